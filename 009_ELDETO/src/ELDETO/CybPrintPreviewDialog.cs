/*
 * Subclasses the Windows Forms print preview dialog and adds no behaviour; its constructor runs an
 * empty initialization step.
 */
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Summary description for CybPrintPreviewDialog.
	/// </summary>
	public class CybPrintPreviewDialog : System.Windows.Forms.PrintPreviewDialog
	{
        public CybPrintPreviewDialog() {
            InitializeComponent();
        }

        private void InitializeComponent() {
        }
    }
}
