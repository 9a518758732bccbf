

/*
 * Holds a seniority range, an exposition range and a day count, and formats them into one line
 * using localized resource strings.
 */
namespace ELDETO
{
    public class SeniorityObject
    {
        public int SeniorityMax;
        public int SeniorityMin;
        public double ExpositionMax;
        public double ExpositionMin;
        public int PeriodDays;

        public override string ToString()
        {
            string sOut = null;

            // With SeniorityMin 2 and SeniorityMax 5 this starts "2 <to> 5 <years> ".
            sOut = SeniorityMin.ToString() + " " + LORREFENCortiStringRes.GetInstance().RES_PERIOD_TO + " " + SeniorityMax.ToString() + " " + LORREFENCortiStringRes.GetInstance().RES_PERIOD_YEARS + " ";
            // ExpositionMax is joined to the next resource string with no space between them.
            sOut += ExpositionMin.ToString() + " " + StringRes.GetInstance().RES_AND + " " + ExpositionMax.ToString() + LORREFENCortiStringRes.GetInstance().RES_PERIOD_EXPDB + " ";
            sOut += PeriodDays.ToString() + " " + LORREFENCortiStringRes.GetInstance().RES_PERIOD_DAYS;

            return sOut;
           
        }
    }
}
