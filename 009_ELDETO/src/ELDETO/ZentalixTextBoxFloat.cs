using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace ELDETO
{
	/// <summary>
	/// A single line text box that can control numeric (float) entering only,
	/// with Empty Text entry correction on leaving the Object display
	/// </summary>
	public class ZentalixTextBoxFloat : ZentalixTextBox
	{
		//Stores the old value of the textBox (before entring the empty value)
		private string oldText;
		/// <summary>
		/// This event will correct the text of the Object if it is invalid or empty,
		/// or raise an error message in the case of error
		/// </summary>
		private void ZentalixTextBoxFloat_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			//Decimal
			try
			{
				// Empty input is accepted and becomes the default value, not an error.
				if(Text.Length > 0)
				{
					// The parse only validates the text; its result is discarded and the text is
					// kept exactly as typed.
					System.Single.Parse(Text);
				}
				else
					Text = null;//put the default value
				
				//Save the new Text (to have a correct old Text)
				oldText = Text;
			}
			catch
			{
				// The message shows the rejected text because it is built before the old value is
				// restored.
				string cause = string.Format(ELDETO.StringRes.GetInstance().RES_ERR_FLOAT, this.Text);
				MessageBox.Show(null, cause, ELDETO.StringRes.GetInstance().RES_ERR_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				//Put the old value
				Text = oldText;
				//focus remains
				e.Cancel = true;
			}
		}
		
		/// <summary>
		/// Initializes and Constructs  ZentalixTextBoxFloat.
		/// </summary>
		public ZentalixTextBoxFloat()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Validating runs when focus leaves, so bad input is caught on exit and not per
			// keystroke.
			base.Validating += new System.ComponentModel.CancelEventHandler(ZentalixTextBoxFloat_Validating);			
		}
		private void InitializeComponent()
		{
			//The only things is that we have to change the default background color(by a white one)
			base.BackColor = System.Drawing.SystemColors.Window;
		}
	}

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class CybTextBoxFloat : ZentalixTextBoxFloat {}
}
