/*
 * Stores one ear's seven hearing levels in the base indexer under keys 4 to 10, with the named
 * properties and the Frequency enum acting as views on those keys. The constructors fill all seven
 * levels, a single repeated value, or only 2000 to 4000 Hz, and one of them can back-fill missing
 * levels from higher ones. The helper methods copy the levels into arrays in 500 to 8000 Hz order,
 * strip missing levels for plotting, and list frequencies that are missing in either ear.
 */
using System.Collections;

namespace ELDETO
{
    /// <summary>
    /// Hearing levels of one ear at 500 to 8000 Hz, keyed by the FrequencyDefinition.eFREQUENCE
    /// values (4 to 10). 88 (AudFormula.NULL_VALUE) marks a missing level.
    /// </summary>
    public class AudiogramLevelObject : BaseFrequecyObject
    {
        public const int FIRST6FREQ = 6;

        /// <summary>
        /// When set, a missing level is estimated from the next frequency, less 5 dB.
        /// </summary>
        public static bool UseEstimates = false;

        /// <summary>
        /// findInvalidFreqs pairs entry i of this shared array with hertz[i], so both arrays must
        /// keep the same length and order.
        /// </summary>
        public static int[] GetAllFrequency = AudiogramLevelFactorObject.GetAllFrequency;
        private static double[] hertz = { 500, 1000, 2000, 3000, 4000, 6000, 8000 };

        public double F500 { get { return this[4]; } set { this[4] = value; } }
        public double F1000 { get { return this[5]; } set { this[5] = value; } }
        public double F2000 { get { return this[6]; } set { this[6] = value; } }
        public double F3000 { get { return this[7]; } set { this[7] = value; } }
        public double F4000 { get { return this[8]; } set { this[8] = value; } }
        public double F6000 { get { return this[9]; } set { this[9] = value; } }
        public double F8000 { get { return this[10]; } set { this[10] = value; } }

        public AudiogramLevelObject() { Reset(); }

        public AudiogramLevelObject(double value) { Init(value, value, value, value, value, value, value); }

        /// <summary>
        /// Only 2000, 3000 and 4000 Hz are set, and the other four levels stay at 0 from Reset.
        /// </summary>
        public AudiogramLevelObject(double f2000, double f3000, double f4000)
        {
            Reset();
            F2000 = f2000;
            F3000 = f3000;
            F4000 = f4000;
        }

        public AudiogramLevelObject(double f500, double f1000, double f2000, double f3000, double f4000, double f6000, double f8000)
        {
            Init(f500, f1000, f2000, f3000, f4000, f6000, f8000);
        }

        public AudiogramLevelObject(bool useEstimates, double f500, double f1000, double f2000, double f3000, double f4000, double f6000, double f8000)
        {
            Init(f500, f1000, f2000, f3000, f4000, f6000, f8000);
            if (useEstimates)
            {
                // The walk runs downward from the second-to-last position, so an estimate can feed
                // the next one: positions holding missing, missing, 40 become 30, 35, 40. A
                // missing last position is never filled, because it has no next position to copy
                // from.
                for (int i = GetAllFrequency.Length - 2; i >= 0; i--)
                {
                    if (this[GetAllFrequency[i]] == AudFormula.NULL_VALUE && this[GetAllFrequency[i + 1]] != AudFormula.NULL_VALUE)
                    {
                        this[GetAllFrequency[i]] = this[GetAllFrequency[i + 1]] - 5;
                    }
                }
            }
        }

        public eErrorCode Init(double f500, double f1000, double f2000, double f3000, double f4000, double f6000, double f8000)
        {
            F500 = f500;
            F1000 = f1000;
            F2000 = f2000;
            F3000 = f3000;
            F4000 = f4000;
            F6000 = f6000;
            F8000 = f8000;
            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode Reset()
        {
            // Reset writes 0 rather than the missing marker, so a reset object reads as 0 dB at
            // every frequency.
            return Init(0, 0, 0, 0, 0, 0, 0);
        }

        public AudiogramLevelObject Clone()
        {
            return new AudiogramLevelObject(F500, F1000, F2000, F3000, F4000, F6000, F8000);
        }

        public double[] ToDouble()
        {
            return new double[] { F500, F1000, F2000, F3000, F4000, F6000, F8000 };
        }

        public double[] ToDouble8()
        {
            return ToDouble();
        }

        public ICollection GetFirst6Value()
        {
            // Six levels from 500 to 6000 Hz, with 8000 left out.
            return new double[] { F500, F1000, F2000, F3000, F4000, F6000 };
        }

        /// <summary>
        /// The given levels without the missing ones; xCoord receives their frequencies in kHz.
        /// </summary>
        public double[] ToDoubleSpecific8(double[] values, ref double[] xCoord)
        {
            // Reads the values argument by position against hertz, not this object's levels, so
            // values must hold at most seven entries in 500 to 8000 Hz order.
            ArrayList x = new ArrayList();
            ArrayList y = new ArrayList();
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i] != AudFormula.NULL_VALUE)
                {
                    // For example, values {20, missing, 30} give xCoord {0.5, 2} and the return
                    // {20, 30}.
                    x.Add(hertz[i] / 1000);
                    y.Add(values[i]);
                }
            }
            xCoord = (double[])x.ToArray(typeof(double));
            return (double[])y.ToArray(typeof(double));
        }

        /// <summary>
        /// The frequencies (Hz) where either ear has no level.
        /// </summary>
        public static ArrayList findInvalidFreqs(AudiogramLevelObject right, AudiogramLevelObject left)
        {
            ArrayList freqs = new ArrayList();
            for (int i = 0; i < GetAllFrequency.Length; i++)
            {
                // A frequency is added once even when both ears miss it, and it is reported in Hz
                // as an int.
                if (right[GetAllFrequency[i]] == AudFormula.NULL_VALUE || left[GetAllFrequency[i]] == AudFormula.NULL_VALUE)
                {
                    freqs.Add((int)hertz[i]);
                }
            }
            return freqs;
        }
    }

    /// <summary>
    /// Frequencies as indexes of an AudiogramLevelObject.
    /// </summary>
    public enum Frequency
    {
        eFrequecy500Hz = 4,
        eFrequecy1000Hz = 5,
        eFrequecy2000Hz = 6,
        eFrequecy3000Hz = 7,
        eFrequecy4000Hz = 8,
        eFrequecy6000Hz = 9,
        eFrequecy8000Hz = 10
    }
}
