/*
 * A text box that raises IdChanged whenever its integer Id is set, and remembers the first
 * non-empty back color assigned so ResetBackColor can restore it. InitializeComponent assigns the
 * window color, which becomes that reset target.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Summary description for CybTextBox.
	/// </summary>
	public class CybTextBox : System.Windows.Forms.TextBox
	{
        private int m_Id;
        private Color m_resetBackColor;

        public event EventHandler IdChanged;

        [Bindable(true)]
        public int Id{
            get{
                return m_Id;
            }
            set{
                m_Id = value;
                // Raised on every set, even when the value is unchanged; handlers get null event
                // args.
                OnIdChanged(null);
                this.Update();
            }
        }

        protected void OnIdChanged(EventArgs e) {
            if (IdChanged != null) {
                IdChanged(this, e);
            }
        }

        public CybTextBox()
        {
            InitializeComponent();
        }

        public override Color BackColor {
            get{
                return base.BackColor;
            }
            set{
                // Later colors change the display but not the reset target; an empty color is not
                // recorded.
                if (m_resetBackColor.IsEmpty)
                    m_resetBackColor = value;
                base.BackColor = value;
            }
        }

        public override void ResetBackColor() {
            // Does nothing until a non-empty color has been recorded.
            if (!m_resetBackColor.IsEmpty)
                base.BackColor = m_resetBackColor;
        }

        private void InitializeComponent() {
            this.BackColor = System.Drawing.SystemColors.Window;
        }
    }

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class ZentalixTextBox : CybTextBox {}
}
