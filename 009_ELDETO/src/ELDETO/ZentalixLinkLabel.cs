/*
 * Link label subclass whose constructor calls an empty InitializeComponent.
 */
namespace ELDETO
{
	public class ZentalixLinkLabel : System.Windows.Forms.LinkLabel
	{
		public ZentalixLinkLabel()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
		 
		}
	}
}
