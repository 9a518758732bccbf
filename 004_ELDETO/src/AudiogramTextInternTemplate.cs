/*
 * Field positions for one audiogram row in this layout. Employee number, exam date and time, name
 * and birth date come first, then seven right-ear values at 5 to 11 and seven left-ear values at
 * 12 to 18. Right comes before left, and there are no per-frequency test flags.
 */
namespace ELDETO
{
    public class AudiogramTextInternTemplate
    {
        public const int EmployeeNumberIndex = 0;
        public const int NAMIndex = 3;
        public const int BirthDateIndex = 4;
        public const int ExameDateIndex = 1;
        public const int ExamTimeIndex = 2;
        
        public const int R500ValIndex = 5;
        public const int R1000ValIndex = 6;
        public const int R2000ValIndex = 7;
        public const int R3000ValIndex = 8;
        public const int R4000ValIndex = 9;
        public const int R6000ValIndex = 10;
        public const int R8000ValIndex = 11;

        public const int L500ValIndex = 12;
        public const int L1000ValIndex = 13;
        public const int L2000ValIndex = 14;
        public const int L3000ValIndex = 15;
        public const int L4000ValIndex = 16;
        public const int L6000ValIndex = 17;
        public const int L8000ValIndex = 18;
    }
}
