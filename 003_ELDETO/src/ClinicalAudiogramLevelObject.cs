using System.Collections;

namespace ELDETO
{
    /// <summary>
    /// Air or bone conduction levels of one ear at 125 to 8000 Hz, keyed by the
    /// FrequencyDefinition.eFREQUENCE values (2 to 10). 88 marks a missing level.
    /// </summary>
    public class ClinicalAudiogramLevelObject : BaseFrequecyObject
    {
        private static double[] hertz = { 125, 250, 500, 1000, 2000, 3000, 4000, 6000, 8000 };

        public double F125 { get { return this[2]; } set { this[2] = value; } }
        public double F250 { get { return this[3]; } set { this[3] = value; } }
        public double F500 { get { return this[4]; } set { this[4] = value; } }
        public double F1000 { get { return this[5]; } set { this[5] = value; } }
        public double F2000 { get { return this[6]; } set { this[6] = value; } }
        public double F3000 { get { return this[7]; } set { this[7] = value; } }
        public double F4000 { get { return this[8]; } set { this[8] = value; } }
        public double F6000 { get { return this[9]; } set { this[9] = value; } }
        public double F8000 { get { return this[10]; } set { this[10] = value; } }

        /// <summary>
        /// The chain gives 0 at all nine frequencies, not the missing marker.
        /// </summary>
        public ClinicalAudiogramLevelObject() : this(0) { }

        public ClinicalAudiogramLevelObject(double value) : this(value, value, value, value, value, value, value, value, value) { }

        /// <summary>
        /// Bone conduction: 125 to 4000 Hz; 6000 and 8000 Hz are missing.
        /// </summary>
        public ClinicalAudiogramLevelObject(double f125, double f250, double f500, double f1000, double f2000, double f3000, double f4000)
            : this(f125, f250, f500, f1000, f2000, f3000, f4000, AudFormula.NULL_VALUE, AudFormula.NULL_VALUE) { }

        public ClinicalAudiogramLevelObject(double f125, double f250, double f500, double f1000, double f2000, double f3000, double f4000, double f6000, double f8000)
        {
            double[] values = { f125, f250, f500, f1000, f2000, f3000, f4000, f6000, f8000 };
            // The key is the position plus 2, so f125 lands at key 2 and f8000 at key 10.
            for (int i = 0; i < values.Length; i++) this[i + 2] = values[i];
        }

        /// <summary>
        /// The levels that are not missing; xCoord receives their frequencies in kHz.
        /// </summary>
        public double[] ToDoubleSpecific(out double[] xCoord)
        {
            ArrayList x = new ArrayList();
            ArrayList y = new ArrayList();
            // An object from the seven-value constructor yields seven points, from 0.125 to 4 kHz,
            // because 6000 and 8000 Hz hold the missing marker.
            for (int i = 0; i < hertz.Length; i++)
            {
                if (this[i + 2] != AudFormula.NULL_VALUE)
                {
                    x.Add(hertz[i] / 1000);
                    y.Add(this[i + 2]);
                }
            }
            // xCoord is always assigned, and it is an empty array when every level is missing.
            xCoord = (double[])x.ToArray(typeof(double));
            return (double[])y.ToArray(typeof(double));
        }
    }
}
