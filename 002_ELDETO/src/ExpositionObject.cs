/*
 * Holds one exposure band, a decibel range and a period in days, and formats it as a localized
 * sentence from shared string resources.
 */
namespace ELDETO
{
    /// <summary>
    /// One band: exposure decibel range, period in days.
    /// </summary>
    public class ExpositionObject
    {
        public double ExpositionMax;
        public double ExpositionMin;
        public int PeriodDays;

        public override string ToString()
        {
            // Builds the text in a fixed order: between-prefix, min, "and", max, dB suffix, days,
            // days word. The numbers use default current-culture formatting.
            return LORREFENCortiStringRes.GetInstance().RES_PERIOD_EXPBETWEEN + " " + ExpositionMin.ToString() + " " + StringRes.GetInstance().RES_AND + " " + ExpositionMax.ToString() + LORREFENCortiStringRes.GetInstance().RES_PERIOD_EXPDB + " "
                + PeriodDays.ToString() + " " + LORREFENCortiStringRes.GetInstance().RES_PERIOD_DAYS;
        }
    }
}
