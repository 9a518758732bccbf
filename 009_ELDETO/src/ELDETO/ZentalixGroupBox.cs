using System;
using System.Drawing;

namespace ELDETO
{
	/// <summary>
	/// GroupBox Object with the default font color 
	/// is ControlText color
	/// </summary>
	public class  ZentalixGroupBox: System.Windows.Forms.GroupBox
	{
		public ZentalixGroupBox()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Fixes the caption color to ControlText whatever the parent's ForeColor is.
		/// </summary>
		private void InitializeComponent()
		{
			this.ForeColor = System.Drawing.SystemColors.ControlText;
		}
	}

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class CybGroupBox : ZentalixGroupBox {}
}
