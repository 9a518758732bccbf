/*
 * Field positions for an employee row in this layout, running from the employee number at 0
 * through names, dates and department to function at 6.
 */
namespace ELDETO
{
    public class EmployeeDorbenorTemplate
    {

        public const int EmployeeNumberIndex = 0;

        public const int LastNameIndex = 1;
        public const int FirstNameIndex = 2;

        public const int StartDateIndex = 3;
        public const int BirthDateIndex = 4;
       
        public const int DepartmentIndex = 5;
        public const int FunctionIndex = 6;
     
    }
}
