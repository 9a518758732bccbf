using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Summary description for CybRadioButton.
	/// </summary>
	public class CybRadioButton : System.Windows.Forms.RadioButton
	{
        public CybRadioButton() {
            InitializeComponent();
        }

        /// <summary>
        /// Fixed font and colour so every instance looks the same whatever the parent form's font.
        /// </summary>
        private void InitializeComponent() {
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
        }
    }

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class ZentalixRadioButton : CybRadioButton {}
}
