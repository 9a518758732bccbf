namespace ELDETO
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;


	/// <summary>
	/// ZentalixRadioButtonList is a combobox kept in sync with a set of radio buttons.
	/// 
	/// Init receives the radio buttons and the states they stand for. Checking a
	/// radio button selects the matching item of the combobox, and selecting an
	/// item checks the matching radio button.
	/// 
	/// The control is added to the parent form, placed just below the form's
	/// location and anchored to the bottom left.
	/// </summary>
	public class ZentalixRadioButtonList : ComboBox
	{
		private State[] stateRadioButtons;
		private RadioButton[] radioButtons;

		/// <summary>
		/// True only while a click on a radio button moves the selection, so a handler of the
		/// selection change tells the user's choice apart from a data binding update.
		/// </summary>
		public bool changegroup = false;
	
		/// <summary>
		/// A radio button being unchecked is ignored; only the newly checked one moves the combobox
		/// selection, to the same index.
		/// </summary>
		private void radioButton_CheckedChanged(object sender, EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			try
			{
				if(((CybRadioButton)sender).Checked)
				{
					for(int i = 0; i < radioButtons.Length; i++)
					{
						RadioButton rb = radioButtons[i];
						if((rb == sender)&&(this.stateRadioButtons != null))
						{
							changegroup = true;
							try { this.SelectedIndex = i; }
							finally { changegroup = false; }
							break;
						}
					}
				}				
			}
			
			catch (Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
				goto ERROR;
			}
			
			// Ok 
			errCode = eErrorCode.SUCCESS_OK;
			
		ERROR:
			ErrorCode.GetInstance().ShowErrorMessage(FindForm(), errCode);
		}

		/// <summary>
		/// Item i of the combobox matches radioButtons[i]. With no selection the first radio button
		/// is checked, so one button is always checked once an item has been chosen.
		/// </summary>
		private void ZentalixRadioButtonList_SelectedIndexChanged(object sender, EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			try
			{
				// The Checked test skips a needless set, so the two handlers stop after one round
				// trip instead of feeding each other.
				if(this.SelectedIndex != -1)
				{
					if(!radioButtons[this.SelectedIndex].Checked)	
						radioButtons[this.SelectedIndex].Checked = true;
				}
				else
				{
					if(!radioButtons[0].Checked)
						radioButtons[0].Checked = true;
				}
			}
			
			catch (Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
				goto ERROR;
			}
			
			// Ok 
			errCode = eErrorCode.SUCCESS_OK;
			
		ERROR:
			ErrorCode.GetInstance().ShowErrorMessage(FindForm(), errCode);
		}

		public ZentalixRadioButtonList()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// The arrays must be the same length as the combobox items and in the same order. Calling
		/// Init twice subscribes the handlers twice.
		/// </summary>
		public void Init(RadioButton[] radioButtons, State[] stateRadioButtons, Form parentForm)
		{
			// Add the radio button list as a child of the form
			parentForm.Controls.Add(this);

			// Set the position of the control right below the form
			Point loc = parentForm.Location;
			loc.Offset(0, parentForm.Size.Height);
			this.Location = loc;

			// The control must anchor to the bottom left
			this.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);

			// Put this control behind the other controls of the form
			this.SendToBack();
		
			// Set the events for each control
			this.SelectedIndexChanged += new EventHandler(ZentalixRadioButtonList_SelectedIndexChanged);

			this.stateRadioButtons = stateRadioButtons;
			this.radioButtons = radioButtons;

			// Subscribe to the radio button's events
			foreach(RadioButton rb in radioButtons)	
			{
				rb.CheckedChanged += new EventHandler(radioButton_CheckedChanged);
			}
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TabStop = false;
		}
	}

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class CybRadioButtonList : ZentalixRadioButtonList {}
}
