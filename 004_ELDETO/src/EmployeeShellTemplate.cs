/*
 * Field positions for an employee row in this layout; position 0 is unnamed, and the person number
 * comes before the employee number.
 */
namespace ELDETO
{
    public class EmployeeShellTemplate
    {

        public const int PersonNumberIndex = 1;
        public const int EmployeeNumberIndex = 2;

        public const int FirstNameIndex = 3;
        public const int LastNameIndex = 4;

        public const int BirthDateIndex = 5;

        public const int StartDateIndex = 6;
    }
}
