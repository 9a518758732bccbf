namespace ELDETO
{
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for CybToolBar.
	/// </summary>
	public class CybToolBar : System.Windows.Forms.ToolBar
	{
        /// <summary>
        /// A click on the toolbar leaves the keyboard focus where it was, as the Windows toolbar
        /// does (Mono's takes it), so its buttons act on the list that holds it.
        /// </summary>
        public CybToolBar() {
            InitializeComponent();
            SetStyle(ControlStyles.Selectable, false);
        }

        private void InitializeComponent() {
        }
    }
}
