using System;
using System.Drawing;
using System.Windows.Forms;


namespace ELDETO
{
	/// <summary>
	/// Summary description for ZentalixDateTimePicker.
	/// </summary>
	public class ZentalixDateTimePicker : DateTimePicker
	{
		protected override void WndProc ( ref Message m )
		{
			// Fills the client area with BackColor and returns without calling the base handler,
			// so the default erase never runs.
			if (m.Msg == (int) ELDETO.Win32.WinMsg.WM_ERASEBKGND)
			{
				Graphics g = Graphics.FromHdc(m.WParam);
			
				g.FillRectangle(new SolidBrush(this.BackColor), this.ClientRectangle);
				g.Dispose();

				return;
			}				
			
			base.WndProc(ref m);
		}

		// A binding on Text hands a date as text, which Mono's DateTimePicker does not take as its Value;
		// an empty text leaves the date as it is.
		public override string Text
		{
			get { return base.Text; }
			set { if (!string.IsNullOrEmpty(value)) Value = DateTime.Parse(value); }
		}
		
		/// <summary>
		/// Has the ConvertEventHandler signature, so it can serve as a binding's Parse handler. It
		/// only parses when Format is Custom. On failure e.Value is left as given and the exception
		/// is logged.
		/// </summary>
		public void DateParse(object sender, ConvertEventArgs e)
		{
			eErrorCode err		= eErrorCode.ERR_UNDEFINED;

			try
			{
				if (this.Format == DateTimePickerFormat.Custom)
				{
					e.Value = DateTime.ParseExact(this.Text, this.CustomFormat,
												  System.Globalization.DateTimeFormatInfo.InvariantInfo);
				}
			}
			catch(Exception exception)
			{
				err=eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exception, err);
				
				return;
			}
			
			err=eErrorCode.SUCCESS_OK;
		}
		
		public ZentalixDateTimePicker()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// "MM/dd/yyyy" with the Custom format matches DateParse, which only parses when Format is
		/// Custom.
		/// </summary>
		private void InitializeComponent()
		{
			this.Checked = false;		
			this.CustomFormat = "MM/dd/yyyy";
			this.Format = DateTimePickerFormat.Custom;			
		}
	}

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class CybDateTimePicker : ZentalixDateTimePicker {}
}
