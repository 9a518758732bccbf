using System.Windows.Forms;
using ZedGraph;


namespace ELDETO
{
    public partial class DlgExtensive : Dlg, IEnableControl
    {
        /// <summary>
        /// Static field, so the labels are read from the string resource once when the class
        /// initializes; a later language change does not update them. Codes run 1 to 5.
        /// </summary>
        public static State[] STATE_EXTENSIVE = {   // 상세검사 상태배열
                new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARNO,1),
                new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARRE,2),
                new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARLE,3),
                new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARBIL,4),
                new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARNA,5)
            };
    }
}
