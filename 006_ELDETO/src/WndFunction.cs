/*
 * Edits rows of the "Function" table in a form with code, description and note text boxes. The
 * window works on its own copy of the shared static DataSetFunction dataset; data is loaded from
 * the remote library into that shared set and then merged into the copy. Init must run after
 * construction: it builds the validation rules and the field bindings, then initializes the base
 * window, the data, the bindings, the validation, the toolbar and the child toolbar control in
 * that order. Each step runs only if the one before it succeeded. Many toolbar callbacks return
 * success without acting, and the row-query members throw.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;

namespace ELDETO
{
	/// <summary>
	/// Function window
	/// </summary>
	public class WndFunction : ELDETO.Wnd,
		IEnableControl, IToolBarControl, IPreToolBarControl, IValidateControl
	{
		/// <summary>
		/// Static, so every instance shares it. It keys m_dataSet.Tables and is passed to wndDef,
		/// validation and wndtoolbar, so all of them address the same table.
		/// </summary>
		private static string tableName = "Function";

		/// <summary>
		/// Two rules built in Init: fCode and fDescription must not be empty. Each rule carries the
		/// column, the label caption used as the field's display name, and the text box to flag.
		/// </summary>
		private ObjValidation[] objValidation;
		/// <summary>
		/// Binds each text box's Text property to a column: tbCode to fCode, tbDescription to
		/// fDescription and tbNote to fNote. The caption comes from the matching label, or from the
		/// group box for the note.
		/// </summary>
		private ObjWndDef[] objWndDef;

		private WndDef wndDef;
		private WndToolBar wndtoolbar;

		private Validation validation;  // validation object
		private CrystalDecisions.CrystalReports.Engine.ReportClass report;	// report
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
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose releases the designer components. The base dispose runs on
			// both paths.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		// loads the function table
		private eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime )
		{
			// Fills the shared static dataset through the remote library, then mirrors it into
			// this window's copy. On failure the window copy is left as it was and the error code
			// is passed back.
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			// load function table from db
			eRetVal = m_remoteLib.LoadDataSet( fillOnlyWhenFirstTime, ref DataSetFunction.m_staticInstance );

			// The clear is needed because Merge adds and updates rows but never removes them.
			// Without it, rows gone from the shared set would stay visible here.
			if( false == ErrorCode.FAILED( eRetVal ) )
			{
				// clear dataset of window
				m_dataSet.Clear();

				// merge data of main dataset
				m_dataSet.Merge( DataSetFunction.m_staticInstance );

				eRetVal = eErrorCode.SUCCESS_OK;
			}

			return eRetVal;
		}

		// title = fDescription
		protected override eErrorCode GetSpecificTitle( ref string title )
		{
			// With no rows the title is left untouched, yet the method still reports success.
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			if( this.BindingContext[m_defaultView].Count > 0 )
			{
				DataRowView drv = (DataRowView)this.BindingContext[m_defaultView].Current;
				title = drv["fDescription"].ToString();
			}
			eRetVal = eErrorCode.SUCCESS_OK;

			return eRetVal;
		}

		/// <summary>
		/// called when a window is loaded
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad( e );

			// The base load runs first, so the binding context exists before the row count is
			// read.
			ResetComboBoxSelection();
		}

		private void ResetComboBoxSelection()
		{
			if( this.BindingContext[m_defaultView].Count > 0 )
			{
			}
		}

		/// <summary>
		/// Only builds the controls. Nothing is bound until Init is called.
		/// </summary>
		public WndFunction()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Returns the first failing step's code, or SUCCESS_OK. For example, if LoadDataSet fails,
		/// the bindings, validation and toolbars are never initialized and its code is returned.
		/// </summary>
		public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication,
			ref UserRight userRight)

		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			wndtoolbar = new WndToolBar();

			// validation
			validation = new Validation();
			// report
			report = new ELDETO.Report.RPFunctions();

			wndDef = new WndDef();

			this.iApplication = iApplication;

			objValidation = new ObjValidation[]{
								   new ObjValidation("fCode", ObjValidation.validParam.NOT_EMPTY, lbCode.Text, tbCode),
								   new ObjValidation("fDescription", ObjValidation.validParam.NOT_EMPTY, lbDescription.Text, tbDescription),
							   };
			objWndDef = new ObjWndDef[]{
								 new ObjWndDef(tbCode, "Text", "fCode", null, lbCode.Text),
								 new ObjWndDef(tbDescription, "Text", "fDescription", null, lbDescription.Text),
								 new ObjWndDef(tbNote, "Text", "fNote", null, gbNote.Text),
							 };
			// The copy must exist before base.Init, because base.Init is given that table's
			// DefaultView.
			m_dataSet = DataSetFunction.m_staticInstance.Copy();

			eRetVal = base.Init( ref remoteLib, m_dataSet.Tables[tableName].DefaultView, ref userRight, 3,
				toolBarChildControl1 );

			if( false == ErrorCode.FAILED( eRetVal ) )
			{
				// fills only the first time, means when not initialized before ...
				// will be filled on bind-load
				eRetVal = LoadDataSet( true );

				if( false == ErrorCode.FAILED( eRetVal ) )
				{
					// Binds the objWndDef entries to the window copy through the default view.
					eRetVal = wndDef.Init( this, objWndDef, m_defaultView,
						ref m_dataSet, tableName );

					if( false == ErrorCode.FAILED( eRetVal ) )
					{
						// Validation is given the shared static dataset, not the window copy.
						eRetVal = validation.Init( objValidation,
							ref DataSetFunction.m_staticInstance, tableName, this );

						if( false == ErrorCode.FAILED( eRetVal ) )
						{
							// for wnd main function
							wndtoolbar.Init( this, (ELDETO.IToolBarControl)this, ref remoteLib, iApplication,
								m_defaultView, ref DataSetFunction.m_staticInstance, tableName, validation, report, (IPreToolBarControl)this);

							if( false == ErrorCode.FAILED( eRetVal ) )
							{
								// Hands the user rights, the rights category and the toolbar to
								// the child control. It passes this window as IEnableControl so
								// the child control can switch the inputs on and off.
								eRetVal = toolBarChildControl1.Init( userRight,
									m_userRightCategory, wndtoolbar,
									(ELDETO.IEnableControl)this );

								if( false == ErrorCode.FAILED( eRetVal ) )
								{
									eRetVal = eErrorCode.SUCCESS_OK;
								}
							}
						}
					}
				}
			}
			return eRetVal;
		}

		/// <summary>
		/// for now specificcontrols
		/// </summary>
		/// <param name="enabled"></param>
		/// <returns></returns>
		public override eErrorCode EnableControl( bool enabled )
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;
			// Passes the state along with a mask of control kinds combined by bitwise OR. Text
			// boxes, combo boxes, buttons and user controls are all switched in one call.
			eRetVal = base.EnableControl( enabled, eControlTypes.TEXTBOX | eControlTypes.COMBOBOX
				| eControlTypes.BUTTON | eControlTypes.USER_CONTROL );

			if( false == ErrorCode.FAILED( eRetVal ) )
			{
				eRetVal = eErrorCode.SUCCESS_OK;
			}

			return eRetVal;
		}

	
		/// <summary>
		/// Default method, nothing to validate
		/// </summary>
		/// <returns></returns>
		public eErrorCode ValidateControl()
		{
			// Adds no checks of its own and reports success.
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			eRetVal = eErrorCode.SUCCESS_OK;
			return eRetVal;
		}

		
		/// <summary>
		/// Default method
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode AddDS( string ThisControlName )
		{
			// AddDS and the other hooks down to ListDS return success without touching the data.
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Default method
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode CancelDS( string ThisControlName )
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Default method
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode DeleteCurrentDS( string ThisControlName )
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Default method
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode ModifyDS( string ThisControlName )
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Default method
		/// </summary>
		/// <param name="DSRpt"></param>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode PrintDS( DataSet DSRpt, string ThisControlName )
		{
			return eErrorCode.SUCCESS_OK;
		}


		/// <summary>
		/// loads the function table
		/// does not enable/disable controls if failed
		/// </summary>
		/// <param name="ThisControlName">this window</param>
		/// <returns></returns>
		public eErrorCode RefreshDS(string ThisControlName)
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			// Passing false makes the load run on every refresh, not only the first time. The load
			// result is not returned; the caller always sees success.
			eRetVal = LoadDataSet( false );

			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Save the current DataSetEntity
		/// Default method, means nothing to default
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <param name="eCommandType"></param>
		/// <returns></returns>
		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			// Returns success without saving anything.
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			eRetVal = eErrorCode.SUCCESS_OK;

			return eRetVal;
		}


		/// <summary>
		/// Default method
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode FirstRow( string ThisControlName )
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Default method
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode PriorRow( string ThisControlName )
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Default method
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode NextRow( string ThisControlName )
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Default method
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode LastRow( string ThisControlName )
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Default method
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <param name="position"></param>
		/// <returns></returns>
		public override eErrorCode ChangeRow( string ThisControlName, int position )
		{
			// Overrides the base row change and returns success without moving the current
			// position.
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Default method
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <param name="ListDialog"></param>
		/// <returns></returns>

		public eErrorCode ListDS(string ThisControlName, Dlg ListDialog)
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Row-position queries are not supported by this window. Any call raises an exception
		/// rather than returning a value.
		/// </summary>
		public bool IsFirstRow()
		{
			throw new Exception("IsLastRow cannot be call in this class");
		}

		public bool IsLastRow()
		{
			throw new Exception("IsLastRow cannot be call in this class");
		}

		/// <summary>
		/// Raises an exception if called.
		/// </summary>
		public void SetToolBar( IToolBar iToolBar )
		{
			throw new Exception("SetToolBar cannot be call in this class");
		}

		/// <summary>
		/// Raises an exception if called.
		/// </summary>
		public int RowCount()
		{
			throw new Exception("RowCount cannot be call in this class");
		}

		/// <summary>
		/// Get the where clause of the current code
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <param name="selectCurrentRow"></param>
		/// <returns></returns>
		public eErrorCode GetCurrentRowString( string ThisControlName, ref string selectCurrentRow )
		{
			// Builds a filter expression for the current row. For a code ABC the result is "fCode
			// = 'ABC'", with the value first passed through CybExpression.FixString. With no rows
			// the reference is left unchanged and success is still returned.
			if( this.BindingContext[m_defaultView].Count > 0 )
			{
				DataRowView drv = (DataRowView)this.BindingContext[m_defaultView].Current;
				selectCurrentRow = "fCode = '"
					+ CybExpression.FixString( drv["fCode"] ) + "'";
			}

			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Returns success with no comparison made.
		/// </summary>
		public eErrorCode Compare_NewTest_LastTest()
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			eRetVal = eErrorCode.SUCCESS_OK;
			return eRetVal;
		}

		/// <summary>
		/// PreAddDS and the other Pre hooks below only return success.
		/// </summary>
		public eErrorCode PreAddDS( string ThisControlName )
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			eRetVal = eErrorCode.SUCCESS_OK;
			return eRetVal;
		}

		public eErrorCode PreCancelDS( string ThisControlName )
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			eRetVal = eErrorCode.SUCCESS_OK;
			return eRetVal;
		}

		public eErrorCode PreDeleteCurrentDS( string ThisControlName )
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			eRetVal = eErrorCode.SUCCESS_OK;
			return eRetVal;
		}

		public eErrorCode PreListDS( string ThisControlName )
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			eRetVal = eErrorCode.SUCCESS_OK;
			return eRetVal;
		}

		public eErrorCode PreSaveDS( string ThisControlName, ObjectToolBar.eTypeCommand eCommandType )
		{
			eErrorCode eRetVal = eErrorCode.ERR_UNDEFINED;

			eRetVal = eErrorCode.SUCCESS_OK;

			return eRetVal;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndFunction));
			this.toolBarChildControl1 = new global::ELDETO.ToolbarChildControl();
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
			// WndFunction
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
			this.Name = "WndFunction";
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
		/// This explicit implementation is reached only through an IToolBarControl reference. It
		/// forwards to the form's own Close.
		/// </summary>
		void ELDETO.IToolBarControl.Close()
		{
			base.Close();
		}
	}
}
