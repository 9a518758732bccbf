/*
 * Shows and edits rows of the "Examination" table through three text boxes (code, description,
 * note), fed by a DataSet loaded from the server through m_remoteLib. Init must run after
 * construction: it copies the shared DataSetExamination instance, hands the table's DefaultView to
 * the base window, loads the data, binds the controls with WndDef, sets up Validation, and links
 * the toolbar helper and toolbar control. That chain stops at the first failure reported by the
 * base window, LoadDataSet, WndDef, Validation or the toolbar child control. Most toolbar
 * callbacks just report success; RefreshDS reloads the data, and GetCurrentRowString builds a
 * filter on the current row's code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace ELDETO
{
	/// <summary>
	/// Summary description for WndExamination.
	/// </summary>

	public class WndExamination : Wnd, 
																IEnableControl,																	// For user interface
																IToolBarControl,																//
																IPreToolBarControl,														//
																IValidateControl																//
	{
		ObjValidation[]									objValidation;          // Contains the fields name, label and textBox that will be validated.
		/// <summary>
		/// Maps each text box's Text property to a column (fCode, fDescription, fNote), labelled
		/// with the matching label or group box text; filled in Init and passed to wndDef.Init.
		/// </summary>
		ObjWndDef[]             objWndDef;
    WndDef		              wndDef;										// For manipulating the reporting window.
		WndToolBar							wndtoolbar;								// For control on the toolBar.
		Validation							validation;								// For Validation.
    /// <summary>
    /// Set in Init to an RPExamination and passed to the toolbar helper.
    /// </summary>
    CrystalDecisions.CrystalReports.Engine.ReportClass    report;                    // For Report control.
    IApplication            iApplication;
		/// <summary>
		/// Table looked up in m_dataSet and passed to WndDef, Validation and the toolbar helper, so
		/// it must name a table in DataSetExamination.
		/// </summary>
		static string						tableName = "Examination";


		// --------------------
		// Controls created by WinForm designer
		// ------------------------------------


		private ToolbarChildControl toolBarChildControl1;
    private CybPanel cybPanel1;
    private CybGroupBox gbNote;
    private CybTextBox tbNote;
    private CybGroupBox gbDescription;
    private CybLabel lbDescription;
    private CybTextBox tbDescription;
    private CybLabel lbCode;
    private CybTextBox tbCode;
    // --------------------------------------------------------------------



    private System.ComponentModel.Container components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false, only the base class cleanup runs and no managed components
			// are touched.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}

			}
			base.Dispose( disposing );
		}

		//----------------------------------------------------------------
		// LoadDataSet 
		//
		//----------------------------------------------------------------

		private eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime)
    {
      // The remote call fills the shared static instance by reference. The form's own m_dataSet is
      // then cleared and merged rather than reassigned, so the DataView held in m_defaultView and
      // bound by the base window and WndDef stays attached to the same tables. Assigning a new
      // DataSet would leave those bindings on the old tables.
      eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
      //
			// Get the DataSet from the server.
      //
			eRetVal = this.m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetExamination.m_staticInstance);
			if(!ErrorCode.FAILED(eRetVal))
			{
				//
				// It's importent to use Clear(), Merge, don't use: "m_dataSet = DataSetExamination.m_staticInstance"
				//
				m_dataSet.Clear();  
				// preserveChanges false lets incoming values win, and MissingSchemaAction.Add adds
				// any tables or columns the local copy lacks.
				m_dataSet.Merge(DataSetExamination.m_staticInstance, false, MissingSchemaAction.Add );
				eRetVal = eErrorCode.SUCCESS_OK;  
			}
			return eRetVal;
    }


    /// <summary>
    /// The title comes from the current row's fDescription; with no rows, title keeps its incoming
    /// value and success is still returned.
    /// </summary>
    protected override eErrorCode GetSpecificTitle(ref string title)
    {
      eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
      if(this.BindingContext[m_defaultView].Count > 0)
      {
        DataRowView vuSelectedRow = (DataRowView)this.BindingContext[m_defaultView].Current;
        title = vuSelectedRow["fDescription"].ToString();
      }
      eRetVal = eErrorCode.SUCCESS_OK;
      return eRetVal;
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad (e);

      //
      // Make sure that the index in comboBoxes are 0. 
      //
      ResetComboBoxSelection();
    }

    private void ResetComboBoxSelection()
    {
      if(this.BindingContext[m_defaultView].Count >0)
      {

      }
    }

    /// <summary>
    /// InitializeComponent must run before Init, because Init reads the label texts and controls it
    /// creates.
    /// </summary>
    public WndExamination()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Returns the first failure code met along the chain, or SUCCESS_OK once the toolbar child
		/// control has been set up.
		/// </summary>
		public eErrorCode Init(ref IClientRemote remoteLib,  IApplication iApplication, ref UserRight userRight)
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
			//
			// Prepare references to the following objects. (Passed on further down).
			//
			wndtoolbar                  = new WndToolBar();
			validation                  = new Validation();
			report                      = new ELDETO.Report.RPExamination();
      wndDef					          		= new WndDef();
      this.iApplication                  = iApplication;


		        
			//
			//  Define all fields, labels and textBoxes that  will be validated.
			//
			objValidation = new ObjValidation[] {
                                            new ObjValidation( "fCode",         ObjValidation.validParam.NOT_EMPTY, lbCode.Text, tbCode),
                                            new ObjValidation( "fDescription",  ObjValidation.validParam.NOT_EMPTY, lbDescription.Text, tbDescription),
                                          };
      objWndDef = new ObjWndDef[]{
                      new ObjWndDef( tbCode, "Text", "fCode", null, lbCode.Text),
        		          new ObjWndDef( tbDescription, "Text", "fDescription", null, lbDescription.Text),
        		          new ObjWndDef( tbNote, "Text", "fNote", null, gbNote.Text),
                    };
			// A copy of the shared instance gives the form its own DataSet with the table schema
			// in place, so the table's DefaultView exists before base.Init; LoadDataSet then
			// refills this same object.
			m_dataSet = DataSetExamination.m_staticInstance.Copy();
      eRetVal = base.Init(ref remoteLib, m_dataSet.Tables[tableName].DefaultView, ref userRight, 3, this.toolBarChildControl1);
      if(!ErrorCode.FAILED(eRetVal))
			{
				// true is passed here, while RefreshDS passes false for a later reload.
				eRetVal = LoadDataSet(true);

				if(!ErrorCode.FAILED(eRetVal))
				{
					// Binds each control listed in objWndDef to the default view.
					eRetVal = this.wndDef.Init( this,  objWndDef, m_defaultView, ref m_dataSet, tableName);
					{
						if(!ErrorCode.FAILED(eRetVal))
						{
              // Validation gets the shared static instance, not this form's copy.
              eRetVal = validation.Init(objValidation, ref DataSetExamination.m_staticInstance,  tableName, (IValidateControl)this);
              if(!ErrorCode.FAILED(eRetVal))
              {
                //
                // Finally init the wndtoolbar that control the toolbar.
                //
                wndtoolbar.Init( this, (IToolBarControl)this, ref remoteLib, iApplication, m_defaultView, 
                                 ref DataSetExamination.m_staticInstance, tableName, validation, report, this);
                // This checks the result from validation.Init, because the return value of
                // wndtoolbar.Init is not stored.
                if(!ErrorCode.FAILED(eRetVal))
                {
                  //
                  // Init and import the wndtoolbar into toolbarChildControl.
                  //
                  eRetVal = toolBarChildControl1.Init( userRight, m_userRightCategory, wndtoolbar, this);
                  if(!ErrorCode.FAILED(eRetVal))
                  {
        						eRetVal = eErrorCode.SUCCESS_OK;
                  }
                }
              }
        		}
					}
				}
			}
			return eRetVal;
		}

    public override eErrorCode EnableControl(bool enabled)
    {
        eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
      	// The control kinds are combined as bit flags and passed to the base class in one call.
      	eRetVal = base.EnableControl(enabled,	(eControlTypes)(eControlTypes.TEXTBOX | eControlTypes.COMBOBOX | eControlTypes.DATETIMEPICKER |                    
          eControlTypes.CHECKEDBOX));
				if(!ErrorCode.FAILED(eRetVal))
        {

          eRetVal = eErrorCode.SUCCESS_OK;
        }
      return eRetVal;
    }


		// --------------------------------------------------------------
		#region Description: Interface implementation. IValidateControl
		// --------------------------------------------------------------

    public eErrorCode ValidateControl()
		{
      // No extra checks for this form; the only field rules are the NOT_EMPTY entries in
      // objValidation given to Validation.
      eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
      eRetVal = eErrorCode.SUCCESS_OK; 
			return eRetVal;
		}

		#endregion 

		// --------------------------------------------------------------
		#region Description: Interface implementation. IToolBarControl
		// --------------------------------------------------------------
    public eErrorCode AddDS(string ThisControlName)
    {
      // Like CancelDS, DeleteCurrentDS, ModifyDS and PrintDS below, this returns success and does
      // no work of its own.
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
    
    public eErrorCode RefreshDS(string ThisControlName)
    {
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
			// false is passed for a reload after the first load. The load result is not passed on:
			// the method returns SUCCESS_OK either way.
			eRetVal = LoadDataSet(false);
			if(ErrorCode.FAILED(eRetVal))
			{
			}
			return eErrorCode.SUCCESS_OK;
    }

    public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
    {
      eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
      // This method does no work of its own; it only returns success.
      eRetVal = eErrorCode.SUCCESS_OK;
      return eRetVal;
    }

		/// <summary>
		/// The row navigation callbacks and ChangeRow do nothing here and return success.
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
		/// This method and IsLastRow, SetToolBar and RowCount below throw on every call, so any
		/// caller of these members gets an exception.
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

		public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
		{
			// With an empty view, selectCurrentRow keeps its incoming value and success is still
			// returned.
			if(this.BindingContext[m_defaultView].Count > 0)
			{
				DataRowView vuSelectedRow = (DataRowView)this.BindingContext[m_defaultView].Current;
				// Builds a filter on the current row's code, passed through
				// CybExpression.FixString and then wrapped in single quotes. For example, if
				// FixString returns A1 unchanged, the result is fCode = 'A1'.
				selectCurrentRow = "fCode = '" + CybExpression.FixString( vuSelectedRow["fCode"]) + "'" ;
			}
			return eErrorCode.SUCCESS_OK;
		}

    /// <summary>
    /// Has no form-specific comparison; it always returns success.
    /// </summary>
    public eErrorCode Compare_NewTest_LastTest()
    {
      eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;  // FOR DUMMY RETURN
      eRetVal = eErrorCode.SUCCESS_OK;
      return eRetVal;
    }


		/// <summary>
		/// Like the other Pre hooks below, this always returns success, so none of them stops an
		/// operation.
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

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndExamination));
            this.toolBarChildControl1 = new ELDETO.ToolbarChildControl();
            this.cybPanel1 = new ELDETO.CybPanel();
            this.gbDescription = new ELDETO.CybGroupBox();
            this.lbDescription = new ELDETO.CybLabel();
            this.tbDescription = new ELDETO.CybTextBox();
            this.lbCode = new ELDETO.CybLabel();
            this.tbCode = new ELDETO.CybTextBox();
            this.gbNote = new ELDETO.CybGroupBox();
            this.tbNote = new ELDETO.CybTextBox();
            this.cybPanel1.SuspendLayout();
            this.gbDescription.SuspendLayout();
            this.gbNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolBarChildControl1
            // 
            this.toolBarChildControl1.AccessibleDescription = ((string)(resources.GetObject("toolBarChildControl1.AccessibleDescription")));
            this.toolBarChildControl1.AccessibleName = ((string)(resources.GetObject("toolBarChildControl1.AccessibleName")));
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
            this.cybPanel1.AccessibleDescription = ((string)(resources.GetObject("cybPanel1.AccessibleDescription")));
            this.cybPanel1.AccessibleName = ((string)(resources.GetObject("cybPanel1.AccessibleName")));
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
            this.gbDescription.AccessibleDescription = ((string)(resources.GetObject("gbDescription.AccessibleDescription")));
            this.gbDescription.AccessibleName = ((string)(resources.GetObject("gbDescription.AccessibleName")));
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
            this.lbDescription.AccessibleDescription = ((string)(resources.GetObject("lbDescription.AccessibleDescription")));
            this.lbDescription.AccessibleName = ((string)(resources.GetObject("lbDescription.AccessibleName")));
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
            this.tbDescription.AccessibleDescription = ((string)(resources.GetObject("tbDescription.AccessibleDescription")));
            this.tbDescription.AccessibleName = ((string)(resources.GetObject("tbDescription.AccessibleName")));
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
            this.lbCode.AccessibleDescription = ((string)(resources.GetObject("lbCode.AccessibleDescription")));
            this.lbCode.AccessibleName = ((string)(resources.GetObject("lbCode.AccessibleName")));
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
            this.tbCode.AccessibleDescription = ((string)(resources.GetObject("tbCode.AccessibleDescription")));
            this.tbCode.AccessibleName = ((string)(resources.GetObject("tbCode.AccessibleName")));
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
            // WndExamination
            // 
            this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
            this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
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
            this.Name = "WndExamination";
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
    /// This explicit interface member sends the toolbar's Close request to the form's own Close.
    /// </summary>
    void IToolBarControl.Close()
    {
      base.Close();
    }

	}
}
