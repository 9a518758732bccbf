/*
 * Employee row positions here begin with the names, followed by the employee number and start
 * date.
 */
namespace ELDETO
{
    public class EmployeeTextInternTemplate
    {

        public const int LastNameIndex = 0;
        public const int FirstNameIndex = 1;
        public const int EmployeeNumberIndex = 2;
        public const int StartDateIndex = 3;
    }
}
