using System;
using System.Data.SqlClient;

namespace ELDETO
{
    /// <summary>
    /// One day's working time, split into up to three slots. A slot's dates count only while its
    /// isValidDate flag is set.
    /// </summary>
    public class CScheduleDayDetails
    {
        /// <summary>
        /// The start date for the period of times associated with the day.
        /// </summary>
        public DateTime startDate1;
        /// <summary>
        /// The end date for the period of times associated with the day.
        /// </summary>
        public DateTime endDate1;

        public bool isValidDate1;

        /// <summary>
        /// The start date for the period of times associated with the day.
        /// </summary>
        public DateTime startDate2;
        /// <summary>
        /// The end date for the period of times associated with the day.
        /// </summary>
        public DateTime endDate2;

        public bool isValidDate2;

        /// <summary>
        /// The start date for the period of times associated with the day.
        /// </summary>
        public DateTime startDate3;
        /// <summary>
        /// The end date for the period of times associated with the day.
        /// </summary>
        public DateTime endDate3;

        public bool isValidDate3;

        /// <summary>
        /// Stores the values as given, with no check that start precedes end, and always returns
        /// SUCCESS_OK.
        /// </summary>
        public eErrorCode Init(DateTime lStartDate1, DateTime lEndDate1, bool lIsValidDate1,
             DateTime lStartDate2, DateTime lEndDate2, bool lIsValidDate2,
             DateTime lStartDate3, DateTime lEndDate3, bool lIsValidDate3)
        {
            eErrorCode errorCodeOut = eErrorCode.ERR_UNDEFINED;

            this.startDate1 = lStartDate1;
            this.endDate1 = lEndDate1;
            this.isValidDate1 = lIsValidDate1;

            this.startDate2 = lStartDate2;
            this.endDate2 = lEndDate2;
            this.isValidDate2 = lIsValidDate2;

            this.startDate3 = lStartDate3;
            this.endDate3 = lEndDate3;
            this.isValidDate3 = lIsValidDate3;
            errorCodeOut = eErrorCode.SUCCESS_OK;

            return errorCodeOut;
        }

        public CScheduleDayDetails(DateTime lStartDate1, DateTime lEndDate1, bool lIsValidDate1,
             DateTime lStartDate2, DateTime lEndDate2, bool lIsValidDate2,
             DateTime lStartDate3, DateTime lEndDate3, bool lIsValidDate3)
        {
            // The return code is ignored because Init always returns SUCCESS_OK.
            Init(lStartDate1, lEndDate1, lIsValidDate1,
                 lStartDate2, lEndDate2, lIsValidDate2,
                 lStartDate3, lEndDate3, lIsValidDate3);
        }

        /// <summary>
        /// Gets the number of working hours in the valid periods of the day.
        /// </summary>
        /// <returns>The number of working hours in the valid periods of the day.</returns>
        public double GetTotalHour()
        {
            double lWorkingHours = 0;
            TimeSpan interval;

            // Slots are summed independently, so overlapping slots count twice. An invalid slot
            // adds nothing, whatever its dates.
            if (isValidDate1)
            {
                interval = endDate1 - startDate1;
                // Duration() turns a reversed slot positive. Start 22:00 and end 06:00 on the same
                // date gives 16 hours, so a slot crossing midnight needs the next day's date on
                // its end. With 08:00–12:00 and 13:00–17:30 valid and slot 3 invalid, the total is
                // 4 + 4.5 = 8.5.
                lWorkingHours += interval.Duration().TotalHours;
            }

            if (isValidDate2)
            {
                interval = endDate2 - startDate2;
                lWorkingHours += interval.Duration().TotalHours;
            }
            
            if (isValidDate3)
            {
                interval = endDate3 - startDate3;
                lWorkingHours += interval.Duration().TotalHours;
            }

            return lWorkingHours;
        }
    }
}
