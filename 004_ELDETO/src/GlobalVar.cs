namespace ELDETO
{
    /// <summary>
    /// Variables shared between forms
    /// </summary>
    public class GlobalVar
    {
        // Put all the variables you want to share from one form to an other here      

        public GlobalVar()
        {
        }
        /// <summary>
        /// Company Name
        /// </summary>
        public static string companyName = ""; // 'cbo_empl_company : Employment
        /// <summary>
        /// Static, so every form and thread shares one value until something overwrites it.
        /// </summary>
        public static string age = "";
        public static string name = "";
        public static string employeeID = "";
        public static string variationLevel = "";
        public static bool sex = false;
        public static bool newRecord = false;

    }
}
