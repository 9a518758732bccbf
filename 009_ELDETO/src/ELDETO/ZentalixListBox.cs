using System;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// ListBox Object
	/// </summary>
	public class  ZentalixListBox: System.Windows.Forms.ListBox
	{
		public ZentalixListBox()
		{
			// Kept so the designer pattern matches the other controls; it sets nothing.
			InitializeComponent();
		}
		private void InitializeComponent()
		{
		}
	}

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class CybListBox : ZentalixListBox {}
}
