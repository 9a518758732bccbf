/*
 * Provides the list panel for audiometry jurisdiction records as one shared instance. LoadDataSet
 * fills the shared DataSetAudJurisdiction through the remote library, CreateDataSetForList copies
 * it into the list's data set, and GetObjDataGridDef lays out seven read-only columns over the
 * AudJurisdiction table. Record windows receive the directory, remote library, application and
 * user rights captured when the instance was created, and the list can be searched by name.
 */
using System;
using System.Windows.Forms;
using System.Data;

using CrystalDecisions.CrystalReports.Engine;


namespace ELDETO
{
    public class ListCAudJurisdiction : ListCustom
    {
        private const string EMPTY_IMAGE = "emptyAudiometer.gif";

        /// <summary>
        /// Protected, so outside code gets the panel through GetStaticInstance.
        /// </summary>
        protected ListCAudJurisdiction()
            : base()
        {
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode GetReport(ref ReportClass report)
        {
            report = new Report.RPJurisdiction();

            return eErrorCode.SUCCESS_OK;
        }

        // --------------------------------------------------------------------------------
        static ListCAudJurisdiction m_staticInstance;

        /// <summary>
        /// Set once when the shared instance is created and read only when creating detail windows.
        /// </summary>
        protected string m_dllDirectory;

        /// <summary>
        /// Search entries, built once per instance; the label text is taken from the string
        /// resources when the instance is constructed.
        /// </summary>
        private ObjSearchBy[] objSearchBy =
                new ObjSearchBy[1] {
                   new ObjSearchBy("fName", LORREFENCortiStringRes.GetInstance().RES_JUR_NAME)
                };


        // --------------------------------------------------------------------------------
        protected override eErrorCode LoadDataSet(Boolean fillOnlyWhenFirstTime)
        {
            // The single load's failure code is returned unchanged; success is reported as
            // SUCCESS_OK.
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            errorCode = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,
                                                ref DataSetAudJurisdiction.m_staticInstance);
            if (!ErrorCode.FAILED(errorCode))
            {
                errorCode = eErrorCode.SUCCESS_OK;
            }

            return errorCode;
        }

        // --------------------------------------------------------------------------------
        protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            
            // Seven columns, all read-only and all from AudJurisdiction. The value after READ_ONLY
            // follows the column's type: "" for the name, false for the two flags and null for the
            // four H columns. The trailing number is 10 for the first two columns and 5 for the
            // rest.
            objDGDList = new ObjDataGridDef[7];

            objDGDList[0] = new ObjDataGridDef("fName",
                                               LORREFENCortiStringRes.GetInstance().RES_JUR_NAME,
                                               "AudJurisdiction", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, "",
                                               10);
            objDGDList[1] = new ObjDataGridDef("fIsCurrent",
                                               LORREFENCortiStringRes.GetInstance().RES_JUR_ISCURRENT,
                                               "AudJurisdiction", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, false,
                                               10);
            objDGDList[2] = new ObjDataGridDef("fPresbyacusis",
                                               LORREFENCortiStringRes.GetInstance().RES_JUR_PRESBYACUSIS,
                                               "AudJurisdiction", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, false,
                                               5);
            objDGDList[3] = new ObjDataGridDef("fH1High",
                                               LORREFENCortiStringRes.GetInstance().RES_JUR_H1_HIGH,
                                               "AudJurisdiction", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, null,
                                               5);
            objDGDList[4] = new ObjDataGridDef("fH2Low",
                                               LORREFENCortiStringRes.GetInstance().RES_JUR_H2_LOW,
                                               "AudJurisdiction", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, null,
                                               5);
            objDGDList[5] = new ObjDataGridDef("fH2High",
                                               LORREFENCortiStringRes.GetInstance().RES_JUR_H2_HIGH,
                                               "AudJurisdiction", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, null,
                                               5);
            objDGDList[6] = new ObjDataGridDef("fH3Low",
                                               LORREFENCortiStringRes.GetInstance().RES_JUR_H3_LOW,
                                               "AudJurisdiction", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, null,
                                               5);

            errorCode = eErrorCode.SUCCESS_OK;

            return errorCode;
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode CreateNewWindows(Boolean isAddState, String sort, Int32 position, out Wnd window)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // window is assigned before Init because an out parameter must be set on every return
            // path; an Init failure code is passed through.
            WndAudiometryJurisdiction wndJurisd = new WndAudiometryJurisdiction();
            window = wndJurisd;

            errorCode = wndJurisd.Init(m_dllDirectory, ref m_remoteLib, m_iApplication, ref m_userRight);
            if (!ErrorCode.FAILED(errorCode))
            {
                errorCode = eErrorCode.SUCCESS_OK;
            }

            return errorCode;
        }

        // --------------------------------------------------------------------------------
        protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // Clear removes rows only, which is enough here because no relations or extra columns
            // are added, so the merged schema can be reused on every call.
            if (dataSetList == null)
            {
                dataSetList = new DataSetAudJurisdiction();
            }

            dataSetList.Clear();

            dataSetList.Merge(DataSetAudJurisdiction.m_staticInstance);

            errorCode = eErrorCode.SUCCESS_OK;

            return errorCode;
        }

        // --------------------------------------------------------------------------------
        protected override Int32 GetUserRightCategory()
        {
            return 104; // the category id in database
        }

        // --------------------------------------------------------------------------------
        public static IPanelListCustom GetStaticInstance()
        {
            return m_staticInstance;
        }

        // --------------------------------------------------------------------------------
        public static eErrorCode GetStaticInstance(String dllDirectory,
                                                   String titles,
                                                   String title,
                                                   ref IClientRemote remoteLib,
                                                   IApplication iApplication,
                                                   UserRight userRight,
                                                   out IPanelListCustom listC)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // Only the first call builds and initialises the instance; later calls ignore their
            // arguments and return it with SUCCESS_OK.
            if (m_staticInstance == null)
            {
                m_staticInstance = new ListCAudJurisdiction();

                // get the dll directory to be used to get the image files
                m_staticInstance.m_dllDirectory = dllDirectory;

                // Init receives the shared data set by ref, together with the table name and key
                // column name; unlike the clinical audiogram list, no dependent list is passed.
                errorCode = m_staticInstance.Init(titles,
                                                  title,
                                                  ref remoteLib,
                                                  iApplication,
                                                  userRight,
                                                  ref DataSetAudJurisdiction.m_staticInstance,
                                                  "AudJurisdiction",
                                                  "fAudJurisdictionId");
                // On failure the instance is dropped and listC is null, so the next call tries
                // again.
                if (ErrorCode.FAILED(errorCode))
                {
                    m_staticInstance = null;
                    listC = m_staticInstance;
                    return errorCode;
                }
            }

            errorCode = eErrorCode.SUCCESS_OK;

            listC = m_staticInstance;

            return errorCode;
        }

        // --------------------------------------------------------------------------------
        public override void ResetStaticInstance()
        {
            // The next GetStaticInstance call then builds and initialises a new panel.
            m_staticInstance = null;
        }

        // --------------------------------------------------------------------------------
        public override ObjSearchBy[] GetObjSearchBarList()
        {
            // Every call returns the same array, so callers share it.
            return objSearchBy;
        }

        // --------------------------------------------------------------------------------
        public override bool HaveReport()
        {
            return true;
        }
    }
}
