/*
 * A text box that checks, when it validates, that its text parses as a date; on failure it shows
 * an error box, restores the last accepted text and cancels validation so focus stays.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;


namespace ELDETO
{
    /// <summary>
    /// Summary description for ZentalixTextBoxDateTime.
    /// </summary>
    public class ZentalixTextBoxDateTime : ZentalixTextBox
    {
        /// <summary>
        /// Last text that passed validation; null until the first successful check.
        /// </summary>
        private string oldText;

        public ZentalixTextBoxDateTime()
        {
            InitializeComponent();

            Validating += new CancelEventHandler(ZentalixTextBoxDateTime_Validating);
        }

        private void ZentalixTextBoxDateTime_Validating(object sender, CancelEventArgs e)
        {
            try 
            {
                // Empty text counts as valid; the parsed date is thrown away, only whether parsing
                // throws matters.
                if (this.Text.Length > 0) DateTime.Parse(this.Text);

                else this.Text = null;

                oldText = this.Text;
            }
            catch
            {
                String msg = String.Format(StringRes.GetInstance().RES_ERR_DATETIME, this.Text);
                MessageBox.Show(null, msg, 
                                      StringRes.GetInstance().RES_ERR_ERROR, 
                                      MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Text = oldText;
                e.Cancel = true;
            }
        }

        private void InitializeComponent()
        {
            this.BackColor = System.Drawing.SystemColors.Window;
        }
    }

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class CybTextBoxDateTime : ZentalixTextBoxDateTime {}
}
