/*
 * Edits MedicalUnit records (code, description and note) in a Windows Forms child window built on
 * the shared Wnd base. Init must run after construction: it declares the required fields and the
 * control-to-column bindings, copies the shared static DataSetMedicalUnit instance, initializes
 * the base with that copy's default view, loads data, and then wires WndDef, Validation,
 * WndToolBar and the toolbar control in that order, returning the first failure code. The remote
 * library fills the static dataset, and LoadDataSet mirrors it into the window's own m_dataSet.
 * Most toolbar callbacks return success without doing anything. Refresh reloads the data, the
 * current-row string builds an fCode filter, and the row-position members throw.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
	public class WndMedicalUnit : Wnd, IEnableControl, IToolBarControl, IPreToolBarControl, IValidateControl
	{
		/// <summary>
		/// Rules that fCode and fDescription must not be empty, each tied to its text box and to
		/// its label text for messages; built in Init and handed to the Validation object.
		/// </summary>
		private ObjValidation[] objValidation;		//Validation objects
		/// <summary>
		/// Binds each text box's Text property to a column of the table; built in Init and passed
		/// to wndDef.Init.
		/// </summary>
		private ObjWndDef[] objWndDef;
		private WndDef wndDef;	//Wnd definitions for validations
		private WndToolBar wndtoolbar;							//Toolbar object
		private Validation validation;							//Validation object
		//Add the report objets that will use the form
		private CrystalDecisions.CrystalReports.Engine.ReportClass report;
		private IApplication iApplication;
		private ToolbarChildControl toolBarChildControl1;
		private CybPanel cybPanel1;
		private CybGroupBox gbNote;
		private CybTextBox tbNote;
		private CybGroupBox gbDescription;
		private CybLabel lbDescription;
		private CybTextBox tbDescription;
		private CybLabel lbCode;
		private CybTextBox tbCode;
		/// <summary>
		/// Disposed in Dispose only when it is non-null.
		/// </summary>
		private System.ComponentModel.Container components;
		#region System Generated Code inside InitializeComponent - DON'T REMOVE OR MODIFY THIS COMMENT!!"
		/// <summary>
		/// Nearly every layout, text and accessibility value is read from the resource file under
		/// the control's name, so resources control the layout. The panel holds the description
		/// group (code and description labels and boxes) and the note group.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndMedicalUnit));
			this.toolBarChildControl1 = new ToolbarChildControl();
			this.cybPanel1 = new CybPanel();
			this.gbDescription = new CybGroupBox();
			this.lbDescription = new CybLabel();
			this.tbDescription = new CybTextBox();
			this.lbCode = new CybLabel();
			this.tbCode = new CybTextBox();
			this.gbNote = new CybGroupBox();
			this.tbNote = new CybTextBox();
			this.cybPanel1.SuspendLayout();
			this.gbDescription.SuspendLayout();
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
			this.cybPanel1.Controls.Add(this.gbDescription);
			this.cybPanel1.Controls.Add(this.gbNote);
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
			this.gbDescription.Controls.Add(this.lbDescription);
			this.gbDescription.Controls.Add(this.tbDescription);
			this.gbDescription.Controls.Add(this.lbCode);
			this.gbDescription.Controls.Add(this.tbCode);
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
			// lbDescription
			// 
			this.lbDescription.AccessibleDescription = resources.GetString("lbDescription.AccessibleDescription");
			this.lbDescription.AccessibleName = resources.GetString("lbDescription.AccessibleName");
			this.lbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDescription.Anchor")));
			this.lbDescription.AutoSize = ((bool)(resources.GetObject("lbDescription.AutoSize")));
			this.lbDescription.BackColor = System.Drawing.SystemColors.Control;
			this.lbDescription.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDescription.Dock")));
			this.lbDescription.Enabled = ((bool)(resources.GetObject("lbDescription.Enabled")));
			this.lbDescription.Font = ((System.Drawing.Font)(resources.GetObject("lbDescription.Font")));
			this.lbDescription.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbDescription.Id = null;
			this.lbDescription.Image = ((System.Drawing.Image)(resources.GetObject("lbDescription.Image")));
			this.lbDescription.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDescription.ImageAlign")));
			this.lbDescription.ImageIndex = ((int)(resources.GetObject("lbDescription.ImageIndex")));
			this.lbDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDescription.ImeMode")));
			this.lbDescription.Location = ((System.Drawing.Point)(resources.GetObject("lbDescription.Location")));
			this.lbDescription.Name = "lbDescription";
			this.lbDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDescription.RightToLeft")));
			this.lbDescription.Size = ((System.Drawing.Size)(resources.GetObject("lbDescription.Size")));
			this.lbDescription.TabIndex = ((int)(resources.GetObject("lbDescription.TabIndex")));
			this.lbDescription.Text = resources.GetString("lbDescription.Text");
			this.lbDescription.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDescription.TextAlign")));
			this.lbDescription.Visible = ((bool)(resources.GetObject("lbDescription.Visible")));
			// 
			// tbDescription
			// 
			this.tbDescription.AccessibleDescription = resources.GetString("tbDescription.AccessibleDescription");
			this.tbDescription.AccessibleName = resources.GetString("tbDescription.AccessibleName");
			this.tbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbDescription.Anchor")));
			this.tbDescription.AutoSize = ((bool)(resources.GetObject("tbDescription.AutoSize")));
			this.tbDescription.BackColor = System.Drawing.SystemColors.Window;
			this.tbDescription.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbDescription.BackgroundImage")));
			this.tbDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbDescription.Dock")));
			this.tbDescription.Enabled = ((bool)(resources.GetObject("tbDescription.Enabled")));
			this.tbDescription.Font = ((System.Drawing.Font)(resources.GetObject("tbDescription.Font")));
			this.tbDescription.Id = 0;
			this.tbDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbDescription.ImeMode")));
			this.tbDescription.Location = ((System.Drawing.Point)(resources.GetObject("tbDescription.Location")));
			this.tbDescription.MaxLength = ((int)(resources.GetObject("tbDescription.MaxLength")));
			this.tbDescription.Multiline = ((bool)(resources.GetObject("tbDescription.Multiline")));
			this.tbDescription.Name = "tbDescription";
			this.tbDescription.PasswordChar = ((char)(resources.GetObject("tbDescription.PasswordChar")));
			this.tbDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbDescription.RightToLeft")));
			this.tbDescription.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbDescription.ScrollBars")));
			this.tbDescription.Size = ((System.Drawing.Size)(resources.GetObject("tbDescription.Size")));
			this.tbDescription.TabIndex = ((int)(resources.GetObject("tbDescription.TabIndex")));
			this.tbDescription.Text = resources.GetString("tbDescription.Text");
			this.tbDescription.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbDescription.TextAlign")));
			this.tbDescription.Visible = ((bool)(resources.GetObject("tbDescription.Visible")));
			this.tbDescription.WordWrap = ((bool)(resources.GetObject("tbDescription.WordWrap")));
			// 
			// lbCode
			// 
			this.lbCode.AccessibleDescription = resources.GetString("lbCode.AccessibleDescription");
			this.lbCode.AccessibleName = resources.GetString("lbCode.AccessibleName");
			this.lbCode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCode.Anchor")));
			this.lbCode.AutoSize = ((bool)(resources.GetObject("lbCode.AutoSize")));
			this.lbCode.BackColor = System.Drawing.SystemColors.Control;
			this.lbCode.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCode.Dock")));
			this.lbCode.Enabled = ((bool)(resources.GetObject("lbCode.Enabled")));
			this.lbCode.Font = ((System.Drawing.Font)(resources.GetObject("lbCode.Font")));
			this.lbCode.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCode.Id = null;
			this.lbCode.Image = ((System.Drawing.Image)(resources.GetObject("lbCode.Image")));
			this.lbCode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCode.ImageAlign")));
			this.lbCode.ImageIndex = ((int)(resources.GetObject("lbCode.ImageIndex")));
			this.lbCode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCode.ImeMode")));
			this.lbCode.Location = ((System.Drawing.Point)(resources.GetObject("lbCode.Location")));
			this.lbCode.Name = "lbCode";
			this.lbCode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCode.RightToLeft")));
			this.lbCode.Size = ((System.Drawing.Size)(resources.GetObject("lbCode.Size")));
			this.lbCode.TabIndex = ((int)(resources.GetObject("lbCode.TabIndex")));
			this.lbCode.Text = resources.GetString("lbCode.Text");
			this.lbCode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCode.TextAlign")));
			this.lbCode.Visible = ((bool)(resources.GetObject("lbCode.Visible")));
			// 
			// tbCode
			// 
			this.tbCode.AccessibleDescription = resources.GetString("tbCode.AccessibleDescription");
			this.tbCode.AccessibleName = resources.GetString("tbCode.AccessibleName");
			this.tbCode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbCode.Anchor")));
			this.tbCode.AutoSize = ((bool)(resources.GetObject("tbCode.AutoSize")));
			this.tbCode.BackColor = System.Drawing.SystemColors.Window;
			this.tbCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbCode.BackgroundImage")));
			this.tbCode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbCode.Dock")));
			this.tbCode.Enabled = ((bool)(resources.GetObject("tbCode.Enabled")));
			this.tbCode.Font = ((System.Drawing.Font)(resources.GetObject("tbCode.Font")));
			this.tbCode.Id = 0;
			this.tbCode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbCode.ImeMode")));
			this.tbCode.Location = ((System.Drawing.Point)(resources.GetObject("tbCode.Location")));
			this.tbCode.MaxLength = ((int)(resources.GetObject("tbCode.MaxLength")));
			this.tbCode.Multiline = ((bool)(resources.GetObject("tbCode.Multiline")));
			this.tbCode.Name = "tbCode";
			this.tbCode.PasswordChar = ((char)(resources.GetObject("tbCode.PasswordChar")));
			this.tbCode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbCode.RightToLeft")));
			this.tbCode.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbCode.ScrollBars")));
			this.tbCode.Size = ((System.Drawing.Size)(resources.GetObject("tbCode.Size")));
			this.tbCode.TabIndex = ((int)(resources.GetObject("tbCode.TabIndex")));
			this.tbCode.Text = resources.GetString("tbCode.Text");
			this.tbCode.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbCode.TextAlign")));
			this.tbCode.Visible = ((bool)(resources.GetObject("tbCode.Visible")));
			this.tbCode.WordWrap = ((bool)(resources.GetObject("tbCode.WordWrap")));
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
			// WndMedicalUnit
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
			this.Name = "WndMedicalUnit";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.cybPanel1.ResumeLayout(false);
			this.gbDescription.ResumeLayout(false);
			this.gbNote.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on explicit disposal; the base class is called
			// in both cases.
			if( disposing )
			{
				if (components!=null) components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Key of the table inside m_dataSet and the name handed to WndDef, Validation and
		/// WndToolBar, so all of them work on the same table.
		/// </summary>
		private static string tableName = "MedicalUnit";
		/// <summary>
		/// Asks the remote library to fill the shared static dataset, then replaces m_dataSet's
		/// contents with it. If the remote load fails, the method returns before Clear, so the
		/// window keeps its previous rows.
		/// </summary>
		private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{	
            eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

            #region Load Data

            eRetVal = this.m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetMedicalUnit.m_staticInstance);
            if (ErrorCode.FAILED(eRetVal))
            {
                return eRetVal;
            }

            // Clearing first makes m_dataSet mirror the shared instance; Merge on its own would
            // keep rows that are no longer in the source.
            m_dataSet.Clear();

            m_dataSet.Merge(DataSetMedicalUnit.m_staticInstance);

            #endregion	
 
			return eErrorCode.SUCCESS_OK;
		}

		
		/// <summary>
		/// Rutina donde se obtiene el titulo de la ventana.
		/// </summary>
		/// <param name="title"> </param>
		/// <returns> Returns eErrorCode.SUCCESS_OK si se obtiene el titulo correctamente, eLse en caso de error.
		/// </returns>									
		protected override eErrorCode GetSpecificTitle(ref string title)
		{
			// The title becomes the current row's fDescription. With an empty view the title is
			// left as passed in, and success is still returned.
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
			
			if(this.BindingContext[m_defaultView].Count>0) 
			{												
				System.Data.DataRowView drv = (System.Data.DataRowView) this.BindingContext[m_defaultView].Current;
				title = drv["fDescription"].ToString();
			}

            eRetVal = eErrorCode.SUCCESS_OK;

            return eRetVal;
		}
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			ResetComboBoxSelection();
		}
		private void ResetComboBoxSelection()
		{
			int totalRecords = this.BindingContext[m_defaultView].Count;
		
		}
		public WndMedicalUnit()
		{
			//
			// Required for Windows Form Designer support
			//			
			InitializeComponent();
		}
		
		/// <summary>
		/// Must be called after the constructor and before the window is used. Each step after
		/// base.Init depends on the one before it, and the method returns at the first failed step.
		/// </summary>
		public eErrorCode Init(ref IClientRemote remoteLib, ELDETO.IApplication iApplication, ref ELDETO.UserRight userRight)
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
			
			wndtoolbar = new ELDETO.WndToolBar();
			validation = new Validation();
			//Init report
			report = new ELDETO.Report.RPMedicalUnit();
			wndDef = new WndDef();
			
			this.iApplication = iApplication;

			objValidation = new ObjValidation[]		//Init Validation control objects
				{		
					new ObjValidation("fCode", ObjValidation.validParam.NOT_EMPTY ,lbCode.Text ,tbCode),
					new ObjValidation("fDescription", ObjValidation.validParam.NOT_EMPTY,lbDescription.Text,tbDescription)
				};	
			objWndDef = new ObjWndDef[]		//Init Wnd controls definitions
				{		
                    new ObjWndDef(this.tbCode            , "Text", "fCode"            , null, this.lbCode.Text),
                    new ObjWndDef(this.tbDescription , "Text", "fDescription", null, this.lbDescription.Text),
                    new ObjWndDef(this.tbNote        , "Text", "fNote"        , null, this.gbNote.Text)				
				};	
             
            // base.Init needs the default view of this table, so the copy supplies the schema and
            // current rows before the remote load runs.
            this.m_dataSet = DataSetMedicalUnit.m_staticInstance.Copy();
            eRetVal = base.Init(ref remoteLib, (DataView) this.m_dataSet.Tables[tableName].DefaultView, ref userRight, 3, this.toolBarChildControl1);
            if (ErrorCode.FAILED(eRetVal))
            {
                return eRetVal;
            }

            #region LoadDataSet
            // true is passed through to the remote load as fillOnlyWhenFirstTime; RefreshDS passes
            // false.
            eRetVal = this.LoadDataSet(true);
            
            if (ErrorCode.FAILED(eRetVal))
            {
                return eRetVal;
            }
            #endregion

            #region wnd def... methods
            eRetVal = this.wndDef.Init(this, objWndDef, base.m_defaultView, ref m_dataSet, tableName);
            
            if (ErrorCode.FAILED(eRetVal))
            {
                return eRetVal;
            }

            // Validation is given the shared static instance, not the window's copy m_dataSet.
            eRetVal = this.validation.Init(objValidation, ref DataSetMedicalUnit.m_staticInstance, tableName, this);
			
            if (ErrorCode.FAILED(eRetVal))
            {
                return eRetVal;
            }
            #endregion
			
            // The window is passed in several interface roles, together with the shared static
            // dataset, the validation object and the report, so toolbar commands reach the
            // callbacks below.
            wndtoolbar.Init(this, this, ref remoteLib, iApplication, m_defaultView, ref DataSetMedicalUnit.m_staticInstance, tableName, this.validation, this.report, this);
            if (ErrorCode.FAILED(eRetVal))
            {
                return eRetVal;
            }
            // Runs last because it needs the fully initialized wndtoolbar.
            eRetVal = toolBarChildControl1.Init(userRight, base.m_userRightCategory, wndtoolbar, this);
            if (ErrorCode.FAILED(eRetVal))
            {
                return eRetVal;
            }


            eRetVal = eErrorCode.SUCCESS_OK;
            return eRetVal;
        }

		/// <summary>
		/// Only text boxes are switched by the base helper; any other control type is left as it
		/// is.
		/// </summary>
		public override eErrorCode EnableControl(bool enabled)
		{
            eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

            eRetVal = base.EnableControl(enabled, Wnd.eControlTypes.TEXTBOX);
            if (ErrorCode.FAILED(eRetVal))
            {
                return eRetVal;
            }
			
            eRetVal = eErrorCode.SUCCESS_OK;

            return eRetVal;
        }
		/// <summary>
		/// Per-field checks live in objValidation and are run by the Validation object, so this
		/// hook adds nothing and returns success.
		/// </summary>
		public eErrorCode ValidateControl()
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
			
			eRetVal = eErrorCode.SUCCESS_OK;
			
			return eRetVal;
		}
		/// <summary>
		/// Like the row-navigation and list callbacks below, this returns success without acting.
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
		public eErrorCode PrintDS(DataSet DSRpt, string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}
		/// <summary>
		/// Passes false for fillOnlyWhenFirstTime to the remote load, then copies the shared
		/// dataset into m_dataSet again.
		/// </summary>
		public eErrorCode RefreshDS(string ThisControlName)
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			eRetVal = LoadDataSet(false);
			return eErrorCode.SUCCESS_OK;
		}
		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
			
			eRetVal = eErrorCode.SUCCESS_OK;
			return eRetVal;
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
		 
		public eErrorCode ListDS(string ThisControlName, ELDETO.Dlg ListDialog)
		{		
			return eErrorCode.SUCCESS_OK;
		}


		//Added to fit the necesities of the layered arquitecture - 20/07/2002
		public bool IsFirstRow()
		{
			// Any call throws, so callers must not query row position through this window.
			throw new Exception("IsLastRow cannot be call in this class");
		}
		//Added to fit the necesities of the layered arquitecture - 20/07/2002
		public bool IsLastRow()
		{
			throw new Exception("IsLastRow cannot be call in this class");
		}

		public void SetToolBar(IToolBar iToolBar)
		{
			// Any call throws.
			throw new Exception("SetToolBar cannot be call in this class");
		}
		
		public int RowCount()
		{
			// Any call throws.
			throw new Exception("RowCount cannot be call in this class");
		}

		/// <summary>
		/// Builds a filter expression on the current row's code: fCode "U01" gives "fCode = 'U01'",
		/// with the value first passed through CybExpression.FixString. With an empty view,
		/// selectCurrentRow keeps its incoming value.
		/// </summary>
		public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
		{
			if(this.BindingContext[m_defaultView].Count>0) 
			{												
				System.Data.DataRowView drv = (System.Data.DataRowView) this.BindingContext[m_defaultView].Current;
				selectCurrentRow = "fCode = '" + CybExpression.FixString(drv["fCode"]) + "'";
			}

			return eErrorCode.SUCCESS_OK;
		}


		public eErrorCode Compare_NewTest_LastTest()
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
				
			eRetVal = eErrorCode.SUCCESS_OK;
			
			return eRetVal;
		}

		/// <summary>
		/// Each Pre hook returns success, so toolbar commands go ahead unchanged.
		/// </summary>
		public eErrorCode PreAddDS(string ThisControlName)
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
			eRetVal = eErrorCode.SUCCESS_OK;
			return eRetVal;
		}

		public eErrorCode PreCancelDS(string ThisControlName)
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
			eRetVal = eErrorCode.SUCCESS_OK;
			return eRetVal;
		}
		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
			eRetVal = eErrorCode.SUCCESS_OK;
			return eRetVal;
		}

		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
			eRetVal = eErrorCode.SUCCESS_OK;
			return eRetVal;
		}

		public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
			eRetVal = eErrorCode.SUCCESS_OK;
			return eRetVal;
		}
		/// <summary>
		/// The explicit interface member lets the toolbar close the window through Form.Close.
		/// </summary>
		void IToolBarControl.Close()
		{
			// Cierro la ventana actual
			this.Close();
		}
	}
}
