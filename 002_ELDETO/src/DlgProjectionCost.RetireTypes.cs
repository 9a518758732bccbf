/*
 * Pairs each retirement type's string resource with its integer code in one shared static table.
 */
namespace ELDETO
{
    public partial class DlgProjectionCost : Dlg
    {
        /// <summary>
        /// Entries follow the codes 0, 1, 2, so each entry's array index equals its eRetireType
        /// value.
        /// </summary>
        public static State[] STATE_RETIRETYPE = new State[]{
                                                        new State(LORREFENCortiStringRes.GetInstance().RES_RETIRE_AGE, eRetireType.AGE),
                                                        new State(LORREFENCortiStringRes.GetInstance().RES_RETIRE_YEAR, eRetireType.YEAR),
                                                        new State(LORREFENCortiStringRes.GetInstance().RES_RETIRE_AGEANDYEAR, eRetireType.AGEANDYEAR)};

        /// <summary>
        /// Changing these codes or their order breaks the index match with STATE_RETIRETYPE.
        /// </summary>
        public class eRetireType
        {
            public const int AGE = 0;
            public const int YEAR = 1;
            public const int AGEANDYEAR = 2;
        }
    }
}
