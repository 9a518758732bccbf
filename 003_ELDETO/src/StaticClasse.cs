/*
 * Defines small typed-enumeration classes for audiogram results: signal-to-noise grades, SNR
 * classes, classifications, centiles and centile ranges. Each class has a protected constructor, a
 * fixed set of static instances that pair a byte value with a display string, and a static State
 * array listing those pairs. Some classes map a raw byte back to its instance, and eSNRGrade and
 * eSNRClass compute an instance from a measurement. Static fields are initialized in textual
 * order, so each State array must stay below the instances it reads. Moved above them, it would
 * read null and throw during type initialization.
 */
namespace ELDETO
{
    /// <summary>
    /// Gives a grade from 0 to 4 for an integer SNR, in bands of four values each starting at 10.
    /// </summary>
    public  class eSNRGrade
    {
        /// <summary>
        /// Inclusive band limits. The bands 10-13, 14-17 and 18-21 leave no integer gap, so every
        /// integer falls into exactly one grade.
        /// </summary>
        const int GRADE_MIN_1 = 10;
        const int GRADE_MAX_1 = 13;
        const int GRADE_MIN_2 = 14;
        const int GRADE_MAX_2 = 17;
        const int GRADE_MIN_3 = 18;
        const int GRADE_MAX_3 = 21;

        private byte _grade;

        private string _gradeDesc;

        /// <summary>
        /// Protected, so the five static grades below are the only instances unless a subclass
        /// creates more.
        /// </summary>
        protected eSNRGrade(byte lgrade, string lgradeDesc)
        {
            this.PValue = lgrade;
            this.PDescription = lgradeDesc;
        }

        public byte PValue
        {
            get
            {
                return _grade;
            }
            set
            {
                _grade = value;
            }
        }

        public string PDescription
        {
            get
            {
                return this._gradeDesc;
            }
            set
            {
                this._gradeDesc = value;
            }
        }

        public static eSNRGrade ZERO = new eSNRGrade(0, "0");
        public static eSNRGrade ONE = new eSNRGrade(1, "1");
        public static eSNRGrade TWO = new eSNRGrade(2, "2");
        public static eSNRGrade THREE = new eSNRGrade(3, "3");
        public static eSNRGrade FOUR = new eSNRGrade(4, "4");

        /// <summary>
        /// One State per grade, in grade order, pairing the description with the grade byte boxed
        /// as object.
        /// </summary>
        public static State[] STATE_SNR_GRADE = { new State(ZERO.PDescription, (object)ZERO.PValue ),
                                                  new State(ONE.PDescription, (object)ONE.PValue ),
                                                  new State(TWO.PDescription, (object)TWO.PValue ),
                                                  new State(THREE.PDescription, (object)THREE.PValue ),
                                                  new State(FOUR.PDescription, (object)FOUR.PValue ) };

        /// <summary>
        /// Checks the bands from the lowest upward and returns the first match. Example: SNR 15
        /// fails the first two tests and lands in 14-17, giving TWO. An SNR of 9 gives ZERO, and 22
        /// or more passes every test and gives FOUR.
        /// </summary>
        public static eSNRGrade Compute(int SNR)
        {
            if (SNR < GRADE_MIN_1)
            {
                return ZERO;
            }
            else if (SNR >= GRADE_MIN_1 && SNR <= GRADE_MAX_1 )
            {
                return ONE;
            }
            else if (SNR >= GRADE_MIN_2 && SNR <= GRADE_MAX_2)
            {
                return TWO;
            }
            else if (SNR >= GRADE_MIN_3 && SNR <= GRADE_MAX_3)
            {
                return THREE;
            }

            return FOUR;
        }
    }

    /// <summary>
    /// Chooses SNR class A, B or C by comparing an attenuation profile against three fixed
    /// reference profiles.
    /// </summary>
    public class eSNRClass
    {
        private byte _SNRClass;

        private string _SNRClassStr;

        protected eSNRClass(byte lSNRClass, string lSNRClassString)
        {
            this.PValue = lSNRClass;
            this.PDescription = lSNRClassString;
        }

        public byte PValue
        {
            get
            {
                return _SNRClass;
            }
            set
            {
                _SNRClass = value;
            }
        }

        public string PDescription
        {
            get
            {
                return this._SNRClassStr;
            }
            set
            {
                this._SNRClassStr = value;
            }
        }

        /// <summary>
        /// Each value in A is at least the matching value in B, and each value in B at least the
        /// one in C. That is why Compute tests them in the order A, B, C.
        /// </summary>
        private static ProtectorObject constSNRClassA = new ProtectorObject(10, 18, 26, 31, 33, 33, 31, 33, 33);
        private static ProtectorObject constSNRClassB = new ProtectorObject(5, 12, 16, 21, 23, 23, 21, 23, 23);
        private static ProtectorObject constSNRClassC = new ProtectorObject(0, 0, 0, 11, 13, 13, 11, 13, 13);

        /// <summary>
        /// NONE takes its description from the string resource singleton when the class is
        /// initialized, so that resource must be available by then.
        /// </summary>
        public static eSNRClass NONE = new eSNRClass(0, LORREFENCortiStringRes.GetInstance().RES_AUD_SNR_NONE);
        public static eSNRClass A = new eSNRClass(1, "A");
        public static eSNRClass B = new eSNRClass(2, "B");
        public static eSNRClass C = new eSNRClass(3, "C");

        /// <summary>
        /// NONE is listed last here although its value is 0, so in this array position does not
        /// equal PValue.
        /// </summary>
        public static State[] STATE_SNR_CLASS = { new State(A.PDescription, (object)A.PValue ),
                                                  new State(B.PDescription, (object)B.PValue ),
                                                  new State(C.PDescription, (object)C.PValue ),
                                                  new State(NONE.PDescription, (object)NONE.PValue )};

        /// <summary>
        /// Tests A, then B, then C with ProtectorObject's &gt;= operator and returns the first that
        /// holds. A profile that meets several references therefore gets the highest class, and one
        /// that meets none gets NONE.
        /// </summary>
        public static eSNRClass Compute(ProtectorObject attenuationProt)
        {
            if (attenuationProt >= constSNRClassA)
            {
                return A;
            }
            else if (attenuationProt >= constSNRClassB)
            {
                return B;
            }
            else if (attenuationProt >= constSNRClassC)
            {
                return C;
            }
           
            return NONE;
        }
    }

    /// <summary>
    /// Classification codes 0 to 9, covering NONE, N, H1 to H4 and P1 to P4; each code also maps to
    /// a recommendation text.
    /// </summary>
    public class eClassification
    {
        /// <summary>
        /// Each constant is the PValue of one static instance and a case label in both lookup
        /// methods, so the constants must stay unique.
        /// </summary>
        public const byte NONEIindex = 0;
        public const byte Nindex = 1;
        public const byte H1index = 2;
        public const byte H2index = 3;
        public const byte H3index = 4;
        public const byte H4index = 5;
        public const byte P1index = 6;
        public const byte P2index = 7;
        public const byte P3index = 8;
        public const byte P4index = 9;

        private byte _index;

        private string _description;

        /// <summary>
        /// Maps a byte back to its shared instance; any value outside 0 to 9 returns null.
        /// </summary>
        public static eClassification GetClassification(byte pValue)
        {
            eClassification result = null;
            switch (pValue)
            {
                case NONEIindex:
                    result = NONE;
                    break;
                case Nindex:
                    result = N;
                    break;
                case H1index:
                    result = H1;
                    break;
                case H2index:
                    result = H2;
                    break;
                case H3index:
                    result = H3;
                    break;
                case H4index:
                    result = H4;
                    break;
                case P1index:
                    result = P1;
                    break;
                case P2index:
                    result = P2;
                    break;
                case P3index:
                    result = P3;
                    break;
                case P4index:
                    result = P4;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Picks the recommendation text. An invalid result wins over everything, then a result
        /// that is not included, and only then the classification code. Example: isValid false with
        /// pValue 3 still returns the not-valid text. A code outside 0 to 9 with both flags true
        /// returns an empty string.
        /// </summary>
        public static string GetRecommandation(
            byte pValue,
            bool isValid,
            bool isInclude
        )
        {
            LORREFENCortiStringRes stringRes = LORREFENCortiStringRes.GetInstance();
            string recom = "";
            if (!isValid)
            {
                recom = stringRes.RES_AUD_RECOM_NOT_VALID;
            }
            else if (!isInclude)
            {
                recom = stringRes.RES_AUD_RECOM_NOT_INCLUDE;
            }
            else
            {
                switch (pValue)
                {
                    case NONEIindex:
                        recom = stringRes.RES_AUD_RECOM_UNKNOWN;
                        break;
                    case Nindex:
                        recom = stringRes.RES_AUD_RECOM_N;
                        break;
                    case H1index:
                        recom = stringRes.RES_AUD_RECOM_H1;
                        break;
                    case H2index:
                        recom = stringRes.RES_AUD_RECOM_H2;
                        break;
                    case H3index:
                        recom = stringRes.RES_AUD_RECOM_H3;
                        break;
                    case H4index:
                        recom = stringRes.RES_AUD_RECOM_H4;
                        break;
                    case P1index:
                        recom = stringRes.RES_AUD_RECOM_P1;
                        break;
                    case P2index:
                        recom = stringRes.RES_AUD_RECOM_P2;
                        break;
                    case P3index:
                        recom = stringRes.RES_AUD_RECOM_P3;
                        break;
                    case P4index:
                        recom = stringRes.RES_AUD_RECOM_P4;
                        break;
                }
            }
            return recom;
        }

        protected eClassification(byte index, string description)
        {
            this.PValue = index;
            this.PDescription = description;
        }

        public byte PValue
        {
            get
            {
                return _index;
            }
            set
            {
                _index = value;
            }
        }

        public string PDescription
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// NONE is shown as "Z"; its value 0 maps to the unknown recommendation in
        /// GetRecommandation.
        /// </summary>
        public static eClassification NONE = new eClassification(NONEIindex, "Z");
        public static eClassification N = new eClassification(Nindex, "N");
        public static eClassification H1 = new eClassification(H1index, "H1");
        public static eClassification H2 = new eClassification(H2index, "H2");
        public static eClassification H3 = new eClassification(H3index, "H3");
        public static eClassification H4 = new eClassification(H4index, "H4");
        public static eClassification P1 = new eClassification(P1index, "P1");
        public static eClassification P2 = new eClassification(P2index, "P2");
        public static eClassification P3 = new eClassification(P3index, "P3");
        public static eClassification P4 = new eClassification(P4index, "P4");

        /// <summary>
        /// Listed in value order, 0 to 9, so here the array index equals PValue.
        /// </summary>
        public static State[] STATE_CLASSIFICATION = {  new State(NONE.PDescription, (object)NONE.PValue ),
                                                        new State(N.PDescription, (object)N.PValue ),
                                                        new State(H1.PDescription, (object)H1.PValue ),
                                                        new State(H2.PDescription, (object)H2.PValue ),
                                                        new State(H3.PDescription, (object)H3.PValue ),
                                                        new State(H4.PDescription, (object)H4.PValue ),
                                                        new State(P1.PDescription, (object)P1.PValue ),
                                                        new State(P2.PDescription, (object)P2.PValue ),
                                                        new State(P3.PDescription, (object)P3.PValue ),
                                                        new State(P4.PDescription, (object)P4.PValue ) };
    }

    /// <summary>
    /// Seven centiles from 5% to 95%; FactorObject uses these instances as its hashtable keys.
    /// </summary>
    public class eCentile
      {
            private const byte F05Index = 0;
            private const byte F10Index = 1;
            private const byte F25Index = 2;
            private const byte F50Index = 3;
            private const byte F75Index = 4;
            private const byte F90Index = 5;
            private const byte F95Index = 6;

            private byte _value;

            private string _description;

            /// <summary>
            /// Maps 0 to 6 back to the shared instance; any other byte returns null.
            /// </summary>
            public static eCentile GetCentile(byte pValue)
            {
                eCentile result = null;
                switch (pValue)
                {
                    case F95Index:
                        result = F95;
                        break;
                    case F90Index:
                        result = F90;
                        break;
                    case F75Index:
                        result = F75;
                        break;
                    case F50Index:
                        result = F50;
                        break;
                    case F25Index:
                        result = F25;
                        break;
                    case F10Index:
                        result = F10;
                        break;
                    case F05Index:
                        result = F05;
                        break;
                }
                return result;
            }

            protected eCentile(byte lvalue, string lDescription )
            {
                this.PValue = lvalue;
                this.PDescription = lDescription;
            }

            public byte PValue
            {
                get
                {
                    return _value;
                }
                set
                {
                    _value = value;
                }
            }

            public string PDescription
            {
                get
                {
                    return this._description;
                }
                set
                {
                    this._description = value;
                }
            }

            /// <summary>
            /// These exact instances are the keys in each FactorObject's hashtable. eCentile does
            /// not override equality, so only these references find the stored values.
            /// </summary>
            public static eCentile F05 = new eCentile( 0, "05%");
            public static eCentile F10 = new eCentile(1, "10%");
            public static eCentile F25 = new eCentile(2, "25%" );
            public static eCentile F50 = new eCentile(3, "50%");
            public static eCentile F75 = new eCentile(4, "75%");
            public static eCentile F90 = new eCentile(5, "90%");
            public static eCentile F95 = new eCentile(6, "95%");

            /// <summary>
            /// In value order, so the array index equals PValue.
            /// </summary>
            public static State[] STATE_CENTILE = {  new State(F05.PDescription, (object)F05.PValue ),
                                                     new State(F10.PDescription, (object)F10.PValue ),
                                                     new State(F25.PDescription, (object)F25.PValue ),
                                                     new State(F50.PDescription, (object)F50.PValue ),
                                                     new State(F75.PDescription, (object)F75.PValue ),
                                                     new State(F90.PDescription, (object)F90.PValue ),
                                                     new State(F95.PDescription, (object)F95.PValue ) };

    }

    /// <summary>
    /// Centile bands from above 90% down to below 10%, plus an Unknown entry, each with a byte code
    /// and a label.
    /// </summary>
    public class eCentileRange
    {
        /// <summary>
        /// Codes rise as the band falls: 1 is above .90 and 6 is below .10.
        /// </summary>
        private const byte UnknownIndex = 0;
        private const byte Greather90Index = 1;
        private const byte RANGE_75_90Index = 2;
        private const byte RANGE_50_75Index = 3;
        private const byte RANGE_25_50Index = 4;
        private const byte RANGE_10_25Index = 5;
        private const byte Smaller10Index = 6;

        private byte _value;

        private string _description;

        /// <summary>
        /// Returns the shared instance for 0 to 6, or null for any other byte. For 0 it first
        /// reloads Unknown's description from the string resource, so every holder of Unknown sees
        /// the current text. The State entry built at initialization keeps the string it was given
        /// then.
        /// </summary>
        public static eCentileRange GetCentileRange(byte pValue)
        {
            eCentileRange result = null;
            switch (pValue)
            {
                case UnknownIndex:
                    Unknown.PDescription = LORREFENCortiStringRes.GetInstance().RES_AUD_CENTILE_UNKNOWN;
                    result = Unknown;
                    break;
                case Greather90Index:
                    result = Greather90;
                    break;
                case RANGE_75_90Index:
                    result = RANGE_75_90;
                    break;
                case RANGE_50_75Index:
                    result = RANGE_50_75;
                    break;
                case RANGE_25_50Index:
                    result = RANGE_25_50;
                    break;
                case RANGE_10_25Index:
                    result = RANGE_10_25;
                    break;
                case Smaller10Index:
                    result = Smaller10;
                    break;
            }
            return result;
        }

        protected eCentileRange(byte lvalue, string lDescription)
        {
            this.PValue = lvalue;
            this.PDescription = lDescription;
        }

        public byte PValue
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        public string PDescription
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// Unknown's label comes from the string resource at class initialization, like
        /// eSNRClass.NONE; the other labels are fixed.
        /// </summary>
        public static eCentileRange Unknown = new eCentileRange(UnknownIndex, LORREFENCortiStringRes.GetInstance().RES_AUD_CENTILE_UNKNOWN );
        public static eCentileRange Greather90 = new eCentileRange(Greather90Index, "> .90");
        public static eCentileRange RANGE_75_90 = new eCentileRange(RANGE_75_90Index, ".75 - .90");
        public static eCentileRange RANGE_50_75 = new eCentileRange(RANGE_50_75Index, ".50 - .75");
        public static eCentileRange RANGE_25_50 = new eCentileRange(RANGE_25_50Index, ".25 - .50");
        public static eCentileRange RANGE_10_25 = new eCentileRange(RANGE_10_25Index, ".10 - .25");
        public static eCentileRange Smaller10 = new eCentileRange(Smaller10Index, "< .10");

        /// <summary>
        /// In value order 0 to 6 with Unknown first, so the array index equals PValue.
        /// </summary>
        public static State[] STATE_CENTILE_RANGE = { new State(Unknown.PDescription, (object)Unknown.PValue ),
                                                      new State(Greather90.PDescription, (object)Greather90.PValue ),
                                                      new State(RANGE_75_90.PDescription, (object)RANGE_75_90.PValue ),
                                                      new State(RANGE_50_75.PDescription, (object)RANGE_50_75.PValue ),
                                                      new State(RANGE_25_50.PDescription, (object)RANGE_25_50.PValue ),
                                                      new State(RANGE_10_25.PDescription, (object)RANGE_10_25.PValue ),
                                                      new State(Smaller10.PDescription, (object)Smaller10.PValue )  };
    }
}
