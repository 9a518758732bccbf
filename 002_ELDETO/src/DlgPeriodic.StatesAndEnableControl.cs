/*
 * Holds the fixed option tables for the periodic dialog and its enable/disable handling. Each
 * State pairs a localized label with an integer code. EnableControl applies the flag to the base
 * dialog and then to each embedded sub-control.
 */
using System.Linq;
using System.Windows.Forms;

namespace ELDETO
{
    public partial class DlgPeriodic : Dlg, IEnableControl
    {
        public enum ClbMedications { ARTHRITIS, DEPRESSION, DIABETES, HEART, HIGHBLOOD, HIGHCHOLESTEROL, OTHER };

        public static State[] STATE_EAR_SELECT = new State[]{
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARNO, 1), //label RES_QUEST_EARNO
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARRE, 2), //label RES_QUEST_EARRE
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARLE, 3), //label RES_QUEST_EARLE
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARBIL, 4), //label RES_QUEST_EARBIL
            new State(LORREFENCortiStringRes.GetInstance().RES_QUEST_EARNA, 5) //label RES_QUEST_EARNA
        };

        public static State[] STATE_HPD_MODEL = new State[]{
            new State(LORREFENCortiStringRes.GetInstance().RES_PERIOD_HPDMUFFS, 1),
            new State(LORREFENCortiStringRes.GetInstance().RES_PERIOD_HPDEARCANAL, 2),
            new State(LORREFENCortiStringRes.GetInstance().RES_PERIOD_HPDMOLDED, 3),
            new State(LORREFENCortiStringRes.GetInstance().RES_PERIOD_HPDEARCANALCAP, 4),
            new State(LORREFENCortiStringRes.GetInstance().RES_PERIOD_HPDEARINGAID, 5)
        };

        /// <summary>
        /// Reuses the codes of the single-model table, molded 3 and muffs 1, listed molded first.
        /// </summary>
        public static State[] STATE_DUALHPD_MODEL = new State[]{
            new State(LORREFENCortiStringRes.GetInstance().RES_PERIOD_HPDMOLDED, 3),
            new State(LORREFENCortiStringRes.GetInstance().RES_PERIOD_HPDMUFFS, 1)
        };

        public override eErrorCode EnableControl(bool enabled)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            // The flag is stored before any control is touched.
            this.m_Enabled = enabled;
            err = base.EnableControl(enabled, Wnd.eControlTypes.ALL);

            this.m_OtoscopicExam.EnableControl(enabled);
            this.m_AddInfoMeds.EnableControl(enabled);
            this.m_AddInfoAches.EnableControl(enabled);
            this.m_AddInfoInfections.EnableControl(enabled);
            this.m_AddInfoIncidents.EnableControl(enabled);
            // cbDual stays disabled whatever the enabled flag is. It is set after the base call so
            // that the base call cannot leave it enabled.
            this.cbDual.Enabled = false;
            // The base call's result is overwritten, so callers always receive SUCCESS_OK.
            err = eErrorCode.SUCCESS_OK;

            return err;
        }
    }
}
