/*
 * Builds and runs group hearing reports over a set of employees. Init stores the caller's data
 * sets, creates the group/sort, query, statistics and graphic sub-dialogs, merges the lookup
 * tables into one working data set, and fills the format list from the user's rights. On Print,
 * ProgressBarExecute runs under a progress dialog: it fills the AudGroupRpt table for the chosen
 * format, then turns the query and group/sort choices into both a report record selection formula
 * and DataTable filter strings, which pick and order the employee list. The result code comes back
 * through m_errorCode, and the graphic option then previews employees with matching audiograms.
 * DisplayReport needs a successful print run first, because it binds m_DSGroupRpt to the
 * m_reportClass that run created.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ELDETO.Report;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
	#region DlgGroupRpt
	/// <summary>
	/// Modal dialog that holds the state of one group report run. The working data set, the report
	/// object, the three filter strings and the selected employee list all live in fields. The
	/// build steps fill these fields in a fixed order, and later steps read what earlier ones
	/// wrote, so the methods cannot be reordered freely.
	/// </summary>
	public class DlgGroupRpt : Dlg
    {
	    #region Constants
        /// <summary>
        /// Marker for "no default format yet". Init starts with this value and replaces it with the
        /// first format the user has a right to. ResetControls leaves the list box selection
        /// untouched while the value is still this marker, so a user with no report rights keeps no
        /// selection.
        /// </summary>
        private const string NULL_FORMATS = "-1";
	    #endregion

	    #region eGroupBy
	    /// <summary>
	    /// Grouping codes compared with GroupSortDlg.GroupBy in BuildGroupStr, SetOptions and
	    /// UpdateDataSetbyMedicalNoisy. Any code outside this set reaches the default branch of
	    /// BuildGroupStr, which clears all three grouping formulas.
	    /// </summary>
	    public class eGroupBy
	    {
		    public const int HLCLASS = 0;
		    public const int ISODIST = 1;
		    public const int AGEGRP = 2;
		    public const int FUNCTION = 3;
		    public const int DEPARTMENT = 4;
		    public const int DEMOGRAPHY = 5;
		    public const int TWAGRP = 6;
		    public const int STSGRP = 7;
		    public const int MEDICAL = 8;
		    public const int NOISY = 9;
		    public const int NONE = 10;
	    }
	    #endregion

	    #region eSortBy
	    /// <summary>
	    /// Sort codes compared with GroupSortDlg.SortBy. BuildSortStr maps each code to a report
	    /// formula for Section3 and to a matching DataTable sort expression. SetOptions maps each
	    /// code to the sort label of the second subtitle.
	    /// </summary>
	    public class eSortBy
	    {
		    public const int EMPLOYEENUMBER = 0;
		    public const int SSNNUMBER = 1;
		    public const int NAME = 2;
	    }
	    #endregion

	    #region eClassLevels
	    public class eClassLevels
	    {
		    public const int NONE = 0;
		    public const int L1 = 1;
		    public const int L2 = 2;
		    public const int L3 = 3;
		    public const int L4 = 4;
		    public const int ALL = 5;
	    }
	    #endregion

	    #region eTimeFrame
	    /// <summary>
	    /// Time frame codes compared with QueryDlg.TimeFrame in BuildSelectStrTimeFrame. ALL adds
	    /// no date filter. TESTON keeps tests taken on one day. PERIOD keeps, or excludes, tests
	    /// inside a date range.
	    /// </summary>
	    public class eTimeFrame
	    {
		    public const int ALL = 0;
		    public const int TESTON = 1;
		    public const int PERIOD = 2;
	    }
	    #endregion

        #region eFormats
        /// <summary>
        /// Format codes stored as the ValueMember of the format list box, so every check compares
        /// them with SelectedValue.ToString(). The switch in ProgressBarExecute uses these values
        /// to pick the report class and the data filler for a run.
        /// </summary>
        private class eFormats
        {
            public const string MEDADMIN = "0";
            public const string INDHYG = "1";
            public const string STS = "2";
            public const string PROFILE = "3";
            public const string GRAPH = "4";
            public const string AUDNITTS = "5";
            public const string AUDCLINICAL = "6";
        }
        #endregion

	    #region Data

	    /// <summary>
	    /// Result of the last ProgressBarExecute run, written in its finally block. The callback
	    /// has no return value, so buPrint_Click reads the outcome from this field once the
	    /// progress dialog has closed.
	    /// </summary>
	    private	eErrorCode			m_errorCode	=	eErrorCode.SUCCESS_OK;

	    /// <summary>
	    /// Format entries bound to the list box. The field is static, so every instance of the
	    /// dialog shares this one list. Init clears it and refills it from the current user's
	    /// rights.
	    /// </summary>
	    private static System.Collections.ArrayList	STATE_REPORT_FORMAT = new System.Collections.ArrayList();

	    private IApplication		m_Application;
	    /// <summary>
	    /// Working data set created in Init as a DataSetAudGroupRpt. The employee, function,
	    /// department, demography, baseline and questionnaire tables are merged into it. Its
	    /// AudGroupRpt table is rebuilt on each print run and then merged into the set that goes to
	    /// the report viewer.
	    /// </summary>
	    private DataSet				m_DSGroupRpt;
        /// <summary>
        /// Employee history rows obtained in Init. When the query does not ask for history at test
        /// time, the fillers read function, department and demography from the employee's row
        /// flagged fIsCurrent in this set.
        /// </summary>
        private DataSet				m_DSEmployeeHistory;
        /// <summary>
        /// The caller's audiogram set, stored by reference. The standard and NITTS fillers and the
        /// detail methods select from its AudAudiogram table and split rows on whether
        /// fNITTSPreExposureAudId is null: null marks a standard audiogram, a set value marks a
        /// NITTS one.
        /// </summary>
        private DataSet				m_DSAudAudiogram;
        private DataSet				m_DSAudClinicalAudiogram;
        private DataSet				m_DSAudJuridiction;
        /// <summary>
        /// The caller's questionnaire set. Each filler links an employee's latest audiogram to a
        /// questionnaire row through fAudAudiogramId to read the medical and noisy-activity masks.
        /// </summary>
        private DataSet				m_DSAudQuestExtensive;
        private DataSet				m_DSEmployee;
	    /// <summary>
	    /// Baselines that Init extracts from the audiogram set and merges into m_DSGroupRpt.
	    /// </summary>
	    private DataSetAudBaseline	m_DSBaseline;
        /// <summary>
        /// True while the NITTS format is selected. The list box handler sets it. The details
        /// button, the graphic preview filter and the DisplayReport warning read it.
        /// </summary>
        private bool                m_IsNITTS;
        /// <summary>
        /// Starts true on each print run. GetDetails clears it when the statistics dialog reports
        /// invalid results. DisplayReport warns when it is still false and m_computeAll is set.
        /// </summary>
        private bool                m_IsValid;
        /// <summary>
        /// True while the clinical format is selected. It switches the graphic preview to clinical
        /// audiograms, skips the TWA and user STS filters, drops the classification part of the
        /// criteria subtitle and keeps the Details button disabled.
        /// </summary>
        private bool                m_IsClinical;
        /// <summary>
        /// Copied from StatsDlg.ComputeAll by GetDetails and reset to false at the start of each
        /// print run. DisplayReport reads it together with m_IsValid.
        /// </summary>
        private bool                m_computeAll;
        /// <summary>
        /// Set by a filler when at least one employee has an audiogram of the kind the format uses.
        /// buPrint_Click skips the graphic preview while it stays false.
        /// </summary>
        private bool                m_HasDetails;
        /// <summary>
        /// DataTable filter on the Employee table for sex and status, built alongside the report
        /// formula. Null means no employee filter, and GetSelectedEmpl then accepts every employee.
        /// </summary>
        private string              m_EmplTableSelect;
        /// <summary>
        /// DataTable filter on AudGroupRpt for age, TWA, STS, history ids, dates, classification
        /// and the medical and noisy masks. Null makes GetSelectedEmpl take every AudGroupRpt row.
        /// </summary>
        private string              m_GroupRptSelect;
        /// <summary>
        /// DataTable filter on AudQuestExtensive for the otologic and other-history answers. Null
        /// turns off the questionnaire check in GetSelectedEmpl.
        /// </summary>
        private string              m_QuestSelect;
	    /// <summary>
	    /// Report object created by ProgressBarExecute for the chosen format. The Build steps and
	    /// SetOptions write its formula fields and selection formula, and DisplayReport shows it.
	    /// It has no value until the first print run reaches the format switch.
	    /// </summary>
	    private ReportClass			m_reportClass;
	    #endregion
	    
	    #region Fields
	    /// <summary>
	    /// Employee ids, stored as boxed fEmployeeId values. GetSelectedEmpl picks them and
	    /// SortSelectedEmpl reorders them. buPrint_Click filters the list again to build the
	    /// graphic preview list.
	    /// </summary>
	    private System.Collections.ArrayList m_SelectedEmployeeList;
	    #endregion

	    #region Components
	    /// <summary>
	    /// Sub-dialogs that Init creates one after another. At print time their properties are read
	    /// as the report criteria, so the dialogs only have to be shown and closed to change what
	    /// the next run selects.
	    /// </summary>
	    private DlgGroupSort			GroupSortDlg;
	    private DlgQuery				QueryDlg;
	    /// <summary>
	    /// Individual statistics dialog. The Details button shows it, and GetDetails and
	    /// GetNITTSDetails reuse it to compute the values they pass to GraphicDlg.
	    /// </summary>
	    private DlgIndividualStats		StatsDlg;
	    /// <summary>
	    /// Preview dialogs. buPrint_Click hands each one the filtered employee list for its
	    /// audiogram kind and calls DisplayPreview.
	    /// </summary>
	    private DlgGraphic				GraphicDlg;
	    private DlgClinicalGraphic		ClinicalGraphicDlg;

	    #region Buttons
	    private CybButton				buPrint;
        private CybButton				buCancel;
	    #endregion

	    private CybListBox				listboxReportFormats;
	    private CybLabel				lbFormats;
	    private CybGroupBox				gbPrintOption;
	    private CybCheckBox				cbPrintSSN;
	    private CybCheckBox				cbPrintSubTitle;
	    /// <summary>
	    /// cbList and cbGraphic together control buPrint.Enabled. Their handlers keep Print enabled
	    /// while at least one of the two is ticked.
	    /// </summary>
	    private CybCheckBox				cbList;
	    private CybCheckBox				cbGraphic;
	    private CybLabel				lbSubTitles;
	    private CybTextBox				tbSubTitles1;
        private CybTextBox				tbSubTitles2;
        private CybButton				buGroupSort;
	    private CybButton				buQuery;
	    private CybButton				buDetails;
	    private System.ComponentModel.Container components = null;
	    #endregion
	    
	    #region Constructor
	    /// <summary>
	    /// Only lays out the controls. The dialog cannot be used until Init has stored the data
	    /// sets and created the sub-dialogs, because the handlers use fields that Init sets.
	    /// </summary>
	    public	DlgGroupRpt()
        {
            InitializeComponent();
        }
	    #endregion

	    /// <summary>
	    /// Designer layout: creates the controls, loads their text and position from resources and
	    /// connects the handlers. Print is the accept button and Cancel the cancel button with
	    /// DialogResult.Cancel, so Cancel or Escape closes the dialog. cbList starts checked, which
	    /// keeps Print consistent with the option rule before any handler has run.
	    /// </summary>
	    private void InitializeComponent()
        {
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgGroupRpt));
        	this.buPrint = new ELDETO.CybButton();
        	this.buCancel = new ELDETO.CybButton();
        	this.buQuery = new ELDETO.CybButton();
        	this.buGroupSort = new ELDETO.CybButton();
        	this.tbSubTitles2 = new ELDETO.CybTextBox();
        	this.tbSubTitles1 = new ELDETO.CybTextBox();
        	this.lbSubTitles = new ELDETO.CybLabel();
        	this.gbPrintOption = new ELDETO.CybGroupBox();
        	this.cbPrintSubTitle = new ELDETO.CybCheckBox();
        	this.cbList = new ELDETO.CybCheckBox();
        	this.cbGraphic = new ELDETO.CybCheckBox();
        	this.cbPrintSSN = new ELDETO.CybCheckBox();
        	this.lbFormats = new ELDETO.CybLabel();
        	this.listboxReportFormats = new ELDETO.CybListBox();
        	this.buDetails = new ELDETO.CybButton();
        	this.gbPrintOption.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// buPrint
        	// 
        	resources.ApplyResources(this.buPrint, "buPrint");
        	this.buPrint.BackColor = System.Drawing.SystemColors.Control;
        	this.buPrint.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.buPrint.Name = "buPrint";
        	this.buPrint.UseVisualStyleBackColor = false;
        	this.buPrint.Click += new System.EventHandler(this.buPrint_Click);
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
        	// buQuery
        	// 
        	resources.ApplyResources(this.buQuery, "buQuery");
        	this.buQuery.BackColor = System.Drawing.SystemColors.Control;
        	this.buQuery.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.buQuery.Name = "buQuery";
        	this.buQuery.UseVisualStyleBackColor = false;
        	this.buQuery.Click += new System.EventHandler(this.buQuery_Click);
        	// 
        	// buGroupSort
        	// 
        	resources.ApplyResources(this.buGroupSort, "buGroupSort");
        	this.buGroupSort.BackColor = System.Drawing.SystemColors.Control;
        	this.buGroupSort.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.buGroupSort.Name = "buGroupSort";
        	this.buGroupSort.UseVisualStyleBackColor = false;
        	this.buGroupSort.Click += new System.EventHandler(this.buGroupSort_Click);
        	// 
        	// tbSubTitles2
        	// 
        	resources.ApplyResources(this.tbSubTitles2, "tbSubTitles2");
        	this.tbSubTitles2.BackColor = System.Drawing.SystemColors.Window;
        	this.tbSubTitles2.Id = 0;
        	this.tbSubTitles2.Name = "tbSubTitles2";
        	
        	// 
        	// tbSubTitles1
        	// 
        	resources.ApplyResources(this.tbSubTitles1, "tbSubTitles1");
        	this.tbSubTitles1.BackColor = System.Drawing.SystemColors.Window;
        	this.tbSubTitles1.Id = 0;
        	this.tbSubTitles1.Name = "tbSubTitles1";
        	
        	// 
        	// lbSubTitles
        	// 
        	this.lbSubTitles.BackColor = System.Drawing.SystemColors.Control;
        	this.lbSubTitles.Cursor = System.Windows.Forms.Cursors.Default;
        	this.lbSubTitles.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	resources.ApplyResources(this.lbSubTitles, "lbSubTitles");
        	this.lbSubTitles.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.lbSubTitles.Id = null;
        	this.lbSubTitles.Name = "lbSubTitles";
        	// 
        	// gbPrintOption
        	// 
        	resources.ApplyResources(this.gbPrintOption, "gbPrintOption");
        	this.gbPrintOption.Controls.Add(this.cbPrintSubTitle);
        	this.gbPrintOption.Controls.Add(this.cbList);
        	this.gbPrintOption.Controls.Add(this.cbGraphic);
        	this.gbPrintOption.Controls.Add(this.cbPrintSSN);
        	this.gbPrintOption.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.gbPrintOption.Name = "gbPrintOption";
        	this.gbPrintOption.TabStop = false;
        	// 
        	// cbPrintSubTitle
        	// 
        	resources.ApplyResources(this.cbPrintSubTitle, "cbPrintSubTitle");
        	this.cbPrintSubTitle.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.cbPrintSubTitle.Name = "cbPrintSubTitle";
        	this.cbPrintSubTitle.CheckedChanged += new System.EventHandler(this.cbPrintSubTitle_CheckedChanged);
        	// 
        	// cbList
        	// 
        	resources.ApplyResources(this.cbList, "cbList");
        	this.cbList.Checked = true;
        	this.cbList.CheckState = System.Windows.Forms.CheckState.Checked;
        	this.cbList.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.cbList.Name = "cbList";
        	this.cbList.CheckedChanged += new System.EventHandler(this.cbList_CheckedChanged);
        	// 
        	// cbGraphic
        	// 
        	resources.ApplyResources(this.cbGraphic, "cbGraphic");
        	this.cbGraphic.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.cbGraphic.Name = "cbGraphic";
        	this.cbGraphic.CheckedChanged += new System.EventHandler(this.cbGraphic_CheckedChanged);
        	// 
        	// cbPrintSSN
        	// 
        	resources.ApplyResources(this.cbPrintSSN, "cbPrintSSN");
        	this.cbPrintSSN.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.cbPrintSSN.Name = "cbPrintSSN";
        	// 
        	// lbFormats
        	// 
        	this.lbFormats.BackColor = System.Drawing.SystemColors.Control;
        	this.lbFormats.Cursor = System.Windows.Forms.Cursors.Default;
        	this.lbFormats.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	resources.ApplyResources(this.lbFormats, "lbFormats");
        	this.lbFormats.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.lbFormats.Id = null;
        	this.lbFormats.Name = "lbFormats";
        	// 
        	// listboxReportFormats
        	// 
        	resources.ApplyResources(this.listboxReportFormats, "listboxReportFormats");
        	this.listboxReportFormats.Name = "listboxReportFormats";
        	this.listboxReportFormats.SelectedIndexChanged += new System.EventHandler(this.listboxReportFormats_SelectedIndexChanged);
        	// 
        	// buDetails
        	// 
        	resources.ApplyResources(this.buDetails, "buDetails");
        	this.buDetails.BackColor = System.Drawing.SystemColors.Control;
        	this.buDetails.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.buDetails.Name = "buDetails";
        	this.buDetails.UseVisualStyleBackColor = false;
        	this.buDetails.Click += new System.EventHandler(this.buDetails_Click);
        	// 
        	// DlgGroupRpt
        	// 
        	this.AcceptButton = this.buPrint;
        	resources.ApplyResources(this, "$this");
        	this.CancelButton = this.buCancel;
        	this.Controls.Add(this.buDetails);
        	this.Controls.Add(this.buCancel);
        	this.Controls.Add(this.buPrint);
        	this.Controls.Add(this.buQuery);
        	this.Controls.Add(this.lbFormats);
        	this.Controls.Add(this.buGroupSort);
        	this.Controls.Add(this.tbSubTitles2);
        	this.Controls.Add(this.tbSubTitles1);
        	this.Controls.Add(this.listboxReportFormats);
        	this.Controls.Add(this.lbSubTitles);
        	this.Controls.Add(this.gbPrintOption);
        	this.Name = "DlgGroupRpt";
        	this.gbPrintOption.ResumeLayout(false);
        	this.ResumeLayout(false);
        	this.PerformLayout();
        }

	    #region Events

	    #region Form Events

	    #region Button Events

	    #region buCancel_Click
	    /// <summary>
	    /// The dialog closes through the button's DialogResult.Cancel, set in InitializeComponent.
	    /// This handler only reports a success code through the shared error display.
	    /// </summary>
	    private void buCancel_Click(object sender, System.EventArgs e)
        {
		    // Starts as undefined, so any path that fails to set a code is shown as an error. The
		    // button handlers here all follow this try/catch pattern: record an exception under
		    // ERR_EXCEPTION, then show the final code.
		    eErrorCode	wErrorCode = eErrorCode.ERR_UNDEFINED;

		    try
		    {
                wErrorCode = eErrorCode.SUCCESS_OK;
		    }
		    catch(Exception exception)
		    {
			    wErrorCode = eErrorCode.ERR_EXCEPTION;
			    ErrorCode.GetInstance().AddException(exception, wErrorCode);
		    }

		    ErrorCode.GetInstance().ShowErrorMessage(this, wErrorCode);
	    }
	    #endregion

	    #region buDetails_Click
	    private void buDetails_Click(object sender, System.EventArgs e)
	    {
		    eErrorCode	wErrorCode = eErrorCode.ERR_UNDEFINED;

		    try
		    {
			    // The NITTS flag must be passed before SetNITTS so the statistics dialog matches
			    // the selected format. If SetNITTS fails, the error is shown and the dialog is not
			    // opened.
			    StatsDlg.IsNITTS = m_IsNITTS;
			    wErrorCode = StatsDlg.SetNITTS();
			    if (ELDETO.ErrorCode.FAILED(wErrorCode))
			    {
				    ErrorCode.GetInstance().ShowErrorMessage(this, wErrorCode);
				    return;
			    }

			    // Modal call that returns when the user closes the statistics dialog.
			    StatsDlg.ShowDialog();

			    wErrorCode = eErrorCode.SUCCESS_OK;
		    }
		    catch(Exception exception)
		    {
			    wErrorCode = eErrorCode.ERR_EXCEPTION;
			    ErrorCode.GetInstance().AddException(exception, wErrorCode);
		    }

		    ErrorCode.GetInstance().ShowErrorMessage(this, wErrorCode);
	    }
	    #endregion

	    #region buGroupSort_Click
	    private void buGroupSort_Click(object sender, System.EventArgs e)
	    {	
		    eErrorCode	wErrorCode = eErrorCode.ERR_UNDEFINED;

		    try
		    {
			    // Nothing is copied back from the dialog here. BuildGroupStr, BuildSortStr,
			    // SetOptions and UpdateDataSetbyMedicalNoisy read GroupBy, SortBy and NewPage from
			    // it when the next print run happens.
			    GroupSortDlg.ShowDialog();
			    wErrorCode = eErrorCode.SUCCESS_OK;
		    }
		    catch(Exception exception)
		    {
			    wErrorCode = eErrorCode.ERR_EXCEPTION;
			    ErrorCode.GetInstance().AddException(exception, wErrorCode);
		    }

		    ErrorCode.GetInstance().ShowErrorMessage(this, wErrorCode);
	    }
	    #endregion

	    #region buPrint_Click
	    /// <summary>
	    /// Runs the whole report build. It hides this dialog, runs ProgressBarExecute under a
	    /// progress dialog and reads the result from m_errorCode. It can then open the graphic
	    /// preview for employees with matching audiograms, and after that calls UpdateAll. The
	    /// finally block restores the cursor, shows the outcome and sets DialogResult to OK on
	    /// success or None on failure.
	    /// </summary>
	    private void buPrint_Click(object sender, System.EventArgs e)
	    {
		    eErrorCode	wErrorCode = eErrorCode.ERR_UNDEFINED;

		    try
		    {
			    // Reset on every run. GetDetails may clear m_IsValid and set m_computeAll from the
			    // statistics dialog, and DisplayReport reads both afterwards, so stale values from
			    // an earlier run must not carry over.
			    m_IsValid = true;
                m_computeAll = false;
                Visible = false;

			    m_Application.SetWaitCursor();

 			    DlgProgressBar wDlgProgressBar		= new DlgProgressBar();
			    // The build callback is given to the progress dialog. ProgressBarExecute expects
			    // its sender to implement IDlgProgressBarCallback and uses it for the begin, step
			    // and end progress calls.
			    wErrorCode = wDlgProgressBar.Init(Text, new System.Threading.WaitCallback(this.ProgressBarExecute));
			    if (ErrorCode.FAILED(wErrorCode)) return;

			    // Blocks until the progress dialog closes. Any result other than OK is treated as
			    // a user cancel and reported as ERR_CONVERT_OLD_DATA_CANCEL, and the build code is
			    // then not checked.
			    DialogResult wDialogResult =  wDlgProgressBar.ShowDialog(this);
			    wDlgProgressBar.Dispose();

			    if (wDialogResult != DialogResult.OK)
			    {
				    wErrorCode = eErrorCode.ERR_CONVERT_OLD_DATA_CANCEL;
				    return;
			    }

			    // The build result can only come back through m_errorCode, which
			    // ProgressBarExecute sets in its finally block even after an early return or an
			    // exception.
			    wErrorCode = m_errorCode;
			    if (ErrorCode.FAILED(wErrorCode)) return;
                
			    // The graphic preview needs both the option and at least one employee with
			    // audiogram data, as reported by the filler through m_HasDetails.
			    if (cbGraphic.Checked && m_HasDetails)
			    {
                    string wselect;
                    DataRow[] wrows;
                    System.Collections.ArrayList  DetailsEmployeeList = new System.Collections.ArrayList();

                    // Clinical format: keeps the selected employees who have at least one row in
                    // the shared clinical audiogram set, in the order of the selected list.
                    if (m_IsClinical)
				    {
                        for (int j =0; j < m_SelectedEmployeeList.Count; j++)
                        {
                            // Builds a per-employee DataTable filter on the id; for example id 17
                            // gives fEmployeeId ='17'.
                            wselect = "fEmployeeId ='" + m_SelectedEmployeeList[j].ToString() + "'";
                            wrows = ((DataSetAudClinicalAudiogram)DataSetAudClinicalAudiogram.m_staticInstance).AudClinicalAudiogram.Select(wselect);
                            if (wrows.Length > 0)
                                DetailsEmployeeList.Add(m_SelectedEmployeeList[j]);
                        }

                        ClinicalGraphicDlg.AudGroupRptList = DetailsEmployeeList;
                        if (ClinicalGraphicDlg.AudGroupRptList != null)
                            ClinicalGraphicDlg.DisplayPreview();
				    }
				    else
				    {
					    // NITTS keeps employees who have an audiogram with fNITTSPreExposureAudId
					    // set. The other formats keep employees with an audiogram where it is
					    // null, matching the split the fillers use.
					    if (m_IsNITTS)
					    {
                            for (int j = 0; j < m_SelectedEmployeeList.Count; j++)
                            {
                                wselect = "fEmployeeId ='" + m_SelectedEmployeeList[j].ToString() + "' and ";
                                wselect += "fNITTSPreExposureAudId is not null";
                                wrows = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select(wselect);
                                if (wrows.Length > 0)
                                    DetailsEmployeeList.Add(m_SelectedEmployeeList[j]);
                            }
					    }
					    else
					    {
                            for (int j = 0; j < m_SelectedEmployeeList.Count; j++)
                            {
                                wselect = "fEmployeeId ='" + m_SelectedEmployeeList[j].ToString() + "' and ";
                                wselect += "fNITTSPreExposureAudId is null";
                                wrows = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select(wselect);
                                if (wrows.Length > 0)
                                    DetailsEmployeeList.Add(m_SelectedEmployeeList[j]);
                            }
					    }

                        // The list and the NITTS flag are both set before DisplayPreview, so the
                        // graphic dialog knows which employees and which audiogram kind to show.
                        GraphicDlg.AudGroupRptList = DetailsEmployeeList;
                        GraphicDlg.IsNITTS = m_IsNITTS;
                        if (GraphicDlg.AudGroupRptList != null)
                            GraphicDlg.DisplayPreview();
				    }
			    }

                // Reached after the preview, or right after the build when no preview was asked
                // for. A failure here is handled like any other and leaves DialogResult at None.
                wErrorCode = m_Application.UpdateAll();
			    if (ErrorCode.FAILED(wErrorCode)) return;

			    wErrorCode = eErrorCode.SUCCESS_OK;
		    }
            catch (Exception exception)
            {
                wErrorCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, wErrorCode);
            }
            finally
            {
                m_Application.SetDefaultCursor();

		        ErrorCode.GetInstance().ShowErrorMessage(this, wErrorCode);
		        // A failure sets None, which keeps the modal dialog's loop running. Success sets
		        // OK, which ends it and reports success to the code that opened the dialog.
		        DialogResult = ErrorCode.FAILED(wErrorCode) ? DialogResult.None : DialogResult.OK;
            }
	    }
	    #endregion

	    #region buQuery_Click

	    private void buQuery_Click(object sender, System.EventArgs e)
	    {
		    eErrorCode	wErrorCode = eErrorCode.ERR_UNDEFINED;

		    try
		    {
			    // Opens the query dialog. The BuildSelectStr helpers, the fillers and SetOptions
			    // read its fields at print time.
			    QueryDlg.ShowDialog();
			    wErrorCode = eErrorCode.SUCCESS_OK;
		    }
		    catch (Exception exception)
		    {
			    wErrorCode = eErrorCode.ERR_EXCEPTION;
			    ErrorCode.GetInstance().AddException(exception, wErrorCode);
		    }

		    ErrorCode.GetInstance().ShowErrorMessage(this, wErrorCode);
	    }

	    #endregion

	    #endregion

	    #endregion

	    #endregion

	    #region Methods

	    #region ProgressBarExecute
	    /// <summary>
	    /// Progress callback that builds the report. It creates the report object and fills
	    /// AudGroupRpt for the chosen format, builds the selection, grouping and sorting, then sets
	    /// the display options. Each step returns early on failure. The finally block stores the
	    /// code in m_errorCode and ends the progress display so buPrint_Click can go on.
	    /// </summary>
	    private void ProgressBarExecute(Object sender)
	    {	
		    eErrorCode					wErrorCode = eErrorCode.ERR_UNDEFINED;
		    IDlgProgressBarCallback		wDelegateInterface = sender as IDlgProgressBarCallback;

		    try
		    {
			    // Absolute
			    if (wDelegateInterface != null) wDelegateInterface.Begin(10);
			
			    // Relative duration
			    wDelegateInterface.PerformStepContinuous("", 400);
                // Cleared before the filler runs, so that only employees found in this run can set
                // it to true.
                m_HasDetails = false;

                string wReportChoice = "";
                // The list box is read through Invoke, which runs the read on the thread that owns
                // the control. BuildSelectStrEmployeeInfo and SetOptions read the format the same
                // way.
                this.Invoke(new MethodInvoker(delegate { wReportChoice = listboxReportFormats.SelectedValue.ToString(); }));
                // Each format pairs a report class with a filler: the five standard formats use
                // SetLatestAudioData, NITTS uses SetNITTSData and clinical uses
                // SetLatestClinicalAudioData. The filler must run before BuildSelectStr, because
                // GetSelectedEmpl filters the AudGroupRpt rows the filler produces.
                switch(wReportChoice)
                {
				    case eFormats.MEDADMIN:
					    m_reportClass = new RPMedicalAdmin();
					    wErrorCode = SetLatestAudioData();
					    if (ErrorCode.FAILED(wErrorCode)) return;
					    break;

				    case eFormats.INDHYG:
					    m_reportClass = new RPIndustrialHygiene();
					    wErrorCode = SetLatestAudioData();
					    if (ErrorCode.FAILED(wErrorCode)) return;
					    break;

				    case eFormats.PROFILE:
					    m_reportClass = new RPProfile();
					    wErrorCode = SetLatestAudioData();
					    if (ErrorCode.FAILED(wErrorCode)) return;
					    break;

				    case eFormats.STS:
					    m_reportClass = new RPSTS();
					    wErrorCode = SetLatestAudioData();
					    if (ErrorCode.FAILED(wErrorCode)) return;
					    break;

				    case eFormats.GRAPH:
					    m_reportClass = new RPGraph();
					    wErrorCode = SetLatestAudioData();
					    if (ErrorCode.FAILED(wErrorCode)) return;
					    break;

                    case eFormats.AUDNITTS:
                        m_reportClass = new RPNITTS();
                        wErrorCode = SetNITTSData();
                        if (ErrorCode.FAILED(wErrorCode)) return;
                        break;

                    case eFormats.AUDCLINICAL:
                        m_reportClass = new RPClinicalGrp();
                        wErrorCode = SetLatestClinicalAudioData();
                        if (ErrorCode.FAILED(wErrorCode)) return;
                        break;
                }

			    // Selection comes first because it fills m_SelectedEmployeeList, which
			    // BuildSortStr then reorders. The time frame builder also needs m_reportClass,
			    // which the switch has just set.
			    wErrorCode = BuildSelectStr();
			    if (ErrorCode.FAILED(wErrorCode)) return;

                // The profile format skips grouping and sorting, so its employee list stays in the
                // order the AudGroupRpt filter returned. For this format SetOptions writes
                // jurisdiction fields instead.
                if (wReportChoice !=eFormats.PROFILE)
                {
				    wErrorCode = BuildGroupStr();
				    if (ErrorCode.FAILED(wErrorCode)) return;
                }

                if (wReportChoice != eFormats.PROFILE)
                {
				    wErrorCode = BuildSortStr();
				    if (ErrorCode.FAILED(wErrorCode)) return;
                }

			    wErrorCode = SetOptions();
			    if (ErrorCode.FAILED(wErrorCode)) return;

			    wErrorCode = eErrorCode.SUCCESS_OK;
		    }
		    catch (Exception exception)
		    {
			    // Any exception thrown during the build is reported as ERR_REMOTE_CALL and
			    // recorded with the exception.
			    wErrorCode = eErrorCode.ERR_REMOTE_CALL;
			    ErrorCode.GetInstance().AddException(exception, wErrorCode);
		    }
		    finally
		    {
		        // Stored in finally so the code reaches buPrint_Click after a normal end, an early
		        // return or an exception alike.
		        m_errorCode = wErrorCode;

		        if (wDelegateInterface != null) wDelegateInterface.End();
		    }
	    }
	    #endregion

	    #region BuildGroup String
	    /// <summary>
	    /// Points the report's Section2 grouping at the AudGroupRpt column chosen in the group/sort
	    /// dialog. TitreSection2 gets a quoted localized title followed by " : ", and DescSection2
	    /// gets a report formula that describes each group. For example, AGEGRP sets Section2 to
	    /// {AudGroupRpt.fAgeGrp}, which holds the decade computed by SetGroupAge. The method
	    /// returns success once all three fields are written.
	    /// </summary>
	    private eErrorCode BuildGroupStr()
	    {
		    eErrorCode	wErrorCode = eErrorCode.ERR_UNDEFINED;

            switch (GroupSortDlg.GroupBy)
            {
                case eGroupBy.HLCLASS:
                    m_reportClass.DataDefinition.FormulaFields["Section2"].Text = "{AudGroupRpt.fBilCls}";
                    // The label is wrapped in double quotes so the formula text is a string
                    // literal; a label X becomes "X : ".
                    m_reportClass.DataDefinition.FormulaFields["TitreSection2"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_HLCLASS + " : \"";
                    m_reportClass.DataDefinition.FormulaFields["DescSection2"].Text = "{@DescClassAud}";
                    break;

                case eGroupBy.ISODIST:
                    m_reportClass.DataDefinition.FormulaFields["Section2"].Text = "{AudGroupRpt.fCentile}";
                    m_reportClass.DataDefinition.FormulaFields["TitreSection2"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_ISODIST + " : \"";
                    m_reportClass.DataDefinition.FormulaFields["DescSection2"].Text = "{@DescISO1999}";
                    break;

                case eGroupBy.AGEGRP:
                    m_reportClass.DataDefinition.FormulaFields["Section2"].Text = "{AudGroupRpt.fAgeGrp}";
                    m_reportClass.DataDefinition.FormulaFields["TitreSection2"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_AGEGRP + " : \"";
                    m_reportClass.DataDefinition.FormulaFields["DescSection2"].Text = "{@DescGrpAge}";
                    break;

                case eGroupBy.FUNCTION:
                    m_reportClass.DataDefinition.FormulaFields["Section2"].Text = "{AudGroupRpt.fFunctionId}";
                    m_reportClass.DataDefinition.FormulaFields["TitreSection2"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_FUNCTION + " : \"";
                    m_reportClass.DataDefinition.FormulaFields["DescSection2"].Text = "{@DescFunction}";
                    break;

                case eGroupBy.DEPARTMENT:
                    m_reportClass.DataDefinition.FormulaFields["Section2"].Text = "{AudGroupRpt.fDepartmentId}";
                    m_reportClass.DataDefinition.FormulaFields["TitreSection2"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_DEPARTMENT + " : \"";
                    m_reportClass.DataDefinition.FormulaFields["DescSection2"].Text = "{@DescDept}";
                    break;

                case eGroupBy.DEMOGRAPHY:
                    m_reportClass.DataDefinition.FormulaFields["Section2"].Text = "{AudGroupRpt.fDemographyId}";
                    m_reportClass.DataDefinition.FormulaFields["TitreSection2"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_DEMOGRAPHY + " : \"";
                    m_reportClass.DataDefinition.FormulaFields["DescSection2"].Text = "{@DescDemog}";
                    break;

                case eGroupBy.TWAGRP:
                    m_reportClass.DataDefinition.FormulaFields["Section2"].Text = "{AudGroupRpt.fTWAGrp}";
                    m_reportClass.DataDefinition.FormulaFields["TitreSection2"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_TWAGRP + " : \"";
                    m_reportClass.DataDefinition.FormulaFields["DescSection2"].Text = "{@DescTWA}";
                    break;

                case eGroupBy.STSGRP:
                    m_reportClass.DataDefinition.FormulaFields["Section2"].Text = "{AudGroupRpt.fSTSGrp}";
                    m_reportClass.DataDefinition.FormulaFields["TitreSection2"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_STSGRP + " : \"";
                    m_reportClass.DataDefinition.FormulaFields["DescSection2"].Text = "{@DescSTS}";
                    break;

                // MEDICAL and NOISY group on the single-bit values left in fMedical and fNoisy
                // after UpdateDataSetbyMedicalNoisy has split rows with several bits into one row
                // per bit.
                case eGroupBy.MEDICAL:
                    m_reportClass.DataDefinition.FormulaFields["Section2"].Text = "{AudGroupRpt.fMedical}";
                    m_reportClass.DataDefinition.FormulaFields["TitreSection2"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_MEDICAL + " : \"";
                    m_reportClass.DataDefinition.FormulaFields["DescSection2"].Text = "{@DescMedical}";
                    break;

                case eGroupBy.NOISY:
                    m_reportClass.DataDefinition.FormulaFields["Section2"].Text = "{AudGroupRpt.fNoisy}";
                    m_reportClass.DataDefinition.FormulaFields["TitreSection2"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_NOISY + " : \"";
                    m_reportClass.DataDefinition.FormulaFields["DescSection2"].Text = "{@DescNoisy}";
                    break;

                // NONE groups on nothing, and both the title and the description come from the
                // @DescAll formula.
                case eGroupBy.NONE:
                    m_reportClass.DataDefinition.FormulaFields["Section2"].Text = "";
                    m_reportClass.DataDefinition.FormulaFields["TitreSection2"].Text = "{@DescAll}";
                    m_reportClass.DataDefinition.FormulaFields["DescSection2"].Text = "{@DescAll}";
                    break;

                // Any other code clears all three fields, so the report shows no grouping section
                // text.
                default:
                    m_reportClass.DataDefinition.FormulaFields["Section2"].Text = "";
                    m_reportClass.DataDefinition.FormulaFields["TitreSection2"].Text = "";
                    m_reportClass.DataDefinition.FormulaFields["DescSection2"].Text = "";
                    break;
            }
		    
		    wErrorCode = eErrorCode.SUCCESS_OK;

		    return wErrorCode;
	    }
	    #endregion

        #region BuildSelectStr
        /// <summary>
        /// Resets the three DataTable filters, then runs the criteria builders in a fixed order.
        /// Each builder appends to the shared report formula string and to the filters. The first
        /// failure stops the chain and is returned. Only when every builder and GetSelectedEmpl
        /// succeed is the combined string set as the report's RecordSelectionFormula.
        /// </summary>
        private eErrorCode BuildSelectStr()
        {
            eErrorCode wErrorCode = eErrorCode.ERR_UNDEFINED;
            // Null marks an empty formula. Each builder adds " and " only when the string is
            // already non-null, so the first clause has no leading connective; for example sex
            // then age gives "not {Employee.fSex} and {AudGroupRpt.fAge} in ...".
            string wselectStr = null;
            m_EmplTableSelect = null;
            m_GroupRptSelect = null;
            m_QuestSelect = null;

            wErrorCode = BuildSelectStrEmployeeInfo(ref wselectStr);
            if (!ErrorCode.FAILED(wErrorCode))
            {
                wErrorCode = BuildSelectStrEmployeeHistory(ref wselectStr);
                if (!ErrorCode.FAILED(wErrorCode))
                {
                    wErrorCode = BuildSelectStrQuestionnaire(ref wselectStr);
                    if (!ErrorCode.FAILED(wErrorCode))
                    {
                        wErrorCode = BuildSelectStrTimeFrame(ref wselectStr);
                        if (!ErrorCode.FAILED(wErrorCode))
                        {
                            wErrorCode = BuildSelectStrClassification(ref wselectStr);
                            if (!ErrorCode.FAILED(wErrorCode))
                            {
                                // Applies the filters just built to the data to produce the
                                // employee list, so it must run after every builder has added its
                                // part.
                                wErrorCode = GetSelectedEmpl();
                                if (!ErrorCode.FAILED(wErrorCode))
                                {
                                    m_reportClass.RecordSelectionFormula = wselectStr;
                                    wErrorCode = eErrorCode.SUCCESS_OK;
                                }
                            }
                        }
                    }
                }
            }

            return wErrorCode;
        }
        #endregion



        /// <summary>
        /// Excludes the bilateral classes that the query dialog turned off, adding matching clauses
        /// to the report formula and to m_GroupRptSelect. Unknown and normal are on/off settings.
        /// The hearing family (H1 to H4) and medical (P1 to P4) settings are 0 to exclude the whole
        /// family, 1 to 4 to keep only that level, and any other value to keep all four, since the
        /// switches have no default branch.
        /// </summary>
        private eErrorCode BuildSelectStrClassification(ref string selectStr)
        {
            eErrorCode wErrorCode = eErrorCode.ERR_UNDEFINED;

            #region Unknown
            // A value of 0 means the box is off, so rows with that class are removed. With
            // ClassUnknown at 0, the formula gains {AudGroupRpt.fBilCls} <> followed by the NONE
            // value, and the filter gains fBilCls <> with the same value.
            if (QueryDlg.ClassUnknown == 0)
            {
                selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.NONE.PValue;
                m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.NONE.PValue;
            }
            #endregion

            #region Normal
            if (QueryDlg.ClassNormal == 0)
            {
                selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.N.PValue;
                m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.N.PValue;
            }
            #endregion

            #region Hearing Family
            // Example: ClassHF 2 removes H1, H3 and H4, which leaves H2 as the only hearing-family
            // class rows can have.
            switch (QueryDlg.ClassHF)
            {
                #region Not selected
                case 0:
                    // The report formula states the family as a range from H1 to H4, while the
                    // DataTable filter lists the four values in an IN list. Both forms are wrapped
                    // in a negation.
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "not ({AudGroupRpt.fBilCls} in " + eClassification.H1.PValue + " to " + eClassification.H4.PValue + ")";
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "NOT(fBilCls IN (" + eClassification.H1.PValue + "," + eClassification.H2.PValue + "," + eClassification.H3.PValue + "," + eClassification.H4.PValue + "))";
                    break;
                #endregion

                #region 1
                case 1:
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.H2.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H2.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.H3.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H3.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.H4.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H4.PValue;
                    break;
                #endregion

                #region 2
                case 2:
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.H1.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H1.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.H3.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H3.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.H4.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H4.PValue;
                    break;
                #endregion

                #region 3
                case 3:
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.H1.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H1.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.H2.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H2.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.H4.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H4.PValue;

                    break;
                #endregion

                #region 4
                case 4:
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.H1.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H1.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.H2.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H2.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.H3.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H3.PValue;

                    break;
                #endregion
            }
            #endregion

            #region Medical
            // Same scheme as the hearing family, applied to the medical classes P1 to P4.
            switch(QueryDlg.ClassPatho)
            {
                #region Not selected
                case 0:
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "not ({AudGroupRpt.fBilCls} in " + eClassification.P1.PValue + " to " + eClassification.P4.PValue + ")";
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "NOT(fBilCls IN (" + eClassification.P1.PValue + "," + eClassification.P2.PValue + "," + eClassification.P3.PValue + "," + eClassification.P4.PValue + "))";
                    break;
                #endregion

                #region 1
                case 1:
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.P2.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P2.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.P3.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P3.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.P4.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P4.PValue;
                    break;
                #endregion

                #region 2
                case 2:
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.P1.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P1.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.P3.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P3.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.P4.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P4.PValue;
                    break;
                #endregion

                #region 3
                case 3:
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.P1.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P1.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.P2.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P2.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.P4.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P4.PValue;
                    break;
                #endregion

                #region 4
                case 4:
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.P1.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P1.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.P2.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P2.PValue;

                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fBilCls} <> " + eClassification.P3.PValue;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P3.PValue;
                    break;
                #endregion
            }
            #endregion

            wErrorCode = eErrorCode.SUCCESS_OK;
            return wErrorCode;
        }

        #region BuildSelectedStr_EmployeeHistory
        /// <summary>
        /// Restricts the report to the selected functions, departments and demographic nodes when
        /// the query dialog does not select all of a category. The report formula compares
        /// description text in the Function, Department and Demographic tables. The DataTable
        /// filter compares ids on AudGroupRpt, looked up from those descriptions in the merged
        /// tables. Items within one category are ORed inside parentheses, and categories are ANDed.
        /// </summary>
        private eErrorCode BuildSelectStrEmployeeHistory(ref string SelectStr)
        {
            eErrorCode wErrorCode = eErrorCode.ERR_UNDEFINED;
            int wFunctionId;
            int wDepartmentId;
            int wDemographyId;

            #region Function
            if (!QueryDlg.HistAllFunctions)
            {
                for (int i = 0; i < QueryDlg.HistFunctions.Count; i++)
                {
                    // The opening parenthesis is added with the first item only, so an empty list
                    // adds nothing rather than an empty pair. The closing parenthesis is guarded
                    // by Count > 0 for the same reason.
                    if (i == 0)
                    {
                        SelectStr = SelectStr + (SelectStr != null ? " and (" : "(");
                        m_GroupRptSelect += m_GroupRptSelect != null ? " AND (" : "(";
                    }
                    // Double quotes inside the description are doubled so the text stays a single
                    // string literal in the formula; a description 12" saw becomes "12"" saw".
                    SelectStr = SelectStr + "{Function.fDescription} = \"" + QueryDlg.HistFunctions[i].ToString().Replace("\"", "\"\"") + "\"";

                    wErrorCode = GetFunctionIdByDesc(QueryDlg.HistFunctions[i].ToString(), out wFunctionId);
                    if (ErrorCode.FAILED(wErrorCode)) return wErrorCode;
                    // A description with no matching row gives -1, and no id term is added to the
                    // DataTable filter for that item.
                    if (wFunctionId != -1)
                    {
                        m_GroupRptSelect += "fFunctionId = " + wFunctionId;
                    }

                    // Separators go only between items, so three items A, B and C give (A or B or
                    // C).
                    if ((i + 1) != QueryDlg.HistFunctions.Count)
                    {
                        SelectStr += " or ";
                        m_GroupRptSelect += " OR ";
                    }
                }

                if (QueryDlg.HistFunctions.Count > 0)
                {
                    SelectStr += ")";
                    m_GroupRptSelect += ")";
                }
            }
            #endregion

            #region Department
            if (!QueryDlg.HistAllDeptartment)
            {
                for (int i = 0; i < QueryDlg.HistDepartments.Count; i++)
                {
                    if (i == 0)
                    {
                        SelectStr = SelectStr + (SelectStr != null ? " and (" : "(");
                        m_GroupRptSelect += m_GroupRptSelect != null ? " AND (" : "(";
                    }
                    SelectStr = SelectStr + "{Department.fDescription} = \"" + QueryDlg.HistDepartments[i].ToString().Replace("\"", "\"\"") + "\"";

                    wErrorCode = GetDepartmentIdByDesc(QueryDlg.HistDepartments[i].ToString(), out wDepartmentId);
                    if (ErrorCode.FAILED(wErrorCode)) return wErrorCode;
                    if (wDepartmentId != -1)
                    {
                        m_GroupRptSelect += "fDepartmentId = " + wDepartmentId;
                    }

                    if ((i + 1) != QueryDlg.HistDepartments.Count)
                    {
                        SelectStr += " or ";
                        m_GroupRptSelect += " OR ";
                    }
                }

                if (QueryDlg.HistDepartments.Count > 0)
                {
                    SelectStr += ")";
                    m_GroupRptSelect += ")";
                }
            }
            #endregion

            #region Demography
            if (!QueryDlg.HistAllDemography)
            {
                for (int i = 0; i < QueryDlg.HistDemography.Count; i++)
                {
                    if (i == 0)
                    {
                        SelectStr = SelectStr + (SelectStr != null ? " and (" : "(");
                        m_GroupRptSelect += m_GroupRptSelect != null ? " AND (" : "(";
                    }
                    // A node is matched on its description and its parentId together. The id
                    // lookup below uses the same pair, because equal descriptions can sit under
                    // different parents.
                    SelectStr = SelectStr + "({Demographic.fDescription} = \"" + (((ObjectNode)QueryDlg.HistDemography[i]).description + "").Replace("\"", "\"\"") + "\"";
                    SelectStr += "AND {Demographic.fParentId} = " + ((ObjectNode)QueryDlg.HistDemography[i]).parentId + ")";

                    wErrorCode = GetDemographyIdByObjectNode((ObjectNode)QueryDlg.HistDemography[i], out wDemographyId);
                    if (ErrorCode.FAILED(wErrorCode)) return wErrorCode;

                    if (wDemographyId != -1)
                    {
                        m_GroupRptSelect += "fDemographyId = " + wDemographyId;
                    }

                    if ((i + 1) != QueryDlg.HistDemography.Count)
                    {
                        SelectStr += " or ";
                        m_GroupRptSelect += " OR ";
                    }
                }

                if (QueryDlg.HistDemography.Count > 0)
                {
                    SelectStr += ")";
                    m_GroupRptSelect += ")";
                }
            }
            #endregion

            wErrorCode = eErrorCode.SUCCESS_OK;

            return wErrorCode;
        }
        #endregion

        #region BuildSelectStr_Quest
        /// <summary>
        /// Adds questionnaire criteria. Otologic and other-history answers go into the report
        /// formula and into m_QuestSelect, a filter on AudQuestExtensive. The medical and noisy
        /// checks go into m_GroupRptSelect on AudGroupRpt, whose masks the fillers have already
        /// narrowed. Each list of answer codes is ORed in parentheses, and the groups are ANDed.
        /// </summary>
        private eErrorCode BuildSelectStrQuestionnaire(ref string SelectStr)
        {
            eErrorCode						wErrorCode = eErrorCode.ERR_UNDEFINED;

            #region Otologic History
            if (!QueryDlg.QuestAllOtologic)
            {
                #region Injury
                for (int i = 0; i < QueryDlg.QuestInjuryList.Count; i++)
                {
                    if (i == 0)
                    {
                        SelectStr = SelectStr + (SelectStr != null ? " and (" : "(");
                        m_QuestSelect += m_QuestSelect != null ? " AND (" : "(";
                    }
                    // Codes are converted to int so that the formula and the filter compare
                    // numbers; injury codes 1 and 3 give ({AudQuestExtensive.fOtolInjury} = 1 or
                    // {AudQuestExtensive.fOtolInjury} = 3).
                    SelectStr = SelectStr + "{AudQuestExtensive.fOtolInjury} = " + Convert.ToInt32(QueryDlg.QuestInjuryList[i]);
                    m_QuestSelect = m_QuestSelect + "fOtolInjury = " + Convert.ToInt32(QueryDlg.QuestInjuryList[i]);

                    if ((i + 1) != QueryDlg.QuestInjuryList.Count)
                    {
                        SelectStr += " or ";
                        m_QuestSelect += " OR ";
                    }
                }
                if (QueryDlg.QuestInjuryList.Count > 0)
                {
                    SelectStr += ")";
                    m_QuestSelect += ")";
                }
                #endregion

                #region Aches
                for (int i = 0; i < QueryDlg.QuestAchesList.Count; i++)
                {
                    if (i == 0)
                    {
                        SelectStr = SelectStr + (SelectStr != null ? " and (" : "(");
                        m_QuestSelect += m_QuestSelect != null ? " AND (" : "(";
                    }
                    SelectStr = SelectStr + "{AudQuestExtensive.fOtolAches} = " + Convert.ToInt32(QueryDlg.QuestAchesList[i]);
                    m_QuestSelect = m_QuestSelect + "fOtolAches = " + Convert.ToInt32(QueryDlg.QuestAchesList[i]);

                    if ((i + 1) != QueryDlg.QuestAchesList.Count)
                    {
                        SelectStr += " or ";
                        m_QuestSelect += " OR ";
                    }
                }
                if (QueryDlg.QuestAchesList.Count > 0)
                {
                    SelectStr += ")";
                    m_QuestSelect += ")";
                }
                #endregion

                #region Infectious
                for (int i = 0; i < QueryDlg.QuestInfectionList.Count; i++)
                {
                    if (i == 0)
                    {
                        SelectStr = SelectStr + (SelectStr != null ? " and (" : "(");
                        m_QuestSelect += m_QuestSelect != null ? " AND (" : "(";
                    }
                    SelectStr = SelectStr + "{AudQuestExtensive.fOtolInfection} = " + Convert.ToInt32(QueryDlg.QuestInfectionList[i]);
                    m_QuestSelect = m_QuestSelect + "fOtolInfection = " + Convert.ToInt32(QueryDlg.QuestInfectionList[i]);

                    if ((i + 1) != QueryDlg.QuestInfectionList.Count)
                    {
                        SelectStr += " or ";
                        m_QuestSelect += " OR ";
                    }
                }
                if (QueryDlg.QuestInfectionList.Count > 0)
                {
                    SelectStr += ")";
                    m_QuestSelect += ")";
                }
                #endregion

                #region Running
                for (int i = 0; i < QueryDlg.QuestRunningList.Count; i++)
                {
                    if (i == 0)
                    {
                        SelectStr = SelectStr + (SelectStr != null ? " and (" : "(");
                        m_QuestSelect += m_QuestSelect != null ? " AND (" : "(";
                    }
                    SelectStr = SelectStr + "{AudQuestExtensive.fOtolRunning} = " + Convert.ToInt32(QueryDlg.QuestRunningList[i]);
                    m_QuestSelect = m_QuestSelect + "fOtolRunning = " + Convert.ToInt32(QueryDlg.QuestRunningList[i]);

                    if ((i + 1) != QueryDlg.QuestRunningList.Count)
                    {
                        SelectStr += " or ";
                        m_QuestSelect += " OR ";
                    }
                }
                if (QueryDlg.QuestRunningList.Count > 0)
                {
                    SelectStr += ")";
                    m_QuestSelect += ")";
                }
                #endregion

                #region Pressure
                for (int i = 0; i < QueryDlg.QuestPressureList.Count; i++)
                {
                    if (i == 0)
                    {
                        SelectStr = SelectStr + (SelectStr != null ? " and (" : "(");
                        m_QuestSelect += m_QuestSelect != null ? " AND (" : "(";
                    }
                    SelectStr = SelectStr + "{AudQuestExtensive.fOtolPressure} = " + Convert.ToInt32(QueryDlg.QuestPressureList[i]);
                    m_QuestSelect = m_QuestSelect + "fOtolPressure = " + Convert.ToInt32(QueryDlg.QuestPressureList[i]);

                    if ((i + 1) != QueryDlg.QuestPressureList.Count)
                    {
                        SelectStr += " or ";
                        m_QuestSelect += " OR ";
                    }
                }
                if (QueryDlg.QuestPressureList.Count > 0)
                {
                    SelectStr += ")";
                    m_QuestSelect += ")";
                }
                #endregion

                #region Ringing
                for (int i = 0; i < QueryDlg.QuestRingingList.Count; i++)
                {
                    if (i == 0)
                    {
                        SelectStr = SelectStr + (SelectStr != null ? " and (" : "(");
                        m_QuestSelect += m_QuestSelect != null ? " AND (" : "(";
                    }
                    SelectStr = SelectStr + "{AudQuestExtensive.fOtolRinging} = " + Convert.ToInt32(QueryDlg.QuestRingingList[i]);
                    m_QuestSelect = m_QuestSelect + "fOtolRinging = " + Convert.ToInt32(QueryDlg.QuestRingingList[i]);

                    if ((i + 1) != QueryDlg.QuestRingingList.Count)
                    {
                        SelectStr += " or ";
                        m_QuestSelect += " OR ";
                    }
                }
                if (QueryDlg.QuestRingingList.Count > 0)
                {
                    SelectStr += ")";
                    m_QuestSelect += ")";
                }
                #endregion

                #region Surgery
                for (int i = 0; i < QueryDlg.QuestSurgeryList.Count; i++)
                {
                    if (i == 0)
                    {
                        SelectStr = SelectStr + (SelectStr != null ? " and (" : "(");
                        m_QuestSelect += m_QuestSelect != null ? " AND (" : "(";
                    }
                    SelectStr = SelectStr + "{AudQuestExtensive.fOtolSurgery} = " + Convert.ToInt32(QueryDlg.QuestSurgeryList[i]);
                    m_QuestSelect = m_QuestSelect + "fOtolSurgery = " + Convert.ToInt32(QueryDlg.QuestSurgeryList[i]);

                    if ((i + 1) != QueryDlg.QuestSurgeryList.Count)
                    {
                        SelectStr += " or ";
                        m_QuestSelect += " OR ";
                    }
                }
                if (QueryDlg.QuestSurgeryList.Count > 0)
                {
                    SelectStr += ")";
                    m_QuestSelect += ")";
                }
                #endregion

                #region Vertigo
                // Boolean answers are added only when ticked. The report formula tests the field
                // directly, and the filter compares it with true. An unticked box adds no
                // condition at all; it does not require false.
                if (QueryDlg.QuestEarVertigo)
                {
                    SelectStr = SelectStr + (SelectStr != null ? " and " : "") + "{AudQuestExtensive.fOtolPresVertigo}";
                    m_QuestSelect = m_QuestSelect + (m_QuestSelect != null ? " AND " : "") + "fOtolPresVertigo = true";
                }
                #endregion

                #region Disequilibrium
                if (QueryDlg.QuestEarDisequilibrium)
                {
                    SelectStr = SelectStr + (SelectStr != null ? " and " : "") + "{AudQuestExtensive.fOtolPresDisequilibium}";
                    m_QuestSelect = m_QuestSelect + (m_QuestSelect != null ? " AND " : "") + "fOtolPresDisequilibium = true";
                }
                #endregion
            }
            #endregion

            #region Others History
            if (!QueryDlg.QuestAllOther)
            {
                #region Medications
                if (QueryDlg.QuestMedication)
                {
                    SelectStr = SelectStr + (SelectStr != null ? " and " : "") + "{AudQuestExtensive.fOtherMeds}";
                    m_QuestSelect = m_QuestSelect + (m_QuestSelect != null ? " AND " : "") + "fOtherMeds = true";
                }
                #endregion

                #region Firearms
                if (QueryDlg.QuestFirearms)
                {
                    SelectStr = SelectStr + (SelectStr != null ? " and " : "") + "{AudQuestExtensive.fOtherFirearms}";
                    m_QuestSelect = m_QuestSelect + (m_QuestSelect != null ? " AND " : "") + "fOtherFirearms = true";
                }
                #endregion

                #region Hearing Aid
                if (QueryDlg.QuestHearingAid)
                {
                    SelectStr = SelectStr + (SelectStr != null ? " and " : "") + "{AudQuestExtensive.fOtherHAid}";
                    m_QuestSelect = m_QuestSelect + (m_QuestSelect != null ? " AND " : "") + "fOtherHAid = true";
                }
                #endregion

                #region Military Service
                if (QueryDlg.QuestMilitaryService)
                {
                    SelectStr = SelectStr + (SelectStr != null ? " and " : "") + "{AudQuestExtensive.fOtherMilitary}";
                    m_QuestSelect = m_QuestSelect + (m_QuestSelect != null ? " AND " : "") + "fOtherMilitary = true";
                }
                #endregion

                #region Otoscopic exam
                if (QueryDlg.QuestOtoscopicExam)
                {
                    SelectStr = SelectStr + (SelectStr != null ? " and " : "") + "{AudQuestExtensive.fOtherOtoscopic}";
                    m_QuestSelect = m_QuestSelect + (m_QuestSelect != null ? " AND " : "") + "fOtherOtoscopic = true";
                }
                #endregion

                #region Other comments
                if (QueryDlg.QuestOtherOther)
                {
                    SelectStr = SelectStr + (SelectStr != null ? " and " : "") + "{AudQuestExtensive.fOtherOther}";
                    m_QuestSelect = m_QuestSelect + (m_QuestSelect != null ? " AND " : "") + "fOtherOther = true";
                }
                #endregion
            }
            #endregion

            #region Medical history

            // When not every medical item is accepted, rows must have a non-zero fMedical. The
            // fillers zero that column when an employee's answers fail the chosen medical or noisy
            // items, so this clause removes those employees.
            if (!QueryDlg.QuestAllMedical)
            {
                SelectStr = SelectStr + (SelectStr != null ? " and " : "") + "{AudGroupRpt.fMedical} > 0";
                m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fMedical >0";
            }

            #endregion

            #region Noisy History

            // Same rule for noisy activities, applied to fNoisy.
            if (!QueryDlg.QuestAllNoisy)
            {
                SelectStr = SelectStr + (SelectStr != null ? " and " : "") + "{AudGroupRpt.fNoisy} > 0";
                m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fNoisy >0";
            }

            #endregion

            wErrorCode = eErrorCode.SUCCESS_OK;
            return wErrorCode;
        }
        #endregion

        #region BuildSelectStr_EmployeeInfo
        /// <summary>
        /// Adds the sex, status, age, TWA and STS criteria. Sex and status go into
        /// m_EmplTableSelect on Employee. Age, TWA and STS go into m_GroupRptSelect on AudGroupRpt.
        /// The report formula gets every clause.
        /// </summary>
        private eErrorCode BuildSelectStrEmployeeInfo(ref string selectStr)
        {
            eErrorCode wErrorCode = eErrorCode.ERR_UNDEFINED;

            #region Sex
            // A filter is added only when exactly one of the two boxes is ticked; with both or
            // neither ticked, nothing is added. Male alone selects fSex false and female alone
            // selects fSex true.
            if ((QueryDlg.EmplSexMale == false) || (QueryDlg.EmplSexFemale == false))
            {
                if (QueryDlg.EmplSexMale)
                {
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "not {Employee.fSex}";
                    m_EmplTableSelect = m_EmplTableSelect + (m_EmplTableSelect != null ? " AND " : "") + "fSex = false";
                }
                if (QueryDlg.EmplSexFemale)
                {
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{Employee.fSex}";
                    m_EmplTableSelect = m_EmplTableSelect + (m_EmplTableSelect != null ? " AND " : "") + "fSex = true";
                }
            }
            #endregion

            #region Status
            // Same rule for status: Active alone selects fActiveState false, and Inactive alone
            // selects fActiveState true.
            if ((QueryDlg.EmplStatusActive == false) || (QueryDlg.EmplStatusInactive == false))
            {
                if (QueryDlg.EmplStatusActive)
                {
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "not {Employee.fActiveState}";
                    m_EmplTableSelect = m_EmplTableSelect + (m_EmplTableSelect != null ? " AND " : "") + "fActiveState = false";
                }
                if (QueryDlg.EmplStatusInactive)
                {
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{Employee.fActiveState}";
                    m_EmplTableSelect = m_EmplTableSelect + (m_EmplTableSelect != null ? " AND " : "") + "fActiveState = true";
                }
            }
            #endregion

            #region Age
            // A blank bound is replaced: the lower by 0, the upper by 99999 in the formula and by
            // 64000 in the filter. Example: From 20 with To blank gives {AudGroupRpt.fAge} in 20
            // to 99999, and fAge >= 20 AND fAge <= 64000.
            if ((QueryDlg.EmplAgeFrom != "") || (QueryDlg.EmplAgeTo != ""))
            {
                if (QueryDlg.EmplAgeFrom != "")
                {
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fAge} in " + QueryDlg.EmplAgeFrom;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fAge >= " + QueryDlg.EmplAgeFrom;
                }
                else
                {
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fAge} in 0";
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fAge >= 0";
                }
                if (QueryDlg.EmplAgeTo != "")
                {
                    // Completes the "in X to Y" range started above, which is why the lower bound
                    // has to be written first.
                    selectStr = selectStr + " to " + QueryDlg.EmplAgeTo;
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fAge <= " + QueryDlg.EmplAgeTo;
                }
                else
                {
                    selectStr = selectStr + " to 99999";
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fAge <= 64000";
                }
            }
            #endregion

            #region TWA
            if ((QueryDlg.EmplTWAFrom != "") || (QueryDlg.EmplTWATo != ""))
            { 
                // TWA criteria are ignored for the clinical format, whose filler assigns no TWA
                // values.
                if (!m_IsClinical)
                {
                    if (QueryDlg.EmplTWAFrom != "")
                    {
                        selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fTWAAvg} in " + QueryDlg.EmplTWAFrom;
                        m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fTWAAvg >= " + QueryDlg.EmplTWAFrom;

                    }
                    else
                    {
                        selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fTWAAvg} in 0";
                        m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fTWAAvg >= 0";

                    }
                    if (QueryDlg.EmplTWATo != "")
                    {
                        selectStr = selectStr + " to " + QueryDlg.EmplTWATo;
                        m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fTWAAvg <= " + QueryDlg.EmplTWATo;

                    }
                    else
                    {
                        selectStr = selectStr + " to 99999";
                        m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fTWAAvg <= 64000";

                    }
                }
            }
            #endregion

            #region STS
            string wReportChoice = null;
            this.Invoke(new MethodInvoker(delegate { wReportChoice = listboxReportFormats.SelectedValue.ToString(); }));
            // For the STS format the threshold is fixed: an STS of 10 or more in either ear,
            // whatever the dialog holds. Other formats use the dialog threshold when one was
            // entered, except clinical, whose filler assigns no STS values.
            if (wReportChoice != eFormats.STS)
            {
                if ((QueryDlg.EmplSTS != "") && (!m_IsClinical))    
                {
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "({AudGroupRpt.fRESTS} >= " + QueryDlg.EmplSTS;
                    selectStr = selectStr + " or " + "{AudGroupRpt.fLESTS} >= " + QueryDlg.EmplSTS + ")";
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "(fRESTS >= " + QueryDlg.EmplSTS + " OR ";
                    m_GroupRptSelect = m_GroupRptSelect + "fLESTS >= " + QueryDlg.EmplSTS + ")";
                }
            }
            else
            {
                selectStr = selectStr + (selectStr != null ? " and " : "") + "({AudGroupRpt.fRESTS} >= 10 or {AudGroupRpt.fLESTS} >= 10)";
                m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "(fRESTS >= 10 OR ";
                m_GroupRptSelect = m_GroupRptSelect + "fLESTS >= 10)";
            }
            #endregion

            wErrorCode = eErrorCode.SUCCESS_OK;

            return wErrorCode;
        }
        #endregion

        #region BuildSelectStr_TimeFrame
        /// <summary>
        /// Adds a date window on fDateLastTest and sets the report's period formulas. The window
        /// runs from the start day up to, but not including, the day after the end, so a test at
        /// any time on the last day is counted. The formula builds Date(y,m,d) from the date parts,
        /// and the filter uses quoted ToShortDateString text.
        /// </summary>
        private eErrorCode BuildSelectStrTimeFrame(ref string selectStr)
        {
            eErrorCode wErrorCode = eErrorCode.ERR_UNDEFINED;

            switch (QueryDlg.TimeFrame)
            {
                #region All
                case eTimeFrame.ALL:
                    break;
                #endregion

                #region Test On
                case eTimeFrame.TESTON:
                    // For a day D, the formula keeps fDateLastTest >= Date of D and < Date of D
                    // plus one day, which covers any time on D, including month and year rollover
                    // through AddDays.
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fDateLastTest} >= Date(" + QueryDlg.TestOn.Year + "," + QueryDlg.TestOn.Month + "," + QueryDlg.TestOn.Day + ")";
                    selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fDateLastTest} < Date(" + QueryDlg.TestOn.AddDays(1).Year + "," + QueryDlg.TestOn.AddDays(1).Month + "," + QueryDlg.TestOn.AddDays(1).Day + ")";

                    // The filter compares with quoted short date strings, which follow the current
                    // culture's date format.
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fDateLastTest >= " + "'" + QueryDlg.TestOn.ToShortDateString() + "'";
                    m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fDateLastTest < " + "'" + QueryDlg.TestOn.AddDays(1).ToShortDateString() + "'";
                    // Test-on reports label the period with the date column title and show the
                    // chosen day in ReportDate.
                    m_reportClass.DataDefinition.FormulaFields["ReportPeriod"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_NM_DATE_COLUMN + "\"";

                    m_reportClass.DataDefinition.FormulaFields["ReportDate"].Text = "\"" + QueryDlg.TestOn.ToShortDateString() + "\"";
                    break;
                #endregion

                #region Period
                case eTimeFrame.PERIOD:
                    // With test keeps employees whose last test falls inside the period. Without
                    // test wraps the same window in not(...) to keep the other employees.
                    if (QueryDlg.WithTest)
                    {
                        selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fDateLastTest} >= Date(" + QueryDlg.TestFrom.Year + "," + QueryDlg.TestFrom.Month + "," + QueryDlg.TestFrom.Day + ")";
                        selectStr = selectStr + (selectStr != null ? " and " : "") + "{AudGroupRpt.fDateLastTest} < Date(" + QueryDlg.TestTo.AddDays(1).Year + "," + QueryDlg.TestTo.AddDays(1).Month + "," + QueryDlg.TestTo.AddDays(1).Day + ")";

                        m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fDateLastTest >= " + "'" + QueryDlg.TestFrom.ToShortDateString() + "'";
                        m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "fDateLastTest < " + "'" + QueryDlg.TestTo.AddDays(1).ToShortDateString() + "'";

                        // ReportPeriod is opened with a quote here and closed by the append below,
                        // so both parts must run to give a valid string literal.
                        m_reportClass.DataDefinition.FormulaFields["ReportPeriod"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_WITH;
                    }
                    
                    if (!QueryDlg.WithTest)
                    {
                        selectStr = selectStr + (selectStr != null ? " and " : "") + "not(";
                        selectStr = selectStr + "{AudGroupRpt.fDateLastTest} >= Date(" + QueryDlg.TestFrom.Year + "," + QueryDlg.TestFrom.Month + "," + QueryDlg.TestFrom.Day + ") and ";
                        selectStr = selectStr + "{AudGroupRpt.fDateLastTest} < Date(" + QueryDlg.TestTo.AddDays(1).Year + "," + QueryDlg.TestTo.AddDays(1).Month + "," + QueryDlg.TestTo.AddDays(1).Day + ")";
                        selectStr = selectStr + ")";

                        m_GroupRptSelect = m_GroupRptSelect + (m_GroupRptSelect != null ? " AND " : "") + "NOT (";
                        m_GroupRptSelect = m_GroupRptSelect + "fDateLastTest >= " + "'" + QueryDlg.TestFrom.ToShortDateString() + "'" + " AND ";
                        m_GroupRptSelect = m_GroupRptSelect + "fDateLastTest < " + "'" + QueryDlg.TestTo.AddDays(1).ToShortDateString() + "'";
                        m_GroupRptSelect = m_GroupRptSelect + ")";
                        m_reportClass.DataDefinition.FormulaFields["ReportPeriod"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_WITHOUT;
                    }

                    // Finishes the period label and closes its quote. It then fills the start
                    // date, the localized "to" word and the end date, each as a quoted literal.
                    m_reportClass.DataDefinition.FormulaFields["ReportPeriod"].Text += LORREFENCortiStringRes.GetInstance().RES_GRPT_HEARINGTEST + " \"";
                    m_reportClass.DataDefinition.FormulaFields["ReportDate"].Text = "\"" + QueryDlg.TestFrom.ToShortDateString() + "\"";
                    m_reportClass.DataDefinition.FormulaFields["TO"].Text = "\"" + LORREFENCortiStringRes.GetInstance().RES_GRPT_TO + " \"";
                    m_reportClass.DataDefinition.FormulaFields["EndDate"].Text = "\"" + QueryDlg.TestTo.ToShortDateString() + "\"";
                    break;
                    #endregion
            }
            wErrorCode = eErrorCode.SUCCESS_OK;

            return wErrorCode;
        }
        #endregion

        #region GetDemographyIdByObjectNode
        

        /// <summary>
        /// Finds the demographic id whose description and parent id match the node in the merged
        /// Demographic table. When nothing matches, the out value is -1. The method returns success
        /// in both cases, so callers check for -1 rather than for an error.
        /// </summary>
        private eErrorCode GetDemographyIdByObjectNode(ObjectNode node, out int DemographyId)
        {
            eErrorCode				wErrorCode = eErrorCode.ERR_UNDEFINED;
            string					wFilter = null;
            DataRow[]				wRows = null;

            wFilter = "fDescription = '" + CybExpression.FixString(node.description) + "' AND ";
            wFilter = wFilter + "fParentId = '" + node.parentId + "'";
		
            wRows = m_DSGroupRpt.Tables["Demographic"].Select(wFilter);
            if (wRows.Length != 0)
            {
                DemographyId = Convert.ToInt32(wRows[0]["fDemographicId"]);
            }
            else
            {
                DemographyId = -1;
            }

            wErrorCode = eErrorCode.SUCCESS_OK;
            return (wErrorCode);
        }
        #endregion

        #region GetDepartmentIdByDesc
        

        /// <summary>
        /// Same lookup on the Department table by description. When several rows share a
        /// description, the first one returned wins.
        /// </summary>
        private	eErrorCode GetDepartmentIdByDesc(string description, out int DepartmentId)
        {
            eErrorCode	wErrorCode  = eErrorCode.ERR_UNDEFINED;
            string		wFilter     = null;
            DataRow[]	wRows       = null;

            wFilter = "fDescription = '" + CybExpression.FixString(description) + "'";
		
            wRows = m_DSGroupRpt.Tables["Department"].Select(wFilter);
            if (wRows.Length != 0)
            {
                DepartmentId = Convert.ToInt32(wRows[0]["fDepartmentId"]);
            }
            else
            {
                DepartmentId = -1;
            }

            wErrorCode = eErrorCode.SUCCESS_OK;
            return (wErrorCode);
        }
        #endregion

        #region GetFunctionIdByDesc
        
        /// <summary>
        /// Same lookup on the Function table by description, returning -1 through the out value
        /// when no row matches.
        /// </summary>
        private eErrorCode GetFunctionIdByDesc(string description, out int FunctionId)
        {
            eErrorCode	wErrorCode  = eErrorCode.ERR_UNDEFINED;
            string		wFilter     = null;
            DataRow[]	wRows       = null;

            wFilter = "fDescription = '" + CybExpression.FixString(description) + "'";
		
            wRows = m_DSGroupRpt.Tables["Function"].Select(wFilter);
            if (wRows.Length != 0)
            {
                FunctionId = Convert.ToInt32(wRows[0]["fFunctionId"]);
            }
            else
            {
                FunctionId = -1;
            }

            wErrorCode = eErrorCode.SUCCESS_OK;
            return (wErrorCode);
        }
        #endregion

        #region GettSelectedEmpl
        /// <summary>
        /// Computes the selected employees: AudGroupRpt rows that pass m_GroupRptSelect, whose
        /// employee is in the Employee filter result and whose questionnaire id is in the
        /// questionnaire filter result. A null filter turns its check off. Duplicates from split
        /// medical or noisy rows are dropped, so each id appears once, in AudGroupRpt select order.
        /// </summary>
        private eErrorCode GetSelectedEmpl()
        {
            eErrorCode				wErrorCode  = eErrorCode.ERR_UNDEFINED;
            System.Collections.ArrayList	Empllist    = new System.Collections.ArrayList();
            System.Collections.ArrayList	Questlist   = new System.Collections.ArrayList();
            DataRow[]				wRows       = null;

            // Cleared first so that the result of an earlier run never mixes with this one.
            m_SelectedEmployeeList.Clear();

            if (m_EmplTableSelect != null)
            {
                wRows = m_DSGroupRpt.Tables["Employee"].Select(m_EmplTableSelect);

                foreach (DataRow wRow in wRows)
                {
                    // The Contains check keeps each id once. ArrayList.Contains compares the boxed
                    // values with Equals, so equal ids match even when they come from different
                    // rows.
                    if (!Empllist.Contains(wRow["fEmployeeId"])) Empllist.Add(wRow["fEmployeeId"]);
                }
            }

            if (m_QuestSelect != null)
            {
                wRows = m_DSGroupRpt.Tables["AudQuestExtensive"].Select(m_QuestSelect);

                foreach (DataRow wRow in wRows)
                {
                    if (!Questlist.Contains(wRow["fAudQuestExtensiveId"])) Questlist.Add(wRow["fAudQuestExtensiveId"]);
                }
            }

            if (m_GroupRptSelect != null)
            {
                wRows = m_DSGroupRpt.Tables["AudGroupRpt"].Select(m_GroupRptSelect);
            }
            else
            {
                // No AudGroupRpt filter, so every row is a candidate.
                wRows = m_DSGroupRpt.Tables["AudGroupRpt"].Select( );
            }

            foreach (DataRow wRow in wRows)
            {
                if (!m_SelectedEmployeeList.Contains(wRow["fEmployeeId"]))
                {
                    if ((Empllist.Contains(wRow["fEmployeeId"])) || (m_EmplTableSelect == null))
                    {
                        // Rows without a questionnaire carry fAudQuestExtensiveId -1 from the
                        // fillers, so they pass only when there is no questionnaire filter.
                        if ((Questlist.Contains(wRow["fAudQuestExtensiveId"])) || (m_QuestSelect == null))
                        {
                            m_SelectedEmployeeList.Add(wRow["fEmployeeId"]);
                        }
                    }
                }
            }

            wErrorCode = eErrorCode.SUCCESS_OK;
            return (wErrorCode);
        }
        #endregion

        #region SortSelectedEmpl
        /// <summary>
        /// Reorders m_SelectedEmployeeList by a DataTable sort expression. The Employee rows for
        /// the ids are imported into a new DataSetEmployee, selected with the sort, and the ids are
        /// read back in that order. Example: "fLastName , fFirstName ASC" orders by last name, then
        /// first name.
        /// </summary>
        private eErrorCode SortSelectedEmpl(string SortBy)
        {
            eErrorCode			wErrorCode = eErrorCode.ERR_UNDEFINED;
            DataSetEmployee		m_DSEmr = new DataSetEmployee();
            DataRow[]			wRows = new DataRow[m_SelectedEmployeeList.Count];

            for (int i = 0; i < m_SelectedEmployeeList.Count; i++)
            {
                // The cast to int requires the list to hold boxed ints, which GetSelectedEmpl
                // provides by storing fEmployeeId values.
                DataSetEmployee.EmployeeRow wRow = ((DataSetEmployee.EmployeeDataTable)m_DSGroupRpt.Tables["Employee"]).FindByfEmployeeId((int)m_SelectedEmployeeList[i]);
                wRows.SetValue(wRow, i);
            }
		
            foreach (DataRow wRow in wRows)
            {
                // ImportRow copies each row into the new table, so sorting leaves the merged
                // Employee table unchanged.
                m_DSEmr.Employee.ImportRow(wRow);
            }
            // The sort string is passed as the second argument of Select, and the order of the
            // returned rows becomes the new list order.
            wRows = m_DSEmr.Employee.Select("fLastName LIKE '*'", SortBy);
            m_SelectedEmployeeList.Clear();
            foreach (DataRow wRow in wRows)
                m_SelectedEmployeeList.Add(wRow["fEmployeeId"]);


            wErrorCode = eErrorCode.SUCCESS_OK;
            return (wErrorCode);
        }
        #endregion

        #region BuildSortStr
        /// <summary>
        /// Maps the sort choice to a report formula for Section3 and to a matching DataTable sort,
        /// then reorders the employee list with SortSelectedEmpl. This way the graphic preview
        /// follows the same order as the printed list.
        /// </summary>
        private eErrorCode BuildSortStr()
        {
            eErrorCode	wErrorCode = eErrorCode.ERR_UNDEFINED;
            string		wSortBy = null;
		    
            switch (GroupSortDlg.SortBy)
            {
                case eSortBy.EMPLOYEENUMBER:
                    m_reportClass.DataDefinition.FormulaFields["Section3"].Text = "{Employee.fEmployeeNumber}";
                    wSortBy = "fEmployeeNumber ASC";
                    break;

                case eSortBy.SSNNUMBER:
                    m_reportClass.DataDefinition.FormulaFields["Section3"].Text = "{@SSN}";
                    // The SSN sort uses the fId1 column, which pairs with the @SSN report formula.
                    wSortBy = "fId1 ASC";
                    break;

                case eSortBy.NAME:
                    m_reportClass.DataDefinition.FormulaFields["Section3"].Text = "{@Name}";
                    wSortBy = "fLastName , fFirstName ASC";
                    break;
            }

            wErrorCode = SortSelectedEmpl(wSortBy);
            if (!ErrorCode.FAILED(wErrorCode)) wErrorCode = eErrorCode.SUCCESS_OK;
		
            return wErrorCode;
        }
        #endregion
        
        #region SetOptions
        /// <summary>
        /// Writes the display options into the report's formula fields. It always handles user
        /// subtitles when they are requested. Non-profile formats also get a page-break flag,
        /// generated criteria subtitles when no user subtitle is set, and the SSN flag. The profile
        /// format gets the current jurisdiction's title and group ranges. Print date and time are
        /// written last in every case.
        /// </summary>
        private eErrorCode SetOptions()
        {
            eErrorCode	wErrorCode = eErrorCode.ERR_UNDEFINED;
            string		wfiltre = null;
            DataRow[]	rows = null;

            if (cbPrintSubTitle.Checked)
            {
                // Quotes in user text are doubled so each subtitle stays a single string literal;
                // a user text 12" becomes "12""".
                m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text = "\"" + tbSubTitles1.Text.Replace("\"", "\"\"") + "\"";
                m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text = "\"" + tbSubTitles2.Text.Replace("\"", "\"\"") + "\"";
            }

            string wReportChoice = "";
            this.Invoke(new MethodInvoker(delegate { wReportChoice = listboxReportFormats.SelectedValue.ToString(); }));
            if (wReportChoice != eFormats.PROFILE)
            {
                if (GroupSortDlg.NewPage)
                {
                    // Flags use the string "Y" to turn a feature on and an empty formula to turn
                    // it off.
                    m_reportClass.DataDefinition.FormulaFields["NewPage"].Text = "\"" + "Y" + "\"";
                }
                else
                {
                    m_reportClass.DataDefinition.FormulaFields["NewPage"].Text = "";
                }

                if (!cbPrintSubTitle.Checked)
                {
                    // Builds SubTitle1 as one string literal listing the criteria. It opens with a
                    // quote here and is closed after the last item. With only Male and Active
                    // ticked it reads "<criteria> : <sex> : M, <status> : A, ", where the
                    // bracketed parts are localized resources.
                    m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text = "\"" + StringRes.GetInstance().RES_RPT_CRITERIA + " : ";
                    if (QueryDlg.EmplSexMale || QueryDlg.EmplSexFemale)
                    {
                        m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += StringRes.GetInstance().RES_RPT_SEX + " : ";
                        if (QueryDlg.EmplSexMale)
                        {
                            m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += "M, ";
                        }
                        if (QueryDlg.EmplSexFemale)
                        {
                            m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += "F, ";
                        }
                    }
                    if (QueryDlg.EmplStatusActive || QueryDlg.EmplStatusInactive)
                    {
                        m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += StringRes.GetInstance().RES_RPT_STATUS + " : ";
                        if (QueryDlg.EmplStatusActive)
                        {
                            m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += "A, ";
                        }
                        if (QueryDlg.EmplStatusInactive)
                        {
                            m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += "I, ";
                        }
                    }
                    // Classification letters are listed only for non-clinical formats, and any
                    // non-zero setting counts as included: N, H, P, then Z for unknown.
                    if (QueryDlg.ClassNormal != 0 || QueryDlg.ClassHF != 0 || QueryDlg.ClassPatho != 0 || QueryDlg.ClassUnknown != 0)
                    {
                        if (!m_IsClinical)
                        {
                            m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += "Classification : ";
                            if (QueryDlg.ClassNormal != 0)
                            {
                                m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += "N, ";
                            }
                            if (QueryDlg.ClassHF != 0)
                            {
                                m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += "H, ";
                            }
                            if (QueryDlg.ClassPatho != 0)
                            {
                                m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += "P, ";
                            }
                            if (QueryDlg.ClassUnknown != 0)
                            {
                                m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += "Z, ";
                            }
                        }
                    }
                    m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += "\"";
                    // SubTitle2 names the grouping, adds the "and" resource, then names the sort.
                    // Several group labels are left out for the clinical format, which keeps only
                    // the "and" text for those groupings.
                    if (GroupSortDlg.GroupBy != eGroupBy.NONE)
                    {
                        m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text = "\"" + StringRes.GetInstance().RES_EXAM_DS_FGROUPBY + " : ";
                        if (GroupSortDlg.GroupBy == eGroupBy.HLCLASS)
                        {
                            if (!m_IsClinical) m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += LORREFENCortiStringRes.GetInstance().RES_GRPT_HLCLASS + " ";
                        }
                        if (GroupSortDlg.GroupBy == eGroupBy.ISODIST)
                        {
                            if (!m_IsClinical) m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += LORREFENCortiStringRes.GetInstance().RES_GRPT_ISODIST + " ";
                        }
                        if (GroupSortDlg.GroupBy == eGroupBy.AGEGRP)
                        {
                            m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += LORREFENCortiStringRes.GetInstance().RES_GRPT_AGEGRP + " ";
                        }
                        if (GroupSortDlg.GroupBy == eGroupBy.FUNCTION)
                        {
                            m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += LORREFENCortiStringRes.GetInstance().RES_GRPT_FUNCTION + " ";
                        }
                        if (GroupSortDlg.GroupBy == eGroupBy.DEPARTMENT)
                        {
                            m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += LORREFENCortiStringRes.GetInstance().RES_GRPT_DEPARTMENT + " ";
                        }
                        if (GroupSortDlg.GroupBy == eGroupBy.DEMOGRAPHY)
                        {
                            m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += LORREFENCortiStringRes.GetInstance().RES_GRPT_DEMOGRAPHY + " ";
                        }
                        if (GroupSortDlg.GroupBy == eGroupBy.TWAGRP)
                        {
                            if (!m_IsClinical) m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += LORREFENCortiStringRes.GetInstance().RES_GRPT_TWAGRP + " ";
                        }
                        if (GroupSortDlg.GroupBy == eGroupBy.STSGRP)
                        {
                            if (!m_IsClinical) m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += LORREFENCortiStringRes.GetInstance().RES_GRPT_STSGRP + " ";
                        }
                        if (GroupSortDlg.GroupBy == eGroupBy.MEDICAL)
                        {
                            if (!m_IsClinical) m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += LORREFENCortiStringRes.GetInstance().RES_GRPT_MEDICAL + " ";
                        }
                        if (GroupSortDlg.GroupBy == eGroupBy.NOISY)
                        {
                            if (!m_IsClinical) m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += LORREFENCortiStringRes.GetInstance().RES_GRPT_NOISY + " ";
                        }
                        m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += StringRes.GetInstance().RES_AND + " ";
                    }
                    // When no grouping text was written and the field is still null, the opening
                    // quote is added here before the sort part.
                    if (m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text == null)
                    {
                        m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text = "\"";
                    }
                    m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += StringRes.GetInstance().RES_RPT_SORT + " : ";
                    if (GroupSortDlg.SortBy == eSortBy.EMPLOYEENUMBER)
                    {
                        m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += StringRes.GetInstance().RES_RPT_EMPLNUMBER + " ";
                    }
                    if (GroupSortDlg.SortBy == eSortBy.SSNNUMBER)
                    {
                        m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += StringRes.GetInstance().RES_EMP_SSN + " ";
                    }
                    if (GroupSortDlg.SortBy == eSortBy.NAME)
                    {
                        m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += StringRes.GetInstance().RES_RPT_EMPLNAME + " ";
                    }
                    // Closes the SubTitle2 literal opened either by the grouping part or by the
                    // null check above.
                    m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += "\"";
                }

                if (cbPrintSSN.Checked)
                {
                    m_reportClass.DataDefinition.FormulaFields["DisplaySSN"].Text = "\"" + "Y" + "\"";
                }
                else
                {
                    m_reportClass.DataDefinition.FormulaFields["DisplaySSN"].Text = "";
                }

            }
            else
            {
                wfiltre = "fIsCurrent = true";
                rows = m_DSAudJuridiction.Tables["AudJurisdiction"].Select(wfiltre);
                if (rows.Length != 0)
                {
                    m_reportClass.DataDefinition.FormulaFields["JurisdictionTitle"].Text = "\"" + rows[0]["fName"] + " (";
                    // Each enabled frequency is appended in ascending order and followed by ", ",
                    // with 500 Hz written as .5.
                    if ((bool)rows[0]["fUseF500"])
                    {
                        m_reportClass.DataDefinition.FormulaFields["JurisdictionTitle"].Text += ".5, ";
                    }
                    if ((bool)rows[0]["fUseF1000"])
                    {
                        m_reportClass.DataDefinition.FormulaFields["JurisdictionTitle"].Text += "1, ";
                    }
                    if ((bool)rows[0]["fUseF2000"])
                    {
                        m_reportClass.DataDefinition.FormulaFields["JurisdictionTitle"].Text += "2, ";
                    }
                    if ((bool)rows[0]["fUseF3000"])
                    {
                        m_reportClass.DataDefinition.FormulaFields["JurisdictionTitle"].Text += "3, ";
                    }
                    if ((bool)rows[0]["fUseF4000"])
                    {
                        m_reportClass.DataDefinition.FormulaFields["JurisdictionTitle"].Text += "4, ";
                    }
                    if ((bool)rows[0]["fUseF6000"])
                    {
                        m_reportClass.DataDefinition.FormulaFields["JurisdictionTitle"].Text += "6, ";
                    }
                    if ((bool)rows[0]["fUseF8000"])
                    {
                        m_reportClass.DataDefinition.FormulaFields["JurisdictionTitle"].Text += "8, ";
                    }
                    m_reportClass.DataDefinition.FormulaFields["JurisdictionTitle"].Text.Remove(m_reportClass.DataDefinition.FormulaFields["JurisdictionTitle"].Text.Length - 3, 3);
                    m_reportClass.DataDefinition.FormulaFields["JurisdictionTitle"].Text += "kHz)\"";


                    // Group texts are string literals built from the stored limits; limits 25 and
                    // 40 give "( 25 <=40 dB)" for group I.
                    m_reportClass.DataDefinition.FormulaFields["GroupI"].Text = "\"( " + rows[0]["fH1Low"] + " <=" + rows[0]["fH1High"] + " dB)\"";
                    m_reportClass.DataDefinition.FormulaFields["GroupII"].Text = "\"(> " + rows[0]["fH2Low"] + ", <" + rows[0]["fH2High"] + " dB)\"";
                    m_reportClass.DataDefinition.FormulaFields["GroupIII"].Text = "\"(>= " + rows[0]["fH3Low"] + " dB)\"";
                    m_reportClass.DataDefinition.FormulaFields["GroupIV"].Text = "\"( " + rows[0]["fH4Low"] + LORREFENCortiStringRes.GetInstance().RES_GRPT_30OVER + ")\"";
                }
            }

            // Time stamp for each run, using the current culture's short date and long time
            // patterns.
            m_reportClass.DataDefinition.FormulaFields["PrintDate"].Text = "\"" + DateTime.Now.ToShortDateString() + "\"";
            m_reportClass.DataDefinition.FormulaFields["Hour"].Text = "\"" + DateTime.Now.ToString("T") + "\"";
            wErrorCode = eErrorCode.SUCCESS_OK;

            return wErrorCode;
        }
        #endregion

	    #region cbGraphic_CheckedChanged
	    /// <summary>
	    /// With the graphic option on, Details is enabled for every format except clinical, and
	    /// Print is enabled.
	    /// </summary>
	    private void cbGraphic_CheckedChanged(object sender, System.EventArgs e)
        {
		    if (cbGraphic.Checked)
		    {
                if (m_IsClinical)
                {
                    buDetails.Enabled = false;
                }
                else
                {
                    buDetails.Enabled = true;
                }
			    buPrint.Enabled = true;
		    }
		    else
		    {
			    // Print stays enabled while the list option is still ticked.
			    if (!cbList.Checked) buPrint.Enabled = false;
			    buDetails.Enabled = false;
		    }
	    }
	    #endregion

	    #region cbList_CheckedChanged
	    private void cbList_CheckedChanged(object sender, System.EventArgs e)
        {
		    // Mirror of the graphic handler for Print: ticking the list enables it, and unticking
		    // disables it only when the graphic option is also off.
		    if (cbList.Checked)
		    {
			    buPrint.Enabled = true;
		    }
		    else
		    {
			    if (!cbGraphic.Checked) buPrint.Enabled = false;
		    }
	    }
	    #endregion

	    #region cbPrintSubTitle_CheckedChanged
	    private void cbPrintSubTitle_CheckedChanged(object sender, System.EventArgs e)
	    {
		    // The subtitle boxes can be edited only while custom subtitles are requested;
		    // SetOptions reads them under the same condition.
		    if (cbPrintSubTitle.Checked)
		    {
			    tbSubTitles1.Enabled = true;
			    tbSubTitles2.Enabled = true;
		    }
		    else
		    {
			    tbSubTitles1.Enabled = false;
			    tbSubTitles2.Enabled = false;
		    }	
	    }
	    #endregion

	    #region listboxReportFormats_SelectedIndexChanged
	    /// <summary>
	    /// Updates format-dependent state when the selection changes. The SSN box is enabled only
	    /// for the medical-administration format; for any other format it is unticked and disabled.
	    /// m_IsNITTS and m_IsClinical follow the selected format, and clinical also disables
	    /// Details.
	    /// </summary>
	    private void listboxReportFormats_SelectedIndexChanged(object sender, System.EventArgs e)
        {
		    string wstring = "";
            wstring = listboxReportFormats.SelectedValue.ToString();
            if (wstring != null)
            {
                switch (wstring)
                {
                    case eFormats.MEDADMIN:
                        cbPrintSSN.Enabled = true;
                        break;

                    case eFormats.AUDNITTS:
                        cbPrintSSN.Checked = false;
                        cbPrintSSN.Enabled = false;
                        break;

                    default:
                        cbPrintSSN.Checked = false;
                        cbPrintSSN.Enabled = false;
                        break;
                }

                // These flags steer the details, preview, criteria and warning code until the
                // selection changes again.
                if (wstring == eFormats.AUDNITTS)
                {
                    m_IsNITTS = true;
                }
                else
                {
                    m_IsNITTS = false;
                }

                if (wstring == eFormats.AUDCLINICAL) 
                {
                    m_IsClinical = true;
                    buDetails.Enabled = false;
                }
                else
                {
                    m_IsClinical = false;
                }
            }
        }
	    #endregion

	    #region ResetControls
	    /// <summary>
	    /// Restores the option defaults and resets the three sub-dialogs. The list box selection is
	    /// set first, which raises the selection handler when the value changes. cbPrintSSN.Enabled
	    /// is then set from the rights flag, so the starting SSN state comes from
	    /// enableConfidentialInfo and not from the handler.
	    /// </summary>
	    private void ResetControls(string defaultGroupReport, bool enableConfidentialInfo)
	    {
		    //Set the default report
            if (defaultGroupReport != NULL_FORMATS) listboxReportFormats.SelectedValue = defaultGroupReport;

            //Set the confidential information if authorized
            cbPrintSSN.Enabled = enableConfidentialInfo;

		    //Set the default values
		    cbPrintSSN.Checked		        = false;
		    cbPrintSubTitle.Checked	        = false;
		    cbList.Checked			        = true;
		    cbGraphic.Checked		        = false;
		    buDetails.Enabled		        = false;

		    tbSubTitles1.Text		        = "";
		    tbSubTitles1.Enabled	        = false;
		    tbSubTitles2.Text		        = "";
		    tbSubTitles2.Enabled	        = false;

		    // The sub-dialogs are reset too, so the criteria start from their defaults whenever
		    // this runs.
		    GroupSortDlg.ResetControls();
		    QueryDlg.ResetControls();
		    StatsDlg.ResetControls();
	    }
	    #endregion

	    #region SetGroupAge
	    /// <summary>
	    /// Age group by decade, capped at 6: 45 gives 4, and 72 gives 7, which is capped to 6.
	    /// Integer division truncates, so ages 0 to 9 give 0.
	    /// </summary>
	    private int SetGroupAge(int Age)
	    {
		    int wAge = Age / 10;
		    if (wAge > 6) wAge = 6;
		
		    return wAge;
	    }
	    #endregion

	    #region SetGroupSTS
	    /// <summary>
	    /// STS group from both ears. Group 1 when either ear is at least 10 and both are below 25;
	    /// group 2 when either ear is at least 10 and one reaches 25; otherwise group 3. Examples:
	    /// (12, 8) gives 1, (12, 30) gives 2, (5, 3) gives 3.
	    /// </summary>
	    private int SetGroupSTS(int STSRE, int STSLE)
	    {
		    int wGroup;

		    if ((STSRE >= 10) || (STSLE >= 10))
		    {
			    if ((STSRE < 25) && (STSLE < 25))
			    {
				    wGroup = 1;
			    }
			    else
			    {
				    wGroup = 2;
			    }
		    }
		    else
		    {
			    wGroup = 3;
		    }

		    return wGroup;
	    }
	    #endregion

	    #region SetGroupTWA
	    /// <summary>
	    /// TWA band: [70,75) gives 1, [75,80) 2, [80,85) 3, [85,90) 4, [90,95) 5 and [95,99) 6.
	    /// Values from 99 up and values below 70 both give 7. Example: 82.4 gives 3.
	    /// </summary>
	    private int SetGroupTWA(double TWA)
	    {
		    int wGroup;

		    if (TWA >= 70)
		    {
			    if (TWA < 75)
			    {
				    wGroup = 1;
			    }
			    else if (TWA < 80)
			    {
				    wGroup = 2;
			    }
			    else if (TWA < 85)
			    {
				    wGroup = 3;
			    }
			    else if (TWA < 90)
			    {
				    wGroup = 4;
			    }
			    else if (TWA < 95)
			    {
				    wGroup = 5;
			    }
			    else if (TWA < 99)
			    {
				    wGroup = 6;
			    }
			    else
			    {
				    wGroup = 7;
			    }
		    }
		    else
		    {
			    wGroup = 7;
		    }
		    return wGroup;
	    }
	    #endregion

	    #region GetDetails
	    /// <summary>
	    /// Prepares the graphic dialog for one employee's latest standard audiogram. Right-ear
	    /// thresholds go into wCurrent and left-ear thresholds into wNext. Baselines come from rows
	    /// flagged as baseline, or from the latest test when there is none. The statistics dialog
	    /// then computes values and passes them to GraphicDlg. Returns ERR_UNDEFINED when the
	    /// employee has no standard audiogram or no Employee row.
	    /// </summary>
	    public eErrorCode GetDetails(Object id)
	    {
		    eErrorCode				wErrorCode = eErrorCode.ERR_UNDEFINED;
		    string					wFilter = null;
		    string					wSort = "fExaminationTime DESC";

		    // The graphic dialog reads the shared static audiogram set, while the rows below are
		    // selected from m_DSAudAudiogram.
		    GraphicDlg.DSAudiogram = (DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance;
            DataRow[]               Rows;
		    double                  wYearsExp;
		    double                  wTWA8;
		    double                  wMeasuredNoise;
		    bool                    wSex;
		    DateTime                wExamDate;
		    DateTime                wBirthDate;
		    bool                    wIsR;
		    bool                    wIsL;
		    int                     wAudiogramId;
		    Jurisdiction            wJuridiction;

            // A missing current jurisdiction still counts as success, and null is passed on to the
            // statistics dialog.
            wErrorCode = GetCurrentJurisdiction(out wJuridiction);
            if (ErrorCode.FAILED(wErrorCode)) return wErrorCode;

            #region Get Details
            Rows = null;

            wYearsExp = 0;
            wTWA8 = 0;
            wMeasuredNoise = 0;
            wSex = false;
            wIsR = false;
            wIsL = false;
            wExamDate = CybDateTime.MinValue;
            wBirthDate = CybDateTime.MinValue;

            // Standard audiograms only (no pre-exposure link), newest first by the sort, so
            // Rows[0] is the latest test.
            wFilter = "fEmployeeId = '" + id + "' and fNITTSPreExposureAudId is null";
            Rows = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.Select(wFilter, wSort);
            if (Rows.Length != 0)
            {
                // Last test
                AudiogramLevelObject wNext = new AudiogramLevelObject();
                AudiogramLevelObject wCurrent = new AudiogramLevelObject();

                // Missing threshold values (DBNull) are replaced by 88 at each frequency from 500
                // to 8000 Hz.
                wCurrent = new AudiogramLevelObject(AudiogramLevelObject.UseEstimates,
                                                                Rows[0]["fNR500"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR500"]) : 88d,
                                                                Rows[0]["fNR1000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR1000"]) : 88d,
                                                                Rows[0]["fNR2000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR2000"]) : 88d,
                                                                Rows[0]["fNR3000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR3000"]) : 88d,
                                                                Rows[0]["fNR4000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR4000"]) : 88d,
                                                                Rows[0]["fNR6000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR6000"]) : 88d,
                                                                Rows[0]["fNR8000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR8000"]) : 88d);
                wNext = new AudiogramLevelObject(AudiogramLevelObject.UseEstimates,
                                                                Rows[0]["fNL500"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL500"]) : 88d,
                                                                Rows[0]["fNL1000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL1000"]) : 88d,
                                                                Rows[0]["fNL2000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL2000"]) : 88d,
                                                                Rows[0]["fNL3000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL3000"]) : 88d,
                                                                Rows[0]["fNL4000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL4000"]) : 88d,
                                                                Rows[0]["fNL6000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL6000"]) : 88d,
                                                                Rows[0]["fNL8000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL8000"]) : 88d);
                
                // These conversions expect non-null exposure, TWA, include and date values on the
                // latest test.
                wYearsExp = Convert.ToDouble(Rows[0]["fYearExposure"]);
                wTWA8 = Convert.ToDouble(Rows[0]["fTWALex8h"]);
                wMeasuredNoise = Convert.ToDouble(Rows[0]["FTWAMeasurement"]);
                wIsR = Convert.ToBoolean(Rows[0]["fIsRInclude"]);
                wIsL = Convert.ToBoolean(Rows[0]["fIsLInclude"]);
                wExamDate = Convert.ToDateTime(Rows[0]["fExaminationTime"]);
                wAudiogramId = Convert.ToInt32(Rows[0]["fAudAudiogramId"]);

                // Tells the graphic dialog which audiogram is the current one.
                GraphicDlg.CurrentAudiogramId = wAudiogramId;



                AudiogramLevelObject wPatternNext = new AudiogramLevelObject();
                AudiogramLevelObject wPatternCurrent = new AudiogramLevelObject();

                // Baseline Right
                wFilter = "fEmployeeId = '" + id + "' AND ";
                // Right baseline: the first row flagged fIsRBaseline. Without one, a copy of the
                // latest right-ear values serves as the baseline, so the comparison starts from
                // the current test.
                wFilter = wFilter + "fIsRBaseline = true";
                Rows = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.Select(wFilter);
                if (Rows.Length != 0)
                {
                    wPatternCurrent = new AudiogramLevelObject(AudiogramLevelObject.UseEstimates,
                                                                    Rows[0]["fNR500"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR500"]) : 88d,
                                                                    Rows[0]["fNR1000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR1000"]) : 88d,
                                                                    Rows[0]["fNR2000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR2000"]) : 88d,
                                                                    Rows[0]["fNR3000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR3000"]) : 88d,
                                                                    Rows[0]["fNR4000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR4000"]) : 88d,
                                                                    Rows[0]["fNR6000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR6000"]) : 88d,
                                                                    Rows[0]["fNR8000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNR8000"]) : 88d);
                }
                else
                {
                    wPatternCurrent = wCurrent.Clone();
                }

                // Baseline Left

                wFilter = "fEmployeeId = '" + id + "' AND ";
                // Left baseline, chosen by the same rule using fIsLBaseline and the latest
                // left-ear values.
                wFilter = wFilter + "fIsLBaseline = true";
                Rows = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.Select(wFilter);
                if (Rows.Length != 0)
                {
                    wPatternNext = new AudiogramLevelObject(AudiogramLevelObject.UseEstimates,
                                                                    Rows[0]["fNL500"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL500"]) : 88d,
                                                                    Rows[0]["fNL1000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL1000"]) : 88d,
                                                                    Rows[0]["fNL2000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL2000"]) : 88d,
                                                                    Rows[0]["fNL3000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL3000"]) : 88d,
                                                                    Rows[0]["fNL4000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL4000"]) : 88d,
                                                                    Rows[0]["fNL6000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL6000"]) : 88d,
                                                                    Rows[0]["fNL8000"] != System.DBNull.Value ? Convert.ToDouble(Rows[0]["fNL8000"]) : 88d);
                }
                else
                {
                    wPatternNext = wNext.Clone();
                }

                // Get employee informations
                wFilter = "fEmployeeId = '" + id + "'";
                // Employee lookup in the merged set. The row found is cast to EmployeeRow for the
                // graphic dialog.
                Rows = m_DSGroupRpt.Tables["Employee"].Select(wFilter);
                if (Rows.Length != 0)
                {
                    wSex = Convert.ToBoolean(Rows[0]["fSex"]);
                    wBirthDate = Convert.ToDateTime(Rows[0]["fBirthDate"]);

                    GraphicDlg.CurrentEmployeeRow = (DataSetEmployee.EmployeeRow)Rows[0];

                    wErrorCode = StatsDlg.SetParameter(null,
                                                            wYearsExp,
                                                            wTWA8,
                                                            wSex,
                                                            wExamDate,
                                                            wBirthDate,
                                                            wIsR,
                                                            wIsL,
                                                            wCurrent,
                                                            wNext,
                                                            wPatternCurrent,
                                                            wPatternNext,
                                                            wJuridiction,
                                                            wMeasuredNoise,
                                                            null,
                                                            null);

                    // The three statistics steps run in order, each only when the one before it
                    // succeeded; the last step loads the graphic dialog.
                    if (!ErrorCode.FAILED(wErrorCode))
                    {
                        wErrorCode = StatsDlg.CalculateValues(false);
                        if (!ErrorCode.FAILED(wErrorCode))
                        {
                            wErrorCode = StatsDlg.SetGraphicVariables(ref GraphicDlg);
                            if (!ErrorCode.FAILED(wErrorCode))
                            {
                                // Only a false result is copied, so a single invalid employee
                                // keeps m_IsValid false for the rest of the run.
                                if (StatsDlg.IsValid == false) m_IsValid = StatsDlg.IsValid;
                                this.m_computeAll = StatsDlg.ComputeAll;

                                GraphicDlg.DlgGraphic_Load(null, null);
	
                                wErrorCode = eErrorCode.SUCCESS_OK;
                            }
                        }
                    }
                }
            }
            #endregion

		    return wErrorCode;
	    }
	    #endregion

        #region GetClinicalDetails
        /// <summary>
        /// Prepares the clinical graphic dialog from the employee's latest clinical audiogram. The
        /// row is fetched again by id from the shared static set, its speech and word values are
        /// collected as strings, and its air and bone thresholds become level objects. Returns
        /// ERR_UNDEFINED when no clinical audiogram or Employee row exists, and otherwise the
        /// result of SetVariables.
        /// </summary>
        public eErrorCode GetClinicalDetails(Object id)
        {
            eErrorCode wErrorCode = eErrorCode.ERR_UNDEFINED;
            string wFilter = null;
            string wSort = "fExaminationTime DESC";

            ClinicalGraphicDlg.DSClinicalAudiogram = (DataSetAudClinicalAudiogram)DataSetAudClinicalAudiogram.m_staticInstance;
            DataRow[] Rows = null;

            wFilter = "fEmployeeId = '" + id + "'";
            Rows = ((DataSetAudClinicalAudiogram)m_DSAudClinicalAudiogram).AudClinicalAudiogram.Select(wFilter, wSort);
            if (Rows.Length != 0)
            {
                int wAudiogramId = Convert.ToInt32(Rows[0]["fAudClinicalAudiogramId"]);

                ClinicalGraphicDlg.CurrentClinicalAudiogramId = wAudiogramId;

                // Get employee informations
                wFilter = "fEmployeeId = '" + id + "'";
                Rows = m_DSGroupRpt.Tables["Employee"].Select(wFilter);
                if (Rows.Length != 0)
                {
                    ClinicalGraphicDlg.CurrentEmployeeRow = (DataSetEmployee.EmployeeRow)Rows[0];

                    // Looks the row up by primary key in the shared static set, whereas the latest
                    // row above was found in m_DSAudClinicalAudiogram.
                    DataSetAudClinicalAudiogram.AudClinicalAudiogramRow wRow = ((DataSetAudClinicalAudiogram)ELDETO.DataSetAudClinicalAudiogram.m_staticInstance).AudClinicalAudiogram.FindByfAudClinicalAudiogramId(wAudiogramId);

                    ArrayList wAlWRNR = new ArrayList();
                    ArrayList wAlWMNMax = new ArrayList();
                    ArrayList wAlWMNThreshold = new ArrayList();
                    ArrayList wAlWLNR = new ArrayList();

                    // Text fields are passed on as strings without checks.
                    ClinicalGraphicDlg.Recommendation = wRow["fRecommendation"].ToString();
                    ClinicalGraphicDlg.Interpretation = wRow["fInterpretaton"].ToString();

                    // Word-test lists run in a fixed frequency order from 250 to 4000 Hz, and
                    // SetVariables reads them by position.
                    wAlWRNR.Add(wRow["fWMIN250"].ToString());
                    wAlWRNR.Add(wRow["fWMIN500"].ToString());
                    wAlWRNR.Add(wRow["fWMIN1000"].ToString());
                    wAlWRNR.Add(wRow["fWMIN2000"].ToString());
                    wAlWRNR.Add(wRow["fWMIN4000"].ToString());

                    wAlWMNMax.Add(wRow["fWMAX250"].ToString());
                    wAlWMNMax.Add(wRow["fWMAX500"].ToString());
                    wAlWMNMax.Add(wRow["fWMAX1000"].ToString());
                    wAlWMNMax.Add(wRow["fWMAX2000"].ToString());
                    wAlWMNMax.Add(wRow["fWMAX4000"].ToString());

                    // Speech and discrimination values for each ear are collected in a fixed order
                    // of eight entries.
                    wAlWMNThreshold.Add(wRow["fRSRT"].ToString());
                    wAlWMNThreshold.Add(wRow["fRSpondees"].ToString());
                    wAlWMNThreshold.Add(wRow["fRComfortLevel"].ToString());
                    wAlWMNThreshold.Add(wRow["fRST"].ToString());
                    wAlWMNThreshold.Add(wRow["fDRComfortLevel"].ToString());
                    wAlWMNThreshold.Add(wRow["fDRConservLevel"].ToString());
                    wAlWMNThreshold.Add(wRow["fDRInNoise"].ToString());
                    wAlWMNThreshold.Add(wRow["fDROther"].ToString());

                    wAlWLNR.Add(wRow["fLSRT"].ToString());
                    wAlWLNR.Add(wRow["fLSpondees"].ToString());
                    wAlWLNR.Add(wRow["fLComfortLevel"].ToString());
                    wAlWLNR.Add(wRow["fLST"].ToString());
                    wAlWLNR.Add(wRow["fDLComfortLevel"].ToString());
                    wAlWLNR.Add(wRow["fDLConservLevel"].ToString());
                    wAlWLNR.Add(wRow["fDLInNoise"].ToString());
                    wAlWLNR.Add(wRow["fDLOther"].ToString());

                    // Air-conduction thresholds cover nine frequencies from 125 to 8000 Hz, and an
                    // empty text becomes 88. The bone-conduction objects below cover seven
                    // frequencies, from 125 to 4000 Hz.
                    ClinicalAudiogramLevelObject wANext = new ClinicalAudiogramLevelObject(wRow["fANR125"].ToString() != "" ? Convert.ToDouble(wRow["fANR125"].ToString()) : 88d,
                                                                                                wRow["fANR250"].ToString() != "" ? Convert.ToDouble(wRow["fANR250"].ToString()) : 88d,
                                                                                                wRow["fANR500"].ToString() != "" ? Convert.ToDouble(wRow["fANR500"].ToString()) : 88d,
                                                                                                wRow["fANR1000"].ToString() != "" ? Convert.ToDouble(wRow["fANR1000"].ToString()) : 88d,
                                                                                                wRow["fANR2000"].ToString() != "" ? Convert.ToDouble(wRow["fANR2000"].ToString()) : 88d,
                                                                                                wRow["fANR3000"].ToString() != "" ? Convert.ToDouble(wRow["fANR3000"].ToString()) : 88d,
                                                                                                wRow["fANR4000"].ToString() != "" ? Convert.ToDouble(wRow["fANR4000"].ToString()) : 88d,
                                                                                                wRow["fANR6000"].ToString() != "" ? Convert.ToDouble(wRow["fANR6000"].ToString()) : 88d,
                                                                                                wRow["fANR8000"].ToString() != "" ? Convert.ToDouble(wRow["fANR8000"].ToString()) : 88d);

                    ClinicalAudiogramLevelObject wANextLeft = new ClinicalAudiogramLevelObject(wRow["fANL125"].ToString() != "" ? Convert.ToDouble(wRow["fANL125"].ToString()) : 88d,
                                                                                                                    wRow["fANL250"].ToString() != "" ? Convert.ToDouble(wRow["fANL250"].ToString()) : 88d,
                                                                                                                    wRow["fANL500"].ToString() != "" ? Convert.ToDouble(wRow["fANL500"].ToString()) : 88d,
                                                                                                                    wRow["fANL1000"].ToString() != "" ? Convert.ToDouble(wRow["fANL1000"].ToString()) : 88d,
                                                                                                                    wRow["fANL2000"].ToString() != "" ? Convert.ToDouble(wRow["fANL2000"].ToString()) : 88d,
                                                                                                                    wRow["fANL3000"].ToString() != "" ? Convert.ToDouble(wRow["fANL3000"].ToString()) : 88d,
                                                                                                                    wRow["fANL4000"].ToString() != "" ? Convert.ToDouble(wRow["fANL4000"].ToString()) : 88d,
                                                                                                                    wRow["fANL6000"].ToString() != "" ? Convert.ToDouble(wRow["fANL6000"].ToString()) : 88d,
                                                                                                                    wRow["fANL8000"].ToString() != "" ? Convert.ToDouble(wRow["fANL8000"].ToString()) : 88d);
                    ClinicalAudiogramLevelObject wBNext = new ClinicalAudiogramLevelObject(wRow["fBNR125"].ToString() != "" ? Convert.ToDouble(wRow["fBNR125"].ToString()) : 88d,
                                                                                                wRow["fBNR250"].ToString() != "" ? Convert.ToDouble(wRow["fBNR250"].ToString()) : 88d,
                                                                                                wRow["fBNR500"].ToString() != "" ? Convert.ToDouble(wRow["fBNR500"].ToString()) : 88d,
                                                                                                wRow["fBNR1000"].ToString() != "" ? Convert.ToDouble(wRow["fBNR1000"].ToString()) : 88d,
                                                                                                wRow["fBNR2000"].ToString() != "" ? Convert.ToDouble(wRow["fBNR2000"].ToString()) : 88d,
                                                                                                wRow["fBNR3000"].ToString() != "" ? Convert.ToDouble(wRow["fBNR3000"].ToString()) : 88d,
                                                                                                wRow["fBNR4000"].ToString() != "" ? Convert.ToDouble(wRow["fBNR4000"].ToString()) : 88d);

                    ClinicalAudiogramLevelObject wBNextLeft = new ClinicalAudiogramLevelObject(wRow["fBNL125"].ToString() != "" ? Convert.ToDouble(wRow["fBNL125"].ToString()) : 88d,
                                                                                                                wRow["fBNL250"].ToString() != "" ? Convert.ToDouble(wRow["fBNL250"].ToString()) : 88d,
                                                                                                                wRow["fBNL500"].ToString() != "" ? Convert.ToDouble(wRow["fBNL500"].ToString()) : 88d,
                                                                                                                wRow["fBNL1000"].ToString() != "" ? Convert.ToDouble(wRow["fBNL1000"].ToString()) : 88d,
                                                                                                                wRow["fBNL2000"].ToString() != "" ? Convert.ToDouble(wRow["fBNL2000"].ToString()) : 88d,
                                                                                                                wRow["fBNL3000"].ToString() != "" ? Convert.ToDouble(wRow["fBNL3000"].ToString()) : 88d,
                                                                                                                wRow["fBNL4000"].ToString() != "" ? Convert.ToDouble(wRow["fBNL4000"].ToString()) : 88d);

                    // Blank integer fields become 0, and the last two arguments are empty strings.
                    // The dialog is loaded only when SetVariables succeeds.
                    wErrorCode = ClinicalGraphicDlg.SetVariables(wRow["fANRMasked"].ToString() != "" ? Convert.ToInt32(wRow["fANRMasked"].ToString()) : 0,
                                                                             wRow["fANLMasked"].ToString() != "" ? Convert.ToInt32(wRow["fANLMasked"].ToString()) : 0,
                                                                             wRow["fBNRMasked"].ToString() != "" ? Convert.ToInt32(wRow["fBNRMasked"].ToString()) : 0,
                                                                             wRow["fBNLMasked"].ToString() != "" ? Convert.ToInt32(wRow["fBNLMasked"].ToString()) : 0,
                                                                             wRow["fANRThreshold"].ToString() != "" ? Convert.ToInt32(wRow["fANRThreshold"].ToString()) : 0,
                                                                             wRow["fANLThreshold"].ToString() != "" ? Convert.ToInt32(wRow["fANLThreshold"].ToString()) : 0,
                                                                             wRow["fBNRThreshold"].ToString() != "" ? Convert.ToInt32(wRow["fBNRThreshold"].ToString()) : 0,
                                                                             wRow["fBNLThreshold"].ToString() != "" ? Convert.ToInt32(wRow["fBNLThreshold"].ToString()) : 0,
                                                                             wANext,
                                                                             wANextLeft,
                                                                             wBNext,
                                                                             wBNextLeft,
                                                                             wAlWRNR,
                                                                             wAlWMNMax,
                                                                             wAlWMNThreshold,
                                                                             wAlWLNR,
                                                                             wRow["fValidReponse"].ToString() != "" ? Convert.ToInt32(wRow["fValidReponse"].ToString()) : 0,
                                                                             wRow["fRCategory"].ToString() != "" ? Convert.ToInt32(wRow["fRCategory"].ToString()) : 0,
                                                                             wRow["fLCategory"].ToString() != "" ? Convert.ToInt32(wRow["fLCategory"].ToString()) : 0,
                                                                             "",
                                                                             "");


                    if (!ErrorCode.FAILED(wErrorCode))
                    {
                        ClinicalGraphicDlg.DlgGraphic_Load(null, null);
                        wErrorCode = eErrorCode.SUCCESS_OK;
                    }
                }
            }

            return wErrorCode;
        }
        #endregion

	    #region GetNITTSDetails
	    /// <summary>
	    /// NITTS version of GetDetails. It uses the latest audiogram that has a pre-exposure link,
	    /// takes the baseline for both ears from that pre-exposure audiogram, and builds level
	    /// objects with false as the first constructor argument. Unlike GetDetails it leaves
	    /// m_IsValid and m_computeAll alone; DisplayReport skips its warning for NITTS in any case.
	    /// </summary>
	    public eErrorCode GetNITTSDetails(Object id)
	    {
		    eErrorCode				wErrorCode = eErrorCode.ERR_UNDEFINED;
		    string					wFilter = null;
		    DataRow[]				wRows = null;
		    string					wSort = "fExaminationTime DESC";

		    GraphicDlg.DSAudiogram = (DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance;
		    double wYearsExp = 0;
		    double wTWA8 = 0;
		    double wMeasuredNoise = 0;
		    bool   wSex = false;
		    DateTime wExamDate = CybDateTime.MinValue;
		    DateTime wBirthDate = CybDateTime.MinValue;
		    bool wIsR = false;
		    bool wIsL = false;
		    int wAudiogramId;
		    int wPreExpId;
		    Jurisdiction wJuridiction;

            wErrorCode = GetCurrentJurisdiction(out wJuridiction);
            if (ErrorCode.FAILED(wErrorCode)) return wErrorCode;

            #region Get Details

            // Only audiograms with a pre-exposure link count here, newest first, so wRows[0] is
            // the latest NITTS test.
            wFilter = "fEmployeeId = '" + id + "' and fNITTSPreExposureAudId is not null";
            wRows = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.Select(wFilter, wSort);
            if (wRows.Length != 0)
            {
                // Last test
                AudiogramLevelObject wNext = new AudiogramLevelObject();
                AudiogramLevelObject wCurrent = new AudiogramLevelObject();

                wCurrent = new AudiogramLevelObject(false,
                                                                wRows[0]["fNR500"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNR500"]) : 88d,
                                                                wRows[0]["fNR1000"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNR1000"]) : 88d,
                                                                wRows[0]["fNR2000"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNR2000"]) : 88d,
                                                                wRows[0]["fNR3000"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNR3000"]) : 88d,
                                                                wRows[0]["fNR4000"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNR4000"]) : 88d,
                                                                wRows[0]["fNR6000"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNR6000"]) : 88d,
                                                                wRows[0]["fNR8000"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNR8000"]) : 88d);

                wNext = new AudiogramLevelObject(false,
                                                                wRows[0]["fNL500"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNL500"]) : 88d,
                                                                wRows[0]["fNL1000"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNL1000"]) : 88d,
                                                                wRows[0]["fNL2000"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNL2000"]) : 88d,
                                                                wRows[0]["fNL3000"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNL3000"]) : 88d,
                                                                wRows[0]["fNL4000"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNL4000"]) : 88d,
                                                                wRows[0]["fNL6000"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNL6000"]) : 88d,
                                                                wRows[0]["fNL8000"] != System.DBNull.Value ? Convert.ToDouble(wRows[0]["fNL8000"]) : 88d);

                wYearsExp = Convert.ToDouble(wRows[0]["fYearExposure"]);
                wTWA8 = Convert.ToDouble(wRows[0]["fTWALex8h"]);
                wMeasuredNoise = Convert.ToDouble(wRows[0]["FTWAMeasurement"]);
                wIsR = Convert.ToBoolean(wRows[0]["fIsRInclude"]);
                wIsL = Convert.ToBoolean(wRows[0]["fIsLInclude"]);
                wExamDate = Convert.ToDateTime(wRows[0]["fExaminationTime"]);
                
                wAudiogramId = Convert.ToInt32(wRows[0]["fAudAudiogramId"]);
			    // The direct int cast needs a non-null value, which the filter above guarantees.
			    wPreExpId = (int)wRows[0]["fNITTSPreExposureAudId"];

                GraphicDlg.CurrentAudiogramId = wAudiogramId;

			    AudiogramLevelObject wPatternNext = new AudiogramLevelObject();
			    AudiogramLevelObject wPatternCurrent = new AudiogramLevelObject();

			    // The pre-exposure row is found by primary key in the shared static audiogram set;
			    // it supplies both baseline ears.
			    DataSetAudAudiogram.AudAudiogramRow wRow = ((DataSetAudAudiogram)ELDETO.DataSetAudAudiogram.m_staticInstance).AudAudiogram.FindByfAudAudiogramId(wPreExpId);

                wPatternCurrent = new AudiogramLevelObject(false,
                                                                wRow["fNR500"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNR500"]) : 88d,
                                                                wRow["fNR1000"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNR1000"]) : 88d,
                                                                wRow["fNR2000"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNR2000"]) : 88d,
                                                                wRow["fNR3000"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNR3000"]) : 88d,
                                                                wRow["fNR4000"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNR4000"]) : 88d,
                                                                wRow["fNR6000"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNR6000"]) : 88d,
                                                                wRow["fNR8000"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNR8000"]) : 88d);

                wPatternNext = new AudiogramLevelObject(false,
                                                                wRow["fNL500"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNL500"]) : 88d,
                                                                wRow["fNL1000"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNL1000"]) : 88d,
                                                                wRow["fNL2000"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNL2000"]) : 88d,
                                                                wRow["fNL3000"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNL3000"]) : 88d,
                                                                wRow["fNL4000"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNL4000"]) : 88d,
                                                                wRow["fNL6000"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNL6000"]) : 88d,
                                                                wRow["fNL8000"] != System.DBNull.Value ? Convert.ToDouble(wRow["fNL8000"]) : 88d);

			    // Get employee informations
			    wFilter = "fEmployeeId = '" + id + "'";
			    wRows = m_DSGroupRpt.Tables["Employee"].Select(wFilter);
			    if (wRows.Length != 0)
			    {
				    wSex = Convert.ToBoolean(wRows[0]["fSex"]);
				    wBirthDate = Convert.ToDateTime(wRows[0]["fBirthDate"]);

				    GraphicDlg.CurrentEmployeeRow = (DataSetEmployee.EmployeeRow)wRows[0];

				    wErrorCode = StatsDlg.SetParameter(null,
													    wYearsExp, 
													    wTWA8,
													    wSex,
													    wExamDate, 
													    wBirthDate,
													    wIsR,
													    wIsL,
													    wCurrent,
													    wNext,
													    wPatternCurrent,
													    wPatternNext,
													    wJuridiction,
													    wMeasuredNoise,
													    null,
													    null);

				    if (!ErrorCode.FAILED(wErrorCode))
				    {
					    wErrorCode = StatsDlg.CalculateValues(false);
					    if (!ErrorCode.FAILED(wErrorCode))
					    {
						    wErrorCode = StatsDlg.SetGraphicVariables(ref GraphicDlg);
						    if (!ErrorCode.FAILED(wErrorCode))
						    {
							    GraphicDlg.DlgGraphic_Load(null, null);
							
							    wErrorCode = eErrorCode.SUCCESS_OK;
						    }
					    }
				    }
			    }
		    }
            #endregion

		    return wErrorCode;
	    }
	    #endregion

	    #region GetCurrentJurisdiction
	    /// <summary>
	    /// Builds a Jurisdiction from the first AudJurisdiction row with fIsCurrent true in the
	    /// shared static set, or null when there is none. It returns success either way, so callers
	    /// must allow a null jurisdiction.
	    /// </summary>
	    private eErrorCode GetCurrentJurisdiction(out Jurisdiction jurisdiction)
	    {
		    eErrorCode				    wErrorCode = eErrorCode.ERR_UNDEFINED;
		    DataSetAudJurisdiction.AudJurisdictionRow[] rows = (DataSetAudJurisdiction.AudJurisdictionRow[])DataSetAudJurisdiction.m_staticInstance.Tables["AudJurisdiction"].Select("fIsCurrent = true");

		    if (rows.Length > 0)
		    {
			    DataSetAudJurisdiction.AudJurisdictionRow wRow = (DataSetAudJurisdiction.AudJurisdictionRow)rows[0];
                jurisdiction = new Jurisdiction(wRow.fH1High, wRow.fH2Low, wRow.fH2High, wRow.fH3Low, wRow.fUseF500, wRow.fUseF1000, wRow.fUseF2000, wRow.fUseF3000, wRow.fUseF4000, wRow.fUseF6000, wRow.fUseF8000,wRow.fPresbyacusis);
			    
            }
		    else
		    {
			    jurisdiction = null;
		    }
            
            wErrorCode = eErrorCode.SUCCESS_OK;
		    return wErrorCode;
	    }
	    #endregion

        #region SetLatestData
        /// <summary>
        /// Rebuilds AudGroupRpt for the standard formats with one row per employee, filled from the
        /// latest standard audiogram. The row holds the test date, age at test, classes, STS values
        /// and groups, protector use, TWA, centile and symmetry, plus the questionnaire masks
        /// narrowed by the query. Employees without a test get an age as of today and zero values.
        /// The medical/noisy split runs at the end.
        /// </summary>
        private eErrorCode SetLatestAudioData()
        {
            eErrorCode wErrorCode = eErrorCode.ERR_UNDEFINED;
            string wFilter = null;
            string wEmployeeFilter = null;
            string wSort = "fExaminationTime DESC";

            // Clear all lines
            if (((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.Rows.Count != 0)
            {
                ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.Rows.Clear();
            }


            ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.BeginLoadData();
            // The employee id doubles as the row key, so each employee starts with exactly one
            // AudGroupRpt row.
            for (int j = 0; j < m_DSGroupRpt.Tables["Employee"].Rows.Count; j++)
            {
                DataSetAudGroupRpt.AudGroupRptRow wRow = ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.NewAudGroupRptRow();
                wRow.fAudGroupRptId = (int)m_DSGroupRpt.Tables["Employee"].Rows[j]["fEmployeeId"];
                wRow.fEmployeeId = (int)m_DSGroupRpt.Tables["Employee"].Rows[j]["fEmployeeId"];

                // Without HistDuring, function, department and demography come from the employee's
                // current history row. With HistDuring they come from the latest audiogram below,
                // and fields whose audiogram value is null stay unassigned.
                if (!QueryDlg.HistDuring)
                {
                    wEmployeeFilter = "fEmployeeId = '" + wRow.fEmployeeId + "' AND ";
                    wEmployeeFilter = wEmployeeFilter + "fIsCurrent = true";
                    DataRow[] wEmplRows = ((DataSetEmployeeHistory)m_DSEmployeeHistory).EmployeeHistory.Select(wEmployeeFilter);
                    if (wEmplRows.Length != 0)
                    {
                        wRow.fFunctionId = (int)wEmplRows[0]["fFunctionId"];
                        wRow.fDepartmentId = (int)wEmplRows[0]["fDepartmentId"];
                        wRow.fDemographyId = (int)wEmplRows[0]["fDemographicId"];
                    }
                }


                // Standard audiograms only, newest first, so Rows[0] is the latest test.
                wFilter = "fEmployeeId = " + m_DSGroupRpt.Tables["Employee"].Rows[j]["fEmployeeId"].ToString() + " and fNITTSPreExposureAudId is null";
                DataRow[] Rows = m_DSAudAudiogram.Tables["AudAudiogram"].Select(wFilter, wSort);

                if (Rows.Length != 0)
                {
                    // At least one employee has data, which enables the graphic preview in
                    // buPrint_Click.
                    m_HasDetails = true;

                    wRow.fDateLastTest = (DateTime)Rows[0]["fExaminationTime"];

                    if (QueryDlg.HistDuring)
                    {
                        if (Rows[0]["fFunctionId"] != System.DBNull.Value)
                        {
                            wRow.fFunctionId = (int)Rows[0]["fFunctionId"];
                        }
                        if (Rows[0]["fDepartmentId"] != System.DBNull.Value)
                        {
                            wRow.fDepartmentId = (int)Rows[0]["fDepartmentId"];
                        }
                        if (Rows[0]["fDemographicId"] != System.DBNull.Value)
                        {
                            wRow.fDemographyId = (int)Rows[0]["fDemographicId"];
                        }
                    }

                    int Age;
                    // Age at the date of the last test, followed by its decade group.
                    AudFormula.Age((DateTime)m_DSGroupRpt.Tables["Employee"].Rows[j]["fBirthDate"], wRow.fDateLastTest, out Age);
                    wRow.fAge = Age;
                    wRow.fAgeGrp = SetGroupAge(Age);
                    wRow.fLECls = ODBCParadoxAdapter.ToInt32(Rows[0]["fLCLS"]);
                    wRow.fRECls = ODBCParadoxAdapter.ToInt32(Rows[0]["fRCLS"]);
                    wRow.fBilCls = ODBCParadoxAdapter.ToInt32(Rows[0]["fBilateralCLS"]);
                    wRow.fLESTS = (int)Rows[0]["fLSTSOSHA"];
                    // Besides the STS values read from the OSHA columns, flags record whether each
                    // ear's fLSTS or fRSTS value reaches 25.
                    wRow.fIsLE234AVG25 = ODBCParadoxAdapter.ToInt32(Rows[0]["fLSTS"]) >= 25;
                    wRow.fRESTS = (int)Rows[0]["fRSTSOSHA"];
                    wRow.fIsRE234AVG25 = ODBCParadoxAdapter.ToInt32(Rows[0]["fRSTS"]) >= 25;
                    // Example: right 12 and left 30 give STS group 2.
                    wRow.fSTSGrp = SetGroupSTS(wRow.fRESTS, wRow.fLESTS);
                    // Protector use is true when the protector id is non-zero.
                    wRow.fUseHPD = !(ODBCParadoxAdapter.ToInt32(Rows[0]["fAudProtectorId"]) == 0);
                    wRow.fTWAAvg = ODBCParadoxAdapter.ToDouble(Rows[0]["fTWALex8h"].ToString());
                    wRow.fTWAlast = ODBCParadoxAdapter.ToDouble(Rows[0]["FTWAMeasurement"].ToString());
                    // The TWA group is computed from the averaged fTWALex8h value, not from the
                    // last measurement.
                    wRow.fTWAGrp = SetGroupTWA(wRow.fTWAAvg);
                    wRow.fCentile = ODBCParadoxAdapter.ToInt32(Rows[0]["fCentileRange"]);
                    wRow.fIsSymLoss = (bool)Rows[0]["fIsSymmetric"];

                    // The questionnaire is linked by audiogram id, and the masks are then narrowed
                    // to the items chosen in the query dialog.
                    string localFilter = "fAudAudiogramId='" + Rows[0]["fAudAudiogramId"].ToString() + "'";
                    DataRow[] localDataRows = this.m_DSAudQuestExtensive.Tables["AudQuestExtensive"].Select(localFilter);
                    if (localDataRows.Length > 0)
                    {
                        wRow.fAudQuestExtensiveId = ODBCParadoxAdapter.ToInt32(localDataRows[0]["fAudQuestExtensiveId"]);
                        wRow.fMedical = ODBCParadoxAdapter.ToInt32(localDataRows[0]["fMedHistorty"]);
                        wRow.fNoisy = ODBCParadoxAdapter.ToInt32(localDataRows[0]["fNoisyActivities"]);

                        bool wIsChecked = false;
                        int newMedical = 0;
                        int newNoisy = 0;

                        wErrorCode = ResetMedicalNoisyColumn(wRow.fMedical, wRow.fNoisy, out newMedical, out newNoisy, out wIsChecked);

                        if (ErrorCode.FAILED(wErrorCode)) return wErrorCode;

                        // A failed check zeroes both masks, which the fMedical > 0 and fNoisy > 0
                        // filters then exclude.
                        if (wIsChecked == true)
                        {
                            wRow.fMedical = newMedical;
                            wRow.fNoisy = newNoisy;
                        }
                        else
                        {
                            wRow.fMedical = 0;
                            wRow.fNoisy = 0;
                        }
                    }
                    else
                    {
                        // -1 marks "no questionnaire"; GetSelectedEmpl then drops the row whenever
                        // a questionnaire filter is set.
                        wRow.fAudQuestExtensiveId = -1;
                        wRow.fMedical = 0;
                        wRow.fNoisy = 0;
                    }


                }
                else
                {
                    // No audiogram: the age is computed as of today, and classification, STS and
                    // masks are zero.
                    int Age;
                    AudFormula.Age((DateTime)m_DSGroupRpt.Tables["Employee"].Rows[j]["fBirthDate"], DateTime.Today, out Age);
                    wRow.fAge = Age;
                    wRow.fAgeGrp = SetGroupAge(Age);
                    wRow.fBilCls = 0;
                    wRow.fLESTS = 0;
                    wRow.fRESTS = 0;
                    wRow.fMedical = 0;
                    wRow.fNoisy = 0;
                }

                ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.LoadDataRow(wRow.ItemArray, false);
            }

            ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.EndLoadData();

            // Runs after EndLoadData so the split works on the complete table.
            wErrorCode = UpdateDataSetbyMedicalNoisy();
            if (!ErrorCode.FAILED(wErrorCode)) wErrorCode = eErrorCode.SUCCESS_OK;

            return (wErrorCode);
        }

        #endregion

        #region ResetMedicalNoisyColumn
        /// <summary>
        /// Narrows one employee's medical and noisy bitmasks to the items chosen in the query
        /// dialog and reports whether both categories matched. Each category passes unchanged when
        /// all its items are accepted. Otherwise the result keeps only the chosen items whose bits
        /// are all present. IsChecked is true only when both categories pass.
        /// </summary>
        private eErrorCode ResetMedicalNoisyColumn(int fMedical, int fNoisy, out int newMedical, out int newNoisy, out bool IsChecked)
        {
            eErrorCode					wErrorCode = eErrorCode.ERR_UNDEFINED;
            
            int                 wMedicalValue = 0;
            bool                wIsMedValid = false;
            bool                wIsNoisyValid = false;

            IsChecked = false;
            newMedical = 0;
            newNoisy = 0;

            if (!QueryDlg.QuestAllMedical)
            {
                for (int i = 0; i < QueryDlg.QuestMedicals.Count; i++)
                {
                    wMedicalValue = Convert.ToInt32(((ELDETO.State)QueryDlg.QuestMedicals[i]).ValueMember);

                    // A chosen item is kept only when all its bits are present. A mask of 5 with
                    // chosen items 1 and 2 keeps 1, which gives newMedical 1 and a valid medical
                    // category.
                    if ((fMedical & wMedicalValue) == wMedicalValue)
                    {
                        wIsMedValid = true;
                        newMedical = newMedical + wMedicalValue;
                    }
                }
            }
            else
            {
                wIsMedValid = true;
                newMedical = fMedical;
            }

            if (!QueryDlg.QuestAllNoisy)
            {
                for (int i = 0; i < QueryDlg.QuestNoisys.Count; i++)
                {
                    wMedicalValue = Convert.ToInt32(((ELDETO.State)QueryDlg.QuestNoisys[i]).ValueMember);
                    if ((fNoisy & wMedicalValue) == wMedicalValue)
                    {
                        wIsNoisyValid = true;
                        newNoisy = newNoisy + wMedicalValue;
                    }
                }
            }
            else
            {
                wIsNoisyValid = true;
                newNoisy = fNoisy;
            }

            // Both categories must pass. With "all" off and an empty chosen list, a category has
            // no match and fails.
            IsChecked = wIsMedValid && wIsNoisyValid;

            wErrorCode = eErrorCode.SUCCESS_OK;
            return (wErrorCode);
        }
        #endregion

        #region UpdateDataSetbyMedicalNoisy
        /// <summary>
        /// When grouping by medical history or noisy activity, splits each AudGroupRpt row with
        /// several bits set into one row per bit, so each item forms its own report group. Example:
        /// a row with three medical bits keeps the first bit and gains two copies keyed -1 and -2,
        /// each holding one of the other bits and its label. Keys keep counting down across rows.
        /// </summary>
        private eErrorCode UpdateDataSetbyMedicalNoisy()
        {
            eErrorCode					wErrorCode = eErrorCode.ERR_UNDEFINED;
        
            string                      wFilter = null;
            DataRow[]                   wRows;
            // Buffer sized to the column count. It is filled from each row before any change, so
            // every copy starts from the source row's values.
            object[]                            patternNull = new Object[((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.Columns.Count];
            ArrayList                   wList = new ArrayList();
            int                         wNextKey = -1;

            #region Modify Data Set By Medical
            if (GroupSortDlg.GroupBy == eGroupBy.MEDICAL)
            {
                // Only rows with at least one bit set are split; rows at zero stay as they are.
                wFilter = "fMedical> 0";
                wRows = ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.Select(wFilter);

                ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.BeginLoadData();
                for (int i = 0; i < wRows.Length; i++)
                {
                    int wFmedical = Convert.ToInt32(wRows[i]["fMedical"]);
                    // Bits are tested in a fixed order, and that order decides which item stays on
                    // the source row.
                    if ((wFmedical & eMedDiseaseMap.ARTHRITIS) == eMedDiseaseMap.ARTHRITIS)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_ARTHRITIS, eMedDiseaseMap.ARTHRITIS));
                    }
                    if ((wFmedical & eMedDiseaseMap.ALLERGIES) == eMedDiseaseMap.ALLERGIES)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_ALLERGIES, eMedDiseaseMap.ALLERGIES));
                    }
                    if ((wFmedical & eMedDiseaseMap.DEPRESSION) == eMedDiseaseMap.DEPRESSION)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_DEPRESSION, eMedDiseaseMap.DEPRESSION));
                    }
                    if ((wFmedical & eMedDiseaseMap.DIABETES) == eMedDiseaseMap.DIABETES)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_DIABETES, eMedDiseaseMap.DIABETES));
                    }
                    if ((wFmedical & eMedDiseaseMap.HEADINJURY) == eMedDiseaseMap.HEADINJURY)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_HEADINJURY, eMedDiseaseMap.HEADINJURY));
                    }
                    if ((wFmedical & eMedDiseaseMap.HEARTDISEASE) == eMedDiseaseMap.HEARTDISEASE)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_HEARTDISEASE, eMedDiseaseMap.HEARTDISEASE));
                    }
                    if ((wFmedical & eMedDiseaseMap.HIGHCHOLESTEROL) == eMedDiseaseMap.HIGHCHOLESTEROL)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_HIGHCHOLESTEROL, eMedDiseaseMap.HIGHCHOLESTEROL));
                    }
                    if ((wFmedical & eMedDiseaseMap.HIGHPRESSURE) == eMedDiseaseMap.HIGHPRESSURE)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_HIGHPRESSURE, eMedDiseaseMap.HIGHPRESSURE));
                    }
                    if ((wFmedical & eMedDiseaseMap.KIDNEYDISEASE) == eMedDiseaseMap.KIDNEYDISEASE)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_KIDNEYDISEASE, eMedDiseaseMap.KIDNEYDISEASE));
                    }
                    if ((wFmedical & eMedDiseaseMap.MEASLES) == eMedDiseaseMap.MEASLES)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_MEASLES, eMedDiseaseMap.MEASLES));
                    }
                    if ((wFmedical & eMedDiseaseMap.MENINGITIS) == eMedDiseaseMap.MENINGITIS)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_MENINGITIS, eMedDiseaseMap.MENINGITIS));
                    }
                    if ((wFmedical & eMedDiseaseMap.OTHER) == eMedDiseaseMap.OTHER)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_OTHER, eMedDiseaseMap.OTHER));
                    }
                    if ((wFmedical & eMedDiseaseMap.SCARLETFEVER) == eMedDiseaseMap.SCARLETFEVER)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_SCARLETFEVER, eMedDiseaseMap.SCARLETFEVER));
                    }
                    if ((wFmedical & eMedDiseaseMap.TUBERCULOSIS) == eMedDiseaseMap.TUBERCULOSIS)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_MED_TUBERCULOSIS, eMedDiseaseMap.TUBERCULOSIS));
                    }

                    // The snapshot is taken before the first item overwrites fMedical, so the
                    // copies keep the source row's other columns.
                    wRows[i].ItemArray.CopyTo(patternNull, 0);
                    for (int j = 0; j < wList.Count; j++)
                    {
                        if (j == 0)
                        {
                            // The source row takes the first item's single-bit value and its
                            // label.
                            wRows[i]["fMedical"] = Convert.ToInt32(((State)wList[j]).ValueMember);
                            wRows[i]["fMedicalDesc"] = ((State)wList[j]).DisplayMember;
                        }
                        else
                        {
                            DataSetAudGroupRpt.AudGroupRptRow wRow = ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.NewAudGroupRptRow();
                            wRow.ItemArray = (object[])patternNull;

                            // Each extra row takes the next free negative key, counting down from
                            // -1. Negative keys stay apart from the positive employee ids used
                            // for the first row of each employee.
                            wRow["fAudGroupRptId"] = wNextKey--;
                            wRow["fMedical"] = Convert.ToInt32(((State)wList[j]).ValueMember);
                            wRow["fMedicalDesc"] = ((State)wList[j]).DisplayMember;

                            ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.LoadDataRow(wRow.ItemArray, false);
                        }
                    }
                    // Cleared so the next row starts with an empty item list.
                    wList.Clear();
                }
                ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.EndLoadData();
            }
            #endregion

            #region Modify Data Set By Noisy
            // Same split for noisy activities, using fNoisy and fNoisyDesc.
            if (GroupSortDlg.GroupBy == eGroupBy.NOISY)
            {
                wFilter = "fNoisy> 0";
                wRows = ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.Select(wFilter);

                ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.BeginLoadData();
                for (int i = 0; i < wRows.Length; i++)
                {
                    int wFmedical = Convert.ToInt32(wRows[i]["fNoisy"]);
                    if ((wFmedical & eNoisyActMap.CHAINSAW) == eNoisyActMap.CHAINSAW)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_CHAINSAW, eNoisyActMap.CHAINSAW));
                    }
                    if ((wFmedical & eNoisyActMap.FARMMACHINERY) == eNoisyActMap.FARMMACHINERY)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_FARMMACHINERY, eNoisyActMap.FARMMACHINERY));
                    }
                    if ((wFmedical & eNoisyActMap.FLYING) == eNoisyActMap.FLYING)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_FLYING, eNoisyActMap.FLYING));
                    }
                    if ((wFmedical & eNoisyActMap.LAWNMOWER) == eNoisyActMap.LAWNMOWER)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_LAWNMOWER, eNoisyActMap.LAWNMOWER));
                    }
                    if ((wFmedical & eNoisyActMap.MOTORBOAT) == eNoisyActMap.MOTORBOAT)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_MOTORBOAT, eNoisyActMap.MOTORBOAT));
                    }
                    if ((wFmedical & eNoisyActMap.MOTORCYCLE) == eNoisyActMap.MOTORCYCLE)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_MOTORCYCLE, eNoisyActMap.MOTORCYCLE));
                    }
                    if ((wFmedical & eNoisyActMap.MUSIC) == eNoisyActMap.MUSIC)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_MUSIC, eNoisyActMap.MUSIC));
                    }
                    if ((wFmedical & eNoisyActMap.OTHER) == eNoisyActMap.OTHER)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_OTHER, eNoisyActMap.OTHER));
                    }
                    if ((wFmedical & eNoisyActMap.SCUBADIVING) == eNoisyActMap.SCUBADIVING)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_SCUBADIVING, eNoisyActMap.SCUBADIVING));
                    }
                    if ((wFmedical & eNoisyActMap.SNOWBLOWER) == eNoisyActMap.SNOWBLOWER)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_SNOWBLOWER, eNoisyActMap.SNOWBLOWER));
                    }
                    if ((wFmedical & eNoisyActMap.SNOWMOBILE) == eNoisyActMap.SNOWMOBILE)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_SNOWMOBILE, eNoisyActMap.SNOWMOBILE));
                    }
                    if ((wFmedical & eNoisyActMap.CARRACING) == eNoisyActMap.CARRACING)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_CARRACING, eNoisyActMap.CARRACING));
                    }
                    if ((wFmedical & eNoisyActMap.WORKSHOP) == eNoisyActMap.WORKSHOP)
                    {
                        wList.Add(new State(LORREFENCortiStringRes.GetInstance().RES_NOISY_WORKSHOP, eNoisyActMap.WORKSHOP));
                    }

                    // Snapshot taken before the first item overwrites fNoisy.
                    wRows[i].ItemArray.CopyTo(patternNull, 0);
                    for (int j = 0; j < wList.Count; j++)
                    {
                        if (j == 0)
                        {
                            wRows[i]["fNoisy"] = Convert.ToInt32(((State)wList[j]).ValueMember);
                            wRows[i]["fNoisyDesc"] = ((State)wList[j]).DisplayMember;
                        }
                        else
                        {
                            DataSetAudGroupRpt.AudGroupRptRow wRow = ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.NewAudGroupRptRow();
                            wRow.ItemArray = (object[])patternNull;

                            // Same key rule as the medical split: the next free negative key.
                            wRow["fAudGroupRptId"] = wNextKey--;
                            wRow["fNoisy"] = Convert.ToInt32(((State)wList[j]).ValueMember);
                            wRow["fNoisyDesc"] = ((State)wList[j]).DisplayMember;

                            ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.LoadDataRow(wRow.ItemArray, false);
                        }
                    }
                    wList.Clear();
                }
                ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.EndLoadData();
            }
            #endregion

            wErrorCode = eErrorCode.SUCCESS_OK;
	
            return (wErrorCode);
        }
        #endregion

        #region SetLatestData
        /// <summary>
        /// Clinical counterpart of SetLatestAudioData, reading the latest clinical audiogram per
        /// employee. It fills the test date, history ids, age and the narrowed questionnaire masks.
        /// Classification, STS and TWA are not assigned here, which is why the criteria code skips
        /// those filters and the subtitle's classification part for the clinical format.
        /// </summary>
        private eErrorCode SetLatestClinicalAudioData()
        {
            eErrorCode wErrorCode = eErrorCode.ERR_UNDEFINED;
            string wFilter = null;
            string wEmployeeFilter = null;
            string wSort = "fExaminationTime DESC";

            // Clear all lines
            if (((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.Rows.Count != 0)
            {
                ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.Rows.Clear();
            }

            ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.BeginLoadData();
            // One row per employee, keyed by employee id as in the standard filler.
            for (int j = 0; j < m_DSGroupRpt.Tables["Employee"].Rows.Count; j++)
            {
                DataSetAudGroupRpt.AudGroupRptRow wRow = ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.NewAudGroupRptRow();
                wRow.fAudGroupRptId = (int)m_DSGroupRpt.Tables["Employee"].Rows[j]["fEmployeeId"];
                wRow.fEmployeeId = (int)m_DSGroupRpt.Tables["Employee"].Rows[j]["fEmployeeId"];

                if (!QueryDlg.HistDuring)
                {
                    wEmployeeFilter = "fEmployeeId = '" + wRow.fEmployeeId + "' AND ";
                    wEmployeeFilter = wEmployeeFilter + "fIsCurrent = true";
                    DataRow[] wEmplRows = ((DataSetEmployeeHistory)m_DSEmployeeHistory).EmployeeHistory.Select(wEmployeeFilter);
                    if (wEmplRows.Length != 0)
                    {
                        wRow.fFunctionId = (int)wEmplRows[0]["fFunctionId"];
                        wRow.fDepartmentId = (int)wEmplRows[0]["fDepartmentId"];
                        wRow.fDemographyId = (int)wEmplRows[0]["fDemographicId"];
                    }
                }


                // Any clinical audiogram of the employee counts, newest first.
                wFilter = "fEmployeeId = " + m_DSGroupRpt.Tables["Employee"].Rows[j]["fEmployeeId"].ToString();
                DataRow[] Rows = ((DataSetAudClinicalAudiogram)m_DSAudClinicalAudiogram).AudClinicalAudiogram.Select(wFilter, wSort);

                if (Rows.Length != 0)
                {
                    m_HasDetails = true;

                    wRow.fDateLastTest = (DateTime)Rows[0]["fExaminationTime"];

                    if (QueryDlg.HistDuring)
                    {
                        if (Rows[0]["fFunctionId"] != System.DBNull.Value)
                        {
                            wRow.fFunctionId = (int)Rows[0]["fFunctionId"];
                        }
                        if (Rows[0]["fDepartmentId"] != System.DBNull.Value)
                        {
                            wRow.fDepartmentId = (int)Rows[0]["fDepartmentId"];
                        }
                        if (Rows[0]["fDemographicId"] != System.DBNull.Value)
                        {
                            wRow.fDemographyId = (int)Rows[0]["fDemographicId"];
                        }
                    }

                    int Age;
                    AudFormula.Age((DateTime)m_DSGroupRpt.Tables["Employee"].Rows[j]["fBirthDate"], wRow.fDateLastTest, out Age);
                    wRow.fAge = Age;
                    wRow.fAgeGrp = SetGroupAge(Age);

                    // The questionnaire lookup compares the clinical audiogram id with
                    // fAudAudiogramId.
                    string localFilter = "fAudAudiogramId='" + Rows[0]["fAudClinicalAudiogramId"].ToString() + "'";
                    DataRow[] localDataRows = this.m_DSAudQuestExtensive.Tables["AudQuestExtensive"].Select(localFilter);
                    if (localDataRows.Length > 0)
                    {
                        wRow.fAudQuestExtensiveId = ODBCParadoxAdapter.ToInt32(localDataRows[0]["fAudQuestExtensiveId"]);
                        wRow.fMedical = ODBCParadoxAdapter.ToInt32(localDataRows[0]["fMedHistorty"]);
                        wRow.fNoisy = ODBCParadoxAdapter.ToInt32(localDataRows[0]["fNoisyActivities"]);

                        bool wIsChecked = false;
                        int newMedical = 0;
                        int newNoisy = 0;

                        wErrorCode = ResetMedicalNoisyColumn(wRow.fMedical, wRow.fNoisy, out newMedical, out newNoisy, out wIsChecked);

                        if (ErrorCode.FAILED(wErrorCode)) return wErrorCode;

                        if (wIsChecked == true)
                        {
                            wRow.fMedical = newMedical;
                            wRow.fNoisy = newNoisy;
                        }
                        else
                        {
                            wRow.fMedical = 0;
                            wRow.fNoisy = 0;
                        }
                    }
                    else
                    {
                        wRow.fAudQuestExtensiveId = -1;
                        wRow.fMedical = 0;
                        wRow.fNoisy = 0;
                    }


                }
                else
                {
                    // No clinical audiogram: the age is computed as of today, and the masks are
                    // zero.
                    int Age;
                    AudFormula.Age((DateTime)m_DSGroupRpt.Tables["Employee"].Rows[j]["fBirthDate"], DateTime.Today, out Age);
                    wRow.fAge = Age;
                    wRow.fAgeGrp = SetGroupAge(Age);
                    wRow.fMedical = 0;
                    wRow.fNoisy = 0;
                }

                ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.LoadDataRow(wRow.ItemArray, false);
            }

            ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.EndLoadData();

            // The same medical/noisy split as for the standard formats.
            wErrorCode = UpdateDataSetbyMedicalNoisy();
            if (!ErrorCode.FAILED(wErrorCode)) wErrorCode = eErrorCode.SUCCESS_OK;

            return (wErrorCode);
        }
        #endregion

        #region SetNITTSData
        /// <summary>
        /// NITTS counterpart of SetLatestAudioData, reading the latest audiogram that has a
        /// pre-exposure link. Classification and TWA come from the linked pre-exposure audiogram,
        /// and fDateBaseRE records its date, while the test date and age come from the latest NITTS
        /// test. Employees without a NITTS test get minimum dates and zero values.
        /// </summary>
        private eErrorCode SetNITTSData()
        {
            eErrorCode wErrorCode = eErrorCode.ERR_UNDEFINED;
            string wFilter = null;
            string wEmployeeFilter = null;
            string wSort = "fExaminationTime DESC";

            // Clear all lines
            if (((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.Rows.Count != 0)
            {
                ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.Rows.Clear();
            }

            ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.BeginLoadData();
            for (int j = 0; j < m_DSGroupRpt.Tables["Employee"].Rows.Count; j++)
            {
                DataSetAudGroupRpt.AudGroupRptRow wRow = ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.NewAudGroupRptRow();
                wRow.fAudGroupRptId = (int)m_DSGroupRpt.Tables["Employee"].Rows[j]["fEmployeeId"];
                wRow.fEmployeeId = (int)m_DSGroupRpt.Tables["Employee"].Rows[j]["fEmployeeId"];

                if (!QueryDlg.HistDuring)
                {
                    wEmployeeFilter = "fEmployeeId = '" + wRow.fEmployeeId + "' AND ";
                    wEmployeeFilter = wEmployeeFilter + "fIsCurrent = true";
                    DataRow[] wEmplRows = ((DataSetEmployeeHistory)m_DSEmployeeHistory).EmployeeHistory.Select(wEmployeeFilter);
                    if (wEmplRows.Length != 0)
                    {
                        wRow.fFunctionId = (int)wEmplRows[0]["fFunctionId"];
                        wRow.fDepartmentId = (int)wEmplRows[0]["fDepartmentId"];
                        wRow.fDemographyId = (int)wEmplRows[0]["fDemographicId"];
                    }
                }


                // Only audiograms with a pre-exposure link, newest first.
                wFilter = "fEmployeeId = " + m_DSGroupRpt.Tables["Employee"].Rows[j]["fEmployeeId"].ToString() + " and fNITTSPreExposureAudId is not null";
                DataRow[] Rows = m_DSAudAudiogram.Tables["AudAudiogram"].Select(wFilter, wSort);

                if (Rows.Length != 0)
                {
                    m_HasDetails = true;

                    wRow.fDateLastTest = (DateTime)Rows[0]["fExaminationTime"];

                    if (QueryDlg.HistDuring)
                    {
                        if (Rows[0]["fFunctionId"] != System.DBNull.Value)
                        {
                            wRow.fFunctionId = (int)Rows[0]["fFunctionId"];
                        }
                        if (Rows[0]["fDepartmentId"] != System.DBNull.Value)
                        {
                            wRow.fDepartmentId = (int)Rows[0]["fDepartmentId"];
                        }
                        if (Rows[0]["fDemographicId"] != System.DBNull.Value)
                        {
                            wRow.fDemographyId = (int)Rows[0]["fDemographicId"];
                        }
                    }

                    int Age;
                    AudFormula.Age((DateTime)m_DSGroupRpt.Tables["Employee"].Rows[j]["fBirthDate"], wRow.fDateLastTest, out Age);
                    wRow.fAge = Age;
                    wRow.fAgeGrp = SetGroupAge(Age);

                    // The pre-exposure audiogram is found by primary key in m_DSAudAudiogram.
                    int wIntId = (int)Rows[0]["fNITTSPreExposureAudId"];
                    DataSetAudAudiogram.AudAudiogramRow wPre = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.FindByfAudAudiogramId(wIntId);

                    wRow.fDateBaseRE = (DateTime)wPre["fExaminationTime"];
                    wRow.fLECls = ODBCParadoxAdapter.ToInt32(wPre["fLCLS"]);
                    wRow.fRECls = ODBCParadoxAdapter.ToInt32(wPre["fRCLS"]);
                    wRow.fBilCls = ODBCParadoxAdapter.ToInt32(wPre["fBilateralCLS"]);
                    wRow.fTWAAvg = ODBCParadoxAdapter.ToDouble(wPre["fTWALex8h"]);
                    wRow.fTWAlast = ODBCParadoxAdapter.ToDouble(wPre["FTWAMeasurement"]);
                    // The TWA group follows the pre-exposure TWA value.
                    wRow.fTWAGrp = SetGroupTWA(wRow.fTWAAvg);

                    string localFilter = "fAudAudiogramId='" + Rows[0]["fAudAudiogramId"].ToString() + "'";
                    DataRow[] localDataRows = this.m_DSAudQuestExtensive.Tables["AudQuestExtensive"].Select(localFilter);
                    if (localDataRows.Length > 0)
                    {
                        wRow.fAudQuestExtensiveId = ODBCParadoxAdapter.ToInt32(localDataRows[0]["fAudQuestExtensiveId"]);
                        wRow.fMedical = ODBCParadoxAdapter.ToInt32(localDataRows[0]["fMedHistorty"]);
                        wRow.fNoisy = ODBCParadoxAdapter.ToInt32(localDataRows[0]["fNoisyActivities"]);
                        bool wIsChecked = false;
                        int newMedical = 0;
                        int newNoisy = 0;

                        wErrorCode = ResetMedicalNoisyColumn(wRow.fMedical, wRow.fNoisy, out newMedical, out newNoisy, out wIsChecked);

                        if (ErrorCode.FAILED(wErrorCode)) return wErrorCode;

                        if (wIsChecked == true)
                        {
                            wRow.fMedical = newMedical;
                            wRow.fNoisy = newNoisy;
                        }
                        else
                        {
                            wRow.fMedical = 0;
                            wRow.fNoisy = 0;
                        }
                    }
                    else
                    {
                        wRow.fAudQuestExtensiveId = -1;
                        wRow.fMedical = 0;
                        wRow.fNoisy = 0;
                    }
                }
                else
                {
                    // Without a NITTS audiogram both dates are set to CybDateTime.MinValue.
                    wRow.fDateLastTest = CybDateTime.MinValue;
                    wRow.fDateBaseRE = CybDateTime.MinValue;

                    int Age;
                    AudFormula.Age((DateTime)m_DSGroupRpt.Tables["Employee"].Rows[j]["fBirthDate"], DateTime.Today, out Age);
                    wRow.fAge = Age;
                    wRow.fAgeGrp = SetGroupAge(Age);
                    wRow.fBilCls = 0;
                    wRow.fLESTS = 0;
                    wRow.fRESTS = 0;
                    wRow.fMedical = 0;
                    wRow.fNoisy = 0;
                }

                ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.LoadDataRow(wRow.ItemArray, false);
            }

            ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.EndLoadData();

            wErrorCode = UpdateDataSetbyMedicalNoisy();
            if (!ErrorCode.FAILED(wErrorCode)) wErrorCode = eErrorCode.SUCCESS_OK;

            return (wErrorCode);
        }
        #endregion

        #endregion

        #region Implementation
        
        #region Dispose
        /// <summary>
        /// Disposes the designer components when disposing, then the three sub-dialogs that Init
        /// created, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            GroupSortDlg.Dispose();
            QueryDlg.Dispose();
            StatsDlg.Dispose();

            base.Dispose(disposing);
        }
        #endregion
        
        #region Init

	    /// <summary>
	    /// Prepares the dialog for use. It stores the application, rights and data sets, builds the
	    /// working set, and creates and initialises the sub-dialogs one after another. It then
	    /// merges the lookup tables and fills the format list from the user's rights. The first
	    /// failing step stops the chain, and its code is returned.
	    /// </summary>
	    public eErrorCode Init(
            IApplication				p_Application, 
            DataSet						p_DSEmployee,
            DataSet                     p_DSEmployeeHistory,
            DataSet                     p_DSFunction,
            DataSet                     p_DSDepartment,
            DataSet                     p_DSDemography,
            DataSet						p_DSAudAudiogram,
            DataSet						p_DSAudClinicalAudiogram,
            DataSet						p_DSAudJuridiction,
            DataSet						p_DSAudQuestExtensive,
            ref UserRight				userRight)
	    {
		    eErrorCode				wErrorCode = eErrorCode.ERR_UNDEFINED;
		
		    m_Application = p_Application;
            m_userRight = userRight;

		    // New working and baseline sets for each Init, and an empty employee list for the
		    // first run.
		    m_DSGroupRpt = new DataSetAudGroupRpt();
		    m_DSBaseline = new DataSetAudBaseline();
            m_SelectedEmployeeList = new System.Collections.ArrayList();
            
            m_DSEmployeeHistory = DataSetEmployeeHistory.GetAllCurrentEmployeeHistory(p_DSEmployeeHistory);

            m_DSAudAudiogram = p_DSAudAudiogram;
            m_DSAudClinicalAudiogram = p_DSAudClinicalAudiogram;
            m_DSAudJuridiction = p_DSAudJuridiction;
            m_DSAudQuestExtensive = p_DSAudQuestExtensive;
            m_DSEmployee = p_DSEmployee;

            // Sub-dialogs are created in a chain. A failed Init stops the chain, and the dialogs
            // after it are never created.
            GroupSortDlg = new DlgGroupSort();
		    wErrorCode = GroupSortDlg.Init();
		    if (!ErrorCode.FAILED(wErrorCode))
		    {
			    QueryDlg = new DlgQuery();
			    wErrorCode = QueryDlg.Init(p_DSFunction, p_DSDepartment, p_DSDemography);

			    if (!ErrorCode.FAILED(wErrorCode))
			    {
				    GraphicDlg = new DlgGraphic();

                    // Both graphic dialogs receive this dialog as an argument, along with the
                    // function and department sets and several shared static sets.
                    wErrorCode = GraphicDlg.Init(p_Application, null, this, (DataSetFunction)p_DSFunction, (DataSetDepartment)p_DSDepartment, (DataSetTechnician)DataSetTechnician.m_staticInstance, (DataSetAudAudiometer)DataSetAudAudiometer.m_staticInstance, (DataSetAudProtector)DataSetAudProtector.m_staticInstance);
                    if (!ErrorCode.FAILED(wErrorCode))
                    {
                        ClinicalGraphicDlg = new DlgClinicalGraphic();

                        wErrorCode = ClinicalGraphicDlg.Init(p_Application, this, null, (DataSetFunction)p_DSFunction, (DataSetDepartment)p_DSDepartment, (DataSetTechnician)DataSetTechnician.m_staticInstance, (DataSetAudAudiometer)DataSetAudAudiometer.m_staticInstance);

                        if (!ErrorCode.FAILED(wErrorCode))
                        {
                            StatsDlg = new DlgIndividualStats();
                            wErrorCode = StatsDlg.Init(p_Application, true, false, (DataSetFunction)p_DSFunction, (DataSetDepartment)p_DSDepartment, (DataSetTechnician)DataSetTechnician.m_staticInstance, (DataSetAudAudiometer)DataSetAudAudiometer.m_staticInstance, (DataSetAudProtector)DataSetAudProtector.m_staticInstance);

                            if (!ErrorCode.FAILED(wErrorCode))
                            {
                                // Baselines are extracted before the merge so that they become
                                // part of the working set.
                                m_DSBaseline.GetBaselines((DataSetAudAudiogram)p_DSAudAudiogram);

                                // Merging puts the Employee, Function, Department, Demographic,
                                // baseline and AudQuestExtensive tables into m_DSGroupRpt, where
                                // the fillers, lookups and filters find them by table name.
                                m_DSGroupRpt.Merge(p_DSEmployee);
                                m_DSGroupRpt.Merge(p_DSFunction);
                                m_DSGroupRpt.Merge(p_DSDepartment);
                                m_DSGroupRpt.Merge(p_DSDemography);
                                m_DSGroupRpt.Merge((DataSet)m_DSBaseline);
                                m_DSGroupRpt.Merge(m_DSAudQuestExtensive); 

                                // The static list is cleared first so repeated Init calls do not
                                // add the same entries twice.
                                STATE_REPORT_FORMAT.Clear();
                                bool wReportEnableSSN = false;
                                string defaultGroupReport = NULL_FORMATS;
                                
                                // Formats are offered in a fixed order by right, and the first one
                                // granted becomes the default. SSN printing starts enabled only
                                // when medical administration is that default.
                                if (m_userRight.HaveRight(LORREFENCortiUserRight.GP_MED_ADMIN))
                                {
                                    STATE_REPORT_FORMAT.Add(new State( LORREFENCortiStringRes.GetInstance().RES_GRPT_MEDADMIN, eFormats.MEDADMIN.ToString()));
                                    if (defaultGroupReport == NULL_FORMATS)
                                    {
                                        defaultGroupReport = eFormats.MEDADMIN;
                                        wReportEnableSSN = true;
                                    }
                                }

                                if (m_userRight.HaveRight(LORREFENCortiUserRight.GP_IND_HYGIENE))
                                {
                                    STATE_REPORT_FORMAT.Add(new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_INDHYG, eFormats.INDHYG.ToString()));
                                    if (defaultGroupReport == NULL_FORMATS)
                                    {
                                        defaultGroupReport = eFormats.INDHYG;
                                    }
                                }

                                if (m_userRight.HaveRight(LORREFENCortiUserRight.GP_EMP_STS_OSHA))
                                {
                                    STATE_REPORT_FORMAT.Add(new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_STS, eFormats.STS.ToString()));
                                    if (defaultGroupReport == NULL_FORMATS)
                                    {
                                        defaultGroupReport = eFormats.STS;
                                    }
                                }

                                if (m_userRight.HaveRight(LORREFENCortiUserRight.GP_HEARING_PROF))
                                {
                                    STATE_REPORT_FORMAT.Add(new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_PROFILE, eFormats.PROFILE.ToString()));
                                    if (defaultGroupReport == NULL_FORMATS)
                                    {
                                        defaultGroupReport = eFormats.PROFILE;
                                    }
                                }

                                if (m_userRight.HaveRight(LORREFENCortiUserRight.GP_GRAPH))
                                {
                                    STATE_REPORT_FORMAT.Add(new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_GRAPH, eFormats.GRAPH.ToString()));
                                    if (defaultGroupReport == NULL_FORMATS)
                                    {
                                        defaultGroupReport = eFormats.GRAPH;
                                    }
                                }

                                if (m_userRight.HaveRight(LORREFENCortiUserRight.GP_NITTS))
                                {
                                    STATE_REPORT_FORMAT.Add(new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_NITTS, eFormats.AUDNITTS.ToString()));
                                    if (defaultGroupReport == NULL_FORMATS)
                                    {
                                        defaultGroupReport = eFormats.AUDNITTS;
                                    }
                                }

                                if (m_userRight.HaveRight(LORREFENCortiUserRight.GP_AUDCLINICAL))
                                {
                                    STATE_REPORT_FORMAT.Add(new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_AUDCLINICAL, eFormats.AUDCLINICAL.ToString()));
                                    if (defaultGroupReport == NULL_FORMATS)
                                    {
                                        defaultGroupReport = eFormats.AUDCLINICAL;
                                    }

                                }


                                // The binding uses State's display and value members, so
                                // SelectedValue returns the format code strings that are compared
                                // with eFormats.
                                listboxReportFormats.DataSource = STATE_REPORT_FORMAT;
                                listboxReportFormats.DisplayMember = State.DISPLAY_MEMBER;
                                listboxReportFormats.ValueMember = State.VALUE_MEMBER;

                                // Defaults are applied after binding, so the default format can be
                                // selected in the list.
                                ResetControls(defaultGroupReport, wReportEnableSSN);

                                wErrorCode = eErrorCode.SUCCESS_OK;
                            }
                        }
				    }
			    }
            }
		
		    return wErrorCode;
	    }
	    #endregion

	    #region DisplayReport
	    /// <summary>
	    /// Shows the report built by the last successful print run. The working set is merged into
	    /// a new BindedDataSet and passed, together with m_reportClass, to the application's
	    /// viewer. After a successful display, a warning appears when some employee's statistics
	    /// were invalid while ComputeAll was set, outside the NITTS format.
	    /// </summary>
	    public eErrorCode DisplayReport()
	    {
		    eErrorCode	wErrorCode = eErrorCode.ERR_UNDEFINED;

		    m_Application.SetWaitCursor();
		
		    ELDETO.DataSource.BindedDataSet wDSB = new ELDETO.DataSource.BindedDataSet();
		    // Merging into a new set gives the viewer its own copy of the working tables.
		    wDSB.Merge(m_DSGroupRpt);

		    wErrorCode = m_Application.DisplayReportViewer(this.Text, wDSB, m_reportClass);
		    if (!ErrorCode.FAILED(wErrorCode))
		    {
                if (m_IsValid == false && m_computeAll == true && m_IsNITTS == false)
                {
                    MessageBox.Show(null, LORREFENCortiStringRes.GetInstance().RES_AUD_STATS_WARNING_GROUPRPT, StringRes.GetInstance().RES_WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
			    m_Application.SetDefaultCursor();
			    wErrorCode = eErrorCode.SUCCESS_OK;
		    }

		    return wErrorCode;
	    }
        #endregion

        #endregion


    }
    #endregion
}
