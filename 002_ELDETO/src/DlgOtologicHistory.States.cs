using System.Windows.Forms;
using ELDETO;

namespace ELDETO
{
    public partial class DlgOtologicHistory : Dlg, IEnableControl
    {
        // Ear selection choices (text, value)
        public static State[] STATE_EAR_SELECT =
        {
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARNO, 1),
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARRE, 2),
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARLE, 3),
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARBIL, 4),
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARNA, 5),
        };
    }
}
