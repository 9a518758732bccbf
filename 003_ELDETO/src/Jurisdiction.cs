/*
 * Records which audiogram frequencies are selected, as one boolean flag per frequency from 500 to
 * 8000 Hz. The flags sit in the inherited hashtable under integer codes 4 to 10, alongside four
 * public threshold fields and a presbyacousis switch. Both constructors go through Init, and Reset
 * is Init with zeros and false. Average reads the flags to average the matching values of an
 * AudiogramLevelObject, and GetFrequenciesText turns the same flags into a short label. Both
 * methods read the flags as they stand when called, so setting a property changes their next
 * result.
 */
using System;

namespace ELDETO
{
  public  class Jurisdiction : BaseFrequecyObject
    {
        /// <summary>
        /// These are the same integer codes as AudiogramLevelFactorObject.eFREQUENCE. Average uses
        /// them as switch case labels, so they must stay compile-time constants.
        /// </summary>
        public class eFREQUENCE
        {
            public const int F500 = 4;
            public const int F1000 = 5;
            public const int F2000 = 6;
            public const int F3000 = 7;
            public const int F4000 = 8;
            public const int F6000 = 9;
            public const int F8000 = 10;
        }

        public bool F500
        {
            get { return this[eFREQUENCE.F500]; }
            set { this[eFREQUENCE.F500] = value; }
        }

        public bool F1000
        {
            get { return this[eFREQUENCE.F1000]; }
            set { this[eFREQUENCE.F1000] = value; }
        }

        public bool F2000
        {
            get { return this[eFREQUENCE.F2000]; }
            set { this[eFREQUENCE.F2000] = value; }
        }
        public bool F3000
        {
            get { return this[eFREQUENCE.F3000]; }
            set { this[eFREQUENCE.F3000] = value; }
        }
        public bool F4000
        {
            get { return this[eFREQUENCE.F4000]; }
            set { this[eFREQUENCE.F4000] = value; }
        }
        public bool F6000
        {
            get { return this[eFREQUENCE.F6000]; }
            set { this[eFREQUENCE.F6000] = value; }
        }
        public bool F8000
        {
            get { return this[eFREQUENCE.F8000]; }
            set { this[eFREQUENCE.F8000] = value; }
        }

        /// <summary>
        /// Convert.ToBoolean turns a missing key, which the hashtable returns as null, into false,
        /// so an unset frequency counts as not selected. The values stored here are booleans, which
        /// the conversion returns unchanged.
        /// </summary>
        public bool this[object key]
        {
            get { return Convert.ToBoolean(this.hashtable[key]); }
            set { this.hashtable[key] = value; }
        }

        /// <summary>
        /// Only the frequency flags go into the hashtable; H1Max to H3Min and UsePresbyacousis are
        /// plain fields. Each flag is written twice under the same boxed key: once through its
        /// property and once directly.
        /// </summary>
        public eErrorCode Init(double H1Max, double H2Min, double H2Max, double H3Min, bool F500, bool F1000, bool F2000, bool F3000, bool F4000, bool F6000, bool F8000, bool UsePresbyacousis)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            this.H1Max = H1Max;
            this.H2Min = H2Min;
            this.H2Max = H2Max;
            this.H3Min = H3Min;
            this.F500 = F500;
            this.F1000 = F1000;
            this.F2000 = F2000;
            this.F3000 = F3000;
            this.F4000 = F4000;
            this.F6000 = F6000;
            this.F8000 = F8000;

            this.UsePresbyacousis = UsePresbyacousis;

            this.hashtable[eFREQUENCE.F500] = F500;
            this.hashtable[eFREQUENCE.F1000] = F1000;
            this.hashtable[eFREQUENCE.F2000] = F2000;
            this.hashtable[eFREQUENCE.F3000] = F3000;
            this.hashtable[eFREQUENCE.F4000] = F4000;
            this.hashtable[eFREQUENCE.F6000] = F6000;
            this.hashtable[eFREQUENCE.F8000] = F8000;

            result = eErrorCode.SUCCESS_OK;

            return result;
        }

        public Jurisdiction()
        {
            this.Reset();
        }

        public Jurisdiction(double H1Max, double H2Min, double H2Max, double H3Min, bool F500, bool F1000, bool F2000, bool F3000, bool F4000, bool F6000, bool F8000, bool UsePresbyacousis)
        {
            this.Init(H1Max, H2Min, H2Max, H3Min, F500, F1000, F2000, F3000, F4000, F6000, F8000, UsePresbyacousis);
        }

        /// <summary>
        /// Clears all thresholds to 0 and all flags to false; Init only returns SUCCESS_OK, so
        /// Reset does as well.
        /// </summary>
        public eErrorCode Reset()
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            result = this.Init(0, 0, 0, 0, false, false, false, false, false, false, false,false);
            if (!ErrorCode.FAILED(result))
            {
                result = eErrorCode.SUCCESS_OK;
            }

            return result;

        }

        public  double H1Max;
        public double H2Min;
        public double H2Max;
        public double H3Min;
        public bool UsePresbyacousis;

        /// <summary>
        /// Averages the values of every selected frequency from 500 to 6000 Hz; 8000 Hz is not
        /// counted even when its flag is set. Example: flags on 500, 1000 and 2000 with values 20,
        /// 30 and 40 give a total of 90, a counter of 3 and Avg 30. With no frequency selected the
        /// counter stays 0, Avg stays 0 and no division happens. The result is always SUCCESS_OK.
        /// </summary>
        public eErrorCode Average(AudiogramLevelObject values, out double Avg)
        {
            eErrorCode eRes = eErrorCode.ERR_UNDEFINED;

            double total = 0;
            int counter = 0;

            Avg = 0;

            // Each key is cast to int, which matches the boxed int keys Init stores; a key of any
            // other type would make this cast throw.
            foreach (int key in this.Keys)
            {
                switch (key)
                {
                    case eFREQUENCE.F500:
                        if (this[key])
                        {
                            total += values.F500;
                            counter++;
                        }
                        break;
                    case eFREQUENCE.F1000:
                        if (this[key])
                        {
                            total += values.F1000;
                            counter++;
                        }
                        break;
                    case eFREQUENCE.F2000:
                        if (this[key])
                        {
                            total += values.F2000;
                            counter++;
                        }
                        break;
                    case eFREQUENCE.F3000:
                        if (this[key])
                        {
                            total += values.F3000;
                            counter++;
                        }
                        break;
                    case eFREQUENCE.F4000:
                        if (this[key])
                        {
                            total += values.F4000;
                            counter++;
                        }
                        break;
                    case eFREQUENCE.F6000:
                        if (this[key])
                        {
                            total += values.F6000;
                            counter++;
                        }
                        break;
                    // Frequency not used in this matrix
                    case eFREQUENCE.F8000:
                        break;
                    default:
                        break;
                }
            }

            // Skips the division when nothing was selected, since 0/0 for doubles would give NaN.
            if (counter != 0)
            {
                Avg = total / counter;
            }
            eRes = eErrorCode.SUCCESS_OK;
            return eRes;
        }

        /// <summary>
        /// Builds a dash-joined label of the selected frequencies in kHz, ending in k. Example:
        /// flags on 500, 1000 and 4000 give ".5-1-4k". With no flag set the result is just "k".
        /// </summary>
        public eErrorCode GetFrequenciesText(out string Frequencies)
        {
            eErrorCode eRes = eErrorCode.ERR_UNDEFINED;
            // Starting from null rather than an empty string lets the checks below tell whether a
            // dash is needed. Concatenating onto null behaves like concatenating onto an empty
            // string.
            Frequencies = null ;

            if (this[eFREQUENCE.F500])
            {
                Frequencies += ( Frequencies != null ? "-" : "" ) + ".5";
            }
            if (this[eFREQUENCE.F1000])
            {
                Frequencies += (Frequencies != null ? "-" : "") + "1";
            }
            if (this[eFREQUENCE.F2000])
            {
                Frequencies += (Frequencies != null ? "-" : "") + "2";
            }
            if (this[eFREQUENCE.F3000])
            {
                Frequencies += (Frequencies != null ? "-" : "") + "3";
            }
            if (this[eFREQUENCE.F4000])
            {
                Frequencies += (Frequencies != null ? "-" : "") + "4";
            }
            if (this[eFREQUENCE.F6000])
            {
                Frequencies += (Frequencies != null ? "-" : "") + "6";
            }
            if (this[eFREQUENCE.F8000])
            {
                Frequencies += (Frequencies != null ? "-" : "") + "8";
            }
            Frequencies += "k";
            eRes = eErrorCode.SUCCESS_OK;
            return eRes;
        }
    
    }
}
