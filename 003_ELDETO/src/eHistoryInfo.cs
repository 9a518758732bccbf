/*
 * Models a closed set of five history states as a type-safe enum. Each state is a shared static
 * instance that holds a byte code. GetHistoryInfo turns a stored byte back into one of those
 * shared instances. GetDescription builds localized text for a code and fills the resource's
 * placeholders with only the numeric arguments that state uses. The instance GetDescription passes
 * its own PValue to the static overload, so both paths give the same text.
 */
using System;

namespace ELDETO
{
    public class eHistoryInfo
    {
        #region Enum
        /// <summary>
        /// Byte codes for the five states, used by both switches below; adding a state needs a new
        /// constant, a static instance and a case in each switch.
        /// </summary>
        private const byte HISTORY_NOT_MESUREDIndex = 0;
        private const byte HISTORY_MESUREDIndex = 1;
        private const byte NO_HISTORY_BEFORE_HIRINGIndex = 2;
        private const byte NO_HISTORY_AFTER_DEPARTUREIndex = 3;
        private const byte NO_HISTORY_HIRING_DEPARTUREIndex = 4;

        /// <summary>
        /// GetHistoryInfo returns these same objects rather than new ones, so reading the same code
        /// twice yields the same instance.
        /// </summary>
        public static eHistoryInfo HISTORY_NOT_MESURED = new eHistoryInfo(HISTORY_NOT_MESUREDIndex);
        public static eHistoryInfo HISTORY_MESURED = new eHistoryInfo(HISTORY_MESUREDIndex);
        public static eHistoryInfo NO_HISTORY_BEFORE_HIRING = new eHistoryInfo(NO_HISTORY_BEFORE_HIRINGIndex);
        public static eHistoryInfo NO_HISTORY_AFTER_DEPARTURE = new eHistoryInfo(NO_HISTORY_AFTER_DEPARTUREIndex);
        public static eHistoryInfo NO_HISTORY_HIRING_DEPARTURE = new eHistoryInfo(NO_HISTORY_HIRING_DEPARTUREIndex);
        #endregion

        #region Property
        private byte _value;
        /// <summary>
        /// The state's byte code, set by the constructor; the instance GetDescription reads it to
        /// choose the text.
        /// </summary>
        public byte PValue
        {
            get { return _value; }
            set { _value = value; }
        }
        #endregion
        
        #region Method
        /// <summary>
        /// Using the given value find the corresponding eHistoryInfo entity.
        /// </summary>
        public static eHistoryInfo GetHistoryInfo(byte pValue)
        {
            // Stays null for any code outside 0 to 4, so GetHistoryInfo(7) returns null and
            // callers must check the result before using it.
            eHistoryInfo lResult = null;

            switch (pValue)
            {
                case (HISTORY_NOT_MESUREDIndex):
                    {
                        lResult = HISTORY_NOT_MESURED;
                        break;
                    }
                case (HISTORY_MESUREDIndex):
                    {
                        lResult = HISTORY_MESURED;
                        break;
                    }
                case (NO_HISTORY_BEFORE_HIRINGIndex):
                    {
                        lResult = NO_HISTORY_BEFORE_HIRING;
                        break;
                    }
                case (NO_HISTORY_AFTER_DEPARTUREIndex):
                    {
                        lResult = NO_HISTORY_AFTER_DEPARTURE;
                        break;
                    }
                case (NO_HISTORY_HIRING_DEPARTUREIndex):
                    {
                        lResult = NO_HISTORY_HIRING_DEPARTURE;
                        break;
                    }
            }
            return lResult;
        }

        
        /// <summary>
        /// Returns the description string for the respective value of the eHistoryInfo enum.
        /// </summary>
        public static string GetDescription(byte pValue, double TWA, double yearOccupedFunction, double diffYearAudiogramAndHiring)
        {
            // Stays null for an unknown code, so GetDescription(9, ...) returns null rather than
            // throwing.
            string lResult = null;
            LORREFENCortiStringRes lLocalizedString = LORREFENCortiStringRes.GetInstance();

            switch (pValue)
            {
                case (HISTORY_NOT_MESUREDIndex):
                    {
                        lResult = lLocalizedString.RES_AUD_HIS_NOT_MESURED;
                        // Only diffYearAudiogramAndHiring is supplied, so the resource can
                        // reference only {0}; TWA and yearOccupedFunction are ignored in this
                        // case.
                        lResult = String.Format(lResult, diffYearAudiogramAndHiring);
                        break;
                    }
                case (HISTORY_MESUREDIndex):
                    {
                        lResult = lLocalizedString.RES_AUD_HIS_MESURED;
                        // TWA fills {0} and yearOccupedFunction fills {1}, formatted with the
                        // current culture; for example, TWA 85.5 and 12 years put those two
                        // numbers into the resource text.
                        lResult = String.Format(lResult, TWA, yearOccupedFunction);
                        break;
                    }
                case (NO_HISTORY_BEFORE_HIRINGIndex):
                    {
                        // Codes 2 and 3 both map to the same inactive text with no formatting, so
                        // none of the numeric arguments affect it.
                        lResult = lLocalizedString.RES_AUD_HIS_INACTIVE;
                        break;
                    }
                case (NO_HISTORY_AFTER_DEPARTUREIndex):
                    {
                        lResult = lLocalizedString.RES_AUD_HIS_INACTIVE;
                        break;
                    }
                case (NO_HISTORY_HIRING_DEPARTUREIndex):
                    {                       
                        lResult = lLocalizedString.RES_AUD_HIS_ACTIVE_NO_HISTORY;
                        // As in the not-measured case, only diffYearAudiogramAndHiring is passed,
                        // as {0}.
                        lResult = String.Format(lResult, diffYearAudiogramAndHiring);
                        break;
                    }
            }
            return lResult;
        }

        /// <summary>
        /// Returns the descriptin string for the eHistoryInfo object.
        /// </summary>
        public string GetDescription(double TWA, double yearOccupedFunction, double diffYearAudiogramAndHiring)
        {
            return GetDescription(this.PValue, TWA, yearOccupedFunction, diffYearAudiogramAndHiring);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so only the static fields here or subclasses can create instances.
        /// </summary>
        protected eHistoryInfo(byte lvalue)
        {
            this.PValue = lvalue;
        }
        #endregion
    }
}
