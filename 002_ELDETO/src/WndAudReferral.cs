/*
 * Shows audiogram referral records one at a time so a reviewer can set a recommendation, pick a
 * reviewer, mark the record reviewed and add a note. Init must run before the window is used: it
 * copies the shared referral data, limits the view to the rows the caller passed in, loads the
 * shared data sets and then wires up data binding, validation, the toolbar and the report dialog.
 * The navigation handlers refresh the employee panel for the new current row, and three change
 * handlers keep the Reviewed box in step with the other inputs. PreSaveDS stamps the review date;
 * most other toolbar hooks return success without doing anything, and four of them throw.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using ELDETO.Report;
using System.Resources;

namespace ELDETO
{
	/// <summary>
	/// Summary description for WndAudReferral.
	/// </summary>
	/// 
	public class WndAudReferral : Wnd, IEnableControl, IToolBarControl, IPreToolBarControl, IValidateControl
	{
		#region -	Variables, Constant, Types	-

		/// <summary>
		/// Integer codes stored in fRecommendation; the recommendation binding in Init uses
		/// NONE_COMMENDATION (0) as its default.
		/// </summary>
		public class eReviewOptions
		{
			public const int NONE_COMMENDATION = 0;
			public const int CHANGE_BASELINE = 1; 
			public const int REFER_ENT = 2;
			public const int CONTROL = 3;
			public const int MEDICAL = 4;
			public const int OTHERS = 5;
		}

		/// <summary>
		/// Label/value pairs for the recommendation combo, kept in eReviewOptions order. Init turns
		/// off the combo's sorting, so list index equals code, and the change handlers rely on
		/// index 0 meaning no recommendation.
		/// </summary>
		public static State[] STATE_REVIEW_OPTIONS = {	new State(LORREFENCortiStringRes.GetInstance().RES_REFERRALOPTION_NONE, eReviewOptions.NONE_COMMENDATION),
														 new State(LORREFENCortiStringRes.GetInstance().RES_REFERRALOPTION_CHANGE_BASELINE, eReviewOptions.CHANGE_BASELINE),
														 new State(LORREFENCortiStringRes.GetInstance().RES_REFERRALOPTION_REFER_ENT, eReviewOptions.REFER_ENT),
														 new State(LORREFENCortiStringRes.GetInstance().RES_REFERRALOPTION_CONTROL, eReviewOptions.CONTROL),
														 new State(LORREFENCortiStringRes.GetInstance().RES_REFERRALOPTION_MEDICAL, eReviewOptions.MEDICAL),
														 new State(LORREFENCortiStringRes.GetInstance().RES_REFERRALOPTION_OTHERS, eReviewOptions.OTHERS)
													 };

		/// <summary>
		/// Name of the computed column that LoadDataSet adds to the reviewer table and that the
		/// reviewer combo displays.
		/// </summary>
		private const string LAST_FIRST_NAME_COLUMN = "LastFirstName";


		/// <summary>
		/// The helper objects below are created and initialized in Init; they are not ready after
		/// the constructor alone.
		/// </summary>
		ObjValidation[] 	objValidation;
		ObjWndDef[] objWndDef;
		WndDef		wndDef;
		WndToolBar	wndtoolbar;
		Validation validation;
		CrystalDecisions.CrystalReports.Engine.ReportClass report;

		IApplication iApplication;
		/// <summary>
		/// Starts as the Init argument and is overwritten by GetCurrentEmployee on navigation; the
		/// audiogram button opens the audiogram window for this employee.
		/// </summary>
		int m_employeeId;
		IClientRemote	m_coreRemoteLib;
		DlgAudReferralRpt audReferralRptDlg;
		/// <summary>
		/// The caller's referral rows; Init reads them only to build the row filter for the view.
		/// </summary>
		DataSet			m_dsAudReferral;

		/// <summary>
		/// Table name shared by the working copy and the static data set, passed to the binding,
		/// validation and toolbar helpers.
		/// </summary>
		static readonly string tableName = "AudReferral";

		/// <summary>
		/// Local copy of the reviewer list, refilled by LoadDataSet; its DefaultView feeds the
		/// reviewer combo.
		/// </summary>
		private DataSetHCPReviewer m_dsHCPReviewer = new DataSetHCPReviewer();
		DataSetDisease m_dataSetDiseaseFile;
		
		/// <summary>
		/// These two fields are only passed on to WndAudiogram when the audiogram button is
		/// clicked.
		/// </summary>
		string m_dllDirectory;
		bool	m_IsLORREFENUser;

		private ToolbarChildControl toolBarChildControl1;
		private CybPanel cybPanel1;
		private CybGroupBox gbNote;
		private CybTextBox tbNote;
		private CybGroupBox gbReviewOption;
		private EmployeeInfoControl employeeInfoControl;
		private CybLabel lbRecommendation;
		private CybLabel lbReviewedby;
		private CybComboBox cbbReviewOption;
		private CybComboBox cbReviewedby;
		private CybCheckBox cbReviewed;
		private CybButton btAudiogram;
		private System.ComponentModel.Container components = null;

		#endregion

		#region -	Constructor, Load, Dispose	-

		/// <summary>
		/// Builds the controls only; Init must be called before the window is shown.
		/// </summary>
		public WndAudReferral()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region -	Load Data	-

		/// <summary>
		/// Fetches referrals, audiograms and reviewers through m_remoteLib and employees through
		/// m_coreRemoteLib into their static instances, then refreshes the local copies from them.
		/// Init passes fillOnlyWhenFirstTime as true and RefreshDS passes false. If either remote
		/// call fails, its code is returned and the local data is left as it was.
		/// </summary>
		eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

			try
			{
				this.SuspendLayout();

				eRetCode = m_remoteLib.LoadDataSet(	fillOnlyWhenFirstTime, 
					ref DataSetAudReferral.m_staticInstance,
					ref DataSetAudAudiogram.m_staticInstance,
					ref DataSetHCPReviewer.m_staticInstance
				);

				if(ErrorCode.FAILED(eRetCode))
					goto END_LABEL;

				eRetCode = m_coreRemoteLib.LoadDataSet(fillOnlyWhenFirstTime,
					ref DataSetEmployee.m_staticInstance);

				if(ErrorCode.FAILED(eRetCode))
					goto END_LABEL;

				// Clearing and merging into the same m_dataSet, instead of replacing it, keeps the
				// filtered view built on its table valid.
				m_dataSet.Clear();
				m_dataSet.Merge(DataSetAudReferral.m_staticInstance);

				m_dsHCPReviewer.Clear();
				m_dsHCPReviewer.Merge(DataSetHCPReviewer.m_staticInstance);
				// Clear removes rows but not columns, so on a refresh the computed column is still
				// there and adding it again would throw a duplicate-name error.
				if(m_dsHCPReviewer.HCPReviewer.Columns.Contains(LAST_FIRST_NAME_COLUMN))
				{
					m_dsHCPReviewer.HCPReviewer.Columns.Remove(LAST_FIRST_NAME_COLUMN);
				}
				// Expression column joining two fields: a last name and a first name become "Last,
				// First".
				m_dsHCPReviewer.HCPReviewer.Columns.Add(LAST_FIRST_NAME_COLUMN, typeof(string), "fLastName + ', ' + fFirstName");
				m_dsHCPReviewer.AcceptChanges();
				ResetComboBoxSelection();
			}
			catch
			{
				throw;
			}
			finally
			{
				this.ResumeLayout();
			}
			eRetCode = eErrorCode.SUCCESS_OK;
			END_LABEL:

			this.ResumeLayout();
			return eRetCode;
		}

		/// <summary>
		/// Builds a filter from the current row's three key fields, finds that row in the static
		/// referral table, takes its employee id and shows the matching Employee row in the info
		/// panel. The filter is built only when the view has rows.
		/// </summary>
		eErrorCode GetCurrentEmployee(ref EmployeeInfoControl employeeInfoControl)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
			String filter = null;

			// The binding manager for the view tracks which row the form is showing; Current is
			// that row.
			if (BindingContext[m_defaultView].Count > 0)
			{
				DataRowView drv = (DataRowView) BindingContext[m_defaultView].Current;
				filter = "fEmployeeId = '" + CybExpression.FixString(drv["fEmployeeId"]) + "'" +
						" AND fAudAudiogramId = '" + CybExpression.FixString(drv["fAudAudiogramId"]) + "'" +
						" AND fReviewGroup = '" + drv["fReviewGroup"].ToString() + "'";
			}

			DataRow[] dr = ((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.Select(filter);
			m_employeeId = Convert.ToInt32(dr[0]["fEmployeeId"]);

			DataRow[] drArr = DataSetEmployee.m_staticInstance.Tables["Employee"].Select("fEmployeeId=" + m_employeeId);

			DataRow empRow = drArr[0];
			
			eRetCode = employeeInfoControl.Init(empRow);

			if(!ErrorCode.FAILED(eRetCode))
				eRetCode = eErrorCode.SUCCESS_OK;
			return eRetCode;
		}

		#endregion

		#region -	Overrides	-

		/// <summary>
		/// Uses the employee name from the info panel as the window title when there is a row;
		/// otherwise the title is left unchanged. Always returns success.
		/// </summary>
		protected override eErrorCode GetSpecificTitle(ref string title)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
			
			if (BindingContext[m_defaultView].Count > 0)
			{
				title = employeeInfoControl.EmplName;
			}
			
			eRetCode = eErrorCode.SUCCESS_OK;
			return eRetCode;
		}

		/// <summary>
		/// The three change handlers share one rule: Reviewed is checked when the recommendation
		/// index is not 0, a reviewer is selected (index not -1) or the note is not empty, and is
		/// cleared only when all three are empty. Each handler tests its own control's new value
		/// and then the other two; for example, clearing the note while a reviewer is selected
		/// leaves the box checked.
		/// </summary>
		private void cbbReviewOption_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int index = cbbReviewOption.SelectedIndex;
			if(index != 0)
				cbReviewed.Checked = true;
			else
			{
				if(	!tbNote.Text.Equals("") ||
					cbReviewedby.SelectedIndex != -1)
					cbReviewed.Checked = true;
				else
					cbReviewed.Checked = false;
			}
		}

		private void cbReviewedby_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int index = cbReviewedby.SelectedIndex;
			if(index != -1)
				cbReviewed.Checked = true;
			else
			{
				if(	!tbNote.Text.Equals("") ||
					cbbReviewOption.SelectedIndex != 0)
					cbReviewed.Checked = true;
				else
					cbReviewed.Checked = false;
			}
		}

		//this method is called whenever tbNote changes
		private void tbNote_TextChanged(object sender, System.EventArgs e)
		{
			string note = tbNote.Text;
			if(!note.Equals(""))
				cbReviewed.Checked = true;
			else
			{
				if(	cbbReviewOption.SelectedIndex != 0 ||
					cbReviewedby.SelectedIndex != -1)
					cbReviewed.Checked = true;
				else
					cbReviewed.Checked = false;
			}
		}

		/// <summary>
		/// Opens the audiogram window for m_employeeId with this window's remote libraries and
		/// rights, then moves it to the audiogram of the current referral row. ShowErrorMessage
		/// runs on every path, with SUCCESS_OK when nothing failed.
		/// </summary>
		private void btAudiogram_Click(object sender, System.EventArgs e)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

			try
			{
				WndAudiogram wndAudiogram = new WndAudiogram();
				eRetCode = wndAudiogram.Init(
					m_dllDirectory,
					ref m_remoteLib,
					ref m_coreRemoteLib,
					iApplication,
					ref m_userRight,
					m_IsLORREFENUser,
					m_employeeId,
					m_dataSetDiseaseFile
				);

				if(ErrorCode.FAILED(eRetCode))
					goto END_LABEL;

				eRetCode = iApplication.DisplayWindow(wndAudiogram, false);
				if(ErrorCode.FAILED(eRetCode))
					goto END_LABEL;

				string selectCurrentRow=null;

				// When there is no current row, no row change is requested and the audiogram
				// window stays on its own default row.
				if (BindingContext[m_defaultView].Count > 0)
				{
					DataRowView drv = (DataRowView) BindingContext[m_defaultView].Current;
					selectCurrentRow = "fAudAudiogramId = '" + CybExpression.FixString(drv["fAudAudiogramId"]) + "'";
				}
				
				if(selectCurrentRow != null)
				{
					eRetCode = wndAudiogram.ChangeRow(selectCurrentRow);
					if(ErrorCode.FAILED(eRetCode))
						goto END_LABEL;
				}

			}
			catch(System.Exception ex)
			{
				eRetCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex,eRetCode);
				goto END_LABEL;
			}
			eRetCode = eErrorCode.SUCCESS_OK;
			END_LABEL:
			ErrorCode.GetInstance().ShowErrorMessage(this, eRetCode);
		}

		/// <summary>
		/// After the base load, the reviewer combo is left with no selection when the view has no
		/// rows.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			ResetComboBoxSelection();
		}

		private void ResetComboBoxSelection()
		{
			if(BindingContext[m_defaultView].Count == 0)
			{
				cbReviewedby.SelectedIndex = -1;
			}
		}
		#endregion 

		#region Auto-Generated Initialize

		/// <summary>
		/// Order matters: the working copy and its filtered view are built first and handed to the
		/// base Init. After that, LoadDataSet and the binding, validation and toolbar setup all use
		/// m_defaultView. Each failed step returns its code at once, so later helpers stay
		/// uninitialized.
		/// </summary>
		public eErrorCode Init(
			String dllDirectory,
			ref IClientRemote	remoteLib,
			ref IClientRemote	coreRemoteLib,
			IApplication iApplication,
			ref UserRight userRight,
			DataSet dsAudReferral,
			int employeeId,
			bool IsLORREFENUser,
			DataSetDisease dataSetDiseaseFile)
		{	
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

			wndtoolbar = new WndToolBar();
			validation = new Validation();
			report = new RPAudReferral();
			wndDef = new WndDef();
			audReferralRptDlg = new DlgAudReferralRpt();

			this.iApplication = iApplication;
			m_coreRemoteLib = coreRemoteLib;
			m_employeeId = employeeId;
			m_dsAudReferral = dsAudReferral;
			m_dllDirectory = dllDirectory;

			m_IsLORREFENUser = IsLORREFENUser;
			m_dataSetDiseaseFile = dataSetDiseaseFile;

			// Get a clone of the data set to work with
			m_dataSet			= DataSetAudReferral.m_staticInstance.Copy();

			// filter the dataset, hide the rows that are not specified in in the WndAudReferral table
			
			string filter=null;
			// Makes one bracketed clause per caller row, joined by "or". For example, rows (7,3,A)
			// and (7,4,A) give "(fEmployeeId='7' And fAudAudiogramId='3' And fReviewGroup='A') or
			// (fEmployeeId='7' And fAudAudiogramId='4' And fReviewGroup='A')". If there are no
			// rows, the filter stays null.
			foreach(DataRow dr in ((DataSetAudReferral)m_dsAudReferral).AudReferral.Rows)
			{
				// The first clause starts with "(" and later ones with " or ("; adding a string to
				// a null string in C# just yields that string.
				filter += filter!=null ? " or (" : "(";
				filter += "fEmployeeId='" + dr["fEmployeeId"] + "' And " 
					+     "fAudAudiogramId='" + dr["fAudAudiogramId"] + "' And " 
					+     "fReviewGroup='" + dr["fReviewGroup"] + "'";
				filter += ")";
			}



			// The view is over the working copy, not the static instance. CurrentRows leaves out
			// deleted rows.
			DataView defaultViewLocal = new DataView(m_dataSet.Tables[tableName], filter, "" , DataViewRowState.CurrentRows);
			eRetCode = this.Init(ref remoteLib, defaultViewLocal, ref userRight, 112, toolBarChildControl1);

			if(ErrorCode.FAILED(eRetCode))
				goto END_LABEL;

			eRetCode = LoadDataSet(true);

			if(ErrorCode.FAILED(eRetCode))
				goto END_LABEL;

			// The employee panel first shows the employee given by the caller; navigation later
			// replaces it.
			DataRow[] drArr = DataSetEmployee.m_staticInstance.Tables["Employee"].Select("fEmployeeId=" + m_employeeId);

			DataRow empRow = drArr[0];
			
			eRetCode = employeeInfoControl.Init(empRow);

			if(ErrorCode.FAILED(eRetCode))
				goto END_LABEL;

			// An empty rule list, so validation.Init gets no field rules; ValidateControl also
			// always succeeds.
			objValidation = new ObjValidation[]{};

			// Reviewers are listed by last name, and both combos have Sorted turned off so the
			// data source's order is the order shown.
			m_dsHCPReviewer.HCPReviewer.DefaultView.Sort = "fLastName";

			this.cbReviewedby.Sorted = false;
			this.cbbReviewOption.Sorted = false;
			cbbReviewOption.DisplayMember = State.DISPLAY_MEMBER;
			cbbReviewOption.ValueMember = State.VALUE_MEMBER;
			cbbReviewOption.DataSource = STATE_REVIEW_OPTIONS;
			// Binds each control property to a column: the recommendation value to
			// fRecommendation, the reviewer id to fHCPReviewerID (showing LastFirstName), the
			// checkbox to fReviewed and the note text to fNote. The label texts are passed along
			// with each binding.
			objWndDef = new ObjWndDef[]
			{
				new ObjWndDef(cbbReviewOption, "SelectedValue", "fRecommendation", STATE_REVIEW_OPTIONS, eReviewOptions.NONE_COMMENDATION, lbRecommendation.Text),
				new ObjWndDef(cbReviewedby,"SelectedValue", "fHCPReviewerID", m_dsHCPReviewer.HCPReviewer.DefaultView, LAST_FIRST_NAME_COLUMN, "fHCPReviewerID", null, lbReviewedby.Text),
				new ObjWndDef(cbReviewed,"Checked", "fReviewed", true, cbReviewed.Text),
				new ObjWndDef(tbNote,"Text", "fNote",null, gbNote.Text)
			};

			eRetCode = wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableName);
			if(ErrorCode.FAILED(eRetCode))
				goto END_LABEL;

			eRetCode = validation.Init(objValidation,
								ref DataSetAudReferral.m_staticInstance,
								tableName,
								this
								);
			if(ErrorCode.FAILED(eRetCode))
				goto END_LABEL;

			wndtoolbar.Init(this,
								this,
								ref remoteLib,
								iApplication,
								m_defaultView,
								ref DataSetAudReferral.m_staticInstance,
								tableName,
								validation,
								report,
								this
								);
			if(ErrorCode.FAILED(eRetCode))
				goto END_LABEL;

			eRetCode = audReferralRptDlg.Init(ref remoteLib, ref report);
			if(ErrorCode.FAILED(eRetCode))
				goto END_LABEL;

			// The child toolbar receives the window toolbar, this window as host and the report
			// dialog used for printing.
			eRetCode = toolBarChildControl1.Init(	userRight,
											m_userRightCategory,
											wndtoolbar,
											this,
											audReferralRptDlg);
			if(ErrorCode.FAILED(eRetCode))
				goto END_LABEL;
			eRetCode = eErrorCode.SUCCESS_OK;
			END_LABEL:
			return eRetCode;
		}

		#endregion

		#region EnableControl

		/// <summary>
		/// Calls the base overload so every control type is enabled or disabled.
		/// </summary>
		public override eErrorCode EnableControl(bool enabled) 
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

			eRetCode = EnableControl(enabled, Wnd.eControlTypes.ALL);
			if(!ErrorCode.FAILED(eRetCode))
				eRetCode = eErrorCode.SUCCESS_OK;
			return eRetCode;
		}
		#endregion
		
		#region ValidateControl
		public eErrorCode ValidateControl() 
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

			eRetCode = eErrorCode.SUCCESS_OK;
			return eRetCode;
		}

		#endregion		

		#region ToolBar
		/// <summary>
		/// Add, cancel, delete, modify and print need no work in this window and just report
		/// success.
		/// </summary>
		public eErrorCode AddDS(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode CancelDS(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode DeleteCurrentDS(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode ModifyDS(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode PrintDS(DataSet DSRpt, string ThisControlName )
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Reloads with fillOnlyWhenFirstTime false, so LoadDataSet passes false on to both remote
		/// libraries.
		/// </summary>
		public eErrorCode RefreshDS(string ThisControlName)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

			eRetCode = LoadDataSet(false);
			if(ErrorCode.FAILED(eRetCode))
				goto END_LABEL;

			eRetCode = eErrorCode.SUCCESS_OK;
			END_LABEL:

			return eRetCode;
		}

		/// <summary>
		/// Nothing to do at save time here; the only change made before saving is PreSaveDS's
		/// review date.
		/// </summary>
		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
			eRetCode = eErrorCode.SUCCESS_OK;
			return eRetCode;
		}
		#endregion
		
		#region Navigations

		/// <summary>
		/// Each navigation handler reloads the employee panel for the row that is now current. It
		/// returns SUCCESS_OK whatever GetCurrentEmployee reports.
		/// </summary>
		public eErrorCode FirstRow(string ThisControlName)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

			eRetCode = GetCurrentEmployee(ref employeeInfoControl);
			if(!ErrorCode.FAILED(eRetCode))
				eRetCode = eErrorCode.SUCCESS_OK;
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode PriorRow(string ThisControlName)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
			eRetCode = GetCurrentEmployee(ref employeeInfoControl);
			if(!ErrorCode.FAILED(eRetCode))
				eRetCode = eErrorCode.SUCCESS_OK;
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode NextRow(string ThisControlName)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
			eRetCode = GetCurrentEmployee(ref employeeInfoControl);
			if(!ErrorCode.FAILED(eRetCode))
				eRetCode = eErrorCode.SUCCESS_OK;
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode LastRow(string ThisControlName)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
			eRetCode = GetCurrentEmployee(ref employeeInfoControl);
			if(!ErrorCode.FAILED(eRetCode))
				eRetCode = eErrorCode.SUCCESS_OK;
			return eErrorCode.SUCCESS_OK;

		}
		#endregion
		
		#region ListCustom
		/// <summary>
		/// Reports success without moving to another position.
		/// </summary>
		public override eErrorCode ChangeRow(string ThisControlName, int position)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode ListDS(string ThisControlName, Dlg ListDialog)
		{
			return eErrorCode.SUCCESS_OK;
		}
		#endregion

		#region Unused ToolBar Functions

		/// <summary>
		/// These four toolbar queries throw an exception whenever they are called.
		/// </summary>
		public bool IsFirstRow()
		{
			throw new Exception("IsLastRow cannot be call in this class");
		}
		
		public bool IsLastRow()
		{
			throw new Exception("IsLastRow cannot be call in this class");
		}

		public void SetToolBar(IToolBar iToolBar)
		{
			throw new Exception("SetToolBar cannot be call in this class");
		}

		public int RowCount()
		{
			throw new Exception("RowCount cannot be call in this class");
		}
		#endregion
		
		#region Custom Function

		/// <summary>
		/// Builds the same three-key filter as GetCurrentEmployee for the current row; when the
		/// view is empty, selectCurrentRow is left unchanged.
		/// </summary>
		public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
		{
			if (BindingContext[m_defaultView].Count > 0)
			{
				DataRowView drv = (DataRowView) BindingContext[m_defaultView].Current;
				selectCurrentRow = "fEmployeeId = '" + CybExpression.FixString(drv["fEmployeeId"]) + "'" +
									" AND fAudAudiogramId = '" + CybExpression.FixString(drv["fAudAudiogramId"]) + "'" +
									" AND fReviewGroup = '" + drv["fReviewGroup"].ToString() + "'";
			}

			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode Compare_NewTest_LastTest()
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
			eRetCode = eErrorCode.SUCCESS_OK;
			return eRetCode;
		}

		/// <summary>
		/// The pre-action hooks report success without doing anything, except PreSaveDS.
		/// </summary>
		public eErrorCode PreAddDS(string ThisControlName)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
			eRetCode = eErrorCode.SUCCESS_OK;
			return eRetCode;

		}

		public eErrorCode PreCancelDS(string ThisControlName)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
			eRetCode = eErrorCode.SUCCESS_OK;
			return eRetCode;
		}

		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
			eRetCode = eErrorCode.SUCCESS_OK;
			return eRetCode;
		}

		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
			eRetCode = eErrorCode.SUCCESS_OK;
			return eRetCode;
		}

		/// <summary>
		/// When Reviewed is checked, writes today's date (DateTime.Today, time part midnight) into
		/// fReviewDate of the current row before the save. When it is unchecked, any existing date
		/// is kept.
		/// </summary>
		public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

			DataRowView drv = (DataRowView) BindingContext[m_defaultView].Current;

			if(cbReviewed.Checked)
			{
				drv["fReviewDate"] = DateTime.Today;
			}

			eRetCode = eErrorCode.SUCCESS_OK;
			return eRetCode;
		}
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Designer setup: most properties are loaded from the form's resources, and the change and
		/// click handlers are wired here. Both combos get Sorted = true here, and Init turns that
		/// off.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndAudReferral));
			this.toolBarChildControl1 = new ToolbarChildControl();
			this.cybPanel1 = new CybPanel();
			this.gbReviewOption = new CybGroupBox();
			this.btAudiogram = new CybButton();
			this.cbReviewed = new CybCheckBox();
			this.cbReviewedby = new CybComboBox();
			this.cbbReviewOption = new CybComboBox();
			this.lbReviewedby = new CybLabel();
			this.lbRecommendation = new CybLabel();
			this.gbNote = new CybGroupBox();
			this.tbNote = new CybTextBox();
			this.employeeInfoControl = new EmployeeInfoControl();
			this.cybPanel1.SuspendLayout();
			this.gbReviewOption.SuspendLayout();
			this.gbNote.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolBarChildControl1
			// 
			this.toolBarChildControl1.AccessibleDescription = resources.GetString("toolBarChildControl1.AccessibleDescription");
			this.toolBarChildControl1.AccessibleName = resources.GetString("toolBarChildControl1.AccessibleName");
			this.toolBarChildControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolBarChildControl1.Anchor")));
			this.toolBarChildControl1.AutoScroll = ((bool)(resources.GetObject("toolBarChildControl1.AutoScroll")));
			this.toolBarChildControl1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("toolBarChildControl1.AutoScrollMargin")));
			this.toolBarChildControl1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("toolBarChildControl1.AutoScrollMinSize")));
			this.toolBarChildControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarChildControl1.BackgroundImage")));
			this.toolBarChildControl1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolBarChildControl1.Dock")));
			this.toolBarChildControl1.Enabled = ((bool)(resources.GetObject("toolBarChildControl1.Enabled")));
			this.toolBarChildControl1.Font = ((System.Drawing.Font)(resources.GetObject("toolBarChildControl1.Font")));
			this.toolBarChildControl1.HideFindItemButton = false;
			this.toolBarChildControl1.HideListButton = true;
			this.toolBarChildControl1.HidePrintButton = false;
			this.toolBarChildControl1.HideRecordsButton = false;
			this.toolBarChildControl1.HideRefreshButton = false;
			this.toolBarChildControl1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolBarChildControl1.ImeMode")));
			this.toolBarChildControl1.Location = ((System.Drawing.Point)(resources.GetObject("toolBarChildControl1.Location")));
			this.toolBarChildControl1.Name = "toolBarChildControl1";
			this.toolBarChildControl1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolBarChildControl1.RightToLeft")));
			this.toolBarChildControl1.Size = ((System.Drawing.Size)(resources.GetObject("toolBarChildControl1.Size")));
			this.toolBarChildControl1.TabIndex = ((int)(resources.GetObject("toolBarChildControl1.TabIndex")));
			this.toolBarChildControl1.TabStop = false;
			this.toolBarChildControl1.Visible = ((bool)(resources.GetObject("toolBarChildControl1.Visible")));
			// 
			// cybPanel1
			// 
			this.cybPanel1.AccessibleDescription = resources.GetString("cybPanel1.AccessibleDescription");
			this.cybPanel1.AccessibleName = resources.GetString("cybPanel1.AccessibleName");
			this.cybPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cybPanel1.Anchor")));
			this.cybPanel1.AutoScroll = ((bool)(resources.GetObject("cybPanel1.AutoScroll")));
			this.cybPanel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("cybPanel1.AutoScrollMargin")));
			this.cybPanel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("cybPanel1.AutoScrollMinSize")));
			this.cybPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cybPanel1.BackgroundImage")));
			this.cybPanel1.Controls.Add(this.gbReviewOption);
			this.cybPanel1.Controls.Add(this.gbNote);
			this.cybPanel1.Controls.Add(this.employeeInfoControl);
			this.cybPanel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cybPanel1.Dock")));
			this.cybPanel1.Enabled = ((bool)(resources.GetObject("cybPanel1.Enabled")));
			this.cybPanel1.Font = ((System.Drawing.Font)(resources.GetObject("cybPanel1.Font")));
			this.cybPanel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cybPanel1.ImeMode")));
			this.cybPanel1.Location = ((System.Drawing.Point)(resources.GetObject("cybPanel1.Location")));
			this.cybPanel1.Name = "cybPanel1";
			this.cybPanel1.PanelListCustom = null;
			this.cybPanel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cybPanel1.RightToLeft")));
			this.cybPanel1.Size = ((System.Drawing.Size)(resources.GetObject("cybPanel1.Size")));
			this.cybPanel1.TabIndex = ((int)(resources.GetObject("cybPanel1.TabIndex")));
			this.cybPanel1.Text = resources.GetString("cybPanel1.Text");
			this.cybPanel1.Visible = ((bool)(resources.GetObject("cybPanel1.Visible")));
			// 
			// gbReviewOption
			// 
			this.gbReviewOption.AccessibleDescription = resources.GetString("gbReviewOption.AccessibleDescription");
			this.gbReviewOption.AccessibleName = resources.GetString("gbReviewOption.AccessibleName");
			this.gbReviewOption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbReviewOption.Anchor")));
			this.gbReviewOption.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbReviewOption.BackgroundImage")));
			this.gbReviewOption.Controls.Add(this.btAudiogram);
			this.gbReviewOption.Controls.Add(this.cbReviewed);
			this.gbReviewOption.Controls.Add(this.cbReviewedby);
			this.gbReviewOption.Controls.Add(this.cbbReviewOption);
			this.gbReviewOption.Controls.Add(this.lbReviewedby);
			this.gbReviewOption.Controls.Add(this.lbRecommendation);
			this.gbReviewOption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbReviewOption.Dock")));
			this.gbReviewOption.Enabled = ((bool)(resources.GetObject("gbReviewOption.Enabled")));
			this.gbReviewOption.Font = ((System.Drawing.Font)(resources.GetObject("gbReviewOption.Font")));
			this.gbReviewOption.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbReviewOption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbReviewOption.ImeMode")));
			this.gbReviewOption.Location = ((System.Drawing.Point)(resources.GetObject("gbReviewOption.Location")));
			this.gbReviewOption.Name = "gbReviewOption";
			this.gbReviewOption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbReviewOption.RightToLeft")));
			this.gbReviewOption.Size = ((System.Drawing.Size)(resources.GetObject("gbReviewOption.Size")));
			this.gbReviewOption.TabIndex = ((int)(resources.GetObject("gbReviewOption.TabIndex")));
			this.gbReviewOption.TabStop = false;
			this.gbReviewOption.Text = resources.GetString("gbReviewOption.Text");
			this.gbReviewOption.Visible = ((bool)(resources.GetObject("gbReviewOption.Visible")));
			// 
			// btAudiogram
			// 
			this.btAudiogram.AccessibleDescription = resources.GetString("btAudiogram.AccessibleDescription");
			this.btAudiogram.AccessibleName = resources.GetString("btAudiogram.AccessibleName");
			this.btAudiogram.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btAudiogram.Anchor")));
			this.btAudiogram.BackColor = System.Drawing.SystemColors.Control;
			this.btAudiogram.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAudiogram.BackgroundImage")));
			this.btAudiogram.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btAudiogram.Dock")));
			this.btAudiogram.Enabled = ((bool)(resources.GetObject("btAudiogram.Enabled")));
			this.btAudiogram.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btAudiogram.FlatStyle")));
			this.btAudiogram.Font = ((System.Drawing.Font)(resources.GetObject("btAudiogram.Font")));
			this.btAudiogram.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btAudiogram.Image = ((System.Drawing.Image)(resources.GetObject("btAudiogram.Image")));
			this.btAudiogram.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btAudiogram.ImageAlign")));
			this.btAudiogram.ImageIndex = ((int)(resources.GetObject("btAudiogram.ImageIndex")));
			this.btAudiogram.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btAudiogram.ImeMode")));
			this.btAudiogram.Location = ((System.Drawing.Point)(resources.GetObject("btAudiogram.Location")));
			this.btAudiogram.Name = "btAudiogram";
			this.btAudiogram.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btAudiogram.RightToLeft")));
			this.btAudiogram.Size = ((System.Drawing.Size)(resources.GetObject("btAudiogram.Size")));
			this.btAudiogram.TabIndex = ((int)(resources.GetObject("btAudiogram.TabIndex")));
			this.btAudiogram.Text = resources.GetString("btAudiogram.Text");
			this.btAudiogram.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btAudiogram.TextAlign")));
			this.btAudiogram.Visible = ((bool)(resources.GetObject("btAudiogram.Visible")));
			this.btAudiogram.Click += new System.EventHandler(this.btAudiogram_Click);
			// 
			// cbReviewed
			// 
			this.cbReviewed.AccessibleDescription = resources.GetString("cbReviewed.AccessibleDescription");
			this.cbReviewed.AccessibleName = resources.GetString("cbReviewed.AccessibleName");
			this.cbReviewed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbReviewed.Anchor")));
			this.cbReviewed.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbReviewed.Appearance")));
			this.cbReviewed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbReviewed.BackgroundImage")));
			this.cbReviewed.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbReviewed.CheckAlign")));
			this.cbReviewed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbReviewed.Dock")));
			this.cbReviewed.Enabled = ((bool)(resources.GetObject("cbReviewed.Enabled")));
			this.cbReviewed.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbReviewed.FlatStyle")));
			this.cbReviewed.Font = ((System.Drawing.Font)(resources.GetObject("cbReviewed.Font")));
			this.cbReviewed.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbReviewed.Image = ((System.Drawing.Image)(resources.GetObject("cbReviewed.Image")));
			this.cbReviewed.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbReviewed.ImageAlign")));
			this.cbReviewed.ImageIndex = ((int)(resources.GetObject("cbReviewed.ImageIndex")));
			this.cbReviewed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbReviewed.ImeMode")));
			this.cbReviewed.Location = ((System.Drawing.Point)(resources.GetObject("cbReviewed.Location")));
			this.cbReviewed.Name = "cbReviewed";
			this.cbReviewed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbReviewed.RightToLeft")));
			this.cbReviewed.Size = ((System.Drawing.Size)(resources.GetObject("cbReviewed.Size")));
			this.cbReviewed.TabIndex = ((int)(resources.GetObject("cbReviewed.TabIndex")));
			this.cbReviewed.Text = resources.GetString("cbReviewed.Text");
			this.cbReviewed.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbReviewed.TextAlign")));
			this.cbReviewed.Visible = ((bool)(resources.GetObject("cbReviewed.Visible")));
			// 
			// cbReviewedby
			// 
			this.cbReviewedby.AccessibleDescription = resources.GetString("cbReviewedby.AccessibleDescription");
			this.cbReviewedby.AccessibleName = resources.GetString("cbReviewedby.AccessibleName");
			this.cbReviewedby.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbReviewedby.Anchor")));
			this.cbReviewedby.BackColor = System.Drawing.SystemColors.Window;
			this.cbReviewedby.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbReviewedby.BackgroundImage")));
			this.cbReviewedby.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbReviewedby.Dock")));
			this.cbReviewedby.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbReviewedby.Enabled = ((bool)(resources.GetObject("cbReviewedby.Enabled")));
			this.cbReviewedby.Font = ((System.Drawing.Font)(resources.GetObject("cbReviewedby.Font")));
			this.cbReviewedby.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbReviewedby.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbReviewedby.ImeMode")));
			this.cbReviewedby.IntegralHeight = ((bool)(resources.GetObject("cbReviewedby.IntegralHeight")));
			this.cbReviewedby.ItemHeight = ((int)(resources.GetObject("cbReviewedby.ItemHeight")));
			this.cbReviewedby.Location = ((System.Drawing.Point)(resources.GetObject("cbReviewedby.Location")));
			this.cbReviewedby.MaxDropDownItems = ((int)(resources.GetObject("cbReviewedby.MaxDropDownItems")));
			this.cbReviewedby.MaxLength = ((int)(resources.GetObject("cbReviewedby.MaxLength")));
			this.cbReviewedby.Name = "cbReviewedby";
			this.cbReviewedby.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbReviewedby.RightToLeft")));
			this.cbReviewedby.Size = ((System.Drawing.Size)(resources.GetObject("cbReviewedby.Size")));
			this.cbReviewedby.Sorted = true;
			this.cbReviewedby.TabIndex = ((int)(resources.GetObject("cbReviewedby.TabIndex")));
			this.cbReviewedby.Text = resources.GetString("cbReviewedby.Text");
			this.cbReviewedby.Visible = ((bool)(resources.GetObject("cbReviewedby.Visible")));
			this.cbReviewedby.SelectedIndexChanged += new System.EventHandler(this.cbReviewedby_SelectedIndexChanged);
			// 
			// cbbReviewOption
			// 
			this.cbbReviewOption.AccessibleDescription = resources.GetString("cbbReviewOption.AccessibleDescription");
			this.cbbReviewOption.AccessibleName = resources.GetString("cbbReviewOption.AccessibleName");
			this.cbbReviewOption.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbReviewOption.Anchor")));
			this.cbbReviewOption.BackColor = System.Drawing.SystemColors.Window;
			this.cbbReviewOption.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbReviewOption.BackgroundImage")));
			this.cbbReviewOption.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbReviewOption.Dock")));
			this.cbbReviewOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbReviewOption.Enabled = ((bool)(resources.GetObject("cbbReviewOption.Enabled")));
			this.cbbReviewOption.Font = ((System.Drawing.Font)(resources.GetObject("cbbReviewOption.Font")));
			this.cbbReviewOption.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbReviewOption.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbReviewOption.ImeMode")));
			this.cbbReviewOption.IntegralHeight = ((bool)(resources.GetObject("cbbReviewOption.IntegralHeight")));
			this.cbbReviewOption.ItemHeight = ((int)(resources.GetObject("cbbReviewOption.ItemHeight")));
			this.cbbReviewOption.Location = ((System.Drawing.Point)(resources.GetObject("cbbReviewOption.Location")));
			this.cbbReviewOption.MaxDropDownItems = ((int)(resources.GetObject("cbbReviewOption.MaxDropDownItems")));
			this.cbbReviewOption.MaxLength = ((int)(resources.GetObject("cbbReviewOption.MaxLength")));
			this.cbbReviewOption.Name = "cbbReviewOption";
			this.cbbReviewOption.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbReviewOption.RightToLeft")));
			this.cbbReviewOption.Size = ((System.Drawing.Size)(resources.GetObject("cbbReviewOption.Size")));
			this.cbbReviewOption.Sorted = true;
			this.cbbReviewOption.TabIndex = ((int)(resources.GetObject("cbbReviewOption.TabIndex")));
			this.cbbReviewOption.Text = resources.GetString("cbbReviewOption.Text");
			this.cbbReviewOption.Visible = ((bool)(resources.GetObject("cbbReviewOption.Visible")));
			this.cbbReviewOption.SelectedIndexChanged += new System.EventHandler(this.cbbReviewOption_SelectedIndexChanged);
			// 
			// lbReviewedby
			// 
			this.lbReviewedby.AccessibleDescription = resources.GetString("lbReviewedby.AccessibleDescription");
			this.lbReviewedby.AccessibleName = resources.GetString("lbReviewedby.AccessibleName");
			this.lbReviewedby.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbReviewedby.Anchor")));
			this.lbReviewedby.AutoSize = ((bool)(resources.GetObject("lbReviewedby.AutoSize")));
			this.lbReviewedby.BackColor = System.Drawing.SystemColors.Control;
			this.lbReviewedby.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbReviewedby.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbReviewedby.Dock")));
			this.lbReviewedby.Enabled = ((bool)(resources.GetObject("lbReviewedby.Enabled")));
			this.lbReviewedby.Font = ((System.Drawing.Font)(resources.GetObject("lbReviewedby.Font")));
			this.lbReviewedby.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbReviewedby.Id = null;
			this.lbReviewedby.Image = ((System.Drawing.Image)(resources.GetObject("lbReviewedby.Image")));
			this.lbReviewedby.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReviewedby.ImageAlign")));
			this.lbReviewedby.ImageIndex = ((int)(resources.GetObject("lbReviewedby.ImageIndex")));
			this.lbReviewedby.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbReviewedby.ImeMode")));
			this.lbReviewedby.Location = ((System.Drawing.Point)(resources.GetObject("lbReviewedby.Location")));
			this.lbReviewedby.Name = "lbReviewedby";
			this.lbReviewedby.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbReviewedby.RightToLeft")));
			this.lbReviewedby.Size = ((System.Drawing.Size)(resources.GetObject("lbReviewedby.Size")));
			this.lbReviewedby.TabIndex = ((int)(resources.GetObject("lbReviewedby.TabIndex")));
			this.lbReviewedby.Text = resources.GetString("lbReviewedby.Text");
			this.lbReviewedby.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReviewedby.TextAlign")));
			this.lbReviewedby.Visible = ((bool)(resources.GetObject("lbReviewedby.Visible")));
			// 
			// lbRecommendation
			// 
			this.lbRecommendation.AccessibleDescription = resources.GetString("lbRecommendation.AccessibleDescription");
			this.lbRecommendation.AccessibleName = resources.GetString("lbRecommendation.AccessibleName");
			this.lbRecommendation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRecommendation.Anchor")));
			this.lbRecommendation.AutoSize = ((bool)(resources.GetObject("lbRecommendation.AutoSize")));
			this.lbRecommendation.BackColor = System.Drawing.SystemColors.Control;
			this.lbRecommendation.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbRecommendation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRecommendation.Dock")));
			this.lbRecommendation.Enabled = ((bool)(resources.GetObject("lbRecommendation.Enabled")));
			this.lbRecommendation.Font = ((System.Drawing.Font)(resources.GetObject("lbRecommendation.Font")));
			this.lbRecommendation.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbRecommendation.Id = null;
			this.lbRecommendation.Image = ((System.Drawing.Image)(resources.GetObject("lbRecommendation.Image")));
			this.lbRecommendation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRecommendation.ImageAlign")));
			this.lbRecommendation.ImageIndex = ((int)(resources.GetObject("lbRecommendation.ImageIndex")));
			this.lbRecommendation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRecommendation.ImeMode")));
			this.lbRecommendation.Location = ((System.Drawing.Point)(resources.GetObject("lbRecommendation.Location")));
			this.lbRecommendation.Name = "lbRecommendation";
			this.lbRecommendation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRecommendation.RightToLeft")));
			this.lbRecommendation.Size = ((System.Drawing.Size)(resources.GetObject("lbRecommendation.Size")));
			this.lbRecommendation.TabIndex = ((int)(resources.GetObject("lbRecommendation.TabIndex")));
			this.lbRecommendation.Text = resources.GetString("lbRecommendation.Text");
			this.lbRecommendation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRecommendation.TextAlign")));
			this.lbRecommendation.Visible = ((bool)(resources.GetObject("lbRecommendation.Visible")));
			// 
			// gbNote
			// 
			this.gbNote.AccessibleDescription = resources.GetString("gbNote.AccessibleDescription");
			this.gbNote.AccessibleName = resources.GetString("gbNote.AccessibleName");
			this.gbNote.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbNote.Anchor")));
			this.gbNote.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbNote.BackgroundImage")));
			this.gbNote.Controls.Add(this.tbNote);
			this.gbNote.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbNote.Dock")));
			this.gbNote.Enabled = ((bool)(resources.GetObject("gbNote.Enabled")));
			this.gbNote.Font = ((System.Drawing.Font)(resources.GetObject("gbNote.Font")));
			this.gbNote.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbNote.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbNote.ImeMode")));
			this.gbNote.Location = ((System.Drawing.Point)(resources.GetObject("gbNote.Location")));
			this.gbNote.Name = "gbNote";
			this.gbNote.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbNote.RightToLeft")));
			this.gbNote.Size = ((System.Drawing.Size)(resources.GetObject("gbNote.Size")));
			this.gbNote.TabIndex = ((int)(resources.GetObject("gbNote.TabIndex")));
			this.gbNote.TabStop = false;
			this.gbNote.Text = resources.GetString("gbNote.Text");
			this.gbNote.Visible = ((bool)(resources.GetObject("gbNote.Visible")));
			// 
			// tbNote
			// 
			this.tbNote.AccessibleDescription = resources.GetString("tbNote.AccessibleDescription");
			this.tbNote.AccessibleName = resources.GetString("tbNote.AccessibleName");
			this.tbNote.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbNote.Anchor")));
			this.tbNote.AutoSize = ((bool)(resources.GetObject("tbNote.AutoSize")));
			this.tbNote.BackColor = System.Drawing.SystemColors.Window;
			this.tbNote.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbNote.BackgroundImage")));
			this.tbNote.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbNote.Dock")));
			this.tbNote.Enabled = ((bool)(resources.GetObject("tbNote.Enabled")));
			this.tbNote.Font = ((System.Drawing.Font)(resources.GetObject("tbNote.Font")));
			this.tbNote.Id = 0;
			this.tbNote.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbNote.ImeMode")));
			this.tbNote.Location = ((System.Drawing.Point)(resources.GetObject("tbNote.Location")));
			this.tbNote.MaxLength = ((int)(resources.GetObject("tbNote.MaxLength")));
			this.tbNote.Multiline = ((bool)(resources.GetObject("tbNote.Multiline")));
			this.tbNote.Name = "tbNote";
			this.tbNote.PasswordChar = ((char)(resources.GetObject("tbNote.PasswordChar")));
			this.tbNote.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbNote.RightToLeft")));
			this.tbNote.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbNote.ScrollBars")));
			this.tbNote.Size = ((System.Drawing.Size)(resources.GetObject("tbNote.Size")));
			this.tbNote.TabIndex = ((int)(resources.GetObject("tbNote.TabIndex")));
			this.tbNote.Tag = "";
			this.tbNote.Text = resources.GetString("tbNote.Text");
			this.tbNote.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbNote.TextAlign")));
			this.tbNote.Visible = ((bool)(resources.GetObject("tbNote.Visible")));
			this.tbNote.WordWrap = ((bool)(resources.GetObject("tbNote.WordWrap")));
			this.tbNote.TextChanged += new System.EventHandler(this.tbNote_TextChanged);
			// 
			// employeeInfoControl
			// 
			this.employeeInfoControl.AccessibleDescription = resources.GetString("employeeInfoControl.AccessibleDescription");
			this.employeeInfoControl.AccessibleName = resources.GetString("employeeInfoControl.AccessibleName");
			this.employeeInfoControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("employeeInfoControl.Anchor")));
			this.employeeInfoControl.AutoScroll = ((bool)(resources.GetObject("employeeInfoControl.AutoScroll")));
			this.employeeInfoControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("employeeInfoControl.AutoScrollMargin")));
			this.employeeInfoControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("employeeInfoControl.AutoScrollMinSize")));
			this.employeeInfoControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("employeeInfoControl.BackgroundImage")));
			this.employeeInfoControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("employeeInfoControl.Dock")));
			this.employeeInfoControl.Enabled = ((bool)(resources.GetObject("employeeInfoControl.Enabled")));
			this.employeeInfoControl.Font = ((System.Drawing.Font)(resources.GetObject("employeeInfoControl.Font")));
			this.employeeInfoControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("employeeInfoControl.ImeMode")));
			this.employeeInfoControl.Location = ((System.Drawing.Point)(resources.GetObject("employeeInfoControl.Location")));
			this.employeeInfoControl.Name = "employeeInfoControl";
			this.employeeInfoControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("employeeInfoControl.RightToLeft")));
			this.employeeInfoControl.Size = ((System.Drawing.Size)(resources.GetObject("employeeInfoControl.Size")));
			this.employeeInfoControl.TabIndex = ((int)(resources.GetObject("employeeInfoControl.TabIndex")));
			this.employeeInfoControl.ToolTip = null;
			this.employeeInfoControl.Visible = ((bool)(resources.GetObject("employeeInfoControl.Visible")));
			// 
			// WndAudReferral
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.cybPanel1);
			this.Controls.Add(this.toolBarChildControl1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = true;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "WndAudReferral";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.cybPanel1.ResumeLayout(false);
			this.gbReviewOption.ResumeLayout(false);
			this.gbNote.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#region IToolBarControl Members

		/// <summary>
		/// Explicit interface member, so a caller using the toolbar interface closes this form
		/// through it.
		/// </summary>
		void IToolBarControl.Close()
		{
			Close();
		}

		#endregion
	}
}
