/*
 * Reads seven named strings from this type's resources into public fields, kept on a lazily
 * created shared instance. The constructor loads them all and then releases the manager.
 * EvriZoErrorCode's constructor uses three of them as its messages.
 */
using System.Text;
using System.Resources;
namespace ELDETO
{
    public class EvriZoStringRes
    {

        protected static EvriZoStringRes staticInstance = null;

        /// <summary>
        /// Each field stays null if its key is missing, because GetString returns null in that
        /// case.
        /// </summary>
        public string RES_ERR_SERVICE_NOT_EXIST = null;
        public string RES_SCHEDULE_DAILY_FORMAT = null;
        public string RES_SCHEDULE_WEEKLY_FORMAT = null;
        public string RES_SCHEDULE_MONTHLY_FORMAT1 = null;
        public string RES_SCHEDULE_MONTHLY_FORMAT2 = null;
        public string RES_ERR_SCHEDULE_WEEKLY = null;
        public string RES_ERR_SCHEDULE_ENDDATE = null;

        public static EvriZoStringRes GetInstance()
        {
            if (staticInstance == null)
            {
                staticInstance = new EvriZoStringRes();
            }
            return staticInstance;
        }

        public static void Dispose()
        {
            if (staticInstance != null)
            {
                staticInstance = null;
            }
        }

        public EvriZoStringRes()
        {
            // Looks up resources named after this type's full name in its assembly, using the
            // current UI culture.
            ResourceManager objRM = new ResourceManager(typeof(EvriZoStringRes));

            RES_ERR_SERVICE_NOT_EXIST = objRM.GetString("RES_ERR_SERVICE_NOT_EXIST");
            RES_SCHEDULE_DAILY_FORMAT = objRM.GetString("RES_SCHEDULE_DAILY_FORMAT");
            RES_SCHEDULE_WEEKLY_FORMAT = objRM.GetString("RES_SCHEDULE_WEEKLY_FORMAT");
            RES_SCHEDULE_MONTHLY_FORMAT1 = objRM.GetString("RES_SCHEDULE_MONTHLY_FORMAT1");
            RES_SCHEDULE_MONTHLY_FORMAT2 = objRM.GetString("RES_SCHEDULE_MONTHLY_FORMAT2");
            RES_ERR_SCHEDULE_WEEKLY = objRM.GetString("RES_ERR_SCHEDULE_WEEKLY");
            RES_ERR_SCHEDULE_ENDDATE = objRM.GetString("RES_ERR_SCHEDULE_ENDDATE");

            // The strings are already copied into the fields.
            objRM.ReleaseAllResources();
        }
    }
}
