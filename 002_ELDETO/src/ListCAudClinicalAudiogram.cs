/*
 * Provides a list panel of clinical audiogram records, filtered to the current record of the list
 * in m_dependListCustom, and kept as one lazily created shared instance. LoadDataSet fills shared
 * static data sets through two remote libraries, then copies the technicians into a private data
 * set that gains a computed "last, first" name column. CreateDataSetForList merges audiograms,
 * those technicians and examinations into one data set and relates them, and GetObjDataGridDef
 * shows technician and examination text through those relations. The key-dependent methods each
 * read the current key first, and a disease data set read from disk at creation is handed to every
 * detail window.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ELDETO;

using System.IO;
using System.Data;

using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
    // ===============================================================================================================================
    public class ListCAudClinicalAudiogram : ListCustom
    {
        /// <summary>
        /// Name of the computed column added to the technician table; the grid's technician column
        /// reads it through RelationTechnician, so the two must stay the same.
        /// </summary>
        private const string LAST_FIRST_NAME_COLUMN = "LastFirstName";
        /// <summary>
        /// Disease file name, looked up in the parent of m_dllDirectory by ReadDiseaseDataSetFile.
        /// </summary>
        private const string DISEASE_FILE           = "Disease.xml";

        /// <summary>
        /// Private copy of the shared technician data, rebuilt on each LoadDataSet; the
        /// LastFirstName column is added here, not to DataSetTechnician.m_staticInstance.
        /// </summary>
        private DataSetTechnician stateTechnician = new DataSetTechnician();
        /// <summary>
        /// Written only through SetIsLORREFENUser and read only when a detail window is created in
        /// CreateNewWindows.
        /// </summary>
        private bool              m_IsLORREFENUser;
        /// <summary>
        /// Second remote library, used for the general data sets (technicians, examinations,
        /// employees, diseases and others); m_remoteLib serves the audiogram data sets.
        /// </summary>
        private IClientRemote     m_eldetoRemoteLib;
        /// <summary>
        /// Directory given at creation; its parent holds the disease file and the path is also
        /// passed to each detail window.
        /// </summary>
        private string            m_dllDirectory;

        
        /// <summary>
        /// Protected, so outside code obtains the panel through GetStaticInstance.
        /// </summary>
        protected ListCAudClinicalAudiogram()
            : base()
        {
        }

        // ---------------------------------------------------------------------
        public override void ResetStaticInstance()
        {
            // Dropping the shared instance makes the next GetStaticInstance call build a new
            // panel, re-read the disease file and run Init again.
            m_staticInstance = null;
        }

        /// <summary>
        /// Write-only; the value takes effect only for detail windows created after it is set.
        /// </summary>
        public bool SetIsLORREFENUser
        {
            set { m_IsLORREFENUser = value; }
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode GetReport(ref ReportClass report)
        {
            report = new Report.RPClinicalAudiogram();

            return eErrorCode.SUCCESS_OK;
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode GetReportDlg(ref Dlg reportDlg, ref ReportClass report, bool IsLorrefenUser)
        {
            // The dialog is built only when the current key can be read; otherwise reportDlg is
            // left as passed in and the key lookup's error code is returned.
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            Int32 keyId = -1;

            errorCode = m_dependListCustom.GetCurrentKeyId(ref keyId);
            if (!ErrorCode.FAILED(errorCode))
            {
                reportDlg = new DlgClinicalAudiogramRpt();

                // The key scopes the report dialog to the current record of the dependent list; an
                // Init failure code is returned unchanged.
                errorCode = (reportDlg as DlgClinicalAudiogramRpt).Init(ref m_remoteLib, ref report, keyId);
                if (!ErrorCode.FAILED(errorCode))
                {
                    errorCode = eErrorCode.SUCCESS_OK;
                }
            }

            return errorCode;
        }

        // ---------------------------------------------------------------------
        protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        {
            // Three remote loads run in order, each only if the previous one succeeded, so the
            // first failure code is returned and the later data sets are left as they were.
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // fillOnlyWhenFirstTime is forwarded unchanged to every load, and each shared static
            // data set is filled in place through ref.
            errorCode = m_eldetoRemoteLib.LoadDataSet(fillOnlyWhenFirstTime,
                                                     ref DataSetTechnician.m_staticInstance,
                                                     ref DataSetMedicalUnit.m_staticInstance,
                                                     ref DataSetExamination.m_staticInstance,
                                                     ref DataSetEmployee.m_staticInstance,
                                                     ref DataSetEmployeeHistory.m_staticInstance,
                                                     ref DataSetSchedule.m_staticInstance,
                                                     ref DataSetScheduleDetails.m_staticInstance);

            if (!ErrorCode.FAILED(errorCode))
            {
                errorCode = m_eldetoRemoteLib.LoadDataSet(fillOnlyWhenFirstTime,
                                                         ref DataSetDisease.m_staticInstance,
                                                         ref DataSetMedicalHistory.m_staticInstance);

                if (!ErrorCode.FAILED(errorCode))
                {
                    errorCode = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,
                                                        ref DataSetAudClinicalAudiogram.m_staticInstance,
                                                        ref DataSetAudJurisdiction.m_staticInstance,
                                                        ref DataSetAudQuestExtensive.m_staticInstance,
                                                        ref DataSetAudQuestPeriodic.m_staticInstance,
                                                        ref DataSetAudAudiometer.m_staticInstance);

                    if (!ErrorCode.FAILED(errorCode))
                    {
                        // Clear removes rows but keeps columns, so a LastFirstName column from an
                        // earlier load survives; it is dropped below before being added again,
                        // because adding a column whose name already exists throws.
                        stateTechnician.Clear();
                        stateTechnician.Merge(DataSetTechnician.m_staticInstance);

                        if (stateTechnician.Technician.Columns.Contains(LAST_FIRST_NAME_COLUMN))
                        {
                            stateTechnician.Technician.Columns.Remove(LAST_FIRST_NAME_COLUMN);
                        }
                        // Expression column computed per row: fLastName "X" and fFirstName "Y"
                        // give "X, Y".
                        stateTechnician.Technician.Columns.Add(LAST_FIRST_NAME_COLUMN, typeof(System.String), "fLastName + ', ' + fFirstName");

                        // Marks the copied rows as unchanged, so they carry no pending Added or
                        // Modified state into later merges.
                        stateTechnician.AcceptChanges();

                        errorCode = eErrorCode.SUCCESS_OK;
                    }
                }
            }

            return errorCode;
        }

        // -----------------------------------------------------------------------------------------
        static string RELATION_TECHNICIAN = "RelationTechnician";
        /// <summary>
        /// These two relation names are added by CreateDataSetForList and read by the Parent(...)
        /// expressions in GetObjDataGridDef, so both sides must use the same names.
        /// </summary>
        static string RELATION_EXAMINATION = "RelationExamination";

        /// <summary>
        /// Three read-only columns: the examination time from AudClinicalAudiogram, then the
        /// technician name and examination description taken from parent rows by expression, which
        /// resolve only once CreateDataSetForList has added the relations.
        /// </summary>
        protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            string vDefault;
            DateTime   now = System.DateTime.Now;
            vDefault = now.ToString();

            objDGDList = new ObjDataGridDef[3];

            objDGDList[0] = new ObjDataGridDef("fExaminationTime",
                                               LORREFENCortiStringRes.GetInstance().RES_MED_EXAM_DATE_COLUMN,
                                               "AudClinicalAudiogram", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, null,
                                               LORREFENCortiStringRes.GetInstance().RES_MED_EXAM_DATE_COLUMN, 20);

            // Parent(RelationTechnician).LastFirstName reads the computed column of the technician
            // row whose fTechnicianId equals the audiogram row's fTechnicianId.
            objDGDList[1] = new ObjDataGridDef(LAST_FIRST_NAME_COLUMN, StringRes.GetInstance().RES_TBL_TECHNICIAN,
                                               "Technician", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, null,
                                               StringRes.GetInstance().RES_TBL_TECHNICIAN, 20, "Parent(" + RELATION_TECHNICIAN + ").LastFirstName", true);

            objDGDList[2] = new ObjDataGridDef("fDescription",
                                               LORREFENCortiStringRes.GetInstance().RES_MED_EXAMINATION_COLUMN,
                                               "Examination", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, null,
                                               LORREFENCortiStringRes.GetInstance().RES_MED_EXAMINATION_COLUMN, 20, "Parent(" + RELATION_EXAMINATION + ").fDescription", true);

            errorCode = eErrorCode.SUCCESS_OK;

            return errorCode;
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode CreateNewWindows(bool isAddState, String sort, Int32 position, out Wnd window)
        {
           eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // window is assigned before the key lookup because an out parameter must be set on
            // every return path, so the caller receives the window even when Init is skipped or
            // fails.
            WndClinicalAudiogram wndCArb = new WndClinicalAudiogram();
            window = wndCArb;

            Int32 keyId = -1;

            errorCode = m_dependListCustom.GetCurrentKeyId(ref keyId);
            if (!ErrorCode.FAILED(errorCode))
            {
                // The detail window receives both remote libraries, the dependent list's current
                // key and the disease data set read when this instance was created.
                errorCode = wndCArb.Init(m_dllDirectory, ref m_remoteLib, ref m_eldetoRemoteLib, m_iApplication, ref m_userRight, m_IsLORREFENUser, keyId, m_dataSetDiseaseFile);
                if (!ErrorCode.FAILED(errorCode))
                {
                    errorCode = eErrorCode.SUCCESS_OK;
                }
            }

            return errorCode;
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // A null argument gets a new typed data set; an existing one is reused.
            if (dataSetList == null)
            {
                dataSetList = new DataSetAudClinicalAudiogram();
            }

            // Reset drops tables and relations as well as rows, so the two relations below can be
            // added again on every call without a duplicate-name error.
            dataSetList.Reset();

            Int32 keyId = -1;

            // If the key can't be read, nothing is merged and that error code is returned, with
            // dataSetList left empty after the Reset.
            errorCode = m_dependListCustom.GetCurrentKeyId(ref keyId);
            if (!ErrorCode.FAILED(errorCode))
            {
                dataSetList.Merge(DataSetAudClinicalAudiogram.m_staticInstance);
                // stateTechnician is merged so the list gets the LastFirstName column, which
                // exists there only after LoadDataSet has run.
                dataSetList.Merge(stateTechnician);
                dataSetList.Merge(DataSetExamination.m_staticInstance);

                // With no current key (-1) every row is removed but the merged schema stays, so
                // the relations below can still be built and the list shows empty.
                if (keyId == -1)
                {
                    dataSetList.Clear();
                }
                
                // These lookups expect the AudClinicalAudiogram, Examination and Technician tables
                // from the merges above; a missing table makes the lookup fail.
                DataColumn dataChildExam   = dataSetList.Tables["AudClinicalAudiogram"].Columns["fExaminationId"];
                DataColumn dataChildTech   = dataSetList.Tables["AudClinicalAudiogram"].Columns["fTechnicianId"];
                DataColumn dataParentExam  = dataSetList.Tables["Examination"].Columns["fExaminationId"];
                DataColumn dataParentTech  = dataSetList.Tables["Technician"].Columns["fTechnicianId"];

                // Parent is the technician or examination key and child the audiogram's foreign
                // key; by default Add also creates a constraint requiring each child id to exist
                // in the parent table.
                dataSetList.Relations.Add(RELATION_TECHNICIAN, dataParentTech, dataChildTech);
                dataSetList.Relations.Add(RELATION_EXAMINATION, dataParentExam, dataChildExam);

                errorCode = eErrorCode.SUCCESS_OK;
            }

            return errorCode;
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode GetFilter(ref string rowFilter)
        {
            // With a current key of 7 the filter is "fEmployeeId = 7", limiting the list to that
            // employee; with -1 rowFilter is set to null.
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            Int32 keyId = -1;

            errorCode = m_dependListCustom.GetCurrentKeyId(ref keyId);
            if (!ErrorCode.FAILED(errorCode))
            {
                if (keyId != -1)
                {
                    rowFilter = "fEmployeeId = " + keyId;
                }
                else
                {
                    rowFilter = null;
                }

                errorCode = eErrorCode.SUCCESS_OK;
            }

            return errorCode;
        }

        // ---------------------- BEGIN LOADING THE DISEASE FILE ------------------------

        private DataSetDisease m_dataSetDiseaseFile;

        /// <summary>
        /// The path is built from the parent of m_dllDirectory, so for ...\App\Bin the file read is
        /// ...\App\Disease.xml; with a trailing separator, GetParent returns Bin itself. Failures
        /// surface as exceptions from GetParent or ReadXml, and SUCCESS_OK is the only code
        /// returned.
        /// </summary>
        protected eErrorCode ReadDiseaseDataSetFile()
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // A new data set on each call, so a second read replaces the earlier data rather than
            // merging into it.
            m_dataSetDiseaseFile = new DataSetDisease();

            m_dataSetDiseaseFile.ReadXml(Directory.GetParent(m_dllDirectory).FullName + "\\" + DISEASE_FILE);

            errorCode = eErrorCode.SUCCESS_OK;

            return errorCode;
        }

        // ---------------------- END LOADING THE DISEASE FILE ------------------------

        protected override Int32 GetUserRightCategory()
        {
            return 116; // the category id in database
        }

        protected override eErrorCode AddContextMenu(ContextMenu contextMenu, bool haveSelectItem)
        {
            // CloneMenu gives the context menu its own items, since a WinForms MenuItem belongs to
            // only one menu at a time and the application's originals stay where they are.
            MenuItem mnuViewHistory   = m_iApplication.GetViewHistoryMenuItem().CloneMenu();
            MenuItem mnuViewMedicalFile = m_iApplication.GetViewMedicalFileMenuItem().CloneMenu();

            // A "-" caption adds a separator before the two cloned items.
            contextMenu.MenuItems.Add("-");
            contextMenu.MenuItems.Add(mnuViewHistory);
            contextMenu.MenuItems.Add(mnuViewMedicalFile);

            return eErrorCode.SUCCESS_OK;
        }

        // --------------------------------------------------------------------------------
        protected override eErrorCode UpdateContextMenu(ContextMenu contextMenu, bool haveSelectItem)
        {
            // Clones are matched by caption: each context item whose Text equals an application
            // item's Text copies that item's current enabled, checked, shortcut and visible state,
            // so the items cloned in AddContextMenu follow the application menu.
            MenuItem mnuViewHistoryTmp     = m_iApplication.GetViewHistoryMenuItem();
            MenuItem mnuViewMedcalFileTmp = m_iApplication.GetViewMedicalFileMenuItem();
            
            foreach (MenuItem currentMenu in contextMenu.MenuItems)
            {
                if (currentMenu.Text == mnuViewHistoryTmp.Text)
                {
                    currentMenu.Enabled = mnuViewHistoryTmp.Enabled;
                    currentMenu.Checked = mnuViewHistoryTmp.Checked;
                    currentMenu.Shortcut = mnuViewHistoryTmp.Shortcut;
                    currentMenu.ShowShortcut = mnuViewHistoryTmp.ShowShortcut;
                    currentMenu.Text = mnuViewHistoryTmp.Text;
                    currentMenu.Visible = mnuViewHistoryTmp.Visible;
                }
                if (currentMenu.Text == mnuViewMedcalFileTmp.Text)
                {
                    currentMenu.Enabled = mnuViewMedcalFileTmp.Enabled;
                    currentMenu.Checked = mnuViewMedcalFileTmp.Checked;
                    currentMenu.Shortcut = mnuViewMedcalFileTmp.Shortcut;
                    currentMenu.ShowShortcut = mnuViewMedcalFileTmp.ShowShortcut;
                    currentMenu.Text = mnuViewMedcalFileTmp.Text;
                    currentMenu.Visible = mnuViewMedcalFileTmp.Visible;
                }
            }

            return eErrorCode.SUCCESS_OK;
        }

        // --------------------------------------------------------------------------------
        protected override eErrorCode GetCurrentRowString(ref string selectCurrentRow)
        {
            // With no rows selectCurrentRow is left unchanged; otherwise it becomes a filter for
            // the current row, e.g. fExaminationTime = '<time text>' AND fEmployeeId = 12, using
            // the time's ToString form.
            if (this.BindingContext[DataSource].Count > 0)
            {
                DataRowView row = (DataRowView)this.BindingContext[DataSource].Current;
                selectCurrentRow = "fExaminationTime = '" + row["fExaminationTime"].ToString()
                                 + "' AND fEmployeeId = " + row["fEmployeeId"].ToString();
            }

            return eErrorCode.SUCCESS_OK;
        }

        // ---------------------- BEGIN STATIC INSTANCE HANDLING ------------------------

        private static ListCAudClinicalAudiogram m_staticInstance = null;

        /// <summary>
        /// Returns null before the first successful creation and after ResetStaticInstance.
        /// </summary>
        public static IPanelListCustom GetStaticInstance()
        {
            return m_staticInstance;
        }

        public static eErrorCode GetStaticInstance(String dllDirectory,
                                                   String titles,
                                                   String title,
                                                   ref IClientRemote remoteLib,
                                                   ref IClientRemote eldetoRemoteLib,
                                                   IApplication iApplication,
                                                   UserRight userRight,
                                                   IPanelListCustom dependListCustom,
                                                   out IPanelListCustom listC)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // Only the first call builds the instance; later calls ignore every argument and
            // return the existing panel with SUCCESS_OK.
            if (m_staticInstance == null)
            {
                m_staticInstance = new ListCAudClinicalAudiogram();

                // Both fields are set before ReadDiseaseDataSetFile, which builds its path from
                // m_dllDirectory.
                m_staticInstance.m_eldetoRemoteLib = eldetoRemoteLib;
                // get the dll directory to be used to locate the disease file
                m_staticInstance.m_dllDirectory = dllDirectory;

                try
                {
                    errorCode = m_staticInstance.ReadDiseaseDataSetFile();
                }
                catch
                {
                    // Clearing the half-built instance before rethrowing lets a later call start
                    // over from scratch.
                    m_staticInstance = null;
                    throw;
                }
                if (!ErrorCode.FAILED(errorCode))
                {
                    // GetListCustom is called on dependListCustom, so that argument must not be
                    // null when the instance is first created.
                    errorCode = m_staticInstance.Init(titles,
                                                      title,
                                                      ref remoteLib,
                                                      iApplication,
                                                      userRight,
                                                      ref DataSetAudClinicalAudiogram.m_staticInstance,
                                                      "AudClinicalAudiogram",
                                                      "fAudClinicalAudiogramId",
                                                      dependListCustom.GetListCustom());
                }

                // On failure the caller gets null in listC together with the error code, and the
                // next call starts over.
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

        // ---------------------- END STATIC INSTANCE HANDLING --------------------------

        public override bool HaveReport()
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
