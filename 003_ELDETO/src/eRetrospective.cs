/*
 * Models three result states as a type-safe enum of shared static instances keyed by a byte code,
 * with a protected constructor. GetRetrospective maps a stored byte back to its instance.
 * GetDescription turns a code, the retrospective and actual TWA values, the ear side and a centile
 * into a localized message.
 */
using System;

namespace ELDETO
{
    public class eRetrospective
    {
        #region Enum
        /// <summary>
        /// Byte codes matched by both switches; adding a state means a new constant, a new instance
        /// and a new case in each switch.
        /// </summary>
        private const byte NORMALIndex = 0;
        private const byte BIGGER_THAN_100Index = 1;
        private const byte SMALLER_THAN_0Index = 2;

        public static eRetrospective NORMAL = new eRetrospective(NORMALIndex);
        public static eRetrospective BIGGER_THAN_100 = new eRetrospective(BIGGER_THAN_100Index);
        public static eRetrospective SMALLER_THAN_0 = new eRetrospective(SMALLER_THAN_0Index);
        #endregion

        #region Property
        private byte _value;
        public byte PValue
        {
            get { return _value; }
            set { _value = value; }
        }
        #endregion

        #region Method
        /// <summary>
        /// Using the given value find the corresponding eRetrospective entity.
        /// </summary>
        public static eRetrospective GetRetrospective(byte pValue)
        {
            // Stays null for codes above 2; for example, GetRetrospective(3) returns null.
            eRetrospective lResult = null;

            switch (pValue)
            {
                case (NORMALIndex):
                    {
                        lResult = NORMAL;
                        break;
                    }
                case (BIGGER_THAN_100Index):
                    {
                        lResult = BIGGER_THAN_100;
                        break;
                    }
                case (SMALLER_THAN_0Index):
                    {
                        lResult = SMALLER_THAN_0;
                        break;
                    }
            }
            return lResult;
        }


        /// <summary>
        /// Returns the description string for the respective value of the eRetrospective enum.
        /// </summary>
        public static string GetDescription(byte pValue, double TWARetrospective, double TWAActual, bool isRightEar, eCentile centile)
        {
            // Stays null for any unknown code, and the caller receives it unchanged.
            string lResult = null;
            LORREFENCortiStringRes lLocalizedString = LORREFENCortiStringRes.GetInstance();

            switch (pValue)
            {
                case (NORMALIndex):
                    {
                        lResult = lLocalizedString.RES_AUD_RETROSPECTIVE_NORMAL;
                        // Placeholders in order: {0} is TWAActual, {1} is TWARetrospective, {2} is
                        // the centile's description, and {3} is the right or left resource chosen
                        // by isRightEar. centile is dereferenced here, so a null centile throws
                        // NullReferenceException for this code.
                        lResult = String.Format(lResult, TWAActual, TWARetrospective, centile.PDescription, isRightEar ? lLocalizedString.RES_AUD_RIGHT : lLocalizedString.RES_AUD_LEFT);
                        break;
                    }
                case (BIGGER_THAN_100Index):
                    {
                        lResult = lLocalizedString.RES_AUD_RETROSPECTIVE_BIGGER100;
                        // Same as the normal case but without TWARetrospective, so {0} is
                        // TWAActual, {1} is the centile description and the ear text moves to {2}.
                        lResult = String.Format(lResult, TWAActual, centile.PDescription, isRightEar ? lLocalizedString.RES_AUD_RIGHT : lLocalizedString.RES_AUD_LEFT);
                        break;
                    }
                case (SMALLER_THAN_0Index):
                    {
                        // Returns the fixed text without formatting; centile is not touched, so it
                        // may be null for this code.
                        lResult = lLocalizedString.RES_AUD_RETROSPECTIVE_SMALLER_0;
                        break;
                    }
            }
            return lResult;
        }
        #endregion

        #region Constructors
        protected eRetrospective(byte lvalue)
        {
            this.PValue = lvalue;
        }
        #endregion
    }
}
