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

    /// <summary>
    /// Answers of the per-ear questions (STATE_EXTENSIVE values) that add nothing to the summary:
    /// YES stands for value 1 and NO_HISTORY for value 5 (not answered).
    /// </summary>
    public class ENUM
    {
        public enum YN { YES = 1, NO_HISTORY = 5 }
    }

    /// <summary>
    /// Otoscopic findings that add a disease to the employee's file, with the values of
    /// DlgOtoscopicExam.STATE_OTOSCOPICEXAM whose disease code each one adds (380.4, 380.2,
    /// 696.1, 692.).
    /// </summary>
    public enum eRotocopic { Acute_otitis_media = 2, Chronic_Serous_Otitis_Media = 8, Acute_serious_otitis_media = 4, Tympanosclerotic = 5, Externai_otitis = 6 }
}
