namespace ELDETO
{
    /// <summary>
    /// One row of the OSHA age correction table: an inclusive age range and the correction in dB
    /// per frequency.
    /// </summary>
    public class AgeCorrection
    {
        public int AgeLow;
        public int AgeHigh;
        public double F500;
        public double F1000;
        public double F2000;
        public double F3000;
        public double F4000;
        public double F6000;

        public AgeCorrection(int ageLow, int ageHigh, double f500, double f1000, double f2000, double f3000, double f4000, double f6000)
        {
            AgeLow = ageLow;
            AgeHigh = ageHigh;
            F500 = f500;
            F1000 = f1000;
            F2000 = f2000;
            F3000 = f3000;
            F4000 = f4000;
            F6000 = f6000;
        }
    }
}
