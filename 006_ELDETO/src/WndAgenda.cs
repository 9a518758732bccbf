/*
 * Edits one agenda record at a time in a Windows form. Init copies the shared static agenda data
 * into a local set, builds a view over it, and then sets up, in a fixed order, the base window,
 * the field bindings, validation, the toolbar, the report dialog and the pickers, returning at the
 * first failing code. The toolbar then calls back into the interface methods here. Navigation,
 * delete and refresh re-run ValidateSiteId, which locks the employee picker on records from
 * another site. ValidateControl rejects a duplicate subject and start pair, and an end before the
 * start.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	public class WndAgenda : Wnd, IEnableControl, IToolBarControl, IValidateControl, IPreToolBarControl
	{
		/// <summary>
		/// Rules given to validation.Init: subject and start date must not be empty.
		/// </summary>
		private ObjValidation[] objValidation;
		/// <summary>
		/// Binding table for wndDef.Init: each entry maps a control property to a column, with a
		/// default value for new rows and a label.
		/// </summary>
		private ObjWndDef[] objWndDef;
		
		WndDef wndDef;
		WndToolBar wndtoolbar;
		private Validation validation;

		/// <summary>
		/// Created in Init and shared by the toolbar and, by ref, the report dialog.
		/// </summary>
		private CrystalDecisions.CrystalReports.Engine.ReportClass report;
		private DlgAgendaRpt m_AgendaRptDlg;

		private IApplication m_iApplication;
		private ICurrentUser m_ICurrentUser;
		/// <summary>
		/// Filled by remoteLib.GetSiteId in Init. Until then it is -1, so ValidateSiteId locks the
		/// picker for any record whose site is not -1.
		/// </summary>
		private int m_CurrentSiteId = -1;
		/// <summary>
		/// View over the local Agenda table showing current rows only (deleted rows hidden). It is
		/// handed to base.Init.
		/// </summary>
		DataView dataView;

		/// <summary>
		/// Nothing in this class assigns it, so the report dialog's Init receives false.
		/// </summary>
		private bool IsLorrefenUser;

		#region Form Constructor & Destructor

		public WndAgenda()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Write-only. Unlike Component, it does not write the id into the current row.
		/// </summary>
		public int EmplId
		{
			set
			{
				pbcEmployee.Id = value;
				Update();
			}
		}

		/// <summary>
		/// Writes fComponent into the current row directly as well as into the combo. This needs a
		/// current row, since Current throws when the view is empty.
		/// </summary>
		public int Component
		{
			set
			{
				cbbComponent.SelectedValue = value;
				DataRowView currentroow = (DataRowView)this.BindingContext[m_defaultView].Current;
				currentroow.Row["fComponent"] = value;
				Update();
			}
		}

		/// <summary>
		/// Only sets the text box; the row changes only through the control's binding.
		/// </summary>
		public string Subject
		{
			set
			{
				tbSubject.Text = value;
			}
		}
		#endregion

		#region Form Controls

		private CybLabel lbSubject;
		private CybTextBox tbSubject;
		private CybLabel lbStart;
		private CybLabel lbEnd;
		private CybDateTimePicker dtpStart;
		private CybDateTimePicker dtpEnd;
		private CybLabel lbStatus;
		private CybLabel lbComponent;
		private CybComboBox cbbStatus;
		private CybComboBox cbbComponent;
		private CybTextBox tbDetails;
		private CybLabel lbDetails;
		private ToolbarChildControl toolbarChildControl;
		private CybTextBox tbSitesId;
		private EmployeePickBarControl pbcEmployee;
		private UserPickBarControl pbcUser;
		private System.ComponentModel.Container components;

		#endregion

		#region Form Methods

		/// <summary>
		/// Uses the subject as the title when the view has rows, and otherwise leaves title
		/// unchanged. It always returns success.
		/// </summary>
		protected override eErrorCode GetSpecificTitle( ref string title )
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			if(BindingContext[m_defaultView].Count > 0)
			{
				title = tbSubject.Text;
			}
			result = eErrorCode.SUCCESS_OK;
			return result;
		}

		/// <summary>
		/// The remote call refreshes the static agenda, employee, site and user sets. It passes
		/// true from Init and false from RefreshDS. On failure the local copy is left as it was and
		/// the code is returned.
		/// </summary>
		private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			result = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,
												ref DataSetAgenda.m_staticInstance, 
												ref DataSetEmployee.m_staticInstance,
												ref DataSetSite.m_staticInstance, 
												ref DataSetUser.m_staticInstance);
			if (!ErrorCode.FAILED (result))
			{
                
				// Clearing before the merge makes rows gone from the static set disappear locally
				// too. A merge alone only adds or updates.
				m_dataSet.Clear();
				m_dataSet.Merge(DataSetAgenda.m_staticInstance);
				result = eErrorCode.SUCCESS_OK;
			}
			return result;
		}

		/// <summary>
		/// Example: with the client site at 3, a record with site 5 disables the employee picker,
		/// and a record with site 3 restores it to ControlEnable. With no rows the picker is
		/// untouched. Convert.ToInt32 throws on a DBNull site id, which WndAgenda_Load catches.
		/// </summary>
		private eErrorCode ValidateSiteId()
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			
			int thisRecordSiteId = -1;
			if(BindingContext[m_defaultView].Count > 0)
			{
				DataRowView currentRow = (DataRowView)this.BindingContext[m_defaultView].Current;
				thisRecordSiteId = Convert.ToInt32(currentRow.Row["fSitesId"]);
				if(thisRecordSiteId != m_CurrentSiteId)
				{
					pbcEmployee.EnablePicker = false;
				}
				else
				{
					pbcEmployee.EnablePicker = ControlEnable;
				}
			}
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		#endregion

		#region Form Events

		/// <summary>
		/// Any exception becomes ERR_EXCEPTION and is recorded. ShowErrorMessage is then called
		/// with whatever result was reached.
		/// </summary>
		private void WndAgenda_Load(object sender, System.EventArgs e)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			try
			{
				result = ValidateSiteId();
			}
			catch(Exception ex)
			{
				result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, result);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this, result);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Form Interface Methods

		/// <summary>
		/// LoadDataSet and the toolbar use the inherited m_remoteLib, not the remoteLib parameter.
		/// Because of that, base.Init runs before LoadDataSet.
		/// </summary>
		public eErrorCode Init(ref IClientRemote remoteLib,
												IApplication iApplication, 
												ICurrentUser currentUser,
												ref UserRight userRight)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			wndtoolbar = new WndToolBar();
			validation = new Validation();
			report = new ELDETO.Report.RPAgenda();
			wndDef = new WndDef();
			m_AgendaRptDlg = new DlgAgendaRpt();

			m_iApplication = iApplication;
			m_ICurrentUser = currentUser;


			// These are the defaults for new rows: for example, a start of 10:00 gives an end of
			// 10:30. They are stored as current-culture strings.
			string fDate = System.DateTime.Now.ToString();
			string fEndDate = System.DateTime.Now.AddMinutes(30).ToString();
			// This default goes to fUserId through pbcUser. The employee picker's default is -1.
			int defaultEmpId = currentUser.GetCurrentUserId();
			
			remoteLib.GetSiteId(out m_CurrentSiteId);
			tbSitesId.Id = m_CurrentSiteId;

			// This overrides the designer's Sorted = true, so items keep the order they are
			// supplied in.
			cbbStatus.Sorted = false;
			cbbComponent.Sorted = false;
			// The form gets its own copy. LoadDataSet later refreshes it from the static instance.
			m_dataSet = DataSetAgenda.m_staticInstance.Copy();

			dataView= new DataView(m_dataSet.Tables[tableName], "", "", DataViewRowState.CurrentRows);

			//////// Initializing managers and controls ////////////////
			result = base.Init(ref remoteLib, dataView, ref userRight, ELDETOUserRight.AGENDA, toolbarChildControl);
			if(ErrorCode.FAILED(result))
				return result;

			result = LoadDataSet(true);
			if(ErrorCode.FAILED(result))
				return result;

			objValidation =	new ObjValidation[] 
				{
					new ObjValidation("fSubject", ObjValidation.validParam.NOT_EMPTY, lbSubject.Text, tbSubject),
					new ObjValidation("fStartDate", ObjValidation.validParam.NOT_EMPTY, lbStart.Text, dtpStart),
				};
			
			objWndDef = new ObjWndDef[]
				{				
					new ObjWndDef(tbSubject,	"Text",	"fSubject", null, lbSubject.Text),
					new ObjWndDef(tbDetails,	"Text",	"fDetail",	null, lbDetails.Text),
					new ObjWndDef(tbSitesId,	"Id",	"fSitesId",	tbSitesId.Id, (string)null),
                    new ObjWndDef(dtpStart,	"Text",	"fStartDate",fDate, lbStart.Text),
					new ObjWndDef(dtpEnd,		"Text",	"fEndDate",	fEndDate, lbEnd.Text),
					new ObjWndDef(pbcEmployee,"Id",	"fEmployeeId",-1, pbcEmployee.ToolTip),
					new ObjWndDef(pbcUser,	"Id",	"fUserId",	defaultEmpId, pbcUser.ToolTip),
					new ObjWndDef(cbbStatus,"SelectedValue","fStatus",DataSetAgenda.STATE_AGENDASTATUS,0,lbStatus.Text),
					new ObjWndDef(cbbComponent,"SelectedValue","fComponent",DataSetAgenda.STATE_AGENDACOMPONENT,1,lbComponent.Text),
				};

			result = wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableName);
			if(ErrorCode.FAILED(result))
				return result;

			// Validation and the toolbar receive the static agenda set, not the local copy, so the
			// uniqueness query in ValidateControl reads the same table they work on.
			result = validation.Init(objValidation, ref DataSetAgenda.m_staticInstance, tableName, this);
			if(ErrorCode.FAILED(result))
				return result;

			result = wndtoolbar.Init(this, this, ref m_remoteLib, iApplication, m_defaultView, ref DataSetAgenda.m_staticInstance, tableName, validation, report, this);
			if(ErrorCode.FAILED(result))
				return result;

			// m_CurrentSiteId must already be set here, which the GetSiteId call above ensures.
			result = m_AgendaRptDlg.Init(m_CurrentSiteId, m_ICurrentUser.GetCurrentUserId(), ref report, IsLorrefenUser);
			if(ErrorCode.FAILED(result))
				return result;

			result = toolbarChildControl.Init(m_userRight, m_userRightCategory, wndtoolbar, this, m_AgendaRptDlg);
			if(ErrorCode.FAILED(result))
				return result;
			
			result = pbcEmployee.Init(this, DataSetEmployee.m_staticInstance);
			if(ErrorCode.FAILED(result))
				return result;
			result = pbcUser.Init(this, DataSetUser.m_staticInstance);
			if(ErrorCode.FAILED(result))
				return result;

			// Replaces the designer's fixed MM/dd/yyyy with the culture's short date plus 24-hour
			// time. For example, a culture whose short date is dd/MM/yyyy shows dd/MM/yyyy
			// HH:mm:ss.
			dtpStart.CustomFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " HH:mm:ss";
			dtpEnd.CustomFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " HH:mm:ss";

			result = eErrorCode.SUCCESS_OK;
			return result;
		}

		/// <summary>
		/// Delegates to the base class, limited to text boxes, date pickers, combos and user
		/// controls.
		/// </summary>
		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			result = base.EnableControl(enabled, eControlTypes.TEXTBOX	|
									eControlTypes.DATETIMEPICKER |
									eControlTypes.COMBOBOX|
									eControlTypes.USER_CONTROL);
			if(ErrorCode.FAILED(result)) return result;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}

		/// <summary>
		/// Example filter for record 7: fSubject = '...' AND fStartDate = '...' AND fAgendaId
		/// &lt;&gt; 7. Excluding its own id lets an unchanged record be saved again. The end date
		/// is checked only when no duplicate is found. The duplicate test reads dtpStart, while the
		/// order test reads the row's columns. Equal start and end pass, because the test is
		/// strict. A current row is required.
		/// </summary>
		public eErrorCode ValidateControl()
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			string whereSentence = null;
			DataRow[] rows = null;
			int agendaId = -1;
		
			DataRowView currentRow = (DataRowView)this.BindingContext[m_defaultView].Current;
			agendaId = Convert.ToInt32(currentRow.Row["fAgendaId"]);

			whereSentence = "fSubject = '" + CybExpression.FixString(tbSubject.Text) + "' AND " ;
			whereSentence += "fStartDate = '" + dtpStart.Value + "' AND ";
			whereSentence += "fAgendaId <> " +  agendaId.ToString();
			rows = ((DataSetAgenda)DataSetAgenda.m_staticInstance).Agenda.Select(whereSentence);

			if(rows.Length != 0)
			{
				// Both fields of the clashing pair are marked.
				validation.SetErrorControl(tbSubject);
				validation.SetErrorControl(dtpStart);
				result = eErrorCode.ERR_AGENDA_NOTUNIQUE;
			}
			else
			{
				validation.ResetErrorControl(tbSubject);
				validation.ResetErrorControl(dtpStart);

				DateTime FStartDate = Convert.ToDateTime(currentRow.Row["fStartDate"]);
				DateTime FEndDate = Convert.ToDateTime(currentRow.Row["fEndDate"]);

				if(FEndDate < FStartDate)
				{
					validation.SetErrorControl(dtpStart);
					validation.SetErrorControl(dtpEnd);
					result = eErrorCode.ERR_AGENDA_ENDBEFORESTART;
				}
				else
				{
					validation.ResetErrorControl(dtpStart);
					validation.ResetErrorControl(dtpEnd);
					result = eErrorCode.SUCCESS_OK;
				}
			}
			return result;
		}

		#endregion

		#region WndToolBar public methods

		public eErrorCode Compare_NewTest_LastTest()
		{
			// Returns success without comparing anything.
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}

		//IPreToolbar methods
		public eErrorCode PreCancelDS(string ThisControlName)
		{
			// Each Pre hook here returns success without acting, so this form never blocks a
			// toolbar command.
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		public eErrorCode PreAddDS(string ThisControlName)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		// Public data set Methods to be called from frmMdi 
		public eErrorCode AddDS(string ThisControlName)
		{
			// Add and cancel need no extra work on this form.
			return eErrorCode.SUCCESS_OK;
		}
		public eErrorCode CancelDS(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}
		public eErrorCode DeleteCurrentDS(string ThisControlName)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			// After a delete the current row moves, so the picker lock is recomputed.
			result = ValidateSiteId();
			if(ErrorCode.FAILED(result)) return result;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		public eErrorCode ModifyDS(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}
		public eErrorCode PrintDS(DataSet DSRpt, string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}
		public eErrorCode RefreshDS(string ThisControlName)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			// A reload can change the current row, so the site check follows it.
			result = LoadDataSet(false);
			if(ErrorCode.FAILED(result)) return result;
			result = ValidateSiteId();
			if(ErrorCode.FAILED(result)) return result;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			// Saving needs no extra step on this form.
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		public eErrorCode FirstRow(string ThisControlName)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			// The four move methods and ChangeRow each re-run the site check after the move, so
			// the picker matches the new record.
			result = ValidateSiteId();
			if(ErrorCode.FAILED(result)) return result;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		public eErrorCode PriorRow(string ThisControlName)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			result = ValidateSiteId();
			if(ErrorCode.FAILED(result)) return result;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		public eErrorCode NextRow(string ThisControlName)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			result = ValidateSiteId();
			if(ErrorCode.FAILED(result)) return result;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		public eErrorCode LastRow(string ThisControlName)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			result = ValidateSiteId();
			if(ErrorCode.FAILED(result)) return result;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		public override eErrorCode ChangeRow(string ThisControlName, int position)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			result = ValidateSiteId();
			if(ErrorCode.FAILED(result)) return result;
			result = eErrorCode.SUCCESS_OK;
			return result;
		}
		public eErrorCode ListDS(String ThisControlName, Dlg ListDialog)
		{
			return eErrorCode.SUCCESS_OK;
		}
		#endregion
		#region Public methods
		public bool IsFirstRow()
		{
			// These four members throw instead of answering, so callers must not use them on this
			// form.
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

		public eErrorCode GetCurrentRowString( string ThisControlName, ref string selectCurrentRow )
		{
			// Identifies the current row by subject and start date, the same pair that
			// ValidateControl keeps unique. With an empty view, selectCurrentRow is left
			// unchanged. It always returns success.
			if(BindingContext[m_defaultView].Count > 0)
			{
				DataRowView dataRowCurrent = (DataRowView) this.BindingContext[m_defaultView].Current;
				selectCurrentRow = "fSubject = '" + CybExpression.FixString(dataRowCurrent["fSubject"]) + "' AND " ;
				selectCurrentRow += "fStartDate = '" + System.Convert.ToDateTime(dataRowCurrent["fStartDate"]) + "'" ;
			}
			return eErrorCode.SUCCESS_OK;
		}

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer code that loads layout values from resources. Init later overrides Sorted and
		/// the date format, and Load is wired to WndAgenda_Load.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndAgenda));
			this.lbSubject = new CybLabel();
			this.tbSubject = new CybTextBox();
			this.lbStart = new CybLabel();
			this.lbEnd = new CybLabel();
			this.dtpStart = new CybDateTimePicker();
			this.dtpEnd = new CybDateTimePicker();
			this.lbStatus = new CybLabel();
			this.lbComponent = new CybLabel();
			this.cbbStatus = new CybComboBox();
			this.cbbComponent = new CybComboBox();
			this.tbDetails = new CybTextBox();
			this.lbDetails = new CybLabel();
			this.toolbarChildControl = new ToolbarChildControl();
			this.tbSitesId = new CybTextBox();
			this.pbcEmployee = new EmployeePickBarControl();
			this.pbcUser = new UserPickBarControl();
			this.SuspendLayout();
			// 
			// lbSubject
			// 
			this.lbSubject.AccessibleDescription = resources.GetString("lbSubject.AccessibleDescription");
			this.lbSubject.AccessibleName = resources.GetString("lbSubject.AccessibleName");
			this.lbSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSubject.Anchor")));
			this.lbSubject.AutoSize = ((bool)(resources.GetObject("lbSubject.AutoSize")));
			this.lbSubject.BackColor = System.Drawing.SystemColors.Control;
			this.lbSubject.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSubject.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSubject.Dock")));
			this.lbSubject.Enabled = ((bool)(resources.GetObject("lbSubject.Enabled")));
			this.lbSubject.Font = ((System.Drawing.Font)(resources.GetObject("lbSubject.Font")));
			this.lbSubject.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSubject.Id = null;
			this.lbSubject.Image = ((System.Drawing.Image)(resources.GetObject("lbSubject.Image")));
			this.lbSubject.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSubject.ImageAlign")));
			this.lbSubject.ImageIndex = ((int)(resources.GetObject("lbSubject.ImageIndex")));
			this.lbSubject.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSubject.ImeMode")));
			this.lbSubject.Location = ((System.Drawing.Point)(resources.GetObject("lbSubject.Location")));
			this.lbSubject.Name = "lbSubject";
			this.lbSubject.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSubject.RightToLeft")));
			this.lbSubject.Size = ((System.Drawing.Size)(resources.GetObject("lbSubject.Size")));
			this.lbSubject.TabIndex = ((int)(resources.GetObject("lbSubject.TabIndex")));
			this.lbSubject.Text = resources.GetString("lbSubject.Text");
			this.lbSubject.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSubject.TextAlign")));
			this.lbSubject.Visible = ((bool)(resources.GetObject("lbSubject.Visible")));
			// 
			// tbSubject
			// 
			this.tbSubject.AccessibleDescription = resources.GetString("tbSubject.AccessibleDescription");
			this.tbSubject.AccessibleName = resources.GetString("tbSubject.AccessibleName");
			this.tbSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSubject.Anchor")));
			this.tbSubject.AutoSize = ((bool)(resources.GetObject("tbSubject.AutoSize")));
			this.tbSubject.BackColor = System.Drawing.SystemColors.Window;
			this.tbSubject.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSubject.BackgroundImage")));
			this.tbSubject.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSubject.Dock")));
			this.tbSubject.Enabled = ((bool)(resources.GetObject("tbSubject.Enabled")));
			this.tbSubject.Font = ((System.Drawing.Font)(resources.GetObject("tbSubject.Font")));
			this.tbSubject.Id = 0;
			this.tbSubject.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSubject.ImeMode")));
			this.tbSubject.Location = ((System.Drawing.Point)(resources.GetObject("tbSubject.Location")));
			this.tbSubject.MaxLength = ((int)(resources.GetObject("tbSubject.MaxLength")));
			this.tbSubject.Multiline = ((bool)(resources.GetObject("tbSubject.Multiline")));
			this.tbSubject.Name = "tbSubject";
			this.tbSubject.PasswordChar = ((char)(resources.GetObject("tbSubject.PasswordChar")));
			this.tbSubject.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSubject.RightToLeft")));
			this.tbSubject.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSubject.ScrollBars")));
			this.tbSubject.Size = ((System.Drawing.Size)(resources.GetObject("tbSubject.Size")));
			this.tbSubject.TabIndex = ((int)(resources.GetObject("tbSubject.TabIndex")));
			this.tbSubject.Text = resources.GetString("tbSubject.Text");
			this.tbSubject.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSubject.TextAlign")));
			this.tbSubject.Visible = ((bool)(resources.GetObject("tbSubject.Visible")));
			this.tbSubject.WordWrap = ((bool)(resources.GetObject("tbSubject.WordWrap")));
			// 
			// lbStart
			// 
			this.lbStart.AccessibleDescription = resources.GetString("lbStart.AccessibleDescription");
			this.lbStart.AccessibleName = resources.GetString("lbStart.AccessibleName");
			this.lbStart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbStart.Anchor")));
			this.lbStart.AutoSize = ((bool)(resources.GetObject("lbStart.AutoSize")));
			this.lbStart.BackColor = System.Drawing.SystemColors.Control;
			this.lbStart.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbStart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbStart.Dock")));
			this.lbStart.Enabled = ((bool)(resources.GetObject("lbStart.Enabled")));
			this.lbStart.Font = ((System.Drawing.Font)(resources.GetObject("lbStart.Font")));
			this.lbStart.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbStart.Id = null;
			this.lbStart.Image = ((System.Drawing.Image)(resources.GetObject("lbStart.Image")));
			this.lbStart.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStart.ImageAlign")));
			this.lbStart.ImageIndex = ((int)(resources.GetObject("lbStart.ImageIndex")));
			this.lbStart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbStart.ImeMode")));
			this.lbStart.Location = ((System.Drawing.Point)(resources.GetObject("lbStart.Location")));
			this.lbStart.Name = "lbStart";
			this.lbStart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbStart.RightToLeft")));
			this.lbStart.Size = ((System.Drawing.Size)(resources.GetObject("lbStart.Size")));
			this.lbStart.TabIndex = ((int)(resources.GetObject("lbStart.TabIndex")));
			this.lbStart.Text = resources.GetString("lbStart.Text");
			this.lbStart.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStart.TextAlign")));
			this.lbStart.Visible = ((bool)(resources.GetObject("lbStart.Visible")));
			// 
			// lbEnd
			// 
			this.lbEnd.AccessibleDescription = resources.GetString("lbEnd.AccessibleDescription");
			this.lbEnd.AccessibleName = resources.GetString("lbEnd.AccessibleName");
			this.lbEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbEnd.Anchor")));
			this.lbEnd.AutoSize = ((bool)(resources.GetObject("lbEnd.AutoSize")));
			this.lbEnd.BackColor = System.Drawing.SystemColors.Control;
			this.lbEnd.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbEnd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbEnd.Dock")));
			this.lbEnd.Enabled = ((bool)(resources.GetObject("lbEnd.Enabled")));
			this.lbEnd.Font = ((System.Drawing.Font)(resources.GetObject("lbEnd.Font")));
			this.lbEnd.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbEnd.Id = null;
			this.lbEnd.Image = ((System.Drawing.Image)(resources.GetObject("lbEnd.Image")));
			this.lbEnd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEnd.ImageAlign")));
			this.lbEnd.ImageIndex = ((int)(resources.GetObject("lbEnd.ImageIndex")));
			this.lbEnd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbEnd.ImeMode")));
			this.lbEnd.Location = ((System.Drawing.Point)(resources.GetObject("lbEnd.Location")));
			this.lbEnd.Name = "lbEnd";
			this.lbEnd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbEnd.RightToLeft")));
			this.lbEnd.Size = ((System.Drawing.Size)(resources.GetObject("lbEnd.Size")));
			this.lbEnd.TabIndex = ((int)(resources.GetObject("lbEnd.TabIndex")));
			this.lbEnd.Text = resources.GetString("lbEnd.Text");
			this.lbEnd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEnd.TextAlign")));
			this.lbEnd.Visible = ((bool)(resources.GetObject("lbEnd.Visible")));
			// 
			// dtpStart
			// 
			this.dtpStart.AccessibleDescription = resources.GetString("dtpStart.AccessibleDescription");
			this.dtpStart.AccessibleName = resources.GetString("dtpStart.AccessibleName");
			this.dtpStart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpStart.Anchor")));
			this.dtpStart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpStart.BackgroundImage")));
			this.dtpStart.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpStart.CalendarFont")));
			this.dtpStart.Checked = false;
			this.dtpStart.CustomFormat = "MM/dd/yyyy HH:mm:ss";
			this.dtpStart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpStart.Dock")));
			this.dtpStart.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpStart.DropDownAlign")));
			this.dtpStart.Enabled = ((bool)(resources.GetObject("dtpStart.Enabled")));
			this.dtpStart.Font = ((System.Drawing.Font)(resources.GetObject("dtpStart.Font")));
			this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpStart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpStart.ImeMode")));
			this.dtpStart.Location = ((System.Drawing.Point)(resources.GetObject("dtpStart.Location")));
			this.dtpStart.Name = "dtpStart";
			this.dtpStart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpStart.RightToLeft")));
			this.dtpStart.Size = ((System.Drawing.Size)(resources.GetObject("dtpStart.Size")));
			this.dtpStart.TabIndex = ((int)(resources.GetObject("dtpStart.TabIndex")));
			this.dtpStart.Visible = ((bool)(resources.GetObject("dtpStart.Visible")));
			// 
			// dtpEnd
			// 
			this.dtpEnd.AccessibleDescription = resources.GetString("dtpEnd.AccessibleDescription");
			this.dtpEnd.AccessibleName = resources.GetString("dtpEnd.AccessibleName");
			this.dtpEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpEnd.Anchor")));
			this.dtpEnd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpEnd.BackgroundImage")));
			this.dtpEnd.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpEnd.CalendarFont")));
			this.dtpEnd.Checked = false;
			this.dtpEnd.CustomFormat = "MM/dd/yyyy HH:mm:ss";
			this.dtpEnd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpEnd.Dock")));
			this.dtpEnd.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpEnd.DropDownAlign")));
			this.dtpEnd.Enabled = ((bool)(resources.GetObject("dtpEnd.Enabled")));
			this.dtpEnd.Font = ((System.Drawing.Font)(resources.GetObject("dtpEnd.Font")));
			this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpEnd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpEnd.ImeMode")));
			this.dtpEnd.Location = ((System.Drawing.Point)(resources.GetObject("dtpEnd.Location")));
			this.dtpEnd.Name = "dtpEnd";
			this.dtpEnd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpEnd.RightToLeft")));
			this.dtpEnd.Size = ((System.Drawing.Size)(resources.GetObject("dtpEnd.Size")));
			this.dtpEnd.TabIndex = ((int)(resources.GetObject("dtpEnd.TabIndex")));
			this.dtpEnd.Visible = ((bool)(resources.GetObject("dtpEnd.Visible")));
			// 
			// lbStatus
			// 
			this.lbStatus.AccessibleDescription = resources.GetString("lbStatus.AccessibleDescription");
			this.lbStatus.AccessibleName = resources.GetString("lbStatus.AccessibleName");
			this.lbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbStatus.Anchor")));
			this.lbStatus.AutoSize = ((bool)(resources.GetObject("lbStatus.AutoSize")));
			this.lbStatus.BackColor = System.Drawing.SystemColors.Control;
			this.lbStatus.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbStatus.Dock")));
			this.lbStatus.Enabled = ((bool)(resources.GetObject("lbStatus.Enabled")));
			this.lbStatus.Font = ((System.Drawing.Font)(resources.GetObject("lbStatus.Font")));
			this.lbStatus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbStatus.Id = null;
			this.lbStatus.Image = ((System.Drawing.Image)(resources.GetObject("lbStatus.Image")));
			this.lbStatus.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStatus.ImageAlign")));
			this.lbStatus.ImageIndex = ((int)(resources.GetObject("lbStatus.ImageIndex")));
			this.lbStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbStatus.ImeMode")));
			this.lbStatus.Location = ((System.Drawing.Point)(resources.GetObject("lbStatus.Location")));
			this.lbStatus.Name = "lbStatus";
			this.lbStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbStatus.RightToLeft")));
			this.lbStatus.Size = ((System.Drawing.Size)(resources.GetObject("lbStatus.Size")));
			this.lbStatus.TabIndex = ((int)(resources.GetObject("lbStatus.TabIndex")));
			this.lbStatus.Text = resources.GetString("lbStatus.Text");
			this.lbStatus.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStatus.TextAlign")));
			this.lbStatus.Visible = ((bool)(resources.GetObject("lbStatus.Visible")));
			// 
			// lbComponent
			// 
			this.lbComponent.AccessibleDescription = resources.GetString("lbComponent.AccessibleDescription");
			this.lbComponent.AccessibleName = resources.GetString("lbComponent.AccessibleName");
			this.lbComponent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbComponent.Anchor")));
			this.lbComponent.AutoSize = ((bool)(resources.GetObject("lbComponent.AutoSize")));
			this.lbComponent.BackColor = System.Drawing.SystemColors.Control;
			this.lbComponent.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbComponent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbComponent.Dock")));
			this.lbComponent.Enabled = ((bool)(resources.GetObject("lbComponent.Enabled")));
			this.lbComponent.Font = ((System.Drawing.Font)(resources.GetObject("lbComponent.Font")));
			this.lbComponent.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbComponent.Id = null;
			this.lbComponent.Image = ((System.Drawing.Image)(resources.GetObject("lbComponent.Image")));
			this.lbComponent.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbComponent.ImageAlign")));
			this.lbComponent.ImageIndex = ((int)(resources.GetObject("lbComponent.ImageIndex")));
			this.lbComponent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbComponent.ImeMode")));
			this.lbComponent.Location = ((System.Drawing.Point)(resources.GetObject("lbComponent.Location")));
			this.lbComponent.Name = "lbComponent";
			this.lbComponent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbComponent.RightToLeft")));
			this.lbComponent.Size = ((System.Drawing.Size)(resources.GetObject("lbComponent.Size")));
			this.lbComponent.TabIndex = ((int)(resources.GetObject("lbComponent.TabIndex")));
			this.lbComponent.Text = resources.GetString("lbComponent.Text");
			this.lbComponent.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbComponent.TextAlign")));
			this.lbComponent.Visible = ((bool)(resources.GetObject("lbComponent.Visible")));
			// 
			// cbbStatus
			// 
			this.cbbStatus.AccessibleDescription = resources.GetString("cbbStatus.AccessibleDescription");
			this.cbbStatus.AccessibleName = resources.GetString("cbbStatus.AccessibleName");
			this.cbbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbStatus.Anchor")));
			this.cbbStatus.BackColor = System.Drawing.SystemColors.Window;
			this.cbbStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbStatus.BackgroundImage")));
			this.cbbStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbStatus.Dock")));
			this.cbbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbStatus.Enabled = ((bool)(resources.GetObject("cbbStatus.Enabled")));
			this.cbbStatus.Font = ((System.Drawing.Font)(resources.GetObject("cbbStatus.Font")));
			this.cbbStatus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbStatus.ImeMode")));
			this.cbbStatus.IntegralHeight = ((bool)(resources.GetObject("cbbStatus.IntegralHeight")));
			this.cbbStatus.ItemHeight = ((int)(resources.GetObject("cbbStatus.ItemHeight")));
			this.cbbStatus.Location = ((System.Drawing.Point)(resources.GetObject("cbbStatus.Location")));
			this.cbbStatus.MaxDropDownItems = ((int)(resources.GetObject("cbbStatus.MaxDropDownItems")));
			this.cbbStatus.MaxLength = ((int)(resources.GetObject("cbbStatus.MaxLength")));
			this.cbbStatus.Name = "cbbStatus";
			this.cbbStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbStatus.RightToLeft")));
			this.cbbStatus.Size = ((System.Drawing.Size)(resources.GetObject("cbbStatus.Size")));
			this.cbbStatus.Sorted = true;
			this.cbbStatus.TabIndex = ((int)(resources.GetObject("cbbStatus.TabIndex")));
			this.cbbStatus.Text = resources.GetString("cbbStatus.Text");
			this.cbbStatus.Visible = ((bool)(resources.GetObject("cbbStatus.Visible")));
			// 
			// cbbComponent
			// 
			this.cbbComponent.AccessibleDescription = resources.GetString("cbbComponent.AccessibleDescription");
			this.cbbComponent.AccessibleName = resources.GetString("cbbComponent.AccessibleName");
			this.cbbComponent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbComponent.Anchor")));
			this.cbbComponent.BackColor = System.Drawing.SystemColors.Window;
			this.cbbComponent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbComponent.BackgroundImage")));
			this.cbbComponent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbComponent.Dock")));
			this.cbbComponent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbComponent.Enabled = ((bool)(resources.GetObject("cbbComponent.Enabled")));
			this.cbbComponent.Font = ((System.Drawing.Font)(resources.GetObject("cbbComponent.Font")));
			this.cbbComponent.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbComponent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbComponent.ImeMode")));
			this.cbbComponent.IntegralHeight = ((bool)(resources.GetObject("cbbComponent.IntegralHeight")));
			this.cbbComponent.ItemHeight = ((int)(resources.GetObject("cbbComponent.ItemHeight")));
			this.cbbComponent.Location = ((System.Drawing.Point)(resources.GetObject("cbbComponent.Location")));
			this.cbbComponent.MaxDropDownItems = ((int)(resources.GetObject("cbbComponent.MaxDropDownItems")));
			this.cbbComponent.MaxLength = ((int)(resources.GetObject("cbbComponent.MaxLength")));
			this.cbbComponent.Name = "cbbComponent";
			this.cbbComponent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbComponent.RightToLeft")));
			this.cbbComponent.Size = ((System.Drawing.Size)(resources.GetObject("cbbComponent.Size")));
			this.cbbComponent.Sorted = true;
			this.cbbComponent.TabIndex = ((int)(resources.GetObject("cbbComponent.TabIndex")));
			this.cbbComponent.Text = resources.GetString("cbbComponent.Text");
			this.cbbComponent.Visible = ((bool)(resources.GetObject("cbbComponent.Visible")));
			// 
			// tbDetails
			// 
			this.tbDetails.AccessibleDescription = resources.GetString("tbDetails.AccessibleDescription");
			this.tbDetails.AccessibleName = resources.GetString("tbDetails.AccessibleName");
			this.tbDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbDetails.Anchor")));
			this.tbDetails.AutoSize = ((bool)(resources.GetObject("tbDetails.AutoSize")));
			this.tbDetails.BackColor = System.Drawing.SystemColors.Window;
			this.tbDetails.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbDetails.BackgroundImage")));
			this.tbDetails.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbDetails.Dock")));
			this.tbDetails.Enabled = ((bool)(resources.GetObject("tbDetails.Enabled")));
			this.tbDetails.Font = ((System.Drawing.Font)(resources.GetObject("tbDetails.Font")));
			this.tbDetails.Id = 0;
			this.tbDetails.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbDetails.ImeMode")));
			this.tbDetails.Location = ((System.Drawing.Point)(resources.GetObject("tbDetails.Location")));
			this.tbDetails.MaxLength = ((int)(resources.GetObject("tbDetails.MaxLength")));
			this.tbDetails.Multiline = ((bool)(resources.GetObject("tbDetails.Multiline")));
			this.tbDetails.Name = "tbDetails";
			this.tbDetails.PasswordChar = ((char)(resources.GetObject("tbDetails.PasswordChar")));
			this.tbDetails.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbDetails.RightToLeft")));
			this.tbDetails.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbDetails.ScrollBars")));
			this.tbDetails.Size = ((System.Drawing.Size)(resources.GetObject("tbDetails.Size")));
			this.tbDetails.TabIndex = ((int)(resources.GetObject("tbDetails.TabIndex")));
			this.tbDetails.Text = resources.GetString("tbDetails.Text");
			this.tbDetails.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbDetails.TextAlign")));
			this.tbDetails.Visible = ((bool)(resources.GetObject("tbDetails.Visible")));
			this.tbDetails.WordWrap = ((bool)(resources.GetObject("tbDetails.WordWrap")));
			// 
			// lbDetails
			// 
			this.lbDetails.AccessibleDescription = resources.GetString("lbDetails.AccessibleDescription");
			this.lbDetails.AccessibleName = resources.GetString("lbDetails.AccessibleName");
			this.lbDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDetails.Anchor")));
			this.lbDetails.AutoSize = ((bool)(resources.GetObject("lbDetails.AutoSize")));
			this.lbDetails.BackColor = System.Drawing.SystemColors.Control;
			this.lbDetails.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbDetails.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDetails.Dock")));
			this.lbDetails.Enabled = ((bool)(resources.GetObject("lbDetails.Enabled")));
			this.lbDetails.Font = ((System.Drawing.Font)(resources.GetObject("lbDetails.Font")));
			this.lbDetails.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbDetails.Id = null;
			this.lbDetails.Image = ((System.Drawing.Image)(resources.GetObject("lbDetails.Image")));
			this.lbDetails.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDetails.ImageAlign")));
			this.lbDetails.ImageIndex = ((int)(resources.GetObject("lbDetails.ImageIndex")));
			this.lbDetails.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDetails.ImeMode")));
			this.lbDetails.Location = ((System.Drawing.Point)(resources.GetObject("lbDetails.Location")));
			this.lbDetails.Name = "lbDetails";
			this.lbDetails.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDetails.RightToLeft")));
			this.lbDetails.Size = ((System.Drawing.Size)(resources.GetObject("lbDetails.Size")));
			this.lbDetails.TabIndex = ((int)(resources.GetObject("lbDetails.TabIndex")));
			this.lbDetails.Text = resources.GetString("lbDetails.Text");
			this.lbDetails.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDetails.TextAlign")));
			this.lbDetails.Visible = ((bool)(resources.GetObject("lbDetails.Visible")));
			// 
			// toolbarChildControl
			// 
			this.toolbarChildControl.AccessibleDescription = resources.GetString("toolbarChildControl.AccessibleDescription");
			this.toolbarChildControl.AccessibleName = resources.GetString("toolbarChildControl.AccessibleName");
			this.toolbarChildControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolbarChildControl.Anchor")));
			this.toolbarChildControl.AutoScroll = ((bool)(resources.GetObject("toolbarChildControl.AutoScroll")));
			this.toolbarChildControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.AutoScrollMargin")));
			this.toolbarChildControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.AutoScrollMinSize")));
			this.toolbarChildControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolbarChildControl.BackgroundImage")));
			this.toolbarChildControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolbarChildControl.Dock")));
			this.toolbarChildControl.Enabled = ((bool)(resources.GetObject("toolbarChildControl.Enabled")));
			this.toolbarChildControl.Font = ((System.Drawing.Font)(resources.GetObject("toolbarChildControl.Font")));
			this.toolbarChildControl.HideFindItemButton = false;
			this.toolbarChildControl.HideListButton = true;
			this.toolbarChildControl.HidePrintButton = false;
			this.toolbarChildControl.HideRecordsButton = false;
			this.toolbarChildControl.HideRefreshButton = false;
			this.toolbarChildControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolbarChildControl.ImeMode")));
			this.toolbarChildControl.Location = ((System.Drawing.Point)(resources.GetObject("toolbarChildControl.Location")));
			this.toolbarChildControl.Name = "toolbarChildControl";
			this.toolbarChildControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolbarChildControl.RightToLeft")));
			this.toolbarChildControl.Size = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.Size")));
			this.toolbarChildControl.TabIndex = ((int)(resources.GetObject("toolbarChildControl.TabIndex")));
			this.toolbarChildControl.TabStop = false;
			this.toolbarChildControl.Visible = ((bool)(resources.GetObject("toolbarChildControl.Visible")));
			// 
			// tbSitesId
			// 
			this.tbSitesId.AccessibleDescription = resources.GetString("tbSitesId.AccessibleDescription");
			this.tbSitesId.AccessibleName = resources.GetString("tbSitesId.AccessibleName");
			this.tbSitesId.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSitesId.Anchor")));
			this.tbSitesId.AutoSize = ((bool)(resources.GetObject("tbSitesId.AutoSize")));
			this.tbSitesId.BackColor = System.Drawing.SystemColors.Window;
			this.tbSitesId.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSitesId.BackgroundImage")));
			this.tbSitesId.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSitesId.Dock")));
			this.tbSitesId.Enabled = ((bool)(resources.GetObject("tbSitesId.Enabled")));
			this.tbSitesId.Font = ((System.Drawing.Font)(resources.GetObject("tbSitesId.Font")));
			this.tbSitesId.Id = 0;
			this.tbSitesId.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSitesId.ImeMode")));
			this.tbSitesId.Location = ((System.Drawing.Point)(resources.GetObject("tbSitesId.Location")));
			this.tbSitesId.MaxLength = ((int)(resources.GetObject("tbSitesId.MaxLength")));
			this.tbSitesId.Multiline = ((bool)(resources.GetObject("tbSitesId.Multiline")));
			this.tbSitesId.Name = "tbSitesId";
			this.tbSitesId.PasswordChar = ((char)(resources.GetObject("tbSitesId.PasswordChar")));
			this.tbSitesId.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSitesId.RightToLeft")));
			this.tbSitesId.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSitesId.ScrollBars")));
			this.tbSitesId.Size = ((System.Drawing.Size)(resources.GetObject("tbSitesId.Size")));
			this.tbSitesId.TabIndex = ((int)(resources.GetObject("tbSitesId.TabIndex")));
			this.tbSitesId.Text = resources.GetString("tbSitesId.Text");
			this.tbSitesId.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSitesId.TextAlign")));
			this.tbSitesId.Visible = ((bool)(resources.GetObject("tbSitesId.Visible")));
			this.tbSitesId.WordWrap = ((bool)(resources.GetObject("tbSitesId.WordWrap")));
			// 
			// pbcEmployee
			// 
			this.pbcEmployee.AccessibleDescription = resources.GetString("pbcEmployee.AccessibleDescription");
			this.pbcEmployee.AccessibleName = resources.GetString("pbcEmployee.AccessibleName");
			this.pbcEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbcEmployee.Anchor")));
			this.pbcEmployee.AutoScroll = ((bool)(resources.GetObject("pbcEmployee.AutoScroll")));
			this.pbcEmployee.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pbcEmployee.AutoScrollMargin")));
			this.pbcEmployee.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pbcEmployee.AutoScrollMinSize")));
			this.pbcEmployee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbcEmployee.BackgroundImage")));
			this.pbcEmployee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbcEmployee.Dock")));
			this.pbcEmployee.Enabled = ((bool)(resources.GetObject("pbcEmployee.Enabled")));
			this.pbcEmployee.EnablePicker = true;
			this.pbcEmployee.Font = ((System.Drawing.Font)(resources.GetObject("pbcEmployee.Font")));
			this.pbcEmployee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbcEmployee.ImeMode")));
			this.pbcEmployee.LabelText = resources.GetString("pbcEmployee.LabelText");
			this.pbcEmployee.LabelWidth = 112;
			this.pbcEmployee.Location = ((System.Drawing.Point)(resources.GetObject("pbcEmployee.Location")));
			this.pbcEmployee.Name = "pbcEmployee";
			this.pbcEmployee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbcEmployee.RightToLeft")));
			this.pbcEmployee.Size = ((System.Drawing.Size)(resources.GetObject("pbcEmployee.Size")));
			this.pbcEmployee.Sort = null;
			this.pbcEmployee.TabIndex = ((int)(resources.GetObject("pbcEmployee.TabIndex")));
			this.pbcEmployee.TextBoxVisible = true;
			this.pbcEmployee.ToolTip = null;
			this.pbcEmployee.Visible = ((bool)(resources.GetObject("pbcEmployee.Visible")));
			// 
			// pbcUser
			// 
			this.pbcUser.AccessibleDescription = resources.GetString("pbcUser.AccessibleDescription");
			this.pbcUser.AccessibleName = resources.GetString("pbcUser.AccessibleName");
			this.pbcUser.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbcUser.Anchor")));
			this.pbcUser.AutoScroll = ((bool)(resources.GetObject("pbcUser.AutoScroll")));
			this.pbcUser.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pbcUser.AutoScrollMargin")));
			this.pbcUser.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pbcUser.AutoScrollMinSize")));
			this.pbcUser.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbcUser.BackgroundImage")));
			this.pbcUser.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbcUser.Dock")));
			this.pbcUser.Enabled = ((bool)(resources.GetObject("pbcUser.Enabled")));
			this.pbcUser.EnablePicker = true;
			this.pbcUser.Font = ((System.Drawing.Font)(resources.GetObject("pbcUser.Font")));
			this.pbcUser.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbcUser.ImeMode")));
			this.pbcUser.LabelText = resources.GetString("pbcUser.LabelText");
			this.pbcUser.LabelWidth = 112;
			this.pbcUser.Location = ((System.Drawing.Point)(resources.GetObject("pbcUser.Location")));
			this.pbcUser.Name = "pbcUser";
			this.pbcUser.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbcUser.RightToLeft")));
			this.pbcUser.Size = ((System.Drawing.Size)(resources.GetObject("pbcUser.Size")));
			this.pbcUser.Sort = null;
			this.pbcUser.TabIndex = ((int)(resources.GetObject("pbcUser.TabIndex")));
			this.pbcUser.TextBoxVisible = true;
			this.pbcUser.ToolTip = null;
			this.pbcUser.Visible = ((bool)(resources.GetObject("pbcUser.Visible")));
			// 
			// WndAgenda
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.pbcUser);
			this.Controls.Add(this.pbcEmployee);
			this.Controls.Add(this.toolbarChildControl);
			this.Controls.Add(this.lbDetails);
			this.Controls.Add(this.tbDetails);
			this.Controls.Add(this.dtpEnd);
			this.Controls.Add(this.dtpStart);
			this.Controls.Add(this.tbSubject);
			this.Controls.Add(this.tbSitesId);
			this.Controls.Add(this.cbbComponent);
			this.Controls.Add(this.cbbStatus);
			this.Controls.Add(this.lbComponent);
			this.Controls.Add(this.lbStatus);
			this.Controls.Add(this.lbEnd);
			this.Controls.Add(this.lbStart);
			this.Controls.Add(this.lbSubject);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = true;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "WndAgenda";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.WndAgenda_Load);
			this.ResumeLayout(false);

		}

		#endregion

		void IToolBarControl.Close()
		{
			// Forwards the interface's Close to the form's Close.
			base.Close();
		}
		/// <summary>
		/// Static, so it is already set when Init runs even though it is declared last. It names
		/// the table used by the view, wndDef, validation and the toolbar.
		/// </summary>
		private static string tableName = "Agenda";
		
	}
}
