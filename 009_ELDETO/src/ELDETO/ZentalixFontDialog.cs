using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Summary description for ZentalixFontDialog.
	/// </summary>
	public class ZentalixFontDialog : System.Windows.Forms.FontDialog
	{
		public ZentalixFontDialog()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Sets nothing, so all the base FontDialog defaults stay in effect.
		/// </summary>
		private void InitializeComponent()
		{
		}
	}
}
