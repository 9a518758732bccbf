namespace ELDETO
{
	using System.ComponentModel;
	using System.Windows.Forms;


	/// <summary>
	/// A plain DomainUpDown with no behavior of its own, so it can be placed like the other
	/// controls of this set.
	/// </summary>
	public class ZentalixDomainUpDown : DomainUpDown
	{
		public ZentalixDomainUpDown()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}
	}
}
