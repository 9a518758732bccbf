/*
 * Horizontal scroll bar subclass; its constructor runs an empty InitializeComponent, adding
 * nothing.
 */
using System.Windows.Forms;


namespace ELDETO
{
	public class ZentalixHScrollBar : System.Windows.Forms.HScrollBar
	{
		public ZentalixHScrollBar()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{

		}
		#endregion
	}
}
