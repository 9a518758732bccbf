/*
 * Abstract base for importers of the three layouts listed in STATE_CUSTOMIMPORTCIE. Init only
 * stores the remote library for subclasses and always returns SUCCESS_OK. Import is left to each
 * subclass, and CoreCustomImportList can only be set.
 */
namespace ELDETO
{
    public abstract class CustomImportList
    {
        public static State[] STATE_CUSTOMIMPORTCIE =
        {
            new State(StringRes.GetInstance().RES_CICIE_SHELL , eCustomImportCie.SHELL),
            new State(StringRes.GetInstance().RES_CICIE_DORBENOR, eCustomImportCie.DORBENOR),
            new State(StringRes.GetInstance().RES_CICIE_TEXTINTERN, eCustomImportCie.TEXTINTERN)
        };

        protected IRemote m_remoteLib;
        protected CustomImportList m_CoreCustomImportList;

        public eErrorCode Init(ref IRemote remoteLib)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            m_remoteLib = remoteLib;
            retVal = eErrorCode.SUCCESS_OK;
            return retVal;
        }

        public abstract eErrorCode Import(string sourceFile, int SiteId, int CieTemplate);
        public CustomImportList CoreCustomImportList { set { m_CoreCustomImportList = value; } }
    }
}
