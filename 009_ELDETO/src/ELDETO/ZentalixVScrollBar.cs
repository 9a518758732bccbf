using System.Windows.Forms;

namespace ELDETO
{ 
	/// <summary>
	/// Summary description for ZentalixVScrollBar.
	/// </summary>
	public class ZentalixVScrollBar : System.Windows.Forms.VScrollBar
	{
		public ZentalixVScrollBar()
		{
			InitializeComponent();
		}

	
		/// <summary>
		/// Sets nothing, so the base scroll bar defaults stay in effect.
		/// </summary>
		private void InitializeComponent()
		{
		}
	}
}
