using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Description résumée de ZentalixRichTextBox.
	/// </summary>
	public class ZentalixRichTextBox:RichTextBox
	{
		/// <summary>
		/// Behaves as RichTextBox, since InitializeComponent is empty.
		/// </summary>
		public ZentalixRichTextBox():base()
		{
			this.InitializeComponent();
		}
		
		private void InitializeComponent()
		{

		}
	}

	public class ZentalixMonthCalendar : MonthCalendar
	{
		/// <summary>
		/// Behaves as MonthCalendar, in an 8 pt font.
		/// </summary>
		public ZentalixMonthCalendar():base()
		{
			this.InitializeComponent();
		}		
		private void InitializeComponent()
		{
			// Mono makes a day cell Font.Height high and draws no text in a cell lower than the
			// font's line, which the default 8.25 pt exceeds: the days stayed blank. 8 pt makes
			// the same 11-pixel font on Windows.
			this.Font = new System.Drawing.Font(this.Font.FontFamily, 8F);
		}
	}


	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class CybMonthCalendar : ZentalixMonthCalendar {}
}
