/*
 * Provides the list panel for hearing protector records as one shared instance with an image
 * column. On first creation it reads the EMPTY_IMAGE file from the dll directory into
 * m_imageEmpty, which GetObjDataGridDef passes as the image column's value. LoadDataSet and
 * CreateDataSetForList then fill and copy the shared DataSetAudProtector. The list can be searched
 * by company, product name or model.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;

using CrystalDecisions.CrystalReports.Engine;


namespace ELDETO
{
    public class ListCAudProtector : ListCustom
    {
        /// <summary>
        /// Looked up directly in the dll directory, not in its parent as the disease file is.
        /// </summary>
        public const string EMPTY_IMAGE = "emptyProtector.gif";

        protected ListCAudProtector()
            : base()
        {
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode GetReport(ref ReportClass report)
        {
            report = new Report.RPProtector();

            return eErrorCode.SUCCESS_OK;
        }

        // ----------------------------------------------------------------------------
        static ListCAudProtector m_staticInstance;

        /// <summary>
        /// Bytes of the EMPTY_IMAGE file, loaded once when the shared instance is created and null
        /// before that.
        /// </summary>
        protected byte[] m_imageEmpty;
        protected string m_dllDirectory;

        /// <summary>
        /// Search entries for the three text columns, in the same order as the grid's first three
        /// columns.
        /// </summary>
        private ObjSearchBy[] objSearchBy =
                new ObjSearchBy[3] {
                   new ObjSearchBy("fCompany", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN),
                   new ObjSearchBy("fProductName", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN),
                   new ObjSearchBy("fModel", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN)
                };

        // ----------------------------------------------------------------------------
        protected override eErrorCode LoadDataSet(Boolean fillOnlyWhenFirstTime)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            errorCode = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,
                                                ref DataSetAudProtector.m_staticInstance);
            if (!ErrorCode.FAILED(errorCode))
            {
                errorCode = eErrorCode.SUCCESS_OK;
            }

            return errorCode;
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // Four read-only columns; the three text columns get "" after READ_ONLY and the image
            // column gets m_imageEmpty, so that array must be loaded before the grid definition is
            // built.
            objDGDList = new ObjDataGridDef[4];

            objDGDList[0] = new ObjDataGridDef("fCompany",
                                               LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN,
                                               "AudProtector", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, "",
                                               10);
            objDGDList[1] = new ObjDataGridDef("fProductName",
                                               LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN,
                                               "AudProtector", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, "",
                                               10);
            objDGDList[2] = new ObjDataGridDef("fModel",
                                               LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN,
                                               "AudProtector", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, "",
                                               10);
            objDGDList[3] = new ObjDataGridDef("fImage",
                                               LORREFENCortiStringRes.GetInstance().RES_AUDM_IMAGE_COLUMN,
                                               "AudProtector", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, m_imageEmpty,
                                               7);

            errorCode = eErrorCode.SUCCESS_OK;

            return errorCode;
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode CreateNewWindows(Boolean isAddState, String sort, Int32 position, out Wnd window)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            WndAudiometryProtector wndAProt = new WndAudiometryProtector();
            window = wndAProt;

            // window is assigned before Init because an out parameter must be set on every path;
            // an Init failure code is passed through.
            errorCode = wndAProt.Init(m_dllDirectory, ref m_remoteLib, m_iApplication, ref m_userRight);
            if (!ErrorCode.FAILED(errorCode))
            {
                errorCode = eErrorCode.SUCCESS_OK;
            }

            return errorCode;
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            if (dataSetList == null)
            {
                dataSetList = new DataSetAudProtector();
            }

            // Only rows are cleared; since no relations are added, the merged schema is reused on
            // later calls.
            dataSetList.Clear();

            dataSetList.Merge(DataSetAudProtector.m_staticInstance);

            errorCode = eErrorCode.SUCCESS_OK;

            return errorCode;
        }

        // ----------------------------------------------------------------------------
        protected override Int32 GetUserRightCategory()
        {
            return 102; // the category id in database
        }

        // ---------------------- BEGIN STATIC INSTANCE HANDLING ------------------------

        public static IPanelListCustom GetStaticInstance()
        {
            return m_staticInstance;
        }

        // ----------------------------------------------------------------------------
        public static eErrorCode GetStaticInstance(String dllDirectory,
                                                   String titles,
                                                   String title,
                                                   ref IClientRemote remoteLib,
                                                   IApplication iApplication,
                                                   UserRight userRight,
                                                   out IPanelListCustom listC)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // Only the first call reads the image and runs Init; later calls return the existing
            // panel and ignore their arguments.
            if (m_staticInstance == null)
            {
                m_staticInstance = new ListCAudProtector();

                // get the dll directory to be used to get the image files
                m_staticInstance.m_dllDirectory = dllDirectory;

                // read the empty image file
                try
                {
                    // The whole file goes into an array sized from stream.Length; Convert.ToInt32
                    // throws OverflowException for a file longer than Int32.MaxValue bytes, and
                    // the catch below passes that on.
                    FileStream stream = File.OpenRead(dllDirectory + "\\" + EMPTY_IMAGE);
                    m_staticInstance.m_imageEmpty = new byte[stream.Length];
                    stream.Read(m_staticInstance.m_imageEmpty, 0, Convert.ToInt32(stream.Length));
                    stream.Close();
                }
                catch
                {
                    // A missing or unreadable file clears the half-built instance and rethrows, so
                    // nothing is kept, Init is not reached and the next call tries again.
                    m_staticInstance = null;
                    throw;
                }

                errorCode = m_staticInstance.Init(titles,
                                                  title,
                                                  ref remoteLib,
                                                  iApplication,
                                                  userRight,
                                                  ref DataSetAudProtector.m_staticInstance,
                                                  "AudProtector",
                                                  "fAudProtectorId");
                // On Init failure listC is null and the static field is cleared, so the next call
                // starts over.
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

        // ---------------------- END STATIC INSTANCE HANDLING ------------------------

        // ----------------------------------------------------------------------------
        public override void ResetStaticInstance()
        {
            // The next GetStaticInstance call then re-reads the image and initialises a new panel.
            m_staticInstance = null;
        }

        // ----------------------------------------------------------------------------
        public override ObjSearchBy[] GetObjSearchBarList()
        {
            // Every call returns the same array, so callers share it.
            return objSearchBy;
        }

        // ----------------------------------------------------------------------------
        public override bool HaveReport()
        {
            return true;
        }

    }
}
