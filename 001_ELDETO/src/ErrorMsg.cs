/*
 * Pairs three negative error codes with message strings. The codes are static fields on an
 * eErrorCode subclass. When EvriZoErrorCode.GetInstance first builds the singleton, it fetches the
 * strings from EvriZoStringRes and passes each code and message to AddErrorMap. The pairs are
 * passed on only after GetInstance has run once.
 */
namespace ELDETO
{
    public class eEvriZoErrorCode : eErrorCode
    {
        public eEvriZoErrorCode(int index)
            : base(index)
        {
        }
        /// <summary>
        /// The codes -7000 to -7002 are built as plain eErrorCode instances, so callers compare
        /// against these static fields rather than constructing eEvriZoErrorCode values.
        /// </summary>
        public static eErrorCode ERR_SERVICE_NOT_EXIST = new eErrorCode(-7000);
        public static eErrorCode ERR_SCHEDULE_WEEKLY = new eErrorCode(-7001);
        public static eErrorCode ERR_SCHEDULE_ENDDATE = new eErrorCode(-7002);
    }

    [System.Serializable]
    public class EvriZoErrorCode : ErrorCode
    {
        #region " static instance "
        /// <summary>
        /// Null until the first GetInstance call, and null again after Dispose.
        /// </summary>
        protected static EvriZoErrorCode LORREFENCortistaticInstance = null;
        protected EvriZoErrorCode()
        {
            EvriZoStringRes oEvriZoStringRes = EvriZoStringRes.GetInstance();
            // The pairs go to ErrorCode's shared instance, not to this object.
            ErrorCode.GetInstance().AddErrorMap(eEvriZoErrorCode.ERR_SERVICE_NOT_EXIST, oEvriZoStringRes.RES_ERR_SERVICE_NOT_EXIST);
            ErrorCode.GetInstance().AddErrorMap(eEvriZoErrorCode.ERR_SCHEDULE_WEEKLY, oEvriZoStringRes.RES_ERR_SCHEDULE_WEEKLY);
            ErrorCode.GetInstance().AddErrorMap(eEvriZoErrorCode.ERR_SCHEDULE_ENDDATE, oEvriZoStringRes.RES_ERR_SCHEDULE_ENDDATE);
        }
        public new static EvriZoErrorCode GetInstance()
        {
            if (LORREFENCortistaticInstance == null)
            {
                LORREFENCortistaticInstance = new EvriZoErrorCode();
            }
            return LORREFENCortistaticInstance;
        }
        /// <summary>
        /// After Dispose, the next GetInstance builds a new object and makes the three AddErrorMap
        /// calls again with the same codes.
        /// </summary>
        public new static void Dispose()
        {
            if (LORREFENCortistaticInstance != null)
            {
                LORREFENCortistaticInstance = null;
            }
        }
        #endregion
    }
}
