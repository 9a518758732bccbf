/*
 * Lets the user choose which employees' audiograms go into a Crystal report, then fills a report
 * DataSet and rewrites the report's record selection formula, sort field and formula fields to
 * match. Init must run first: it stores the report object and current employee id, creates the
 * DataSet that every preview refills, and sets the controls to their defaults. Preview merges the
 * shared static datasets and computed baselines into that DataSet and lets BuildSelectDS load the
 * audiogram rows and build the selection formula. BuildGroupStr, BuildSortStr and SetOptions then
 * edit formula fields on the same report object. Each step returns an eErrorCode, and the first
 * failure skips the remaining steps and leaves the dialog open.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Derives from Dlg, whose SetDSRpt property receives the finished DataSet at the end of a
	/// successful preview.
	/// </summary>
	public class DlgAudiogramRpt : Dlg
	{
        private IClientRemote remoteLib;
        /// <summary>
        /// Report whose selection formula, sort field and formula fields are rewritten on each
        /// preview; only Init sets it, so Init must run before Preview.
        /// </summary>
        private CrystalDecisions.CrystalReports.Engine.ReportClass m_reportClass;
        /// <summary>
        /// Working DataSet created in Init, then emptied and refilled on every preview before it is
        /// handed to SetDSRpt.
        /// </summary>
        private DataSet m_DSAudiogramRpt;
        /// <summary>
        /// Employee whose audiograms are used when the Current employee option is chosen.
        /// </summary>
        private int m_CurrentEmployeeId;
        private CybGroupBox gbPrint;
        private CybGroupBox gbSort;
        private CybRadioButton rbCurrentEmployee;
        private CybRadioButton rbAllEmployees;
        private CybRadioButton rbEmployeeNumber;
        private CybRadioButton rbSSN;
        private CybButton buCancel;
        private CybButton buPreview;
        private CybGroupBox gbOptions;
        private CybCheckBox cbRecommandations;
        private CybCheckBox cbVariations;
        private CybCheckBox cbNewPage;
        private CybRadioButton rbSelectedEmployees;
        private CybGroupBox gbEmployeeSelection;
        private CybGroupBox gbSelectSex;
        private CybCheckBox cbSelectMale;
        private CybCheckBox cbSelectFemale;
        private CybGroupBox gbSelectStatus;
        private CybCheckBox cbSelectInactive;
        private CybCheckBox cbSelectActive;
        private CybGroupBox gbSelectNumber;
        private CybTextBox tbSelectNumberTo;
        private CybLabel lbSelectNumberTo;
        private CybTextBox tbSelectNumberFrom;
        private CybLabel lbSelecthNumberFrom;
        private CybGroupBox gbTimeFrame;
        private CybRadioButton rbPeriod;
        private CybDateTimePicker dtpPeriodFrom;
        private CybDateTimePicker dtpPeriodTo;
        private CybLabel lbPeriodTo;
        private CybRadioButton rbTestOn;
        private CybDateTimePicker dtpTestOn;
        private CybRadioButton rbAllTests;
        private CybRadioButton rbName;
        private CybCheckBox cbShowNITTS;
        private CybCheckBox cbShowAudiograms;
        private CybCheckBox cbClinical;

        private Container components = null;

        /// <summary>
        /// Restores every option to its default. Because the button carries DialogResult.Cancel,
        /// the modal dialog also closes with Cancel.
        /// </summary>
        private void buCancel_Click(object sender, EventArgs e)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            try
            {
                ResetControls();

                ret = eErrorCode.SUCCESS_OK;
            }
            catch (Exception Ex)
            {
                ret = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(Ex, ret);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, ret);
        }
        /// <summary>
        /// Builds the report data and settings in a fixed order, and a failed step jumps to PROBLEM
        /// and skips the rest. On success DialogResult becomes OK and the dialog closes; on failure
        /// it is set to None, so the user can change options and retry.
        /// </summary>
        private void buPreview_Click(object sender, EventArgs e)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            DataSetAudBaseline dataSetBaseline = new DataSetAudBaseline();

            try
            {
                // Removes all rows left from the previous preview before the shared static tables
                // are merged in again, so repeated previews do not pile up rows.
                m_DSAudiogramRpt.Clear();
                m_DSAudiogramRpt.Merge(DataSetFunction.m_staticInstance);
                m_DSAudiogramRpt.Merge(DataSetDepartment.m_staticInstance);
                m_DSAudiogramRpt.Merge(DataSetEmployee.m_staticInstance);
                m_DSAudiogramRpt.Merge(DataSetExamination.m_staticInstance);

                // Computes baselines from the full audiogram data into a separate DataSet, which
                // is merged only after BuildSelectDS has placed the audiogram rows.
                ret = dataSetBaseline.GetBaselines((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance);
                if (ErrorCode.FAILED(ret)) goto PROBLEM;

                // Drops the audiogram table so BuildSelectDS rebuilds it from the chosen rows
                // alone, and clears old baseline rows so the later merge brings in only the fresh
                // ones.
                if (m_DSAudiogramRpt.Tables.Contains("AudAudiogram")) m_DSAudiogramRpt.Tables.Remove(m_DSAudiogramRpt.Tables["AudAudiogram"]);
                if (m_DSAudiogramRpt.Tables.Contains("AudBaseline")) m_DSAudiogramRpt.Tables["AudBaseline"].Rows.Clear();

                ret = BuildSelectDS((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance);
                if (ErrorCode.FAILED(ret)) goto PROBLEM;

                m_DSAudiogramRpt.Merge(dataSetBaseline);
                SetDSRpt = m_DSAudiogramRpt;

                ret = BuildGroupStr();
                if (ErrorCode.FAILED(ret)) goto PROBLEM;

                ret = BuildSortStr();
                if (ErrorCode.FAILED(ret)) goto PROBLEM;

                ret = SetOptions();
                if (ErrorCode.FAILED(ret)) goto PROBLEM;

            PROBLEM:;
            }
            catch (Exception Ex)
            {
                ret = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(Ex, ret);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, ret);

            DialogResult = ErrorCode.FAILED(ret) ? DialogResult.None : DialogResult.OK;
        }
        /// <summary>
        /// Points the Section1 formula at the employee id field of AudAudiogram; this step never
        /// fails.
        /// </summary>
        private eErrorCode BuildGroupStr()
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            m_reportClass.DataDefinition.FormulaFields["Section1"].Text = "{AudAudiogram.fEmployeeId}";

            ret = eErrorCode.SUCCESS_OK;
            return ret;
        }
        /// <summary>
        /// Fills the report's AudAudiogram table according to the Print choice and builds a Crystal
        /// record selection formula in strSelect. Row filtering by employee and time happens here
        /// in ADO.NET, while the sex, status and number filters are left to Crystal through the
        /// formula. The three Print branches are tested as independent ifs.
        /// </summary>
        private eErrorCode BuildSelectDS(DataSetAudAudiogram DSAudAudiogram)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            string strSelect = null;
            string strExaminationStartTime = null;
            string strExaminationEndTime = null;
            string strCmd = null;
            string strExamIdFrom = null;
            string strFilter = null;
            string OrderRow = null;
            DataRow[] rows = null;
            ArrayList arrayAnt = new ArrayList();
            DataRow[] selected = null;
            DataRow[] curEmployee = null;

            #region strSelect

            if (rbCurrentEmployee.Checked == true)
            {
                // Takes the current employee's rows from the full audiogram table. Merging the row
                // array recreates the AudAudiogram table that the caller dropped.
                strFilter = "fEmployeeId='" + m_CurrentEmployeeId.ToString() + "'";
                curEmployee = DSAudAudiogram.AudAudiogram.Select(strFilter);
                m_DSAudiogramRpt.Merge(curEmployee);
                strFilter = null;
            }
            if (rbAllEmployees.Checked == true)
                m_DSAudiogramRpt.Merge(DSAudAudiogram);

            // Each criterion is prefixed with " and " only when strSelect is already non-null, so
            // the first term has no leading conjunction.
            if (rbSelectedEmployees.Checked == true)
            {
                // A sex term is added only when exactly one box is checked; with both checked or
                // both cleared, nothing is written. Only Male gives "not {Employee.fSex}", and
                // only Female gives "{Employee.fSex}".
                if ((cbSelectMale.Checked == false) || (cbSelectFemale.Checked == false))
                {
                    if (cbSelectMale.Checked == true) strSelect += ((strSelect == null) ? "" : " and ") + "not {Employee.fSex}";
                    if (cbSelectFemale.Checked == true) strSelect += ((strSelect == null) ? "" : " and ") + "{Employee.fSex}";
                }
                // Status uses the same rule: only Active gives "not {Employee.fActiveState}", and
                // only Inactive gives "{Employee.fActiveState}".
                if ((cbSelectActive.Checked == false) || (cbSelectInactive.Checked == false))
                {
                    if (cbSelectActive.Checked == true) strSelect += ((strSelect == null) ? "" : " and ") + "not {Employee.fActiveState}";
                    if (cbSelectInactive.Checked == true) strSelect += ((strSelect == null) ? "" : " and ") + "{Employee.fActiveState}";
                }
                // Builds a Crystal range over string literals, doubling embedded quotes to escape
                // them, and an empty bound falls back to "0" or "999999999". For example, From 120
                // with To empty gives {Employee.fEmployeeNumber} in "120" to "999999999".
                if ((tbSelectNumberFrom.Text != "") || (tbSelectNumberTo.Text != ""))
                {
                    if (tbSelectNumberFrom.Text != "") strSelect += ((strSelect == null) ? "" : " and ") + "{Employee.fEmployeeNumber} in \"" + tbSelectNumberFrom.Text.Replace("\"", "\"\"") + "\"";
                    else strSelect += ((strSelect == null) ? "" : " and ") + "{Employee.fEmployeeNumber} in \"0\"";
                    if (tbSelectNumberTo.Text != "") strSelect += " to \"" + tbSelectNumberTo.Text.Replace("\"", "\"\"") + "\"";
                    else strSelect += " to \"999999999\"";
                }

                // First, gather all examinations on selected date/period, then sort on EmployeeID
                if (rbAllTests.Checked == true)
                {
                    m_DSAudiogramRpt.Merge(DSAudAudiogram);
                }
                else
                {
                    // The end bound is one day after the chosen or last day, so a test at any time
                    // on that day passes the <= check. Both bounds are written as short date
                    // strings in the current culture.
                    if (rbTestOn.Checked == true)
                    {
                        DateTime dt = (DateTime)dtpTestOn.Value;
                        strExaminationStartTime = dt.ToShortDateString();
                        DateTime dt1 = (DateTime)dtpTestOn.Value;
                        strExaminationEndTime = dt1.AddDays(1).ToShortDateString();
                    }
                    if (rbPeriod.Checked == true)
                    {
                        DateTime dt = (DateTime)dtpPeriodFrom.Value;
                        strExaminationStartTime = dt.ToShortDateString();
                        DateTime dt1 = (DateTime)dtpPeriodTo.Value;
                        strExaminationEndTime = dt1.AddDays(1).ToShortDateString();
                    }
                    strCmd = "fExaminationTime >= '" + strExaminationStartTime.ToString() + "'";
                    strCmd = strCmd + " AND fExaminationTime <= '" + strExaminationEndTime.ToString() + "'";
                    OrderRow = "fEmployeeId ASC";
                    // Rows inside the time frame, ordered by employee id so that each employee's
                    // rows sit next to each other.
                    selected = DSAudAudiogram.AudAudiogram.Select(strCmd, OrderRow);

                    // Merging an empty typed table ensures AudAudiogram exists with its schema
                    // even when no row matches, which the ImportRow calls below rely on.
                    DataTable T = new DSGenAudAudiogram.AudAudiogramDataTable();
                    m_DSAudiogramRpt.Merge(T);

                    // The sorted rows serve only to find each distinct employee, meaning a row
                    // whose id differs from the previous one. For each such employee, all of their
                    // audiograms in the full table are imported by time, including tests outside
                    // the frame. For example, matches with ids 4, 4, 7 import every audiogram of
                    // employee 4, then every audiogram of employee 7.
                    for (int i = 0; i < selected.Length; i++)
                        if (i == 0 || selected[i]["fEmployeeId"].ToString() != selected[i - 1]["fEmployeeId"].ToString())
                        {
                            strExamIdFrom = "fEmployeeId = ";
                            strExamIdFrom = strExamIdFrom + selected[i]["fEmployeeId"];
                            OrderRow = "fExaminationTime ASC";
                            curEmployee = DSAudAudiogram.AudAudiogram.Select(strExamIdFrom, OrderRow);
                            foreach (DataRow row in curEmployee)
                                m_DSAudiogramRpt.Tables["AudAudiogram"].ImportRow(row);
                            curEmployee = null;
                        }
                } // All tests
            } // rbSelectedEmployees.Checked == true

            // NITTS-only mode rebuilds the table as groups, each a pre-exposure audiogram followed
            // by the audiograms that reference it.
            if ((this.cbShowNITTS.Checked == true) && (this.cbShowAudiograms.Checked == false))
            {
                OrderRow = "fExaminationTime ASC";

                strFilter = "fNITTSPreExposureAudId>0";
                // Collects the distinct pre-exposure ids in order of first appearance by
                // examination time, which fixes the order of the groups.
                rows = m_DSAudiogramRpt.Tables["AudAudiogram"].Select(strFilter, OrderRow);

                for (int j = 0; j < rows.Length; j++)
                {
                    if (arrayAnt.Contains(rows[j]["fNITTSPreExposureAudId"]) == false)
                        arrayAnt.Add(rows[j]["fNITTSPreExposureAudId"]);
                }

                // The chosen rows are dropped and reloaded. BeginLoadData suspends notifications,
                // index maintenance and constraints until EndLoadData.
                m_DSAudiogramRpt.Tables["AudAudiogram"].Rows.Clear();
                m_DSAudiogramRpt.Tables["AudAudiogram"].BeginLoadData();

                for (int i = 0; i < arrayAnt.Count; i++)
                {
                    m_DSAudiogramRpt.Tables["AudAudiogram"].NewRow();
                    // The pre-exposure row is found by primary key in the full source table rather
                    // than the filtered one, and it is loaded first in its group.
                    DataRow anRef = DSAudAudiogram.AudAudiogram.FindByfAudAudiogramId((int)arrayAnt[i]);
                    m_DSAudiogramRpt.Tables["AudAudiogram"].LoadDataRow(anRef.ItemArray, false);

                    strFilter = "fNITTSPreExposureAudId='" + arrayAnt[i].ToString() + "'";

                    // The follow-up rows also come from the full source table, so the employee and
                    // time choices made above do not limit them.
                    rows = DSAudAudiogram.AudAudiogram.Select(strFilter, OrderRow);
                    foreach (DataRow refRow in rows)
                    {
                        m_DSAudiogramRpt.Tables["AudAudiogram"].NewRow();
                        DataRow newRefRow = refRow;
                        m_DSAudiogramRpt.Tables["AudAudiogram"].LoadDataRow(newRefRow.ItemArray, false);
                    }
                }
                m_DSAudiogramRpt.Tables["AudAudiogram"].EndLoadData();
            }

            // With NITTS hidden, Crystal keeps only the rows that have no pre-exposure reference.
            // With both NITTS and audiograms shown, no term is added and all rows remain.
            if (!this.cbShowNITTS.Checked)
            {
                strSelect += ((strSelect == null) ? "" : " and ") + "IsNull({AudAudiogram.fNITTSPreExposureAudId})";
            }

            // strSelect stays null when no criterion was added.
            m_reportClass.DataDefinition.RecordSelectionFormula = strSelect;

            ret = eErrorCode.SUCCESS_OK;
            return ret;
        }

        #endregion strSelect
        /// <summary>
        /// Picks the formula field for the first sort field from the Sort radio buttons.
        /// </summary>
        private eErrorCode BuildSortStr()
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            CrystalDecisions.CrystalReports.Engine.FieldDefinition fieldDef = null;

            if (this.rbEmployeeNumber.Checked == true)
                fieldDef = m_reportClass.DataDefinition.FormulaFields["EmplNumber"];
            if (this.rbSSN.Checked == true)
                fieldDef = m_reportClass.DataDefinition.FormulaFields["SSN"];
            if (this.rbName.Checked == true)
                fieldDef = m_reportClass.DataDefinition.FormulaFields["Name"];

            m_reportClass.DataDefinition.SortFields[0].Field = fieldDef;

            // When ordinary audiograms are shown, the ExaminationTime formula takes the ExamTime
            // formula's text unless it already holds the raw examination time field. In NITTS-only
            // mode the Sort formula is emptied instead, and the rows arrive already grouped by
            // pre-exposure audiogram from BuildSelectDS.
            if (!this.cbShowNITTS.Checked || this.cbShowAudiograms.Checked)
            {
                if (this.m_reportClass.DataDefinition.FormulaFields["ExaminationTime"].Text != "{AudAudiogram.fExaminationTime}")
                    this.m_reportClass.DataDefinition.FormulaFields["ExaminationTime"].Text = this.m_reportClass.DataDefinition.FormulaFields["ExamTime"].Text;
            }
            else
            {
                this.m_reportClass.DataDefinition.FormulaFields["Sort"].Text = "";
            }

            ret = eErrorCode.SUCCESS_OK;
            return ret;
        }
        /// <summary>
        /// Handles CheckedChanged for all three Print radio buttons. Because it reads the current
        /// state rather than the sender, the uncheck and check events end with the same result. The
        /// selection and time-frame controls are usable only when Selected employees is chosen.
        /// </summary>
        private void rbPrint_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbSelectedEmployees.Checked == true)
            {
                this.rbAllTests.Enabled = true;
                this.rbTestOn.Enabled = true;
                this.rbPeriod.Enabled = true;

                this.cbSelectMale.Enabled = true;
                this.cbSelectFemale.Enabled = true;
                this.cbSelectActive.Enabled = true;
                this.cbSelectInactive.Enabled = true;

                this.tbSelectNumberFrom.Enabled = true;
                this.tbSelectNumberTo.Enabled = true;

                this.dtpTestOn.Enabled = true;
                this.dtpPeriodFrom.Enabled = true;
                this.dtpPeriodTo.Enabled = true;
            }
            else
            {
                this.rbAllTests.Enabled = false;
                this.rbTestOn.Enabled = false;
                this.rbPeriod.Enabled = false;

                this.cbSelectMale.Enabled = false;
                this.cbSelectFemale.Enabled = false;
                this.cbSelectActive.Enabled = false;
                this.cbSelectInactive.Enabled = false;

                this.tbSelectNumberFrom.Enabled = false;
                this.tbSelectNumberTo.Enabled = false;

                this.dtpTestOn.Enabled = false;
                this.dtpPeriodFrom.Enabled = false;
                this.dtpPeriodTo.Enabled = false;
            }
        }
        /// <summary>
        /// Restores the defaults: current employee, sort by employee number, all tests, both sex
        /// and both status boxes checked (so no filter term), audiograms and NITTS shown, and all
        /// dates set to today. When checking rbCurrentEmployee changes the choice,
        /// rbPrint_CheckedChanged disables the selection controls; the number text boxes keep their
        /// text.
        /// </summary>
        private eErrorCode ResetControls()
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            this.rbCurrentEmployee.Checked = true;
            this.rbEmployeeNumber.Checked = true;
            this.rbAllTests.Checked = true;
            this.cbNewPage.Checked = false;
            this.cbRecommandations.Checked = false;
            this.cbVariations.Checked = false;

            this.cbSelectActive.Checked = true;
            this.cbSelectFemale.Checked = true;
            this.cbSelectInactive.Checked = true;
            this.cbSelectMale.Checked = true;

            this.cbShowAudiograms.Checked = true;
            this.cbShowNITTS.Checked = true;
            this.cbClinical.Checked = false;

            this.dtpTestOn.Value = DateTime.Today;
            this.dtpPeriodFrom.Value = DateTime.Today;
            this.dtpPeriodTo.Value = DateTime.Today;

            ret = eErrorCode.SUCCESS_OK;
            return ret;
        }
        /// <summary>
        /// Each option sets its formula field to the Crystal string literal "Y" when checked and to
        /// empty text when cleared. The checked branch rewrites the text only when it differs.
        /// </summary>
        private eErrorCode SetOptions()
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            if (this.cbNewPage.Checked == true)
            {
                if (this.m_reportClass.DataDefinition.FormulaFields["NewPage"].Text != "\"Y\"")
                    this.m_reportClass.DataDefinition.FormulaFields["NewPage"].Text = "\"Y\"";
            }
            else
                this.m_reportClass.DataDefinition.FormulaFields["NewPage"].Text = "";

            if (this.cbVariations.Checked == true)
            {
                if (this.m_reportClass.DataDefinition.FormulaFields["PrintVar"].Text != "\"Y\"")
                    this.m_reportClass.DataDefinition.FormulaFields["PrintVar"].Text = "\"Y\"";
            }
            else
                this.m_reportClass.DataDefinition.FormulaFields["PrintVar"].Text = "";

            if (this.cbRecommandations.Checked == true)
            {
                if (this.m_reportClass.DataDefinition.FormulaFields["PrintRecom"].Text != "\"Y\"")
                    this.m_reportClass.DataDefinition.FormulaFields["PrintRecom"].Text = "\"Y\"";
            }
            else
                this.m_reportClass.DataDefinition.FormulaFields["PrintRecom"].Text = "";

            ret = eErrorCode.SUCCESS_OK;
            return ret;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Init()
        /// 
        /// post:       Returns SUCCESS_OK or the error code of ResetControls()
        /// 
        /// </summary>
        public eErrorCode Init(ref IClientRemote RemoteLib, ref CrystalDecisions.CrystalReports.Engine.ReportClass reportcls, int CurrentEmployeeId)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;

            // The ref parameters are only read; the references are kept for later previews.
            remoteLib = RemoteLib;

            m_reportClass = reportcls;
            m_CurrentEmployeeId = CurrentEmployeeId;

            // Init creates a new DataSet each time it runs, and buPreview_Click assumes this
            // DataSet exists.
            m_DSAudiogramRpt = new DataSet();

            ret = ResetControls();
            if (ErrorCode.FAILED(ret)) goto PROBLEM;

            ret = eErrorCode.SUCCESS_OK;
        PROBLEM:
            return ret;
        }
        /// <summary>
        /// The constructor only builds the controls, so Init must still be called before Preview is
        /// used.
        /// </summary>
        public DlgAudiogramRpt()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Designer layout: the three Print radio buttons share rbPrint_CheckedChanged. Preview is
		/// the AcceptButton and Cancel is the CancelButton, so Enter and Escape trigger them.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAudiogramRpt));
            this.gbPrint = new ELDETO.CybGroupBox();
            this.rbAllEmployees = new ELDETO.CybRadioButton();
            this.rbCurrentEmployee = new ELDETO.CybRadioButton();
            this.rbSelectedEmployees = new ELDETO.CybRadioButton();
            this.gbSort = new ELDETO.CybGroupBox();
            this.rbName = new ELDETO.CybRadioButton();
            this.rbSSN = new ELDETO.CybRadioButton();
            this.rbEmployeeNumber = new ELDETO.CybRadioButton();
            this.buCancel = new ELDETO.CybButton();
            this.buPreview = new ELDETO.CybButton();
            this.gbOptions = new ELDETO.CybGroupBox();
            this.cbShowNITTS = new ELDETO.CybCheckBox();
            this.cbShowAudiograms = new ELDETO.CybCheckBox();
            this.cbNewPage = new ELDETO.CybCheckBox();
            this.cbVariations = new ELDETO.CybCheckBox();
            this.cbRecommandations = new ELDETO.CybCheckBox();
            this.gbEmployeeSelection = new ELDETO.CybGroupBox();
            this.gbTimeFrame = new ELDETO.CybGroupBox();
            this.rbAllTests = new ELDETO.CybRadioButton();
            this.dtpPeriodFrom = new ELDETO.CybDateTimePicker();
            this.dtpPeriodTo = new ELDETO.CybDateTimePicker();
            this.rbPeriod = new ELDETO.CybRadioButton();
            this.rbTestOn = new ELDETO.CybRadioButton();
            this.dtpTestOn = new ELDETO.CybDateTimePicker();
            this.lbPeriodTo = new ELDETO.CybLabel();
            this.gbSelectNumber = new ELDETO.CybGroupBox();
            this.tbSelectNumberTo = new ELDETO.CybTextBox();
            this.lbSelectNumberTo = new ELDETO.CybLabel();
            this.tbSelectNumberFrom = new ELDETO.CybTextBox();
            this.lbSelecthNumberFrom = new ELDETO.CybLabel();
            this.gbSelectStatus = new ELDETO.CybGroupBox();
            this.cbSelectInactive = new ELDETO.CybCheckBox();
            this.cbSelectActive = new ELDETO.CybCheckBox();
            this.gbSelectSex = new ELDETO.CybGroupBox();
            this.cbSelectFemale = new ELDETO.CybCheckBox();
            this.cbSelectMale = new ELDETO.CybCheckBox();
            this.cbClinical = new ELDETO.CybCheckBox();
            this.gbPrint.SuspendLayout();
            this.gbSort.SuspendLayout();
            this.gbOptions.SuspendLayout();
            this.gbEmployeeSelection.SuspendLayout();
            this.gbTimeFrame.SuspendLayout();
            this.gbSelectNumber.SuspendLayout();
            this.gbSelectStatus.SuspendLayout();
            this.gbSelectSex.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbPrint
            // 
            this.gbPrint.Controls.Add(this.rbAllEmployees);
            this.gbPrint.Controls.Add(this.rbCurrentEmployee);
            this.gbPrint.Controls.Add(this.rbSelectedEmployees);
            this.gbPrint.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.gbPrint, "gbPrint");
            this.gbPrint.Name = "gbPrint";
            this.gbPrint.TabStop = false;
            // 
            // rbAllEmployees
            // 
            resources.ApplyResources(this.rbAllEmployees, "rbAllEmployees");
            this.rbAllEmployees.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAllEmployees.Name = "rbAllEmployees";
            this.rbAllEmployees.CheckedChanged += new System.EventHandler(this.rbPrint_CheckedChanged);
            // 
            // rbCurrentEmployee
            // 
            resources.ApplyResources(this.rbCurrentEmployee, "rbCurrentEmployee");
            this.rbCurrentEmployee.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbCurrentEmployee.Name = "rbCurrentEmployee";
            this.rbCurrentEmployee.CheckedChanged += new System.EventHandler(this.rbPrint_CheckedChanged);
            // 
            // rbSelectedEmployees
            // 
            resources.ApplyResources(this.rbSelectedEmployees, "rbSelectedEmployees");
            this.rbSelectedEmployees.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSelectedEmployees.Name = "rbSelectedEmployees";
            this.rbSelectedEmployees.CheckedChanged += new System.EventHandler(this.rbPrint_CheckedChanged);
            // 
            // gbSort
            // 
            resources.ApplyResources(this.gbSort, "gbSort");
            this.gbSort.Controls.Add(this.rbName);
            this.gbSort.Controls.Add(this.rbSSN);
            this.gbSort.Controls.Add(this.rbEmployeeNumber);
            this.gbSort.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSort.Name = "gbSort";
            this.gbSort.TabStop = false;
            // 
            // rbName
            // 
            resources.ApplyResources(this.rbName, "rbName");
            this.rbName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbName.Name = "rbName";
            // 
            // rbSSN
            // 
            resources.ApplyResources(this.rbSSN, "rbSSN");
            this.rbSSN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSSN.Name = "rbSSN";
            // 
            // rbEmployeeNumber
            // 
            resources.ApplyResources(this.rbEmployeeNumber, "rbEmployeeNumber");
            this.rbEmployeeNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbEmployeeNumber.Name = "rbEmployeeNumber";
            // 
            // buCancel
            // 
            resources.ApplyResources(this.buCancel, "buCancel");
            this.buCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buCancel.Name = "buCancel";
            this.buCancel.UseVisualStyleBackColor = false;
            this.buCancel.Click += new System.EventHandler(this.buCancel_Click);
            // 
            // buPreview
            // 
            resources.ApplyResources(this.buPreview, "buPreview");
            this.buPreview.BackColor = System.Drawing.SystemColors.Control;
            this.buPreview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buPreview.Name = "buPreview";
            this.buPreview.UseVisualStyleBackColor = false;
            this.buPreview.Click += new System.EventHandler(this.buPreview_Click);
            // 
            // gbOptions
            // 
            this.gbOptions.Controls.Add(this.cbClinical);
            this.gbOptions.Controls.Add(this.cbShowNITTS);
            this.gbOptions.Controls.Add(this.cbShowAudiograms);
            this.gbOptions.Controls.Add(this.cbNewPage);
            this.gbOptions.Controls.Add(this.cbVariations);
            this.gbOptions.Controls.Add(this.cbRecommandations);
            this.gbOptions.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.gbOptions, "gbOptions");
            this.gbOptions.Name = "gbOptions";
            this.gbOptions.TabStop = false;
            // 
            // cbShowNITTS
            // 
            this.cbShowNITTS.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbShowNITTS, "cbShowNITTS");
            this.cbShowNITTS.Name = "cbShowNITTS";
            // 
            // cbShowAudiograms
            // 
            resources.ApplyResources(this.cbShowAudiograms, "cbShowAudiograms");
            this.cbShowAudiograms.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbShowAudiograms.Name = "cbShowAudiograms";
            // 
            // cbNewPage
            // 
            this.cbNewPage.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbNewPage, "cbNewPage");
            this.cbNewPage.Name = "cbNewPage";
            // 
            // cbVariations
            // 
            this.cbVariations.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbVariations, "cbVariations");
            this.cbVariations.Name = "cbVariations";
            // 
            // cbRecommandations
            // 
            this.cbRecommandations.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbRecommandations, "cbRecommandations");
            this.cbRecommandations.Name = "cbRecommandations";
            // 
            // gbEmployeeSelection
            // 
            this.gbEmployeeSelection.Controls.Add(this.gbTimeFrame);
            this.gbEmployeeSelection.Controls.Add(this.gbSelectNumber);
            this.gbEmployeeSelection.Controls.Add(this.gbSelectStatus);
            this.gbEmployeeSelection.Controls.Add(this.gbSelectSex);
            this.gbEmployeeSelection.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.gbEmployeeSelection, "gbEmployeeSelection");
            this.gbEmployeeSelection.Name = "gbEmployeeSelection";
            this.gbEmployeeSelection.TabStop = false;
            // 
            // gbTimeFrame
            // 
            resources.ApplyResources(this.gbTimeFrame, "gbTimeFrame");
            this.gbTimeFrame.Controls.Add(this.rbAllTests);
            this.gbTimeFrame.Controls.Add(this.dtpPeriodFrom);
            this.gbTimeFrame.Controls.Add(this.dtpPeriodTo);
            this.gbTimeFrame.Controls.Add(this.rbPeriod);
            this.gbTimeFrame.Controls.Add(this.rbTestOn);
            this.gbTimeFrame.Controls.Add(this.dtpTestOn);
            this.gbTimeFrame.Controls.Add(this.lbPeriodTo);
            this.gbTimeFrame.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbTimeFrame.Name = "gbTimeFrame";
            this.gbTimeFrame.TabStop = false;
            // 
            // rbAllTests
            // 
            resources.ApplyResources(this.rbAllTests, "rbAllTests");
            this.rbAllTests.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAllTests.Name = "rbAllTests";
            // 
            // dtpPeriodFrom
            // 
            this.dtpPeriodFrom.Checked = false;
            resources.ApplyResources(this.dtpPeriodFrom, "dtpPeriodFrom");
            this.dtpPeriodFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpPeriodFrom.Name = "dtpPeriodFrom";
            // 
            // dtpPeriodTo
            // 
            this.dtpPeriodTo.Checked = false;
            resources.ApplyResources(this.dtpPeriodTo, "dtpPeriodTo");
            this.dtpPeriodTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpPeriodTo.Name = "dtpPeriodTo";
            // 
            // rbPeriod
            // 
            resources.ApplyResources(this.rbPeriod, "rbPeriod");
            this.rbPeriod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbPeriod.Name = "rbPeriod";
            // 
            // rbTestOn
            // 
            resources.ApplyResources(this.rbTestOn, "rbTestOn");
            this.rbTestOn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbTestOn.Name = "rbTestOn";
            // 
            // dtpTestOn
            // 
            this.dtpTestOn.Checked = false;
            resources.ApplyResources(this.dtpTestOn, "dtpTestOn");
            this.dtpTestOn.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTestOn.Name = "dtpTestOn";
            // 
            // lbPeriodTo
            // 
            this.lbPeriodTo.BackColor = System.Drawing.SystemColors.Control;
            this.lbPeriodTo.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbPeriodTo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lbPeriodTo, "lbPeriodTo");
            this.lbPeriodTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbPeriodTo.Id = null;
            this.lbPeriodTo.Name = "lbPeriodTo";
            // 
            // gbSelectNumber
            // 
            resources.ApplyResources(this.gbSelectNumber, "gbSelectNumber");
            this.gbSelectNumber.Controls.Add(this.tbSelectNumberTo);
            this.gbSelectNumber.Controls.Add(this.lbSelectNumberTo);
            this.gbSelectNumber.Controls.Add(this.tbSelectNumberFrom);
            this.gbSelectNumber.Controls.Add(this.lbSelecthNumberFrom);
            this.gbSelectNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSelectNumber.Name = "gbSelectNumber";
            this.gbSelectNumber.TabStop = false;
            // 
            // tbSelectNumberTo
            // 
            this.tbSelectNumberTo.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbSelectNumberTo, "tbSelectNumberTo");
            this.tbSelectNumberTo.Id = 0;
            this.tbSelectNumberTo.Name = "tbSelectNumberTo";
            // 
            // lbSelectNumberTo
            // 
            this.lbSelectNumberTo.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.lbSelectNumberTo, "lbSelectNumberTo");
            this.lbSelectNumberTo.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSelectNumberTo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbSelectNumberTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSelectNumberTo.Id = null;
            this.lbSelectNumberTo.Name = "lbSelectNumberTo";
            // 
            // tbSelectNumberFrom
            // 
            this.tbSelectNumberFrom.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbSelectNumberFrom, "tbSelectNumberFrom");
            this.tbSelectNumberFrom.Id = 0;
            this.tbSelectNumberFrom.Name = "tbSelectNumberFrom";
            // 
            // lbSelecthNumberFrom
            // 
            this.lbSelecthNumberFrom.BackColor = System.Drawing.SystemColors.Control;
            this.lbSelecthNumberFrom.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSelecthNumberFrom.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lbSelecthNumberFrom, "lbSelecthNumberFrom");
            this.lbSelecthNumberFrom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSelecthNumberFrom.Id = null;
            this.lbSelecthNumberFrom.Name = "lbSelecthNumberFrom";
            // 
            // gbSelectStatus
            // 
            resources.ApplyResources(this.gbSelectStatus, "gbSelectStatus");
            this.gbSelectStatus.Controls.Add(this.cbSelectInactive);
            this.gbSelectStatus.Controls.Add(this.cbSelectActive);
            this.gbSelectStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSelectStatus.Name = "gbSelectStatus";
            this.gbSelectStatus.TabStop = false;
            // 
            // cbSelectInactive
            // 
            this.cbSelectInactive.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbSelectInactive, "cbSelectInactive");
            this.cbSelectInactive.Name = "cbSelectInactive";
            // 
            // cbSelectActive
            // 
            this.cbSelectActive.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbSelectActive, "cbSelectActive");
            this.cbSelectActive.Name = "cbSelectActive";
            // 
            // gbSelectSex
            // 
            resources.ApplyResources(this.gbSelectSex, "gbSelectSex");
            this.gbSelectSex.Controls.Add(this.cbSelectFemale);
            this.gbSelectSex.Controls.Add(this.cbSelectMale);
            this.gbSelectSex.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSelectSex.Name = "gbSelectSex";
            this.gbSelectSex.TabStop = false;
            // 
            // cbSelectFemale
            // 
            this.cbSelectFemale.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbSelectFemale, "cbSelectFemale");
            this.cbSelectFemale.Name = "cbSelectFemale";
            // 
            // cbSelectMale
            // 
            this.cbSelectMale.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbSelectMale, "cbSelectMale");
            this.cbSelectMale.Name = "cbSelectMale";
            // 
            // cbClinical
            // 
            this.cbClinical.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbClinical, "cbClinical");
            this.cbClinical.Name = "cbClinical";
            this.cbClinical.UseVisualStyleBackColor = true;
            // 
            // DlgAudiogramRpt
            // 
            this.AcceptButton = this.buPreview;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.gbEmployeeSelection);
            this.Controls.Add(this.gbOptions);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buPreview);
            this.Controls.Add(this.gbSort);
            this.Controls.Add(this.gbPrint);
            this.Name = "DlgAudiogramRpt";
            this.gbPrint.ResumeLayout(false);
            this.gbSort.ResumeLayout(false);
            this.gbOptions.ResumeLayout(false);
            this.gbEmployeeSelection.ResumeLayout(false);
            this.gbTimeFrame.ResumeLayout(false);
            this.gbSelectNumber.ResumeLayout(false);
            this.gbSelectNumber.PerformLayout();
            this.gbSelectStatus.ResumeLayout(false);
            this.gbSelectSex.ResumeLayout(false);
            this.ResumeLayout(false);

		}

    }
}
