using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Summary description for CybPrintPreviewControl.
	/// </summary>
	public class CybPrintPreviewControl : PrintPreviewControl
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public CybPrintPreviewControl()
		{
			// Empty designer hook kept so the class follows the same construction pattern as the
			// other Cyb controls.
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
