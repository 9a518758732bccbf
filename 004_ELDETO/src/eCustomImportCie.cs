/*
 * Integer codes for the three import layouts, paired with display text in STATE_CUSTOMIMPORTCIE.
 */
namespace ELDETO
{
    public class eCustomImportCie
    {
        public const int SHELL = 0;
        public const int DORBENOR = 1;
        public const int TEXTINTERN = 2;
    }
}
