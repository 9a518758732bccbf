/*
 * Sets up a hearing-loss compensation projection and opens the projection graphic for the chosen
 * employees. Init loads the three XML tables, binds the radio-button lists and seeds the controls
 * through InitControls. The country and state combos pick a compensation formula. On OK,
 * buOk_Click runs a fixed chain: setQueryValue copies the control states into fields,
 * BuildSelectStr turns them into filter expressions, SetLatestAudioData rebuilds one summary row
 * per employee, and GetSelectedList applies the filters. The resulting employee and audiogram ids
 * go to DlgProjectionGraphic. The m_* filter fields and m_DSGroupRpt are shared state and are
 * rebuilt on every OK click, in that order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;




namespace ELDETO
{
	public partial class DlgProjectionCost : Dlg
	{
		/// <summary>
		/// Default values written into tbAgeYear for each retirement type;
		/// rblRetireType_SelectedIndexChanged chooses among them by index.
		/// </summary>
		public const int RETIRED_AGE = 65;
		public const int RETIRED_YEAR = 20;
		public const int RETIRED_AGEANDYEAR = 85;

		/// <summary>
		/// File names read from the directory passed to Init as p_dllDirectory.
		/// </summary>
		public const String COMPENSATION_FILE = "Compensation.xml";
		public const String COMPENSATIONFORMULA_FILE = "CompensationFormula.xml";
		public const String DAP_FILE = "Dap.xml";

		private DataSetDap DSDap;
		private DataSetCompensation DSCompensation;
		private DataSetCompensationFormula DSCompensationFM;

		private DataSetEmployee m_DSEmployee = null;
		private DataSetAudAudiogram m_DSAudiogram = null;
		/// <summary>
		/// Holds one summary row per employee, built by SetLatestAudioData and filtered by
		/// GetSelectedList.
		/// </summary>
		DataSet m_DSGroupRpt = null;
		private DlgProjectionGraphic ProjectionGraphicDlg = null;

		private IApplication		m_IApplication;
		/// <summary>
		/// Last accepted dates; the Validating handlers put these back when a new date is rejected.
		/// </summary>
		private DateTime			PreviousStartDate;
		private DateTime			PreviousEndDate;
		private IClientRemote		m_coreRemoteLib = null;
		private String				m_dllDirectory;

		/// <summary>
		/// Readable summary of the sex and status filters, appended as "label : M, " and passed to
		/// the graphic dialog.
		/// </summary>
		private String StringQuery ;

		private ArrayList m_SelectedEmployeeList = null;
		private ArrayList m_SelectedAudiogramList = null;
		/// <summary>
		/// Filter expressions for DataTable.Select; null means no condition was added, and
		/// GetSelectedList uses that to skip the filter.
		/// </summary>
		private String m_EmplTableSelect = null;
		private String m_GroupRptSelect = null;

		private ZentalixRadioButtonList rblRetireType;

		/// <summary>
		/// Snapshots of the control states, taken by setQueryValue just before the filters are
		/// built.
		/// </summary>
		private bool m_EmplSexMale;
		private bool m_EmplSexFemale;
		private bool m_EmplStatusActive;
		private bool m_EmplStatusInactive = false;
		private String m_EmplAgeFrom = null;
		private String m_EmplAgeTo = null;
		private String m_EmplTWAFrom = null;
		private String m_EmplTWATo = null;

		private String m_EmplSTS = null;

		private ZentalixRadioButtonList rblClassNormal;
		private ZentalixRadioButtonList rblClassHF;
		private ZentalixRadioButtonList rblClassPatho;
		private ZentalixRadioButtonList rblClassUnknown;

		private int m_ClassNormal = 0;
		private int m_ClassHF = 0;
		private int m_ClassPatho = 0;
		private int m_ClassUnknown = 0;


		private System.Windows.Forms.GroupBox gbJurisdictions;
		private System.Windows.Forms.Label tbFormula;
		private System.Windows.Forms.Label lbFormula;
		private System.Windows.Forms.ComboBox cbState;
		private System.Windows.Forms.ComboBox cbCountry;
		private System.Windows.Forms.Label lbState;
		private System.Windows.Forms.Label lbCountry;
		
		private ZentalixButton buOk;
		private ZentalixButton buCancel;
		private ZentalixGroupBox gbEmployeeInfo;
		private ZentalixGroupBox gbSex;
		private ZentalixCheckBox cbFemale;
		private ZentalixCheckBox cbMale;
		private ZentalixGroupBox gbStatus;
		private ZentalixCheckBox cbInactive;
		private ZentalixCheckBox cbActive;
		private ZentalixLabel lbAge;
		private ZentalixLabel lbAgeTo;
		private ZentalixTextBoxFloat tbAgeFrom;
		private ZentalixTextBoxFloat tbAgeTo;
		private ZentalixTextBoxFloat tbTWATo;
		private ZentalixTextBoxFloat tbTWAFrom;
		private ZentalixLabel lbTWATo;
		private ZentalixLabel lbTWA;
		private ZentalixTextBoxFloat tbSTS;
		private ZentalixLabel lbSTS;
		private ZentalixGroupBox gbProjections;
		private ZentalixLabel lbBasedYear;
		private ZentalixDateTimePicker dtpBasedYear;
		private ZentalixGroupBox gbClassifications;
		private ZentalixGroupBox gbClassNormal;
		private ZentalixRadioButton rbNAll;
		private ZentalixRadioButton rbN;
		private ZentalixRadioButton rbNNone;
		private ZentalixGroupBox gbClassHF;
		private ZentalixRadioButton rbHFAll;
		private ZentalixRadioButton rbH4;
		private ZentalixRadioButton rbH3;
		private ZentalixRadioButton rbH2;
		private ZentalixRadioButton rbH1;
		private ZentalixRadioButton rbHNone;
		private ZentalixLabel lbUnknown;
		private ZentalixLabel lbPatholog;
		private ZentalixLabel lbHighFreq;
		private ZentalixLabel lbNormal;
		private ZentalixLabel lbAll;
		private ZentalixLabel lb4;
		private ZentalixLabel lb3;
		private ZentalixLabel lb2;
		private ZentalixLabel lb1;
		private ZentalixLabel lbNone;
		private ZentalixLabel lbLevel;
		private ZentalixGroupBox gbClassPatholog;
		private ZentalixRadioButton rbPAll;
		private ZentalixRadioButton rbP4;
		private ZentalixRadioButton rbP3;
		private ZentalixRadioButton rbP2;
		private ZentalixRadioButton rbP1;
		private ZentalixRadioButton rbPNone;
		private ZentalixGroupBox gbUnknown;
		private ZentalixRadioButton rbUnknownAll;
		private ZentalixRadioButton rbUnknownNone;
		private ZentalixLabel lbProjectionsTo;
		private ZentalixDateTimePicker dtpProjectionTo;
		private ZentalixGroupBox gbRetireFrame;
		private ZentalixRadioButton rbFixedAge;
		private ZentalixRadioButton rbAgeandYears;
		private ZentalixRadioButton rbNumberYears;
		private ZentalixTextBoxInt tbAgeYear;
		private System.ComponentModel.Container components = null;



		public DlgProjectionCost()
		{
			InitializeComponent();		
		}


		/// <summary>
		/// Keeps the services and data sets passed in, then creates the group-report data set and
		/// the empty id lists that later steps fill. The last argument is cast to
		/// DataSetAudAudiogram, so callers must pass that exact type. The method returns SUCCESS_OK
		/// on every path that completes.
		/// </summary>
		public eErrorCode Init(IApplication p_Application, String p_dllDirectory, ref IClientRemote remoteLib, ref IClientRemote coreRemoteLib, UserRight userRight,
									DataSet p_DSEmployee, DataSet p_DSAudAudiogram)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;
			m_IApplication = p_Application;
			m_remoteLib = remoteLib;
			m_coreRemoteLib = coreRemoteLib;
			m_dllDirectory  = p_dllDirectory;
			m_userRight = userRight;
			m_DSEmployee = (DataSetEmployee)p_DSEmployee;
			m_DSAudiogram = (DataSetAudAudiogram)p_DSAudAudiogram;
			m_DSGroupRpt = new DataSetAudGroupRpt();
			m_SelectedEmployeeList = new ArrayList();
			m_SelectedAudiogramList = new ArrayList();

			rblRetireType = new ZentalixRadioButtonList();
			// Array order sets the index that rblRetireType_SelectedIndexChanged switches on: 0
			// fixed age, 1 number of years, 2 age and years.
			RadioButton[] raTypeList = {rbFixedAge, rbNumberYears, rbAgeandYears};
			rblRetireType.Init(raTypeList, STATE_RETIRETYPE, this);

			rblRetireType.DataSource = STATE_RETIRETYPE;
			rblRetireType.DisplayMember = State.DISPLAY_MEMBER;
			rblRetireType.ValueMember = State.VALUE_MEMBER;

			
			
			// Subscribed after Init and DataSource are set, so binding the list does not run the
			// handler.
			rblRetireType.SelectedIndexChanged += new EventHandler(rblRetireType_SelectedIndexChanged);



			// classification

			rblClassNormal = new ZentalixRadioButtonList();
			// Each array runs from the None button to the All button, in the order of the matching
			// DlgQuery state table.
			RadioButton[] raNormalList = {rbNNone, rbN, rbNAll};
			rblClassNormal.Init(raNormalList, DlgQuery.STATE_NORMAL, this);

			rblClassNormal.DataSource = DlgQuery.STATE_NORMAL;
			rblClassNormal.DisplayMember = State.DISPLAY_MEMBER;
			rblClassNormal.ValueMember = State.VALUE_MEMBER;

			rblClassHF = new ZentalixRadioButtonList();
			RadioButton[] raClassHFList = {rbHNone, rbH1, rbH2, rbH3, rbH4, rbHFAll};
			rblClassHF.Init(raClassHFList, DlgQuery.STATE_HF, this);

			rblClassHF.DataSource = DlgQuery.STATE_HF;
			rblClassHF.DisplayMember = State.DISPLAY_MEMBER;
			rblClassHF.ValueMember = State.VALUE_MEMBER;

			rblClassPatho = new ZentalixRadioButtonList();
			RadioButton[] raClassPathoList = {rbPNone, rbP1, rbP2, rbP3, rbP4, rbPAll};
			rblClassPatho.Init(raClassPathoList, DlgQuery.STATE_PATHO, this);

			rblClassPatho.DataSource = DlgQuery.STATE_PATHO;
			rblClassPatho.DisplayMember = State.DISPLAY_MEMBER;
			rblClassPatho.ValueMember = State.VALUE_MEMBER;

			rblClassUnknown = new ZentalixRadioButtonList();
			RadioButton[] raClassUnknownList = {rbUnknownNone, rbUnknownAll};
			rblClassUnknown.Init(raClassUnknownList, DlgQuery.STATE_UNKNOWN, this);

			rblClassUnknown.DataSource = DlgQuery.STATE_UNKNOWN;
			rblClassUnknown.DisplayMember = State.DISPLAY_MEMBER;
			rblClassUnknown.ValueMember = State.VALUE_MEMBER;



			DSDap = new DataSetDap();

			DSCompensation = new DataSetCompensation();
			DSCompensationFM = new DataSetCompensationFormula();

			
			// The tables come from plain XML files next to the library. IgnoreSchema reads only
			// data that fits the typed data set's own schema.
			String strXMLDap = p_dllDirectory + "\\" + DAP_FILE;
			String strXMLCompensation = p_dllDirectory + "\\" + COMPENSATION_FILE;
			String strXMLCompensationFM = p_dllDirectory + "\\" + COMPENSATIONFORMULA_FILE;

			DSDap.ReadXml(strXMLDap, XmlReadMode.IgnoreSchema);
			DSCompensation.ReadXml(strXMLCompensation, XmlReadMode.IgnoreSchema);
			DSCompensationFM.ReadXml(strXMLCompensationFM, XmlReadMode.IgnoreSchema);

			// Binding the country list lets cbCountry_SelectedIndexChanged fill the states, and
			// cbState_SelectedIndexChanged then fills the formula label.
			cbCountry.DataSource = DataSetCompensation.STATE_COUNTRY;
			cbCountry.DisplayMember = State.DISPLAY_MEMBER;
			cbCountry.ValueMember = State.VALUE_MEMBER;

			InitControls();

			// Attached after InitControls, so PreviousStartDate and PreviousEndDate already hold
			// values when validation first runs.
			dtpBasedYear.Validating += new System.ComponentModel.CancelEventHandler(this.dtpBasedYear_Validating);
			dtpProjectionTo.Validating += new System.ComponentModel.CancelEventHandler(this.dtpProjectionTo_Validating);
			eReturn = eErrorCode.SUCCESS_OK;			
			return eReturn;
		}


		/// <summary>
		/// Resets every filter to its widest default: both sexes, active only, no age, TWA or STS
		/// bounds, and all classes. The retirement rule defaults to fixed age 65. The projection
		/// runs from today to ten years ahead.
		/// </summary>
		public void InitControls()
		{
			cbMale.Checked = true;
			cbFemale.Checked = true;

			cbActive.Checked = true;
			cbInactive.Checked = false;

			tbAgeFrom.Text = "";
			tbAgeTo.Text = "";

			tbTWAFrom.Text = "";
			tbTWATo.Text = "";

			tbSTS.Text = "";

			rbNAll.Checked = true;
			rbHFAll.Checked = true;
			rbPAll.Checked = true;
			rbUnknownAll.Checked = true;

			rbFixedAge.Checked = true;
			tbAgeYear.Text = RETIRED_AGE.ToString();

			// The previous dates must match the pickers, or the first rejected edit would restore
			// a different date.
			PreviousStartDate = DateTime.Today; 
			dtpBasedYear.Value = DateTime.Today; 

			PreviousEndDate = DateTime.Today.AddYears(10);
			dtpProjectionTo.Value = DateTime.Today.AddYears(10);
		}

		/// <summary>
		/// Fills the state combo with the names of the compensation rows for the chosen country.
		/// </summary>
		private void cbCountry_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			String strSelect;
			// Single quotes are doubled so a name such as O'Brien stays a valid DataTable.Select
			// literal.
			strSelect = "fCountry='" + cbCountry.SelectedItem.ToString().Replace("'", "''") + "'";
			DataRow[] foundRows = DSCompensation.Compensation.Select(strSelect);

			cbState.Items.Clear(); 
			for (int b=0; b< foundRows.Length; b++)
			{
				cbState.Items.Add (foundRows[b]["fName"].ToString());
			}

			// After Clear the index is -1, so selecting 0 raises cbState_SelectedIndexChanged and
			// refreshes the formula. With no states, the formula label keeps its old text.
			if (cbState.Items.Count > 0)
				cbState.SelectedIndex = 0;
			else
				cbState.SelectedIndex = -1;
		}

		/// <summary>
		/// Finds the first compensation row with the chosen name, then that row's formula by id,
		/// and shows the formula name.
		/// </summary>
		private void cbState_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			String strSelect;

			strSelect = "fName='" + cbState.SelectedItem.ToString().Replace("'", "''") + "'";
			DataRow[] foundRows = DSCompensation.Compensation.Select(strSelect);
			if (foundRows.Length > 0)
			{
				DataSetCompensationFormula.CompensationFormulaRow pCompensationFormulaRow;
				pCompensationFormulaRow = DSCompensationFM.CompensationFormula.FindByfCompensationFormulaId(Convert.ToInt32(foundRows[0]["fCompensationFormulaId"]));
				tbFormula.Text = pCompensationFormulaRow["fName"].ToString();
			}

			// These two formula names are shown as not applicable. buOk_Click compares against
			// that same resource text and stops the projection.
			if ((tbFormula.Text == "Manitoba/Nava Scotia") || (tbFormula.Text == "British Columbia"))
			{
				tbFormula.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_NOT_APPLICABLE;
			}
		}

		
		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();
				ProjectionGraphicDlg.Dispose();
			}
			base.Dispose( disposing );
		}



		/// <summary>
		/// Copies the control states into fields so the select builders read one fixed snapshot.
		/// The radio lists' SelectedValue must be an int, or the cast throws.
		/// </summary>
		private eErrorCode setQueryValue()
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			m_EmplSexMale = cbMale.Checked;
			m_EmplSexFemale = cbFemale.Checked;

			m_EmplStatusActive = cbActive.Checked;
			m_EmplStatusInactive = cbInactive.Checked;

			m_EmplAgeFrom = tbAgeFrom.Text;
			m_EmplAgeTo = tbAgeTo.Text;
			m_EmplTWAFrom = tbTWAFrom.Text;
			m_EmplTWATo = tbTWATo.Text;

			m_EmplSTS = tbSTS.Text;

			m_ClassNormal = (int)rblClassNormal.SelectedValue;
			m_ClassHF = (int)rblClassHF.SelectedValue;
			
			m_ClassPatho = (int)rblClassPatho.SelectedValue;
			m_ClassUnknown = (int)rblClassUnknown.SelectedValue;

			eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;
		}


		/// <summary>
		/// Accepts the projection end date only if its year is not before the base year. Otherwise
		/// the previous end date is restored. Only years are compared, so March of the same year as
		/// a December base date is accepted.
		/// </summary>
		private void dtpProjectionTo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			try
			{
				if ((dtpProjectionTo.Value.Year - dtpBasedYear.Value.Year) >= 0)
				{
					PreviousEndDate = dtpProjectionTo.Value;
					eReturn = eErrorCode.SUCCESS_OK;
				}
				else
				{
					eReturn = eErrorCode.ERR_SCHED_ENDBEFORESTART;
					dtpProjectionTo.Value = PreviousEndDate;
				}
			}
			catch (Exception Ex)
			{
				eReturn = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(Ex, eReturn);
			}

			// Called on every path with the result code, including success and the reverted case.
			ErrorCode.GetInstance().ShowErrorMessage(this, eReturn);
		}


		/// <summary>
		/// Same year test as the end-date handler, but it keeps or restores the base date instead.
		/// </summary>
		private void dtpBasedYear_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			try
			{
				if ((dtpProjectionTo.Value.Year - dtpBasedYear.Value.Year) >= 0)
				{
					PreviousStartDate = dtpBasedYear.Value;
					eReturn = eErrorCode.SUCCESS_OK;
				}
				else
				{
					eReturn = eErrorCode.ERR_SCHED_ENDBEFORESTART;
					dtpBasedYear.Value = PreviousStartDate;
				}
			}
			catch (Exception Ex)
			{
				eReturn = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(Ex, eReturn);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this, eReturn);
		}


		/// <summary>
		/// Puts the default number for the chosen retirement type into tbAgeYear; the user may
		/// still edit it before pressing OK.
		/// </summary>
		private void rblRetireType_SelectedIndexChanged(object sender, EventArgs e)
		{
			int iSelected = (int)rblRetireType.SelectedIndex;
			
			switch (iSelected)
			{
				case 0: 
					tbAgeYear.Text = RETIRED_AGE.ToString();
					break;
				case 1: 
					tbAgeYear.Text = RETIRED_YEAR.ToString();
					break;
				case 2: 
					tbAgeYear.Text = RETIRED_AGEANDYEAR.ToString();
					break;
				default:
					break;
			}
		}


		/// <summary>
		/// Runs the projection steps in order and stops at the first failed code. Later steps read
		/// fields filled by earlier ones, so the order must stay. The finally block reports
		/// whatever code stands at exit, including ERR_PROJECTION_NA and exceptions.
		/// </summary>
		private void buOk_Click(object sender, System.EventArgs e)
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			try
			{
				if (tbFormula.Text == LORREFENCortiStringRes.GetInstance().RES_AUD_NOT_APPLICABLE)
				{
					eReturn = eErrorCode.ERR_PROJECTION_NA;
					return;
				}

				eReturn = setQueryValue();
				if (ErrorCode.FAILED(eReturn))
					return;

				eReturn = BuildSelectStr();
				if (ErrorCode.FAILED(eReturn))
					return;

				eReturn = SetLatestAudioData();
				if (ErrorCode.FAILED(eReturn))
					return;

				eReturn = GetSelectedList();
				if (ErrorCode.FAILED(eReturn))
					return;

				ProjectionGraphicDlg = new DlgProjectionGraphic();
				// tbAgeYear is parsed here, so a non-numeric entry throws and is reported as
				// ERR_EXCEPTION. Only the years of the two dates are passed.
				eReturn = ProjectionGraphicDlg.Init(m_IApplication, m_dllDirectory, ref m_remoteLib, ref m_coreRemoteLib, m_userRight, false, StringQuery,
										(int)rblRetireType.SelectedValue, Convert.ToInt32(tbAgeYear.Text),
										dtpBasedYear.Value.Year, dtpProjectionTo.Value.Year, cbState.Text, tbFormula.Text,
										m_DSEmployee, m_DSAudiogram, DSCompensationFM, DSDap);
				if (ErrorCode.FAILED(eReturn))
					return;

				// The audiogram ids are the group-report ids that survived GetSelectedList.
				ProjectionGraphicDlg.AudiogramIdList = m_SelectedAudiogramList;
				ProjectionGraphicDlg.ShowDialog();

				eReturn = eErrorCode.SUCCESS_OK;
			}
			catch (Exception Ex)
			{
				eReturn = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(Ex, eReturn);
			}
			finally
			{
				ErrorCode.GetInstance().ShowErrorMessage(this, eReturn);
			}
		}



		/// <summary>
		/// Clears the filters and the summary from the previous run, so repeated OK clicks do not
		/// append to old text. It then builds the employee part, followed by the classification
		/// part.
		/// </summary>
		private eErrorCode BuildSelectStr()
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			m_EmplTableSelect = null;
			m_GroupRptSelect = null;
			StringQuery = null;

			eReturn = BuildSelectStrEmployeeInfo();
			if (!ErrorCode.FAILED(eReturn))
			{
				eReturn = BuildSelectStrClassification();
				if (!ErrorCode.FAILED(eReturn))
				{
					eReturn = eErrorCode.SUCCESS_OK;
				}
			}

			return eReturn;
		}
		


		/// <summary>
		/// Rebuilds m_DSGroupRpt with one row per employee. The row comes from that employee's
		/// newest audiogram dated on or before 31 December of the base year. Example: with base
		/// year 2020, an audiogram from June 2021 is ignored. Employees with no such audiogram get
		/// no row.
		/// </summary>
		private eErrorCode SetLatestAudioData()
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			String strSelect = null;
			String strOrderBy = "fExaminationTime DESC";

			int iAge = 0;

			DataRow[] foundRows = null;
			DateTime dtCutOffDate = new DateTime(dtpBasedYear.Value.Year, 12, 31);

			// The table is emptied first, so a second run does not duplicate rows.
			if (m_DSGroupRpt.Tables["AudGroupRpt"].Rows.Count > 0)
			{
				m_DSGroupRpt.Tables["AudGroupRpt"].Rows.Clear();
			}

			// BeginLoadData suspends notifications, index upkeep and constraints until
			// EndLoadData, which speeds up the bulk load.
			m_DSGroupRpt.Tables["AudGroupRpt"].BeginLoadData();
			for (int iEmpl = 0; iEmpl < m_DSEmployee.Tables["Employee"].Rows.Count; iEmpl++)
			{
				// Only valid audiograms that are not pre-exposure links are used. The descending
				// sort by fExaminationTime puts the newest one at index 0.
				strSelect = "fEmployeeId = " + m_DSEmployee.Tables["Employee"].Rows[iEmpl]["fEmployeeId"].ToString()
									+ " and fNITTSPreExposureAudId is null And fIsValid = 1 And fExaminationTime <= '" + dtCutOffDate + "'";
				foundRows = m_DSAudiogram.Tables["AudAudiogram"].Select(strSelect, strOrderBy);

				if (foundRows.Length > 0)
				{
					DataSetAudGroupRpt.AudGroupRptRow pAudGroupRptRow;

					pAudGroupRptRow = ((DataSetAudGroupRpt)m_DSGroupRpt).AudGroupRpt.NewAudGroupRptRow();

					// The row id is the audiogram id. GetSelectedList later collects these ids as
					// the audiogram list.
					pAudGroupRptRow.fAudGroupRptId = (int)foundRows[0]["fAudAudiogramId"];
					pAudGroupRptRow.fEmployeeId = (int)m_DSEmployee.Tables["Employee"].Rows[iEmpl]["fEmployeeId"];
					pAudGroupRptRow.fDateLastTest = (System.DateTime)foundRows[0]["fExaminationTime"];

					// Optional links are copied only when present; otherwise the typed row keeps
					// its default.
					if (foundRows[0]["fFunctionId"] != System.DBNull.Value)
					{
						pAudGroupRptRow.fFunctionId = (int)foundRows[0]["fFunctionId"];
					}

					if (foundRows[0]["fDepartmentId"] != System.DBNull.Value)
					{
						pAudGroupRptRow.fDepartmentId = (int)foundRows[0]["fDepartmentId"];
					}

					if (foundRows[0]["fDemographicId"] != System.DBNull.Value)
					{
						pAudGroupRptRow.fDemographyId = (int)foundRows[0]["fDemographicId"];
					}

					// Age is computed at the date of the chosen test, not at the base year.
					AudFormula.Age((DateTime)m_DSEmployee.Tables["Employee"].Rows[iEmpl]["fBirthDate"], pAudGroupRptRow.fDateLastTest, out iAge);
					pAudGroupRptRow.fAge = iAge;

					pAudGroupRptRow.fLECls = ODBCParadoxAdapter.ToInt32(foundRows[0]["fLCLS"]);
					pAudGroupRptRow.fRECls = ODBCParadoxAdapter.ToInt32(foundRows[0]["fRCLS"]);
					pAudGroupRptRow.fBilCls = ODBCParadoxAdapter.ToInt32(foundRows[0]["fBilateralCLS"]);

					pAudGroupRptRow.fLESTS = (int)foundRows[0]["fLSTSOSHA"];                                    

					// The flag is set when the left-ear fLSTS value is 25 or more, for example 25
					// gives true and 24 gives false. The right ear below works the same way.
					if (ODBCParadoxAdapter.ToInt32(foundRows[0]["fLSTS"]) >= 25)
						pAudGroupRptRow.fIsLE234AVG25 = true;
					else
						pAudGroupRptRow.fIsLE234AVG25 = false;

					pAudGroupRptRow.fRESTS = (int)foundRows[0]["fRSTSOSHA"];

					if (ODBCParadoxAdapter.ToInt32(foundRows[0]["fRSTS"]) >= 25)
						pAudGroupRptRow.fIsRE234AVG25 = true;
					else
						pAudGroupRptRow.fIsRE234AVG25 = false;

					// A protector id of 0 means no hearing protection device was recorded.
					if (ODBCParadoxAdapter.ToInt32(foundRows[0]["fAudProtectorId"]) == 0)
						pAudGroupRptRow.fUseHPD = false;
					else
						pAudGroupRptRow.fUseHPD = true;

					pAudGroupRptRow.fTWAAvg = ODBCParadoxAdapter.ToDouble(foundRows[0]["fTWALex8h"].ToString());
					pAudGroupRptRow.fTWAlast = ODBCParadoxAdapter.ToDouble(foundRows[0]["FTWAMeasurement"].ToString());

					pAudGroupRptRow.fCentile = ODBCParadoxAdapter.ToInt32(foundRows[0]["fCentileRange"]);
					pAudGroupRptRow.fIsSymLoss = (Boolean)foundRows[0]["fIsSymmetric"];

					// LoadDataRow with false adds the values without accepting changes.
					m_DSGroupRpt.Tables["AudGroupRpt"].LoadDataRow(pAudGroupRptRow.ItemArray, false);
				}
			}
			m_DSGroupRpt.Tables["AudGroupRpt"].EndLoadData();

			eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;
		}


		/// <summary>
		/// Combines the two filters into the final employee list, then collects each kept
		/// employee's audiogram id. Example: an employee filter giving {1,2,3} and a report filter
		/// giving {2,3,4} yield {2,3}. With only the report filter, its result is used. With
		/// neither, every employee that has a report row is kept.
		/// </summary>
		private eErrorCode GetSelectedList()
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;
			ArrayList sublist1 = new ArrayList();
			ArrayList sublist2 = new ArrayList();
			DataRow[] foundRows = null;

			m_SelectedEmployeeList.Clear();
			m_SelectedAudiogramList.Clear();

			if (m_EmplTableSelect != null)
			{
				foundRows = m_DSEmployee.Tables["Employee"].Select(m_EmplTableSelect);

				foreach (DataRow row in foundRows)
				{
					// ArrayList.Contains compares boxed values, so each id is added only once.
					if (!m_SelectedEmployeeList.Contains(row["fEmployeeId"]))
					{
						m_SelectedEmployeeList.Add(row["fEmployeeId"]);
					}
				}
			}

			if (m_GroupRptSelect != null)
			{
				foundRows = m_DSGroupRpt.Tables["AudGroupRpt"].Select(m_GroupRptSelect);

				foreach (DataRow row in foundRows)
				{
					if (!sublist1.Contains(row["fEmployeeId"]))
					{
						sublist1.Add(row["fEmployeeId"]);
					}
				}
			}

			if (m_EmplTableSelect != null)
			{
				if (m_GroupRptSelect != null)
				{
					// Ids are collected into sublist2 first because removing from
					// m_SelectedEmployeeList while looping over it would throw.
					foreach (Int32 lContent in m_SelectedEmployeeList)
					{
						if (!sublist1.Contains(lContent))
						{
							sublist2.Add(lContent);
						}
					}
					foreach (Int32 lContent in sublist2)
					{
						m_SelectedEmployeeList.Remove(lContent);
					}
				}
			}
			else
			{
				// This assigns the local list itself rather than copying it, so the field now
				// refers to sublist1.
				if (m_GroupRptSelect != null)
					m_SelectedEmployeeList = sublist1;
				else
				{
					foreach (DataRow row in m_DSGroupRpt.Tables["AudGroupRpt"].Rows)
					{
						if (!m_SelectedEmployeeList.Contains(row["fEmployeeId"]))
						{
							m_SelectedEmployeeList.Add(row["fEmployeeId"]);
						}
					}
				}
			}

			// With only the employee filter, employees lacking a report row stay in the employee
			// list but add no audiogram id.
			foreach (DataRow row in m_DSGroupRpt.Tables["AudGroupRpt"].Rows)
			{
				if (!m_SelectedAudiogramList.Contains(row["fAudGroupRptId"]))
				{
					if (m_SelectedEmployeeList.Contains(row["fEmployeeId"]))
					{
						m_SelectedAudiogramList.Add(row["fAudGroupRptId"]);
					}
				}
			}

			eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;
		}


		/// <summary>
		/// Appends conditions to the two filter strings. Sex and status conditions go to
		/// m_EmplTableSelect; age, TWA and STS conditions go to m_GroupRptSelect. Each condition is
		/// joined with " AND " only when the string is already non-null.
		/// </summary>
		private eErrorCode BuildSelectStrEmployeeInfo()
		{
			eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

			// No condition is added when both boxes are checked. When only one is checked, one
			// condition is added. When neither is checked, only the summary label is written.
			if ((!m_EmplSexMale) || (!m_EmplSexFemale))
			{
				StringQuery += StringRes.GetInstance().RES_RPT_SEX + " : ";
				if (m_EmplSexMale)
				{
					StringQuery += "M, ";
					m_EmplTableSelect +=((m_EmplTableSelect != null)?" AND ":"") + "fSex = false";
				}
				if (m_EmplSexFemale)
				{
					StringQuery += "F, ";
					m_EmplTableSelect +=((m_EmplTableSelect != null)?" AND ":"") + "fSex = true";
				}
			}

			if ((!m_EmplStatusActive) || (!m_EmplStatusInactive))
			{
				StringQuery += StringRes.GetInstance().RES_RPT_STATUS + " : ";
				if (m_EmplStatusActive)
				{
					StringQuery += "A, ";
					m_EmplTableSelect +=((m_EmplTableSelect != null)?" AND ":"") + "fActiveState = false";
				}
				if (m_EmplStatusInactive)
				{
					StringQuery += "I, ";
					m_EmplTableSelect +=((m_EmplTableSelect != null)?" AND ":"") + "fActiveState = true";
				}
			}

			// Bounds are exclusive. Example: From 30 with To blank gives "fAge > 30 AND fAge <
			// 64000"; a blank bound becomes 0 or 64000.
			if ((m_EmplAgeFrom != "") || (m_EmplAgeTo != ""))
			{
				if (m_EmplAgeFrom != "")
				{
					m_GroupRptSelect +=((m_GroupRptSelect != null)?" AND ":"") + "fAge > " + m_EmplAgeFrom;
				}
				else
				{
					m_GroupRptSelect += ((m_GroupRptSelect != null)?" AND ":"") + "fAge > " + "0";
				}

				if (m_EmplAgeTo != "")
				{
					m_GroupRptSelect +=((m_GroupRptSelect != null)?" AND ":"") + "fAge < " + m_EmplAgeTo;
				}
				else
				{
					m_GroupRptSelect +=((m_GroupRptSelect != null)?" AND ":"") + "fAge < " + "64000";
				}
			}

			// Same pattern as the age bounds, applied to the fTWAAvg value stored by
			// SetLatestAudioData.
			if ((m_EmplTWAFrom != "") || (m_EmplTWATo != ""))
			{
				if (m_EmplTWAFrom != "")
				{
					m_GroupRptSelect +=((m_GroupRptSelect != null)?" AND ":"") + "fTWAAvg > " + m_EmplTWAFrom;
				}
				else
				{
					m_GroupRptSelect += ((m_GroupRptSelect != null)?" AND ":"") + "fTWAAvg > " + "0";
				}

				if (m_EmplTWATo != "")
				{
					m_GroupRptSelect +=((m_GroupRptSelect != null)?" AND ":"") + "fTWAAvg < " + m_EmplTWATo;
				}
				else
				{
					m_GroupRptSelect +=((m_GroupRptSelect != null)?" AND ":"") + "fTWAAvg < " + "64000";
				}
			}

			// An employee matches if either ear reaches the threshold. Example: 10 gives "(fRESTS
			// >= 10 OR fLESTS >= 10)".
			if (m_EmplSTS != "")
			{
				m_GroupRptSelect +=((m_GroupRptSelect != null)?" AND ":"") + "(fRESTS >= " + m_EmplSTS + " OR " ;
				m_GroupRptSelect += "fLESTS >= " + m_EmplSTS + ")";
			}

			eReturn = eErrorCode.SUCCESS_OK;
			return eReturn;
		}
	}
}
