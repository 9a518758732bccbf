using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Summary description for ZentalixErrorProvider.
	/// </summary>
	public class ZentalixErrorProvider : System.Windows.Forms.ErrorProvider
	{
		public ZentalixErrorProvider()
		{
			InitializeComponent();
		}
	
		/// <summary>
		/// Sets nothing, so all the base ErrorProvider defaults stay in effect.
		/// </summary>
		private void InitializeComponent()
		{
		}
	}
}
