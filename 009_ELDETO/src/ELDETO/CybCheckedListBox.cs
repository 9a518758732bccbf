using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Summary description for CybCheckedListBox.
	/// </summary>
	public class CybCheckedListBox : System.Windows.Forms.CheckedListBox
	{
		/// <summary>
		/// constructor for class
		/// </summary>
		public CybCheckedListBox()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Unchecks all the checked items in the checkedlistbox
		/// </summary>
		public void ClearCheckItems()
		{
			// Unchecks every checked item in order; an empty list does nothing.
			for (int i=0; i<this.Items.Count; i++)
			{
				if (this.GetItemChecked(i))
				{
					this.SetItemChecked(i, false);
				}
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}
		#endregion
    }

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class ZentalixCheckedListBox : CybCheckedListBox {}
}
