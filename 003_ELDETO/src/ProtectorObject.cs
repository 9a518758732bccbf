namespace ELDETO
{
    /// <summary>
    /// Attenuation (or its standard deviation) of a hearing protector at 125, 250, 500, 1000,
    /// 2000, 3150, 4000, 6300 and 8000 Hz, keyed by position 0 to 8.
    /// </summary>
    public class ProtectorObject : BaseFrequecyObject
    {
        public ProtectorObject(double f125, double f250, double f500, double f1000, double f2000, double f3150, double f4000, double f6300, double f8000)
        {
            double[] values = { f125, f250, f500, f1000, f2000, f3150, f4000, f6300, f8000 };
            for (int i = 0; i < values.Length; i++) this[i] = values[i];
        }

        /// <summary>
        /// The octave bands only (3150 and 6300 Hz are left out).
        /// </summary>
        public OctaveBandNoiseLevelObject125 Convert()
        {
            return new OctaveBandNoiseLevelObject125(this[0], this[1], this[2], this[3], this[4], this[6], this[8]);
        }

        /// <summary>
        /// True when every value is at least the other's value at the same position.
        /// </summary>
        public static bool operator >=(ProtectorObject c1, ProtectorObject c2)
        {
            foreach (object key in c2.Keys)
            {
                if (c1[key] < c2[key]) return false;
            }
            return true;
        }

        public static bool operator <=(ProtectorObject c1, ProtectorObject c2)
        {
            return c2 >= c1;
        }
    }
}
