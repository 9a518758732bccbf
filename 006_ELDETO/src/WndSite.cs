/*
 * A Windows Forms window that edits rows of the "Sites" table: it binds text boxes to the table's
 * columns, checks two of those fields, and passes its data view, the shared DataSet, the validator
 * and a report to a WndToolBar. After construction, Init must be called. It copies the shared
 * static DataSetSite instance, initializes the base Wnd with that table's default view, and
 * reloads the data from the remote library. It then configures WndDef, Validation, WndToolBar and
 * the child toolbar control in that order, stopping at the first step that reports failure. Most
 * toolbar callbacks here only return SUCCESS_OK; PreDeleteCurrentDS returns an error code when the
 * current row is the site currently in use.
 */
using System.Data;
using System.Windows.Forms;


namespace ELDETO
{
	/// <summary>
	/// Summary description for WndSite.
	/// </summary>
	public class WndSite : Wnd, IEnableControl, IToolBarControl, IPreToolBarControl, IValidateControl 
	{
		//-------------- Variable MEMBER ---------------//

		private static string tableName = "Sites";//Nombre del datatable

		/// <summary>
		/// Field rules built in Init: fName must not be empty, fMaxEmployees uses the
		/// NOT_NEGATIVE_EMPTY rule, and each rule carries its label text and text box.
		/// </summary>
		private ObjValidation[] objValidation;   //Control de validación de campos
		/// <summary>
		/// Control-to-column map built in Init and handed to WndDef.Init; each text box is bound
		/// through its Text property to one column of Sites.
		/// </summary>
		private ObjWndDef[] objWndDef;			 //Definición del formulario

		private WndDef wndDef;
		private WndToolBar wndtoolbar;
		private Validation validation;

		private IApplication			iApplication;
		/// <summary>
		/// Holds the RPSite report created in Init; it is only passed on to wndtoolbar.
		/// </summary>
		private CrystalDecisions.CrystalReports.Engine.ReportClass			report;

		/// <summary>
		/// Set by Init and read by PreDeleteCurrentDS to tell whether a row is the site currently
		/// in use.
		/// </summary>
		private ICurrentSite     iCurrentSite;
		private ICurrentUser     iCurrentUser;

		private ToolbarChildControl toolBarChildControl1;
		private CybPanel cybPanel1;
		private CybLabel lbName;
		private CybTextBox tbName;
		private CybLabel lbMaximumEmployee;
		private CybTextBox tbMaximumEmployee;
		private CybTextBox tbAddress;
		private CybLabel lbAddress;
		private CybTextBox tbCity;
		private CybLabel lbCity;
		private CybTextBox tbState;
		private CybLabel lbState;
		private CybTextBox tbCountry;
		private CybLabel lbCountry;
		private CybTextBox tbZipCode;
		private CybLabel lbZipCode;
		private CybTextBox tbPhone;
		private CybLabel lbPhone;
		private CybTextBox tbPhoneExt;
		private CybTextBox tbEmail;
		private CybLabel lbEmail;
		private CybGroupBox gbNote;
		private CybTextBox tbNote;
		private CybGroupBox gbCompany;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		//-------------- Destruction  ---------------//

		// Clean up any resources being used.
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

		//---------------- Métodos PRIVADOS ---------------//

		// Load all data usded in forms
		private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime )
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			// Load DataSet from remote Object //
			// Cargar DataSet desde Objeto Remoto //
			err = m_remoteLib.LoadDataSet( fillOnlyWhenFirstTime, ref DataSetSite.m_staticInstance );
			// If the remote load fails, m_dataSet keeps its old rows and the error code is
			// returned unchanged.
			if( !ErrorCode.FAILED( err ) )
			{
				// Clearing before Merge means rows that are gone from the refreshed static
				// instance do not linger. Filling the same m_dataSet object, rather than replacing
				// it, keeps the DefaultView that the base class and bindings already hold pointing
				// at live data.
				m_dataSet.Clear();
				m_dataSet.Merge( DataSetSite.m_staticInstance );
				err = eErrorCode.SUCCESS_OK;
			}

			return err;
		}

		//Este método permite que el titulo a la derecha del CrnToolBar visualice un
		//valor único, ya que el RowFilter se aplica sobre toda la  tabla,
		//no al DataSet sobre el cual esta ligado el formulario
		protected override eErrorCode GetSpecificTitle(ref string title )
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
		
			// Reading Current on an empty view would fail, so the title is left as passed in when
			// there are no rows; SUCCESS_OK is returned in both cases.
			if( this.BindingContext[m_defaultView].Count > 0 )
			{
				DataRowView rowv = (DataRowView)this.BindingContext[m_defaultView].Current;
				title = rowv["fName"].ToString();
			}

			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		//---------------- Process Event  ---------------//

		protected override void  OnLoad(System.EventArgs e)
		{
			base.OnLoad (e);

			ResetComboBoxSelection();
		}

		private void ResetComboBoxSelection()
		{
			int countTotalControl = this.BindingContext[m_defaultView].Count;

		}//fin ResestComboBoxSelection

		//Constructor 
		public WndSite()
		{
			// Only builds the controls; no data or toolbar exists until Init runs.
			InitializeComponent();
		}

		//Comunicación con el toolbar
		public eErrorCode Init( ref IClientRemote remoteLib, IApplication iApplication, ICurrentSite currentSite, ICurrentUser currentUser, ref UserRight userRight )
		{
			//Declaración de variables locales
			eErrorCode err = eErrorCode.ERR_UNDEFINED;


			//Instancaición de variables
			wndtoolbar			= new WndToolBar();
			validation			= new Validation();
			report				= new ELDETO.Report.RPSite();
			wndDef				= new WndDef();
			this.iApplication		= iApplication;
			iCurrentSite		= currentSite;
			iCurrentUser		= currentUser;
			//Configuración parámetros de Validation
			objValidation = new ObjValidation[] { 
								new ObjValidation(	"fName", ObjValidation.validParam.NOT_EMPTY,
													lbName.Text, tbName ),
								new ObjValidation(	"fMaxEmployees", ObjValidation.validParam.NOT_NEGATIVE_EMPTY,
													lbMaximumEmployee.Text, tbMaximumEmployee )
													};

			//Configuración parámetros de WndDef
			objWndDef = new ObjWndDef[]	{
								new ObjWndDef(tbName, "Text", "fName", null, lbName.Text),
								new ObjWndDef(tbMaximumEmployee, "Text", "fMaxEmployees", 100, lbMaximumEmployee.Text),
								new ObjWndDef(tbAddress, "Text", "fAddress", null, lbAddress.Text),
								new ObjWndDef(tbCity, "Text", "fCity", null, lbCity.Text),
								new ObjWndDef(tbState, "Text", "fState", null, lbState.Text),
								new ObjWndDef(tbCountry, "Text", "fCountry", null, lbCountry.Text),
								new ObjWndDef(tbZipCode, "Text", "fZipCode", null, lbZipCode.Text),
								new ObjWndDef(tbPhone, "Text","fPhone1", null, lbPhone.Text),
								new ObjWndDef(tbPhoneExt, "Text","fPhone1Ext", null, lbPhone.Text),
								new ObjWndDef(tbEmail, "Text", "fEmail1", null, lbEmail.Text),
								new ObjWndDef(tbNote, "Text", "fNote", null, gbNote.Text)
			};

			// The copy gives this form its own DataSet that already contains the Sites table.
			// base.Init needs that table's DefaultView before LoadDataSet fills it.
			m_dataSet = DataSetSite.m_staticInstance.Copy();

			//Configuración parámetros de DataAccess 
			err = base.Init( ref remoteLib, m_dataSet.Tables[tableName].DefaultView, ref userRight, 
								ELDETOUserRight.SITE, toolBarChildControl1 );
			// Each step runs only if the previous one succeeded, so err ends up holding the first
			// failure code, or SUCCESS_OK if every step passed.
			if (!ErrorCode.FAILED(err))
			{
				//Load Data from RemotoLib
				err = LoadDataSet(true);
				// Passes true, unlike RefreshDS, which passes false.
				if (!ErrorCode.FAILED(err))
				{
					//Configuración de la clase WndDef
					err = wndDef.Init( this, objWndDef, m_defaultView, ref m_dataSet, tableName );
					if( !ErrorCode.FAILED( err ) )
					{
						// Validation works against the shared static DataSet, not the form's copy
						// m_dataSet.
						err = validation.Init( objValidation, ref DataSetSite.m_staticInstance, tableName, this );
						if (!ErrorCode.FAILED(err))
						{
							// The form is passed several times, once for each interface role it
							// plays (toolbar control, pre-toolbar hooks, validation).
							wndtoolbar.Init( this, this, ref remoteLib, iApplication, m_defaultView, ref DataSetSite.m_staticInstance,
											tableName, validation, report, this );

							if (!ErrorCode.FAILED(err))
							{
								//Configuración de la clase ObjectToolBarChildControl
								err = toolBarChildControl1.Init( userRight, m_userRightCategory, wndtoolbar, this );
								if (!ErrorCode.FAILED(err))
								{
									err = eErrorCode.SUCCESS_OK;
								}
							}
						}
					}
				}
			}

			return err;
		}
		//Este método se utiliza para validar si los controles puede estar habilitados o no
		public override eErrorCode EnableControl( bool enabled )
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			// The flags are OR-ed together, so the base class toggles text boxes, date pickers,
			// combo boxes, radio buttons and checkboxes in one call.
			err = base.EnableControl(enabled, Wnd.eControlTypes.TEXTBOX |
											  Wnd.eControlTypes.DATETIMEPICKER |
											  Wnd.eControlTypes.COMBOBOX |
											  Wnd.eControlTypes.RADIOBUTTON |
											  Wnd.eControlTypes.CHECKEDBOX);

			if (!ErrorCode.FAILED(err)) 
			{
				err = eErrorCode.SUCCESS_OK;
			}

			return err;
		}


		/// <summary>
		/// Returns success without checks here; the field rules in objValidation are handed to
		/// Validation instead.
		/// </summary>
		public eErrorCode ValidateControl()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		/// <summary>
		/// This and the following toolbar callbacks do no work in this form and report success.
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

		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode PrintDS(System.Data.DataSet DSRpt, string ThisControlName)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode RefreshDS(string ThisControlName)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
	
			// Reloads through the same path as Init, but with fillOnlyWhenFirstTime false;
			// SUCCESS_OK is returned whatever LoadDataSet reports.
			err = LoadDataSet(false);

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
		/// This and the following three members throw System.Exception on any call.
		/// </summary>
		public bool IsFirstRow()
		{
			throw new System.Exception("IsLastRow cannot be call in this class");
		}

		public bool IsLastRow()
		{
			throw new System.Exception("IsLastRow cannot be call in this class");
		}

		public void SetToolBar(IToolBar iToolBar)
		{
			throw new System.Exception("SetToolBar cannot be call in this class");
		}


		public int RowCount()
		{
			throw new System.Exception("RowCount cannot be call in this class");
		}

		public eErrorCode GetCurrentRowString( string ThisControlName, ref string selectCurrentRow )
		{
			// Builds a row filter for the current row, e.g. "fName = 'North'" for a site named
			// North, with the name passed through CybExpression.FixString first. selectCurrentRow
			// is left untouched when the view is empty.
			if( this.BindingContext[m_defaultView].Count > 0 )
			{
				DataRowView rowv = (DataRowView)this.BindingContext[m_defaultView].Current;
				
				selectCurrentRow =	"fName = '" + CybExpression.FixString( rowv["fName"] ) + "'"; 
			}
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode Compare_NewTest_LastTest()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			
			err = eErrorCode.SUCCESS_OK;

			return err;
		}
		//Previo a al funcionamiento de add(ADD)
		public eErrorCode PreAddDS(string ThisControlName)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			
			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		public eErrorCode PreCancelDS(string ThisControlName)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			
			err = eErrorCode.SUCCESS_OK;

			return err;
		}
		
		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			// Expects the view to have a current row; its underlying row is cast to
			// DSGenSites.SitesRow for the check.
			DataRowView rowv = (DataRowView) this.BindingContext[ m_defaultView ].Current;

			// If the row is the active site, the delete is refused with ERR_SITE_DELETE_CURRENT;
			// otherwise SUCCESS_OK is returned.
			bool result = iCurrentSite.IsCurrentSite((DSGenSites.SitesRow) rowv.Row);
			if (result == true)
				err = eErrorCode.ERR_SITE_DELETE_CURRENT;
			else
				err = eErrorCode.SUCCESS_OK;
		
			return err;
		}
		
		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			
			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndSite));
			this.toolBarChildControl1 = new ToolbarChildControl();
			this.cybPanel1 = new CybPanel();
			this.gbCompany = new CybGroupBox();
			this.tbMaximumEmployee = new CybTextBox();
			this.lbMaximumEmployee = new CybLabel();
			this.tbPhone = new CybTextBox();
			this.lbPhone = new CybLabel();
			this.tbCountry = new CybTextBox();
			this.lbCountry = new CybLabel();
			this.lbAddress = new CybLabel();
			this.tbZipCode = new CybTextBox();
			this.lbZipCode = new CybLabel();
			this.lbName = new CybLabel();
			this.tbPhoneExt = new CybTextBox();
			this.tbName = new CybTextBox();
			this.tbAddress = new CybTextBox();
			this.lbState = new CybLabel();
			this.tbState = new CybTextBox();
			this.tbCity = new CybTextBox();
			this.lbCity = new CybLabel();
			this.lbEmail = new CybLabel();
			this.tbEmail = new CybTextBox();
			this.gbNote = new CybGroupBox();
			this.tbNote = new CybTextBox();
			this.cybPanel1.SuspendLayout();
			this.gbCompany.SuspendLayout();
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
			this.cybPanel1.Controls.Add(this.gbCompany);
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
			// gbCompany
			// 
			this.gbCompany.AccessibleDescription = ((string)(resources.GetObject("gbCompany.AccessibleDescription")));
			this.gbCompany.AccessibleName = ((string)(resources.GetObject("gbCompany.AccessibleName")));
			this.gbCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbCompany.Anchor")));
			this.gbCompany.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbCompany.BackgroundImage")));
			this.gbCompany.Controls.Add(this.tbMaximumEmployee);
			this.gbCompany.Controls.Add(this.lbMaximumEmployee);
			this.gbCompany.Controls.Add(this.tbPhone);
			this.gbCompany.Controls.Add(this.lbPhone);
			this.gbCompany.Controls.Add(this.tbCountry);
			this.gbCompany.Controls.Add(this.lbCountry);
			this.gbCompany.Controls.Add(this.lbAddress);
			this.gbCompany.Controls.Add(this.tbZipCode);
			this.gbCompany.Controls.Add(this.lbZipCode);
			this.gbCompany.Controls.Add(this.lbName);
			this.gbCompany.Controls.Add(this.tbPhoneExt);
			this.gbCompany.Controls.Add(this.tbName);
			this.gbCompany.Controls.Add(this.tbAddress);
			this.gbCompany.Controls.Add(this.lbState);
			this.gbCompany.Controls.Add(this.tbState);
			this.gbCompany.Controls.Add(this.tbCity);
			this.gbCompany.Controls.Add(this.lbCity);
			this.gbCompany.Controls.Add(this.lbEmail);
			this.gbCompany.Controls.Add(this.tbEmail);
			this.gbCompany.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbCompany.Dock")));
			this.gbCompany.Enabled = ((bool)(resources.GetObject("gbCompany.Enabled")));
			this.gbCompany.Font = ((System.Drawing.Font)(resources.GetObject("gbCompany.Font")));
			this.gbCompany.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbCompany.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbCompany.ImeMode")));
			this.gbCompany.Location = ((System.Drawing.Point)(resources.GetObject("gbCompany.Location")));
			this.gbCompany.Name = "gbCompany";
			this.gbCompany.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbCompany.RightToLeft")));
			this.gbCompany.Size = ((System.Drawing.Size)(resources.GetObject("gbCompany.Size")));
			this.gbCompany.TabIndex = ((int)(resources.GetObject("gbCompany.TabIndex")));
			this.gbCompany.TabStop = false;
			this.gbCompany.Text = resources.GetString("gbCompany.Text");
			this.gbCompany.Visible = ((bool)(resources.GetObject("gbCompany.Visible")));
			// 
			// tbMaximumEmployee
			// 
			this.tbMaximumEmployee.AccessibleDescription = ((string)(resources.GetObject("tbMaximumEmployee.AccessibleDescription")));
			this.tbMaximumEmployee.AccessibleName = ((string)(resources.GetObject("tbMaximumEmployee.AccessibleName")));
			this.tbMaximumEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbMaximumEmployee.Anchor")));
			this.tbMaximumEmployee.AutoSize = ((bool)(resources.GetObject("tbMaximumEmployee.AutoSize")));
			this.tbMaximumEmployee.BackColor = System.Drawing.SystemColors.Window;
			this.tbMaximumEmployee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbMaximumEmployee.BackgroundImage")));
			this.tbMaximumEmployee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbMaximumEmployee.Dock")));
			this.tbMaximumEmployee.Enabled = ((bool)(resources.GetObject("tbMaximumEmployee.Enabled")));
			this.tbMaximumEmployee.Font = ((System.Drawing.Font)(resources.GetObject("tbMaximumEmployee.Font")));
			this.tbMaximumEmployee.Id = 0;
			this.tbMaximumEmployee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbMaximumEmployee.ImeMode")));
			this.tbMaximumEmployee.Location = ((System.Drawing.Point)(resources.GetObject("tbMaximumEmployee.Location")));
			this.tbMaximumEmployee.MaxLength = ((int)(resources.GetObject("tbMaximumEmployee.MaxLength")));
			this.tbMaximumEmployee.Multiline = ((bool)(resources.GetObject("tbMaximumEmployee.Multiline")));
			this.tbMaximumEmployee.Name = "tbMaximumEmployee";
			this.tbMaximumEmployee.PasswordChar = ((char)(resources.GetObject("tbMaximumEmployee.PasswordChar")));
			this.tbMaximumEmployee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbMaximumEmployee.RightToLeft")));
			this.tbMaximumEmployee.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbMaximumEmployee.ScrollBars")));
			this.tbMaximumEmployee.Size = ((System.Drawing.Size)(resources.GetObject("tbMaximumEmployee.Size")));
			this.tbMaximumEmployee.TabIndex = ((int)(resources.GetObject("tbMaximumEmployee.TabIndex")));
			this.tbMaximumEmployee.Text = resources.GetString("tbMaximumEmployee.Text");
			this.tbMaximumEmployee.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbMaximumEmployee.TextAlign")));
			this.tbMaximumEmployee.Visible = ((bool)(resources.GetObject("tbMaximumEmployee.Visible")));
			this.tbMaximumEmployee.WordWrap = ((bool)(resources.GetObject("tbMaximumEmployee.WordWrap")));
			// 
			// lbMaximumEmployee
			// 
			this.lbMaximumEmployee.AccessibleDescription = ((string)(resources.GetObject("lbMaximumEmployee.AccessibleDescription")));
			this.lbMaximumEmployee.AccessibleName = ((string)(resources.GetObject("lbMaximumEmployee.AccessibleName")));
			this.lbMaximumEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbMaximumEmployee.Anchor")));
			this.lbMaximumEmployee.AutoSize = ((bool)(resources.GetObject("lbMaximumEmployee.AutoSize")));
			this.lbMaximumEmployee.BackColor = System.Drawing.SystemColors.Control;
			this.lbMaximumEmployee.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbMaximumEmployee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbMaximumEmployee.Dock")));
			this.lbMaximumEmployee.Enabled = ((bool)(resources.GetObject("lbMaximumEmployee.Enabled")));
			this.lbMaximumEmployee.Font = ((System.Drawing.Font)(resources.GetObject("lbMaximumEmployee.Font")));
			this.lbMaximumEmployee.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbMaximumEmployee.Id = null;
			this.lbMaximumEmployee.Image = ((System.Drawing.Image)(resources.GetObject("lbMaximumEmployee.Image")));
			this.lbMaximumEmployee.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaximumEmployee.ImageAlign")));
			this.lbMaximumEmployee.ImageIndex = ((int)(resources.GetObject("lbMaximumEmployee.ImageIndex")));
			this.lbMaximumEmployee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbMaximumEmployee.ImeMode")));
			this.lbMaximumEmployee.Location = ((System.Drawing.Point)(resources.GetObject("lbMaximumEmployee.Location")));
			this.lbMaximumEmployee.Name = "lbMaximumEmployee";
			this.lbMaximumEmployee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbMaximumEmployee.RightToLeft")));
			this.lbMaximumEmployee.Size = ((System.Drawing.Size)(resources.GetObject("lbMaximumEmployee.Size")));
			this.lbMaximumEmployee.TabIndex = ((int)(resources.GetObject("lbMaximumEmployee.TabIndex")));
			this.lbMaximumEmployee.Text = resources.GetString("lbMaximumEmployee.Text");
			this.lbMaximumEmployee.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbMaximumEmployee.TextAlign")));
			this.lbMaximumEmployee.Visible = ((bool)(resources.GetObject("lbMaximumEmployee.Visible")));
			// 
			// tbPhone
			// 
			this.tbPhone.AccessibleDescription = ((string)(resources.GetObject("tbPhone.AccessibleDescription")));
			this.tbPhone.AccessibleName = ((string)(resources.GetObject("tbPhone.AccessibleName")));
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
			// lbPhone
			// 
			this.lbPhone.AccessibleDescription = ((string)(resources.GetObject("lbPhone.AccessibleDescription")));
			this.lbPhone.AccessibleName = ((string)(resources.GetObject("lbPhone.AccessibleName")));
			this.lbPhone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPhone.Anchor")));
			this.lbPhone.AutoSize = ((bool)(resources.GetObject("lbPhone.AutoSize")));
			this.lbPhone.BackColor = System.Drawing.SystemColors.Control;
			this.lbPhone.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbPhone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPhone.Dock")));
			this.lbPhone.Enabled = ((bool)(resources.GetObject("lbPhone.Enabled")));
			this.lbPhone.Font = ((System.Drawing.Font)(resources.GetObject("lbPhone.Font")));
			this.lbPhone.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbPhone.Id = null;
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
			// tbCountry
			// 
			this.tbCountry.AccessibleDescription = ((string)(resources.GetObject("tbCountry.AccessibleDescription")));
			this.tbCountry.AccessibleName = ((string)(resources.GetObject("tbCountry.AccessibleName")));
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
			// lbCountry
			// 
			this.lbCountry.AccessibleDescription = ((string)(resources.GetObject("lbCountry.AccessibleDescription")));
			this.lbCountry.AccessibleName = ((string)(resources.GetObject("lbCountry.AccessibleName")));
			this.lbCountry.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCountry.Anchor")));
			this.lbCountry.AutoSize = ((bool)(resources.GetObject("lbCountry.AutoSize")));
			this.lbCountry.BackColor = System.Drawing.SystemColors.Control;
			this.lbCountry.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCountry.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCountry.Dock")));
			this.lbCountry.Enabled = ((bool)(resources.GetObject("lbCountry.Enabled")));
			this.lbCountry.Font = ((System.Drawing.Font)(resources.GetObject("lbCountry.Font")));
			this.lbCountry.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCountry.Id = null;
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
			// lbAddress
			// 
			this.lbAddress.AccessibleDescription = ((string)(resources.GetObject("lbAddress.AccessibleDescription")));
			this.lbAddress.AccessibleName = ((string)(resources.GetObject("lbAddress.AccessibleName")));
			this.lbAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbAddress.Anchor")));
			this.lbAddress.AutoSize = ((bool)(resources.GetObject("lbAddress.AutoSize")));
			this.lbAddress.BackColor = System.Drawing.SystemColors.Control;
			this.lbAddress.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbAddress.Dock")));
			this.lbAddress.Enabled = ((bool)(resources.GetObject("lbAddress.Enabled")));
			this.lbAddress.Font = ((System.Drawing.Font)(resources.GetObject("lbAddress.Font")));
			this.lbAddress.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbAddress.Id = null;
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
			// tbZipCode
			// 
			this.tbZipCode.AccessibleDescription = ((string)(resources.GetObject("tbZipCode.AccessibleDescription")));
			this.tbZipCode.AccessibleName = ((string)(resources.GetObject("tbZipCode.AccessibleName")));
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
			// lbZipCode
			// 
			this.lbZipCode.AccessibleDescription = ((string)(resources.GetObject("lbZipCode.AccessibleDescription")));
			this.lbZipCode.AccessibleName = ((string)(resources.GetObject("lbZipCode.AccessibleName")));
			this.lbZipCode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbZipCode.Anchor")));
			this.lbZipCode.AutoSize = ((bool)(resources.GetObject("lbZipCode.AutoSize")));
			this.lbZipCode.BackColor = System.Drawing.SystemColors.Control;
			this.lbZipCode.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbZipCode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbZipCode.Dock")));
			this.lbZipCode.Enabled = ((bool)(resources.GetObject("lbZipCode.Enabled")));
			this.lbZipCode.Font = ((System.Drawing.Font)(resources.GetObject("lbZipCode.Font")));
			this.lbZipCode.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbZipCode.Id = null;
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
			// lbName
			// 
			this.lbName.AccessibleDescription = ((string)(resources.GetObject("lbName.AccessibleDescription")));
			this.lbName.AccessibleName = ((string)(resources.GetObject("lbName.AccessibleName")));
			this.lbName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbName.Anchor")));
			this.lbName.AutoSize = ((bool)(resources.GetObject("lbName.AutoSize")));
			this.lbName.BackColor = System.Drawing.SystemColors.Control;
			this.lbName.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbName.Dock")));
			this.lbName.Enabled = ((bool)(resources.GetObject("lbName.Enabled")));
			this.lbName.Font = ((System.Drawing.Font)(resources.GetObject("lbName.Font")));
			this.lbName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbName.Id = null;
			this.lbName.Image = ((System.Drawing.Image)(resources.GetObject("lbName.Image")));
			this.lbName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbName.ImageAlign")));
			this.lbName.ImageIndex = ((int)(resources.GetObject("lbName.ImageIndex")));
			this.lbName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbName.ImeMode")));
			this.lbName.Location = ((System.Drawing.Point)(resources.GetObject("lbName.Location")));
			this.lbName.Name = "lbName";
			this.lbName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbName.RightToLeft")));
			this.lbName.Size = ((System.Drawing.Size)(resources.GetObject("lbName.Size")));
			this.lbName.TabIndex = ((int)(resources.GetObject("lbName.TabIndex")));
			this.lbName.Text = resources.GetString("lbName.Text");
			this.lbName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbName.TextAlign")));
			this.lbName.Visible = ((bool)(resources.GetObject("lbName.Visible")));
			// 
			// tbPhoneExt
			// 
			this.tbPhoneExt.AccessibleDescription = ((string)(resources.GetObject("tbPhoneExt.AccessibleDescription")));
			this.tbPhoneExt.AccessibleName = ((string)(resources.GetObject("tbPhoneExt.AccessibleName")));
			this.tbPhoneExt.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbPhoneExt.Anchor")));
			this.tbPhoneExt.AutoSize = ((bool)(resources.GetObject("tbPhoneExt.AutoSize")));
			this.tbPhoneExt.BackColor = System.Drawing.SystemColors.Window;
			this.tbPhoneExt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbPhoneExt.BackgroundImage")));
			this.tbPhoneExt.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbPhoneExt.Dock")));
			this.tbPhoneExt.Enabled = ((bool)(resources.GetObject("tbPhoneExt.Enabled")));
			this.tbPhoneExt.Font = ((System.Drawing.Font)(resources.GetObject("tbPhoneExt.Font")));
			this.tbPhoneExt.Id = 0;
			this.tbPhoneExt.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbPhoneExt.ImeMode")));
			this.tbPhoneExt.Location = ((System.Drawing.Point)(resources.GetObject("tbPhoneExt.Location")));
			this.tbPhoneExt.MaxLength = ((int)(resources.GetObject("tbPhoneExt.MaxLength")));
			this.tbPhoneExt.Multiline = ((bool)(resources.GetObject("tbPhoneExt.Multiline")));
			this.tbPhoneExt.Name = "tbPhoneExt";
			this.tbPhoneExt.PasswordChar = ((char)(resources.GetObject("tbPhoneExt.PasswordChar")));
			this.tbPhoneExt.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbPhoneExt.RightToLeft")));
			this.tbPhoneExt.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbPhoneExt.ScrollBars")));
			this.tbPhoneExt.Size = ((System.Drawing.Size)(resources.GetObject("tbPhoneExt.Size")));
			this.tbPhoneExt.TabIndex = ((int)(resources.GetObject("tbPhoneExt.TabIndex")));
			this.tbPhoneExt.Text = resources.GetString("tbPhoneExt.Text");
			this.tbPhoneExt.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbPhoneExt.TextAlign")));
			this.tbPhoneExt.Visible = ((bool)(resources.GetObject("tbPhoneExt.Visible")));
			this.tbPhoneExt.WordWrap = ((bool)(resources.GetObject("tbPhoneExt.WordWrap")));
			// 
			// tbName
			// 
			this.tbName.AccessibleDescription = ((string)(resources.GetObject("tbName.AccessibleDescription")));
			this.tbName.AccessibleName = ((string)(resources.GetObject("tbName.AccessibleName")));
			this.tbName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbName.Anchor")));
			this.tbName.AutoSize = ((bool)(resources.GetObject("tbName.AutoSize")));
			this.tbName.BackColor = System.Drawing.SystemColors.Window;
			this.tbName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbName.BackgroundImage")));
			this.tbName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbName.Dock")));
			this.tbName.Enabled = ((bool)(resources.GetObject("tbName.Enabled")));
			this.tbName.Font = ((System.Drawing.Font)(resources.GetObject("tbName.Font")));
			this.tbName.Id = 0;
			this.tbName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbName.ImeMode")));
			this.tbName.Location = ((System.Drawing.Point)(resources.GetObject("tbName.Location")));
			this.tbName.MaxLength = ((int)(resources.GetObject("tbName.MaxLength")));
			this.tbName.Multiline = ((bool)(resources.GetObject("tbName.Multiline")));
			this.tbName.Name = "tbName";
			this.tbName.PasswordChar = ((char)(resources.GetObject("tbName.PasswordChar")));
			this.tbName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbName.RightToLeft")));
			this.tbName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbName.ScrollBars")));
			this.tbName.Size = ((System.Drawing.Size)(resources.GetObject("tbName.Size")));
			this.tbName.TabIndex = ((int)(resources.GetObject("tbName.TabIndex")));
			this.tbName.Text = resources.GetString("tbName.Text");
			this.tbName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbName.TextAlign")));
			this.tbName.Visible = ((bool)(resources.GetObject("tbName.Visible")));
			this.tbName.WordWrap = ((bool)(resources.GetObject("tbName.WordWrap")));
			// 
			// tbAddress
			// 
			this.tbAddress.AccessibleDescription = ((string)(resources.GetObject("tbAddress.AccessibleDescription")));
			this.tbAddress.AccessibleName = ((string)(resources.GetObject("tbAddress.AccessibleName")));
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
			// lbState
			// 
			this.lbState.AccessibleDescription = ((string)(resources.GetObject("lbState.AccessibleDescription")));
			this.lbState.AccessibleName = ((string)(resources.GetObject("lbState.AccessibleName")));
			this.lbState.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbState.Anchor")));
			this.lbState.AutoSize = ((bool)(resources.GetObject("lbState.AutoSize")));
			this.lbState.BackColor = System.Drawing.SystemColors.Control;
			this.lbState.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbState.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbState.Dock")));
			this.lbState.Enabled = ((bool)(resources.GetObject("lbState.Enabled")));
			this.lbState.Font = ((System.Drawing.Font)(resources.GetObject("lbState.Font")));
			this.lbState.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbState.Id = null;
			this.lbState.Image = ((System.Drawing.Image)(resources.GetObject("lbState.Image")));
			this.lbState.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbState.ImageAlign")));
			this.lbState.ImageIndex = ((int)(resources.GetObject("lbState.ImageIndex")));
			this.lbState.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbState.ImeMode")));
			this.lbState.Location = ((System.Drawing.Point)(resources.GetObject("lbState.Location")));
			this.lbState.Name = "lbState";
			this.lbState.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbState.RightToLeft")));
			this.lbState.Size = ((System.Drawing.Size)(resources.GetObject("lbState.Size")));
			this.lbState.TabIndex = ((int)(resources.GetObject("lbState.TabIndex")));
			this.lbState.Text = resources.GetString("lbState.Text");
			this.lbState.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbState.TextAlign")));
			this.lbState.Visible = ((bool)(resources.GetObject("lbState.Visible")));
			// 
			// tbState
			// 
			this.tbState.AccessibleDescription = ((string)(resources.GetObject("tbState.AccessibleDescription")));
			this.tbState.AccessibleName = ((string)(resources.GetObject("tbState.AccessibleName")));
			this.tbState.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbState.Anchor")));
			this.tbState.AutoSize = ((bool)(resources.GetObject("tbState.AutoSize")));
			this.tbState.BackColor = System.Drawing.SystemColors.Window;
			this.tbState.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbState.BackgroundImage")));
			this.tbState.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbState.Dock")));
			this.tbState.Enabled = ((bool)(resources.GetObject("tbState.Enabled")));
			this.tbState.Font = ((System.Drawing.Font)(resources.GetObject("tbState.Font")));
			this.tbState.Id = 0;
			this.tbState.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbState.ImeMode")));
			this.tbState.Location = ((System.Drawing.Point)(resources.GetObject("tbState.Location")));
			this.tbState.MaxLength = ((int)(resources.GetObject("tbState.MaxLength")));
			this.tbState.Multiline = ((bool)(resources.GetObject("tbState.Multiline")));
			this.tbState.Name = "tbState";
			this.tbState.PasswordChar = ((char)(resources.GetObject("tbState.PasswordChar")));
			this.tbState.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbState.RightToLeft")));
			this.tbState.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbState.ScrollBars")));
			this.tbState.Size = ((System.Drawing.Size)(resources.GetObject("tbState.Size")));
			this.tbState.TabIndex = ((int)(resources.GetObject("tbState.TabIndex")));
			this.tbState.Text = resources.GetString("tbState.Text");
			this.tbState.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbState.TextAlign")));
			this.tbState.Visible = ((bool)(resources.GetObject("tbState.Visible")));
			this.tbState.WordWrap = ((bool)(resources.GetObject("tbState.WordWrap")));
			// 
			// tbCity
			// 
			this.tbCity.AccessibleDescription = ((string)(resources.GetObject("tbCity.AccessibleDescription")));
			this.tbCity.AccessibleName = ((string)(resources.GetObject("tbCity.AccessibleName")));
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
			// lbCity
			// 
			this.lbCity.AccessibleDescription = ((string)(resources.GetObject("lbCity.AccessibleDescription")));
			this.lbCity.AccessibleName = ((string)(resources.GetObject("lbCity.AccessibleName")));
			this.lbCity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCity.Anchor")));
			this.lbCity.AutoSize = ((bool)(resources.GetObject("lbCity.AutoSize")));
			this.lbCity.BackColor = System.Drawing.SystemColors.Control;
			this.lbCity.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCity.Dock")));
			this.lbCity.Enabled = ((bool)(resources.GetObject("lbCity.Enabled")));
			this.lbCity.Font = ((System.Drawing.Font)(resources.GetObject("lbCity.Font")));
			this.lbCity.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCity.Id = null;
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
			// lbEmail
			// 
			this.lbEmail.AccessibleDescription = ((string)(resources.GetObject("lbEmail.AccessibleDescription")));
			this.lbEmail.AccessibleName = ((string)(resources.GetObject("lbEmail.AccessibleName")));
			this.lbEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbEmail.Anchor")));
			this.lbEmail.AutoSize = ((bool)(resources.GetObject("lbEmail.AutoSize")));
			this.lbEmail.BackColor = System.Drawing.SystemColors.Control;
			this.lbEmail.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbEmail.Dock")));
			this.lbEmail.Enabled = ((bool)(resources.GetObject("lbEmail.Enabled")));
			this.lbEmail.Font = ((System.Drawing.Font)(resources.GetObject("lbEmail.Font")));
			this.lbEmail.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbEmail.Id = null;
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
			// tbEmail
			// 
			this.tbEmail.AccessibleDescription = ((string)(resources.GetObject("tbEmail.AccessibleDescription")));
			this.tbEmail.AccessibleName = ((string)(resources.GetObject("tbEmail.AccessibleName")));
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
			// WndSite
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
			this.Name = "WndSite";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.cybPanel1.ResumeLayout(false);
			this.gbCompany.ResumeLayout(false);
			this.gbNote.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region IToolBarControl Members
		/// <summary>
		/// Explicit implementation of IToolBarControl.Close that forwards to the form's own Close.
		/// </summary>
		void IToolBarControl.Close()
		{
			this.Close();
		}

		#endregion

		//End of class
	}
}
