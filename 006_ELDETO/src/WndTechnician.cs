/*
 * Provides a Windows Forms edit window for technician records, binding a code, a last name, a
 * first name and a qualifications note to the "Technician" table. Init builds the required-field
 * rules and the control-to-column map, copies the shared static DataSetTechnician instance into
 * the form's own m_dataSet, and hands that copy's default view to the base window. It then loads
 * data and initialises the binder, the validator, the toolbar controller and the toolbar control
 * in that order, stopping at the first failure. LoadDataSet refills the static instance remotely
 * and merges it into m_dataSet, so bound controls show the new rows without rebinding. Most
 * toolbar callbacks report success without acting, and the row-query members throw.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using System.Text;


namespace ELDETO
{
	/// <summary>
	/// Summary description for WndTechnician.
	/// </summary>
	public class WndTechnician : Wnd, IEnableControl, IToolBarControl, IPreToolBarControl, IValidateControl
	{

		/// <summary>
		/// Table name used to pick the bound view and passed to wndDef.Init; the validator and
		/// toolbar controller receive the same name as a literal, so a rename must change both.
		/// </summary>
		static private string tableName="Technician";
        
        #region Construtor
		/// <summary>
		/// Required-field rules built in Init and given to validation.Init; each pairs a column
		/// with a NOT_EMPTY check, its label text and its text box.
		/// </summary>
		private ObjValidation[]					objValidation;
		/// <summary>
		/// Control-to-column map given to wndDef.Init; each entry binds a text box's Text property
		/// to a column.
		/// </summary>
		private ObjWndDef[]						objWndDef;

		private WndDef							wndDef;
		private WndToolBar						wndtoolbar;
		private Validation						validation;
		/// <summary>
		/// Report instance created in Init and handed to the toolbar controller.
		/// </summary>
		private ReportClass						report;

		private IApplication					iApplication;
		#endregion

		#region Designer

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true; the base call runs in
			// every case.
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

		#region	Public method
		
         #region	Private	method

		/// <summary>
		/// Has the remote library fill the shared static instance, passing the flag through (Init
		/// passes true, RefreshDS false). On success the form's copy is emptied and refilled from
		/// it; on failure m_dataSet is left untouched and the error code is returned.
		/// </summary>
		private eErrorCode	LoadDataSet(bool fillOnlyWhenFirstTime)
		{

			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;


            eErr = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetTechnician.m_staticInstance);

			if (!ErrorCode.FAILED(eErr))	
			{
				// Without Clear, Merge would keep rows no longer in the static instance and, in
				// tables without a primary key, append duplicates.
				m_dataSet.Clear();
				m_dataSet.Merge(DataSetTechnician.m_staticInstance);
				eErr = eErrorCode.SUCCESS_OK;

			}


			return eErr;
		}

        /// <summary>
        /// Builds the title as last name, " , ", first name from the current row, e.g. DUPONT and
        /// JEAN give "DUPONT , JEAN"; with an empty view the title is left as passed in, and
        /// success is still returned.
        /// </summary>
        protected override eErrorCode GetSpecificTitle(ref string title)
        {
            eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

            
            if (this.BindingContext[m_defaultView].Count > 0)
            {
                DataRowView dataRowView = (DataRowView)this.BindingContext[m_defaultView].Current;

                title = dataRowView["fLastName"] + " , " + dataRowView["fFirstName"];
            }

            eErr = eErrorCode.SUCCESS_OK;

            return eErr;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ResetComboBoxSelection();
        }
        
        private void ResetComboBoxSelection()
        {
            int count = this.BindingContext[m_defaultView].Count;
        }


		#endregion

		/// <summary>
		/// Only builds the designer controls; Init must be called before use because m_dataSet, the
		/// validator and the toolbar are set up there.
		/// </summary>
		public WndTechnician()
		{
			InitializeComponent();

		} 
		
		/// <summary>
		/// Returns the first failing step's error code, or SUCCESS_OK when every step succeeds.
		/// </summary>
		public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ref UserRight userRight)
		{
			
			eErrorCode			eErr					= eErrorCode.ERR_UNDEFINED; 

            wndtoolbar          = new WndToolBar();
            validation          = new Validation();
			report				= new ELDETO.Report.RPTechnicians();
			wndDef				= new WndDef();

			this.iApplication	= iApplication;

			// Only code, last name and first name are required, and the qualifications note may
			// stay empty.
			objValidation		= new ObjValidation[] {		new ObjValidation(
                                                                "fCode"
                                                                ,ObjValidation.validParam.NOT_EMPTY
                                                                , lbCode.Text
                                                                , tbCode)
															,new ObjValidation(
                                                                "fLastName"
                                                                ,ObjValidation.validParam.NOT_EMPTY
                                                                , lbLastName.Text
                                                                , tbLastName)
															 ,new ObjValidation(
                                                                "fFirstName"
                                                                ,ObjValidation.validParam.NOT_EMPTY
                                                                , lbFirstName.Text
                                                                , tbFirstName)
			};

			// The note box has no label of its own, so its group box caption is used as the
			// field's caption.
			objWndDef			= new ObjWndDef[] {		new ObjWndDef(  tbCode
                                                                        ,"Text"
                                                                        ,"fCode"
                                                                        , null			// Custom method for update
                                                                        ,lbCode.Text
                    ),
                                                    new ObjWndDef(  tbLastName
                                                                        ,"Text"
                                                                        ,"fLastName"
                                                                        , null			// Custom method for update
                                                                        ,lbLastName.Text
                                                                        ),
                                                    new ObjWndDef(  tbFirstName
                                                                        ,"Text"
                                                                        ,"fFirstName"
                                                                        , null			// Custom method for update
                                                                        ,lbFirstName.Text
                    ),

                    
                    new ObjWndDef(  tbNote
                                    ,"Text"
                                    ,"fQualifications"
                                    , null			// Custom method for update
                                    ,gbNote.Text
                    )

			};

			
			//clone view

			m_dataSet = (DataSetTechnician.m_staticInstance).Copy();

			// The base window binds to the copy's view, not the static instance, which is why
			// LoadDataSet merges into m_dataSet.
			eErr = base.Init(ref remoteLib, m_dataSet.Tables[tableName].DefaultView	, ref userRight
						,ELDETOUserRight.ENVIRONNEMENT
						, (IToolBar) toolBarChildControl1);

			if (!ErrorCode.FAILED(eErr))		
			{
				// Loading runs only after the base window accepted the view.
				eErr = LoadDataSet(true);//sets DataSetTechnician.m_staticInstance.

				if (!ErrorCode.FAILED(eErr))	
				{
					// The binder works on the form's copy, while the validator and toolbar
					// controller below receive the static instance.
					eErr = wndDef.Init((System.Windows.Forms.Form) this, objWndDef
                                        , m_defaultView, ref m_dataSet, tableName);
					if (!ErrorCode.FAILED(eErr))	
					{
						eErr = validation.Init(objValidation, ref DataSetTechnician.m_staticInstance, "Technician", this);

						if (!ErrorCode.FAILED(eErr))		
						{
							// This form is passed in three roles, along with the validator and the
							// report, so the toolbar controller can call back into the callbacks
							// below.
							wndtoolbar.Init(this, this, ref remoteLib, iApplication
											, m_defaultView, ref DataSetTechnician.m_staticInstance, "Technician", validation
											, report
											, this);

							if (!ErrorCode.FAILED(eErr))		
							{

								// Last step: the toolbar control gets the user rights, the
								// category held by the base window and the controller.
								eErr = toolBarChildControl1.Init(	userRight, m_userRightCategory,wndtoolbar ,this );
								

								if (!ErrorCode.FAILED(eErr))		
								{
									eErr = eErrorCode.SUCCESS_OK;
								}
							}
						}
					}
				}
			}

			return eErr;
		}

		/// <summary>
		/// Delegates to the base with text boxes, combo boxes, check boxes and date pickers
		/// selected; a failure code is returned unchanged and any other code becomes SUCCESS_OK.
		/// </summary>
		public	override eErrorCode	EnableControl(bool	enabled)
		{
			eErrorCode	eErr	= eErrorCode.ERR_UNDEFINED; 
		   
			eErr = base.EnableControl(	enabled
										, eControlTypes.TEXTBOX |
										  eControlTypes.COMBOBOX|
										  eControlTypes.CHECKEDBOX|
										  eControlTypes.DATETIMEPICKER	);

			if (!ErrorCode.FAILED(eErr)) eErr = eErrorCode.SUCCESS_OK;
			
			return eErr;

		}

		/// <summary>
		/// Field checks live in the validator built in Init; this form adds none and always reports
		/// success.
		/// </summary>
		public eErrorCode ValidateControl()
		{
			eErrorCode	eErr	= eErrorCode.ERR_UNDEFINED; 

		
			
			eErr = eErrorCode.SUCCESS_OK;
			
			return eErr;
		}

        /// <summary>
        /// This and the following data callbacks do nothing here and report success, so the
        /// caller's command continues.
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

        public eErrorCode	ModifyDS(string	ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode PrintDS(DataSet DSRpt , string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
	
		}

		/// <summary>
		/// Reloads with fillOnlyWhenFirstTime false, so the remote library is asked to fill again,
		/// then returns SUCCESS_OK.
		/// </summary>
		public	eErrorCode	RefreshDS(string	ThisControlName)
		{
			eErrorCode	eErr	= eErrorCode.ERR_UNDEFINED; 

			eErr = LoadDataSet(false); //gets DataSetTechnician.m_staticInstance.

			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode	SaveDS(string	ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED; 

            eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		/// <summary>
		/// Row navigation callbacks do nothing here and report success.
		/// </summary>
		public eErrorCode FirstRow(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}
		public eErrorCode	PriorRow(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}
		public eErrorCode	NextRow(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}
		public eErrorCode	LastRow(string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}
		public override eErrorCode	ChangeRow(string ThisControlName , int position)
		{
			return eErrorCode.SUCCESS_OK;
		}
		public eErrorCode ListDS(string	ThisControlName , Dlg ListDialog)
		{
			return eErrorCode.SUCCESS_OK;
		}
		/// <summary>
		/// This and the next three members throw on any call, so callers must not use them with
		/// this form.
		/// </summary>
		public bool			IsFirstRow()
		{
			throw	new Exception("IsLastRow cannot be call in this class");
		}
		
		public bool			IsLastRow()
		{
			throw	new Exception("IsLastRow cannot be call in this class");
		}
		public void SetToolBar(IToolBar iToolBar)
		{
			throw	new Exception("SetToolBar cannot be call in this class");
		}
		public int RowCount()
		{
			throw	new Exception("RowCount cannot be call in this class");
		}

		//Get the current row selection.
		public eErrorCode GetCurrentRowString(string	ThisControlName, ref string selectCurrentRow)
		{
			// Builds a filter on fCode for the current row, passing the value through
			// CybExpression.FixString before quoting it; with an empty view selectCurrentRow keeps
			// its incoming value.
			if (this.BindingContext[m_defaultView].Count > 0)
			{
				DataRowView dataRowView = (DataRowView)this.BindingContext[m_defaultView].Current;
				selectCurrentRow="fCode = '"+CybExpression.FixString(dataRowView["fCode"])+"'";
			}
			return eErrorCode.SUCCESS_OK;
		}
		#endregion

		/// <summary>
		/// Reports success without doing anything.
		/// </summary>
		public eErrorCode Compare_NewTest_LastTest()
		{
			eErrorCode			eErr	= eErrorCode.ERR_UNDEFINED;

			
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		/// <summary>
		/// This and the other Pre hooks report success, so no toolbar command is blocked before it
		/// runs.
		/// </summary>
		public eErrorCode PreAddDS(string ThisControlName)
		{
			eErrorCode			eErr;

			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		public eErrorCode PreCancelDS(string ThisControlName)
		{
			eErrorCode			eErr;

			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode			eErr;

			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode			eErr;

			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		public eErrorCode PreSaveDS(string ThisControlName,  ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode			eErr;

			eErr = eErrorCode.SUCCESS_OK;

			return eErr;

		}

		/// <summary>
		/// Explicit interface member that routes the toolbar's close request to Form.Close.
		/// </summary>
		void IToolBarControl.Close() {
			this.Close();
		}
   

		#region Windows Form Designer generated code
		private ToolbarChildControl toolBarChildControl1;
		private CybPanel cybPanel1;
		private CybGroupBox gbDescription;
		private CybGroupBox gbNote;
		private CybTextBox tbNote;
		private CybLabel lbCode;
		private CybTextBox tbCode;
		private CybLabel lbLastName;
		private CybTextBox tbLastName;
		private CybLabel lbFirstName;
		private CybTextBox tbFirstName;

		/// <summary>
		/// Stays null here; Dispose checks it before disposing.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Layout, captions and sizes come from the form's resources; the last and first name boxes
		/// force upper case, and the label texts read in Init come from here, so this must run
		/// first.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndTechnician));
            this.toolBarChildControl1 = new ELDETO.ToolbarChildControl();
            this.cybPanel1 = new CybPanel();
            this.gbDescription = new CybGroupBox();
            this.lbFirstName = new CybLabel();
            this.tbFirstName = new CybTextBox();
            this.lbLastName = new CybLabel();
            this.tbLastName = new CybTextBox();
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
            this.gbDescription.Controls.Add(this.lbFirstName);
            this.gbDescription.Controls.Add(this.tbFirstName);
            this.gbDescription.Controls.Add(this.lbLastName);
            this.gbDescription.Controls.Add(this.tbLastName);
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
            // WndTechnician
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
            this.Name = "WndTechnician";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.cybPanel1.ResumeLayout(false);
            this.gbDescription.ResumeLayout(false);
            this.gbNote.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		#endregion
	}


}
