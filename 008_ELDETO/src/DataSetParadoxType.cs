/*
 * Defines named integer codes with fixed explicit values, so reordering members never changes
 * their numbers.
 */
namespace ELDETO
{
    public enum DataSetParadoxType
    {
        UTILISAT = 1,
        ACCESU = 2,
        PARMDEM = 3,
        PARMCIE = 4,
        SYSTEME = 5,
        /// <summary>
        /// Values 6 through 9 are skipped, so casting them yields unnamed enum values.
        /// </summary>
        TEXAM = 10,
        EMPL = 11,
        TINTV = 12,
        DEMOG = 13,
        TCMED = 14,
        TDEMOX = 15,
        HRSTRV = 16,
        AGENDA = 17,
        TOURS = 18,
        TOURSDSC = 19
    }
}
