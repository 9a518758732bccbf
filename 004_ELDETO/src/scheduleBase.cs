/*
 * Keeps a private copy of a schedule definition and works out from it the next date and time a job
 * is due, by a daily, weekly or monthly rule. Init stores the server configuration and calls Load,
 * which copies the definition that the subclass returns from GetScheduleDef and runs
 * ComputeSchedule to set the first due time from the start date and the time of day. Callers then
 * poll ValidateSchedule: inside the start and end window, once the due time has passed, it moves
 * the due time past the given moment by the same rule and then runs the subclass's Execute. The
 * due time lives in one field that every compute method reads and overwrites. Until Load runs, the
 * default definition is inactive and polling does nothing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using ELDETO;

namespace ELDETO
{
    /// <summary>
    /// Subclasses supply the definition and the work to run; this class owns all date arithmetic
    /// and decides when Execute is called.
    /// </summary>
    public abstract class ScheduleBase : ISchedule
    {
        /// <summary>
        /// Values 0 to 3 are used directly as week offsets from the first matching weekday of a
        /// month (0, 7, 14 or 21 days), while LAST is handled as its own case in GetMonthlyTheDate.
        /// </summary>
        public enum ePOSITION
        {
            FIRST,
            SECOND,
            THIRD,
            FOURTH,
            LAST
        }
        /// <summary>
        /// Bit flags that are ORed together into SCWeeklyOn. Their ascending order SUN to SAT lines
        /// up index by index with DayOfWeek Sunday=0 to Saturday=6, which both ComputeWeekly and
        /// GetMonthlyTheDate rely on.
        /// </summary>
        public enum eDAYS
        {
            SUN = 1,
            MON = 2,
            TUE = 4,
            WED = 8,
            THU = 16,
            FRI = 32,
            SAT = 64
        }
        public enum eOCCURS_TYPE
        {
            DAILY,
            WEEKLY,
            MONTHLY
        }
        public enum eMONTHLY_TYPE
        {
            DAY,
            THE
        }

        /// <summary>
        /// Pairs each weekday's resource text with its eDAYS flag value, in Sunday-to-Saturday
        /// order.
        /// </summary>
        public static State[] STATE_DAYS = new State[]
        {
            new State( StringRes.GetInstance().RES_SCHEDULE_DAYS_SUNDAY, (int)eDAYS.SUN ),
            new State( StringRes.GetInstance().RES_SCHEDULE_DAYS_MONDAY, (int)eDAYS.MON ),
            new State( StringRes.GetInstance().RES_SCHEDULE_DAYS_TUESDAY, (int)eDAYS.TUE ),
            new State( StringRes.GetInstance().RES_SCHEDULE_DAYS_WEDNESDAY, (int)eDAYS.WED ),
            new State( StringRes.GetInstance().RES_SCHEDULE_DAYS_THURSDAY, (int)eDAYS.THU ),
            new State( StringRes.GetInstance().RES_SCHEDULE_DAYS_FRIDAY, (int)eDAYS.FRI ),
            new State( StringRes.GetInstance().RES_SCHEDULE_DAYS_SATURDAY, (int)eDAYS.SAT )
        };

        /// <summary>
        /// Pairs each position's resource text with its ePOSITION value, in the enum's order.
        /// </summary>
        public static State[] STATE_POSITION = new State[]
        {
            new State( StringRes.GetInstance().RES_SCHEDULE_POSITION_FIRST, (int)ePOSITION.FIRST ),
            new State( StringRes.GetInstance().RES_SCHEDULE_POSITION_SECOND, (int)ePOSITION.SECOND ),
            new State( StringRes.GetInstance().RES_SCHEDULE_POSITION_THIRD, (int)ePOSITION.THIRD ),
            new State( StringRes.GetInstance().RES_SCHEDULE_POSITION_FOURTH, (int)ePOSITION.FOURTH ),
            new State( StringRes.GetInstance().RES_SCHEDULE_POSITION_LAST, (int)ePOSITION.LAST )
        };

        /// <summary>
        /// Plain field holder for one schedule. Only the fields for the chosen occurs type and
        /// monthly type are read by the compute methods; the others are ignored.
        /// </summary>
        public class ScheduleBaseDef
        {
            public bool SCActivate;
            public int SCOccursType;
            /// <summary>
            /// Only the time-of-day part is used; ComputeSchedule combines it with the date part of
            /// SCStartDate.
            /// </summary>
            public DateTime SCOccursAt;
            public DateTime SCStartDate;
            public bool SCHaveEndDate;
            public DateTime SCEndDate;
            public int SCDailyEveryDays;
            public int SCWeeklyEveryXWeeks;
            /// <summary>
            /// Bit mask of eDAYS flags, for example MON|WED = 2|8 = 10.
            /// </summary>
            public int SCWeeklyOn;
            public int SCMonthlyType;
            public int SCMonthlyDayX;
            public int SCMonthlyDayMonthX;
            public int SCMonthlyThePositionX;
            public int SCMonthlyTheDay;
            public int SCMonthlyTheMonth;

            /// <summary>
            /// Field-by-field copy, so later changes to the source object do not reach objDef until
            /// the next copy.
            /// </summary>
            public void CopyTo(ScheduleBaseDef objDef)
            {
                objDef.SCActivate = this.SCActivate;
                objDef.SCOccursType = this.SCOccursType;
                objDef.SCOccursAt = this.SCOccursAt;
                objDef.SCStartDate = this.SCStartDate;
                objDef.SCHaveEndDate = this.SCHaveEndDate;
                objDef.SCEndDate = this.SCEndDate;
                objDef.SCDailyEveryDays = this.SCDailyEveryDays;
                objDef.SCWeeklyEveryXWeeks = this.SCWeeklyEveryXWeeks;
                objDef.SCWeeklyOn = this.SCWeeklyOn;
                objDef.SCMonthlyType = this.SCMonthlyType;
                objDef.SCMonthlyDayX = this.SCMonthlyDayX;
                objDef.SCMonthlyDayMonthX = this.SCMonthlyDayMonthX;
                objDef.SCMonthlyThePositionX = this.SCMonthlyThePositionX;
                objDef.SCMonthlyTheDay = this.SCMonthlyTheDay;
                objDef.SCMonthlyTheMonth = this.SCMonthlyTheMonth;
            }
            /// <summary>
            /// obj is cast directly to ScheduleBaseDef. Dates and times are compared as the current
            /// culture's short date and short time strings, so any part those formats leave out
            /// does not count.
            /// </summary>
            public override bool Equals(object obj)
            {
                ScheduleBaseDef newObj = (ScheduleBaseDef)obj;
                bool bEqual = false;

                if (this.SCActivate.Equals(newObj.SCActivate) &&
                    this.SCOccursType.Equals(newObj.SCOccursType) &&
                    this.SCOccursAt.ToShortTimeString().Equals(newObj.SCOccursAt.ToShortTimeString()) &&
                    this.SCStartDate.ToShortDateString().Equals(newObj.SCStartDate.ToShortDateString()) &&
                    this.SCHaveEndDate.Equals(newObj.SCHaveEndDate) &&
                    this.SCEndDate.ToShortDateString().Equals(newObj.SCEndDate.ToShortDateString()) &&
                    this.SCDailyEveryDays.Equals(newObj.SCDailyEveryDays) &&
                    this.SCWeeklyEveryXWeeks.Equals(newObj.SCWeeklyEveryXWeeks) &&
                    this.SCWeeklyOn.Equals(newObj.SCWeeklyOn) &&
                    this.SCMonthlyType.Equals(newObj.SCMonthlyType) &&
                    this.SCMonthlyDayX.Equals(newObj.SCMonthlyDayX) &&
                    this.SCMonthlyDayMonthX.Equals(newObj.SCMonthlyDayMonthX) &&
                    this.SCMonthlyThePositionX.Equals(newObj.SCMonthlyThePositionX) &&
                    this.SCMonthlyTheDay.Equals(newObj.SCMonthlyTheDay) &&
                    this.SCMonthlyTheMonth.Equals(newObj.SCMonthlyTheMonth))
                {
                    bEqual = true;
                }

                return bEqual;
            }

            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
        }
        /// <summary>
        /// 1000 days; returned as the interval while the schedule is inactive or outside its start
        /// and end window.
        /// </summary>
        private static TimeSpan MAXIMUM_INTERVAL = new TimeSpan(1000, 0, 0, 0);

        #region Member Variabels

        private ScheduleBaseDef m_scheduleDef = new ScheduleBaseDef();

        /// <summary>
        /// Next due time. ComputeSchedule resets it from the definition, and the Compute* methods
        /// move it forward from its current value.
        /// </summary>
        private DateTime nextStartDate;

        ServerConfig m_serverConfig;

        #endregion

        #region Public Proterties

        public DateTime NextScheduleDateTime
        {
            get
            {
                return nextStartDate;
            }
        }

        protected ServerConfig ServerConfig
        {
            get
            {
                return m_serverConfig;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Moves the due time forward by whole multiples of SCDailyEveryDays to the first slot not
        /// before currentDateTime. Example: start on day 1 at 09:00, every 3 days, now day 8 at
        /// 10:00, gives 7 whole days passed and a quotient of 2; day 7 at 09:00 is already past, so
        /// three periods are added, giving day 10 at 09:00.
        /// </summary>
        private eErrorCode ComputeDaily(DateTime currentDateTime)
        {
            eErrorCode nRetCode = eErrorCode.ERR_UNDEFINED;

            TimeSpan diffCurDateWithStartDate = nextStartDate - currentDateTime;
            // A start still ahead counts as no days passed, so it is the first run.
            TimeSpan diffPositive = diffCurDateWithStartDate > TimeSpan.Zero ? TimeSpan.Zero : diffCurDateWithStartDate.Duration();
            int nRemaining;
            // SCDailyEveryDays must be positive; Math.DivRem on int throws DivideByZeroException
            // for zero.
            int quotient = Math.DivRem(diffPositive.Days, m_scheduleDef.SCDailyEveryDays, out nRemaining);

            int nDaysToAdd = ( quotient ) * m_scheduleDef.SCDailyEveryDays;
            DateTime newNextStartDate = this.nextStartDate.AddDays(nDaysToAdd);
            // Truncating to whole days can land one period short, because the leftover hours are
            // dropped, so one more period is taken.
            if (newNextStartDate < currentDateTime)
            {
                nDaysToAdd = (quotient + 1) * m_scheduleDef.SCDailyEveryDays;
                newNextStartDate = this.nextStartDate.AddDays(nDaysToAdd);
            }

            // Same result as newNextStartDate; it is applied to the field here.
            this.nextStartDate = this.nextStartDate.AddDays(nDaysToAdd);

            nRetCode = eErrorCode.SUCCESS_OK;
            return nRetCode;
        }

        /// <summary>
        /// First finds the active week of the cycle (every SCWeeklyEveryXWeeks weeks) that is
        /// current or next, then picks the earliest selected weekday in it that is not yet past. If
        /// all selected days in that week are past, it takes the earliest selected day one cycle
        /// later. Example: every week on MON|WED at 09:00, now Wednesday 12:00, gives next Monday
        /// 09:00; now Tuesday 12:00 gives Wednesday 09:00.
        /// </summary>
        private eErrorCode ComputeWeekly(DateTime currentDateTime)
        {
            eErrorCode nRetCode = eErrorCode.ERR_UNDEFINED;

            int nSpacingBetweenWeeks = m_scheduleDef.SCWeeklyEveryXWeeks * 7;

            Calendar calCurrentDate = new GregorianCalendar();
            DayOfWeek currentDateDayOfWeek = calCurrentDate.GetDayOfWeek(nextStartDate);
            // The job's Sunday keeps the job's time of day, so dates built from it carry that
            // time.
            DateTime currJobSunday = nextStartDate.AddDays(-(int)currentDateDayOfWeek);

            Calendar calCurrentSysDate = new GregorianCalendar();
            DayOfWeek sysCurWeekDayOfWeek = calCurrentSysDate.GetDayOfWeek(currentDateTime);
            // This Sunday keeps the current time of day, not the job's.
            DateTime curSysWeekSunday = currentDateTime.AddDays(-(int)sysCurWeekDayOfWeek);

            TimeSpan diffCurSysWeekWithJobWeek = (currJobSunday  - curSysWeekSunday);
            // A job week still ahead counts as zero days passed, so the job's own week is used.
            TimeSpan diffPositive = diffCurSysWeekWithJobWeek > TimeSpan.Zero ? TimeSpan.Zero : diffCurSysWeekWithJobWeek.Duration();
            int nRemaining;
            int quotient = Math.DivRem(diffPositive.Days, nSpacingBetweenWeeks, out nRemaining);

            int nDaysToAdd = (quotient) * nSpacingBetweenWeeks;
            DateTime newJobSundaythisweek = currJobSunday.AddDays(nDaysToAdd);

            TimeSpan diff = (newJobSundaythisweek - curSysWeekSunday);
            // Days truncates toward zero, so a job Sunday on the same date as the current week's
            // Sunday counts as this week even when its time is earlier.
            if (diff.Days < 0)
            {
                nDaysToAdd = (quotient + 1) * nSpacingBetweenWeeks;
                newJobSundaythisweek = currJobSunday.AddDays(nDaysToAdd);
            }

            // Both arrays are ordered Sunday to Saturday, so index i is the same weekday in each.
            Array arrSCDaysValues = Enum.GetValues(typeof(DayOfWeek));
            Array arrSCDaysKeys = Enum.GetValues(typeof(eDAYS));
            bool bIsIncrementWeekly = false;
            for (int i = 0; i < arrSCDaysValues.Length; i++)
            {
                // The day is selected only when its flag bit is set in SCWeeklyOn. With a mask of
                // 0, nothing matches and the due time stays as it was.
                if ((m_scheduleDef.SCWeeklyOn & ((int)arrSCDaysKeys.GetValue(i))) == (int)arrSCDaysKeys.GetValue(i))
                {
                    DateTime computeDate = newJobSundaythisweek.AddDays((int)arrSCDaysValues.GetValue(i));

                    // The flag keeps only the first past selected day (the earliest in the week)
                    // as the fallback in the next cycle; a later day still ahead overrides it and
                    // stops the loop.
                    if (computeDate < currentDateTime && !bIsIncrementWeekly)
                    {
                        this.nextStartDate = newJobSundaythisweek.AddDays((int)arrSCDaysValues.GetValue(i) + nSpacingBetweenWeeks);
                        bIsIncrementWeekly = true;
                    }
                    else if(computeDate >= currentDateTime)
                    {
                        this.nextStartDate = computeDate;
                        break;
                    }
                }
            }

            nRetCode = eErrorCode.SUCCESS_OK;
            return nRetCode;
        }

        /// <summary>
        /// Any SCMonthlyType other than DAY is treated as THE.
        /// </summary>
        private eErrorCode ComputeMonthly(DateTime currentDateTime)
        {
            eErrorCode nRetCode = eErrorCode.ERR_UNDEFINED;

            if (m_scheduleDef.SCMonthlyType == (int)eMONTHLY_TYPE.DAY)
            {
                nRetCode = ComputeMonthlyDay(currentDateTime);
                if (!ErrorCode.FAILED(nRetCode))
                {
                    nRetCode = eErrorCode.SUCCESS_OK;
                }
            }
            else//TheX
            {
                nRetCode = ComputeMonthlyThe(currentDateTime);
                if (!ErrorCode.FAILED(nRetCode))
                {
                    nRetCode = eErrorCode.SUCCESS_OK;
                }
            }

            return nRetCode;
        }

        /// <summary>
        /// Example: first day of the start month at 09:00, every 2 months, day 10, now 3 months
        /// later on day 20. The quotient is 1, so 2 months are added and day 10 is tried; it is
        /// past, so the next period's day 10 is taken, 4 months after the start month.
        /// </summary>
        private eErrorCode ComputeMonthlyDay(DateTime currentDateTime)
        {
            eErrorCode nRetCode = eErrorCode.ERR_UNDEFINED;

            // First day of the start month, at the time of day; day X is X - 1 days after it.
            // Months are counted from it, years included, in steps of SCMonthlyDayMonthX.
            DateTime currJobFirstDate = nextStartDate.AddDays(1 - nextStartDate.Day);
            int nMonthDiff = (currentDateTime.Year - currJobFirstDate.Year) * 12 + currentDateTime.Month - currJobFirstDate.Month;

            int nRemaining;
            // Negative month differences (start still ahead) clamp to 0. SCMonthlyDayMonthX must
            // be positive or DivRem throws.
            int quotient = Math.DivRem(Math.Max(nMonthDiff, 0), m_scheduleDef.SCMonthlyDayMonthX, out nRemaining);

            int nMonthsToAdd = quotient * m_scheduleDef.SCMonthlyDayMonthX;

            DateTime tempNextScheduleDate = currJobFirstDate.AddMonths(nMonthsToAdd);

            this.nextStartDate = tempNextScheduleDate.AddDays(m_scheduleDef.SCMonthlyDayX - 1);
            if (this.nextStartDate < currentDateTime)
            {
                // Built from the first of the month so that adding months cannot clip a late day
                // number.
                this.nextStartDate = tempNextScheduleDate.AddMonths(m_scheduleDef.SCMonthlyDayMonthX);
                this.nextStartDate = this.nextStartDate.AddDays(m_scheduleDef.SCMonthlyDayX - 1);
            }

            nRetCode = eErrorCode.SUCCESS_OK;
            return nRetCode;
        }

        private eErrorCode ComputeMonthlyThe(DateTime currentDateTime)
        {
            eErrorCode nRetCode = eErrorCode.ERR_UNDEFINED;

            // First day of the start month, at the time of day. Months are counted from it in
            // steps of SCMonthlyTheMonth: the last such month not after now is tried first, and
            // if its day has passed, the next one.
            DateTime currJobFirstDate = nextStartDate.AddDays(1 - nextStartDate.Day);
            int nMonthDiff = (currentDateTime.Year - currJobFirstDate.Year) * 12 + currentDateTime.Month - currJobFirstDate.Month;
            // Integer division followed by multiplication rounds down to a whole number of
            // periods, the same as the DivRem quotient in ComputeMonthlyDay. SCMonthlyTheMonth
            // must be positive.
            int nMonthsToAdd = Math.Max(nMonthDiff, 0) / m_scheduleDef.SCMonthlyTheMonth * m_scheduleDef.SCMonthlyTheMonth;

            this.nextStartDate = GetMonthlyTheDate(currJobFirstDate.AddMonths(nMonthsToAdd));
            // One more period always suffices, because the day found in any month falls within
            // that month.
            if (this.nextStartDate < currentDateTime)
            {
                this.nextStartDate = GetMonthlyTheDate(currJobFirstDate.AddMonths(nMonthsToAdd + m_scheduleDef.SCMonthlyTheMonth));
            }

            nRetCode = eErrorCode.SUCCESS_OK;
            return nRetCode;
        }

        /// <summary>
        /// The SCMonthlyThePositionX-th SCMonthlyTheDay of the month that starts at firstDate, for
        /// example the second Tuesday, or the last Friday.
        /// </summary>
        private DateTime GetMonthlyTheDate(DateTime firstDate)
        {
            // eDAYS lines up index by index with DayOfWeek, as in ComputeWeekly.
            int nDayOfWeek = Array.IndexOf(Enum.GetValues(typeof(eDAYS)), (eDAYS)m_scheduleDef.SCMonthlyTheDay);
            // Days forward from the first of the month to the first matching weekday. Example: the
            // month starts on Thursday (4) and Tuesday (2) is wanted, so (2 - 4 + 7) % 7 = 5,
            // giving the 6th.
            DateTime firstDay = firstDate.AddDays((nDayOfWeek - (int)firstDate.DayOfWeek + 7) % 7);

            if (m_scheduleDef.SCMonthlyThePositionX == (int)ePOSITION.LAST)
            {
                // A fifth occurrence exists when 28 days later is still in the month. Example: in
                // a 31-day month whose first Thursday is the 1st, the 29th is the last Thursday;
                // with a first Tuesday on the 6th, the 34th does not exist, so the 27th is used.
                return firstDay.AddDays(28).Month == firstDate.Month ? firstDay.AddDays(28) : firstDay.AddDays(21);
            }
            // Example: second Tuesday, first one on the 6th, gives 6 + 7 = the 13th.
            return firstDay.AddDays(7 * m_scheduleDef.SCMonthlyThePositionX);
        }

        /// <summary>
        /// The interval is negative once the due time has passed. Outside the window it stays at
        /// the 1000-day maximum, so no run is triggered.
        /// </summary>
        private eErrorCode ValidateInterval(DateTime currentDateTime, out TimeSpan intervalToSchedule)
        {
            eErrorCode nRetCode = eErrorCode.ERR_UNDEFINED;
            intervalToSchedule = MAXIMUM_INTERVAL;

            if (BetweenDuration(currentDateTime))
            {
                intervalToSchedule = nextStartDate - currentDateTime;
            }

            nRetCode = eErrorCode.SUCCESS_OK;
            return nRetCode;
        }

        /// <summary>
        /// Recomputes from the definition, not from the current due time. When the schedule is
        /// inactive, the due time stays at the start date with the time of day and SUCCESS_OK is
        /// returned.
        /// </summary>
        public eErrorCode ComputeSchedule(DateTime currentDateTime)
        {
            eErrorCode nRetCode = eErrorCode.ERR_UNDEFINED;

            this.nextStartDate = new DateTime(m_scheduleDef.SCStartDate.Year, m_scheduleDef.SCStartDate.Month, m_scheduleDef.SCStartDate.Day,
                    m_scheduleDef.SCOccursAt.Hour, m_scheduleDef.SCOccursAt.Minute, m_scheduleDef.SCOccursAt.Second, m_scheduleDef.SCOccursAt.Millisecond);

             if (m_scheduleDef.SCActivate)
            {
                switch (m_scheduleDef.SCOccursType)
                {
                    case (int)eOCCURS_TYPE.DAILY:
                        nRetCode = ComputeDaily(currentDateTime);
                        if (ErrorCode.FAILED(nRetCode))
                            return nRetCode;
                        break;
                    case (int)eOCCURS_TYPE.WEEKLY:
                        nRetCode = ComputeWeekly(currentDateTime);
                        if (ErrorCode.FAILED(nRetCode))
                            return nRetCode;
                        break;
                    case (int)eOCCURS_TYPE.MONTHLY:
                        nRetCode = ComputeMonthly(currentDateTime);
                        if (ErrorCode.FAILED(nRetCode))
                            return nRetCode;
                        break;
                    default:

                        // An occurs-type value outside eOCCURS_TYPE throws instead of returning an
                        // error code.
                        throw new System.Exception("eOCCURS_TYPE=" + m_scheduleDef.SCOccursType + " is not define in enum");
                }
            }
            nRetCode = eErrorCode.SUCCESS_OK;

            return nRetCode;
        }

        /// <summary>
        /// Compares against the full SCStartDate and SCEndDate values, including any time part they
        /// hold; the end is inclusive.
        /// </summary>
        private bool BetweenDuration(DateTime currentDateTime)
        {
            bool retCode = false;

            if (currentDateTime >= m_scheduleDef.SCStartDate)
            {
                if (!m_scheduleDef.SCHaveEndDate || (m_scheduleDef.SCHaveEndDate && currentDateTime <= m_scheduleDef.SCEndDate))
                {
                    retCode = true;
                }
            }

            return retCode;
        }
        #endregion

        #region Abstract Methods

        protected abstract eErrorCode Execute();
        protected abstract ScheduleBaseDef GetScheduleDef();

        #endregion

        #region ISchedule Members

        /// <summary>
        /// Uses the machine's local current time for the first calculation.
        /// </summary>
        public virtual eErrorCode Init(ServerConfig serverConfig)
        {
            eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
            m_serverConfig = serverConfig;

            retCode = Load(DateTime.Now);

            if (!ErrorCode.FAILED(retCode))
            {
                retCode = eErrorCode.SUCCESS_OK;
            }

            return retCode;
        }

        public virtual eErrorCode Load(DateTime currentDateTime)
        {
            eErrorCode retCode = eErrorCode.ERR_UNDEFINED;     
            
            ScheduleBaseDef scheduleDef = GetScheduleDef();
            // Copying into the existing member leaves the object returned by GetScheduleDef
            // separate from the one this class reads.
            scheduleDef.CopyTo(m_scheduleDef);

            retCode = ComputeSchedule(currentDateTime);
            ErrorCode.FAILED(retCode);            

            return retCode;
        }

        /// <summary>
        /// Does nothing while inactive or outside the window. Otherwise, when the due time has
        /// passed, it moves the due time forward from its current value and then calls Execute once
        /// per call, however many slots were missed.
        /// </summary>
        public eErrorCode ValidateSchedule(DateTime currentDateTime, out TimeSpan intervalToSchedule)
        {
            eErrorCode retCode = eErrorCode.ERR_UNDEFINED;
            intervalToSchedule = MAXIMUM_INTERVAL;

            if (this.m_scheduleDef.SCActivate)
            {
                retCode = ValidateInterval(currentDateTime, out intervalToSchedule);
                if (ErrorCode.FAILED(retCode))
                    return retCode;

                // Negative only when the due time is earlier than currentDateTime; a due time
                // exactly equal gives zero and waits for a later call.
                if (intervalToSchedule.TotalDays < 0)
                {
                    switch (m_scheduleDef.SCOccursType)
                    {
                        case (int)eOCCURS_TYPE.DAILY:
                            retCode = ComputeDaily(currentDateTime);
                            if (ErrorCode.FAILED(retCode))
                                return retCode;
                            break;
                        case (int)eOCCURS_TYPE.WEEKLY:
                            retCode = ComputeWeekly(currentDateTime);
                            if (ErrorCode.FAILED(retCode))
                                return retCode;
                            break;
                        case (int)eOCCURS_TYPE.MONTHLY:
                            retCode = ComputeMonthly(currentDateTime);
                            if (ErrorCode.FAILED(retCode))
                                return retCode;
                            break;
                        default:
                            throw new System.Exception("eOCCURS_TYPE=" + m_scheduleDef.SCOccursType + " is not define in enum");
                    }
                    // The due time is already advanced here, so when Execute returns a failure the
                    // schedule still points at the next slot.
                    retCode = Execute();
                    if (ErrorCode.FAILED(retCode))
                        return retCode;
                }
            }
            
            retCode = eErrorCode.SUCCESS_OK;

            return retCode;
        }

        #endregion
    }
}
