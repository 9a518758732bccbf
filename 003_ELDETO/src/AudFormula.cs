/*
 * Static calculations for audiometry and noise exposure. Band spectra are reduced to one level by
 * logarithmic summation, and hearing-protector ratings (NRR, SNR, HML) are derived from
 * attenuation and standard-deviation spectra. Audiograms are compared with a baseline, between
 * ears, and against predictions based on age and noise exposure. ComputeAudiogramResult is the
 * main entry: it runs Classification, STSAVG and STSOSHA for each ear, gets exposure from
 * GetTWALex8hTotal, places the audiogram with ISO1999 and labels each ear with Classify.
 * ComputeStatForGraph chains PresbyacousisFactor, ThresholdAuditive, Projection and Retrospective
 * for charts. The only shared state is the static constant tables, which nothing here writes, and
 * levels equal to NULL_VALUE count as missing.
 */
using System;
using System.Text;
using System.Data;


namespace ELDETO
{
    /// <summary>
    /// Every member is static and no static field is assigned after its initializer, so calls share
    /// no changing state and results depend only on the arguments, the data sets passed in and the
    /// constant tables.
    /// </summary>
    public class AudFormula
    {
        #region Constantes
        // Correction pour les seuils audiomtriques pour le 125k : source : http://www.osha.gov/dts/osta/otm/noise/exchange_rates/exchange_table.html
        private static OctaveBandNoiseLevelObject63 constDBA63 = new OctaveBandNoiseLevelObject63(-26.2, -16.1, -8.6, -3.2, 0, 1.2, 1, -1.1);
        /// <summary>
        /// C corrections for the eight-value band type; NRR adds them to the 100 dB pink noise to
        /// form the reference total from which the protected level is subtracted.
        /// </summary>
        private static OctaveBandNoiseLevelObject63 constDBC63 = new OctaveBandNoiseLevelObject63(-0.8, -0.2, 0, 0, 0, -0.2, -0.8, -3);
        // Correction pour les bandes d'octaves pour le 315k  source : http://www.osha.gov/dts/osta/otm/noise/exchange_rates/exchange_table.html
        private static OctaveBandNoiseLevelObject315 constDBA315 = new OctaveBandNoiseLevelObject315(-39.4, -26.2, -16.1, -8.6, -3.2, 0, 1.2, 1, -1.1, -6.6);
        /// <summary>
        /// Corrections for the ten-value band type used by DBCFreqToTWA; constDBA315 plays the same
        /// role for DBAFreqToTWA.
        /// </summary>
        private static OctaveBandNoiseLevelObject315 constDBC315 = new OctaveBandNoiseLevelObject315(-3, -0.8, -0.2, 0, 0, 0, -0.2, -0.8, -3, -8);
        // Bruit rose 100dB = constante ne changeant pas en fonction de l'NRR
        private static OctaveBandNoiseLevelObject125 constPinkNoise100 = new OctaveBandNoiseLevelObject125(100, 100, 100, 100, 100, 100, 100);
        // Bruit rose 92 dB = constante ne changeant pas en fonction de SNR
        private static OctaveBandNoiseLevelObject125 constPinkNoise92 = new OctaveBandNoiseLevelObject125(92, 92, 92, 92, 92, 92, 92);
        //Constante pour la démultiplication de l'atténuation
        private static OctaveBandNoiseLevelObject125 constMul2 = new OctaveBandNoiseLevelObject125(2, 2, 2, 2, 2, 1, 1);
        // Age corrections pour les présbyacousie (Female) : Source : http://www.osha.gov/dts/osta/otm/noise/hcp/methods.html#code90210
        // à comparer avec : http://www.iso.org/iso/catalogue_detail.htm?csnumber=5894 Annex A
        // Pas certain de la logique qui est utilisé pour déterminer relation age vs démultiplicateur
        private static AgeCorrection[] FemaleAgeCorrection = new AgeCorrection[]{
            new AgeCorrection(0, 20, 15, 7, 4, 3, 3, 6),    // This may not be correct, but the Fed rule has it
            new AgeCorrection(21, 21, 16, 7, 4, 4, 3, 6),
            new AgeCorrection(22, 22, 16, 7, 4, 4, 4, 6),
            new AgeCorrection(23, 23, 16, 7, 5, 4, 4, 7),
            new AgeCorrection(24, 24, 16, 7, 5, 4, 4, 7),
            new AgeCorrection(25, 25, 16, 8, 5, 4, 4, 7),
            new AgeCorrection(26, 26, 16, 8, 5, 5, 4, 8),
            new AgeCorrection(27, 27, 17, 8, 5, 5, 5, 8),
            new AgeCorrection(28, 28, 17, 8, 5, 5, 5, 8),
            new AgeCorrection(29, 29, 17, 8, 5, 5, 5, 9),
            new AgeCorrection(30, 30, 17, 8, 6, 5, 5, 9),
            new AgeCorrection(31, 31, 17, 8, 6, 6, 5, 9),
            new AgeCorrection(32, 32, 17, 9, 6, 6, 6, 10),
            new AgeCorrection(33, 33, 18, 9, 6, 6, 6, 10),
            new AgeCorrection(34, 34, 18, 9, 6, 6, 6, 10),
            new AgeCorrection(35, 35, 18, 9, 6, 7, 7, 11),
            new AgeCorrection(36, 36, 18, 9, 7, 7, 7, 11),
            new AgeCorrection(37, 37, 18, 9, 7, 7, 7, 12),
            new AgeCorrection(38, 38, 18, 10, 7, 7, 7, 12),
            new AgeCorrection(39, 39, 19, 10, 7, 8, 8, 12),
            new AgeCorrection(40, 40, 19, 10, 7, 8, 8, 13),
            new AgeCorrection(41, 41, 19, 10, 8, 8, 8, 13),
            new AgeCorrection(42, 42, 19, 10, 8, 9, 9, 13),
            new AgeCorrection(43, 43, 19, 11, 8, 9, 9, 14),
            new AgeCorrection(44, 44, 20, 11, 8, 9, 9, 14),
            new AgeCorrection(45, 45, 20, 11, 8, 10, 10, 15),
            new AgeCorrection(46, 46, 20, 11, 9, 10, 10, 15),
            new AgeCorrection(47, 47, 20, 11, 9, 10, 11, 16),
            new AgeCorrection(48, 48, 20, 12, 9, 11, 11, 16),
            new AgeCorrection(49, 49, 21, 12, 9, 11, 11, 16),
            new AgeCorrection(50, 50, 21, 12, 10, 11, 12, 17),
            new AgeCorrection(51, 51, 21, 12, 10, 12, 12, 17),
            new AgeCorrection(52, 52, 21, 12, 10, 12, 13, 18),
            new AgeCorrection(53, 53, 21, 13, 10, 13, 13, 18),
            new AgeCorrection(54, 54, 21, 13, 11, 13, 14, 19),
            new AgeCorrection(55, 55, 22, 13, 11, 14, 14, 19),
            new AgeCorrection(56, 56, 22, 13, 11, 14, 15, 20),
            new AgeCorrection(57, 57, 22, 13, 11, 15, 15, 20),
            new AgeCorrection(58, 58, 22, 14, 12, 15, 16, 21),
            new AgeCorrection(59, 59, 22, 14, 12, 16, 16, 21),
            new AgeCorrection(60, 99, 23, 14, 12, 16, 17, 22)
        };
        // Age corrections pour les présbyacousie (Male)  http://www.osha.gov/dts/osta/otm/noise/hcp/methods.html#code90210
        // à comparer avec : http://www.iso.org/iso/catalogue_detail.htm?csnumber=5894 Annex A
        // Pas certain de la logique qui est utilisé pour déterminer relation age vs démultiplicateur
        private static AgeCorrection[] MaleAgeCorrection = new AgeCorrection[]{
            new AgeCorrection(0, 20, 10, 5, 3, 4, 5, 8),
            new AgeCorrection(21, 21, 10, 5, 3, 4, 5, 8),
            new AgeCorrection(22, 22, 10, 5, 3, 4, 5, 8),
            new AgeCorrection(23, 23, 10, 5, 3, 4, 6, 9),
            new AgeCorrection(24, 24, 10, 5, 3, 5, 6, 9),
            new AgeCorrection(25, 25, 11, 5, 3, 5, 7, 10),
            new AgeCorrection(26, 26, 11, 5, 4, 5, 7, 10),
            new AgeCorrection(27, 27, 11, 5, 4, 6, 7, 11),
            new AgeCorrection(28, 28, 11, 6, 4, 6, 8, 11),
            new AgeCorrection(29, 29, 11, 6, 4, 6, 8, 12),
            new AgeCorrection(30, 30, 11, 6, 4, 6, 9, 12),
            new AgeCorrection(31, 31, 12, 6, 4, 7, 9, 13),
            new AgeCorrection(32, 32, 12, 6, 5, 7, 10, 14),
            new AgeCorrection(33, 33, 12, 6, 5, 7, 10, 14),
            new AgeCorrection(34, 34, 12, 6, 5, 8, 11, 15),
            new AgeCorrection(35, 35, 12, 7, 5, 8, 11, 15),
            new AgeCorrection(36, 36, 12, 7, 5, 9, 12, 16),
            new AgeCorrection(37, 37, 13, 7, 6, 9, 12, 17),
            new AgeCorrection(38, 38, 13, 7, 6, 9, 13, 17),
            new AgeCorrection(39, 39, 13, 7, 6, 10, 14, 18),
            new AgeCorrection(40, 40, 13, 7, 6, 10, 14, 19),
            new AgeCorrection(41, 41, 13, 7, 6, 11, 15, 20),
            new AgeCorrection(42, 42, 14, 8, 7, 11, 16, 20),
            new AgeCorrection(43, 43, 14, 8, 7, 12, 16, 21),
            new AgeCorrection(44, 44, 14, 8, 7, 12, 17, 22),
            new AgeCorrection(45, 45, 14, 8, 7, 13, 18, 23),
            new AgeCorrection(46, 46, 14, 8, 8, 13, 19, 24),
            new AgeCorrection(47, 47, 14, 8, 8, 14, 19, 24),
            new AgeCorrection(48, 48, 15, 9, 8, 14, 20, 25),
            new AgeCorrection(49, 49, 15, 9, 9, 15, 21, 26),
            new AgeCorrection(50, 50, 15, 9, 9, 16, 22, 27),
            new AgeCorrection(51, 51, 15, 9, 9, 16, 23, 28),
            new AgeCorrection(52, 52, 15, 9, 10, 17, 24, 29),
            new AgeCorrection(53, 53, 16, 9, 10, 18, 25, 30),
            new AgeCorrection(54, 54, 16, 10, 10, 18, 26, 31),
            new AgeCorrection(55, 55, 16, 10, 11, 19, 27, 32),
            new AgeCorrection(56, 56, 16, 10, 11, 20, 28, 34),
            new AgeCorrection(57, 57, 16, 10, 11, 21, 29, 35),
            new AgeCorrection(58, 58, 17, 10, 12, 22, 31, 36),
            new AgeCorrection(59, 59, 17, 11, 12, 22, 32, 37),
            new AgeCorrection(60, 99, 17, 11, 13, 23, 33, 38)
        };
        // HML ====================================================================================================
        // Fréquence pour le Calcul HML
        private static OctaveBandNoiseLevelObject125[] constHMLFreq = new OctaveBandNoiseLevelObject125[]
        {
            new OctaveBandNoiseLevelObject125(62.6,	70.8,	81,	90.4,	96.2,	94.7,	92.3), //87.5 
            new OctaveBandNoiseLevelObject125(68.9,	78.3,	84.3,	92.8,	96.3,	94,	90), // 82 
            new OctaveBandNoiseLevelObject125(71.1,	80.8,	88,	95,	94.4,	94.1,	89), //82 
            new OctaveBandNoiseLevelObject125(77.2,	84.5,	89.8,	95.5,	94.3,	92.5,	88.8), //84.4 
            new OctaveBandNoiseLevelObject125(77.4,	86.5,	92.5,	96.4,	93,	90.4,	83.7), //83 
            new OctaveBandNoiseLevelObject125(82,	89.3,	93.3,	95.6,	93,	90.1,	83), //85 
            new OctaveBandNoiseLevelObject125(84.2,	90.1,	93.6,	96.2,	91.3,	87.9,	81.9), //84.2 
            new OctaveBandNoiseLevelObject125(88,	93.4,	93.8,	94.2,	91.4,	87.9,	79.9)  //83 
		};
        // Ligne LA corrigé à LC selon Berger
        private static double[] constHML_LC_LA = new double[] { -1.2, -0.5, 0.1, 1.6, 2.3, 4.3, 6.1, 8.4 };
        // Constante pour le calcul de H, M et L
        private static double[] constHML_D = new double[]{
            -1.2, -0.49, 0.14, 1.56,
            -2.98, -1.01, 0.85, 3.14
		};
        //================================================================================================
        // Presbyacousis===================================================================================
        // Presbyaculis Constante pour le mâle
        private static FrequencyDefinition constPresbyacousisA_MALE = new FrequencyDefinition(0.003, 0.003, 0.0035, 0.004, 0.007, 0.0115, 0.016, 0.018, 0.022);
        // Presbyaculis Constante pour la femelle
        private static FrequencyDefinition constPresbyacousisA_FEMALE = new FrequencyDefinition(0.003, 0.003, 0.0035, 0.004, 0.006, 0.0075, 0.009, 0.012, 0.015);
        // Presbyaculis Constante pour Bu mâle
        private static FrequencyDefinition constPresbyacousisBu_MALE = new FrequencyDefinition(7.23, 6.67, 6.12, 6.12, 7.23, 7.78, 8.34, 9.45, 10.56);
        // Presbyaculis Constante pour Bu femelle
        private static FrequencyDefinition constPresbyacousisBu_FEMALE = new FrequencyDefinition(6.67, 6.12, 6.12, 6.12, 6.67, 7.23, 7.78, 8.9, 10.56);
        // Presbyaculis Constante pour Bl mâle
        private static FrequencyDefinition constPresbyacousisBl_MALE = new FrequencyDefinition(5.78, 5.34, 4.89, 4.89, 5.78, 6.23, 6.67, 7.56, 8.45);
        // Presbyaculis Constante pour Bl femelle
        private static FrequencyDefinition constPresbyacousisBl_FEMALE = new FrequencyDefinition(5.34, 4.89, 4.89, 4.89, 5.34, 5.78, 6.23, 7.12, 8.45);
        /// <summary>
        /// Multiplier for the outermost fractiles: in both PresbyacousisFactor and
        /// ThresholdAuditive, f05 sits this many spreads above f50 and f95 the same number of
        /// spreads below it.
        /// </summary>
        private const double constMulK_05_95 = 1.645;
        /// <summary>
        /// Same role for the f10 and f90 fractiles, placing them between the f05/f95 and f25/f75
        /// pairs.
        /// </summary>
        private const double constMulK_10_90 = 1.282;
        /// <summary>
        /// Same role for f25 and f75; as the smallest multiplier it keeps those two fractiles
        /// closest to f50.
        /// </summary>
        private const double constMulK_25_75 = 0.675;
        //================================================================================================
        // Affectation thresholdAuditive===================================================================
        // Affectation thresholdAuditive
        private static FrequencyDefinition constThresholdAuditive_U = new FrequencyDefinition(0, 0, -0.033, -0.020, -0.045, 0.012, 0.025, 0.019, 0);
        // Affectation thresholdAuditive
        private static FrequencyDefinition constThresholdAuditive_V = new FrequencyDefinition(0, 0, 0.11, 0.07, 0.066, 0.037, 0.025, 0.024, 0);
        // Affectation thresholdAuditive
        private static FrequencyDefinition constThresholdAuditive_L0 = new FrequencyDefinition(0, 0, 93, 89, 80, 77, 75, 77, 0);
        // Affectation thresholdAuditive
        private static FrequencyDefinition constThresholdAuditive_Xu = new FrequencyDefinition(0, 0, 0.044, 0.022, 0.031, 0.007, 0.005, 0.013, 0);
        // Affectation thresholdAuditive
        private static FrequencyDefinition constThresholdAuditive_Yu = new FrequencyDefinition(0, 0, 0.016, 0.016, -0.002, 0.016, 0.009, 0.008, 0);
        // Affectation thresholdAuditive
        private static FrequencyDefinition constThresholdAuditive_Xl = new FrequencyDefinition(0, 0, 0.033, 0.020, 0.016, 0.029, 0.016, 0.028, 0);
        // Affectation thresholdAuditive
        private static FrequencyDefinition constThresholdAuditive_Yl = new FrequencyDefinition(0, 0, 0.002, 0, 0, -0.010, -0.002, -0.007, 0);
        /// <summary>
        /// Marker for a missing hearing level. Every test against it is exact equality, so any
        /// level stored as exactly 88 is skipped or treated as missing. Retrospective also starts
        /// its search at this value plus 13, that is 101.
        /// </summary>
        public const double NULL_VALUE = 88;
        /// <summary>
        /// Noise measurements with a TWA below this level still add their duration to the exposure
        /// time in GetTWALex8hTotal but add no dose, which lowers the resulting Lex8h.
        /// </summary>
        private static double MIN_TWA = 75;
        //================================================================================================
        #endregion

        private static double getAudiogramPlus(double current, double previous, double dif, ref bool isChanged)
        {
            isChanged = false;
            // The rise current − previous is returned only when both levels are present and the
            // rise reaches dif; otherwise the result is 0 and isChanged stays false. Example:
            // current 35, previous 20, dif 10 gives 15 and true; current 25 gives 5, below dif, so
            // 0.
            double r = current - previous;
            // A missing value on either side yields 0 rather than a difference computed against
            // 88.
            if (current != NULL_VALUE && previous != NULL_VALUE && r >= dif)
            {
                isChanged = true;
                return r;
            }
            return 0;
        }

        /// <summary>
        /// Mirror of getAudiogramPlus for drops: the test is r &lt;= dif, so a negative dif selects
        /// drops at least that large. Example: current 10, previous 25, dif −10 gives −15 and
        /// isChanged true; current 20 gives −5, which is above −10, so 0.
        /// </summary>
        private static double getAudiogramMinus(double current, double previous, double dif, ref bool isChanged)
        {
            isChanged = false;
            double r = current - previous;
            if (current != NULL_VALUE && previous != NULL_VALUE && r <= dif)
            {
                isChanged = true;
                return r;
            }
            return 0;
        }

        #region Function Publique
        /// <summary>
        /// Adds constDBA315 to the ten-band spectrum and log-sums the result into a single level.
        /// </summary>
        public static double DBAFreqToTWA(OctaveBandNoiseLevelObject315 obnlo)
        {
            return DBFreqToTWA(obnlo, constDBA315);
        }

        /// <summary>
        /// Same as DBAFreqToTWA but with the constDBC315 corrections.
        /// </summary>
        public static double DBCFreqToTWA(OctaveBandNoiseLevelObject315 obnlo)
        {
            return DBFreqToTWA(obnlo, constDBC315);
        }

        /// <summary>
        /// Shared body of the two public wrappers. The sum uses the + operator of the band types,
        /// and LogSum then folds every key of the result into one dB value.
        /// </summary>
        private static double DBFreqToTWA(BaseFrequecyObject obnlo, BaseFrequecyObject constobnlo)
        {
            BaseFrequecyObject obnloA = obnlo + constobnlo;
            double twa = LogSum(obnloA);
            return twa;
        }

        /// <summary>
        /// Energy sum of levels: 10·log10(Σ 10^(L/10)). Example: two keys at 90 dB give
        /// 10·log10(2·10^9) ≈ 93.0, a 3 dB rise for doubling. An object with no keys gives log10(0)
        /// = −Infinity, which CheckDouble turns into 0.
        /// </summary>
        private static double LogSum(BaseFrequecyObject freqObject)
        {
            double ret = 0;
            double value;
            foreach (int key in freqObject.Keys)
            {
                value = freqObject[key];
                ret += Math.Pow(10, value / 10);
            }
            ret = Math.Log10(ret);
            ret *= 10;
            ret = CheckDouble(ret, 0);
            return ret;
        }

        /// <summary>
        /// Rates a protector from its attenuation and deviation spectra. Pink noise corrected by
        /// constDBA63 is reduced by the mean attenuation and raised by the deviation times
        /// constMul2, whose first five entries are 2 and last two are 1. The result is log-summed
        /// and subtracted from the constDBC63-corrected pink-noise total, less a further 3 dB, then
        /// rounded to an int for the ref argument.
        /// </summary>
        public static void NRR(ProtectorObject protectorAttenuation, ProtectorObject standardDeviation, ref int NRR)
        {
            // 3. Calcul de l'attenuation maximum du PP en dB A et du NRR 
            // a) calcul de l'atténuation maximum du PP (Aatt)
            // Niveau d'attenuation en fonction de l'attenuation obtenu par le protecteur et son ecart type
            OctaveBandNoiseLevelObject125 nrrObject1 = constPinkNoise100 + constDBA63;
            double sum63pA = LogSum(nrrObject1);
            OctaveBandNoiseLevelObject125 nrrObject2 = constPinkNoise100 + constDBC63;
            double sum63pC = LogSum(nrrObject2);
            
            OctaveBandNoiseLevelObject125 nrrObject3 = protectorAttenuation.Convert();			// retourne un object125 à partir de l'objet du protecteur
            OctaveBandNoiseLevelObject125 nrrObject4 = standardDeviation.Convert();				// retourne un object125 à partir de l'écart type du protecteur
            OctaveBandNoiseLevelObject125 nrrObject5 = nrrObject4 * constMul2;				// multiplie l'écart type de l'atténuation en fonction de la catégorie du protecteur (125 ou non)
            // Adding back the weighted deviation gives a pessimistic protected spectrum: a larger
            // deviation raises sumNRR and so lowers the rating.
            OctaveBandNoiseLevelObject125 nrrObject6 = nrrObject1 - nrrObject3 + nrrObject5;
            double sumNRR = LogSum(nrrObject6);
            double nrrCompute = sum63pC - sumNRR - 3;
            // Math.Round defaults to round-half-to-even, so a computed 22.5 becomes 22 and 23.5
            // becomes 24.
            NRR = System.Convert.ToInt32(System.Math.Round(nrrCompute));
        }

        /// <summary>
        /// Only the SNR value comes back. Grade, class and L flag are computed into locals and
        /// dropped, so OctaveBand and SNR give the same integer for the same inputs.
        /// </summary>
        public static void OctaveBand(ProtectorObject protectorAttenuation, ProtectorObject standardDeviation, ref int octaveBand)
        {
            eSNRGrade grade=null;
            eSNRClass classe=null;
            bool isLDesignation=false;
            SNR(protectorAttenuation, standardDeviation, ref octaveBand, ref grade, ref classe, ref isLDesignation);

        }

        /// <summary>
        /// Same shape as NRR with different references. The pink noise is 92 dB, the protected
        /// spectrum adds one deviation rather than a weighted one, and there is no 3 dB term. The
        /// protected level is subtracted from the uncorrected pink-noise total SNRsumP. grade and
        /// classe come from the Compute methods of eSNRGrade and eSNRClass.
        /// </summary>
        public static void SNR(ProtectorObject protectorAttenuation, ProtectorObject standardDeviation, ref int SNR, ref eSNRGrade grade, ref eSNRClass classe, ref bool isLDesignation)
        {
            // 3. Calcul de l'attenuation maximum du PP en dB A et du SNR 
            // a) calcul de l'atténuation maximum du PP (Aatt)
            // Niveau d'attenuation en fonction de l'attenuation obtenu par le protecteur et son ecart type
            double SNRsumP = LogSum(constPinkNoise92);
            OctaveBandNoiseLevelObject125 SNRCompute1 = constPinkNoise92 + constDBA63;
            double SNRsumPA = LogSum(SNRCompute1);

            OctaveBandNoiseLevelObject125 SNRCompute2 = protectorAttenuation.Convert();			// retourne un object125 à partir de l'objet du protecteur
            OctaveBandNoiseLevelObject125 SNRCompute3 = standardDeviation.Convert();				// retourne un object125 à partir de l'écart type du protecteur
            OctaveBandNoiseLevelObject125 SNRCompute4 = SNRCompute1 - SNRCompute2 + SNRCompute3;
            double sumSNR = LogSum(SNRCompute4);
            double SNRCompute = SNRsumP - sumSNR;
            SNR = System.Convert.ToInt32(System.Math.Round(SNRCompute));
            grade = eSNRGrade.Compute(SNR);
            classe = eSNRClass.Compute(protectorAttenuation);
            // The L flag depends on one value only: the attenuation at index 2 of the protector
            // object must be at least 20, so 19.9 leaves it false.
            isLDesignation = protectorAttenuation[2] >= 20;
        }

        /// <summary>
        /// Derives three ratings from the eight reference spectra in constHMLFreq. Mean attenuation
        /// minus one deviation is subtracted from each spectrum, and 100 minus the log-sum of what
        /// remains gives one protection value per spectrum. H combines the first four values and M
        /// and L the last four, each as a quarter of their sum adjusted by a constHML_D-weighted
        /// sum.
        /// </summary>
        public static void HML(ProtectorObject protectorAttenuation, ProtectorObject standardDeviation, ref int HML_H, ref int HML_M, ref int HML_L)
        {
            // 3. HML H, M, L ==============================================================================================
            OctaveBandNoiseLevelObject125 HMLPtLessStandart = protectorAttenuation.Convert();		// retourne un object125 à partir de l'objet du protecteur
            OctaveBandNoiseLevelObject125 HMLStandardDeviation = standardDeviation.Convert();	// retourne un object125 à partir de l'écart type du protecteur
            // HMLCompute1 is mean attenuation minus one standard deviation; a larger deviation
            // lowers it, leaves more level in each spectrum and reduces every rating.
            OctaveBandNoiseLevelObject125 HMLCompute1 = HMLPtLessStandart - HMLStandardDeviation;

            OctaveBandNoiseLevelObject125[] HMLProtected = new OctaveBandNoiseLevelObject125[constHMLFreq.Length];
            double[] HMLProtectedSUM = new double[constHMLFreq.Length];
            int i;
            // Slot i holds the value for spectrum i, so the order of constHMLFreq decides which
            // four spectra feed H and which four feed M and L.
            for (i = 0; i < constHMLFreq.Length; i++)
            {
                OctaveBandNoiseLevelObject125 HMList = constHMLFreq[i];
                HMLProtected[i] = HMList - HMLCompute1;									// retourne la différence entre constHMLFreq et HMLCompute1
                HMLProtectedSUM[i] = 100 - LogSum(HMLProtected[i]);	// retourne la valeur de (100 - LogSum(HMLProtected))
            }

            // Worked example: if all four values are 30, the quarter-sum is 30 and
            // constHML_D[0..3] add up to 0.01, so H = 30 − 0.48 × 0.3 = 29.856, rounded to 30.
            HML_H = System.Convert.ToInt32(System.Math.Round(0.25 * (HMLProtectedSUM[0] + HMLProtectedSUM[1] + HMLProtectedSUM[2] + HMLProtectedSUM[3]) - 0.48 * (constHML_D[0] * HMLProtectedSUM[0] + constHML_D[1] * HMLProtectedSUM[1] + constHML_D[2] * HMLProtectedSUM[2] + constHML_D[3] * HMLProtectedSUM[3])));
            // M and L use the same four values and weights and differ only in the factor, −0.16
            // here and +0.23 for L. constHML_D[4..7] add up to 0, so four equal values v make both
            // M and L equal v. Any spread among those values moves M and L in opposite directions.
            HML_M = System.Convert.ToInt32(System.Math.Round(0.25 * (HMLProtectedSUM[4] + HMLProtectedSUM[5] + HMLProtectedSUM[6] + HMLProtectedSUM[7]) - 0.16 * (constHML_D[4] * HMLProtectedSUM[4] + constHML_D[5] * HMLProtectedSUM[5] + constHML_D[6] * HMLProtectedSUM[6] + constHML_D[7] * HMLProtectedSUM[7])));
            HML_L = System.Convert.ToInt32(System.Math.Round(0.25 * (HMLProtectedSUM[4] + HMLProtectedSUM[5] + HMLProtectedSUM[6] + HMLProtectedSUM[7]) + 0.23 * (constHML_D[4] * HMLProtectedSUM[4] + constHML_D[5] * HMLProtectedSUM[5] + constHML_D[6] * HMLProtectedSUM[6] + constHML_D[7] * HMLProtectedSUM[7])));
        }




        // OSHA Co90210 Compliance Calculations
        /// <summary>
        /// Intervalle en mois entre deux examens
        /// </summary>
        /// <param name="DateExamBase"></param>
        /// <param name="DateExamCurrent"></param>
        /// <param name="Interval"></param>
        /// <returns></returns>
        public static eErrorCode IntervalMonth(DateTime DateExamBase, DateTime DateExamCurrent, out int Interval)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            // A month is approximated as 30 days: each date becomes month × 30 + day and the two
            // are subtracted. Example: from month 11 day 1 to month 2 day 1 of the next year,
            // (60+1) − (330+1) = −270, so Interval = 12 + (−270 / 30) = 3. Integer division
            // truncates toward zero, so a 59-day difference counts as 1 month.
            Int32 legerDifference = (DateExamCurrent.Month * 30 + DateExamCurrent.Day) - (DateExamBase.Month * 30 + DateExamBase.Day);
            // Within the same year any difference up to 30 gives 0 months, including a negative
            // one when the current exam precedes the base.
            if (DateExamCurrent.Year == DateExamBase.Year && legerDifference <= 30)
            {
                Interval = 0;
            }
            else
            {
                Interval = (DateExamCurrent.Year - DateExamBase.Year) * 12 + legerDifference / 30;
            }
            // No path reports a failure; the status is always SUCCESS_OK.
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }

        /// <summary>
        /// Calcul de l'age
        /// </summary>
        /// <param name="BirthDate"></param>
        /// <param name="ExamDate"></param>
        /// <param name="Age"></param>
        /// <returns></returns>
        public static eErrorCode Age(DateTime BirthDate, DateTime ExamDate, out int Age)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            int BirthDay = 0;
            // A February 29 birthday becomes the 28th when the exam year is not leap, because the
            // DateTime constructor below throws for a day that does not exist in that year.
            if ((!IsBissextile(ExamDate)) && (BirthDate.Month == 2 && BirthDate.Day == 29))
            {
                BirthDay = 28;
            }
            else
            {
                BirthDay = BirthDate.Day;
            }
            // The anniversary keeps the birth time of day, so on the birthday itself the result
            // depends on whether the exam time comes before the birth time.
            DateTime aniversary = new DateTime(ExamDate.Year, BirthDate.Month, BirthDay, BirthDate.Hour, BirthDate.Minute, BirthDate.Second, BirthDate.Millisecond);
            int correction = (aniversary > ExamDate) ? 1 : 0;
            // Example: born in month 6 and examined in month 3 forty years later, the anniversary
            // in the exam year falls after the exam, correction is 1 and Age is 39.
            Age = ExamDate.Year - BirthDate.Year - correction;
            // The status is always SUCCESS_OK, whatever the dates.
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }
        /// <summary>
        /// Truncating Averaging
        /// </summary>
        /// <param name="AudiogramResult"></param>
        /// <param name="STSAVG"></param>
        /// <returns></returns>
        public static eErrorCode STSAVG(AudiogramLevelObject AudiogramResult, Boolean Included, Boolean Valide, out int STSAVG)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            // The presence test looks at F3000 alone, and an excluded or invalid ear gives 0.
            if (Included == true && Valide == true && AudiogramResult.F3000 != NULL_VALUE)
            {
                // Convert.ToInt32 rounds the double sum half to even, then the division by 3 is
                // integer division that truncates toward zero. Example: 20 + 25 + 31 = 76, and 76
                // / 3 = 25; a sum of −28 gives −9.
                STSAVG = System.Convert.ToInt32(AudiogramResult.F2000 + AudiogramResult.F3000 + AudiogramResult.F4000);
                STSAVG = STSAVG / 3;
                // The average is clamped to the range −9 to 99.
                if (STSAVG < -9)
                {
                    STSAVG = -9;
                }
                if (STSAVG > 99)
                {
                    STSAVG = 99;
                }
            }
            else
            {
                // An excluded or invalid ear, or a missing F3000, reports 0, which looks the same
                // as a real average of 0.
                STSAVG = 0;
            }
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }

        /// <summary>
        /// This will flag all non-null levels greater than Dif
        /// </summary>
        /// <param name="Dif"></param>
        /// <param name="BaselineResult"></param>
        /// <param name="AudiogramResult"></param>
        /// <param name="AudiogramDif"></param>
        /// <param name="isChanged"></param>
        /// <returns></returns>
        public static eErrorCode ChangeOfPlus(double Dif, AudiogramLevelObject BaselineResult, AudiogramLevelObject AudiogramResult, ref AudiogramLevelObject AudiogramDif, ref Boolean isChanged)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            isChanged = false;
            // One flag per frequency from F500 to F8000, in that order, each filled by its
            // getAudiogramPlus call. AudiogramDif gets the rise where it reaches Dif and 0
            // elsewhere, so every field of the caller's object is overwritten.
            bool[] IsNotValidArr = new bool[7];
            AudiogramDif.F500 = getAudiogramPlus(AudiogramResult.F500, BaselineResult.F500, Dif, ref IsNotValidArr[0]);
            AudiogramDif.F1000 = getAudiogramPlus(AudiogramResult.F1000, BaselineResult.F1000, Dif, ref IsNotValidArr[1]);
            AudiogramDif.F2000 = getAudiogramPlus(AudiogramResult.F2000, BaselineResult.F2000, Dif, ref IsNotValidArr[2]);
            AudiogramDif.F3000 = getAudiogramPlus(AudiogramResult.F3000, BaselineResult.F3000, Dif, ref IsNotValidArr[3]);
            AudiogramDif.F4000 = getAudiogramPlus(AudiogramResult.F4000, BaselineResult.F4000, Dif, ref IsNotValidArr[4]);
            AudiogramDif.F6000 = getAudiogramPlus(AudiogramResult.F6000, BaselineResult.F6000, Dif, ref IsNotValidArr[5]);
            AudiogramDif.F8000 = getAudiogramPlus(AudiogramResult.F8000, BaselineResult.F8000, Dif, ref IsNotValidArr[6]);
            // isChanged ends true when at least one frequency was flagged.
            foreach (bool IsNotValid in IsNotValidArr)
            {
                if (IsNotValid == true)
                {
                    isChanged = true;
                }
            }
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }


        /// <summary>
        /// This will flag all non-null levels lower than Dif
        /// </summary>
        /// <param name="Dif"></param>
        /// <param name="BaselineResult"></param>
        /// <param name="AudiogramResult"></param>
        /// <param name="AudiogramDif"></param>
        /// <param name="isChanged"></param>
        /// <returns></returns>
        public static eErrorCode ChangeOfMinus(double Dif, AudiogramLevelObject BaselineResult, AudiogramLevelObject AudiogramResult, ref AudiogramLevelObject AudiogramDif, ref Boolean isChanged)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            isChanged = false;
            // Same as ChangeOfPlus but through getAudiogramMinus, so each change is tested with r
            // <= Dif; a Dif of −10 flags drops of 10 dB or more.
            bool[] IsNotValidArr = new bool[7];
            AudiogramDif.F500 = getAudiogramMinus(AudiogramResult.F500, BaselineResult.F500, Dif, ref IsNotValidArr[0]);
            AudiogramDif.F1000 = getAudiogramMinus(AudiogramResult.F1000, BaselineResult.F1000, Dif, ref IsNotValidArr[1]);
            AudiogramDif.F2000 = getAudiogramMinus(AudiogramResult.F2000, BaselineResult.F2000, Dif, ref IsNotValidArr[2]);
            AudiogramDif.F3000 = getAudiogramMinus(AudiogramResult.F3000, BaselineResult.F3000, Dif, ref IsNotValidArr[3]);
            AudiogramDif.F4000 = getAudiogramMinus(AudiogramResult.F4000, BaselineResult.F4000, Dif, ref IsNotValidArr[4]);
            AudiogramDif.F6000 = getAudiogramMinus(AudiogramResult.F6000, BaselineResult.F6000, Dif, ref IsNotValidArr[5]);
            AudiogramDif.F8000 = getAudiogramMinus(AudiogramResult.F8000, BaselineResult.F8000, Dif, ref IsNotValidArr[6]);
            foreach (bool IsNotValid in IsNotValidArr)
            {
                if (IsNotValid == true)
                {
                    isChanged = true;
                }
            }
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }


        /// <summary>
        /// Valeur pas nécessairement vrai actuellement en calcul:
        /// 3.1.16 Changement significatif du seuil temporaire en standard (STS+ OSHA).
        /// En comparant les 3 résultats de l’audiogramme les plus récents, trois valeurs aux mêmes fréquences différeront de plus de 10 dB par rapport 
        /// à l’audiogramme de l’embauche. Une valeur COD sera générée contenant la valeur de la différence à chacune des fréquences (audiométriques), si non nulle.
        ///3.1.17 Audiogramme non fiable (UNR)
        /// En comparant les 3 résultats de l’audiogramme les plus récents, trois valeurs aux mêmes fréquences différeront de plus de 10 dB par rapport à l’audiogramme de l’embauche. 
        /// Une valeur COD sera générée contenant la valeur de la différence à chacune des fréquences (audiométriques), si non nulle. 
        /// </summary>
        public static eErrorCode Unreliable(AudiogramLevelObject BaselineResult, AudiogramLevelObject AudiogramResult, ref AudiogramLevelObject AudiogramDif, ref bool isUnreliable)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            isUnreliable = false;
            // Both audiograms are copied into arrays ordered F500 to F8000 so that one loop can
            // compare them slot by slot.
            double[] BaselineAudiogram = { BaselineResult.F500, BaselineResult.F1000, BaselineResult.F2000, BaselineResult.F3000, BaselineResult.F4000, BaselineResult.F6000, BaselineResult.F8000 };
            double[] AudiogramAudiogram = { AudiogramResult.F500, AudiogramResult.F1000, AudiogramResult.F2000, AudiogramResult.F3000, AudiogramResult.F4000, AudiogramResult.F6000, AudiogramResult.F8000 };
            double[] AudiogramDifference = new double[AudiogramAudiogram.Length];
            int Diffnumber = 0;
            // The bound Length − 1 stops before the last slot, so F8000 is not compared and its
            // difference is written as 0 further down.
            for (int i = 0; i < AudiogramAudiogram.Length - 1; i++)
            {
                AudiogramDifference[i] = AudiogramAudiogram[i] - BaselineAudiogram[i];
                // A frequency counts when the absolute change is at least 10 in either direction
                // and neither level is missing. Otherwise its difference is reset to 0, so
                // AudiogramDif shows only counted changes.
                if (Math.Abs(AudiogramDifference[i]) >= 10 && AudiogramAudiogram[i] != NULL_VALUE && BaselineAudiogram[i] != NULL_VALUE)
                {
                    Diffnumber += 1;
                }
                else
                {
                    AudiogramDifference[i] = 0;
                }
            }
            // Three or more counted frequencies mark the audiogram. Example: changes of +12, −15
            // and +10 at three frequencies and +4 elsewhere give Diffnumber 3 and isUnreliable
            // true.
            if (Diffnumber >= 3)
            {
                isUnreliable = true;
            }
            AudiogramDif.F500 = AudiogramDifference[0];
            AudiogramDif.F1000 = AudiogramDifference[1];
            AudiogramDif.F2000 = AudiogramDifference[2];
            AudiogramDif.F3000 = AudiogramDifference[3];
            AudiogramDif.F4000 = AudiogramDifference[4];
            AudiogramDif.F6000 = AudiogramDifference[5];
            AudiogramDif.F8000 = 0;
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }

        public static eErrorCode AsymmetryDif40(ref AudiogramLevelObject AudiogramResultRE, ref AudiogramLevelObject AudiogramResultLE, ref Boolean isAsymmetry)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            isAsymmetry = false;
            // The first six frequencies start as asymmetric and F8000 does not; each test below
            // can clear one slot.
            bool[] ReplaceFrequency = { true, true, true, true, true, true, false };
            // A frequency is kept only when both ears have a value and they differ by 40 or more;
            // otherwise both ears' values there are set to 0. The ref audiograms are written
            // directly, so the caller ends up holding only the asymmetric levels. Example: right
            // 70 and left 25 differ by 45 and stay; 60 and 25 differ by 35 and both become 0.
            if (AudiogramResultRE.F500 == NULL_VALUE || AudiogramResultLE.F500 == NULL_VALUE || Math.Abs(AudiogramResultRE.F500 - AudiogramResultLE.F500) < 40)
            {
                ReplaceFrequency[0] = false;
                AudiogramResultRE.F500 = 0;
                AudiogramResultLE.F500 = 0;
            }
            if (AudiogramResultRE.F1000 == NULL_VALUE || AudiogramResultLE.F1000 == NULL_VALUE || Math.Abs(AudiogramResultRE.F1000 - AudiogramResultLE.F1000) < 40)
            {
                ReplaceFrequency[1] = false;
                AudiogramResultRE.F1000 = 0;
                AudiogramResultLE.F1000 = 0;
            }
            if (AudiogramResultRE.F2000 == NULL_VALUE || AudiogramResultLE.F2000 == NULL_VALUE || Math.Abs(AudiogramResultRE.F2000 - AudiogramResultLE.F2000) < 40)
            {
                ReplaceFrequency[2] = false;
                AudiogramResultRE.F2000 = 0;
                AudiogramResultLE.F2000 = 0;
            }
            if (AudiogramResultRE.F3000 == NULL_VALUE || AudiogramResultLE.F3000 == NULL_VALUE || Math.Abs(AudiogramResultRE.F3000 - AudiogramResultLE.F3000) < 40)
            {
                ReplaceFrequency[3] = false;
                AudiogramResultRE.F3000 = 0;
                AudiogramResultLE.F3000 = 0;
            }
            if (AudiogramResultRE.F4000 == NULL_VALUE || AudiogramResultLE.F4000 == NULL_VALUE || Math.Abs(AudiogramResultRE.F4000 - AudiogramResultLE.F4000) < 40)
            {
                ReplaceFrequency[4] = false;
                AudiogramResultRE.F4000 = 0;
                AudiogramResultLE.F4000 = 0;
            }
            if (AudiogramResultRE.F6000 == NULL_VALUE || AudiogramResultLE.F6000 == NULL_VALUE || Math.Abs(AudiogramResultRE.F6000 - AudiogramResultLE.F6000) < 40)
            {
                ReplaceFrequency[5] = false;
                AudiogramResultRE.F6000 = 0;
                AudiogramResultLE.F6000 = 0;
            }
            // F8000 is never tested and is always zeroed in both ears.
            AudiogramResultRE.F8000 = 0;
            AudiogramResultLE.F8000 = 0;
            // isAsymmetry is true when any of the six tested frequencies kept its values.
            foreach (Boolean ReplaceValue in ReplaceFrequency)
            {
                if (ReplaceValue == true)
                {
                    isAsymmetry = true;
                }
            }
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }

        public static eErrorCode AsymmetryDif25(ref AudiogramLevelObject AudiogramResultRE, ref AudiogramLevelObject AudiogramResultLE, ref Boolean isAsymmetry)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            isAsymmetry = false;
            Boolean CheckValue = false;
            // Values are copied into arrays, edited there and written back at the end, so the ref
            // objects change only in the final assignments.
            double[] AudiogramResult1 = { AudiogramResultRE.F500, AudiogramResultRE.F1000, AudiogramResultRE.F2000, AudiogramResultRE.F3000, AudiogramResultRE.F4000, AudiogramResultRE.F6000, AudiogramResultRE.F8000 };
            double[] AudiogramResult2 = { AudiogramResultLE.F500, AudiogramResultLE.F1000, AudiogramResultLE.F2000, AudiogramResultLE.F3000, AudiogramResultLE.F4000, AudiogramResultLE.F6000, AudiogramResultLE.F8000 };
            // Scans adjacent pairs (i, i+1) for i from 0 to 4, from F500/F1000 up to F4000/F6000.
            // A pair qualifies when both its frequencies differ between ears by 25 or more and
            // none of its four values is missing.
            for (int i = 0;i<AudiogramResult1.Length-2;i++)
            {
                if (Math.Abs(AudiogramResult1[i] - AudiogramResult2[i]) >= 25 && Math.Abs(AudiogramResult1[i + 1] - AudiogramResult2[i + 1]) >= 25 && AudiogramResult1[i] != NULL_VALUE && AudiogramResult2[i] != NULL_VALUE && AudiogramResult1[i + 1] != NULL_VALUE && AudiogramResult2[i + 1] != NULL_VALUE)
                {
                    // CheckValue records that slot i+1 belongs to a qualifying pair, so the next
                    // pass keeps that slot even if its own pair fails.
                    isAsymmetry = true;
                    CheckValue = true;
                }
                else
                {
                    // Slot i is zeroed only when it belongs to no qualifying pair. Example: with
                    // gaps of 25 or more at slots 2 and 3 only, passes 0 and 1 zero slots 0 and 1,
                    // and pass 2 qualifies. Pass 3 fails but keeps slot 3 through CheckValue. Pass
                    // 4 zeroes slot 4 and, as the last pass, slot 5, so slots 2 and 3 keep their
                    // levels.
                    if (CheckValue == false)
                    {
                        AudiogramResult1[i] = 0;
                        AudiogramResult2[i] = 0;
                    }
                    CheckValue = false;
                    // On the last pass slot 5 has no later pair to claim it, so it is zeroed when
                    // the final pair fails.
                    if (i == AudiogramResult1.Length - 3)
                    {
                        AudiogramResult1[i + 1] = 0;
                        AudiogramResult2[i + 1] = 0;
                    }
                }
            }
            AudiogramResultRE.F500 = AudiogramResult1[0];
            AudiogramResultRE.F1000 = AudiogramResult1[1];
            AudiogramResultRE.F2000 = AudiogramResult1[2];
            AudiogramResultRE.F3000 = AudiogramResult1[3];
            AudiogramResultRE.F4000 = AudiogramResult1[4];
            AudiogramResultRE.F6000 = AudiogramResult1[5];
            // F8000 takes part in no pair and is always reported as 0 for both ears.
            AudiogramResultRE.F8000 = 0;
            AudiogramResultLE.F500 = AudiogramResult2[0];
            AudiogramResultLE.F1000 = AudiogramResult2[1];
            AudiogramResultLE.F2000 = AudiogramResult2[2];
            AudiogramResultLE.F3000 = AudiogramResult2[3];
            AudiogramResultLE.F4000 = AudiogramResult2[4];
            AudiogramResultLE.F6000 = AudiogramResult2[5];
            AudiogramResultLE.F8000 = 0;
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }

        /// <summary>
        /// Low fequency 25 
        /// </summary>
        /// <param name="AudiogramResult"></param>
        /// <param name="isChanged"></param>
        /// <returns></returns>
        public static eErrorCode LowFrequency25(ref AudiogramLevelObject AudiogramResult, ref Boolean isChanged)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            isChanged = false;
            // The mean is computed before the presence check, but a missing value in any of the
            // three fields fails the condition anyway. Example: 20, 25 and 35 average 26.67, so
            // isChanged is true and the levels stay. 20, 20 and 30 average 23.33, and all three
            // are set to 0 in the caller's object.
            double AverageLowFrequency = (AudiogramResult.F500 + AudiogramResult.F1000 + AudiogramResult.F2000) / 3;
            if (AverageLowFrequency >= 25 && AudiogramResult.F500 != NULL_VALUE && AudiogramResult.F1000 != NULL_VALUE && AudiogramResult.F2000 != NULL_VALUE)
            {
                isChanged = true;
            }
            else
            {
                AudiogramResult.F500 = 0;
                AudiogramResult.F1000 = 0;
                AudiogramResult.F2000 = 0;
            }
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }


        /// <summary>
        /// Low fequency 10
        /// </summary>
        /// <param name="BaselineResult"></param>
        /// <param name="AudiogramResult"></param>
        /// <param name="isChanged"></param>
        /// <returns></returns>
        public static eErrorCode LowFrequency10(AudiogramLevelObject BaselineResult, AudiogramLevelObject AudiogramResult, ref Boolean isChanged)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            isChanged = false;
            // Compares the mean of F500, F1000 and F2000 between the two audiograms, and neither
            // object is modified. A change of at least 10 in either direction, with all six values
            // present, sets isChanged. Example: means 18 and 29.5 differ by 11.5 and flag; 18 and
            // 27 differ by 9 and do not.
            double AverageLowFrequencyAudiogram = (AudiogramResult.F500 + AudiogramResult.F1000 + AudiogramResult.F2000) / 3;
            double AverageLowFrequencyBaseline = (BaselineResult.F500 + BaselineResult.F1000 + BaselineResult.F2000) / 3;
            if ((Math.Abs(AverageLowFrequencyAudiogram - AverageLowFrequencyBaseline) >= 10) && AudiogramResult.F500 != NULL_VALUE && AudiogramResult.F1000 != NULL_VALUE && AudiogramResult.F2000 != NULL_VALUE && BaselineResult.F500 != NULL_VALUE && BaselineResult.F1000 != NULL_VALUE && BaselineResult.F2000 != NULL_VALUE)
            {
                isChanged = true;
            }
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }

        /// <summary>
        /// isNotValid
        /// </summary>
        /// <param name="AudiogramResult"></param>
        /// <returns></returns>
        public static eErrorCode isNotValid(AudiogramLevelObject AudiogramResult, ref Boolean notValid)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            notValid = false;
            // notValid becomes true when any of F500, F1000, F2000 or F4000 is missing; F3000,
            // F6000 and F8000 are not tested.
            if (AudiogramResult.F500 == NULL_VALUE)
            {
                notValid = true;
            }
            if (AudiogramResult.F1000 == NULL_VALUE)
            {
                notValid = true;
            }
            if (AudiogramResult.F2000 == NULL_VALUE)
            {
                notValid = true;
            }
            if (AudiogramResult.F4000 == NULL_VALUE)
            {
                notValid = true;
            }

            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }

        /// <summary>
        /// Ajustement de grossissement OSHA-STS
        /// </summary>
        /// <param name="BaselineResult"></param>
        /// <param name="AudiogramResult"></param>
        /// <param name="Included"></param>
        /// <param name="Valide"></param>
        /// <param name="IsWoman"></param>
        /// <param name="DateExamBase"></param>
        /// <param name="DateExamCurrent"></param>
        /// <param name="BirthDate"></param>
        /// <param name="STSOSHA"></param>
        /// <returns></returns>
        public static eErrorCode STSOSHA(AudiogramLevelObject BaselineResult, AudiogramLevelObject AudiogramResult, Boolean Included, Boolean Valide, Boolean IsWoman, DateTime DateExamBase, DateTime DateExamCurrent, DateTime BirthDate, out int STSOSHA)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            int AgeExamCurrent = 0;
            int AgeExamBase = 0;
            // 99 means no table row was found; it lies beyond the last index of both tables, so it
            // never clashes with a real row.
            int CaseBaseline = 99;
            int CaseAudiogram = 99;
            double nExamBaseline = 0;
            double nExamAudiogram = 0;
            // Nothing is computed unless the ear is included and valid and both audiograms have
            // F3000; otherwise the result is 0 with SUCCESS_OK.
            if (Included == true && Valide == true && BaselineResult.F3000 != NULL_VALUE && AudiogramResult.F3000 != NULL_VALUE)
            {
                // 1: Calcul de l'âge du patient pour l'audiogramme a l'embauche
                rtsRetourConv = Age(BirthDate, DateExamBase, out AgeExamBase);
                if (ErrorCode.FAILED(rtsRetourConv))
                {
                    STSOSHA = 0;
                    return rtsRetourConv;
                }
                // 2: Calcul de l'âge du patient pour l'audiogramme courant
                rtsRetourConv = Age(BirthDate, DateExamCurrent, out AgeExamCurrent);
                if (ErrorCode.FAILED(rtsRetourConv))
                {
                    STSOSHA = 0;
                    return rtsRetourConv;
                }

                // 3- Détermination la case du tableau d'ajustement correspondant a l'age du patient
                AgeCorrection[] AgeCorrectiontable = MaleAgeCorrection;
                if (IsWoman == true)
                {
                    AgeCorrectiontable = FemaleAgeCorrection;
                }
                // Both tables have a row for ages 0–20, one row per age from 21 to 59, then a row
                // for 60–99. The ranges do not overlap, so each age matches at most one row, and
                // an age below 0 or above 99 matches none.
                for (int i = 0; i < AgeCorrectiontable.Length; i++)
                {
                    if (AgeExamBase >= AgeCorrectiontable[i].AgeLow && AgeExamBase <= AgeCorrectiontable[i].AgeHigh)
                    {
                        CaseBaseline = i;
                    }
                    if (AgeExamCurrent >= AgeCorrectiontable[i].AgeLow && AgeExamCurrent <= AgeCorrectiontable[i].AgeHigh)
                    {
                        CaseAudiogram = i;
                    }
                }
                // If either age has no row the result is 0, and the status returned is the
                // SUCCESS_OK from the second Age call.
                if (CaseBaseline == 99 || CaseAudiogram == 99)
                {
                    STSOSHA = 0;
                    return rtsRetourConv;
                }

                // 4- Calcul de N(exam) pour les deux audiogrammes
                nExamBaseline = (BaselineResult.F2000 - AgeCorrectiontable[CaseBaseline].F2000) + (BaselineResult.F3000 - AgeCorrectiontable[CaseBaseline].F3000) + (BaselineResult.F4000 - AgeCorrectiontable[CaseBaseline].F4000);
                nExamBaseline = nExamBaseline / 3;
                nExamAudiogram = (AudiogramResult.F2000 - AgeCorrectiontable[CaseAudiogram].F2000) + (AudiogramResult.F3000 - AgeCorrectiontable[CaseAudiogram].F3000) + (AudiogramResult.F4000 - AgeCorrectiontable[CaseAudiogram].F4000);
                nExamAudiogram = nExamAudiogram / 3;

                // 5- STR
                STSOSHA = (int)Math.Round((nExamAudiogram - nExamBaseline));
            }
            else
            {
                STSOSHA = 0;
            }
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }



        /// <summary>
        /// Presbyacousie
        /// </summary>
        /// <param name="frequency"></param>
        /// <param name="isWoman"></param>
        /// <param name="dateExamCurrent"></param>
        /// <param name="birthDate"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        public static eErrorCode PresbyacousisFactor(FrequencyDefinition.eFREQUENCE frequency, Boolean isWoman, DateTime dateExamCurrent, DateTime birthDate, out FactorObject result)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            // result is created before any check, so the out value is never null, even on the
            // error path.
            result = new FactorObject();
            int AgeExamCurrrent = 0;
            // The status from Age is not inspected; the range checks on the age follow instead.
            Age(birthDate, dateExamCurrent, out AgeExamCurrrent);
            // A negative age, meaning an exam before birth, returns ERR_INVALID_PARAMETERS with
            // result left as freshly constructed.
            if (AgeExamCurrrent < 0)
            {
                rtsRetourConv = eErrorCode.ERR_INVALID_PARAMETERS;
            }
            else
            {
                // Ages above 70 are computed as 70, so the curves stop growing past that age.
                if (AgeExamCurrrent > 70)
                {
                    rtsRetourConv = eErrorCode.ERR_INVALID_PARAMETERS;
                    AgeExamCurrrent = 70;
                }
                FrequencyDefinition pA;
                FrequencyDefinition pBu;
                FrequencyDefinition pBl;

                if (isWoman)
                {
                    pA = constPresbyacousisA_FEMALE;
                    pBu = constPresbyacousisBu_FEMALE;
                    pBl = constPresbyacousisBl_FEMALE;
                }
                else
                {
                    pA = constPresbyacousisA_MALE;
                    pBu = constPresbyacousisBu_MALE;
                    pBl = constPresbyacousisBl_MALE;
                }
                // The median shift grows with the square of the years past 18. Example: a
                // coefficient of 0.004 at age 48 gives 0.004 × 30² = 3.6.
                result.f50 = pA[frequency] * Math.Pow(AgeExamCurrrent - 18, 2);
                result.f50 = CheckDouble(result.f50, 0);

                // Upper fractiles add the spread Bu + 0.445 × f50 times the constMulK factor.
                // Continuing with Bu 6.12, the spread is 6.12 + 1.602 = 7.722, so f05 = 3.6 +
                // 1.645 × 7.722 ≈ 16.3 and f25 ≈ 8.8.
                result.f05 = result.f50 + constMulK_05_95 * (pBu[frequency] + 0.445 * result.f50);
                result.f10 = result.f50 + constMulK_10_90 * (pBu[frequency] + 0.445 * result.f50);
                result.f25 = result.f50 + constMulK_25_75 * (pBu[frequency] + 0.445 * result.f50);

                // Lower fractiles subtract Bl + 0.356 × f50 times the same factors, so f75, f90
                // and f95 can go negative. With Bl 4.89 and f50 3.6 the spread is 6.1716, and f95
                // = 3.6 − 1.645 × 6.1716 ≈ −6.55.
                result.f75 = result.f50 - constMulK_25_75 * (pBl[frequency] + 0.356 * result.f50);
                result.f90 = result.f50 - constMulK_10_90 * (pBl[frequency] + 0.356 * result.f50);
                result.f95 = result.f50 - constMulK_05_95 * (pBl[frequency] + 0.356 * result.f50);
                rtsRetourConv = eErrorCode.SUCCESS_OK;
            }
            return rtsRetourConv;
        }

        public static eErrorCode Classification(bool isValid, bool includeRight, AudiogramLevelObject audiogramResultRight,
            bool includeLeft, AudiogramLevelObject audiogramResultLeft, Jurisdiction jurisdiction, Boolean IsWoman, DateTime dateExamCurrent, DateTime birthDate, Boolean includePresbyacousis,
            out eClassification rightClassification, out eClassification leftClassification, out eClassification bilateralClassification, out Boolean bestEarClassification, out Boolean IsRightEarClassification)
        {

            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            rightClassification = eClassification.NONE;
            leftClassification = eClassification.NONE;
            bilateralClassification = eClassification.NONE;
            bestEarClassification = false;
            IsRightEarClassification = false;

            // An invalid exam is not an error: it returns SUCCESS_OK with every classification
            // NONE and both flags false.
            if (!isValid)
            {
                rtsRetourConv = eErrorCode.SUCCESS_OK;
            }
            else
            {
                // récupérer la juridiction afin de vérifier les fréquences validées
                if (jurisdiction == null)
                {
                    // Without a jurisdiction there is no set of frequencies to average, so this
                    // error code is returned and all outputs stay NONE and false.
                    rtsRetourConv = eLORREFENCortiErrorCode.ERR_JUR_NOT_EXIST;
                }
                else
                {
                    const int RIGHT_INDEX = 0;
                    const int LEFT_INDEX = 1;

                    AudiogramLevelObject[] audiogramResult = new AudiogramLevelObject[2];
                    // The presbyacousis correction below writes into the objects returned by
                    // Clone, not into the caller's audiograms.
                    audiogramResult[RIGHT_INDEX] = audiogramResultRight.Clone();
                    audiogramResult[LEFT_INDEX] = audiogramResultLeft.Clone();

                    bool[] include = new bool[2];
                    include[RIGHT_INDEX] = includeRight;
                    include[LEFT_INDEX] = includeLeft;

                    double[] sumHearThresholdLevelResult = new double[2] { 0, 0 };
                    // Both flags start true and are cleared by the tests below; either one left
                    // true makes the ear N.
                    bool[] isNoiseInducedHearingLoss = new bool[2] { true, true };
                    bool[] isSignificativePresbyacousis = new bool[2] { true, true };

                    eClassification[] result = new eClassification[2] { eClassification.NONE, eClassification.NONE };

                    double[] gapHearThresholdLevelResult = new double[2] { 0, 0 };

                    int gapOf20Number = 0;
                    int sumExistedHearThresholdLevel = 0;

                    AudiogramLevelObject audiogramActual;
                    // An ear with a missing value in any of its first six levels is excluded from
                    // the reported per-ear result, but its values still enter the sums and
                    // comparisons below.
                    for (int i = 0; i < 2; i++)
                    {
                        audiogramActual = audiogramResult[i];
                        foreach (double freq in audiogramActual.GetFirst6Value())
                        {
                            if (freq == NULL_VALUE)
                            {
                                include[i] = false;
                                break;
                            }
                        }
                    }

                    //Vérifier si les résultats d'audiométrie sont bien dans le mauvais echantillon
                    for (int i = 0; i < 2; i++)
                    {
                        // An ear keeps isNoiseInducedHearingLoss only when none of its first six
                        // levels exceeds 15. Example: 5, 10, 15, 10, 15, 10 keep it; a single 20
                        // clears it.
                        audiogramActual = audiogramResult[i];
                        foreach (double freq in audiogramActual.GetFirst6Value())
                        {
                            if (freq > 15)
                            {
                                isNoiseInducedHearingLoss[i] = false;
                                break;
                            }
                        }
                    }
                    //Vérifier si le corrigé en présbyacousie est possible
                    FactorObject presbyacousisFactorObject;
                    // The factor depends only on sex, exam date, birth date and frequency, so both
                    // ears get the same f50 at each frequency. An error from PresbyacousisFactor,
                    // such as a negative age, ends the method with that code.
                    if (includePresbyacousis)
                    {
                        for (int i = 0; i < 2; i++)
                        {
                            audiogramActual = audiogramResult[i];
                            foreach (FrequencyDefinition.eFREQUENCE f in FrequencyDefinition.FrequenceLlist500to8000)
                            {
                                rtsRetourConv = PresbyacousisFactor(f, IsWoman, dateExamCurrent, birthDate, out presbyacousisFactorObject);
                                if (ErrorCode.FAILED(rtsRetourConv))
                                {
                                    goto Fin;
                                }

                                // Only included ears that have some level above 15 are corrected:
                                // each level loses the age median f50. Example: 40 with f50 3.6
                                // becomes 36.4.
                                if (include[i] && !isNoiseInducedHearingLoss[i])
                                {
                                    // si ce n'pas le bon échantillon on corrige sur la fréquence de la "Médiane"
                                    int medianFreq = f.GetValue();//50 percentile
                                    audiogramResult[i][medianFreq] = audiogramResult[i][medianFreq] - presbyacousisFactorObject.f50;
                                }
                            }
                        }
                    }

                    //Vérifier si l'égalité des fréquences, calculer le seuil moyen, si les fréquences sont dans une classification
                    foreach (FrequencyDefinition.eFREQUENCE f in FrequencyDefinition.FrequenceLlist500to8000)
                    {
                        int freq = f.GetValue();
                        // The absolute gap between ears at this frequency counts toward
                        // gapOf20Number only when it exceeds 20; a gap of exactly 20 does not
                        // count.
                        double currentHearThresholdLevelResult = audiogramResult[LEFT_INDEX][freq] - audiogramResult[RIGHT_INDEX][freq];
                        currentHearThresholdLevelResult = Math.Abs(currentHearThresholdLevelResult);

                        if (currentHearThresholdLevelResult > 20)
                        {
                            gapOf20Number++;
                        }

                        // Only frequencies the jurisdiction enables enter the averages;
                        // sumExistedHearThresholdLevel counts each once and is the divisor for
                        // both ears.
                        if (jurisdiction[freq])
                        {
                            sumHearThresholdLevelResult[RIGHT_INDEX] = sumHearThresholdLevelResult[RIGHT_INDEX] + audiogramResult[RIGHT_INDEX][freq];
                            sumHearThresholdLevelResult[LEFT_INDEX] = sumHearThresholdLevelResult[LEFT_INDEX] + audiogramResult[LEFT_INDEX][freq];
                            sumExistedHearThresholdLevel++;
                        }
                    }

                    for (int i = 0; i < 2; i++)
                    {
                        audiogramActual = audiogramResult[i];
                        // Without presbyacousis correction the flag is cleared. With it, the ear
                        // keeps the flag only when every corrected level from 500 to 8000 is 20 or
                        // less.
                        if (!includePresbyacousis)
                        {
                            isSignificativePresbyacousis[i] = false;
                        }
                        else
                        {
                            foreach (FrequencyDefinition.eFREQUENCE f in FrequencyDefinition.FrequenceLlist500to8000)
                            {
                                int freq = f.GetValue();
                                if (audiogramResult[i][freq] > 20)
                                {
                                    isSignificativePresbyacousis[i] = false;
                                    break;
                                }
                            }
                        }
                        // Either flag gives N here; the range tests below require both flags
                        // false, so they never overwrite this N.
                        if (isSignificativePresbyacousis[i] || isNoiseInducedHearingLoss[i])
                        {
                            result[i] = eClassification.N;
                        }
                    }

                    // Calcul des classifications
                    for (int i = 0; i < 2; i++)
                    {
                        audiogramActual = audiogramResult[i];
                        // The gap is the mean of F3000, F4000 and F6000 minus the mean of F500,
                        // F1000 and F2000, computed in decimal and converted back. Example: 45,
                        // 50, 55 against 30, 35, 40 gives 50 − 35 = 15.
                        gapHearThresholdLevelResult[i] = Convert.ToDouble((
                            Convert.ToDecimal(audiogramActual[FrequencyDefinition.eFREQUENCE.F3000.GetValue()])
                                + Convert.ToDecimal(audiogramActual[FrequencyDefinition.eFREQUENCE.F4000.GetValue()])
                                + Convert.ToDecimal(audiogramActual[FrequencyDefinition.eFREQUENCE.F6000.GetValue()])
                            )
                            / (decimal)3
                            - (
                            Convert.ToDecimal(audiogramActual[FrequencyDefinition.eFREQUENCE.F500.GetValue()])
                                + Convert.ToDecimal(audiogramActual[FrequencyDefinition.eFREQUENCE.F1000.GetValue()])
                                + Convert.ToDecimal(audiogramActual[FrequencyDefinition.eFREQUENCE.F2000.GetValue()])
                            )
                            / (decimal)3);
                    }

                    for (int i = 0; i < 2; i++)
                    {
                        audiogramActual = audiogramResult[i];

                        // The divide turns each ear's sum into an average over the enabled
                        // frequencies; with none enabled the sums stay 0 instead of dividing by
                        // zero.
                        if (sumExistedHearThresholdLevel > 0)
                        {
                            sumHearThresholdLevelResult[i] = sumHearThresholdLevelResult[i] / (double)sumExistedHearThresholdLevel;
                        }
                        // A gap of 10 or more selects H1, H2 or H3, and a smaller gap selects N,
                        // P2 or P3, using the same three jurisdiction ranges. Example: with H1Max
                        // 25, H2Min 25 and H2Max 40, an average of 32 falls in the second range.
                        // An average that passes none of the three tests keeps whatever result
                        // already held.
                        if (gapHearThresholdLevelResult[i] >= 10 && !isNoiseInducedHearingLoss[i] && !isSignificativePresbyacousis[i])
                        {
                            if (sumHearThresholdLevelResult[i] <= jurisdiction.H1Max)
                            {
                                result[i] = eClassification.H1;
                            }
                            else if (sumHearThresholdLevelResult[i] > jurisdiction.H2Min && sumHearThresholdLevelResult[i] < jurisdiction.H2Max)
                            {
                                result[i] = eClassification.H2;
                            }
                            else if (sumHearThresholdLevelResult[i] >= jurisdiction.H3Min)
                            {
                                result[i] = eClassification.H3;
                            }
                        }
                        if (gapHearThresholdLevelResult[i] < 10 && !isNoiseInducedHearingLoss[i] && !isSignificativePresbyacousis[i])
                        {
                            if (sumHearThresholdLevelResult[i] <= jurisdiction.H1Max)
                            {
                                result[i] = eClassification.N;
                            }
                            else if (sumHearThresholdLevelResult[i] > jurisdiction.H2Min && sumHearThresholdLevelResult[i] < jurisdiction.H2Max)
                            {
                                result[i] = eClassification.P2;
                            }
                            else if (sumHearThresholdLevelResult[i] >= jurisdiction.H3Min)
                            {
                                result[i] = eClassification.P3;
                            }
                        }
                    }
                    //Classification des oreilles gauche et droite et la bilatérale
                    if (include[RIGHT_INDEX])
                    {
                        // An excluded ear reports NONE even though a result was computed for it.
                        rightClassification = result[RIGHT_INDEX];
                    }
                    if (include[LEFT_INDEX])
                    {
                        leftClassification = result[LEFT_INDEX];
                    }

                    //Vérifier s'il y a au moins 3 tonalités avec plus de 20db d'écart entre les deux oreilles
                    if (gapOf20Number < 3)
                    {
                        // With fewer than three frequencies more than 20 apart, the bilateral
                        // result follows the ear with the higher average, and a tie goes to the
                        // right ear.
                        bestEarClassification = false;
                        if (sumHearThresholdLevelResult[LEFT_INDEX] > sumHearThresholdLevelResult[RIGHT_INDEX])
                        {
                            IsRightEarClassification = false;
                            bilateralClassification = result[LEFT_INDEX];
                        }
                        else
                        {
                            IsRightEarClassification = true;
                            bilateralClassification = result[RIGHT_INDEX];

                        }

                    }
                    else
                    {
                        // With three or more such frequencies, bestEarClassification is set and
                        // the ear with the lower average is used instead; ties again go to the
                        // right ear.
                        bestEarClassification = true;
                        if (sumHearThresholdLevelResult[LEFT_INDEX] < sumHearThresholdLevelResult[RIGHT_INDEX])
                        {
                            IsRightEarClassification = false;
                            bilateralClassification = result[LEFT_INDEX];
                        }
                        else
                        {
                            IsRightEarClassification = true;
                            bilateralClassification = result[RIGHT_INDEX];
                        }

                    }

                    //Si pas de classification pour une de deux oreille, il n'y a pas de classification bilaterale
                    if (rightClassification == eClassification.NONE || leftClassification == eClassification.NONE)
                    {
                        // A bilateral result is reported only when both ears have one; NONE on
                        // either side, which includes an excluded ear, clears it.
                        bilateralClassification = eClassification.NONE;
                    }
                    rtsRetourConv = eErrorCode.SUCCESS_OK;
                }
            }
            // Reached early by the goto when PresbyacousisFactor fails, returning its error while
            // the outputs still hold NONE and false.
            Fin:
            return rtsRetourConv;
        }

        /// <summary>
        /// Obtenir Horaire/Semaine et Jour/Semaire
        /// </summary>
        /// <param name="scheduleId"></param>
        /// <param name="dsSchedule"></param>
        /// <param name="dsScheduleDay"></param>
        /// <param name="nbHourByDay"></param>
        /// <param name="nbDayByWeek"></param>
        /// <param name="computeDay"></param>
        /// <returns></returns>
        public static eErrorCode GetHourByWeekAndDayByWeek(int scheduleId, DataSetSchedule dsSchedule, DataSetScheduleDetails dsScheduleDay, out double nbHourByDay, out int nbDayByWeek, out double computeDay)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            // Both lookups run before the null test; if no schedule is found every output stays 0
            // and the status is still SUCCESS_OK.
            CSchedule schedule = dsSchedule.GetSchedule(scheduleId);
            CScheduleDayDetails[] scheduleDayDetailsList = dsScheduleDay.GetScheduleDayDetails(scheduleId);
            nbHourByDay = 0;
            nbDayByWeek = 0;
            computeDay = 0;

            int nbDayActif = 0;
            double totalHourTemp = 0;

            if (schedule != null)
            {
                double totalHour;
                // Hours are summed over every day detail of the cycle, and a day counts as active
                // only when its total is above 0.
                foreach (CScheduleDayDetails scheduleDayDetails in scheduleDayDetailsList)
                {
                    totalHour = scheduleDayDetails.GetTotalHour();
                    totalHourTemp += totalHour;
                    if (totalHour > 0)
                    {
                        nbDayActif++;
                    }
                }

                // totalDay is the cycle length, and the active-day count is scaled to a 7-day week
                // with integer division. Example: 10 active days in a 14-day cycle give 70 / 14 =
                // 5, and 3 active days give 21 / 14 = 1.
                int totalDay = schedule.GetTotalDay();
                if (totalDay > 0)
                {
                    nbDayByWeek = nbDayActif * 7 / totalDay;
                }
                // nbDayByWeek above 0 implies nbDayActif above 0, which keeps the division below
                // from being by zero.
                if (nbDayByWeek > 0)
                {
                    // Hours over the whole cycle are divided by its active days. Example: a
                    // 14-day cycle with 10 active days totalling 80 h gives 8 h per day.
                    nbHourByDay = totalHourTemp / nbDayActif;
                }
                // computeDay expresses weekly hours as a fraction of 40, capped at 1.5. Example: 8
                // h × 5 days / 40 = 1.0, while 12 h × 7 days / 40 = 2.1 is reported as 1.5.
                computeDay = nbHourByDay * nbDayByWeek / 40;
                if (computeDay > 1.5)
                {
                    computeDay = 1.5;
                }
            }

            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }

        /// <summary>
        /// Source : ACGIH v, 2007 Occ Noise Exposures p233-240
        /// </summary>
        /// <param name="frequency"></param>
        /// <param name="yearExposure"></param>
        /// <param name="TWALex8h"></param>
        /// <param name="Presbyacousis"></param>
        /// <returns></returns>
        public static eErrorCode ThresholdAuditive(FrequencyDefinition.eFREQUENCE frequency, double yearExposure, double TWALex8h, FactorObject Presbyacousis, out FactorObject thresholdAuditive, out FactorObject NIPTS)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            thresholdAuditive = new FactorObject();
            NIPTS = new FactorObject();
            // TWALexV is a working copy, so raising it to L0 below leaves the argument's value
            // unchanged for the caller.
            double TWALexV = TWALex8h;
            double varFreqU = 0;
            double varFreqL = 0;
            // Exposure beyond 40 years is treated as 40.
            if (yearExposure > 40)
            {
                yearExposure = 40;
            }
            // A level below this frequency's L0 is raised to L0, making (TWALexV − L0)² zero.
            // Without this, quieter exposures would add a shift that grows from the square.
            if (TWALexV < constThresholdAuditive_L0[frequency])
            {
                TWALexV = constThresholdAuditive_L0[frequency];
            }
            try
            {
                // varFreqU is the spread for the upper fractiles: (Xu + Yu·log10 t)·(L − L0)².
                varFreqU = ((constThresholdAuditive_Xu[frequency] + constThresholdAuditive_Yu[frequency] * Math.Log10(yearExposure)) * Math.Pow(TWALexV - constThresholdAuditive_L0[frequency], 2));
            }
            catch { }
            // With yearExposure 0, Log10 returns −Infinity and the product becomes −Infinity or
            // NaN; CheckDouble resets either to 0.
            varFreqU = CheckDouble(varFreqU, 0);

            try
            {
                // varFreqL is the matching spread for the lower fractiles, built from the Xl and
                // Yl coefficients.
                varFreqL = ((constThresholdAuditive_Xl[frequency] + constThresholdAuditive_Yl[frequency] * Math.Log10(yearExposure)) * Math.Pow(TWALexV - constThresholdAuditive_L0[frequency], 2));
            }
            catch { }
            varFreqL = CheckDouble(varFreqL, 0);


            // From 10 years on, the median uses log10 of the years; below 10 it scales U + V by
            // log10(t + 1) / log10(11). Both forms give (U + V)·(L − L0)² at exactly 10 years, so
            // there is no step there, and the short form gives 0 at t = 0. Example: U −0.02, V
            // 0.07, L − L0 = 10, t = 20 gives (−0.02 + 0.07 × 1.301) × 100 ≈ 7.1.
            if (yearExposure >= 10)
            {
                NIPTS.f50 = ((constThresholdAuditive_U[frequency] + constThresholdAuditive_V[frequency] * Math.Log10(yearExposure)) * Math.Pow(TWALexV - constThresholdAuditive_L0[frequency], 2));
            }
            else
            {
                NIPTS.f50 = ((constThresholdAuditive_U[frequency] + constThresholdAuditive_V[frequency]) * Math.Log10(yearExposure + 1) / Math.Log10(11) * Math.Pow(TWALexV - constThresholdAuditive_L0[frequency], 2));
            }
            NIPTS.f50 = CheckDouble(NIPTS.f50, 0);
            // The upper fractiles of the noise shift are f50 plus the upper spread times the
            // constMulK factor; f75 to f95 are f50 minus the lower spread.
            NIPTS.f05 = NIPTS.f50 + constMulK_05_95 * varFreqU;
            NIPTS.f10 = NIPTS.f50 + constMulK_10_90 * varFreqU;
            NIPTS.f25 = NIPTS.f50 + constMulK_25_75 * varFreqU;
            NIPTS.f75 = NIPTS.f50 - constMulK_25_75 * varFreqL;
            NIPTS.f90 = NIPTS.f50 - constMulK_10_90 * varFreqL;
            NIPTS.f95 = NIPTS.f50 - constMulK_05_95 * varFreqL;
            // Each fractile combines the age and noise shifts as A + N − A·N/120, which is less
            // than their plain sum when both are positive. Example: A 20 and N 30 give 20 + 30 −
            // 600 / 120 = 45.
            thresholdAuditive.f05 = Presbyacousis.f05 + NIPTS.f05 - Presbyacousis.f05 * NIPTS.f05 / 120;
            thresholdAuditive.f10 = Presbyacousis.f10 + NIPTS.f10 - Presbyacousis.f10 * NIPTS.f10 / 120;
            thresholdAuditive.f25 = Presbyacousis.f25 + NIPTS.f25 - Presbyacousis.f25 * NIPTS.f25 / 120;
            thresholdAuditive.f50 = Presbyacousis.f50 + NIPTS.f50 - Presbyacousis.f50 * NIPTS.f50 / 120;
            thresholdAuditive.f75 = Presbyacousis.f75 + NIPTS.f75 - Presbyacousis.f75 * NIPTS.f75 / 120;
            thresholdAuditive.f90 = Presbyacousis.f90 + NIPTS.f90 - Presbyacousis.f90 * NIPTS.f90 / 120;
            thresholdAuditive.f95 = Presbyacousis.f95 + NIPTS.f95 - Presbyacousis.f95 * NIPTS.f95 / 120;
            // The status is always SUCCESS_OK.
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }

        /// <summary>
        /// Projection dans le futur
        /// </summary>
        /// <param name="audiogramResult"></param>
        /// <param name="projectionprobability"></param>
        /// <param name="projectionResult"></param>
        /// <returns></returns>
        public static eErrorCode Projection(AudiogramLevelObject audiogramResult, AudiogramLevelObject projectionprobability, out AudiogramLevelObject projectionResult)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            double audiogramTemp = 0;
            // projectionResult starts as a new object, and only the frequencies in
            // FrequenceLlist500to8000 are written into it.
            projectionResult = new AudiogramLevelObject();
            for (int i = 0; i < FrequencyDefinition.FrequenceLlist500to8000.Length; i++)
            {
                int FrequenceInt = FrequencyDefinition.FrequenceLlist500to8000[i].GetValue();

                //Lorsque la fréquence stockée est 88 (valeur NULL), on prend la fréquence suivante moins 5
                int NextFreqInt = 0;
                // The last frequency has no successor and is marked with −1.
                if (i + 1 != FrequencyDefinition.FrequenceLlist500to8000.Length)
                {
                    NextFreqInt = FrequencyDefinition.FrequenceLlist500to8000[i + 1].GetValue();
                }
                else
                {
                    NextFreqInt = -1;
                }
                // A missing level borrows the next frequency's level minus 5 when that level is
                // present. Example: 88 followed by 40 uses 35. A missing last frequency, or two
                // missing levels in a row, leaves 88 in the calculation.
                if (audiogramResult[FrequenceInt] == NULL_VALUE && NextFreqInt != -1 && audiogramResult[NextFreqInt] != NULL_VALUE)
                {
                    audiogramTemp = audiogramResult[NextFreqInt] - 5;
                }
                else
                {
                    audiogramTemp = audiogramResult[FrequenceInt];
                }
                // Adding 2.5 before flooring to a multiple of 5 rounds to the nearest 5, with
                // halves going up. Example: 32 + 4.1 + 2.5 = 38.6, and floor(7.72) × 5 = 35; 32 +
                // 5.5 + 2.5 = 40 stays 40.
                double projectionCompute = audiogramTemp + projectionprobability[FrequenceInt] + 2.5;
                projectionCompute = Math.Floor(projectionCompute / 5) * 5;
                // Results are held between −10 and 100.
                if (projectionCompute > 100)
                {
                    projectionCompute = 100;
                }
                if (projectionCompute < -10)
                {
                    projectionCompute = -10;
                }

                projectionResult[FrequenceInt] = projectionCompute;
            }
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            return rtsRetourConv;
        }


        /// <summary>
        /// Fonction servant au graphique ainsi :
        /// PresbyacousisFactor, ThresholdAuditive
        /// </summary>
        /// <returns>eErrorCode</returns>
        public static eErrorCode ComputeStatForGraph(bool computePrediction, double yearExposure, double TWALex8h, out AudiogramLevelFactorObject predictionResult,
            bool computePresbyacousis, bool IsWoman, DateTime dateExamCurrent, DateTime birthDate, out AudiogramLevelFactorObject presbyacousisResult,
            bool computeProjection, eCentile centile, int yearProjection, bool includeRight, AudiogramLevelObject audiogramResultRight, bool includeLeft,
            AudiogramLevelObject audiogramResultLeft, out AudiogramLevelObject projectionResultRight, out AudiogramLevelObject projectionResultLeft, out AudiogramLevelObject presbCentileProjection
            , out AudiogramLevelObject thresholdCentileProjection, bool computeRetrospective, bool retrosepectiveUseRightEar, Jurisdiction jurisdiction, out
double retrospectiveTWA, out eRetrospective retrospective, out AudiogramLevelFactorObject NIPTSResult)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            // Every out value is created up front, so each is non-null even when a step fails and
            // control jumps to Fin.
            projectionResultRight = new AudiogramLevelObject();
            projectionResultLeft = new AudiogramLevelObject();

            presbCentileProjection = new AudiogramLevelObject();
            thresholdCentileProjection = new AudiogramLevelObject();
            retrospectiveTWA = 0;
            retrospective = eRetrospective.NORMAL;

            // prédiction
            presbyacousisResult = new AudiogramLevelFactorObject();
            predictionResult = new AudiogramLevelFactorObject();
            NIPTSResult = new AudiogramLevelFactorObject();

            FactorObject presbyacousisFactorObject = null;
            FactorObject thresholdAuditiveFactorObject = null;
            FactorObject NIPTSFactorObject = null;

            AudiogramLevelObject presbCentile = new AudiogramLevelObject();
            AudiogramLevelObject thresholdCentile = new AudiogramLevelObject();

            foreach (FrequencyDefinition.eFREQUENCE f in FrequencyDefinition.FrequenceLlist500to8000)
            {
                int freq = f.GetValue();

                // All three options need presbyacousis, because ThresholdAuditive takes the
                // presbyacousis factors as input.
                if (computePresbyacousis || computePrediction || computeProjection)
                {
                    rtsRetourConv = PresbyacousisFactor(f, IsWoman, dateExamCurrent, birthDate, out presbyacousisFactorObject);
                    if (ErrorCode.FAILED(rtsRetourConv))
                    {
                        goto Fin;
                    }

                    // presbCentileProjection first receives the current centile; when
                    // computeProjection is set it is later replaced by the change up to the
                    // projected date.
                    presbCentile[freq] = presbyacousisFactorObject[centile];
                    presbCentileProjection[freq] = presbyacousisFactorObject[centile];
                    presbyacousisResult[freq] = presbyacousisFactorObject;
                }

                // The threshold is computed only for frequencies whose GetValue() is below 10.
                // computePrediction or computeProjection also triggered PresbyacousisFactor above,
                // so presbyacousisFactorObject is set for this frequency when passed on.
                if (freq < 10)
                {
                    if (computePrediction || computeProjection)
                    {
                        rtsRetourConv = ThresholdAuditive(f, yearExposure, TWALex8h, presbyacousisFactorObject, out thresholdAuditiveFactorObject, out NIPTSFactorObject);
                        if (ErrorCode.FAILED(rtsRetourConv))
                        {
                            goto Fin;
                        }

                        thresholdCentile[freq] = thresholdAuditiveFactorObject[centile];
                        thresholdCentileProjection[freq] = thresholdAuditiveFactorObject[centile];
                        predictionResult[freq] = thresholdAuditiveFactorObject;
                        NIPTSResult[freq] = NIPTSFactorObject;
                    }
                }
            }

            // pour l'extrapolation

            if (computeProjection)
            {
                // For each frequency, age and exposure move forward by yearProjection years, and
                // the two projection objects store the change from the current centile rather than
                // the level itself.
                foreach (FrequencyDefinition.eFREQUENCE f in FrequencyDefinition.FrequenceLlist500to8000)
                {
                    int freq = f.GetValue();
                    // AddYears on a February 29 date lands on the 28th when the target year is not
                    // leap.
                    DateTime newDateExamCurrent = dateExamCurrent.AddYears(yearProjection);
                    rtsRetourConv = PresbyacousisFactor(f, IsWoman, newDateExamCurrent, birthDate, out presbyacousisFactorObject);
                    if (ErrorCode.FAILED(rtsRetourConv))
                    {
                        goto Fin;
                    }
                    presbCentileProjection[freq] = presbyacousisFactorObject[centile] - presbCentile[freq];

                    rtsRetourConv = ThresholdAuditive(f, yearExposure + yearProjection, TWALex8h, presbyacousisFactorObject, out thresholdAuditiveFactorObject, out NIPTSFactorObject);
                    if (ErrorCode.FAILED(rtsRetourConv))
                    {
                        goto Fin;
                    }
                    thresholdCentileProjection[freq] = thresholdAuditiveFactorObject[centile] - thresholdCentile[freq];
                }
                if (includeRight)
                {
                    // Each included ear is shifted by the same threshold change through
                    // Projection, which also fills missing levels and rounds to 5.
                    rtsRetourConv = Projection(audiogramResultRight, thresholdCentileProjection, out projectionResultRight);
                    if (ErrorCode.FAILED(rtsRetourConv))
                    {
                        goto Fin;
                    }
                }
                if (includeLeft)
                {
                    rtsRetourConv = Projection(audiogramResultLeft, thresholdCentileProjection, out projectionResultLeft);
                    if (ErrorCode.FAILED(rtsRetourConv))
                    {
                        goto Fin;
                    }
                }
            }

            // pour retrosepctive
            if (computeRetrospective)
            {
                // Retrospective works on a single ear, picked by retrosepectiveUseRightEar.
                AudiogramLevelObject audiogramResult = retrosepectiveUseRightEar ? audiogramResultRight : audiogramResultLeft;
                rtsRetourConv = Retrospective(audiogramResult, yearExposure, jurisdiction, IsWoman, dateExamCurrent, birthDate, centile, out retrospectiveTWA, out retrospective);
                if (ErrorCode.FAILED(rtsRetourConv))
                {
                    goto Fin;
                }
            }
            rtsRetourConv = eErrorCode.SUCCESS_OK;
        // Fin returns the first failing status; outputs assigned before the failure keep their
        // values.
        Fin:
            return rtsRetourConv;
        }

        /// <summary>
        /// Somme des entiers de 1 à x
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        private static int totalSum(int x)
        {
            // Adds x, x−1, …, 1, the same as x(x+1)/2; an x of 0 or below returns 0. Example: 4
            // gives 10.
            int r = 0;
            for (int i = x; i > 0; i--)
            {
                r += i;
            }
            return r;
        }

        /// <summary>
        /// Permet la somme des fréquences pour un audiogramme
        /// </summary>
        /// <param name="levels"></param>
        /// <returns></returns>
        public static double SumHearThresholdLevel(double[] levels)
        {
            // Plain arithmetic sum; NULL_VALUE entries are not filtered, and an empty array gives
            // 0.
            double sum = 0;
            foreach (var freqLevel in levels)
            {
                double level = (double)freqLevel;
                sum = sum + level;
            }
            return sum;
        }

        /// <summary>
        /// Permet de calculer la moyenne d'un audiogramme
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public static double AverageHearThresholdLevel(double sum, int count)
        {
            // Division is in double, so a count of 0 gives Infinity or NaN instead of an
            // exception; the mean is then rounded to two decimals, half to even.
            double average = sum / count;
            return Math.Round(average, 2);
        }

        /// <summary>
        /// Applique la clôture basse à la moyenne
        /// </summary>
        /// <param name="avr"></param>
        /// <param name="lowFence"></param>
        /// <returns></returns>
        public static double computeLowFence(double avr, double lowFence)
        {
            // The fence is subtracted with no floor, so an average below it goes negative: 20 − 25
            // = −5.
            double loweredAVR = avr - lowFence; // Average with Low Fence                
            return Math.Round(loweredAVR, 2);
        }

        /// <summary>
        /// Calcul de l'atteinte monaurale
        /// </summary>
        /// <param name="avrWithLowFence"></param>
        /// <param name="rate"></param>
        /// <returns></returns>
        public static double computeMonauralImpairment(double avrWithLowFence, double rate)
        {
            // Impairment is capped at 100 but not floored at 0. Example: 30 × 1.5 = 45, while 80 ×
            // 1.5 = 120 becomes 100.
            double impairment = avrWithLowFence * rate;
            if (impairment > 100)
            {
                impairment = 100;
            }
            return Math.Round(impairment, 2);
        }
        public static double computeHandicap(double impairment, double fixRate)
        {
            double handicap = impairment * fixRate;
            return Math.Round(handicap, 2);
        }

        public static double computeTotalHandicap(double better, double poorer)
        {
            double total = better + poorer;
            return Math.Round(total, 2);
        }

        public static double computeHandicapTwoEars(double total, double rate)
        {
            // A rate of 0 yields Infinity or NaN from the double division rather than an
            // exception, and Math.Round leaves those values as they are.
            double handicap = total / rate;
            return Math.Round(handicap, 2);
        }

        /// <summary>
        /// Limite le niveau entre les clôtures basse et haute
        /// </summary>
        /// <param name="level"></param>
        /// <param name="lf"></param>
        /// <param name="hf"></param>
        /// <returns></returns>
        public static double computeWithFence(double level, double lf, double hf)
        {
            double result = level;
            // Clamps level to [lf, hf]; the high test runs second, so when lf is greater than hf
            // the result is hf.
            if (level <= lf)
            {
                result = lf;
            }
            if (level >= hf)
            {
                result = hf;
            }
            return result;
        }

        /// <summary>
        /// Arrondi au 5 le plus proche entre les clôtures basse et haute
        /// </summary>
        /// <param name="level"></param>
        /// <param name="lf"></param>
        /// <param name="hf"></param>
        /// <returns></returns>
        public static double computeRoundQuebec(double level, double lf, double hf)
        {
            double result;
            // Unlike computeWithFence, a level under lf gives 0, not lf, and lf itself goes on to
            // rounding.
            if (level < lf)
            {
                result = 0;
            }
            else if (level >= hf)
            {
                result = hf;
            }
            else
            {
                // Scaling by 2/10 and back by 10/2 rounds to the nearest 5, and Math.Round sends
                // halves to even. Example: 22.5 → 4.5 → 4 → 20, while 27.5 → 5.5 → 6 → 30.
                result = Math.Round((level * 2 / 10), 0) * 10 / 2;          // astuce roundNearestFive
            }
            return result;
        }

        /// <summary>
        /// Calcul du DPJV à partir du DAP
        /// </summary>
        /// <param name="dap"></param>
        /// <returns></returns>
        public static double computeDPJV(double dap)
        {
            // The input is first rounded to two decimals, and every bracket below works on that
            // value.
            double dapTemp = Math.Round(dap, 2);
            double resultDPJV = 0;

            // These four values serve only the bracket from above 10 up to 70: the decade index,
            // the base for that decade, the step per unit and the unit count within the decade.
            // Example: 23.4 gives tranche 2, base 2 + 3 = 5, step 0.25 and count 1 + 23 − 20 = 4,
            // so 5 + 0.25 × 4 = 6.0.
            double tranche = Math.Floor((dapTemp - 0.01) / 10);
            double sommeDAPPrecendent = tranche + totalSum(System.Convert.ToInt32(tranche));
            double lineaire = 0.2 + 0.05 * (tranche - 1);
            double multiplicateurQuantite = 1 + Math.Floor(dapTemp - 0.01) - tranche * 10;

            // The brackets do not overlap, so exactly one applies to a non-negative value; a
            // negative value matches none and gives 0. Examples: 0.5 → 0.01; 3.7 → 0.3; 7.2 → 0.6
            // + 0.15 × 3 = 1.05; 70 → 27 + 0.45 × 10 = 31.5; above 70 → 50.
            if (dapTemp == 0) { resultDPJV = 0; }
            if (dapTemp < 1 && dapTemp > 0) { resultDPJV = 0.01; }
            if (dapTemp >= 1 && dapTemp < 5) { resultDPJV = 0 + 0.1 * Math.Floor(dapTemp); }
            if (dapTemp >= 5 && dapTemp <= 10) { resultDPJV = 0.6 + 0.15 * (Math.Floor(dapTemp) - 4); }
            if (dapTemp > 10 && dapTemp <= 70) { resultDPJV = sommeDAPPrecendent + lineaire * multiplicateurQuantite; }
            if (dapTemp > 70) { resultDPJV = 50; }

            return resultDPJV;
        }


        public static eErrorCode ComputeAudiogramResult(bool isValid, bool includeRight, AudiogramLevelObject audiogramResultRight,
            bool includeLeft, AudiogramLevelObject audiogramResultLeft, Jurisdiction jurisdiction, Boolean IsWoman, DateTime dateExamCurrent, DateTime birthDate, Boolean includePresbyacousis,
            out eClassification rightClassification, out eClassification leftClassification, out eClassification bilateralClassification, out Boolean bestEarClassification, out Boolean IsRightEarClassification, out int STSAVGRight, out int STSAVGLeft,
            AudiogramLevelObject BaselineResultRight, AudiogramLevelObject BaselineResultLeft, DateTime BaselineDateRight, DateTime BaselineDateLeft, out int STSOSHARight, out int STSOSHALeft,
            DataSetAudNoiseMeasurement dsNoiseMeasurement, Int32 employeeId, DataSetEmployeeHistory dsEmployeeHistory, DataSetSchedule dsSchedule, DataSetScheduleDetails dsScheduleDay, object functionId, object departmentId,
            object demographyId, out double TWA, out double TWALex8hTotal, out double yearExposure, out eCentileRange centileRange, out String LPattern, out String RPattern)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            // Every out value is set first, so all are defined if a step fails and control jumps
            // to GESTION_ERREUR.
            rightClassification = eClassification.NONE;
            leftClassification = eClassification.NONE;
            bilateralClassification = eClassification.NONE;
            bestEarClassification = false;
            IsRightEarClassification = false;
            STSAVGRight = 0;
            STSAVGLeft = 0;
            STSOSHARight = 0;
            STSOSHALeft = 0;
            TWA = 0; TWALex8hTotal = 0; yearExposure = 0;
            centileRange = eCentileRange.Unknown;
            LPattern = "";
            RPattern = "";
            // Classification writes its corrections into the objects returned by Clone, not into
            // these arguments, so the later steps read the levels as passed in.
            rtsRetourConv = Classification(isValid, includeRight, audiogramResultRight, includeLeft,
                                            audiogramResultLeft, jurisdiction, IsWoman, dateExamCurrent, birthDate, includePresbyacousis, out rightClassification, out leftClassification, out bilateralClassification, out bestEarClassification, out IsRightEarClassification);
            if (ErrorCode.FAILED(rtsRetourConv))
            {
                goto GESTION_ERREUR;
            }

            rtsRetourConv = STSAVG(audiogramResultRight, includeRight, isValid, out STSAVGRight);
            if (ErrorCode.FAILED(rtsRetourConv))
            {
                goto GESTION_ERREUR;
            }

            rtsRetourConv = STSAVG(audiogramResultLeft, includeLeft, isValid, out STSAVGLeft);
            if (ErrorCode.FAILED(rtsRetourConv))
            {
                goto GESTION_ERREUR;
            }

            // Each ear is compared with its own baseline and baseline date, while the current exam
            // date is shared.
            rtsRetourConv = STSOSHA(BaselineResultRight, audiogramResultRight, includeRight, isValid, IsWoman, BaselineDateRight, dateExamCurrent, birthDate, out STSOSHARight);
            if (ErrorCode.FAILED(rtsRetourConv))
            {
                goto GESTION_ERREUR;
            }

            rtsRetourConv = STSOSHA(BaselineResultLeft, audiogramResultLeft, includeLeft, isValid, IsWoman, BaselineDateLeft, dateExamCurrent, birthDate, out STSOSHALeft);
            if (ErrorCode.FAILED(rtsRetourConv))
            {
                goto GESTION_ERREUR;
            }
            // The ids arrive as object and may be DBNull; DBNull or null skips the lookup and
            // leaves TWA at 0. The (int) casts unbox, so each id must be a boxed int.
            if (functionId != System.DBNull.Value && departmentId != System.DBNull.Value && demographyId != System.DBNull.Value
                && functionId != null && departmentId != null && demographyId != null)
            {
                TWA = dsNoiseMeasurement.GetTWA(dateExamCurrent, (int)functionId, (int)departmentId, (int)demographyId);
            }
            // TWALex8hTotal and yearExposure from the employee history feed ISO1999 directly; with
            // either at 0, ISO1999 leaves centileRange Unknown.
            rtsRetourConv = GetTWALex8hTotal(isValid, dateExamCurrent, dsNoiseMeasurement, employeeId, dsEmployeeHistory, dsSchedule, dsScheduleDay, out TWALex8hTotal, out yearExposure);
            if (ErrorCode.FAILED(rtsRetourConv))
            {
                goto GESTION_ERREUR;
            }
            // ISO1999 uses the ear that Classification chose for the bilateral result.
            rtsRetourConv = ISO1999(isValid, IsRightEarClassification, audiogramResultRight, audiogramResultLeft, yearExposure, TWALex8hTotal, jurisdiction, IsWoman, dateExamCurrent, birthDate, out centileRange);
            if (ErrorCode.FAILED(rtsRetourConv))
            {
                goto GESTION_ERREUR;
            }
            //Récupération du Pattern
            byte ClassifyResult = Classify(audiogramResultLeft.F500, audiogramResultLeft.F1000, audiogramResultLeft.F2000, audiogramResultLeft.F3000, audiogramResultLeft.F4000, audiogramResultLeft.F6000, audiogramResultLeft.F8000);
            byte PatternCode = ClassifyResult;
            switch (PatternCode)
            {
                case 0: LPattern = "N";
                    break;
                case 1: LPattern = "S";
                    break;
                case 2: LPattern = "L";
                    break;
                case 3: LPattern = "M";
                    break;
                case 4: LPattern = "H";
                    break;
                case 5: LPattern = "O";
                    break;
            }
            // Same mapping for the right ear.
            ClassifyResult = Classify(audiogramResultRight.F500, audiogramResultRight.F1000, audiogramResultRight.F2000, audiogramResultRight.F3000, audiogramResultRight.F4000, audiogramResultRight.F6000, audiogramResultRight.F8000);
            PatternCode = ClassifyResult;
            switch (PatternCode)
            {
                case 0: RPattern = "N";
                    break;
                case 1: RPattern = "S";
                    break;
                case 2: RPattern = "L";
                    break;
                case 3: RPattern = "M";
                    break;
                case 4: RPattern = "H";
                    break;
                case 5: RPattern = "O";
                    break;
            }
            rtsRetourConv = eErrorCode.SUCCESS_OK;
            GESTION_ERREUR:
            return rtsRetourConv;
        }

        /// <summary>
        /// Rétrospective
        /// </summary>
        /// <param name="audiogramResult"></param>
        /// <param name="yearExposure"></param>
        /// <param name="jurisdiction"></param>
        /// <param name="IsWoman"></param>
        /// <param name="dateExamCurrent"></param>
        /// <param name="birthDate"></param>
        /// <param name="centile"></param>
        /// <param name="retrospectifLex8h"></param>
        /// <param name="retrospective"></param>
        /// <returns></returns>
        public static eErrorCode Retrospective(AudiogramLevelObject audiogramResult, double yearExposure, Jurisdiction jurisdiction, Boolean IsWoman, DateTime dateExamCurrent, DateTime birthDate, eCentile centile, out double retrospectifLex8h, out eRetrospective retrospective)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            // The search starts at 101 (NULL_VALUE + 13) and moves down in steps of 1 until the
            // measured mean is no longer below the predicted one.
            retrospectifLex8h = NULL_VALUE + 13;
            retrospective = eRetrospective.NORMAL;

            double audiogram = 0;
            double sumFreqCentile = 0;

            bool end = false;

            // A missing jurisdiction returns an error with retrospectifLex8h still at 101 and
            // retrospective NORMAL.
            if (jurisdiction == null)
            {
                rtsRetourConv = eLORREFENCortiErrorCode.ERR_JUR_NOT_EXIST;
                // Fatal
                goto Fin;
            }
            // Each pass recomputes the centile means at the current level. At most 101 passes run,
            // for levels 101 down to 1, and the step that reaches 0 ends the loop without another
            // pass.
            do
            {
                // calculer la moyenne de l'audiogramme
                double freqCount = 0;

                double audiogramTotal = 0;

                double presbyaTotal = 0;
                double thresholdTotal = 0;

                FactorObject presbyacousisFactorObject = null;
                FactorObject thresholdAuditiveFactorObject = null;
                FactorObject NIPTSFactorObject = null;


                foreach (FrequencyDefinition.eFREQUENCE f in FrequencyDefinition.FrequenceLlist500to8000)
                {
                    int freq = f.GetValue();
                    // Only frequencies the jurisdiction enables contribute, and freqCount counts
                    // them.
                    if (jurisdiction[freq])
                    {
                        audiogramTotal += audiogramResult[freq];

                        rtsRetourConv = PresbyacousisFactor(f, IsWoman, dateExamCurrent, birthDate, out presbyacousisFactorObject);
                        if (ErrorCode.FAILED(rtsRetourConv))
                        {
                            goto Fin;
                        }
                        presbyaTotal += presbyacousisFactorObject[centile];

                        rtsRetourConv = ThresholdAuditive(f, yearExposure, retrospectifLex8h, presbyacousisFactorObject, out  thresholdAuditiveFactorObject, out  NIPTSFactorObject);
                        if (ErrorCode.FAILED(rtsRetourConv))
                        {
                            goto Fin;
                        }
                        thresholdTotal += thresholdAuditiveFactorObject[centile];

                        freqCount++;
                    }
                }

                // The comparison uses means over those frequencies, with the centile means
                // combined as P + T − P·T/120. Example: a measured mean of 35 against a combined
                // mean of 33 stops at the current level. With no enabled frequency the means are
                // NaN, the test is never true and the loop runs down to 0.
                audiogram = audiogramTotal / freqCount;
                sumFreqCentile = presbyaTotal / freqCount + thresholdTotal / freqCount - presbyaTotal / freqCount * (thresholdTotal / freqCount) / 120;

                if (audiogram >= sumFreqCentile)
                {
                    end = true;
                }
                else
                {
                    retrospectifLex8h = retrospectifLex8h - 1d;

                }
                // Reaching 0 stops the search and marks SMALLER_THAN_0, and the output level is
                // then 0.
                if (retrospectifLex8h == 0)
                {
                    end = true;
                    retrospective = eRetrospective.SMALLER_THAN_0;
                }

            } while (!end);



            // A value still at 101 means the first pass already matched, so the result is reported
            // as BIGGER_THAN_100.
            if (retrospectifLex8h == (NULL_VALUE + 13))
            {
                retrospective = eRetrospective.BIGGER_THAN_100;
            }
            rtsRetourConv = eErrorCode.SUCCESS_OK;
        Fin:
            return rtsRetourConv;
        }

        /// <summary>
        /// Détermine la plage de centile ISO 1999 de l'audiogramme
        /// </summary>
        /// <returns></returns>
        public static eErrorCode ISO1999(bool isValid, Boolean IsRightEarClassification, AudiogramLevelObject audiogramResultRight,
            AudiogramLevelObject audiogramResultLeft, double yearExposure, double TWALex8h, Jurisdiction jurisdiction, Boolean IsWoman, DateTime dateExamCurrent, DateTime birthDate, out eCentileRange centileRange)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            centileRange = eCentileRange.Unknown;

            FactorObject FactorTotalCentile = new FactorObject();
            double AverageAudiogram = 0;

            // An invalid exam returns SUCCESS_OK with centileRange Unknown.
            if (!isValid)
            {
                rtsRetourConv = eErrorCode.SUCCESS_OK;
            }
            else
            {
                // récupérer la juridiction afin de vérifier les fréquences validées
                if (jurisdiction == null)
                {
                    rtsRetourConv = eLORREFENCortiErrorCode.ERR_JUR_NOT_EXIST;
                    // toujours assez grave de ne pas avoir de jur.
                    goto Fin;
                }

                // Without positive exposure years and a positive level, the range stays Unknown
                // and the status is SUCCESS_OK.
                if (yearExposure > 0 && TWALex8h > 0)
                {
                    AudiogramLevelObject audiogramResult = IsRightEarClassification ? audiogramResultRight : audiogramResultLeft;

                    //Le seuil auditif moyen est calculé pour les audiogrammes valides
                    if (audiogramResult.F3000 == NULL_VALUE || audiogramResult.F6000 == NULL_VALUE)
                    {
                        // A missing F3000 or F6000 also leaves the range Unknown, and no error is
                        // returned.
                        rtsRetourConv = eErrorCode.SUCCESS_OK;
                        goto Fin;
                    }

                    double count = 0;
                    double audiogramTotal = 0;

                    FactorObject presbCentileObject = null;
                    FactorObject thresholdCentileObject = null;
                    FactorObject NIPTSFactorObject = null;

                    foreach (FrequencyDefinition.eFREQUENCE f in FrequencyDefinition.FrequenceLlist500to8000)
                    {
                        int freq = f.GetValue();
                        // Only enabled frequencies contribute. FactorTotalCentile accumulates the
                        // predicted threshold fractiles through the FactorObject + operator and is
                        // divided by the count below.
                        if (jurisdiction[freq])
                        {
                            audiogramTotal = audiogramTotal + audiogramResult[freq];
                            rtsRetourConv = PresbyacousisFactor(f, IsWoman, dateExamCurrent, birthDate, out presbCentileObject);
                            if (ErrorCode.FAILED(rtsRetourConv))
                            {
                                goto Fin;
                            }
                            rtsRetourConv = ThresholdAuditive(f, yearExposure, TWALex8h, presbCentileObject, out thresholdCentileObject, out NIPTSFactorObject);
                            if (ErrorCode.FAILED(rtsRetourConv))
                            {
                                goto Fin;
                            }
                            FactorTotalCentile += thresholdCentileObject;
                            count++;
                        }
                    }

                    FactorTotalCentile /= count;
                    AverageAudiogram = audiogramTotal / count;

                    // The fractiles are tested from f90 upward, so the chain expects f90 ≤ f75 ≤
                    // f50 ≤ f25 ≤ f10, and a value equal to a bound goes to the range above it.
                    // Example: a mean of 28 with f50 25 and f25 30 gives RANGE_25_50. Below f90
                    // gives Greather90, and f10 or above gives Smaller10.
                    if (AverageAudiogram < FactorTotalCentile.f90)
                    {
                        centileRange = eCentileRange.Greather90;
                    }
                    else
                        if (AverageAudiogram >= FactorTotalCentile.f90 && AverageAudiogram < FactorTotalCentile.f75)
                        {
                            centileRange = eCentileRange.RANGE_75_90;
                        }
                        else
                            if (AverageAudiogram >= FactorTotalCentile.f75 && AverageAudiogram < FactorTotalCentile.f50)
                            {
                                centileRange = eCentileRange.RANGE_50_75;
                            }
                            else
                                if (AverageAudiogram >= FactorTotalCentile.f50 && AverageAudiogram < FactorTotalCentile.f25)
                                {
                                    centileRange = eCentileRange.RANGE_25_50;
                                }
                                else
                                    if (AverageAudiogram >= FactorTotalCentile.f25 && AverageAudiogram < FactorTotalCentile.f10)
                                    {
                                        centileRange = eCentileRange.RANGE_10_25;
                                    }
                                    else
                                        if (AverageAudiogram >= FactorTotalCentile.f10)
                                        {
                                            centileRange = eCentileRange.Smaller10;
                                        }
                }

                rtsRetourConv = eErrorCode.SUCCESS_OK;
            }
        Fin:
            return rtsRetourConv;
        }

        /// <summary>
        /// Calcul du Lex8h total et des années d'exposition à partir de l'historique de l'employé
        /// </summary>
        /// <returns></returns>
        public static eErrorCode GetTWALex8hTotal(bool isValid, DateTime dateExamCurrent,
            DataSetAudNoiseMeasurement dsNoiseMeasurement, Int32 employeeId, DataSetEmployeeHistory dsEmployeeHistory,
            DataSetSchedule dsSchedule, DataSetScheduleDetails dsScheduleDay, out double TWALex8hTotal, out double yearExposure)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            TWALex8hTotal = 0;
            yearExposure = 0;

            double dosageMaillon;
            double temps;
            double tempsTemp = 0;
            double dosageTemp = 0;

            double ratioHeureJour = 0;

            DateTime previousDateTime;

            // Each history entry is one period in a function, department and demographic; entries
            // starting after the exam are skipped.
            CEmployeeHistory[] employeeHistoryList = dsEmployeeHistory.GetEmployeeHistory(employeeId, dateExamCurrent);
            foreach (CEmployeeHistory employeeHistory in employeeHistoryList)
            {
                if (employeeHistory.startDate > dateExamCurrent)
                {
                    continue;
                }
                // The period ends at the exam date, or at its own end date when that comes first.
                DateTime maxDate = dateExamCurrent;
                if (employeeHistory.haveEndDate)
                {
                    if (dateExamCurrent > employeeHistory.endDate)
                    {
                        maxDate = employeeHistory.endDate;
                    }
                }

                // The measurements for the period's group serve as a timeline, and the index
                // searches below assume them in ascending testDateTime order.
                CNoiseMeasurement[] noiseMeasurementList = dsNoiseMeasurement.GetNoiseMeasurement(employeeHistory.functionId, employeeHistory.departmentId, employeeHistory.demographicId);

                if (noiseMeasurementList.Length > 0)
                {
                    double nbHourByDay = 0;
                    int nbDayByWeek = 0;

                    // Schedule factors are taken per period: nbHourByDay enters the dose and
                    // ratioHeureJour scales each duration.
                    rtsRetourConv = GetHourByWeekAndDayByWeek(employeeHistory.scheduleId, dsSchedule, dsScheduleDay, out nbHourByDay, out nbDayByWeek, out ratioHeureJour);
                    if (ErrorCode.FAILED(rtsRetourConv))
                    {
                        goto GESTION_ERREUR;
                    }

                    // beginIndex becomes the last measurement dated before maxDate. That is the
                    // one before the first measurement on or after maxDate, or the last one when
                    // all are earlier, or 0 when even the first is on or after maxDate.
                    int beginIndex = 0;
                    //Connaitre l'index de la dernière mesure de bruit
                    for (int i = 0; i < noiseMeasurementList.Length; i++)
                    {
                        if (noiseMeasurementList[i].testDateTime >= maxDate)
                        {
                            if (i > 0)
                            {
                                beginIndex = i - 1;
                            }
                            break;
                        }

                        if (i == noiseMeasurementList.Length - 1)
                        {
                            beginIndex = i;
                        }
                    }

                    // endIndex is found the same way against the start date, so it points at the
                    // measurement in force when the period began, or at 0 when none predates it.
                    int endIndex = 0;

                    //Connaitre l'index de la première mesure de bruit
                    for (int i = 0; i < noiseMeasurementList.Length; i++)
                    {
                        if (noiseMeasurementList[i].testDateTime >= employeeHistory.startDate)
                        {
                            if (i > 0)
                            {
                                endIndex = i - 1;
                            }
                            break;
                        }

                        if (i == noiseMeasurementList.Length - 1)
                        {
                            endIndex = i;
                        }
                    }

                    // Walking backwards from beginIndex to endIndex, each measurement covers the
                    // span from its own date up to previousDateTime. The span starts at the start
                    // date instead when the measurement predates it or is at index 0.
                    previousDateTime = maxDate;

                    for (int i = beginIndex; endIndex <= i; i--)
                    {
                        if (noiseMeasurementList[i].testDateTime >= employeeHistory.startDate)
                        {
                            if (i == 0)
                            {
                                temps = GetYear(employeeHistory.startDate, previousDateTime) * ratioHeureJour;
                            }
                            else
                            {
                                temps = GetYear(noiseMeasurementList[i].testDateTime, previousDateTime) * ratioHeureJour;
                            }
                        }
                        else
                        {
                            temps = GetYear(employeeHistory.startDate, previousDateTime) * ratioHeureJour;
                        }


                        // Every span adds to the exposure time, even when its TWA is under
                        // MIN_TWA.
                        tempsTemp += temps;
                        if (temps > 0 && noiseMeasurementList[i].TWA >= MIN_TWA)
                        {
                            // Each span adds 10^(TWA/10) × (nbHourByDay / 8) × years. Example: TWA
                            // 90 for 5 years at 8 h a day adds 5 × 10^9, and with nothing else the
                            // total below is 10·(log10(5·10^9) − log10 5) = 90.
                            dosageMaillon = (noiseMeasurementList[i].TWA + 10 * (Math.Log10(nbHourByDay / 8) + Math.Log10(temps))) / 10;
                            dosageTemp += Math.Pow(10, dosageMaillon);
                        }

                        previousDateTime = noiseMeasurementList[i].testDateTime;
                    }

                }

            }

            // yearExposure is the scaled total time over all periods.
            if (tempsTemp > 0)
            {
                yearExposure = tempsTemp;
            }
            if (dosageTemp > 0)
            {
                // The dose is averaged over all time, including low-TWA spans. Example: 90 for one
                // year and 80 for one year, at 8 h and a ratio of 1, give 10·log10((10^9 + 10^8) /
                // 2) ≈ 87.4.
                TWALex8hTotal = 10 * (Math.Log10(dosageTemp) - Math.Log10(tempsTemp));
            }
            rtsRetourConv = eErrorCode.SUCCESS_OK;

        // Reached early only when GetHourByWeekAndDayByWeek fails; only periods handled before the
        // failure were added, and both outputs are still 0.
        GESTION_ERREUR:
            return rtsRetourConv;
        }

        /// <summary>
        /// Obtenir la description de l'état de l'historique de l'employé
        /// </summary>
        /// <returns></returns>
        public static eErrorCode GetHistoryState(DateTime dateExamCurrent, int functionId, int departmentId, int demographicId, DataSetAudNoiseMeasurement dsNoiseMeasurement,
            Int32 employeeId, Boolean isActive, DateTime hiringDate, Boolean isDeparture, DateTime departureDate, DataSetEmployeeHistory dsEmployeeHistory, out String historyInfoStr)
        {
            eErrorCode rtsRetourConv = eErrorCode.ERR_UNDEFINED;
            eHistoryInfo historyInfo = null;
            historyInfoStr = "";

            CEmployeeHistory[] employeeHistoryList = dsEmployeeHistory.GetEmployeeHistory(employeeId, dateExamCurrent);
            // TWAHistory comes from the current group's measurements, and a value of 0 is reported
            // as not measured.
            double TWAHistory = dsNoiseMeasurement.GetTWA(dateExamCurrent, functionId, departmentId, demographicId);
            double yearHistory = 0;
            double yearEmployee = 0;
            // Years since hiring use a fixed 365-day year; an exam on or before the hiring date
            // gives 0.
            if (dateExamCurrent > hiringDate)
            {
                yearEmployee = (dateExamCurrent - hiringDate).TotalDays / 365;
            }
            if (employeeHistoryList != null && employeeHistoryList.Length > 0)
            {
                historyInfo = (TWAHistory == 0) ? eHistoryInfo.HISTORY_NOT_MESURED : eHistoryInfo.HISTORY_MESURED;
                // History years count from the start date of the first entry in the returned list,
                // divided by 366 when the exam year is leap.
                TimeSpan ts = dateExamCurrent - employeeHistoryList[0].startDate;
                int daysinyear = (IsBissextile(dateExamCurrent)) ? 366 : 365;
                yearHistory = ts.TotalDays / daysinyear;
            }
            else
            {
                // Without history, the state depends on where the exam date falls: on or before
                // hiring, on or after departure for a departed employee, or in between.
                if (!isDeparture)
                {
                    if (dateExamCurrent <= hiringDate)
                    {
                        historyInfo = eHistoryInfo.NO_HISTORY_BEFORE_HIRING;
                    }
                    else
                    {
                        historyInfo = eHistoryInfo.NO_HISTORY_HIRING_DEPARTURE;
                    }
                }
                else
                {
                    if (dateExamCurrent <= hiringDate)
                    {
                        historyInfo = eHistoryInfo.NO_HISTORY_BEFORE_HIRING;
                    }
                    else if (dateExamCurrent >= departureDate)
                    {
                        historyInfo = eHistoryInfo.NO_HISTORY_AFTER_DEPARTURE;
                    }
                    else
                    {
                        historyInfo = eHistoryInfo.NO_HISTORY_HIRING_DEPARTURE;
                    }
                }
            }

            // History years are rounded to one decimal and employee years to whole years, both
            // half to even.
            historyInfoStr = historyInfo.GetDescription(TWAHistory, Math.Round(yearHistory, 1), Math.Round(yearEmployee));

            // Returns SUCCESS_OK on every path.
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Check if is a valide double
        /// </summary>
        /// <param name="Number"></param>
        /// <returns></returns>
        public static double CheckDouble(double Number, double DefaultNumber)
        {
            // Turns NaN and ±Infinity into the caller's default. LogSum, PresbyacousisFactor and
            // ThresholdAuditive pass 0, so a log of zero or an empty input reports 0.
            if (double.IsNaN(Number) || double.IsInfinity(Number))
            {
                return DefaultNumber;
            }
            return Number;
        }

        /// <summary>
        /// Obtenir la différence entre deux année en décimal
        /// </summary>
        /// <param name="t1"></param>
        /// <param name="t2"></param>
        /// <returns></returns>
        private static double GetYear(DateTime t1, DateTime t2)
        {
            double ret = 0;
            // The absolute day difference is divided by the length of t1's year, so argument order
            // does not change the sign. Example: 730 days from a date in a leap year give 730 /
            // 366 ≈ 1.995.
            System.TimeSpan ts = t2 - t1;
            int jourAnneecourante = 365;
            if (IsBissextile(t1))
                jourAnneecourante++;
            ret = Math.Abs(ts.TotalDays / jourAnneecourante);
            return ret;

        }

        /// <summary>
        /// Détermine si l'année de la date passée en paramètre est bissextile.
        /// </summary>
        /// <param name="datetime"></param>
        /// <returns></returns>
        private static bool IsBissextile(DateTime datetime)
        {
            // Gregorian rule: a year divisible by 4 is leap, except a century year not divisible
            // by 400.
            return ((datetime.Year % 4 == 0) && ((datetime.Year % 100 != 0) || (datetime.Year % 400 == 0)));
        }

        /// <summary>
        /// Somme logarithmique des niveaux
        /// </summary>
        /// <param name="values"></param>
        /// <returns></returns>
        public static double LogSum(double[] values)
        {
            // Array form of LogSum with the same formula; an empty array gives 0 through
            // CheckDouble.
            double ret = 0;
            double value;
            foreach (var value2 in values)
            {
                value = (double)value2;
                ret += Math.Pow(10, value / 10);
            }
            ret = Math.Log10(ret);
            ret *= 10;
            ret = CheckDouble(ret, 0);
            return ret;
        }

        /// <summary>
        /// Classify the audiogramme pattern
        /// </summary>
        public static byte Classify(double f5, double f1, double f2, double f3, double f4, double f6, double f8)
        {
            // NULL_VALUE entries are not filtered and enter the means as 88. Code 0 is returned
            // when the mean of all seven levels is under 25.
            if ((f1 + f2 + f3 + f4 + f5 + f6 + f8) / 7 < 25) { return 0; } // Normal
            // With a mean of 25 or more over F500, F1000 and F2000, the code is 1 when F2000
            // exceeds F500 by 15 or less, else 2.
            if ((f1 + f2 + f5) / 3 >= 25)					// Signification du trou de pattern
            {
                if ((f2 - f5) <= 15) { return 1; }			//Avec soupçon. 
                else { return 2; }							//Sans soupçon. 
            }
            // Otherwise, code 3 needs the F2000–F4000 mean at 25 or more with F4000 more than 15
            // above F2000, and code 4 applies the same test to F4000–F8000; anything left is 5.
            // Example: 10, 15, 20, 40, 55, 60, 65 has mean 37.9 and low mean 15, and the middle
            // mean 38.3 with a 35 dB rise gives 3.
            if ((f2 + f3 + f4) / 3 >= 25 && (f4 - f2) > 15) { return 3; }
            if ((f4 + f6 + f8) / 3 >= 25 && (f8 - f4) > 15) { return 4; }
            return 5;
        }

        #endregion
    }


}
