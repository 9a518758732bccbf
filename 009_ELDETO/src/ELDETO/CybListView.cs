using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Summary description for CybListView.
	/// </summary>
	public class CybListView: ListView
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public CybListView()
		{
			// Empty designer hook. The control behaves as a plain ListView until settings are
			// added in InitializeComponent.
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// This function is used to initialize the component
		/// </summary>
		private void InitializeComponent()
		{
		}
		#endregion
	}
}
