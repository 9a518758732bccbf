/*
 * Fixed field positions for one audiogram row in this layout. Identity fields come first, then
 * HPD, noise and otoscopic fields, then a block for each ear covering 500 to 8000, then the
 * audiometer and the exam date. Gaps between the numbers are positions the layout leaves unnamed.
 */
namespace ELDETO
{
    public class AudiogramShellTemplate
    {
        public const int LastNameIndex = 1;
        public const int FirstNameIndex = 2;
        public const int RetiredIndex = 3;

        public const int PersonNumberIndex = 4;

        public const int SEQNOIndex = 5;

        /// <summary>
        /// Position 16 lies after the HPD fields at 10 and 12, so the order of declaration is not
        /// the order of positions.
        /// </summary>
        public const int Noise14HrsIndex = 16;

        public const int HPDWornindex = 10;
        public const int HPDIndex = 12;

        public const int OtoscopicLeftIndex = 18;
        public const int OtoscopicRightIndex = 20;

        /// <summary>
        /// Left-ear flags sit on every second position from 29 to 41. The matching values follow
        /// one after another at 43 to 49, in the same frequency order.
        /// </summary>
        public const int L500IsTestIndex = 29;
        public const int L1000IsTestIndex = 31;
        public const int L2000IsTestIndex = 33;
        public const int L3000IsTestIndex = 35;
        public const int L4000IsTestIndex = 37;
        public const int L6000IsTestIndex = 39;
        public const int L8000IsTestIndex = 41;

        public const int L500ValIndex = 43;
        public const int L1000ValIndex = 44;
        public const int L2000ValIndex = 45;
        public const int L3000ValIndex = 46;
        public const int L4000ValIndex = 47;
        public const int L6000ValIndex = 48;
        public const int L8000ValIndex = 49;

        /// <summary>
        /// Right-ear flags start at 50, straight after L8000ValIndex, and step by two up to 62.
        /// Their values run from 64 to 70.
        /// </summary>
        public const int R500IsTestIndex = 50;
        public const int R1000IsTestIndex = 52;
        public const int R2000IsTestIndex = 54;
        public const int R3000IsTestIndex = 56;
        public const int R4000IsTestIndex = 58;
        public const int R6000IsTestIndex = 60;
        public const int R8000IsTestIndex = 62;

        public const int R500ValIndex = 64;
        public const int R1000ValIndex = 65;
        public const int R2000ValIndex = 66;
        public const int R3000ValIndex = 67;
        public const int R4000ValIndex = 68;
        public const int R6000ValIndex = 69;
        public const int R8000ValIndex = 70;


        /// <summary>
        /// The audiometer field follows R8000ValIndex directly, while the exam date sits much
        /// further on.
        /// </summary>
        public const int AudiometerIndex = 71;
        public const int ExamDateIndex = 87;
    }
}
