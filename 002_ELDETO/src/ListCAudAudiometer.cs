/*
 * Provides a list panel of audiometer records, created once through GetStaticInstance. At creation
 * it reads a placeholder image file from the dll directory into m_imgEmpty and then calls the base
 * Init; if either step fails, the singleton is cleared. That byte array goes into the image column
 * of the grid definition, in the slot where the text columns pass an empty string. Unlike the
 * audiogram list, this list depends on no other list, and CreateDataSetForList copies only the
 * audiometer data set.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ELDETO.Report;

namespace ELDETO
{
    public class ListCAudAudiometer : ListCustom 
    {
        /// <summary>
        /// Read from dllDirectory itself, not from its parent.
        /// </summary>
        private const string EMPTY_IMAGE = "emptyAudiometer.gif";

        private static ListCAudAudiometer m_staticInstance;
        /// <summary>
        /// Filled once in GetStaticInstance before Init. GetObjDataGridDef picks up whatever value
        /// it holds at the time it is called.
        /// </summary>
        protected byte[] m_imgEmpty;
        private IClientRemote m_eldetoRemoteLib;
        private string m_dllDirectory = null;

        /**
         * GetReport method: override on the child class, get the crystal report
         * of the child type.
         * 
         * @out param : report represents a base class which gets report of the child type
         * @value return : the eErrorCode which says you success or fail.
         */
        protected override eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
        {
            report = new RPAudiometer();
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// The field initializer runs during construction, so the resource strings are read once
        /// per instance.
        /// </summary>
        private ObjSearchBy[] objSearchBy = new ObjSearchBy[] {
            new ObjSearchBy("fCompany", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN),
            new ObjSearchBy("fProductName", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN),
            new ObjSearchBy("fModel", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN),
            new ObjSearchBy("fSerialNumber", LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN)            
        };

        protected ListCAudAudiometer()
        {
        }

        /// <summary>
        /// Loads the audiometer data set and then DataSetComm, stopping at the first failure.
        /// </summary>
        protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;

            //load DataSet Audiometer
            if (ErrorCode.FAILED(iRet = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetAudAudiometer.m_staticInstance)))
                goto Label_End;

            if (ErrorCode.FAILED(iRet = m_eldetoRemoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetComm.m_staticInstance)))
                goto Label_End;

            iRet = eErrorCode.SUCCESS_OK;
        Label_End:
            return iRet;
        }

        protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList) 
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;

            objDGDList = new ObjDataGridDef[] { 
                new ObjDataGridDef("fCompany", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN,
                    "AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, "", 10),
                new ObjDataGridDef("fProductName", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN,
                    "AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, "", 10),
                new ObjDataGridDef("fModel", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN,
                    "AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, "", 10),
                new ObjDataGridDef("fSerialNumber", LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN,
                    "AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, "", 10),
                new ObjDataGridDef("fImage", LORREFENCortiStringRes.GetInstance().RES_AUDM_IMAGE_COLUMN,
                    "AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, m_imgEmpty, 7),
            };

            iRet = eErrorCode.SUCCESS_OK;
            return iRet;
        }

        /// <summary>
        /// No selected key is needed here; the window gets only the directory, both libraries, the
        /// application and the user rights.
        /// </summary>
        protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, 
            out Wnd window)
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;
            
            WndAudiometer tmp = new WndAudiometer();
            window = tmp;

            if (ErrorCode.FAILED(iRet = tmp.Init(m_dllDirectory, ref m_remoteLib, ref m_eldetoRemoteLib, m_iApplication, ref m_userRight)))
                goto Label_End;

            iRet = eErrorCode.SUCCESS_OK;
        // The result of Init is returned to the caller.
        Label_End:
            return iRet;
        }

        protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;

            if (dataSetList == null)
                dataSetList = new DataSetAudAudiometer();
    
            // Clear is enough before Merge because no relations are added to this data set.
            dataSetList.Clear();
            dataSetList.Merge(DataSetAudAudiometer.m_staticInstance);     
            
            iRet = eErrorCode.SUCCESS_OK;
            return iRet;		
        }

        protected override int GetUserRightCategory() 
        {
            return 101;
        }

        // override Singleton
        public new static IPanelListCustom GetStaticInstance()
        {
            return m_staticInstance;
        }

        /// <summary>
        /// The library passed as bjassremoteLib is stored as m_eldetoRemoteLib. When an instance
        /// already exists, all arguments are ignored.
        /// </summary>
        public static eErrorCode GetStaticInstance(string dllDirectory, string titles, string title,
            ref IClientRemote remoteLib, ref IClientRemote bjassremoteLib,
            IApplication iApplication, UserRight userRight,
            out IPanelListCustom listC)
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;

            if (m_staticInstance == null)
            {
                m_staticInstance = new ListCAudAudiometer();
                m_staticInstance.m_eldetoRemoteLib = bjassremoteLib;
                m_staticInstance.m_dllDirectory = dllDirectory;

                // The placeholder picture must exist in the dll directory; if it is missing,
                // OpenRead throws before Init and the instance is cleared again.
                try
                {
                    FileStream file = File.OpenRead(dllDirectory + "\\" + EMPTY_IMAGE);
                    // The buffer is sized from the file length, which is cast to int for Read.
                    m_staticInstance.m_imgEmpty = new byte[file.Length];
                    file.Read(m_staticInstance.m_imgEmpty, 0, (int)file.Length);
                    file.Close();
                }
                catch
                {
                    m_staticInstance = null;
                    throw;
                }

                // Init the ListC
                if (ErrorCode.FAILED(iRet = m_staticInstance.Init(titles, title, ref remoteLib, iApplication, userRight,
                    ref DataSetAudAudiometer.m_staticInstance, "AudAudiometer", "fAudAudiometerId")))
                {
                    m_staticInstance = null;
                    goto Label_End;
                }

            }
            iRet = eErrorCode.SUCCESS_OK;
        Label_End:
            listC = m_staticInstance;
            return iRet;
        }

        public override void ResetStaticInstance()
        {
            // The next GetStaticInstance call rereads the image and runs Init again.
            m_staticInstance = null;
        }

        /**
         * GetObjSearchBarList : get the ObjSearchBy[]
         * 
         * @override
         */
        public override ObjSearchBy[] GetObjSearchBarList()
        {
            // Returns the same array built at construction.
            return objSearchBy;
        }

        public override Boolean HaveReport()
        {
            return true;
        }

    }
}
