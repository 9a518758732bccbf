/*
 * Models the entries of an import/export selection list and provides a base class for the objects
 * that run imports and exports. ImportExportObject holds each entry's display name, category
 * index, checked flag and import flag, and can find an entry by category in an array.
 * ImportExportList keeps the remote interface and the entry array that derived classes hand over
 * through the protected Init. Init, Export and Import are left to derived classes.
 */
namespace ELDETO
{
    /// <summary>
    /// One selectable entry. ToString returns the display name, so list controls that render items
    /// through ToString show that name.
    /// </summary>
    public class ImportExportObject
    {

        protected bool isChecked;
        protected bool isImport;
        protected int categoryIndex;
        protected string displayName;

        public string GetDisplayName
        {
            get
            {
                return displayName;
            }
        }

        public int GetCategoryIndex
        {
            get
            {
                return categoryIndex;
            }
        }

        public bool Checked
        {
            get
            {
                return isChecked;
            }
            set
            {
                isChecked = value;
            }
        }
        public bool Import
        {
            get
            {
                return isImport;
            }
            set
            {
                isImport = value;
            }
        }


        public ImportExportObject(string displayName, int category, bool isChecked, bool isImport)
        {
            this.displayName = displayName;
            this.categoryIndex = category;
            this.isChecked = isChecked;
            this.isImport = isImport;
        }
        public override string ToString()
        {
            return displayName;
        }

        /// <summary>
        /// Returns the first entry whose category index equals category, or null when none matches.
        /// With duplicate categories, later entries are never returned, and a null list throws
        /// NullReferenceException in the foreach.
        /// </summary>
        static public ImportExportObject GetImportExportObject(ImportExportObject[] list, int category)
        {
            ImportExportObject ieo = null;

            // look for the right authorization
            foreach (ImportExportObject o in list)
            {
                if (category == ((ImportExportObject)o).GetCategoryIndex)
                {
                    ieo = (ImportExportObject)o;
                    break;
                }
            }
            return ieo;
        }
    }


    abstract public class ImportExportList
    {

        // remote Interface
        protected IRemote m_remoteLib;
        protected ImportExportList m_CoreImportExportList;

       /// <summary>
        /// ID + nom
        /// </summary>
        // import Export information
        public ImportExportObject[] m_importExportObjectlist;

        public ImportExportObject[] ImportExportObjectList
        {
            get
            {
                return m_importExportObjectlist;
            }
            set
            {
                m_importExportObjectlist = value;
            }

        }

        /// <summary>
        /// Write-only. The value is kept in the protected m_CoreImportExportList field, where
        /// derived classes can reach it.
        /// </summary>
        public ImportExportList CoreImportExportList
        {
            set
            {
                m_CoreImportExportList = value;
            }
        }

        /// <summary>
        /// Implemented by derived classes. The protected overload below stores the remote interface
        /// and their entry array.
        /// </summary>
        public abstract eErrorCode Init(ref IRemote remoteLib);

        /// <summary>
        /// Stores both references as given and returns SUCCESS_OK; neither argument is checked for
        /// null.
        /// </summary>
        protected eErrorCode Init(ref IRemote remoteLib, ImportExportObject[] importExportObjectlist)
        {
            //----------------------------------------------------

            eErrorCode retCode = eErrorCode.ERR_UNDEFINED;

            m_remoteLib = remoteLib;
            m_importExportObjectlist = importExportObjectlist;
            retCode = eErrorCode.SUCCESS_OK;

            return retCode;
        }

        /// <summary>
        /// Unchecks every entry in place. A null array is skipped, and the result is SUCCESS_OK in
        /// both cases.
        /// </summary>
        public static eErrorCode ResetImportExportObject(ImportExportObject[] userRightList)
        {
            //--------------------------------------
            eErrorCode retCode = eErrorCode.ERR_UNDEFINED;

            if (userRightList != null)
            {
                foreach (ImportExportObject o in userRightList)
                {
                    o.Checked = false;
                }
            }
            retCode = eErrorCode.SUCCESS_OK;
            return retCode;
        }

        /// <summary>
        /// Left to derived classes. The returned eErrorCode can be tested with ErrorCode.SUCCEED
        /// and ErrorCode.FAILED.
        /// </summary>
        public abstract eErrorCode Export(string directory, int SiteId, string SiteName, bool useCSV, bool exportAll, bool current);
        public abstract eErrorCode Import(string directory, int SiteId, bool useCSV, bool importAll);
        protected ImportExportList()
        {
        }
    }
}
