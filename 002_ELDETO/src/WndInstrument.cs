/*
 * Shows and edits one instrument record (company, product name, model, serial number, note,
 * calibration date and a linked microphone) in a form built on the Wnd base window. Init copies
 * the shared DataSetInstrument.m_staticInstance into the form's own m_dataSet and passes its
 * table's default view to the base. It then loads data through the remote library and wires the
 * control bindings, the not-null rules, the toolbar and the toolbar child control, in that order.
 * Most toolbar callbacks only report success; RefreshDS reloads and PrePrintDS gathers data for
 * the report. The microphone picker's events look up the picked id in
 * DataSetMicrophone.m_staticInstance to show its serial number.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Text;
using ELDETO.Report;

namespace ELDETO
{
	/// <summary>
	/// Instrument description window
	/// </summary>
	public class WndInstrument : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl
	{
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Table name used in both the static instance and the form's copy; base init, wndDef,
		/// validation and the toolbar all receive it.
		/// </summary>
		private const string tableName = "Instrument";
		private ObjValidation[] objValidation; 
		private ObjWndDef[] objWndDef;
		private Validation validation;
		private WndDef wndDef;
		private WndToolBar wndtoolbar;
		/// <summary>
		/// Created as an RPInstrument in Init and handed to the toolbar.
		/// </summary>
		private CrystalDecisions.CrystalReports.Engine.ReportClass report;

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
		private OpenFileDialog openFileDialog1;
		private IApplication iApplication;
		private ZentalixGroupBox gbNote;
		private ZentalixTextBox tbNote;
		private ZentalixLabel lbCurrentSerial;
		private ZentalixLabel lbSerial;
		private ZentalixGroupBox gbCalibration;
		private ZentalixDateTimePicker dtpCalibration;
		private ZentalixButton buDetails;
		private ZentalixLabel lbCalibration;
		private ZentalixGroupBox gbMicrophone;
		private ZentalixLabel lbCurrentSerialMicrophone;
		private ZentalixLabel lbSerialMicrophone;
		private MicrophonePickBarControl pbcMicrophone;


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		/// <summary>
		/// Builds the title as product name, a space, then model from the current row, e.g. "Meter"
		/// and "X2" give "Meter X2". With no rows the title is left as passed in, and SUCCESS_OK is
		/// returned either way.
		/// </summary>
		protected override eErrorCode GetSpecificTitle(ref string title)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			if (this.BindingContext[m_defaultView].Count > 0)
			{
				DataRowView currentRow = (DataRowView)this.BindingContext[m_defaultView].Current;
				title = currentRow["fProductName"].ToString() + " " + currentRow["fModel"].ToString();
			}
			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}

		/// <summary>
		/// Called with true from Init and with false from RefreshDS. Any failing step returns at
		/// once, so later steps are skipped.
		/// </summary>
		public eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			// since there is a microphone PickBarControl, we need to have to Tables in DataSet but we need only one in DB
			ret = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetInstrument.m_staticInstance, ref DataSetMicrophone.m_staticInstance);
			// On failure m_dataSet and the picker are left as they were.
			if (ErrorCode.FAILED(ret))
				return ret;
	
			// data set used by by this form
			m_dataSet.Clear();			
			// Clearing and merging into the same DataSet object keeps the default view given to
			// base.Init valid. Merge alone adds and updates rows but would keep rows no longer
			// present in the static instance.
			m_dataSet.Merge(DataSetInstrument.m_staticInstance);

			// data set used by Microphone PickBarControl
			ret = pbcMicrophone.Init(this, DataSetMicrophone.m_staticInstance, true);	
			if (ErrorCode.FAILED(ret))
				return ret;

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			ResetComboBoxSelection();
		}
			
		private void ResetComboBoxSelection()
		{
			if (this.BindingContext[m_defaultView].Count > 0)
			{
			}
		}
	

		/// <summary>
		/// Clears the microphone serial label when the picker's id becomes empty. ShowErrorMessage
		/// runs on every call, with SUCCESS_OK on the normal path.
		/// </summary>
		private void pbcMicrophone_IdChangeEmpty(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				lbCurrentSerialMicrophone.Text = "";
				err = eErrorCode.SUCCESS_OK;
			}
			catch (Exception EX)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(EX, err);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		private void pbcMicrophone_IdChangeNotEmpty(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
				// The picker's Id is inserted between quotes as a text value, e.g. Id 7 gives
				// "fMicrophoneId = '7'".
				string filter = "fMicrophoneId" + " = '" + pbcMicrophone.Id + "'";
				DataRow[] rowMicrophoneArray = DataSetMicrophone.m_staticInstance.Tables["Microphone"].Select(filter);
				// Only the first matching row is used; with no match the label is cleared rather
				// than left showing the previous serial.
				if (rowMicrophoneArray.Length > 0)
				{
					lbCurrentSerialMicrophone.Text = rowMicrophoneArray[0]["fSerialNumber"].ToString();
				}
				else
				{
					lbCurrentSerialMicrophone.Text = "";
				}
				err = eErrorCode.SUCCESS_OK;
			}
			catch (Exception EX)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(EX, err);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}
		/// <summary>
		/// Only builds the controls; Init must run before the window is used.
		/// </summary>
		public WndInstrument()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		

		// Init
		public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ref UserRight userRight)
		{
			// Called once after construction. It returns the first failing code, which leaves
			// later parts unwired.
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;
			wndtoolbar = new WndToolBar();
			validation = new Validation();
			report = new RPInstrument();
			wndDef = new WndDef();
			this.iApplication = iApplication;

			//create m_dataSet as a copy of DataSetInstrument.m_staticInstance
			m_dataSet = DataSetInstrument.m_staticInstance;
			// Copy duplicates structure and rows, so edits bound to this form go to its own
			// DataSet and not to the static instance.
			m_dataSet = m_dataSet.Copy();			

			// The view passed here is the m_defaultView that GetSpecificTitle and
			// GetCurrentRowString later read through BindingContext.
			ret = base.Init(ref remoteLib, m_dataSet.Tables[tableName].DefaultView, ref userRight, 114, toolbarChildControl);
			if (ErrorCode.FAILED(ret))
                return ret;

			ret = LoadDataSet(true);
			if (ErrorCode.FAILED(ret))
				return ret;
			
			// Five columns must not be null; fModel and fNote have no rule, so they may stay
			// empty. Captions come from the labels' text at the time Init runs.
			objValidation = new ObjValidation[] {
					new ObjValidation("fCompany",			ObjValidation.validParam.NOT_NULL,	lbCompany.Text,	tbCompany),
					new ObjValidation("fProductName",		ObjValidation.validParam.NOT_NULL,	lbProductName.Text,	tbProductName),
					new ObjValidation("fSerialNumber",		ObjValidation.validParam.NOT_NULL,	lbSerialNumber.Text,	tbSerialNumber),
					new ObjValidation("fCalibrationDate",		ObjValidation.validParam.NOT_NULL,	lbCalibration.Text,	dtpCalibration),
					new ObjValidation("fMicrophoneId",		ObjValidation.validParam.NOT_NULL,	pbcMicrophone.Text,			pbcMicrophone)
			};

			// Seven control-to-column bindings. The picker binds through its Id property; the
			// calibration date's default is DateTime.Now as a string, taken when Init runs.
			objWndDef = new ObjWndDef[] {			
					new ObjWndDef(tbCompany,		"Text",     "fCompany",			null, lbCompany.Text),
					new ObjWndDef(tbProductName,	"Text",     "fProductName",		null, lbProductName.Text),
					new ObjWndDef(tbModel,			"Text",     "fModel",			null, lbModel.Text),
					new ObjWndDef(tbSerialNumber,	"Text",     "fSerialNumber",	null, lbSerialNumber.Text),
					new ObjWndDef(tbNote,			"Text",     "fNote",			null, gbNote.Text),
					new ObjWndDef(dtpCalibration,	"Text",     "fCalibrationDate", DateTime.Now.ToString(), lbCalibration.Text),
					new ObjWndDef(pbcMicrophone,	"Id",     "fMicrophoneId",		null, pbcMicrophone.Text)
			};	
			// wndDef works on the form's copy, while validation and the toolbar below receive the
			// static instance.
			ret = wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableName);
			if (ErrorCode.FAILED(ret))
                return ret;

			ret = validation.Init(objValidation, ref DataSetInstrument.m_staticInstance, tableName, this);
			if (ErrorCode.FAILED(ret))
                return ret;

			// The form itself is passed in several roles, which matches the interfaces it
			// implements.
			ret = wndtoolbar.Init(this, this, ref remoteLib, iApplication, m_defaultView, ref DataSetInstrument.m_staticInstance, tableName, validation, report, this);
			if (ErrorCode.FAILED(ret))
                return ret;
			
			// Runs last, since it needs the toolbar built just above.
			ret = toolbarChildControl.Init(userRight, m_userRightCategory, wndtoolbar, this);
			if (ErrorCode.FAILED(ret))
				return ret;


			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}

		/// <summary>
		/// Enables or disables all control types through the base.
		/// </summary>
		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;
			ret = base.EnableControl(enabled, Wnd.eControlTypes.ALL);
			if (ErrorCode.FAILED(ret))
				return ret;
			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}


		/// <summary>
		/// Always succeeds; the not-null rules are held by the validation object.
		/// </summary>
		public eErrorCode ValidateControl()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}


		// Data set control functions
		public eErrorCode AddDS(string ThisControlName )
		{
			// These toolbar data-set callbacks do no work here and return success.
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
		public eErrorCode PrintDS(DataSet DSRpt, string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Passes false, unlike the first load from Init.
		/// </summary>
		public eErrorCode RefreshDS(string ThisControlName)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			// method is called when the user has click on the refresh button

			ret = LoadDataSet(false);
			if (ErrorCode.FAILED(ret))
				return ret;

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}
		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;


			return eErrorCode.SUCCESS_OK;
		}

        /// <summary>
        /// Row navigation callbacks return success without moving the current row.
        /// </summary>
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
		/// These row queries and SetToolBar throw on any call, so nothing may call them on this
		/// window.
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
		/// Builds a filter on four columns of the current row, each value passed through
		/// CybExpression.FixString, e.g. "fCompany = 'A' AND fProductName = 'B' AND fModel = 'C'
		/// AND fSerialNumber = 'D'". With no rows, selectCurrentRow is left unchanged.
		/// </summary>
		public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
		{
			if (this.BindingContext[m_defaultView].Count > 0)
			{
				DataRowView currentRow = (DataRowView)this.BindingContext[m_defaultView].Current;
				selectCurrentRow = "fCompany = '" + CybExpression.FixString(currentRow["fCompany"]) +
					"' AND fProductName = '" + CybExpression.FixString(currentRow["fProductName"]) +
					"' AND fModel = '" + CybExpression.FixString(currentRow["fModel"]) + 
					"' AND fSerialNumber = '" + CybExpression.FixString(currentRow["fSerialNumber"]) + "'";
			}
				
			return eErrorCode.SUCCESS_OK;
		}	

		public eErrorCode Compare_NewTest_LastTest()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}

		/// <summary>
		/// The Pre hooks always report success.
		/// </summary>
		public eErrorCode PreCancelDS(string ThisControlName)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}
		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}
		public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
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
		/// Creates the print set if null, then merges both static instances so the report gets
		/// instrument and microphone tables. The form's copy is not used.
		/// </summary>
		public override eErrorCode PrePrintDS(string ThisControlName, ref DataSet PrintDataSet)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			if(PrintDataSet == null)
				PrintDataSet = new DataSet();

			PrintDataSet.Merge(DataSetInstrument.m_staticInstance);
			PrintDataSet.Merge(DataSetMicrophone.m_staticInstance);
			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}



		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndInstrument));
			this.gbDescription = new ZentalixGroupBox();
			this.lbModel = new ZentalixLabel();
			this.tbProductName = new ZentalixTextBox();
			this.lbProductName = new ZentalixLabel();
			this.tbSerialNumber = new ZentalixTextBox();
			this.lbSerialNumber = new ZentalixLabel();
			this.tbCompany = new ZentalixTextBox();
			this.lbCompany = new ZentalixLabel();
			this.tbModel = new ZentalixTextBox();
			this.toolbarChildControl = new ELDETO.ToolbarChildControl();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.gbNote = new ZentalixGroupBox();
			this.tbNote = new ZentalixTextBox();
			this.lbCurrentSerial = new ZentalixLabel();
			this.lbSerial = new ZentalixLabel();
			this.gbCalibration = new ZentalixGroupBox();
			this.dtpCalibration = new ZentalixDateTimePicker();
			this.buDetails = new ZentalixButton();
			this.lbCalibration = new ZentalixLabel();
			this.gbMicrophone = new ZentalixGroupBox();
			this.pbcMicrophone = new ELDETO.MicrophonePickBarControl();
			this.lbCurrentSerialMicrophone = new ZentalixLabel();
			this.lbSerialMicrophone = new ZentalixLabel();
			this.gbDescription.SuspendLayout();
			this.gbNote.SuspendLayout();
			this.gbCalibration.SuspendLayout();
			this.gbMicrophone.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbDescription
			// 
			this.gbDescription.AccessibleDescription = ((string)(resources.GetObject("gbDescription.AccessibleDescription")));
			this.gbDescription.AccessibleName = ((string)(resources.GetObject("gbDescription.AccessibleName")));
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
			this.lbModel.AccessibleDescription = ((string)(resources.GetObject("lbModel.AccessibleDescription")));
			this.lbModel.AccessibleName = ((string)(resources.GetObject("lbModel.AccessibleName")));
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
			this.tbProductName.AccessibleDescription = ((string)(resources.GetObject("tbProductName.AccessibleDescription")));
			this.tbProductName.AccessibleName = ((string)(resources.GetObject("tbProductName.AccessibleName")));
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
			this.lbProductName.AccessibleDescription = ((string)(resources.GetObject("lbProductName.AccessibleDescription")));
			this.lbProductName.AccessibleName = ((string)(resources.GetObject("lbProductName.AccessibleName")));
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
			this.tbSerialNumber.AccessibleDescription = ((string)(resources.GetObject("tbSerialNumber.AccessibleDescription")));
			this.tbSerialNumber.AccessibleName = ((string)(resources.GetObject("tbSerialNumber.AccessibleName")));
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
			this.lbSerialNumber.AccessibleDescription = ((string)(resources.GetObject("lbSerialNumber.AccessibleDescription")));
			this.lbSerialNumber.AccessibleName = ((string)(resources.GetObject("lbSerialNumber.AccessibleName")));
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
			this.tbCompany.AccessibleDescription = ((string)(resources.GetObject("tbCompany.AccessibleDescription")));
			this.tbCompany.AccessibleName = ((string)(resources.GetObject("tbCompany.AccessibleName")));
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
			this.lbCompany.AccessibleDescription = ((string)(resources.GetObject("lbCompany.AccessibleDescription")));
			this.lbCompany.AccessibleName = ((string)(resources.GetObject("lbCompany.AccessibleName")));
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
			this.tbModel.AccessibleDescription = ((string)(resources.GetObject("tbModel.AccessibleDescription")));
			this.tbModel.AccessibleName = ((string)(resources.GetObject("tbModel.AccessibleName")));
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
			this.toolbarChildControl.AccessibleDescription = ((string)(resources.GetObject("toolbarChildControl.AccessibleDescription")));
			this.toolbarChildControl.AccessibleName = ((string)(resources.GetObject("toolbarChildControl.AccessibleName")));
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
			this.openFileDialog1.FilterIndex = 7;
			this.openFileDialog1.Filter = resources.GetString("openFileDialog1.Filter");
			this.openFileDialog1.Title = resources.GetString("openFileDialog1.Title");
			// 
			// gbNote
			// 
			this.gbNote.AccessibleDescription = ((string)(resources.GetObject("gbNote.AccessibleDescription")));
			this.gbNote.AccessibleName = ((string)(resources.GetObject("gbNote.AccessibleName")));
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
			this.tbNote.AccessibleDescription = ((string)(resources.GetObject("tbNote.AccessibleDescription")));
			this.tbNote.AccessibleName = ((string)(resources.GetObject("tbNote.AccessibleName")));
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
			// lbCurrentSerial
			// 
			this.lbCurrentSerial.AccessibleDescription = ((string)(resources.GetObject("lbCurrentSerial.AccessibleDescription")));
			this.lbCurrentSerial.AccessibleName = ((string)(resources.GetObject("lbCurrentSerial.AccessibleName")));
			this.lbCurrentSerial.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentSerial.Anchor")));
			this.lbCurrentSerial.AutoSize = ((bool)(resources.GetObject("lbCurrentSerial.AutoSize")));
			this.lbCurrentSerial.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentSerial.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentSerial.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentSerial.Dock")));
			this.lbCurrentSerial.Enabled = ((bool)(resources.GetObject("lbCurrentSerial.Enabled")));
			this.lbCurrentSerial.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentSerial.Font")));
			this.lbCurrentSerial.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentSerial.Id = 0;
			this.lbCurrentSerial.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentSerial.Image")));
			this.lbCurrentSerial.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentSerial.ImageAlign")));
			this.lbCurrentSerial.ImageIndex = ((int)(resources.GetObject("lbCurrentSerial.ImageIndex")));
			this.lbCurrentSerial.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentSerial.ImeMode")));
			this.lbCurrentSerial.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentSerial.Location")));
			this.lbCurrentSerial.Name = "lbCurrentSerial";
			this.lbCurrentSerial.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentSerial.RightToLeft")));
			this.lbCurrentSerial.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentSerial.Size")));
			this.lbCurrentSerial.TabIndex = ((int)(resources.GetObject("lbCurrentSerial.TabIndex")));
			this.lbCurrentSerial.Text = resources.GetString("lbCurrentSerial.Text");
			this.lbCurrentSerial.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentSerial.TextAlign")));
			this.lbCurrentSerial.Visible = ((bool)(resources.GetObject("lbCurrentSerial.Visible")));
			// 
			// lbSerial
			// 
			this.lbSerial.AccessibleDescription = ((string)(resources.GetObject("lbSerial.AccessibleDescription")));
			this.lbSerial.AccessibleName = ((string)(resources.GetObject("lbSerial.AccessibleName")));
			this.lbSerial.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSerial.Anchor")));
			this.lbSerial.AutoSize = ((bool)(resources.GetObject("lbSerial.AutoSize")));
			this.lbSerial.BackColor = System.Drawing.SystemColors.Control;
			this.lbSerial.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSerial.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSerial.Dock")));
			this.lbSerial.Enabled = ((bool)(resources.GetObject("lbSerial.Enabled")));
			this.lbSerial.Font = ((System.Drawing.Font)(resources.GetObject("lbSerial.Font")));
			this.lbSerial.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSerial.Id = 0;
			this.lbSerial.Image = ((System.Drawing.Image)(resources.GetObject("lbSerial.Image")));
			this.lbSerial.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSerial.ImageAlign")));
			this.lbSerial.ImageIndex = ((int)(resources.GetObject("lbSerial.ImageIndex")));
			this.lbSerial.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSerial.ImeMode")));
			this.lbSerial.Location = ((System.Drawing.Point)(resources.GetObject("lbSerial.Location")));
			this.lbSerial.Name = "lbSerial";
			this.lbSerial.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSerial.RightToLeft")));
			this.lbSerial.Size = ((System.Drawing.Size)(resources.GetObject("lbSerial.Size")));
			this.lbSerial.TabIndex = ((int)(resources.GetObject("lbSerial.TabIndex")));
			this.lbSerial.Text = resources.GetString("lbSerial.Text");
			this.lbSerial.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSerial.TextAlign")));
			this.lbSerial.Visible = ((bool)(resources.GetObject("lbSerial.Visible")));
			// 
			// gbCalibration
			// 
			this.gbCalibration.AccessibleDescription = ((string)(resources.GetObject("gbCalibration.AccessibleDescription")));
			this.gbCalibration.AccessibleName = ((string)(resources.GetObject("gbCalibration.AccessibleName")));
			this.gbCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbCalibration.Anchor")));
			this.gbCalibration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbCalibration.BackgroundImage")));
			this.gbCalibration.Controls.Add(this.dtpCalibration);
			this.gbCalibration.Controls.Add(this.buDetails);
			this.gbCalibration.Controls.Add(this.lbCalibration);
			this.gbCalibration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbCalibration.Dock")));
			this.gbCalibration.Enabled = ((bool)(resources.GetObject("gbCalibration.Enabled")));
			this.gbCalibration.Font = ((System.Drawing.Font)(resources.GetObject("gbCalibration.Font")));
			this.gbCalibration.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbCalibration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbCalibration.ImeMode")));
			this.gbCalibration.Location = ((System.Drawing.Point)(resources.GetObject("gbCalibration.Location")));
			this.gbCalibration.Name = "gbCalibration";
			this.gbCalibration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbCalibration.RightToLeft")));
			this.gbCalibration.Size = ((System.Drawing.Size)(resources.GetObject("gbCalibration.Size")));
			this.gbCalibration.TabIndex = ((int)(resources.GetObject("gbCalibration.TabIndex")));
			this.gbCalibration.TabStop = false;
			this.gbCalibration.Text = resources.GetString("gbCalibration.Text");
			this.gbCalibration.Visible = ((bool)(resources.GetObject("gbCalibration.Visible")));
			// 
			// dtpCalibration
			// 
			this.dtpCalibration.AccessibleDescription = ((string)(resources.GetObject("dtpCalibration.AccessibleDescription")));
			this.dtpCalibration.AccessibleName = ((string)(resources.GetObject("dtpCalibration.AccessibleName")));
			this.dtpCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpCalibration.Anchor")));
			this.dtpCalibration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpCalibration.BackgroundImage")));
			this.dtpCalibration.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpCalibration.CalendarFont")));
			this.dtpCalibration.Checked = false;
			this.dtpCalibration.CustomFormat = "MM/dd/yyyy";
			this.dtpCalibration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpCalibration.Dock")));
			this.dtpCalibration.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpCalibration.DropDownAlign")));
			this.dtpCalibration.Enabled = ((bool)(resources.GetObject("dtpCalibration.Enabled")));
			this.dtpCalibration.Font = ((System.Drawing.Font)(resources.GetObject("dtpCalibration.Font")));
			this.dtpCalibration.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpCalibration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpCalibration.ImeMode")));
			this.dtpCalibration.Location = ((System.Drawing.Point)(resources.GetObject("dtpCalibration.Location")));
			this.dtpCalibration.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dtpCalibration.Name = "dtpCalibration";
			this.dtpCalibration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpCalibration.RightToLeft")));
			this.dtpCalibration.Size = ((System.Drawing.Size)(resources.GetObject("dtpCalibration.Size")));
			this.dtpCalibration.TabIndex = ((int)(resources.GetObject("dtpCalibration.TabIndex")));
			this.dtpCalibration.Visible = ((bool)(resources.GetObject("dtpCalibration.Visible")));
			// 
			// buDetails
			// 
			this.buDetails.AccessibleDescription = ((string)(resources.GetObject("buDetails.AccessibleDescription")));
			this.buDetails.AccessibleName = ((string)(resources.GetObject("buDetails.AccessibleName")));
			this.buDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buDetails.Anchor")));
			this.buDetails.BackColor = System.Drawing.SystemColors.Control;
			this.buDetails.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buDetails.BackgroundImage")));
			this.buDetails.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buDetails.Dock")));
			this.buDetails.Enabled = ((bool)(resources.GetObject("buDetails.Enabled")));
			this.buDetails.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buDetails.FlatStyle")));
			this.buDetails.Font = ((System.Drawing.Font)(resources.GetObject("buDetails.Font")));
			this.buDetails.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buDetails.Image = ((System.Drawing.Image)(resources.GetObject("buDetails.Image")));
			this.buDetails.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buDetails.ImageAlign")));
			this.buDetails.ImageIndex = ((int)(resources.GetObject("buDetails.ImageIndex")));
			this.buDetails.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buDetails.ImeMode")));
			this.buDetails.Location = ((System.Drawing.Point)(resources.GetObject("buDetails.Location")));
			this.buDetails.Name = "buDetails";
			this.buDetails.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buDetails.RightToLeft")));
			this.buDetails.Size = ((System.Drawing.Size)(resources.GetObject("buDetails.Size")));
			this.buDetails.TabIndex = ((int)(resources.GetObject("buDetails.TabIndex")));
			this.buDetails.Text = resources.GetString("buDetails.Text");
			this.buDetails.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buDetails.TextAlign")));
			this.buDetails.Visible = ((bool)(resources.GetObject("buDetails.Visible")));
			// 
			// lbCalibration
			// 
			this.lbCalibration.AccessibleDescription = ((string)(resources.GetObject("lbCalibration.AccessibleDescription")));
			this.lbCalibration.AccessibleName = ((string)(resources.GetObject("lbCalibration.AccessibleName")));
			this.lbCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCalibration.Anchor")));
			this.lbCalibration.AutoSize = ((bool)(resources.GetObject("lbCalibration.AutoSize")));
			this.lbCalibration.BackColor = System.Drawing.SystemColors.Control;
			this.lbCalibration.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCalibration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCalibration.Dock")));
			this.lbCalibration.Enabled = ((bool)(resources.GetObject("lbCalibration.Enabled")));
			this.lbCalibration.Font = ((System.Drawing.Font)(resources.GetObject("lbCalibration.Font")));
			this.lbCalibration.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCalibration.Id = null;
			this.lbCalibration.Image = ((System.Drawing.Image)(resources.GetObject("lbCalibration.Image")));
			this.lbCalibration.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCalibration.ImageAlign")));
			this.lbCalibration.ImageIndex = ((int)(resources.GetObject("lbCalibration.ImageIndex")));
			this.lbCalibration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCalibration.ImeMode")));
			this.lbCalibration.Location = ((System.Drawing.Point)(resources.GetObject("lbCalibration.Location")));
			this.lbCalibration.Name = "lbCalibration";
			this.lbCalibration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCalibration.RightToLeft")));
			this.lbCalibration.Size = ((System.Drawing.Size)(resources.GetObject("lbCalibration.Size")));
			this.lbCalibration.TabIndex = ((int)(resources.GetObject("lbCalibration.TabIndex")));
			this.lbCalibration.Text = resources.GetString("lbCalibration.Text");
			this.lbCalibration.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCalibration.TextAlign")));
			this.lbCalibration.Visible = ((bool)(resources.GetObject("lbCalibration.Visible")));
			// 
			// gbMicrophone
			// 
			this.gbMicrophone.AccessibleDescription = ((string)(resources.GetObject("gbMicrophone.AccessibleDescription")));
			this.gbMicrophone.AccessibleName = ((string)(resources.GetObject("gbMicrophone.AccessibleName")));
			this.gbMicrophone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbMicrophone.Anchor")));
			this.gbMicrophone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbMicrophone.BackgroundImage")));
			this.gbMicrophone.Controls.Add(this.pbcMicrophone);
			this.gbMicrophone.Controls.Add(this.lbCurrentSerialMicrophone);
			this.gbMicrophone.Controls.Add(this.lbSerialMicrophone);
			this.gbMicrophone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbMicrophone.Dock")));
			this.gbMicrophone.Enabled = ((bool)(resources.GetObject("gbMicrophone.Enabled")));
			this.gbMicrophone.Font = ((System.Drawing.Font)(resources.GetObject("gbMicrophone.Font")));
			this.gbMicrophone.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbMicrophone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbMicrophone.ImeMode")));
			this.gbMicrophone.Location = ((System.Drawing.Point)(resources.GetObject("gbMicrophone.Location")));
			this.gbMicrophone.Name = "gbMicrophone";
			this.gbMicrophone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbMicrophone.RightToLeft")));
			this.gbMicrophone.Size = ((System.Drawing.Size)(resources.GetObject("gbMicrophone.Size")));
			this.gbMicrophone.TabIndex = ((int)(resources.GetObject("gbMicrophone.TabIndex")));
			this.gbMicrophone.TabStop = false;
			this.gbMicrophone.Text = resources.GetString("gbMicrophone.Text");
			this.gbMicrophone.Visible = ((bool)(resources.GetObject("gbMicrophone.Visible")));
			// 
			// pbcMicrophone
			// 
			this.pbcMicrophone.AccessibleDescription = ((string)(resources.GetObject("pbcMicrophone.AccessibleDescription")));
			this.pbcMicrophone.AccessibleName = ((string)(resources.GetObject("pbcMicrophone.AccessibleName")));
			this.pbcMicrophone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbcMicrophone.Anchor")));
			this.pbcMicrophone.AutoScroll = ((bool)(resources.GetObject("pbcMicrophone.AutoScroll")));
			this.pbcMicrophone.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pbcMicrophone.AutoScrollMargin")));
			this.pbcMicrophone.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pbcMicrophone.AutoScrollMinSize")));
			this.pbcMicrophone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbcMicrophone.BackgroundImage")));
			this.pbcMicrophone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbcMicrophone.Dock")));
			this.pbcMicrophone.Enabled = ((bool)(resources.GetObject("pbcMicrophone.Enabled")));
			this.pbcMicrophone.EnablePicker = true;
			this.pbcMicrophone.Font = ((System.Drawing.Font)(resources.GetObject("pbcMicrophone.Font")));
			this.pbcMicrophone.ForeColor = System.Drawing.SystemColors.ControlText;
			this.pbcMicrophone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbcMicrophone.ImeMode")));
			this.pbcMicrophone.LabelText = resources.GetString("pbcMicrophone.LabelText");
			this.pbcMicrophone.LabelWidth = 64;
			this.pbcMicrophone.Location = ((System.Drawing.Point)(resources.GetObject("pbcMicrophone.Location")));
			this.pbcMicrophone.Name = "pbcMicrophone";
			this.pbcMicrophone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbcMicrophone.RightToLeft")));
			this.pbcMicrophone.Size = ((System.Drawing.Size)(resources.GetObject("pbcMicrophone.Size")));
			this.pbcMicrophone.Sort = null;
			this.pbcMicrophone.TabIndex = ((int)(resources.GetObject("pbcMicrophone.TabIndex")));
			this.pbcMicrophone.TextBoxVisible = true;
			this.pbcMicrophone.ToolTip = null;
			this.pbcMicrophone.Visible = ((bool)(resources.GetObject("pbcMicrophone.Visible")));
			this.pbcMicrophone.IdChangeEmpty += new System.EventHandler(this.pbcMicrophone_IdChangeEmpty);
			this.pbcMicrophone.IdChangeNotEmpty += new System.EventHandler(this.pbcMicrophone_IdChangeNotEmpty);
			// 
			// lbCurrentSerialMicrophone
			// 
			this.lbCurrentSerialMicrophone.AccessibleDescription = ((string)(resources.GetObject("lbCurrentSerialMicrophone.AccessibleDescription")));
			this.lbCurrentSerialMicrophone.AccessibleName = ((string)(resources.GetObject("lbCurrentSerialMicrophone.AccessibleName")));
			this.lbCurrentSerialMicrophone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentSerialMicrophone.Anchor")));
			this.lbCurrentSerialMicrophone.AutoSize = ((bool)(resources.GetObject("lbCurrentSerialMicrophone.AutoSize")));
			this.lbCurrentSerialMicrophone.BackColor = System.Drawing.SystemColors.Control;
			this.lbCurrentSerialMicrophone.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentSerialMicrophone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentSerialMicrophone.Dock")));
			this.lbCurrentSerialMicrophone.Enabled = ((bool)(resources.GetObject("lbCurrentSerialMicrophone.Enabled")));
			this.lbCurrentSerialMicrophone.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentSerialMicrophone.Font")));
			this.lbCurrentSerialMicrophone.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCurrentSerialMicrophone.Id = 0;
			this.lbCurrentSerialMicrophone.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentSerialMicrophone.Image")));
			this.lbCurrentSerialMicrophone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentSerialMicrophone.ImageAlign")));
			this.lbCurrentSerialMicrophone.ImageIndex = ((int)(resources.GetObject("lbCurrentSerialMicrophone.ImageIndex")));
			this.lbCurrentSerialMicrophone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentSerialMicrophone.ImeMode")));
			this.lbCurrentSerialMicrophone.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentSerialMicrophone.Location")));
			this.lbCurrentSerialMicrophone.Name = "lbCurrentSerialMicrophone";
			this.lbCurrentSerialMicrophone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentSerialMicrophone.RightToLeft")));
			this.lbCurrentSerialMicrophone.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentSerialMicrophone.Size")));
			this.lbCurrentSerialMicrophone.TabIndex = ((int)(resources.GetObject("lbCurrentSerialMicrophone.TabIndex")));
			this.lbCurrentSerialMicrophone.Text = resources.GetString("lbCurrentSerialMicrophone.Text");
			this.lbCurrentSerialMicrophone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentSerialMicrophone.TextAlign")));
			this.lbCurrentSerialMicrophone.Visible = ((bool)(resources.GetObject("lbCurrentSerialMicrophone.Visible")));
			// 
			// lbSerialMicrophone
			// 
			this.lbSerialMicrophone.AccessibleDescription = ((string)(resources.GetObject("lbSerialMicrophone.AccessibleDescription")));
			this.lbSerialMicrophone.AccessibleName = ((string)(resources.GetObject("lbSerialMicrophone.AccessibleName")));
			this.lbSerialMicrophone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSerialMicrophone.Anchor")));
			this.lbSerialMicrophone.AutoSize = ((bool)(resources.GetObject("lbSerialMicrophone.AutoSize")));
			this.lbSerialMicrophone.BackColor = System.Drawing.SystemColors.Control;
			this.lbSerialMicrophone.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSerialMicrophone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSerialMicrophone.Dock")));
			this.lbSerialMicrophone.Enabled = ((bool)(resources.GetObject("lbSerialMicrophone.Enabled")));
			this.lbSerialMicrophone.Font = ((System.Drawing.Font)(resources.GetObject("lbSerialMicrophone.Font")));
			this.lbSerialMicrophone.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSerialMicrophone.Id = 0;
			this.lbSerialMicrophone.Image = ((System.Drawing.Image)(resources.GetObject("lbSerialMicrophone.Image")));
			this.lbSerialMicrophone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSerialMicrophone.ImageAlign")));
			this.lbSerialMicrophone.ImageIndex = ((int)(resources.GetObject("lbSerialMicrophone.ImageIndex")));
			this.lbSerialMicrophone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSerialMicrophone.ImeMode")));
			this.lbSerialMicrophone.Location = ((System.Drawing.Point)(resources.GetObject("lbSerialMicrophone.Location")));
			this.lbSerialMicrophone.Name = "lbSerialMicrophone";
			this.lbSerialMicrophone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSerialMicrophone.RightToLeft")));
			this.lbSerialMicrophone.Size = ((System.Drawing.Size)(resources.GetObject("lbSerialMicrophone.Size")));
			this.lbSerialMicrophone.TabIndex = ((int)(resources.GetObject("lbSerialMicrophone.TabIndex")));
			this.lbSerialMicrophone.Text = resources.GetString("lbSerialMicrophone.Text");
			this.lbSerialMicrophone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSerialMicrophone.TextAlign")));
			this.lbSerialMicrophone.Visible = ((bool)(resources.GetObject("lbSerialMicrophone.Visible")));
			// 
			// WndInstrument
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.gbMicrophone);
			this.Controls.Add(this.gbCalibration);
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
			this.Name = "WndInstrument";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.gbDescription.ResumeLayout(false);
			this.gbNote.ResumeLayout(false);
			this.gbCalibration.ResumeLayout(false);
			this.gbMicrophone.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Explicit interface member that forwards to the form's own Close.
		/// </summary>
		void IToolBarControl.Close() 
		{
			this.Close();
		}
	}
}
