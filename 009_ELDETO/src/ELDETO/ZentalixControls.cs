using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Form base of every window (Wnd) and dialog (Dlg) of the client.
	/// </summary>
	public class ZentalixWindowsForm : System.Windows.Forms.Form
	{
	}
	public class CybWindowsForm : ZentalixWindowsForm {}

	/// <summary>
	/// Base of the client's user controls; Wnd.EnableControl toggles them as USER_CONTROL.
	/// </summary>
	public class ZentalixUserControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Short description of the control, also used as its caption in validation messages.
		/// </summary>
		protected string toolTip = null;

		public string ToolTip
		{
			get { return toolTip; }
			set { toolTip = value; }
		}
	}
	public class CybUserControl : ZentalixUserControl {}

	/// <summary>
	/// Check box with the same fixed font and colour as the other controls of the library.
	/// </summary>
	public class ZentalixCheckBox : System.Windows.Forms.CheckBox
	{
		public ZentalixCheckBox()
		{
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ForeColor = System.Drawing.SystemColors.ControlText;
		}
	}
	public class CybCheckBox : ZentalixCheckBox {}

	/// <summary>
	/// Panel that may hold the list panel (IPanelListCustom) shown in it.
	/// </summary>
	public class ZentalixPanel : System.Windows.Forms.Panel
	{
		private IPanelListCustom m_panelListCustom = null;

		public IPanelListCustom PanelListCustom
		{
			get { return m_panelListCustom; }
			set { m_panelListCustom = value; }
		}
	}
	public class CybPanel : ZentalixPanel {}

	public class ZentalixTabControl : System.Windows.Forms.TabControl {}
	public class CybTabControl : ZentalixTabControl {}

	public class ZentalixPictureBox : System.Windows.Forms.PictureBox {}
	public class CybPictureBox : ZentalixPictureBox {}

	public class CybSplitter : System.Windows.Forms.Splitter {}

	public class CybStatusBar : System.Windows.Forms.StatusBar {}

	/// <summary>
	/// Text box with an input mask: InputMask uses the MaskedTextBox syntax ("A0A 0A0"), InputChar is
	/// the prompt shown for each position still to fill, StdInputMask picks a standard mask.
	/// </summary>
	public class CybMaskedEdit : System.Windows.Forms.MaskedTextBox
	{
		public enum InputMaskType
		{
			NONE,
			CANADAPOSTALCODE
		}

		private InputMaskType m_stdInputMask = InputMaskType.NONE;
		private ScrollBars m_scrollBars = ScrollBars.None;
		private CharacterCasing m_characterCasing = CharacterCasing.Normal;

		public string InputMask
		{
			get { return this.Mask; }
			set { this.Mask = value; }
		}

		public char InputChar
		{
			get { return this.PromptChar; }
			set { this.PromptChar = value; }
		}

		/// <summary>
		/// When true, a character the mask refuses is signalled by a beep.
		/// </summary>
		public bool ErrorInvalid
		{
			get { return this.BeepOnError; }
			set { this.BeepOnError = value; }
		}

		/// <summary>
		/// A single line masked entry shows no scroll bar; the value is kept for the designer.
		/// </summary>
		public ScrollBars ScrollBars
		{
			get { return m_scrollBars; }
			set { m_scrollBars = value; }
		}

		/// <summary>
		/// Letters typed are turned to this case.
		/// </summary>
		public CharacterCasing CharacterCasing
		{
			get { return m_characterCasing; }
			set { m_characterCasing = value; }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (m_characterCasing == CharacterCasing.Upper)
				e.KeyChar = char.ToUpper(e.KeyChar);
			else if (m_characterCasing == CharacterCasing.Lower)
				e.KeyChar = char.ToLower(e.KeyChar);
			base.OnKeyPress(e);
		}

		public InputMaskType StdInputMask
		{
			get { return m_stdInputMask; }
			set
			{
				m_stdInputMask = value;
				if (value == InputMaskType.CANADAPOSTALCODE)
				{
					this.Mask = "L0L 0L0";
				}
			}
		}
	}

	/// <summary>
	/// Windows message numbers the controls handle.
	/// </summary>
	public class Win32
	{
		public enum WinMsg
		{
			WM_ERASEBKGND = 0x0014
		}
	}
}
