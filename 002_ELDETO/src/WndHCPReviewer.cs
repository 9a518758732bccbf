/*
 * Windows Forms edit window for reviewer records that shows last name, first name, qualifications,
 * a note and address and contact fields from the "HCPReviewer" table. After construction, Init
 * creates the helpers and builds the validation rules and the control-to-column mappings. It then
 * copies the shared static dataset, passes that copy's default view to the base window, loads the
 * data, and initialises WndDef, Validation, WndToolBar and the toolbar child control in that
 * order. Data arrives from the remote library in DataSetHCPReviewer.m_staticInstance and is merged
 * into the local m_dataSet that the controls display. Validation and the toolbar work on the
 * static instance instead. Most toolbar and pre-toolbar hooks return success without doing
 * anything, RefreshDS reloads the data, and the row-state queries throw.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using ELDETO.Report;
using CrystalDecisions.CrystalReports.Engine;
namespace ELDETO
{
	/// <summary>
	///  WndHCPReviewer inherits Wnd class, it has function to manage HCPReviewer that is added, modified or deleted
    ///  by user and interact with the database.
	/// </summary>
    public class WndHCPReviewer : Wnd, IEnableControl, IToolBarControl, IPreToolBarControl, IValidateControl
	{

		////////////////////////////////////////////////////////////////////////////////////////////
		// Private component variable set
		////////////////////////////////////////////////////////////////////////////////////////////
		ObjValidation[] objValidation;
        /// <summary>
        /// Pairs each text box's Text property with a column of the table, using the label text as
        /// the display name; it is built in Init and handed to wndDef.
        /// </summary>
        ObjWndDef[] objWndDef;

		/// <summary>
		/// wndDef, wndtoolbar and validation stay null until Init creates them.
		/// </summary>
		WndDef wndDef;
		WndToolBar wndtoolbar;
		Validation validation;
		private CybPanel cybPanel1;
		private CybGroupBox gbDescription;
		private CybGroupBox gbAddress;
		private CybTextBox tbZipCode;
		private CybLabel lbCity;
		private CybTextBox tbCity;
		private CybTextBox tbAddress;
		private CybLabel lbAddress;
		private CybTextBox tbLastName;
		private CybLabel lbLastName;
		private CybTextBox tbEmail;
		private CybLabel lbEmail;
		private CybLabel lbCountry;
		private CybLabel lbZipCode;
		private CybTextBox tbCountry;
		private CybLabel lbProvince;
		private CybTextBox tbProvince;
		private CybLabel lbFirstName;
		private CybTextBox tbFirstName;
        private System.Windows.Forms.GroupBox gbNote;
        private System.Windows.Forms.TextBox tbNote;
		private CybLabel lbPhone;
		private CybTextBox tbPhone;
		private CybLabel lbQualifications;
		private CybTextBox tbFax;
		private CybLabel lbFax;
		private CybTextBox tbQualifications;
		private System.ComponentModel.Container components;
        /// <summary>
        /// One table name is shared by the base view, WndDef, Validation and the toolbar, so all of
        /// them address the same DataTable.
        /// </summary>
        private static string tableName = "HCPReviewer";
		/// <summary>
		/// Created as RPHCPReviewer in Init and passed to the toolbar.
		/// </summary>
		CrystalDecisions.CrystalReports.Engine.ReportClass report;

		////////////////////////////////////////////////////////////////////////////////////////////
		// Private variable set
		////////////////////////////////////////////////////////////////////////////////////////////
		IApplication iApplication;

		////////////////////////////////////////////////////////////////////////////////////////////
		// Protected Function set
		////////////////////////////////////////////////////////////////////////////////////////////
        private ToolbarChildControl toolBarChildControl1;

		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit Dispose, not from the finalizer
			// path.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Asks the remote library to fill the shared static dataset by reference. Init passes true
        /// and RefreshDS passes false. On failure it returns the error before touching m_dataSet,
        /// so the window keeps showing its old rows. The Clear runs before the Merge so that rows
        /// already in the local copy do not stay alongside the freshly merged ones.
        /// </summary>
        eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        {
            eErrorCode eErrReturn = eErrorCode.ERR_UNDEFINED;
            eErrReturn = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetHCPReviewer.m_staticInstance);
            if (ErrorCode.FAILED(eErrReturn)) return eErrReturn;

            m_dataSet.Clear();
            m_dataSet.Merge(DataSetHCPReviewer.m_staticInstance);
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Builds the title from the current row as last name, " , " and first name; for example
        /// "SMITH" and "JOHN" give "SMITH , JOHN". With no rows the title is left as passed in, and
        /// the method always returns SUCCESS_OK.
        /// </summary>
        protected override eErrorCode GetSpecificTitle(ref string title)
        {
            eErrorCode eErrReturn = eErrorCode.ERR_UNDEFINED;

            if (this.BindingContext[m_defaultView].Count > 0)
            {
                DataRowView drv = (DataRowView)this.BindingContext[m_defaultView].Current;
                title = drv["fLastName"] + " , " + drv["fFirstName"];
            }
            return eErrorCode.SUCCESS_OK;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            ResetComboBoxSelection();
        }

        private void ResetComboBoxSelection()
        {
            int rows = this.BindingContext[this.m_defaultView].Count;
        }

		
		/// <summary>
		/// Only builds the controls; Init must be called before the window is used, because the
		/// helpers and the report are created there.
		/// </summary>
		public WndHCPReviewer()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		////////////////////////////////////////////////////////////////////////////////////////////
		// Public function set
		////////////////////////////////////////////////////////////////////////////////////////////
		public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ref UserRight userRight)
		{
			eErrorCode eErrReturn = eErrorCode.ERR_UNDEFINED;

			wndtoolbar = new WndToolBar();
			validation = new Validation();
            report = new RPHCPReviewer();
            wndDef = new WndDef();
			this.iApplication = iApplication;
			// Three NOT_EMPTY rules cover last name, first name and qualifications, each reported
			// under its label's text.
			objValidation = new ObjValidation[] {
							  new ObjValidation("fLastName", ObjValidation.validParam.NOT_EMPTY, lbLastName.Text, tbLastName),
					          new ObjValidation("fFirstName", ObjValidation.validParam.NOT_EMPTY, lbFirstName.Text, tbFirstName),
							  new ObjValidation("fQualifications", ObjValidation.validParam.NOT_EMPTY, lbQualifications.Text, tbQualifications),

													};

            // Mapping for Wnd definition
            objWndDef = new ObjWndDef[] {
				new ObjWndDef(tbLastName, "Text", "fLastName", null, lbLastName.Text),
				new ObjWndDef(tbFirstName, "Text", "fFirstName", null, lbFirstName.Text),
                new ObjWndDef(tbNote, "Text", "fNote", null, gbNote.Text),
				new ObjWndDef(tbAddress, "Text", "fAddress", null, lbAddress.Text),
				new ObjWndDef(tbCity, "Text", "fCity", null, lbCity.Text),
				new ObjWndDef(tbCountry, "Text", "fCountry", null, lbCountry.Text),
				new ObjWndDef(tbEmail, "Text", "fEmail", null, lbEmail.Text),
				new ObjWndDef(tbPhone, "Text", "fPhone", null, lbPhone.Text),
                new ObjWndDef(tbFax, "Text", "fFax", null, lbFax.Text),
				new ObjWndDef(tbProvince, "Text", "fState", null, lbProvince.Text),
				new ObjWndDef(tbZipCode, "Text", "fZipCode", null, lbZipCode.Text),
				new ObjWndDef(tbQualifications, "Text", "fQualifications", null, lbQualifications.Text),
            };

            // Copy dataset used for Data Display
            m_dataSet = DataSetHCPReviewer.m_staticInstance.Copy();
			// The view comes from the copy made on the line above, so m_dataSet must be assigned
			// before this call, and the copy is taken before any data is loaded.
			eErrReturn = base.Init(ref remoteLib, m_dataSet.Tables[tableName].DefaultView, ref userRight, 113, toolBarChildControl1);
			if (ErrorCode.FAILED(eErrReturn)) return eErrReturn;

			// Any failing step from here on returns its error at once and leaves the later helpers
			// uninitialised.
			eErrReturn = LoadDataSet(true);

			if (ErrorCode.FAILED(eErrReturn)) return eErrReturn;

            // WndDef binds the mapped controls to the default view and to the local copy, whereas
            // validation and the toolbar below receive the static instance.
            eErrReturn = wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableName);
            if (ErrorCode.FAILED(eErrReturn)) return eErrReturn;

            eErrReturn = validation.Init(objValidation, ref DataSetHCPReviewer.m_staticInstance, tableName, this);
            if (ErrorCode.FAILED(eErrReturn)) return eErrReturn;

            // The toolbar receives this window in several roles, together with the validation
            // object and the report it uses for printing.
            wndtoolbar.Init(this, this, ref remoteLib, iApplication, m_defaultView, ref DataSetHCPReviewer.m_staticInstance, tableName, validation, report, this);
            if (ErrorCode.FAILED(eErrReturn)) return eErrReturn;

            // Initialised last, because it needs the fully set up toolbar and the user-right
            // category held by the base window.
            eErrReturn = toolBarChildControl1.Init(userRight, m_userRightCategory, wndtoolbar, this);
            if (ErrorCode.FAILED(eErrReturn)) return eErrReturn;

            return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Enables or disables every control type through the base window and passes on its failure
		/// code.
		/// </summary>
		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode eErrReturn = eErrorCode.ERR_UNDEFINED;

			eErrReturn = base.EnableControl(enabled, Wnd.eControlTypes.ALL);
			if (ErrorCode.FAILED(eErrReturn)) return eErrReturn;

			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Always reports success; the required-field checks live in the Validation rules built in
		/// Init.
		/// </summary>
		public eErrorCode ValidateControl()
		{
            return eErrorCode.SUCCESS_OK;
		}

		////////////////////////////////////////////////////////////////////////////////////////////
		///////	 IToolBarControl
		////////////////////////////////////////////////////////////////////////////////////////////
		#region IToolBarControl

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

		public eErrorCode PrintDS(DataSet DSRpt, string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Reloads from the remote library with fillOnlyWhenFirstTime false and merges the result
		/// into the displayed copy.
		/// </summary>
		public eErrorCode RefreshDS(string ThisControlName)
		{
            eErrorCode eErrReturn = eErrorCode.ERR_UNDEFINED;
			eErrReturn = LoadDataSet(false);
            if (ErrorCode.FAILED(eErrReturn))
            {
                return eErrReturn;
            }

			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eErrReturn = eErrorCode.ERR_UNDEFINED;
            eErrReturn = eErrorCode.SUCCESS_OK;
            return eErrReturn;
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
		/// This and the next three members throw, so callers must not ask this window for row
		/// position, row count or a toolbar.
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
		/// Builds a filter that matches the current row on last name, first name and
		/// qualifications. For example, O'NEIL, ANN and MD give: fLastName = 'O''NEIL' AND
		/// fFirstName = 'ANN' AND fQualifications = 'MD'. With no rows, selectCurrentRow keeps its
		/// incoming value.
		/// </summary>
		public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
		{
			if (this.BindingContext[m_defaultView].Count > 0)
			{
				DataRowView selectedRow = (DataRowView)this.BindingContext[m_defaultView].Current;
                selectCurrentRow = "fLastName = '" + EscapeFilterValue(selectedRow["fLastName"]) + "' AND fFirstName = '" + EscapeFilterValue(selectedRow["fFirstName"]) + "' AND fQualifications = '" + EscapeFilterValue(selectedRow["fQualifications"]) + "'" ;
            }
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Convert.ToString turns null or DBNull into an empty string, and each single quote is
		/// doubled so that the value stays inside its quoted filter literal.
		/// </summary>
		private static string EscapeFilterValue(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

        public eErrorCode Compare_NewTest_LastTest()
        {
            eErrorCode eErrReturn = eErrorCode.ERR_UNDEFINED;
            eErrReturn = eErrorCode.SUCCESS_OK;
            return eErrReturn;
        }

		public eErrorCode PreAddDS(string ThisControlName)
		{
			eErrorCode eErrReturn = eErrorCode.ERR_UNDEFINED;
			eErrReturn = eErrorCode.SUCCESS_OK;
			return eErrReturn;
		}

		public eErrorCode PreCancelDS(string ThisControlName)
		{
			eErrorCode eErrReturn = eErrorCode.ERR_UNDEFINED;
			eErrReturn = eErrorCode.SUCCESS_OK;
			return eErrReturn;
		}

		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eErrReturn = eErrorCode.ERR_UNDEFINED;
			eErrReturn = eErrorCode.SUCCESS_OK;
			return eErrReturn;
		}

		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode eErrReturn = eErrorCode.ERR_UNDEFINED;
			eErrReturn = eErrorCode.SUCCESS_OK;
			return eErrReturn;
		}

		public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eErrReturn = eErrorCode.ERR_UNDEFINED;
			eErrReturn = eErrorCode.SUCCESS_OK;
			return eErrReturn;
		}
		#endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout: most properties come from the form's resources, and the first and last
        /// name boxes force upper case through CharacterCasing.Upper. The toolbar hides its list
        /// button and shows the find, print, records and refresh buttons.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndHCPReviewer));
            this.toolBarChildControl1 = new ELDETO.ToolbarChildControl();
            this.cybPanel1 = new CybPanel();
            this.gbDescription = new CybGroupBox();
            this.tbQualifications = new CybTextBox();
            this.gbNote = new System.Windows.Forms.GroupBox();
            this.tbNote = new System.Windows.Forms.TextBox();
            this.gbAddress = new CybGroupBox();
            this.tbFax = new CybTextBox();
            this.lbFax = new CybLabel();
            this.tbPhone = new CybTextBox();
            this.tbZipCode = new CybTextBox();
            this.lbCity = new CybLabel();
            this.tbCity = new CybTextBox();
            this.tbAddress = new CybTextBox();
            this.lbAddress = new CybLabel();
            this.tbEmail = new CybTextBox();
            this.lbEmail = new CybLabel();
            this.lbCountry = new CybLabel();
            this.lbPhone = new CybLabel();
            this.lbZipCode = new CybLabel();
            this.tbCountry = new CybTextBox();
            this.lbProvince = new CybLabel();
            this.tbProvince = new CybTextBox();
            this.lbQualifications = new CybLabel();
            this.lbFirstName = new CybLabel();
            this.tbFirstName = new CybTextBox();
            this.lbLastName = new CybLabel();
            this.tbLastName = new CybTextBox();
            this.cybPanel1.SuspendLayout();
            this.gbDescription.SuspendLayout();
            this.gbNote.SuspendLayout();
            this.gbAddress.SuspendLayout();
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
            this.cybPanel1.Controls.Add(this.gbDescription);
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
            // gbDescription
            // 
            this.gbDescription.AccessibleDescription = resources.GetString("gbDescription.AccessibleDescription");
            this.gbDescription.AccessibleName = resources.GetString("gbDescription.AccessibleName");
            this.gbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbDescription.Anchor")));
            this.gbDescription.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbDescription.BackgroundImage")));
            this.gbDescription.Controls.Add(this.tbQualifications);
            this.gbDescription.Controls.Add(this.gbNote);
            this.gbDescription.Controls.Add(this.gbAddress);
            this.gbDescription.Controls.Add(this.lbQualifications);
            this.gbDescription.Controls.Add(this.lbFirstName);
            this.gbDescription.Controls.Add(this.tbFirstName);
            this.gbDescription.Controls.Add(this.lbLastName);
            this.gbDescription.Controls.Add(this.tbLastName);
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
            // tbQualifications
            // 
            this.tbQualifications.AccessibleDescription = resources.GetString("tbQualifications.AccessibleDescription");
            this.tbQualifications.AccessibleName = resources.GetString("tbQualifications.AccessibleName");
            this.tbQualifications.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbQualifications.Anchor")));
            this.tbQualifications.AutoSize = ((bool)(resources.GetObject("tbQualifications.AutoSize")));
            this.tbQualifications.BackColor = System.Drawing.SystemColors.Window;
            this.tbQualifications.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbQualifications.BackgroundImage")));
            this.tbQualifications.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbQualifications.Dock")));
            this.tbQualifications.Enabled = ((bool)(resources.GetObject("tbQualifications.Enabled")));
            this.tbQualifications.Font = ((System.Drawing.Font)(resources.GetObject("tbQualifications.Font")));
            this.tbQualifications.Id = 0;
            this.tbQualifications.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbQualifications.ImeMode")));
            this.tbQualifications.Location = ((System.Drawing.Point)(resources.GetObject("tbQualifications.Location")));
            this.tbQualifications.MaxLength = ((int)(resources.GetObject("tbQualifications.MaxLength")));
            this.tbQualifications.Multiline = ((bool)(resources.GetObject("tbQualifications.Multiline")));
            this.tbQualifications.Name = "tbQualifications";
            this.tbQualifications.PasswordChar = ((char)(resources.GetObject("tbQualifications.PasswordChar")));
            this.tbQualifications.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbQualifications.RightToLeft")));
            this.tbQualifications.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbQualifications.ScrollBars")));
            this.tbQualifications.Size = ((System.Drawing.Size)(resources.GetObject("tbQualifications.Size")));
            this.tbQualifications.TabIndex = ((int)(resources.GetObject("tbQualifications.TabIndex")));
            this.tbQualifications.Text = resources.GetString("tbQualifications.Text");
            this.tbQualifications.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbQualifications.TextAlign")));
            this.tbQualifications.Visible = ((bool)(resources.GetObject("tbQualifications.Visible")));
            this.tbQualifications.WordWrap = ((bool)(resources.GetObject("tbQualifications.WordWrap")));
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
            this.tbNote.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbNote.BackgroundImage")));
            this.tbNote.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbNote.Dock")));
            this.tbNote.Enabled = ((bool)(resources.GetObject("tbNote.Enabled")));
            this.tbNote.Font = ((System.Drawing.Font)(resources.GetObject("tbNote.Font")));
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
            this.tbNote.Text = resources.GetString("tbNote.Text");
            this.tbNote.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbNote.TextAlign")));
            this.tbNote.Visible = ((bool)(resources.GetObject("tbNote.Visible")));
            this.tbNote.WordWrap = ((bool)(resources.GetObject("tbNote.WordWrap")));
            // 
            // gbAddress
            // 
            this.gbAddress.AccessibleDescription = resources.GetString("gbAddress.AccessibleDescription");
            this.gbAddress.AccessibleName = resources.GetString("gbAddress.AccessibleName");
            this.gbAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbAddress.Anchor")));
            this.gbAddress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbAddress.BackgroundImage")));
            this.gbAddress.Controls.Add(this.tbFax);
            this.gbAddress.Controls.Add(this.lbFax);
            this.gbAddress.Controls.Add(this.tbPhone);
            this.gbAddress.Controls.Add(this.tbZipCode);
            this.gbAddress.Controls.Add(this.lbCity);
            this.gbAddress.Controls.Add(this.tbCity);
            this.gbAddress.Controls.Add(this.tbAddress);
            this.gbAddress.Controls.Add(this.lbAddress);
            this.gbAddress.Controls.Add(this.tbEmail);
            this.gbAddress.Controls.Add(this.lbEmail);
            this.gbAddress.Controls.Add(this.lbCountry);
            this.gbAddress.Controls.Add(this.lbPhone);
            this.gbAddress.Controls.Add(this.lbZipCode);
            this.gbAddress.Controls.Add(this.tbCountry);
            this.gbAddress.Controls.Add(this.lbProvince);
            this.gbAddress.Controls.Add(this.tbProvince);
            this.gbAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbAddress.Dock")));
            this.gbAddress.Enabled = ((bool)(resources.GetObject("gbAddress.Enabled")));
            this.gbAddress.Font = ((System.Drawing.Font)(resources.GetObject("gbAddress.Font")));
            this.gbAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbAddress.ImeMode")));
            this.gbAddress.Location = ((System.Drawing.Point)(resources.GetObject("gbAddress.Location")));
            this.gbAddress.Name = "gbAddress";
            this.gbAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbAddress.RightToLeft")));
            this.gbAddress.Size = ((System.Drawing.Size)(resources.GetObject("gbAddress.Size")));
            this.gbAddress.TabIndex = ((int)(resources.GetObject("gbAddress.TabIndex")));
            this.gbAddress.TabStop = false;
            this.gbAddress.Text = resources.GetString("gbAddress.Text");
            this.gbAddress.Visible = ((bool)(resources.GetObject("gbAddress.Visible")));
            // 
            // tbFax
            // 
            this.tbFax.AccessibleDescription = resources.GetString("tbFax.AccessibleDescription");
            this.tbFax.AccessibleName = resources.GetString("tbFax.AccessibleName");
            this.tbFax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbFax.Anchor")));
            this.tbFax.AutoSize = ((bool)(resources.GetObject("tbFax.AutoSize")));
            this.tbFax.BackColor = System.Drawing.SystemColors.Window;
            this.tbFax.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbFax.BackgroundImage")));
            this.tbFax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbFax.Dock")));
            this.tbFax.Enabled = ((bool)(resources.GetObject("tbFax.Enabled")));
            this.tbFax.Font = ((System.Drawing.Font)(resources.GetObject("tbFax.Font")));
            this.tbFax.Id = 0;
            this.tbFax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbFax.ImeMode")));
            this.tbFax.Location = ((System.Drawing.Point)(resources.GetObject("tbFax.Location")));
            this.tbFax.MaxLength = ((int)(resources.GetObject("tbFax.MaxLength")));
            this.tbFax.Multiline = ((bool)(resources.GetObject("tbFax.Multiline")));
            this.tbFax.Name = "tbFax";
            this.tbFax.PasswordChar = ((char)(resources.GetObject("tbFax.PasswordChar")));
            this.tbFax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbFax.RightToLeft")));
            this.tbFax.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbFax.ScrollBars")));
            this.tbFax.Size = ((System.Drawing.Size)(resources.GetObject("tbFax.Size")));
            this.tbFax.TabIndex = ((int)(resources.GetObject("tbFax.TabIndex")));
            this.tbFax.Text = resources.GetString("tbFax.Text");
            this.tbFax.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbFax.TextAlign")));
            this.tbFax.Visible = ((bool)(resources.GetObject("tbFax.Visible")));
            this.tbFax.WordWrap = ((bool)(resources.GetObject("tbFax.WordWrap")));
            // 
            // lbFax
            // 
            this.lbFax.AccessibleDescription = resources.GetString("lbFax.AccessibleDescription");
            this.lbFax.AccessibleName = resources.GetString("lbFax.AccessibleName");
            this.lbFax.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbFax.Anchor")));
            this.lbFax.AutoSize = ((bool)(resources.GetObject("lbFax.AutoSize")));
            this.lbFax.BackColor = System.Drawing.SystemColors.Control;
            this.lbFax.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbFax.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbFax.Dock")));
            this.lbFax.Enabled = ((bool)(resources.GetObject("lbFax.Enabled")));
            this.lbFax.Font = ((System.Drawing.Font)(resources.GetObject("lbFax.Font")));
            this.lbFax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbFax.Id = 0;
            this.lbFax.Image = ((System.Drawing.Image)(resources.GetObject("lbFax.Image")));
            this.lbFax.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFax.ImageAlign")));
            this.lbFax.ImageIndex = ((int)(resources.GetObject("lbFax.ImageIndex")));
            this.lbFax.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbFax.ImeMode")));
            this.lbFax.Location = ((System.Drawing.Point)(resources.GetObject("lbFax.Location")));
            this.lbFax.Name = "lbFax";
            this.lbFax.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbFax.RightToLeft")));
            this.lbFax.Size = ((System.Drawing.Size)(resources.GetObject("lbFax.Size")));
            this.lbFax.TabIndex = ((int)(resources.GetObject("lbFax.TabIndex")));
            this.lbFax.Text = resources.GetString("lbFax.Text");
            this.lbFax.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFax.TextAlign")));
            this.lbFax.Visible = ((bool)(resources.GetObject("lbFax.Visible")));
            // 
            // tbPhone
            // 
            this.tbPhone.AccessibleDescription = resources.GetString("tbPhone.AccessibleDescription");
            this.tbPhone.AccessibleName = resources.GetString("tbPhone.AccessibleName");
            this.tbPhone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbPhone.Anchor")));
            this.tbPhone.AutoSize = ((bool)(resources.GetObject("tbPhone.AutoSize")));
            this.tbPhone.BackColor = System.Drawing.SystemColors.Window;
            this.tbPhone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbPhone.BackgroundImage")));
            this.tbPhone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbPhone.Dock")));
            this.tbPhone.Enabled = ((bool)(resources.GetObject("tbPhone.Enabled")));
            this.tbPhone.Font = ((System.Drawing.Font)(resources.GetObject("tbPhone.Font")));
            this.tbPhone.Id = 0;
            this.tbPhone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbPhone.ImeMode")));
            this.tbPhone.Location = ((System.Drawing.Point)(resources.GetObject("tbPhone.Location")));
            this.tbPhone.MaxLength = ((int)(resources.GetObject("tbPhone.MaxLength")));
            this.tbPhone.Multiline = ((bool)(resources.GetObject("tbPhone.Multiline")));
            this.tbPhone.Name = "tbPhone";
            this.tbPhone.PasswordChar = ((char)(resources.GetObject("tbPhone.PasswordChar")));
            this.tbPhone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbPhone.RightToLeft")));
            this.tbPhone.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbPhone.ScrollBars")));
            this.tbPhone.Size = ((System.Drawing.Size)(resources.GetObject("tbPhone.Size")));
            this.tbPhone.TabIndex = ((int)(resources.GetObject("tbPhone.TabIndex")));
            this.tbPhone.Text = resources.GetString("tbPhone.Text");
            this.tbPhone.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbPhone.TextAlign")));
            this.tbPhone.Visible = ((bool)(resources.GetObject("tbPhone.Visible")));
            this.tbPhone.WordWrap = ((bool)(resources.GetObject("tbPhone.WordWrap")));
            // 
            // tbZipCode
            // 
            this.tbZipCode.AccessibleDescription = resources.GetString("tbZipCode.AccessibleDescription");
            this.tbZipCode.AccessibleName = resources.GetString("tbZipCode.AccessibleName");
            this.tbZipCode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbZipCode.Anchor")));
            this.tbZipCode.AutoSize = ((bool)(resources.GetObject("tbZipCode.AutoSize")));
            this.tbZipCode.BackColor = System.Drawing.SystemColors.Window;
            this.tbZipCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbZipCode.BackgroundImage")));
            this.tbZipCode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbZipCode.Dock")));
            this.tbZipCode.Enabled = ((bool)(resources.GetObject("tbZipCode.Enabled")));
            this.tbZipCode.Font = ((System.Drawing.Font)(resources.GetObject("tbZipCode.Font")));
            this.tbZipCode.Id = 0;
            this.tbZipCode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbZipCode.ImeMode")));
            this.tbZipCode.Location = ((System.Drawing.Point)(resources.GetObject("tbZipCode.Location")));
            this.tbZipCode.MaxLength = ((int)(resources.GetObject("tbZipCode.MaxLength")));
            this.tbZipCode.Multiline = ((bool)(resources.GetObject("tbZipCode.Multiline")));
            this.tbZipCode.Name = "tbZipCode";
            this.tbZipCode.PasswordChar = ((char)(resources.GetObject("tbZipCode.PasswordChar")));
            this.tbZipCode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbZipCode.RightToLeft")));
            this.tbZipCode.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbZipCode.ScrollBars")));
            this.tbZipCode.Size = ((System.Drawing.Size)(resources.GetObject("tbZipCode.Size")));
            this.tbZipCode.TabIndex = ((int)(resources.GetObject("tbZipCode.TabIndex")));
            this.tbZipCode.Text = resources.GetString("tbZipCode.Text");
            this.tbZipCode.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbZipCode.TextAlign")));
            this.tbZipCode.Visible = ((bool)(resources.GetObject("tbZipCode.Visible")));
            this.tbZipCode.WordWrap = ((bool)(resources.GetObject("tbZipCode.WordWrap")));
            // 
            // lbCity
            // 
            this.lbCity.AccessibleDescription = resources.GetString("lbCity.AccessibleDescription");
            this.lbCity.AccessibleName = resources.GetString("lbCity.AccessibleName");
            this.lbCity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCity.Anchor")));
            this.lbCity.AutoSize = ((bool)(resources.GetObject("lbCity.AutoSize")));
            this.lbCity.BackColor = System.Drawing.SystemColors.Control;
            this.lbCity.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbCity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCity.Dock")));
            this.lbCity.Enabled = ((bool)(resources.GetObject("lbCity.Enabled")));
            this.lbCity.Font = ((System.Drawing.Font)(resources.GetObject("lbCity.Font")));
            this.lbCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbCity.Id = 0;
            this.lbCity.Image = ((System.Drawing.Image)(resources.GetObject("lbCity.Image")));
            this.lbCity.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCity.ImageAlign")));
            this.lbCity.ImageIndex = ((int)(resources.GetObject("lbCity.ImageIndex")));
            this.lbCity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCity.ImeMode")));
            this.lbCity.Location = ((System.Drawing.Point)(resources.GetObject("lbCity.Location")));
            this.lbCity.Name = "lbCity";
            this.lbCity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCity.RightToLeft")));
            this.lbCity.Size = ((System.Drawing.Size)(resources.GetObject("lbCity.Size")));
            this.lbCity.TabIndex = ((int)(resources.GetObject("lbCity.TabIndex")));
            this.lbCity.Text = resources.GetString("lbCity.Text");
            this.lbCity.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCity.TextAlign")));
            this.lbCity.Visible = ((bool)(resources.GetObject("lbCity.Visible")));
            // 
            // tbCity
            // 
            this.tbCity.AccessibleDescription = resources.GetString("tbCity.AccessibleDescription");
            this.tbCity.AccessibleName = resources.GetString("tbCity.AccessibleName");
            this.tbCity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbCity.Anchor")));
            this.tbCity.AutoSize = ((bool)(resources.GetObject("tbCity.AutoSize")));
            this.tbCity.BackColor = System.Drawing.SystemColors.Window;
            this.tbCity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbCity.BackgroundImage")));
            this.tbCity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbCity.Dock")));
            this.tbCity.Enabled = ((bool)(resources.GetObject("tbCity.Enabled")));
            this.tbCity.Font = ((System.Drawing.Font)(resources.GetObject("tbCity.Font")));
            this.tbCity.Id = 0;
            this.tbCity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbCity.ImeMode")));
            this.tbCity.Location = ((System.Drawing.Point)(resources.GetObject("tbCity.Location")));
            this.tbCity.MaxLength = ((int)(resources.GetObject("tbCity.MaxLength")));
            this.tbCity.Multiline = ((bool)(resources.GetObject("tbCity.Multiline")));
            this.tbCity.Name = "tbCity";
            this.tbCity.PasswordChar = ((char)(resources.GetObject("tbCity.PasswordChar")));
            this.tbCity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbCity.RightToLeft")));
            this.tbCity.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbCity.ScrollBars")));
            this.tbCity.Size = ((System.Drawing.Size)(resources.GetObject("tbCity.Size")));
            this.tbCity.TabIndex = ((int)(resources.GetObject("tbCity.TabIndex")));
            this.tbCity.Text = resources.GetString("tbCity.Text");
            this.tbCity.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbCity.TextAlign")));
            this.tbCity.Visible = ((bool)(resources.GetObject("tbCity.Visible")));
            this.tbCity.WordWrap = ((bool)(resources.GetObject("tbCity.WordWrap")));
            // 
            // tbAddress
            // 
            this.tbAddress.AccessibleDescription = resources.GetString("tbAddress.AccessibleDescription");
            this.tbAddress.AccessibleName = resources.GetString("tbAddress.AccessibleName");
            this.tbAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbAddress.Anchor")));
            this.tbAddress.AutoSize = ((bool)(resources.GetObject("tbAddress.AutoSize")));
            this.tbAddress.BackColor = System.Drawing.SystemColors.Window;
            this.tbAddress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbAddress.BackgroundImage")));
            this.tbAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbAddress.Dock")));
            this.tbAddress.Enabled = ((bool)(resources.GetObject("tbAddress.Enabled")));
            this.tbAddress.Font = ((System.Drawing.Font)(resources.GetObject("tbAddress.Font")));
            this.tbAddress.Id = 0;
            this.tbAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbAddress.ImeMode")));
            this.tbAddress.Location = ((System.Drawing.Point)(resources.GetObject("tbAddress.Location")));
            this.tbAddress.MaxLength = ((int)(resources.GetObject("tbAddress.MaxLength")));
            this.tbAddress.Multiline = ((bool)(resources.GetObject("tbAddress.Multiline")));
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.PasswordChar = ((char)(resources.GetObject("tbAddress.PasswordChar")));
            this.tbAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbAddress.RightToLeft")));
            this.tbAddress.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbAddress.ScrollBars")));
            this.tbAddress.Size = ((System.Drawing.Size)(resources.GetObject("tbAddress.Size")));
            this.tbAddress.TabIndex = ((int)(resources.GetObject("tbAddress.TabIndex")));
            this.tbAddress.Text = resources.GetString("tbAddress.Text");
            this.tbAddress.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbAddress.TextAlign")));
            this.tbAddress.Visible = ((bool)(resources.GetObject("tbAddress.Visible")));
            this.tbAddress.WordWrap = ((bool)(resources.GetObject("tbAddress.WordWrap")));
            // 
            // lbAddress
            // 
            this.lbAddress.AccessibleDescription = resources.GetString("lbAddress.AccessibleDescription");
            this.lbAddress.AccessibleName = resources.GetString("lbAddress.AccessibleName");
            this.lbAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbAddress.Anchor")));
            this.lbAddress.AutoSize = ((bool)(resources.GetObject("lbAddress.AutoSize")));
            this.lbAddress.BackColor = System.Drawing.SystemColors.Control;
            this.lbAddress.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbAddress.Dock")));
            this.lbAddress.Enabled = ((bool)(resources.GetObject("lbAddress.Enabled")));
            this.lbAddress.Font = ((System.Drawing.Font)(resources.GetObject("lbAddress.Font")));
            this.lbAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAddress.Id = 0;
            this.lbAddress.Image = ((System.Drawing.Image)(resources.GetObject("lbAddress.Image")));
            this.lbAddress.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAddress.ImageAlign")));
            this.lbAddress.ImageIndex = ((int)(resources.GetObject("lbAddress.ImageIndex")));
            this.lbAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbAddress.ImeMode")));
            this.lbAddress.Location = ((System.Drawing.Point)(resources.GetObject("lbAddress.Location")));
            this.lbAddress.Name = "lbAddress";
            this.lbAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbAddress.RightToLeft")));
            this.lbAddress.Size = ((System.Drawing.Size)(resources.GetObject("lbAddress.Size")));
            this.lbAddress.TabIndex = ((int)(resources.GetObject("lbAddress.TabIndex")));
            this.lbAddress.Text = resources.GetString("lbAddress.Text");
            this.lbAddress.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAddress.TextAlign")));
            this.lbAddress.Visible = ((bool)(resources.GetObject("lbAddress.Visible")));
            // 
            // tbEmail
            // 
            this.tbEmail.AccessibleDescription = resources.GetString("tbEmail.AccessibleDescription");
            this.tbEmail.AccessibleName = resources.GetString("tbEmail.AccessibleName");
            this.tbEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbEmail.Anchor")));
            this.tbEmail.AutoSize = ((bool)(resources.GetObject("tbEmail.AutoSize")));
            this.tbEmail.BackColor = System.Drawing.SystemColors.Window;
            this.tbEmail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbEmail.BackgroundImage")));
            this.tbEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbEmail.Dock")));
            this.tbEmail.Enabled = ((bool)(resources.GetObject("tbEmail.Enabled")));
            this.tbEmail.Font = ((System.Drawing.Font)(resources.GetObject("tbEmail.Font")));
            this.tbEmail.Id = 0;
            this.tbEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbEmail.ImeMode")));
            this.tbEmail.Location = ((System.Drawing.Point)(resources.GetObject("tbEmail.Location")));
            this.tbEmail.MaxLength = ((int)(resources.GetObject("tbEmail.MaxLength")));
            this.tbEmail.Multiline = ((bool)(resources.GetObject("tbEmail.Multiline")));
            this.tbEmail.Name = "tbEmail";
            this.tbEmail.PasswordChar = ((char)(resources.GetObject("tbEmail.PasswordChar")));
            this.tbEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbEmail.RightToLeft")));
            this.tbEmail.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbEmail.ScrollBars")));
            this.tbEmail.Size = ((System.Drawing.Size)(resources.GetObject("tbEmail.Size")));
            this.tbEmail.TabIndex = ((int)(resources.GetObject("tbEmail.TabIndex")));
            this.tbEmail.Text = resources.GetString("tbEmail.Text");
            this.tbEmail.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbEmail.TextAlign")));
            this.tbEmail.Visible = ((bool)(resources.GetObject("tbEmail.Visible")));
            this.tbEmail.WordWrap = ((bool)(resources.GetObject("tbEmail.WordWrap")));
            // 
            // lbEmail
            // 
            this.lbEmail.AccessibleDescription = resources.GetString("lbEmail.AccessibleDescription");
            this.lbEmail.AccessibleName = resources.GetString("lbEmail.AccessibleName");
            this.lbEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbEmail.Anchor")));
            this.lbEmail.AutoSize = ((bool)(resources.GetObject("lbEmail.AutoSize")));
            this.lbEmail.BackColor = System.Drawing.SystemColors.Control;
            this.lbEmail.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbEmail.Dock")));
            this.lbEmail.Enabled = ((bool)(resources.GetObject("lbEmail.Enabled")));
            this.lbEmail.Font = ((System.Drawing.Font)(resources.GetObject("lbEmail.Font")));
            this.lbEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbEmail.Id = 0;
            this.lbEmail.Image = ((System.Drawing.Image)(resources.GetObject("lbEmail.Image")));
            this.lbEmail.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEmail.ImageAlign")));
            this.lbEmail.ImageIndex = ((int)(resources.GetObject("lbEmail.ImageIndex")));
            this.lbEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbEmail.ImeMode")));
            this.lbEmail.Location = ((System.Drawing.Point)(resources.GetObject("lbEmail.Location")));
            this.lbEmail.Name = "lbEmail";
            this.lbEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbEmail.RightToLeft")));
            this.lbEmail.Size = ((System.Drawing.Size)(resources.GetObject("lbEmail.Size")));
            this.lbEmail.TabIndex = ((int)(resources.GetObject("lbEmail.TabIndex")));
            this.lbEmail.Text = resources.GetString("lbEmail.Text");
            this.lbEmail.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEmail.TextAlign")));
            this.lbEmail.Visible = ((bool)(resources.GetObject("lbEmail.Visible")));
            // 
            // lbCountry
            // 
            this.lbCountry.AccessibleDescription = resources.GetString("lbCountry.AccessibleDescription");
            this.lbCountry.AccessibleName = resources.GetString("lbCountry.AccessibleName");
            this.lbCountry.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCountry.Anchor")));
            this.lbCountry.AutoSize = ((bool)(resources.GetObject("lbCountry.AutoSize")));
            this.lbCountry.BackColor = System.Drawing.SystemColors.Control;
            this.lbCountry.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbCountry.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCountry.Dock")));
            this.lbCountry.Enabled = ((bool)(resources.GetObject("lbCountry.Enabled")));
            this.lbCountry.Font = ((System.Drawing.Font)(resources.GetObject("lbCountry.Font")));
            this.lbCountry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbCountry.Id = 0;
            this.lbCountry.Image = ((System.Drawing.Image)(resources.GetObject("lbCountry.Image")));
            this.lbCountry.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCountry.ImageAlign")));
            this.lbCountry.ImageIndex = ((int)(resources.GetObject("lbCountry.ImageIndex")));
            this.lbCountry.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCountry.ImeMode")));
            this.lbCountry.Location = ((System.Drawing.Point)(resources.GetObject("lbCountry.Location")));
            this.lbCountry.Name = "lbCountry";
            this.lbCountry.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCountry.RightToLeft")));
            this.lbCountry.Size = ((System.Drawing.Size)(resources.GetObject("lbCountry.Size")));
            this.lbCountry.TabIndex = ((int)(resources.GetObject("lbCountry.TabIndex")));
            this.lbCountry.Text = resources.GetString("lbCountry.Text");
            this.lbCountry.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCountry.TextAlign")));
            this.lbCountry.Visible = ((bool)(resources.GetObject("lbCountry.Visible")));
            // 
            // lbPhone
            // 
            this.lbPhone.AccessibleDescription = resources.GetString("lbPhone.AccessibleDescription");
            this.lbPhone.AccessibleName = resources.GetString("lbPhone.AccessibleName");
            this.lbPhone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPhone.Anchor")));
            this.lbPhone.AutoSize = ((bool)(resources.GetObject("lbPhone.AutoSize")));
            this.lbPhone.BackColor = System.Drawing.SystemColors.Control;
            this.lbPhone.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbPhone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPhone.Dock")));
            this.lbPhone.Enabled = ((bool)(resources.GetObject("lbPhone.Enabled")));
            this.lbPhone.Font = ((System.Drawing.Font)(resources.GetObject("lbPhone.Font")));
            this.lbPhone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbPhone.Id = 0;
            this.lbPhone.Image = ((System.Drawing.Image)(resources.GetObject("lbPhone.Image")));
            this.lbPhone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPhone.ImageAlign")));
            this.lbPhone.ImageIndex = ((int)(resources.GetObject("lbPhone.ImageIndex")));
            this.lbPhone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbPhone.ImeMode")));
            this.lbPhone.Location = ((System.Drawing.Point)(resources.GetObject("lbPhone.Location")));
            this.lbPhone.Name = "lbPhone";
            this.lbPhone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbPhone.RightToLeft")));
            this.lbPhone.Size = ((System.Drawing.Size)(resources.GetObject("lbPhone.Size")));
            this.lbPhone.TabIndex = ((int)(resources.GetObject("lbPhone.TabIndex")));
            this.lbPhone.Text = resources.GetString("lbPhone.Text");
            this.lbPhone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPhone.TextAlign")));
            this.lbPhone.Visible = ((bool)(resources.GetObject("lbPhone.Visible")));
            // 
            // lbZipCode
            // 
            this.lbZipCode.AccessibleDescription = resources.GetString("lbZipCode.AccessibleDescription");
            this.lbZipCode.AccessibleName = resources.GetString("lbZipCode.AccessibleName");
            this.lbZipCode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbZipCode.Anchor")));
            this.lbZipCode.AutoSize = ((bool)(resources.GetObject("lbZipCode.AutoSize")));
            this.lbZipCode.BackColor = System.Drawing.SystemColors.Control;
            this.lbZipCode.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbZipCode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbZipCode.Dock")));
            this.lbZipCode.Enabled = ((bool)(resources.GetObject("lbZipCode.Enabled")));
            this.lbZipCode.Font = ((System.Drawing.Font)(resources.GetObject("lbZipCode.Font")));
            this.lbZipCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbZipCode.Id = 0;
            this.lbZipCode.Image = ((System.Drawing.Image)(resources.GetObject("lbZipCode.Image")));
            this.lbZipCode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbZipCode.ImageAlign")));
            this.lbZipCode.ImageIndex = ((int)(resources.GetObject("lbZipCode.ImageIndex")));
            this.lbZipCode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbZipCode.ImeMode")));
            this.lbZipCode.Location = ((System.Drawing.Point)(resources.GetObject("lbZipCode.Location")));
            this.lbZipCode.Name = "lbZipCode";
            this.lbZipCode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbZipCode.RightToLeft")));
            this.lbZipCode.Size = ((System.Drawing.Size)(resources.GetObject("lbZipCode.Size")));
            this.lbZipCode.TabIndex = ((int)(resources.GetObject("lbZipCode.TabIndex")));
            this.lbZipCode.Text = resources.GetString("lbZipCode.Text");
            this.lbZipCode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbZipCode.TextAlign")));
            this.lbZipCode.Visible = ((bool)(resources.GetObject("lbZipCode.Visible")));
            // 
            // tbCountry
            // 
            this.tbCountry.AccessibleDescription = resources.GetString("tbCountry.AccessibleDescription");
            this.tbCountry.AccessibleName = resources.GetString("tbCountry.AccessibleName");
            this.tbCountry.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbCountry.Anchor")));
            this.tbCountry.AutoSize = ((bool)(resources.GetObject("tbCountry.AutoSize")));
            this.tbCountry.BackColor = System.Drawing.SystemColors.Window;
            this.tbCountry.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbCountry.BackgroundImage")));
            this.tbCountry.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbCountry.Dock")));
            this.tbCountry.Enabled = ((bool)(resources.GetObject("tbCountry.Enabled")));
            this.tbCountry.Font = ((System.Drawing.Font)(resources.GetObject("tbCountry.Font")));
            this.tbCountry.Id = 0;
            this.tbCountry.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbCountry.ImeMode")));
            this.tbCountry.Location = ((System.Drawing.Point)(resources.GetObject("tbCountry.Location")));
            this.tbCountry.MaxLength = ((int)(resources.GetObject("tbCountry.MaxLength")));
            this.tbCountry.Multiline = ((bool)(resources.GetObject("tbCountry.Multiline")));
            this.tbCountry.Name = "tbCountry";
            this.tbCountry.PasswordChar = ((char)(resources.GetObject("tbCountry.PasswordChar")));
            this.tbCountry.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbCountry.RightToLeft")));
            this.tbCountry.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbCountry.ScrollBars")));
            this.tbCountry.Size = ((System.Drawing.Size)(resources.GetObject("tbCountry.Size")));
            this.tbCountry.TabIndex = ((int)(resources.GetObject("tbCountry.TabIndex")));
            this.tbCountry.Text = resources.GetString("tbCountry.Text");
            this.tbCountry.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbCountry.TextAlign")));
            this.tbCountry.Visible = ((bool)(resources.GetObject("tbCountry.Visible")));
            this.tbCountry.WordWrap = ((bool)(resources.GetObject("tbCountry.WordWrap")));
            // 
            // lbProvince
            // 
            this.lbProvince.AccessibleDescription = resources.GetString("lbProvince.AccessibleDescription");
            this.lbProvince.AccessibleName = resources.GetString("lbProvince.AccessibleName");
            this.lbProvince.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbProvince.Anchor")));
            this.lbProvince.AutoSize = ((bool)(resources.GetObject("lbProvince.AutoSize")));
            this.lbProvince.BackColor = System.Drawing.SystemColors.Control;
            this.lbProvince.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbProvince.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbProvince.Dock")));
            this.lbProvince.Enabled = ((bool)(resources.GetObject("lbProvince.Enabled")));
            this.lbProvince.Font = ((System.Drawing.Font)(resources.GetObject("lbProvince.Font")));
            this.lbProvince.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbProvince.Id = 0;
            this.lbProvince.Image = ((System.Drawing.Image)(resources.GetObject("lbProvince.Image")));
            this.lbProvince.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbProvince.ImageAlign")));
            this.lbProvince.ImageIndex = ((int)(resources.GetObject("lbProvince.ImageIndex")));
            this.lbProvince.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbProvince.ImeMode")));
            this.lbProvince.Location = ((System.Drawing.Point)(resources.GetObject("lbProvince.Location")));
            this.lbProvince.Name = "lbProvince";
            this.lbProvince.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbProvince.RightToLeft")));
            this.lbProvince.Size = ((System.Drawing.Size)(resources.GetObject("lbProvince.Size")));
            this.lbProvince.TabIndex = ((int)(resources.GetObject("lbProvince.TabIndex")));
            this.lbProvince.Text = resources.GetString("lbProvince.Text");
            this.lbProvince.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbProvince.TextAlign")));
            this.lbProvince.Visible = ((bool)(resources.GetObject("lbProvince.Visible")));
            // 
            // tbProvince
            // 
            this.tbProvince.AccessibleDescription = resources.GetString("tbProvince.AccessibleDescription");
            this.tbProvince.AccessibleName = resources.GetString("tbProvince.AccessibleName");
            this.tbProvince.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbProvince.Anchor")));
            this.tbProvince.AutoSize = ((bool)(resources.GetObject("tbProvince.AutoSize")));
            this.tbProvince.BackColor = System.Drawing.SystemColors.Window;
            this.tbProvince.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbProvince.BackgroundImage")));
            this.tbProvince.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbProvince.Dock")));
            this.tbProvince.Enabled = ((bool)(resources.GetObject("tbProvince.Enabled")));
            this.tbProvince.Font = ((System.Drawing.Font)(resources.GetObject("tbProvince.Font")));
            this.tbProvince.Id = 0;
            this.tbProvince.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbProvince.ImeMode")));
            this.tbProvince.Location = ((System.Drawing.Point)(resources.GetObject("tbProvince.Location")));
            this.tbProvince.MaxLength = ((int)(resources.GetObject("tbProvince.MaxLength")));
            this.tbProvince.Multiline = ((bool)(resources.GetObject("tbProvince.Multiline")));
            this.tbProvince.Name = "tbProvince";
            this.tbProvince.PasswordChar = ((char)(resources.GetObject("tbProvince.PasswordChar")));
            this.tbProvince.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbProvince.RightToLeft")));
            this.tbProvince.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbProvince.ScrollBars")));
            this.tbProvince.Size = ((System.Drawing.Size)(resources.GetObject("tbProvince.Size")));
            this.tbProvince.TabIndex = ((int)(resources.GetObject("tbProvince.TabIndex")));
            this.tbProvince.Text = resources.GetString("tbProvince.Text");
            this.tbProvince.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbProvince.TextAlign")));
            this.tbProvince.Visible = ((bool)(resources.GetObject("tbProvince.Visible")));
            this.tbProvince.WordWrap = ((bool)(resources.GetObject("tbProvince.WordWrap")));
            // 
            // lbQualifications
            // 
            this.lbQualifications.AccessibleDescription = resources.GetString("lbQualifications.AccessibleDescription");
            this.lbQualifications.AccessibleName = resources.GetString("lbQualifications.AccessibleName");
            this.lbQualifications.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbQualifications.Anchor")));
            this.lbQualifications.AutoSize = ((bool)(resources.GetObject("lbQualifications.AutoSize")));
            this.lbQualifications.BackColor = System.Drawing.SystemColors.Control;
            this.lbQualifications.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbQualifications.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbQualifications.Dock")));
            this.lbQualifications.Enabled = ((bool)(resources.GetObject("lbQualifications.Enabled")));
            this.lbQualifications.Font = ((System.Drawing.Font)(resources.GetObject("lbQualifications.Font")));
            this.lbQualifications.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbQualifications.Id = null;
            this.lbQualifications.Image = ((System.Drawing.Image)(resources.GetObject("lbQualifications.Image")));
            this.lbQualifications.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbQualifications.ImageAlign")));
            this.lbQualifications.ImageIndex = ((int)(resources.GetObject("lbQualifications.ImageIndex")));
            this.lbQualifications.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbQualifications.ImeMode")));
            this.lbQualifications.Location = ((System.Drawing.Point)(resources.GetObject("lbQualifications.Location")));
            this.lbQualifications.Name = "lbQualifications";
            this.lbQualifications.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbQualifications.RightToLeft")));
            this.lbQualifications.Size = ((System.Drawing.Size)(resources.GetObject("lbQualifications.Size")));
            this.lbQualifications.TabIndex = ((int)(resources.GetObject("lbQualifications.TabIndex")));
            this.lbQualifications.Text = resources.GetString("lbQualifications.Text");
            this.lbQualifications.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbQualifications.TextAlign")));
            this.lbQualifications.Visible = ((bool)(resources.GetObject("lbQualifications.Visible")));
            // 
            // lbFirstName
            // 
            this.lbFirstName.AccessibleDescription = resources.GetString("lbFirstName.AccessibleDescription");
            this.lbFirstName.AccessibleName = resources.GetString("lbFirstName.AccessibleName");
            this.lbFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbFirstName.Anchor")));
            this.lbFirstName.AutoSize = ((bool)(resources.GetObject("lbFirstName.AutoSize")));
            this.lbFirstName.BackColor = System.Drawing.SystemColors.Control;
            this.lbFirstName.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbFirstName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbFirstName.Dock")));
            this.lbFirstName.Enabled = ((bool)(resources.GetObject("lbFirstName.Enabled")));
            this.lbFirstName.Font = ((System.Drawing.Font)(resources.GetObject("lbFirstName.Font")));
            this.lbFirstName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbFirstName.Id = null;
            this.lbFirstName.Image = ((System.Drawing.Image)(resources.GetObject("lbFirstName.Image")));
            this.lbFirstName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFirstName.ImageAlign")));
            this.lbFirstName.ImageIndex = ((int)(resources.GetObject("lbFirstName.ImageIndex")));
            this.lbFirstName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbFirstName.ImeMode")));
            this.lbFirstName.Location = ((System.Drawing.Point)(resources.GetObject("lbFirstName.Location")));
            this.lbFirstName.Name = "lbFirstName";
            this.lbFirstName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbFirstName.RightToLeft")));
            this.lbFirstName.Size = ((System.Drawing.Size)(resources.GetObject("lbFirstName.Size")));
            this.lbFirstName.TabIndex = ((int)(resources.GetObject("lbFirstName.TabIndex")));
            this.lbFirstName.Text = resources.GetString("lbFirstName.Text");
            this.lbFirstName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFirstName.TextAlign")));
            this.lbFirstName.Visible = ((bool)(resources.GetObject("lbFirstName.Visible")));
            // 
            // tbFirstName
            // 
            this.tbFirstName.AccessibleDescription = resources.GetString("tbFirstName.AccessibleDescription");
            this.tbFirstName.AccessibleName = resources.GetString("tbFirstName.AccessibleName");
            this.tbFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbFirstName.Anchor")));
            this.tbFirstName.AutoSize = ((bool)(resources.GetObject("tbFirstName.AutoSize")));
            this.tbFirstName.BackColor = System.Drawing.SystemColors.Window;
            this.tbFirstName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbFirstName.BackgroundImage")));
            this.tbFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFirstName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbFirstName.Dock")));
            this.tbFirstName.Enabled = ((bool)(resources.GetObject("tbFirstName.Enabled")));
            this.tbFirstName.Font = ((System.Drawing.Font)(resources.GetObject("tbFirstName.Font")));
            this.tbFirstName.Id = 0;
            this.tbFirstName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbFirstName.ImeMode")));
            this.tbFirstName.Location = ((System.Drawing.Point)(resources.GetObject("tbFirstName.Location")));
            this.tbFirstName.MaxLength = ((int)(resources.GetObject("tbFirstName.MaxLength")));
            this.tbFirstName.Multiline = ((bool)(resources.GetObject("tbFirstName.Multiline")));
            this.tbFirstName.Name = "tbFirstName";
            this.tbFirstName.PasswordChar = ((char)(resources.GetObject("tbFirstName.PasswordChar")));
            this.tbFirstName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbFirstName.RightToLeft")));
            this.tbFirstName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbFirstName.ScrollBars")));
            this.tbFirstName.Size = ((System.Drawing.Size)(resources.GetObject("tbFirstName.Size")));
            this.tbFirstName.TabIndex = ((int)(resources.GetObject("tbFirstName.TabIndex")));
            this.tbFirstName.Text = resources.GetString("tbFirstName.Text");
            this.tbFirstName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbFirstName.TextAlign")));
            this.tbFirstName.Visible = ((bool)(resources.GetObject("tbFirstName.Visible")));
            this.tbFirstName.WordWrap = ((bool)(resources.GetObject("tbFirstName.WordWrap")));
            // 
            // lbLastName
            // 
            this.lbLastName.AccessibleDescription = resources.GetString("lbLastName.AccessibleDescription");
            this.lbLastName.AccessibleName = resources.GetString("lbLastName.AccessibleName");
            this.lbLastName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLastName.Anchor")));
            this.lbLastName.AutoSize = ((bool)(resources.GetObject("lbLastName.AutoSize")));
            this.lbLastName.BackColor = System.Drawing.SystemColors.Control;
            this.lbLastName.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbLastName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLastName.Dock")));
            this.lbLastName.Enabled = ((bool)(resources.GetObject("lbLastName.Enabled")));
            this.lbLastName.Font = ((System.Drawing.Font)(resources.GetObject("lbLastName.Font")));
            this.lbLastName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbLastName.Id = null;
            this.lbLastName.Image = ((System.Drawing.Image)(resources.GetObject("lbLastName.Image")));
            this.lbLastName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLastName.ImageAlign")));
            this.lbLastName.ImageIndex = ((int)(resources.GetObject("lbLastName.ImageIndex")));
            this.lbLastName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLastName.ImeMode")));
            this.lbLastName.Location = ((System.Drawing.Point)(resources.GetObject("lbLastName.Location")));
            this.lbLastName.Name = "lbLastName";
            this.lbLastName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLastName.RightToLeft")));
            this.lbLastName.Size = ((System.Drawing.Size)(resources.GetObject("lbLastName.Size")));
            this.lbLastName.TabIndex = ((int)(resources.GetObject("lbLastName.TabIndex")));
            this.lbLastName.Text = resources.GetString("lbLastName.Text");
            this.lbLastName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLastName.TextAlign")));
            this.lbLastName.Visible = ((bool)(resources.GetObject("lbLastName.Visible")));
            // 
            // tbLastName
            // 
            this.tbLastName.AccessibleDescription = resources.GetString("tbLastName.AccessibleDescription");
            this.tbLastName.AccessibleName = resources.GetString("tbLastName.AccessibleName");
            this.tbLastName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbLastName.Anchor")));
            this.tbLastName.AutoSize = ((bool)(resources.GetObject("tbLastName.AutoSize")));
            this.tbLastName.BackColor = System.Drawing.SystemColors.Window;
            this.tbLastName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbLastName.BackgroundImage")));
            this.tbLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLastName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbLastName.Dock")));
            this.tbLastName.Enabled = ((bool)(resources.GetObject("tbLastName.Enabled")));
            this.tbLastName.Font = ((System.Drawing.Font)(resources.GetObject("tbLastName.Font")));
            this.tbLastName.Id = 0;
            this.tbLastName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbLastName.ImeMode")));
            this.tbLastName.Location = ((System.Drawing.Point)(resources.GetObject("tbLastName.Location")));
            this.tbLastName.MaxLength = ((int)(resources.GetObject("tbLastName.MaxLength")));
            this.tbLastName.Multiline = ((bool)(resources.GetObject("tbLastName.Multiline")));
            this.tbLastName.Name = "tbLastName";
            this.tbLastName.PasswordChar = ((char)(resources.GetObject("tbLastName.PasswordChar")));
            this.tbLastName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbLastName.RightToLeft")));
            this.tbLastName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbLastName.ScrollBars")));
            this.tbLastName.Size = ((System.Drawing.Size)(resources.GetObject("tbLastName.Size")));
            this.tbLastName.TabIndex = ((int)(resources.GetObject("tbLastName.TabIndex")));
            this.tbLastName.Text = resources.GetString("tbLastName.Text");
            this.tbLastName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbLastName.TextAlign")));
            this.tbLastName.Visible = ((bool)(resources.GetObject("tbLastName.Visible")));
            this.tbLastName.WordWrap = ((bool)(resources.GetObject("tbLastName.WordWrap")));
            // 
            // $this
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
            this.Name = "WndHCPReviewer";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.cybPanel1.ResumeLayout(false);
            this.gbDescription.ResumeLayout(false);
            this.gbNote.ResumeLayout(false);
            this.gbAddress.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region IToolBarControl Members


        /// <summary>
        /// The explicit interface member forwards to the form's own Close.
        /// </summary>
        void IToolBarControl.Close() {
            base.Close();
        }

        #endregion
}
}
