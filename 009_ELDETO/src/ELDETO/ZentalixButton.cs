using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Standard button with fixed system colors, an 8.25 point font and an 80 by 24 default size.
	/// </summary>
	public class ZentalixButton : System.Windows.Forms.Button
	{
		public ZentalixButton()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		private void InitializeComponent()
		{
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Size = new System.Drawing.Size(80, 24);
		}
	}

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class CybButton : ZentalixButton {}
}
