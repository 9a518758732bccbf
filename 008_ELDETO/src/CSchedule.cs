using System;

namespace ELDETO
{
    /// <summary>
    /// The period of a schedule: its day details cover the days from the start date to the end
    /// date.
    /// </summary>
    public class CSchedule
    {
        /// <summary>
        /// The first day of the schedule.
        /// </summary>
        public DateTime startDate;
        /// <summary>
        /// The last day of the schedule.
        /// </summary>
        public DateTime endDate;

        public CSchedule(DateTime lStartDate, DateTime lEndDate)
        {
            this.startDate = lStartDate;
            this.endDate = lEndDate;
        }

        /// <summary>
        /// Gets the number of days of the schedule, the first and the last day included.
        /// </summary>
        public int GetTotalDay()
        {
            return (endDate.Date - startDate.Date).Days + 1;
        }
    }
}
