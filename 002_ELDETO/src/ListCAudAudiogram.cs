/*
 * Provides a list panel of audiogram rows for the employee selected in another list. It is created
 * once through GetStaticInstance, which builds an in-memory classification table, reads the
 * disease XML file and then calls the base Init, clearing the singleton again if any step fails.
 * LoadDataSet fills shared static data sets from two remote libraries. CreateDataSetForList merges
 * those data sets with the classification table and adds named relations, so that the grid columns
 * from GetObjDataGridDef can show descriptions from the lookup tables. GetFilter,
 * CreateDataSetForList, CreateNewWindows and GetReportDlg all read the current key of
 * m_dependListCustom, which limits the rows and windows to that one employee.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using ELDETO.Report;

namespace ELDETO
{
    public class ListCAudAudiogram : ListCustom 
    {
        /// <summary>
        /// These names are used twice: as the relation names added in CreateDataSetForList, and
        /// inside the Parent(name).column expressions of GetObjDataGridDef. Both places must use
        /// the same spelling, or the grid column cannot resolve its parent.
        /// </summary>
        static String RELATION_FUNCTION = "RelationFunction";
        static String RELATION_DEPARTMENT = "RelationDepartment";
        static String RELATION_EXAMINATION = "RelationExamination";
        static String RELATION_CLS_RIGHT = "RelationClsRight";
        static String RELATION_CLS_LEFT = "RelationClsLeft";

        /// <summary>
        /// The file is looked up in the parent of m_dllDirectory, not in m_dllDirectory itself.
        /// </summary>
        private const string DISEASE_FILE = "Disease.xml";
        private const string CLASSIFICATION_TABLE = "Classification";
        /// <summary>
        /// fRCLS is both the key column of the classification table and the AudAudiogram column
        /// behind RELATION_CLS_RIGHT. fLCLS is the AudAudiogram column behind RELATION_CLS_LEFT.
        /// </summary>
        private const string CLASSIFICATIONID_COLUMN = "fRCLS";
        private const string CLASSIFICATION_LEFT_COLUMN = "fDescriptionLeft";
        private const string CLASSIFICATION_RIGHT_COLUMN = "fDescriptionRight";

        /// <summary>
        /// This value is set only through SetIsLORREFENUser and is passed to each WndAudiogram in
        /// CreateNewWindows.
        /// </summary>
        private bool m_IsLORREFENUser = false;
        /// <summary>
        /// Holds the only instance. It is null before creation, after ResetStaticInstance, and
        /// after any failed creation step.
        /// </summary>
        private static ListCAudAudiogram m_staticInstance = null;
        /// <summary>
        /// A second remote library, separate from the base m_remoteLib. It loads the shared
        /// employee-related and disease data sets, and each window receives it.
        /// </summary>
        private IClientRemote m_eldetoRemoteLib;
        /// <summary>
        /// Built once at creation and merged into the list data set on every CreateDataSetForList
        /// call.
        /// </summary>
        private System.Data.DataTable m_dtClassification;
        private string m_dllDirectory = null;
        /// <summary>
        /// Read once at creation. The same object is handed to every window that CreateNewWindows
        /// opens.
        /// </summary>
        private DataSetDisease m_dataSetDiseaseFile;

        public bool SetIsLORREFENUser
        {
            set { m_IsLORREFENUser = value; }
        }

        protected override eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
        {
            report = new RPAudiogram();
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Reads the selected key first and stops with its error code if that fails. Otherwise it
        /// creates the report dialog and initialises it with the base remote library, the report
        /// and that key.
        /// </summary>
        protected override eErrorCode GetReportDlg(ref Dlg reportDlg, ref CrystalDecisions.CrystalReports.Engine.ReportClass report, bool IsLorrefenUser)
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;
            int keyId = -1;

            if (ErrorCode.FAILED(iRet = m_dependListCustom.GetCurrentKeyId(ref keyId)))
                goto Label_End;

            reportDlg = new DlgAudiogramRpt();

            if (ErrorCode.FAILED(iRet = ((DlgAudiogramRpt)reportDlg).Init(ref m_remoteLib, ref report, keyId)))
                goto Label_End;

            iRet = eErrorCode.SUCCESS_OK;
        Label_End:
            return iRet;
        }

        /// <summary>
        /// Loads three batches in order and stops at the first failure, so later batches are not
        /// loaded when an earlier one fails. fillOnlyWhenFirstTime is forwarded unchanged to every
        /// call.
        /// </summary>
        protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;

            if (ErrorCode.FAILED(iRet = m_eldetoRemoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetFunction.m_staticInstance,
                                                                   ref DataSetDepartment.m_staticInstance, 
                                                                   ref DataSetDemographic.m_staticInstance,
                                                                   ref DataSetTechnician.m_staticInstance, 
                                                                   ref DataSetMedicalUnit.m_staticInstance,
                                                                   ref DataSetExamination.m_staticInstance,
                                                                   ref DataSetEmployee.m_staticInstance, 
                                                                   ref DataSetEmployeeHistory.m_staticInstance,
                                                                   ref DataSetSchedule.m_staticInstance, 
                                                                   ref DataSetScheduleDetails.m_staticInstance)))
                goto Label_End;

            if (ErrorCode.FAILED(iRet = m_eldetoRemoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetDisease.m_staticInstance,
                                                                   ref DataSetMedicalHistory.m_staticInstance)))
                goto Label_End;

            if (ErrorCode.FAILED(iRet = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetAudAudiogram.m_staticInstance,
                                                                   ref DataSetAudProtector.m_staticInstance,
                                                                   ref DataSetAudNoiseMeasurement.m_staticInstance, 
                                                                   ref DataSetAudJurisdiction.m_staticInstance,
                                                                   ref DataSetAudQuestExtensive.m_staticInstance,
                                                                   ref DataSetAudQuestPeriodic.m_staticInstance, 
                                                                   ref DataSetAudAudiometer.m_staticInstance)))
                goto Label_End;

            iRet = eErrorCode.SUCCESS_OK;
        Label_End:
            return iRet;
        }

        protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;

            DateTime dtNow = DateTime.Now;
            dtNow.ToString();

            // The first column reads AudAudiogram directly. Every other column reads its text
            // through a Parent(relation) expression, which resolves only after
            // CreateDataSetForList has added those relations.
            objDGDList = new ObjDataGridDef[]
            {
                new ObjDataGridDef("fExaminationTime", LORREFENCortiStringRes.GetInstance().RES_MED_EXAM_DATE_COLUMN,
                    "AudAudiogram", 1, ObjDataGridDef.readOnly.READ_ONLY, null, LORREFENCortiStringRes.GetInstance().RES_MED_EXAM_DATE_COLUMN, 20),
                new ObjDataGridDef("fDescription", LORREFENCortiStringRes.GetInstance().RES_MED_FUNCTION_COLUMN,
                    "Function", 1, ObjDataGridDef.readOnly.READ_ONLY, null, LORREFENCortiStringRes.GetInstance().RES_MED_FUNCTION_COLUMN, 20, "Parent(" + RELATION_FUNCTION + ").fDescription",true),
                new ObjDataGridDef("fDescription", LORREFENCortiStringRes.GetInstance().RES_MED_DEPARTMENT_COLUMN,
                    "Department", 1, ObjDataGridDef.readOnly.READ_ONLY, null, LORREFENCortiStringRes.GetInstance().RES_MED_DEPARTMENT_COLUMN, 20, "Parent(" + RELATION_DEPARTMENT + ").fDescription",true),
                new ObjDataGridDef("fDescription", LORREFENCortiStringRes.GetInstance().RES_MED_EXAMINATION_COLUMN,
                    "Examination", 1, ObjDataGridDef.readOnly.READ_ONLY, null, LORREFENCortiStringRes.GetInstance().RES_MED_EXAMINATION_COLUMN, 20, "Parent(" + RELATION_EXAMINATION + ").fDescription",true),
                new ObjDataGridDef(CLASSIFICATION_RIGHT_COLUMN, LORREFENCortiStringRes.GetInstance().RES_MED_CLS_RIGHT_COLUMN,
                    CLASSIFICATION_TABLE, 1, ObjDataGridDef.readOnly.READ_ONLY, null, LORREFENCortiStringRes.GetInstance().RES_MED_CLS_RIGHT_COLUMN, 10, "Parent(" + RELATION_CLS_RIGHT + ").fDescriptionRight",true),
                new ObjDataGridDef(CLASSIFICATION_LEFT_COLUMN, LORREFENCortiStringRes.GetInstance().RES_MED_CLS_LEFT_COLUMN,
                    CLASSIFICATION_TABLE, 1, ObjDataGridDef.readOnly.READ_ONLY, null, LORREFENCortiStringRes.GetInstance().RES_MED_CLS_LEFT_COLUMN, 10, "Parent(" + RELATION_CLS_LEFT + ").fDescriptionLeft",true),
            };
            iRet = eErrorCode.SUCCESS_OK;
            return iRet;
        }

        /// <summary>
        /// The window is assigned to the out parameter before the key lookup and Init. The caller
        /// therefore receives it even when either of these fails, and the error code tells the two
        /// cases apart.
        /// </summary>
        protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;

            WndAudiogram tmp = new WndAudiogram();
            window = tmp;

            int selectedIdValue = -1;
            if (ErrorCode.FAILED(iRet = m_dependListCustom.GetCurrentKeyId(ref selectedIdValue)))
                goto Label_End;

            if (ErrorCode.FAILED(iRet = tmp.Init(m_dllDirectory, ref m_remoteLib, ref m_eldetoRemoteLib, m_iApplication, ref m_userRight,
                                                m_IsLORREFENUser, selectedIdValue, m_dataSetDiseaseFile)))
                goto Label_End;

            iRet = eErrorCode.SUCCESS_OK;
        // iRet holds the result of reading the key and of Init, and is returned to the caller.
        Label_End:
            return iRet;
        }

        protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;

            if (dataSetList == null)
                dataSetList = new DataSetAudAudiogram();

            // Reset is needed because Relations.Add throws when a relation with the same name
            // already exists. A reused dataSetList would fail on the second call without it.
            dataSetList.Reset();
            int selectedIdValue = -1;
            if (ErrorCode.FAILED(iRet = m_dependListCustom.GetCurrentKeyId(ref selectedIdValue)))
                goto Label_End;

            dataSetList.Merge(DataSetAudAudiogram.m_staticInstance);
            dataSetList.Merge(DataSetFunction.m_staticInstance);
            dataSetList.Merge(DataSetDepartment.m_staticInstance);
            dataSetList.Merge(DataSetExamination.m_staticInstance);
            // Merging the DataTable adds it under its own name, CLASSIFICATION_TABLE, which the
            // relations below look up.
            dataSetList.Merge(m_dtClassification);

            // When no employee is selected (-1), Clear empties every table but keeps the columns,
            // so the relations below can still be added to an empty list.
            if (selectedIdValue == -1) dataSetList.Clear();

            DataColumn parentColumnFunction = dataSetList.Tables["AudAudiogram"].Columns["fFunctionId"];//register column in dataset
            DataColumn parentColumnDept = dataSetList.Tables["AudAudiogram"].Columns["fDepartmentId"];//register column in dataset
            DataColumn parentColumnExam = dataSetList.Tables["AudAudiogram"].Columns["fExaminationId"];//register column in dataset
            DataColumn parentColumnClsRight = dataSetList.Tables["AudAudiogram"].Columns[CLASSIFICATIONID_COLUMN];//register column in dataset
            DataColumn parentColumnClsLeft = dataSetList.Tables["AudAudiogram"].Columns["fLCLS"];//register column in dataset

            DataColumn childColumnFunction = dataSetList.Tables["Function"].Columns["fFunctionId"];//register column in dataset
            DataColumn childColumnDept = dataSetList.Tables["Department"].Columns["fDepartmentId"];//register column in dataset            
            DataColumn childColumnExam = dataSetList.Tables["Examination"].Columns["fExaminationId"];//register column in dataset
            DataColumn childColumnCls = dataSetList.Tables[CLASSIFICATION_TABLE].Columns[CLASSIFICATIONID_COLUMN];//register column in dataset

            // Relations.Add takes the parent column first. The lookup tables are therefore the
            // parents and AudAudiogram is the child, which is the direction the grid's Parent(...)
            // expressions need.
            dataSetList.Relations.Add(RELATION_FUNCTION, childColumnFunction, parentColumnFunction);//add relation between two tables
            dataSetList.Relations.Add(RELATION_DEPARTMENT, childColumnDept, parentColumnDept);//add relation between two tables
            dataSetList.Relations.Add(RELATION_EXAMINATION, childColumnExam, parentColumnExam);//add relation between two tables
            // Both classification relations share the same parent key column. For example, a row
            // with fRCLS = 2 and fLCLS = 3 shows the text of classification 2 in the right column
            // and the text of classification 3 in the left column.
            dataSetList.Relations.Add(RELATION_CLS_RIGHT, childColumnCls, parentColumnClsRight);//add relation between two tables
            dataSetList.Relations.Add(RELATION_CLS_LEFT, childColumnCls, parentColumnClsLeft);//add relation between two tables

            iRet = eErrorCode.SUCCESS_OK;
        Label_End:
            return iRet;
        }

        /// <summary>
        /// For selected key 42, rowFilter becomes "fEmployeeId = 42". With no selection (-1), it is
        /// set to null. A failed key lookup leaves rowFilter unchanged.
        /// </summary>
        protected override eErrorCode GetFilter(ref string rowFilter)
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;
            int selectedIdValue = -1;
            if (ErrorCode.FAILED(iRet = m_dependListCustom.GetCurrentKeyId(ref selectedIdValue)))
                goto Label_End;
            if (selectedIdValue != -1)
            {
                rowFilter = "fEmployeeId = " + selectedIdValue;
            }
            else
            {
                rowFilter = null;
            }
            iRet = eErrorCode.SUCCESS_OK;
        Label_End:
            return iRet;
        }

        /// <summary>
        /// Builds one row per entry of eClassification.STATE_CLASSIFICATION. The byte key comes
        /// from ValueMember, and the same DisplayMember goes into both description columns.
        /// Convert.ToByte throws for a value that is not numeric or is outside 0 to 255. A
        /// duplicate ValueMember breaks the primary key when the row is added.
        /// </summary>
        protected eErrorCode CreateClassificationDataSet()
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;

            m_dtClassification = new DataTable(CLASSIFICATION_TABLE);

            m_dtClassification.Columns.Add(CLASSIFICATIONID_COLUMN, typeof(Byte));
            m_dtClassification.Columns[CLASSIFICATIONID_COLUMN].AutoIncrementSeed = 1;
            m_dtClassification.Columns[CLASSIFICATIONID_COLUMN].AllowDBNull = false;
            m_dtClassification.Columns[CLASSIFICATIONID_COLUMN].ReadOnly = true;
            m_dtClassification.PrimaryKey = new DataColumn[] { m_dtClassification.Columns[CLASSIFICATIONID_COLUMN] };

            m_dtClassification.Columns.Add(CLASSIFICATION_RIGHT_COLUMN, typeof(String));
            m_dtClassification.Columns.Add(CLASSIFICATION_LEFT_COLUMN, typeof(String));

            for (int i = 0; i < eClassification.STATE_CLASSIFICATION.Length; i++)
            {
                State s = eClassification.STATE_CLASSIFICATION[i];

                DataRow aDR = m_dtClassification.NewRow();

                // The key column is ReadOnly, but the row is still detached here, so the value can
                // be set. Once Rows.Add has run, the value can no longer change.
                aDR[CLASSIFICATIONID_COLUMN] = Convert.ToByte(s.ValueMember);
                aDR[CLASSIFICATION_RIGHT_COLUMN] = s.DisplayMember;
                aDR[CLASSIFICATION_LEFT_COLUMN] = s.DisplayMember;

                m_dtClassification.Rows.Add(aDR);
            }
            // AcceptChanges marks the rows as unchanged, so merges carry them as original data
            // rather than as added rows.
            m_dtClassification.AcceptChanges();

            iRet = eErrorCode.SUCCESS_OK;
            return iRet;
        }

        protected eErrorCode ReadDiseaseDataSetFile()
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;

            m_dataSetDiseaseFile = new DataSetDisease();
            // With m_dllDirectory "C:\App\bin", the path becomes "C:\App\Disease.xml". With a
            // trailing separator, "C:\App\bin\", GetParent returns "C:\App\bin" itself. ReadXml
            // exceptions are not caught here; GetStaticInstance clears the instance and rethrows
            // them.
            m_dataSetDiseaseFile.ReadXml(Directory.GetParent(m_dllDirectory).FullName + "\\" + DISEASE_FILE);

            iRet = eErrorCode.SUCCESS_OK;
            return iRet;
        }

        protected override int GetUserRightCategory()
        {
            return 100;
        }

        /// <summary>
        /// Clones are added rather than the application's own items, because a MenuItem can belong
        /// to only one menu.
        /// </summary>
        protected override eErrorCode AddContextMenu(ContextMenu contextMenu, bool haveSelectItem)
        {
            MenuItem cloneViewHistoryMenuItem = m_iApplication.GetViewHistoryMenuItem().CloneMenu();
            MenuItem cloneMedicalFileMenuItem = m_iApplication.GetViewMedicalFileMenuItem().CloneMenu();

            contextMenu.MenuItems.Add("-");

            contextMenu.MenuItems.Add(cloneViewHistoryMenuItem);
            contextMenu.MenuItems.Add(cloneMedicalFileMenuItem);

            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Items are matched by their Text. The matching clone copies the current state of the
        /// application item each time the menu is updated.
        /// </summary>
        protected override eErrorCode UpdateContextMenu(ContextMenu contextMenu, bool haveSelectItem)
        {
            MenuItem viewHistoryMenuItem = m_iApplication.GetViewHistoryMenuItem();
            MenuItem medicalFileMenuItem = m_iApplication.GetViewMedicalFileMenuItem();

            foreach (MenuItem mi in contextMenu.MenuItems)
            {
                if (mi.Text == viewHistoryMenuItem.Text)
                {
                    mi.Enabled = viewHistoryMenuItem.Enabled;
                    mi.Checked = viewHistoryMenuItem.Checked;
                    mi.Shortcut = viewHistoryMenuItem.Shortcut;                    
                    mi.ShowShortcut = viewHistoryMenuItem.ShowShortcut;
                    mi.Text = viewHistoryMenuItem.Text;
                    mi.Visible = viewHistoryMenuItem.Visible;
                }
                if (mi.Text == medicalFileMenuItem.Text)
                {
                    mi.Enabled = medicalFileMenuItem.Enabled;
                    mi.Checked = medicalFileMenuItem.Checked;
                    mi.Shortcut = medicalFileMenuItem.Shortcut;                    
                    mi.ShowShortcut = medicalFileMenuItem.ShowShortcut;
                    mi.Text = medicalFileMenuItem.Text;
                    mi.Visible = medicalFileMenuItem.Visible;
                }
            }

            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// For example, this produces "fExaminationTime = '&lt;date text&gt;' AND fEmployeeId = 7".
        /// The date text comes from ToString, so its format follows the current culture. An empty
        /// list leaves selectCurrentRow unchanged.
        /// </summary>
        protected override eErrorCode GetCurrentRowString(ref string selectCurrentRow)
        {
            if (BindingContext[DataSource].Count > 0)
            {
                DataRowView dr = (DataRowView)BindingContext[DataSource].Current;
                selectCurrentRow = "fExaminationTime = '" + dr["fExaminationTime"].ToString() + "' AND fEmployeeId = " +
                    dr["fEmployeeId"].ToString();
            }
            return eErrorCode.SUCCESS_OK;
        }


        // override Singleton
        public new static IPanelListCustom GetStaticInstance()
        {
            // Returns null until GetStaticInstance has succeeded, or after ResetStaticInstance.
            return m_staticInstance;
        }

        /// <summary>
        /// When an instance already exists, all arguments are ignored and SUCCESS_OK is returned.
        /// m_dllDirectory is set before ReadDiseaseDataSetFile runs, because that method builds its
        /// path from it.
        /// </summary>
        public static eErrorCode GetStaticInstance(string dllDirectory, string titles, string title,
            ref IClientRemote remoteLib,
            ref IClientRemote eldetoRemoteLib,
            IApplication iApplication, UserRight userRight, IPanelListCustom dependListCustom,
            out IPanelListCustom listC)
        {
            eErrorCode iRet = eErrorCode.ERR_UNDEFINED;

            if (m_staticInstance == null)
            {
                m_staticInstance = new ListCAudAudiogram();
                m_staticInstance.m_eldetoRemoteLib = eldetoRemoteLib;
                m_staticInstance.m_dllDirectory = dllDirectory;

                if (ErrorCode.FAILED(iRet = m_staticInstance.CreateClassificationDataSet()))
                {
                    m_staticInstance = null;
                    goto Label_End;
                }

                try
                {
                    // An exception from reading the XML clears the singleton before it propagates,
                    // so the next call starts over. A failed error code is handled just below in
                    // the same way.
                    iRet = m_staticInstance.ReadDiseaseDataSetFile();
                }
                catch
                {
                    m_staticInstance = null;
                    throw;
                }
                if (ErrorCode.FAILED(iRet))
                {
                    m_staticInstance = null;
                    goto Label_End;
                }


                // Init the ListC
                if (ErrorCode.FAILED(iRet = m_staticInstance.Init(titles, title,
                    ref remoteLib, iApplication, userRight,
                    ref DataSetAudAudiogram.m_staticInstance, "AudAudiogram", "fAudAudiogramId", dependListCustom.GetListCustom())))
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


        /// <summary>
        /// Protected so that instances come from GetStaticInstance.
        /// </summary>
        protected ListCAudAudiogram() { }


        public override void ResetStaticInstance()
        {
            // The next GetStaticInstance call builds a new instance, which rebuilds the
            // classification table and rereads the disease file.
            m_staticInstance = null;
        }

        public override Boolean HaveReport()
        {
            return true;
        }

        public override bool HaveFind()
        {
            return false;
        }

        public override bool DisplayInMultiplePanel()
        {
            return true;
        }

    }
}
