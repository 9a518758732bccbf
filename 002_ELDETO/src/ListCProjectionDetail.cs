/*
 * Shows a read-only list of projection detail rows taken from a DataSet that the caller supplies.
 * GetStaticInstance stores that DataSet in a static field, creates the single shared instance,
 * reads a disease XML file and then runs the base Init. The grid shows four fixed columns plus
 * every column after the first ten. Opening a row finds the employee id by employee number and
 * shows an audiogram window at that examination time. LoadDataSet does nothing, so the list holds
 * only the rows that were passed in.
 */
namespace ELDETO
{
    using CrystalDecisions.CrystalReports.Engine;
    using System.Data;
    using System.IO;

    public class ListCProjectionDetail : ListCustom
    {
        private const string DISEASE_FILE = "Disease.xml";
        /// <summary>
        /// This is static, so all instances share it. Each call to GetStaticInstance replaces it.
        /// </summary>
        private static DataSet m_ProjectionDetail;
        private IClientRemote m_coreRemoteLib;
        private DataSetDisease m_dataSetDiseaseFile;
        private string m_dllDirectory;
        /// <summary>
        /// This is null before setup, after a failed setup, and after ResetStaticInstance.
        /// </summary>
        private static ListCProjectionDetail m_staticInstance = null;

        protected ListCProjectionDetail()
        {
        }

        protected override bool CanCreateNewWindows()
        {
            return false;
        }

        protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
        {
            if (dataSetList == null)
            {
                dataSetList = new DataSet();
            }
            // Clearing first stops rows from earlier merges from staying in the list set when it
            // is rebuilt.
            dataSetList.Clear();
            dataSetList.Merge(m_ProjectionDetail);
            return eErrorCode.SUCCESS_OK;
        }

        protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
        {
            // This stays -1 when no row matches the employee number, and -1 is still passed to
            // Init.
            int num = -1;
            DataRowView current = (DataRowView) base.BindingContext[base.DataSource].Current;
            string filterExpression = "fEmployeeNumber='" + CybExpression.FixString(current["fEmployeeNumber"]) + "'";
            DataRow[] rowArray = m_ProjectionDetail.Tables["ProjectionDetail"].Select(filterExpression);
            if (rowArray.Length > 0)
            {
                // If several rows share the employee number, the first match is used.
                num = (int) rowArray[0]["fEmployeeId"];
            }
            WndAudiogram wndw = new WndAudiogram();
            window = wndw;
            eErrorCode code = wndw.Init(m_dllDirectory, ref m_remoteLib, ref m_coreRemoteLib, m_iApplication, ref m_userRight, true, num, m_dataSetDiseaseFile);
            if (!ErrorCode.FAILED(code))
            {
                // For example, with employee id 42 the filter ends in "and fEmployeeId='42'".
                string filter = "fExaminationTime='" + current["fExaminationTime"] + "' and ";
                filter = filter + "fEmployeeId='" + num.ToString() + "'";
                if (filter != null)
                {
                    // The steps run in this order: move to the row, hide the toolbars, then
                    // display the window. Any failure returns at once, and the window has already
                    // been assigned to the out parameter.
                    code = window.ChangeRow(filter);
                    if (ErrorCode.FAILED(code))
                    {
                        return code;
                    }
                    code = ((WndAudiogram)window).HideToolBars();
                    if (ErrorCode.FAILED(code))
                    {
                        return code;
                    }
                    code = m_iApplication.DisplayWindow(window, false);
                    if (ErrorCode.FAILED(code))
                    {
                        return code;
                    }
                }
                code = eErrorCode.SUCCESS_OK;
            }
            return code;
        }

        public static eErrorCode GetStaticInstance(DataSet p_DSProjectionDetail, string dllDirectory, string titles, string title, ref IClientRemote remoteLib, ref IClientRemote coreRemoteLib, IApplication iApplication, UserRight userRight, out IPanelListCustom listC)
        {
            eErrorCode code = eErrorCode.ERR_UNDEFINED;
            // The static DataSet is set before the instance exists. The same DataSet is also
            // handed to Init by reference.
            m_ProjectionDetail = p_DSProjectionDetail;
            m_staticInstance = new ListCProjectionDetail();
            m_staticInstance.m_coreRemoteLib = coreRemoteLib;
            m_staticInstance.m_dllDirectory = dllDirectory;
            // The disease file is read before Init. If either step fails, the instance is cleared
            // and listC becomes null.
            code = m_staticInstance.ReadDiseaseDataSetFile();
            if (ErrorCode.FAILED(code))
            {
                m_staticInstance = null;
            }
            else
            {
                code = m_staticInstance.Init(titles, title, ref remoteLib, iApplication, userRight, ref p_DSProjectionDetail, "ProjectionDetail", "ProjectionDetailId");
                if (ErrorCode.FAILED(code))
                {
                    m_staticInstance = null;
                }
                else
                {
                    code = eErrorCode.SUCCESS_OK;
                }
            }
            listC = m_staticInstance;
            return code;
        }

        protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
        {
            // The first six table columns are not in the grid. Ten columns give four entries, so
            // only the fixed ones appear. Thirteen columns give seven entries, and entries 4 to 6
            // map to columns 10 to 12. The table needs at least ten columns, or the fixed
            // assignments index past the array.
            int num = 6;
            objDGDList = new ObjDataGridDef[m_ProjectionDetail.Tables["ProjectionDetail"].Columns.Count - num];
            objDGDList[0] = new ObjDataGridDef("fEmployeeNumber", StringRes.GetInstance().RES_EMP_EMPLOYEE_NUMBER, "ProjectionDetail", 1, (ObjDataGridDef.readOnly) 1, null, 10);
            objDGDList[1] = new ObjDataGridDef("fFullName", StringRes.GetInstance().RES_EMP_FULL_NAME, "ProjectionDetail", 1, (ObjDataGridDef.readOnly) 1, null, 15);
            objDGDList[2] = new ObjDataGridDef("fBirthDate", StringRes.GetInstance().RES_EMP_BIRTH, "ProjectionDetail", 1, (ObjDataGridDef.readOnly) 1, null, 10);
            objDGDList[3] = new ObjDataGridDef("fExaminationTime", StringRes.GetInstance().RES_REFERRAL_TESTDATE, "ProjectionDetail", 1, (ObjDataGridDef.readOnly) 1, null, 10);
            for (int i = 4; i < objDGDList.Length; i++)
            {
                // The column name is used as both the field and the header, with width 5.
                objDGDList[i] = new ObjDataGridDef(m_ProjectionDetail.Tables["ProjectionDetail"].Columns[i + num].ToString(), m_ProjectionDetail.Tables["ProjectionDetail"].Columns[i + num].ToString(), "ProjectionDetail", 1, (ObjDataGridDef.readOnly) 1, null, 5);
            }
            return eErrorCode.SUCCESS_OK;
        }

        protected override int GetUserRightCategory()
        {
            return 0;
        }

        /// <summary>
        /// This returns null until GetStaticInstance succeeds, and again after a reset.
        /// </summary>
        public static ELDETO.IPanelListCustom GetStaticInstance()
        {
            return m_staticInstance;
        }

        public override bool HaveFind()
        {
            return false;
        }

        public override bool HaveReport()
        {
            return false;
        }

        protected override eErrorCode GetReport(ref ReportClass report)
        {
            report = null;
            return eErrorCode.SUCCESS_OK;
        }

        protected eErrorCode ReadDiseaseDataSetFile()
        {
            this.m_dataSetDiseaseFile = new DataSetDisease();
            // For a DLL directory of C:\App\bin, the file read is C:\App\Disease.xml. If the file
            // is missing or cannot be read, ReadXml throws an exception instead of this method
            // returning a failed code.
            this.m_dataSetDiseaseFile.ReadXml(Directory.GetParent(this.m_dllDirectory).FullName+@"\Disease.xml");
            return eErrorCode.SUCCESS_OK;
        }

        protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        {
            // Nothing is reloaded here, because CreateDataSetForList copies the rows from the
            // static DataSet.
            return eErrorCode.SUCCESS_OK;
        }

        public override void ResetStaticInstance()
        {
            // Only the instance is cleared; the static DataSet stays until the next
            // GetStaticInstance.
            m_staticInstance = null;
        }
    }
}
