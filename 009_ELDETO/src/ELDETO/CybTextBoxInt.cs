using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Custom Text box for an Int
	/// </summary>
	public class CybTextBoxInt : ELDETO.CybTextBox
	{
		/// <summary>
		/// Last text that passed validation. It is restored when a new entry fails. It starts as
		/// null, so a bad first entry clears the box.
		/// </summary>
		private string oldText;

		private void CybTextBoxInt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// An empty box is allowed and means no value. It is not treated as a parse error.
				if (this.Text.Length>0)
				{
					// Only checks that the text parses. The result is discarded. Non-numeric text
					// and values outside the Int32 range both throw and end up in the catch below.
					int.Parse(this.Text);
				}
				else
				{
					// Assigning null to Text leaves the box empty (WinForms stores it as an empty
					// string), so oldText records an empty box as accepted.
					this.Text=null;
				}
				oldText = this.Text;
			}
			catch
			{
				string message=String.Format(StringRes.GetInstance().RES_ERR_INTEGER,this.Text);
				MessageBox.Show(null,message,StringRes.GetInstance().RES_ERR_ERROR,
					MessageBoxButtons.OK,MessageBoxIcon.Error);
				// Put back the last valid text before cancelling, so the rejected entry does not
				// stay on screen.
				this.Text = oldText;
				// Cancelling keeps the focus in this box until it holds a valid integer or is
				// empty.
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CybTextBoxInt()
		{
			InitializeComponent();
			// The handler is attached here, not in InitializeComponent, so designer regeneration
			// cannot drop it.
			this.Validating += new System.ComponentModel.CancelEventHandler(this.CybTextBoxInt_Validating);
		}

		#region Component Designer generated code
		/// <summary>
		/// This function is used to initialize the component
		/// </summary>
		private void InitializeComponent()
		{
			this.BackColor = System.Drawing.SystemColors.Window;
		}
		#endregion
	}

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class ZentalixTextBoxInt : CybTextBoxInt {}
}
