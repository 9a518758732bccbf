/*
 * Static State tables pair labels from the string resource singleton with the numeric values the
 * dialog's radio lists store; value 1, the first entry, is the default the dialog selects.
 */
using System.Windows.Forms ;
using ELDETO ;

namespace ELDETO
{
	public partial class DlgFirearms : Dlg, IEnableControl
	{
		#region User Code

		/// <summary>
		/// Entry order follows the radio button arrays built in Init.
		/// </summary>
		public static State[] STATE_TRIGGER_HAND = { new State(LORREFENCortiStringRes.GetInstance().RES_FIREARMS_NA, 1),
													   new State(LORREFENCortiStringRes.GetInstance().RES_FIREARMS_RIGHTHAND, 2),
													   new State(LORREFENCortiStringRes.GetInstance().RES_FIREARMS_LEFTHAND, 3)};

		public static State[] STATE_HPD_FREQUENCY = { new State(LORREFENCortiStringRes.GetInstance().RES_FIREARMS_NEVER, 1), 
													new State(LORREFENCortiStringRes.GetInstance().RES_FIREARMS_ALWAYS, 2), 
													new State(LORREFENCortiStringRes.GetInstance().RES_FIREARMS_PRACTICE, 3), 
													new State(LORREFENCortiStringRes.GetInstance().RES_FIREARMS_HUNTING, 4) };

		#endregion
	}
}
