/*
 * Gives a DataGrid subclass system window and control colors for its background, caption, parent
 * rows and selection, plus an identical alias subclass.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Summary description for ZentalixDataGrid.
	/// </summary>
	public class ZentalixDataGrid : System.Windows.Forms.DataGrid
	{
		public ZentalixDataGrid()
		{
			InitializeComponent();
		}

        /// <summary>
        /// The color settings sit between BeginInit and EndInit, so the grid receives them as one
        /// initialization batch.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.BackgroundColor = System.Drawing.SystemColors.Window;
            this.CaptionBackColor = System.Drawing.SystemColors.Control;
            this.CaptionForeColor = System.Drawing.SystemColors.ControlText;
            this.ParentRowsBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.SelectionBackColor = System.Drawing.SystemColors.Control;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class CybDataGrid : ZentalixDataGrid {}
}
