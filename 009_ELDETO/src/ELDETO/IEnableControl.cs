using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Interface used to enable or disable control
	/// </summary>
	public interface IEnableControl
	{
		/// <summary>
		/// Enable control
		/// </summary>
		/// <param name="enable">true to enable, false to disable</param>
		eErrorCode EnableControl(bool enable);

		/// <summary>
		/// Set focus on the first control which is visible and enable.
		/// </summary>
		eErrorCode SetFirstFocus();
	}
}
