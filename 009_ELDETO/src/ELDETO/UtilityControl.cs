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
		/// Behaves as MonthCalendar, since InitializeComponent is empty.
		/// </summary>
		public ZentalixMonthCalendar():base()
		{
			this.InitializeComponent();
		}		
		private void InitializeComponent()
		{

		}
	}


	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class CybMonthCalendar : ZentalixMonthCalendar {}
}
