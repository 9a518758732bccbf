namespace ELDETO
{
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for CybToolBar.
	/// </summary>
	public class CybToolBar : System.Windows.Forms.ToolBar
	{
        /// <summary>
        /// Constructor only runs the empty InitializeComponent, so the toolbar keeps every default
        /// of the base ToolBar.
        /// </summary>
        public CybToolBar() {
            InitializeComponent();
        }

        private void InitializeComponent() {
        }
    }
}
