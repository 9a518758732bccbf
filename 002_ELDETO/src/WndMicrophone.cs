/*
 * Edits rows of the "Microphone" table (company, product name, model, serial number and note) in a
 * Windows Forms window. Init copies the shared static DataSetMicrophone instance into a local
 * dataset and hands that copy's default view to the base Wnd. It then reloads the data through the
 * remote library and wires the text boxes to columns (WndDef), to non-empty checks (Validation),
 * to a toolbar handler and to the child toolbar control. Most toolbar callbacks return success
 * without doing anything. Refresh reloads the data, and the pre-delete hook blocks deletion while
 * any Instrument row still refers to the current microphone. The helper fields stay null until
 * Init has run.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Xml.Serialization;
using OVRemote;

namespace ELDETO
{
	public class WndMicrophone : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl
	{
		// Table name
		private const string m_tableName = "Microphone";
	
		// Validation Manager
		private ObjValidation[] m_objValidation;
		
		// WndDef object
		private ObjWndDef[] m_objWndDef;

		// Local Validation object
		private Validation m_validation;
	
		// Local WndDef object
		private WndDef m_wndDef;

		// Local WndToolBar object
		private WndToolBar m_wndtoolbar;

		// Report
		private CrystalDecisions.CrystalReports.Engine.ReportClass m_report;

		// Application reference
		private IApplication m_iApplication;

		/// <summary>
		/// Designer-created controls; Init reuses the label and group box texts as display names
		/// for validation and window definitions.
		/// </summary>
		private ZentalixGroupBox gbDescription;
		private ZentalixLabel lbModel;
		private ZentalixTextBox tbProductName;
		private ZentalixLabel lbProductName;
		private ZentalixTextBox tbCompany;
		private ZentalixLabel lbCompany;
		private ZentalixTextBox tbModel;
		private ZentalixTextBox tbSerialNumber;
		private ZentalixLabel lbSerialNumber;
		private ToolbarChildControl toolbarChildControl;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private ZentalixGroupBox gbNote;
		private ZentalixTextBox tbNote;
		private System.ComponentModel.Container components = null;
				
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on explicit disposal; base.Dispose runs in both
			// cases.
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
		/// Builds the title from the current row as product name, a space, then model; product "M1"
		/// with model "X" gives "M1 X". With an empty view, title keeps the caller's value and
		/// SUCCESS_OK is still returned.
		/// </summary>
		protected override eErrorCode GetSpecificTitle(ref string title)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			if (BindingContext[m_defaultView].Count > 0) 
			{
				DataRowView rowView = (DataRowView)BindingContext[m_defaultView].Current;
				title = rowView["fProductName"].ToString() + " " + rowView["fModel"].ToString();
			}

			ret = eErrorCode.SUCCESS_OK;
	
			return ret;
		}


		/// <summary>
		/// The remote library fills the shared static instance first, and the local copy is then
		/// cleared and re-merged from it, so both hold the same rows. On a remote failure the
		/// method returns before Clear, so the local rows already loaded stay in place.
		/// </summary>
		public eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			ret = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetMicrophone.m_staticInstance);
			if (ErrorCode.FAILED(ret)) return ret; 

			m_dataSet.Clear();
			m_dataSet.Merge(DataSetMicrophone.m_staticInstance);

			ret = eErrorCode.SUCCESS_OK;

			return ret;
		}

		/// <summary>
		/// base.OnLoad runs first so the base form's load handling precedes this window's own step.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			ResetComboBoxSelection();
		}

		private void ResetComboBoxSelection()
		{
			int count = BindingContext[m_defaultView].Count;
			
		}

		/// <summary>
		/// Only builds the controls; the window is not usable until Init is called.
		/// </summary>
		public WndMicrophone()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Init Microphone dataSet and Validations for this Microphone window
		/// </summary>
		public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ref UserRight userRight)
		{
			// Each step returns its error code at once on failure, so the helpers after the
			// failing step stay uninitialised. The local dataset must exist before base.Init,
			// which receives its table's DefaultView.
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			// Create and init local wndtoolbar
			m_wndtoolbar = new WndToolBar();

			// Create Validation object
			m_validation = new Validation();

			// Create the report
			m_report = new Report.RPMicrophone();

			// Add the WndDef
			m_wndDef = new WndDef();

			// Init application reference
			m_iApplication = iApplication;
						
			// Copy the instance and create a local dataset object
			m_dataSet = DataSetMicrophone.m_staticInstance.Copy();

		
			// The view passed here belongs to the local copy, not to the shared static instance.
			ret = base.Init(ref remoteLib, m_dataSet.Tables[m_tableName].DefaultView, ref userRight, 115, 
                toolbarChildControl);
			if (ErrorCode.FAILED(ret)) return ret;

			// Load Microphone Dataset
			ret = LoadDataSet(true);
			if (ErrorCode.FAILED(ret)) return ret;

			// The array of Validation tests
			m_objValidation = new ObjValidation[]
				{
					new ObjValidation("fCompany", ObjValidation.validParam.NOT_EMPTY, lbCompany.Text, tbCompany),
					new ObjValidation("fProductName", ObjValidation.validParam.NOT_EMPTY, lbProductName.Text, tbProductName),
					new ObjValidation("fSerialNumber", ObjValidation.validParam.NOT_EMPTY, lbSerialNumber.Text, tbSerialNumber)
				};

			// The array of window definitions
			m_objWndDef = new ObjWndDef[]
				{
					new ObjWndDef(tbCompany, "Text", "fCompany", null, lbCompany.Text),
					new ObjWndDef(tbProductName, "Text", "fProductName", null, lbProductName.Text),
					new ObjWndDef(tbModel, "Text", "fModel", null, lbModel.Text),
					new ObjWndDef(tbSerialNumber, "Text", "fSerialNumber", null, lbSerialNumber.Text),
					new ObjWndDef(tbNote, "Text", "fNote", null, gbNote.Text),
				};

			// Binds the Text property of each of the five text boxes to its column. Only company,
			// product name and serial number are also checked as NOT_EMPTY; model and note may be
			// left blank.
			ret = m_wndDef.Init(this, m_objWndDef, this.m_defaultView, ref m_dataSet, m_tableName);
			if (ErrorCode.FAILED(ret)) return ret;

			// Init validation manager
			ret = m_validation.Init(m_objValidation, ref DataSetMicrophone.m_staticInstance, m_tableName, this);
			if (ErrorCode.FAILED(ret)) return ret;

			// Init local wndtoolbar
			ret = m_wndtoolbar.Init(this,this, ref remoteLib, m_iApplication,this.m_defaultView, 
				ref DataSetMicrophone.m_staticInstance, 
				m_tableName, m_validation, m_report, this);
			// The toolbar handler and the validation manager are given the shared static instance,
			// while WndDef works on the local copy.
			if (ErrorCode.FAILED(ret)) return ret;
			
      // Init toolbarchildcontrol
      ret = toolbarChildControl.Init(userRight, m_userRightCategory, 
        m_wndtoolbar, this);
      if (ErrorCode.FAILED(ret)) return ret;

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}

		
		/// <summary>
		/// The five control kinds are combined into one bit mask with bitwise OR and passed to the
		/// base overload in a single call.
		/// </summary>
		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode estatus = eErrorCode.ERR_UNDEFINED;
			
      estatus = this.EnableControl(enabled,
        Wnd.eControlTypes.TEXTBOX|
        Wnd.eControlTypes.CHECKEDBOX |
        Wnd.eControlTypes.COMBOBOX |
        Wnd.eControlTypes.DATETIMEPICKER |
        Wnd.eControlTypes.USER_CONTROL);
			if (ErrorCode.FAILED(estatus)) return estatus ;

			estatus = eErrorCode.SUCCESS_OK;
			return estatus;
		}

		/// <summary>
		/// Returns success with no checks of its own; the NOT_EMPTY rules are registered with
		/// m_validation in Init.
		/// </summary>
		public eErrorCode ValidateControl()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;
			
			ret = eErrorCode.SUCCESS_OK;

			return ret;
		}

		/// <summary>
		/// This toolbar callback and the others down to ListDS, except RefreshDS, return SUCCESS_OK
		/// without acting on the data.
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

		public eErrorCode PrintDS(System.Data.DataSet DSRpt, string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Passes false for fillOnlyWhenFirstTime, where Init passes true, then re-merges the
		/// result into the local copy.
		/// </summary>
		public eErrorCode RefreshDS(string ThisControlName)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			ret = LoadDataSet(false);
			if (ErrorCode.FAILED(ret)) return ret;	

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}
		
		public eErrorCode SaveDS(string ThisControlName,ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode FirstRow(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode PriorRow(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode NextRow(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode LastRow(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public override eErrorCode ChangeRow(string ThisControlName, int position)
		{
			return eErrorCode.SUCCESS_OK;
		}

        public eErrorCode ListDS(string ThisControlName, Dlg ListDialog)
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// This method and the three after it throw on every call, so callers must not use them on
		/// this window.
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

		/// <summary>
		/// return the row current like a string
		/// format "fCompany = '...' AND fProductName = '...' AND fModel = '...' AND fSerialNumber = '...'"
		/// </summary>
		public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
		{
			// With an empty view selectCurrentRow is left as the caller passed it, and SUCCESS_OK
			// is still returned. Every value goes through CybExpression.FixString before it
			// is placed between quotes.
			if (BindingContext[m_defaultView].Count > 0) 
			{
				DataRowView rowView = (DataRowView)BindingContext[m_defaultView].Current;
				selectCurrentRow = "fCompany = '"+CybExpression.FixString(rowView["fCompany"])
					+"' AND fProductName = '"+CybExpression.FixString(rowView["fProductName"])
					+"' AND fModel = '"+CybExpression.FixString(rowView["fModel"])
					+"' AND fSerialNumber = '"+CybExpression.FixString(rowView["fSerialNumber"])+"'";
			}
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Always reports success.
		/// </summary>
		public eErrorCode Compare_NewTest_LastTest()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;
					
			ret = eErrorCode.SUCCESS_OK;

			return ret;
		}


        /// <summary>
        /// The pre-hooks return SUCCESS_OK without checks, apart from PreDeleteCurrentDS.
        /// </summary>
        public eErrorCode PreCancelDS(string ThisControlName)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}

		/// <summary>
		/// Refuses deletion while the shared Instrument table references the current microphone.
		/// For id 7 the filter is "fMicrophoneId = 7" with no quotes, and one or more matching rows
		/// give ERR_DATASET_DELETE. An empty view yields SUCCESS_OK.
		/// </summary>
		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;
			string selectCurrentRow = null;
			DataRow [] fakeRows = null;

  
			if (BindingContext[m_defaultView].Count > 0) 
			{
				DataRowView rowView = (DataRowView)BindingContext[m_defaultView].Current;
				selectCurrentRow = "fMicrophoneId = "+rowView["fMicrophoneId"].ToString();

				fakeRows = ((DSGenInstrument)DataSetInstrument.m_staticInstance).Instrument.Select(
					selectCurrentRow);
				if (fakeRows.Length != 0)
				{
					ret = eErrorCode.ERR_DATASET_DELETE;
					return ret;
				}
			}

			ret = eErrorCode.SUCCESS_OK;

			return ret;
		}

		public eErrorCode PreSaveDS(string ThisControlName,ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;
			
			ret = eErrorCode.SUCCESS_OK;
			
			return ret;
		}

		public eErrorCode PreAddDS(string ThisControlName)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}

		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}

		/// <summary>
		/// Nearly every property is read from the form's resources, including the label texts that
		/// Init later uses, so this must run in the constructor before Init.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndMicrophone));
			this.gbDescription = new ZentalixGroupBox();
			this.lbModel = new ZentalixLabel();
			this.tbProductName = new ZentalixTextBox();
			this.lbProductName = new ZentalixLabel();
			this.tbSerialNumber = new ZentalixTextBox();
			this.lbSerialNumber = new ZentalixLabel();
			this.tbCompany = new ZentalixTextBox();
			this.lbCompany = new ZentalixLabel();
			this.tbModel = new ZentalixTextBox();
			this.toolbarChildControl = new ToolbarChildControl();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.gbNote = new ZentalixGroupBox();
			this.tbNote = new ZentalixTextBox();
			this.gbDescription.SuspendLayout();
			this.gbNote.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbDescription
			// 
			this.gbDescription.AccessibleDescription = resources.GetString("gbDescription.AccessibleDescription");
			this.gbDescription.AccessibleName = resources.GetString("gbDescription.AccessibleName");
			this.gbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbDescription.Anchor")));
			this.gbDescription.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbDescription.BackgroundImage")));
			this.gbDescription.Controls.Add(this.lbModel);
			this.gbDescription.Controls.Add(this.tbProductName);
			this.gbDescription.Controls.Add(this.lbProductName);
			this.gbDescription.Controls.Add(this.tbSerialNumber);
			this.gbDescription.Controls.Add(this.lbSerialNumber);
			this.gbDescription.Controls.Add(this.tbCompany);
			this.gbDescription.Controls.Add(this.lbCompany);
			this.gbDescription.Controls.Add(this.tbModel);
			this.gbDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbDescription.Dock")));
			this.gbDescription.Enabled = ((bool)(resources.GetObject("gbDescription.Enabled")));
			this.gbDescription.Font = ((System.Drawing.Font)(resources.GetObject("gbDescription.Font")));
			this.gbDescription.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbDescription.ImeMode")));
			this.gbDescription.Location = ((System.Drawing.Point)(resources.GetObject("gbDescription.Location")));
			this.gbDescription.Name = "gbDescription";
			this.gbDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbDescription.RightToLeft")));
			this.gbDescription.Size = ((System.Drawing.Size)(resources.GetObject("gbDescription.Size")));
			this.gbDescription.TabIndex = ((int)(resources.GetObject("gbDescription.TabIndex")));
			this.gbDescription.TabStop = false;
			this.gbDescription.Text = resources.GetString("gbDescription.Text");
			this.gbDescription.Visible = ((bool)(resources.GetObject("gbDescription.Visible")));
			// 
			// lbModel
			// 
			this.lbModel.AccessibleDescription = resources.GetString("lbModel.AccessibleDescription");
			this.lbModel.AccessibleName = resources.GetString("lbModel.AccessibleName");
			this.lbModel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbModel.Anchor")));
			this.lbModel.AutoSize = ((bool)(resources.GetObject("lbModel.AutoSize")));
			this.lbModel.BackColor = System.Drawing.SystemColors.Control;
			this.lbModel.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbModel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbModel.Dock")));
			this.lbModel.Enabled = ((bool)(resources.GetObject("lbModel.Enabled")));
			this.lbModel.Font = ((System.Drawing.Font)(resources.GetObject("lbModel.Font")));
			this.lbModel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbModel.Id = null;
			this.lbModel.Image = ((System.Drawing.Image)(resources.GetObject("lbModel.Image")));
			this.lbModel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbModel.ImageAlign")));
			this.lbModel.ImageIndex = ((int)(resources.GetObject("lbModel.ImageIndex")));
			this.lbModel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbModel.ImeMode")));
			this.lbModel.Location = ((System.Drawing.Point)(resources.GetObject("lbModel.Location")));
			this.lbModel.Name = "lbModel";
			this.lbModel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbModel.RightToLeft")));
			this.lbModel.Size = ((System.Drawing.Size)(resources.GetObject("lbModel.Size")));
			this.lbModel.TabIndex = ((int)(resources.GetObject("lbModel.TabIndex")));
			this.lbModel.Text = resources.GetString("lbModel.Text");
			this.lbModel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbModel.TextAlign")));
			this.lbModel.Visible = ((bool)(resources.GetObject("lbModel.Visible")));
			// 
			// tbProductName
			// 
			this.tbProductName.AccessibleDescription = resources.GetString("tbProductName.AccessibleDescription");
			this.tbProductName.AccessibleName = resources.GetString("tbProductName.AccessibleName");
			this.tbProductName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbProductName.Anchor")));
			this.tbProductName.AutoSize = ((bool)(resources.GetObject("tbProductName.AutoSize")));
			this.tbProductName.BackColor = System.Drawing.SystemColors.Window;
			this.tbProductName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbProductName.BackgroundImage")));
			this.tbProductName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbProductName.Dock")));
			this.tbProductName.Enabled = ((bool)(resources.GetObject("tbProductName.Enabled")));
			this.tbProductName.Font = ((System.Drawing.Font)(resources.GetObject("tbProductName.Font")));
			this.tbProductName.Id = 0;
			this.tbProductName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbProductName.ImeMode")));
			this.tbProductName.Location = ((System.Drawing.Point)(resources.GetObject("tbProductName.Location")));
			this.tbProductName.MaxLength = ((int)(resources.GetObject("tbProductName.MaxLength")));
			this.tbProductName.Multiline = ((bool)(resources.GetObject("tbProductName.Multiline")));
			this.tbProductName.Name = "tbProductName";
			this.tbProductName.PasswordChar = ((char)(resources.GetObject("tbProductName.PasswordChar")));
			this.tbProductName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbProductName.RightToLeft")));
			this.tbProductName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbProductName.ScrollBars")));
			this.tbProductName.Size = ((System.Drawing.Size)(resources.GetObject("tbProductName.Size")));
			this.tbProductName.TabIndex = ((int)(resources.GetObject("tbProductName.TabIndex")));
			this.tbProductName.Text = resources.GetString("tbProductName.Text");
			this.tbProductName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbProductName.TextAlign")));
			this.tbProductName.Visible = ((bool)(resources.GetObject("tbProductName.Visible")));
			this.tbProductName.WordWrap = ((bool)(resources.GetObject("tbProductName.WordWrap")));
			// 
			// lbProductName
			// 
			this.lbProductName.AccessibleDescription = resources.GetString("lbProductName.AccessibleDescription");
			this.lbProductName.AccessibleName = resources.GetString("lbProductName.AccessibleName");
			this.lbProductName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbProductName.Anchor")));
			this.lbProductName.AutoSize = ((bool)(resources.GetObject("lbProductName.AutoSize")));
			this.lbProductName.BackColor = System.Drawing.SystemColors.Control;
			this.lbProductName.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbProductName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbProductName.Dock")));
			this.lbProductName.Enabled = ((bool)(resources.GetObject("lbProductName.Enabled")));
			this.lbProductName.Font = ((System.Drawing.Font)(resources.GetObject("lbProductName.Font")));
			this.lbProductName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbProductName.Id = null;
			this.lbProductName.Image = ((System.Drawing.Image)(resources.GetObject("lbProductName.Image")));
			this.lbProductName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbProductName.ImageAlign")));
			this.lbProductName.ImageIndex = ((int)(resources.GetObject("lbProductName.ImageIndex")));
			this.lbProductName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbProductName.ImeMode")));
			this.lbProductName.Location = ((System.Drawing.Point)(resources.GetObject("lbProductName.Location")));
			this.lbProductName.Name = "lbProductName";
			this.lbProductName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbProductName.RightToLeft")));
			this.lbProductName.Size = ((System.Drawing.Size)(resources.GetObject("lbProductName.Size")));
			this.lbProductName.TabIndex = ((int)(resources.GetObject("lbProductName.TabIndex")));
			this.lbProductName.Text = resources.GetString("lbProductName.Text");
			this.lbProductName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbProductName.TextAlign")));
			this.lbProductName.Visible = ((bool)(resources.GetObject("lbProductName.Visible")));
			// 
			// tbSerialNumber
			// 
			this.tbSerialNumber.AccessibleDescription = resources.GetString("tbSerialNumber.AccessibleDescription");
			this.tbSerialNumber.AccessibleName = resources.GetString("tbSerialNumber.AccessibleName");
			this.tbSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSerialNumber.Anchor")));
			this.tbSerialNumber.AutoSize = ((bool)(resources.GetObject("tbSerialNumber.AutoSize")));
			this.tbSerialNumber.BackColor = System.Drawing.SystemColors.Window;
			this.tbSerialNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSerialNumber.BackgroundImage")));
			this.tbSerialNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSerialNumber.Dock")));
			this.tbSerialNumber.Enabled = ((bool)(resources.GetObject("tbSerialNumber.Enabled")));
			this.tbSerialNumber.Font = ((System.Drawing.Font)(resources.GetObject("tbSerialNumber.Font")));
			this.tbSerialNumber.Id = 0;
			this.tbSerialNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSerialNumber.ImeMode")));
			this.tbSerialNumber.Location = ((System.Drawing.Point)(resources.GetObject("tbSerialNumber.Location")));
			this.tbSerialNumber.MaxLength = ((int)(resources.GetObject("tbSerialNumber.MaxLength")));
			this.tbSerialNumber.Multiline = ((bool)(resources.GetObject("tbSerialNumber.Multiline")));
			this.tbSerialNumber.Name = "tbSerialNumber";
			this.tbSerialNumber.PasswordChar = ((char)(resources.GetObject("tbSerialNumber.PasswordChar")));
			this.tbSerialNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSerialNumber.RightToLeft")));
			this.tbSerialNumber.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSerialNumber.ScrollBars")));
			this.tbSerialNumber.Size = ((System.Drawing.Size)(resources.GetObject("tbSerialNumber.Size")));
			this.tbSerialNumber.TabIndex = ((int)(resources.GetObject("tbSerialNumber.TabIndex")));
			this.tbSerialNumber.Text = resources.GetString("tbSerialNumber.Text");
			this.tbSerialNumber.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSerialNumber.TextAlign")));
			this.tbSerialNumber.Visible = ((bool)(resources.GetObject("tbSerialNumber.Visible")));
			this.tbSerialNumber.WordWrap = ((bool)(resources.GetObject("tbSerialNumber.WordWrap")));
			// 
			// lbSerialNumber
			// 
			this.lbSerialNumber.AccessibleDescription = resources.GetString("lbSerialNumber.AccessibleDescription");
			this.lbSerialNumber.AccessibleName = resources.GetString("lbSerialNumber.AccessibleName");
			this.lbSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSerialNumber.Anchor")));
			this.lbSerialNumber.AutoSize = ((bool)(resources.GetObject("lbSerialNumber.AutoSize")));
			this.lbSerialNumber.BackColor = System.Drawing.SystemColors.Control;
			this.lbSerialNumber.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSerialNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSerialNumber.Dock")));
			this.lbSerialNumber.Enabled = ((bool)(resources.GetObject("lbSerialNumber.Enabled")));
			this.lbSerialNumber.Font = ((System.Drawing.Font)(resources.GetObject("lbSerialNumber.Font")));
			this.lbSerialNumber.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSerialNumber.Id = null;
			this.lbSerialNumber.Image = ((System.Drawing.Image)(resources.GetObject("lbSerialNumber.Image")));
			this.lbSerialNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSerialNumber.ImageAlign")));
			this.lbSerialNumber.ImageIndex = ((int)(resources.GetObject("lbSerialNumber.ImageIndex")));
			this.lbSerialNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSerialNumber.ImeMode")));
			this.lbSerialNumber.Location = ((System.Drawing.Point)(resources.GetObject("lbSerialNumber.Location")));
			this.lbSerialNumber.Name = "lbSerialNumber";
			this.lbSerialNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSerialNumber.RightToLeft")));
			this.lbSerialNumber.Size = ((System.Drawing.Size)(resources.GetObject("lbSerialNumber.Size")));
			this.lbSerialNumber.TabIndex = ((int)(resources.GetObject("lbSerialNumber.TabIndex")));
			this.lbSerialNumber.Text = resources.GetString("lbSerialNumber.Text");
			this.lbSerialNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSerialNumber.TextAlign")));
			this.lbSerialNumber.Visible = ((bool)(resources.GetObject("lbSerialNumber.Visible")));
			// 
			// tbCompany
			// 
			this.tbCompany.AccessibleDescription = resources.GetString("tbCompany.AccessibleDescription");
			this.tbCompany.AccessibleName = resources.GetString("tbCompany.AccessibleName");
			this.tbCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbCompany.Anchor")));
			this.tbCompany.AutoSize = ((bool)(resources.GetObject("tbCompany.AutoSize")));
			this.tbCompany.BackColor = System.Drawing.SystemColors.Window;
			this.tbCompany.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbCompany.BackgroundImage")));
			this.tbCompany.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbCompany.Dock")));
			this.tbCompany.Enabled = ((bool)(resources.GetObject("tbCompany.Enabled")));
			this.tbCompany.Font = ((System.Drawing.Font)(resources.GetObject("tbCompany.Font")));
			this.tbCompany.Id = 0;
			this.tbCompany.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbCompany.ImeMode")));
			this.tbCompany.Location = ((System.Drawing.Point)(resources.GetObject("tbCompany.Location")));
			this.tbCompany.MaxLength = ((int)(resources.GetObject("tbCompany.MaxLength")));
			this.tbCompany.Multiline = ((bool)(resources.GetObject("tbCompany.Multiline")));
			this.tbCompany.Name = "tbCompany";
			this.tbCompany.PasswordChar = ((char)(resources.GetObject("tbCompany.PasswordChar")));
			this.tbCompany.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbCompany.RightToLeft")));
			this.tbCompany.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbCompany.ScrollBars")));
			this.tbCompany.Size = ((System.Drawing.Size)(resources.GetObject("tbCompany.Size")));
			this.tbCompany.TabIndex = ((int)(resources.GetObject("tbCompany.TabIndex")));
			this.tbCompany.Text = resources.GetString("tbCompany.Text");
			this.tbCompany.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbCompany.TextAlign")));
			this.tbCompany.Visible = ((bool)(resources.GetObject("tbCompany.Visible")));
			this.tbCompany.WordWrap = ((bool)(resources.GetObject("tbCompany.WordWrap")));
			// 
			// lbCompany
			// 
			this.lbCompany.AccessibleDescription = resources.GetString("lbCompany.AccessibleDescription");
			this.lbCompany.AccessibleName = resources.GetString("lbCompany.AccessibleName");
			this.lbCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCompany.Anchor")));
			this.lbCompany.AutoSize = ((bool)(resources.GetObject("lbCompany.AutoSize")));
			this.lbCompany.BackColor = System.Drawing.SystemColors.Control;
			this.lbCompany.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCompany.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCompany.Dock")));
			this.lbCompany.Enabled = ((bool)(resources.GetObject("lbCompany.Enabled")));
			this.lbCompany.Font = ((System.Drawing.Font)(resources.GetObject("lbCompany.Font")));
			this.lbCompany.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCompany.Id = null;
			this.lbCompany.Image = ((System.Drawing.Image)(resources.GetObject("lbCompany.Image")));
			this.lbCompany.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCompany.ImageAlign")));
			this.lbCompany.ImageIndex = ((int)(resources.GetObject("lbCompany.ImageIndex")));
			this.lbCompany.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCompany.ImeMode")));
			this.lbCompany.Location = ((System.Drawing.Point)(resources.GetObject("lbCompany.Location")));
			this.lbCompany.Name = "lbCompany";
			this.lbCompany.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCompany.RightToLeft")));
			this.lbCompany.Size = ((System.Drawing.Size)(resources.GetObject("lbCompany.Size")));
			this.lbCompany.TabIndex = ((int)(resources.GetObject("lbCompany.TabIndex")));
			this.lbCompany.Text = resources.GetString("lbCompany.Text");
			this.lbCompany.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCompany.TextAlign")));
			this.lbCompany.Visible = ((bool)(resources.GetObject("lbCompany.Visible")));
			// 
			// tbModel
			// 
			this.tbModel.AccessibleDescription = resources.GetString("tbModel.AccessibleDescription");
			this.tbModel.AccessibleName = resources.GetString("tbModel.AccessibleName");
			this.tbModel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbModel.Anchor")));
			this.tbModel.AutoSize = ((bool)(resources.GetObject("tbModel.AutoSize")));
			this.tbModel.BackColor = System.Drawing.SystemColors.Window;
			this.tbModel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbModel.BackgroundImage")));
			this.tbModel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbModel.Dock")));
			this.tbModel.Enabled = ((bool)(resources.GetObject("tbModel.Enabled")));
			this.tbModel.Font = ((System.Drawing.Font)(resources.GetObject("tbModel.Font")));
			this.tbModel.Id = 0;
			this.tbModel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbModel.ImeMode")));
			this.tbModel.Location = ((System.Drawing.Point)(resources.GetObject("tbModel.Location")));
			this.tbModel.MaxLength = ((int)(resources.GetObject("tbModel.MaxLength")));
			this.tbModel.Multiline = ((bool)(resources.GetObject("tbModel.Multiline")));
			this.tbModel.Name = "tbModel";
			this.tbModel.PasswordChar = ((char)(resources.GetObject("tbModel.PasswordChar")));
			this.tbModel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbModel.RightToLeft")));
			this.tbModel.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbModel.ScrollBars")));
			this.tbModel.Size = ((System.Drawing.Size)(resources.GetObject("tbModel.Size")));
			this.tbModel.TabIndex = ((int)(resources.GetObject("tbModel.TabIndex")));
			this.tbModel.Text = resources.GetString("tbModel.Text");
			this.tbModel.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbModel.TextAlign")));
			this.tbModel.Visible = ((bool)(resources.GetObject("tbModel.Visible")));
			this.tbModel.WordWrap = ((bool)(resources.GetObject("tbModel.WordWrap")));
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
			this.toolbarChildControl.HideListButton = false;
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
			// openFileDialog1
			// 
			this.openFileDialog1.Filter = resources.GetString("openFileDialog1.Filter");
			this.openFileDialog1.FilterIndex = 7;
			this.openFileDialog1.Title = resources.GetString("openFileDialog1.Title");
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
			// 
			// WndMicrophone
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.gbNote);
			this.Controls.Add(this.toolbarChildControl);
			this.Controls.Add(this.gbDescription);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = true;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "WndMicrophone";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.gbDescription.ResumeLayout(false);
			this.gbNote.ResumeLayout(false);
			this.ResumeLayout(false);

		}



        #region IToolBarControl Members

        /// <summary>
        /// Explicit interface implementation that forwards the toolbar's close request to the
        /// form's own Close.
        /// </summary>
        void IToolBarControl.Close()
        {
            this.Close();
        }

        #endregion
    }
}
