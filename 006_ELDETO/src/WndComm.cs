/*
 * Edits serial port settings records (description, port, baud rate, parity, data bits, stop bits,
 * handshaking) through a form bound to the CommSerial table of a private copy of the shared
 * DataSetCommSerial instance. Init builds the validation rules and the control-to-column bindings,
 * loads data through the remote library, then hands the view, dataset and validation to the
 * toolbar objects. Most toolbar hook methods only return success; the real work is in loading,
 * refreshing and saving. For an add, PreSaveDS must capture the description before SaveDS runs,
 * because SaveComm uses it to find the new row and send a matching Comm row to the remote library.
 * After any save, the data is reloaded and the binding is moved back to the row that was current.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;


namespace ELDETO
{
	/// <summary>
	/// Implements the enable, validate, toolbar, search bar and pre-toolbar interfaces on top of
	/// Wnd, which supplies m_defaultView, m_dataSet and m_remoteLib.
	/// </summary>
	public class WndComm : ELDETO.Wnd, IEnableControl, IValidateControl, IToolBarControl, ISearchBar, IPreToolBarControl
	{
		private CybGroupBox cybGroupBox1;
		private ObjValidation[] objValidation;
		private ObjWndDef[] objWndDef;
		private IApplication iApplication;
		private CrystalDecisions.CrystalReports.Engine.ReportClass report ;
		private Validation validation;
		private WndDef wndDef;
		private WndToolBar wndtoolbar;
		/// <summary>
		/// Name of the table whose DefaultView drives all the bindings; it is also passed to
		/// wndDef, validation and the toolbar.
		/// </summary>
		public static string tableNameCommSerial = "CommSerial";		
		/// <summary>
		/// Set only by PreSaveDS and read only by SaveComm, so its value is whatever description
		/// was typed at the last non-modify save.
		/// </summary>
		private string currentDescription;
		private CybComboBox cbbDataBits;
		private CybLabel lbDataBits;
		private CybComboBox cbbFlowControl;
		private CybLabel lbHandShaking;
		private CybLabel lbPortNumber;
		private CybPanel cybPanel1;
		private ToolbarChildControl toolbarChildControl;
		private CybTextBox tbDescription;
		private CybLabel lbDescription;
		private CybComboBox cbbPortNumber;
		private CybLabel lbStopBits;
		private CybComboBox cbbStopBits;
		private CybComboBox cbbParity;
		private CybLabel lbParity;
		private CybLabel lbBaudRate;
		private CybComboBox cbbBaudRate;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Never added to any Controls collection, so it is not shown; it only holds the fCommType
		/// value through its binding in objWndDef.
		/// </summary>
		private CybTextBox tbCommType=new CybTextBox();

		/// <summary>
		/// Uses the current row's fDescription as the title; when the view has no rows, title keeps
		/// its incoming value and success is still returned.
		/// </summary>
		protected override eErrorCode GetSpecificTitle(ref string title)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			if(this.BindingContext[m_defaultView].Count > 0)
			{
				DataRowView dr = (DataRowView)this.BindingContext[m_defaultView].Current;
				title =  dr["fDescription"].ToString();
			}
			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		/// <summary>
		/// Runs after the base load so that an empty table does not leave stale text in the combo
		/// boxes.
		/// </summary>
		protected override void  OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			ResetComboBoxSelection();
		}


		/// <summary>
		/// Acts only when the view is empty, because with rows present the bindings already show
		/// the current row's values.
		/// </summary>
		private void ResetComboBoxSelection()
		{
			if (this.BindingContext[m_defaultView].Count == 0)
			{
				//reset comboBox Position for clear text
				cbbBaudRate.SelectedIndex = cbbDataBits.SelectedIndex = cbbFlowControl.SelectedIndex = -1;
				cbbParity.SelectedIndex = cbbPortNumber.SelectedIndex = cbbStopBits.SelectedIndex = -1;
			}
		}

		/// <summary>
		/// Fills the shared static CommSerial and Comm datasets through the remote library, then
		/// replaces the form's copy with the CommSerial data. Init passes true; RefreshDS and
		/// SaveDS pass false. On failure m_dataSet is left as it was and the error code is
		/// returned.
		/// </summary>
		public eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			//load dataset
			eResult = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,ref DataSetCommSerial.m_staticInstance, ref DataSetComm.m_staticInstance);
			
			// if load OK , merge to main dataset
			if (!ErrorCode.FAILED(eResult))
			{
				// Clearing in place keeps the same table object, so m_defaultView and the bindings
				// built on it stay valid; merging without clearing would keep rows already in the
				// copy next to the reloaded ones.
				m_dataSet.Clear();
				m_dataSet.Merge(DataSetCommSerial.m_staticInstance);
				ResetComboBoxSelection();
				
				eResult = eErrorCode.SUCCESS_OK;
			}
			return eResult;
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

		/// <summary>
		/// Looks up the saved row by currentDescription, copies its id, comm type and description
		/// into a new row of a fresh DataSetComm, and sends that dataset with UpdateDataSet. If no
		/// row matches, nothing is sent and success is returned. If several rows share the
		/// description, only the first is used.
		/// </summary>
		protected eErrorCode SaveComm()
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			// The description is passed through CybExpression.FixString before it is placed
			// between quotes in the filter expression.
			DataRow[] rows = m_defaultView.Table.Select("fDescription= '"+CybExpression.FixString(currentDescription)+"'");
			if (rows.Length>0)
			{
				int compId=(int)rows[0]["fCommSerialId"];
				byte commType=(byte)rows[0]["fCommType"];
				string description=(string)rows[0]["fDescription"];

				DataSet dataSetComm= new DataSetComm();
				DSGenComm.CommRow commRow = ((DSGenComm)dataSetComm).Comm.AddCommRow(compId,commType,description);
				
				eResult = m_remoteLib.UpdateDataSet(ref dataSetComm);
				if (ErrorCode.FAILED(eResult))
				{
					return eResult;
				}
			}
			eResult = eErrorCode.SUCCESS_OK;	
			return eResult;		
		}


		public WndComm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Order matters: m_dataSet must be copied before base.Init takes its DefaultView, and
		/// LoadDataSet then fills that same table in place. wndDef is set up only after the data
		/// has loaded, and the toolbar is set up only after validation exists. Each step runs only
		/// if the one before succeeded, and the first failing code is returned.
		/// </summary>
		public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ref UserRight userRight)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			wndtoolbar= new WndToolBar();
			validation = new Validation();
			this.report = new Report.RPCommunication();
			wndDef = new WndDef();
			
			this.iApplication = iApplication;
			//Not Sorted cbb for refindevice
			this.cbbBaudRate.Sorted = this.cbbDataBits.Sorted= this.cbbFlowControl.Sorted = this.cbbParity.Sorted =this.cbbPortNumber.Sorted=this.cbbStopBits.Sorted=false;


			// Seven rules: fDescription must not be empty, and each of the six combo box columns
			// must not be null. Each rule pairs the column with its label text and its control.
			objValidation = new ObjValidation[]{
												   new ObjValidation("fDescription", ObjValidation.validParam.NOT_EMPTY, lbDescription.Text, this.tbDescription),
												   new ObjValidation("fSerialPort" , ObjValidation.validParam.NOT_NULL, lbPortNumber.Text, this.cbbPortNumber),
												   new ObjValidation("fBaudrate", ObjValidation.validParam.NOT_NULL, lbBaudRate.Text, this.cbbBaudRate),
												   new ObjValidation("fParity", ObjValidation.validParam.NOT_NULL, lbParity.Text, this.cbbParity),
												   new ObjValidation("fByteSize", ObjValidation.validParam.NOT_NULL, lbDataBits.Text, this.cbbDataBits),
												   new ObjValidation("fStopBits", ObjValidation.validParam.NOT_NULL, lbStopBits.Text, this.cbbStopBits),
												   new ObjValidation("fHandshaking", ObjValidation.validParam.NOT_NULL, lbHandShaking.Text, this.cbbFlowControl)


											   };

			// Binds Text or SelectedValue of each control to its column, with a DataSetCommSerial
			// or DataSetComm constant and a typed value per column. The baud rate value is an int
			// (4800) and the others are bytes.
			objWndDef= new ObjWndDef[]{
										  new ObjWndDef(this.tbDescription, "Text", "fDescription",null, lbDescription.Text),
										  new ObjWndDef(this.cbbPortNumber, "SelectedValue","fSerialPort",DataSetCommSerial.STATE_PORT_NUMBER,(byte)1, lbPortNumber.Text),
										  new ObjWndDef(this.cbbBaudRate, "SelectedValue", "fBaudrate",DataSetCommSerial.STATE_BAUD_RATE,(int)4800, lbBaudRate.Text),
										  new ObjWndDef(this.cbbParity, "SelectedValue","fParity",DataSetCommSerial.STATE_PARITY,(byte)0, lbParity.Text),
										  new ObjWndDef(this.cbbDataBits, "SelectedValue","fByteSize",DataSetCommSerial.STATE_DATA_BITS,(byte)8, lbDataBits.Text),
										  new ObjWndDef(this.cbbStopBits, "SelectedValue","fStopBits",DataSetCommSerial.STATE_STOP_BITS,(byte)0, lbStopBits.Text),
										  new ObjWndDef(this.cbbFlowControl, "SelectedValue","fHandshaking",DataSetCommSerial.STATE_HANDSHAKE,(byte)0, lbHandShaking.Text),
										  new ObjWndDef(this.tbCommType,"Text","fCommType" ,DataSetComm.STATE_COMM_TYPE,(byte)0, lbHandShaking.Text)			// fake control for the comm type

									  };

			// The form works on its own copy, so edits stay out of the shared static instance
			// until LoadDataSet refreshes both.
			m_dataSet = DataSetCommSerial.m_staticInstance.Copy();
			eResult = base.Init(ref remoteLib, m_dataSet.Tables[tableNameCommSerial].DefaultView, ref userRight, 3 , toolbarChildControl);
			if (!ErrorCode.FAILED(eResult))
			{
				eResult = this.LoadDataSet(true);
				if (!ErrorCode.FAILED(eResult))
				{
					eResult =wndDef.Init(this, objWndDef,this.m_defaultView, ref m_dataSet ,tableNameCommSerial);
					if (!ErrorCode.FAILED(eResult))
					{
						eResult = validation.Init(objValidation, ref DataSetCommSerial.m_staticInstance, tableNameCommSerial, this);
						if (!ErrorCode.FAILED(eResult))
						{
							wndtoolbar.Init(this, this, ref remoteLib , iApplication, m_defaultView, ref DataSetCommSerial.m_staticInstance, tableNameCommSerial,  validation,this.report, this);
							if (!ErrorCode.FAILED(eResult))
							{
								eResult = toolbarChildControl.Init(userRight,this.m_userRightCategory,wndtoolbar,this);
								if (!ErrorCode.FAILED(eResult))
								{
									eResult = eErrorCode.SUCCESS_OK;
								}
							}
						}
					}
				}
			}
			return eResult;
		}

		/// <summary>
		/// Enables or disables only text boxes, check boxes, radio buttons, combo boxes and checked
		/// list boxes, through the base implementation.
		/// </summary>
		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = base.EnableControl(enabled, (	Wnd.eControlTypes.TEXTBOX |
				Wnd.eControlTypes.CHECKEDBOX |
				Wnd.eControlTypes.RADIOBUTTON |
				Wnd.eControlTypes.COMBOBOX |
				Wnd.eControlTypes.CHECKEDLISTBOX)		);
			if (!ErrorCode.FAILED(eResult))
			{
				eResult = eErrorCode.SUCCESS_OK;	
			}

			return eResult;
		}

		/// <summary>
		/// This form has no checks of its own here, so it always returns success.
		/// </summary>
		public eErrorCode ValidateControl()
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		/// <summary>
		/// This hook and the other add, cancel, delete, modify, print, navigation and list hooks
		/// below have no form-specific work and return success.
		/// </summary>
		public eErrorCode AddDS(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;            
			return eResult;
		}

		public eErrorCode CancelDS(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		public eErrorCode DeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		public eErrorCode ModifyDS(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		public eErrorCode PrintDS(System.Data.DataSet DSRpt, string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		/// <summary>
		/// Reloads without the first-time-only flag, so the data is fetched again from the remote
		/// library.
		/// </summary>
		public eErrorCode RefreshDS(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;
			eResult = LoadDataSet(false);
			if (!ErrorCode.FAILED(eResult))
			{
				eResult = eErrorCode.SUCCESS_OK;
			}
			return eResult;
		}

		/// <summary>
		/// For an add, the Comm row is saved first, and a failure returns before any reload. The
		/// current row's filter is then taken before LoadDataSet clears the table, because the old
		/// row objects are gone afterwards. Example: if the view lists A, B, C and the saved row is
		/// C, the loop stops with cnt 2 and Position becomes 2.
		/// </summary>
		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			if (eCommandType==ObjectToolBar.eTypeCommand.ADD)
			{
				//save comm device BEGIN
				eResult= SaveComm();
				if (ErrorCode.FAILED(eResult))
				{
					return eResult;
				}
				//save comm device END
			}
			
			string selectCurrentRow=null;
			eResult = GetCurrentRowString(null, ref selectCurrentRow);
			if (!ErrorCode.FAILED(eResult))
			{
				eResult = LoadDataSet(false);
				if (!ErrorCode.FAILED(eResult))
				{
					if (selectCurrentRow!=null)
					{
						// Table.Select finds the DataRow, but the binding position is an index in
						// the view, whose order can differ from the table's order. That is why the
						// loop walks the view and compares row references.
						DataRow[] row = m_defaultView.Table.Select(selectCurrentRow);
						if (row.Length>0)
						{
							int cnt=0;
							bool find=false;
							foreach (DataRowView columnDataRow in m_defaultView)
							{
								if (columnDataRow.Row==row[0])
								{
									find=true;
									break;
								}
								cnt++;

							}
							if (find)
								this.BindingContext[m_defaultView].Position=cnt;
						}
					}

					eResult = eErrorCode.SUCCESS_OK;
				}
			}
			return eResult;
		}

		public eErrorCode FirstRow(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}
		
		public eErrorCode PriorRow(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}
		
		public eErrorCode NextRow(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}
		
		public eErrorCode LastRow(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		public override eErrorCode ChangeRow(string ThisControlName, int position)
		{
			//nothing	
			return eErrorCode.SUCCESS_OK;
		}
		
		public eErrorCode ListDS(string ThisControlName , Dlg listDialog)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		/// <summary>
		/// Row-count and first/last queries and SetToolBar are not supported on this window and
		/// throw if called.
		/// </summary>
		public bool IsFirstRow()
		{
			throw new Exception("IsFirstRow cannot be call in this class");
		}

		public bool IsLastRow()
		{
			throw new Exception("IsLastRow cannot be call in this class");
		}

		public int RowCount()
		{
			throw new Exception("RowCount cannot be call in this class");
		}

		public void SetToolBar(IToolBar iToolBar)
		{
			throw new Exception("SetToolBar cannot be call in this class");
		}

		/// <summary>
		/// Builds an fDescription equality filter for the current row. When the view is empty,
		/// selectCurrentRow is left unchanged (SaveDS passes null, so repositioning is skipped) and
		/// success is still returned.
		/// </summary>
		public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow )
		{
			if(this.BindingContext[m_defaultView].Count > 0)
			{
				System.Data.DataRowView dr = (DataRowView) this.BindingContext[m_defaultView].Current;
				selectCurrentRow = "fDescription = '" + CybExpression.FixString(dr["fDescription"])+"'" ;  
			}
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode Compare_NewTest_LastTest()
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		public eErrorCode PreAddDS(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		public eErrorCode PreCancelDS(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		/// <summary>
		/// Stores the typed description for every command except MODIFY; SaveComm needs this value,
		/// so for an add this must run before SaveDS.
		/// </summary>
		public eErrorCode PreSaveDS(string ThisControlName , ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			if (eCommandType!=ObjectToolBar.eTypeCommand.MODIFY)
			{
				currentDescription=tbDescription.Text;
			}
			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}

		public eErrorCode ChangeCurrentBindingContext()
		{
			eErrorCode eResult = eErrorCode.ERR_UNDEFINED;

			eResult = eErrorCode.SUCCESS_OK;
			return eResult;
		}


		/// <summary>
		/// Explicit interface implementation that forwards to the form's own Close.
		/// </summary>
		void IToolBarControl.Close()
		{
			base.Close();
		}



		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndComm));
			this.toolbarChildControl = new ELDETO.ToolbarChildControl();
			this.cybPanel1 = new CybPanel();
			this.cybGroupBox1 = new CybGroupBox();
			this.cbbDataBits = new CybComboBox();
			this.lbDataBits = new CybLabel();
			this.cbbFlowControl = new CybComboBox();
			this.lbHandShaking = new CybLabel();
			this.lbPortNumber = new CybLabel();
			this.tbDescription = new CybTextBox();
			this.lbDescription = new CybLabel();
			this.cbbPortNumber = new CybComboBox();
			this.lbStopBits = new CybLabel();
			this.cbbStopBits = new CybComboBox();
			this.cbbParity = new CybComboBox();
			this.lbParity = new CybLabel();
			this.lbBaudRate = new CybLabel();
			this.cbbBaudRate = new CybComboBox();
			this.cybPanel1.SuspendLayout();
			this.cybGroupBox1.SuspendLayout();
			this.SuspendLayout();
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
			// cybPanel1
			// 
			this.cybPanel1.AccessibleDescription = ((string)(resources.GetObject("cybPanel1.AccessibleDescription")));
			this.cybPanel1.AccessibleName = ((string)(resources.GetObject("cybPanel1.AccessibleName")));
			this.cybPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cybPanel1.Anchor")));
			this.cybPanel1.AutoScroll = ((bool)(resources.GetObject("cybPanel1.AutoScroll")));
			this.cybPanel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("cybPanel1.AutoScrollMargin")));
			this.cybPanel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("cybPanel1.AutoScrollMinSize")));
			this.cybPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cybPanel1.BackgroundImage")));
			this.cybPanel1.Controls.Add(this.cybGroupBox1);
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
			// cybGroupBox1
			// 
			this.cybGroupBox1.AccessibleDescription = ((string)(resources.GetObject("cybGroupBox1.AccessibleDescription")));
			this.cybGroupBox1.AccessibleName = ((string)(resources.GetObject("cybGroupBox1.AccessibleName")));
			this.cybGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cybGroupBox1.Anchor")));
			this.cybGroupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cybGroupBox1.BackgroundImage")));
			this.cybGroupBox1.Controls.Add(this.cbbDataBits);
			this.cybGroupBox1.Controls.Add(this.lbDataBits);
			this.cybGroupBox1.Controls.Add(this.cbbFlowControl);
			this.cybGroupBox1.Controls.Add(this.lbHandShaking);
			this.cybGroupBox1.Controls.Add(this.lbPortNumber);
			this.cybGroupBox1.Controls.Add(this.tbDescription);
			this.cybGroupBox1.Controls.Add(this.lbDescription);
			this.cybGroupBox1.Controls.Add(this.cbbPortNumber);
			this.cybGroupBox1.Controls.Add(this.lbStopBits);
			this.cybGroupBox1.Controls.Add(this.cbbStopBits);
			this.cybGroupBox1.Controls.Add(this.cbbParity);
			this.cybGroupBox1.Controls.Add(this.lbParity);
			this.cybGroupBox1.Controls.Add(this.lbBaudRate);
			this.cybGroupBox1.Controls.Add(this.cbbBaudRate);
			this.cybGroupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cybGroupBox1.Dock")));
			this.cybGroupBox1.Enabled = ((bool)(resources.GetObject("cybGroupBox1.Enabled")));
			this.cybGroupBox1.Font = ((System.Drawing.Font)(resources.GetObject("cybGroupBox1.Font")));
			this.cybGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cybGroupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cybGroupBox1.ImeMode")));
			this.cybGroupBox1.Location = ((System.Drawing.Point)(resources.GetObject("cybGroupBox1.Location")));
			this.cybGroupBox1.Name = "cybGroupBox1";
			this.cybGroupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cybGroupBox1.RightToLeft")));
			this.cybGroupBox1.Size = ((System.Drawing.Size)(resources.GetObject("cybGroupBox1.Size")));
			this.cybGroupBox1.TabIndex = ((int)(resources.GetObject("cybGroupBox1.TabIndex")));
			this.cybGroupBox1.TabStop = false;
			this.cybGroupBox1.Text = resources.GetString("cybGroupBox1.Text");
			this.cybGroupBox1.Visible = ((bool)(resources.GetObject("cybGroupBox1.Visible")));
			// 
			// cbbDataBits
			// 
			this.cbbDataBits.AccessibleDescription = ((string)(resources.GetObject("cbbDataBits.AccessibleDescription")));
			this.cbbDataBits.AccessibleName = ((string)(resources.GetObject("cbbDataBits.AccessibleName")));
			this.cbbDataBits.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbDataBits.Anchor")));
			this.cbbDataBits.BackColor = System.Drawing.SystemColors.Window;
			this.cbbDataBits.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbDataBits.BackgroundImage")));
			this.cbbDataBits.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbDataBits.Dock")));
			this.cbbDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbDataBits.Enabled = ((bool)(resources.GetObject("cbbDataBits.Enabled")));
			this.cbbDataBits.Font = ((System.Drawing.Font)(resources.GetObject("cbbDataBits.Font")));
			this.cbbDataBits.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbDataBits.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbDataBits.ImeMode")));
			this.cbbDataBits.IntegralHeight = ((bool)(resources.GetObject("cbbDataBits.IntegralHeight")));
			this.cbbDataBits.ItemHeight = ((int)(resources.GetObject("cbbDataBits.ItemHeight")));
			this.cbbDataBits.Location = ((System.Drawing.Point)(resources.GetObject("cbbDataBits.Location")));
			this.cbbDataBits.MaxDropDownItems = ((int)(resources.GetObject("cbbDataBits.MaxDropDownItems")));
			this.cbbDataBits.MaxLength = ((int)(resources.GetObject("cbbDataBits.MaxLength")));
			this.cbbDataBits.Name = "cbbDataBits";
			this.cbbDataBits.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbDataBits.RightToLeft")));
			this.cbbDataBits.Size = ((System.Drawing.Size)(resources.GetObject("cbbDataBits.Size")));
			this.cbbDataBits.Sorted = true;
			this.cbbDataBits.TabIndex = ((int)(resources.GetObject("cbbDataBits.TabIndex")));
			this.cbbDataBits.Text = resources.GetString("cbbDataBits.Text");
			this.cbbDataBits.Visible = ((bool)(resources.GetObject("cbbDataBits.Visible")));
			// 
			// lbDataBits
			// 
			this.lbDataBits.AccessibleDescription = ((string)(resources.GetObject("lbDataBits.AccessibleDescription")));
			this.lbDataBits.AccessibleName = ((string)(resources.GetObject("lbDataBits.AccessibleName")));
			this.lbDataBits.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDataBits.Anchor")));
			this.lbDataBits.AutoSize = ((bool)(resources.GetObject("lbDataBits.AutoSize")));
			this.lbDataBits.BackColor = System.Drawing.SystemColors.Control;
			this.lbDataBits.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbDataBits.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDataBits.Dock")));
			this.lbDataBits.Enabled = ((bool)(resources.GetObject("lbDataBits.Enabled")));
			this.lbDataBits.Font = ((System.Drawing.Font)(resources.GetObject("lbDataBits.Font")));
			this.lbDataBits.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbDataBits.Id = null;
			this.lbDataBits.Image = ((System.Drawing.Image)(resources.GetObject("lbDataBits.Image")));
			this.lbDataBits.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDataBits.ImageAlign")));
			this.lbDataBits.ImageIndex = ((int)(resources.GetObject("lbDataBits.ImageIndex")));
			this.lbDataBits.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDataBits.ImeMode")));
			this.lbDataBits.Location = ((System.Drawing.Point)(resources.GetObject("lbDataBits.Location")));
			this.lbDataBits.Name = "lbDataBits";
			this.lbDataBits.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDataBits.RightToLeft")));
			this.lbDataBits.Size = ((System.Drawing.Size)(resources.GetObject("lbDataBits.Size")));
			this.lbDataBits.TabIndex = ((int)(resources.GetObject("lbDataBits.TabIndex")));
			this.lbDataBits.Text = resources.GetString("lbDataBits.Text");
			this.lbDataBits.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDataBits.TextAlign")));
			this.lbDataBits.Visible = ((bool)(resources.GetObject("lbDataBits.Visible")));
			// 
			// cbbFlowControl
			// 
			this.cbbFlowControl.AccessibleDescription = ((string)(resources.GetObject("cbbFlowControl.AccessibleDescription")));
			this.cbbFlowControl.AccessibleName = ((string)(resources.GetObject("cbbFlowControl.AccessibleName")));
			this.cbbFlowControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbFlowControl.Anchor")));
			this.cbbFlowControl.BackColor = System.Drawing.SystemColors.Window;
			this.cbbFlowControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbFlowControl.BackgroundImage")));
			this.cbbFlowControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbFlowControl.Dock")));
			this.cbbFlowControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbFlowControl.Enabled = ((bool)(resources.GetObject("cbbFlowControl.Enabled")));
			this.cbbFlowControl.Font = ((System.Drawing.Font)(resources.GetObject("cbbFlowControl.Font")));
			this.cbbFlowControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbFlowControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbFlowControl.ImeMode")));
			this.cbbFlowControl.IntegralHeight = ((bool)(resources.GetObject("cbbFlowControl.IntegralHeight")));
			this.cbbFlowControl.ItemHeight = ((int)(resources.GetObject("cbbFlowControl.ItemHeight")));
			this.cbbFlowControl.Location = ((System.Drawing.Point)(resources.GetObject("cbbFlowControl.Location")));
			this.cbbFlowControl.MaxDropDownItems = ((int)(resources.GetObject("cbbFlowControl.MaxDropDownItems")));
			this.cbbFlowControl.MaxLength = ((int)(resources.GetObject("cbbFlowControl.MaxLength")));
			this.cbbFlowControl.Name = "cbbFlowControl";
			this.cbbFlowControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbFlowControl.RightToLeft")));
			this.cbbFlowControl.Size = ((System.Drawing.Size)(resources.GetObject("cbbFlowControl.Size")));
			this.cbbFlowControl.Sorted = true;
			this.cbbFlowControl.TabIndex = ((int)(resources.GetObject("cbbFlowControl.TabIndex")));
			this.cbbFlowControl.Text = resources.GetString("cbbFlowControl.Text");
			this.cbbFlowControl.Visible = ((bool)(resources.GetObject("cbbFlowControl.Visible")));
			// 
			// lbHandShaking
			// 
			this.lbHandShaking.AccessibleDescription = ((string)(resources.GetObject("lbHandShaking.AccessibleDescription")));
			this.lbHandShaking.AccessibleName = ((string)(resources.GetObject("lbHandShaking.AccessibleName")));
			this.lbHandShaking.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbHandShaking.Anchor")));
			this.lbHandShaking.AutoSize = ((bool)(resources.GetObject("lbHandShaking.AutoSize")));
			this.lbHandShaking.BackColor = System.Drawing.SystemColors.Control;
			this.lbHandShaking.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbHandShaking.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbHandShaking.Dock")));
			this.lbHandShaking.Enabled = ((bool)(resources.GetObject("lbHandShaking.Enabled")));
			this.lbHandShaking.Font = ((System.Drawing.Font)(resources.GetObject("lbHandShaking.Font")));
			this.lbHandShaking.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbHandShaking.Id = null;
			this.lbHandShaking.Image = ((System.Drawing.Image)(resources.GetObject("lbHandShaking.Image")));
			this.lbHandShaking.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHandShaking.ImageAlign")));
			this.lbHandShaking.ImageIndex = ((int)(resources.GetObject("lbHandShaking.ImageIndex")));
			this.lbHandShaking.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbHandShaking.ImeMode")));
			this.lbHandShaking.Location = ((System.Drawing.Point)(resources.GetObject("lbHandShaking.Location")));
			this.lbHandShaking.Name = "lbHandShaking";
			this.lbHandShaking.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbHandShaking.RightToLeft")));
			this.lbHandShaking.Size = ((System.Drawing.Size)(resources.GetObject("lbHandShaking.Size")));
			this.lbHandShaking.TabIndex = ((int)(resources.GetObject("lbHandShaking.TabIndex")));
			this.lbHandShaking.Text = resources.GetString("lbHandShaking.Text");
			this.lbHandShaking.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbHandShaking.TextAlign")));
			this.lbHandShaking.Visible = ((bool)(resources.GetObject("lbHandShaking.Visible")));
			// 
			// lbPortNumber
			// 
			this.lbPortNumber.AccessibleDescription = ((string)(resources.GetObject("lbPortNumber.AccessibleDescription")));
			this.lbPortNumber.AccessibleName = ((string)(resources.GetObject("lbPortNumber.AccessibleName")));
			this.lbPortNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPortNumber.Anchor")));
			this.lbPortNumber.AutoSize = ((bool)(resources.GetObject("lbPortNumber.AutoSize")));
			this.lbPortNumber.BackColor = System.Drawing.SystemColors.Control;
			this.lbPortNumber.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbPortNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPortNumber.Dock")));
			this.lbPortNumber.Enabled = ((bool)(resources.GetObject("lbPortNumber.Enabled")));
			this.lbPortNumber.Font = ((System.Drawing.Font)(resources.GetObject("lbPortNumber.Font")));
			this.lbPortNumber.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbPortNumber.Id = null;
			this.lbPortNumber.Image = ((System.Drawing.Image)(resources.GetObject("lbPortNumber.Image")));
			this.lbPortNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPortNumber.ImageAlign")));
			this.lbPortNumber.ImageIndex = ((int)(resources.GetObject("lbPortNumber.ImageIndex")));
			this.lbPortNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbPortNumber.ImeMode")));
			this.lbPortNumber.Location = ((System.Drawing.Point)(resources.GetObject("lbPortNumber.Location")));
			this.lbPortNumber.Name = "lbPortNumber";
			this.lbPortNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbPortNumber.RightToLeft")));
			this.lbPortNumber.Size = ((System.Drawing.Size)(resources.GetObject("lbPortNumber.Size")));
			this.lbPortNumber.TabIndex = ((int)(resources.GetObject("lbPortNumber.TabIndex")));
			this.lbPortNumber.Text = resources.GetString("lbPortNumber.Text");
			this.lbPortNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPortNumber.TextAlign")));
			this.lbPortNumber.Visible = ((bool)(resources.GetObject("lbPortNumber.Visible")));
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
			// cbbPortNumber
			// 
			this.cbbPortNumber.AccessibleDescription = ((string)(resources.GetObject("cbbPortNumber.AccessibleDescription")));
			this.cbbPortNumber.AccessibleName = ((string)(resources.GetObject("cbbPortNumber.AccessibleName")));
			this.cbbPortNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbPortNumber.Anchor")));
			this.cbbPortNumber.BackColor = System.Drawing.SystemColors.Window;
			this.cbbPortNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbPortNumber.BackgroundImage")));
			this.cbbPortNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbPortNumber.Dock")));
			this.cbbPortNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbPortNumber.Enabled = ((bool)(resources.GetObject("cbbPortNumber.Enabled")));
			this.cbbPortNumber.Font = ((System.Drawing.Font)(resources.GetObject("cbbPortNumber.Font")));
			this.cbbPortNumber.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbPortNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbPortNumber.ImeMode")));
			this.cbbPortNumber.IntegralHeight = ((bool)(resources.GetObject("cbbPortNumber.IntegralHeight")));
			this.cbbPortNumber.ItemHeight = ((int)(resources.GetObject("cbbPortNumber.ItemHeight")));
			this.cbbPortNumber.Location = ((System.Drawing.Point)(resources.GetObject("cbbPortNumber.Location")));
			this.cbbPortNumber.MaxDropDownItems = ((int)(resources.GetObject("cbbPortNumber.MaxDropDownItems")));
			this.cbbPortNumber.MaxLength = ((int)(resources.GetObject("cbbPortNumber.MaxLength")));
			this.cbbPortNumber.Name = "cbbPortNumber";
			this.cbbPortNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbPortNumber.RightToLeft")));
			this.cbbPortNumber.Size = ((System.Drawing.Size)(resources.GetObject("cbbPortNumber.Size")));
			this.cbbPortNumber.Sorted = true;
			this.cbbPortNumber.TabIndex = ((int)(resources.GetObject("cbbPortNumber.TabIndex")));
			this.cbbPortNumber.Text = resources.GetString("cbbPortNumber.Text");
			this.cbbPortNumber.Visible = ((bool)(resources.GetObject("cbbPortNumber.Visible")));
			// 
			// lbStopBits
			// 
			this.lbStopBits.AccessibleDescription = ((string)(resources.GetObject("lbStopBits.AccessibleDescription")));
			this.lbStopBits.AccessibleName = ((string)(resources.GetObject("lbStopBits.AccessibleName")));
			this.lbStopBits.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbStopBits.Anchor")));
			this.lbStopBits.AutoSize = ((bool)(resources.GetObject("lbStopBits.AutoSize")));
			this.lbStopBits.BackColor = System.Drawing.SystemColors.Control;
			this.lbStopBits.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbStopBits.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbStopBits.Dock")));
			this.lbStopBits.Enabled = ((bool)(resources.GetObject("lbStopBits.Enabled")));
			this.lbStopBits.Font = ((System.Drawing.Font)(resources.GetObject("lbStopBits.Font")));
			this.lbStopBits.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbStopBits.Id = null;
			this.lbStopBits.Image = ((System.Drawing.Image)(resources.GetObject("lbStopBits.Image")));
			this.lbStopBits.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStopBits.ImageAlign")));
			this.lbStopBits.ImageIndex = ((int)(resources.GetObject("lbStopBits.ImageIndex")));
			this.lbStopBits.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbStopBits.ImeMode")));
			this.lbStopBits.Location = ((System.Drawing.Point)(resources.GetObject("lbStopBits.Location")));
			this.lbStopBits.Name = "lbStopBits";
			this.lbStopBits.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbStopBits.RightToLeft")));
			this.lbStopBits.Size = ((System.Drawing.Size)(resources.GetObject("lbStopBits.Size")));
			this.lbStopBits.TabIndex = ((int)(resources.GetObject("lbStopBits.TabIndex")));
			this.lbStopBits.Text = resources.GetString("lbStopBits.Text");
			this.lbStopBits.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStopBits.TextAlign")));
			this.lbStopBits.Visible = ((bool)(resources.GetObject("lbStopBits.Visible")));
			// 
			// cbbStopBits
			// 
			this.cbbStopBits.AccessibleDescription = ((string)(resources.GetObject("cbbStopBits.AccessibleDescription")));
			this.cbbStopBits.AccessibleName = ((string)(resources.GetObject("cbbStopBits.AccessibleName")));
			this.cbbStopBits.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbStopBits.Anchor")));
			this.cbbStopBits.BackColor = System.Drawing.SystemColors.Window;
			this.cbbStopBits.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbStopBits.BackgroundImage")));
			this.cbbStopBits.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbStopBits.Dock")));
			this.cbbStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbStopBits.Enabled = ((bool)(resources.GetObject("cbbStopBits.Enabled")));
			this.cbbStopBits.Font = ((System.Drawing.Font)(resources.GetObject("cbbStopBits.Font")));
			this.cbbStopBits.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbStopBits.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbStopBits.ImeMode")));
			this.cbbStopBits.IntegralHeight = ((bool)(resources.GetObject("cbbStopBits.IntegralHeight")));
			this.cbbStopBits.ItemHeight = ((int)(resources.GetObject("cbbStopBits.ItemHeight")));
			this.cbbStopBits.Location = ((System.Drawing.Point)(resources.GetObject("cbbStopBits.Location")));
			this.cbbStopBits.MaxDropDownItems = ((int)(resources.GetObject("cbbStopBits.MaxDropDownItems")));
			this.cbbStopBits.MaxLength = ((int)(resources.GetObject("cbbStopBits.MaxLength")));
			this.cbbStopBits.Name = "cbbStopBits";
			this.cbbStopBits.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbStopBits.RightToLeft")));
			this.cbbStopBits.Size = ((System.Drawing.Size)(resources.GetObject("cbbStopBits.Size")));
			this.cbbStopBits.Sorted = true;
			this.cbbStopBits.TabIndex = ((int)(resources.GetObject("cbbStopBits.TabIndex")));
			this.cbbStopBits.Text = resources.GetString("cbbStopBits.Text");
			this.cbbStopBits.Visible = ((bool)(resources.GetObject("cbbStopBits.Visible")));
			// 
			// cbbParity
			// 
			this.cbbParity.AccessibleDescription = ((string)(resources.GetObject("cbbParity.AccessibleDescription")));
			this.cbbParity.AccessibleName = ((string)(resources.GetObject("cbbParity.AccessibleName")));
			this.cbbParity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbParity.Anchor")));
			this.cbbParity.BackColor = System.Drawing.SystemColors.Window;
			this.cbbParity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbParity.BackgroundImage")));
			this.cbbParity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbParity.Dock")));
			this.cbbParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbParity.Enabled = ((bool)(resources.GetObject("cbbParity.Enabled")));
			this.cbbParity.Font = ((System.Drawing.Font)(resources.GetObject("cbbParity.Font")));
			this.cbbParity.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbParity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbParity.ImeMode")));
			this.cbbParity.IntegralHeight = ((bool)(resources.GetObject("cbbParity.IntegralHeight")));
			this.cbbParity.ItemHeight = ((int)(resources.GetObject("cbbParity.ItemHeight")));
			this.cbbParity.Location = ((System.Drawing.Point)(resources.GetObject("cbbParity.Location")));
			this.cbbParity.MaxDropDownItems = ((int)(resources.GetObject("cbbParity.MaxDropDownItems")));
			this.cbbParity.MaxLength = ((int)(resources.GetObject("cbbParity.MaxLength")));
			this.cbbParity.Name = "cbbParity";
			this.cbbParity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbParity.RightToLeft")));
			this.cbbParity.Size = ((System.Drawing.Size)(resources.GetObject("cbbParity.Size")));
			this.cbbParity.Sorted = true;
			this.cbbParity.TabIndex = ((int)(resources.GetObject("cbbParity.TabIndex")));
			this.cbbParity.Text = resources.GetString("cbbParity.Text");
			this.cbbParity.Visible = ((bool)(resources.GetObject("cbbParity.Visible")));
			// 
			// lbParity
			// 
			this.lbParity.AccessibleDescription = ((string)(resources.GetObject("lbParity.AccessibleDescription")));
			this.lbParity.AccessibleName = ((string)(resources.GetObject("lbParity.AccessibleName")));
			this.lbParity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbParity.Anchor")));
			this.lbParity.AutoSize = ((bool)(resources.GetObject("lbParity.AutoSize")));
			this.lbParity.BackColor = System.Drawing.SystemColors.Control;
			this.lbParity.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbParity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbParity.Dock")));
			this.lbParity.Enabled = ((bool)(resources.GetObject("lbParity.Enabled")));
			this.lbParity.Font = ((System.Drawing.Font)(resources.GetObject("lbParity.Font")));
			this.lbParity.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbParity.Id = null;
			this.lbParity.Image = ((System.Drawing.Image)(resources.GetObject("lbParity.Image")));
			this.lbParity.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbParity.ImageAlign")));
			this.lbParity.ImageIndex = ((int)(resources.GetObject("lbParity.ImageIndex")));
			this.lbParity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbParity.ImeMode")));
			this.lbParity.Location = ((System.Drawing.Point)(resources.GetObject("lbParity.Location")));
			this.lbParity.Name = "lbParity";
			this.lbParity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbParity.RightToLeft")));
			this.lbParity.Size = ((System.Drawing.Size)(resources.GetObject("lbParity.Size")));
			this.lbParity.TabIndex = ((int)(resources.GetObject("lbParity.TabIndex")));
			this.lbParity.Text = resources.GetString("lbParity.Text");
			this.lbParity.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbParity.TextAlign")));
			this.lbParity.Visible = ((bool)(resources.GetObject("lbParity.Visible")));
			// 
			// lbBaudRate
			// 
			this.lbBaudRate.AccessibleDescription = ((string)(resources.GetObject("lbBaudRate.AccessibleDescription")));
			this.lbBaudRate.AccessibleName = ((string)(resources.GetObject("lbBaudRate.AccessibleName")));
			this.lbBaudRate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbBaudRate.Anchor")));
			this.lbBaudRate.AutoSize = ((bool)(resources.GetObject("lbBaudRate.AutoSize")));
			this.lbBaudRate.BackColor = System.Drawing.SystemColors.Control;
			this.lbBaudRate.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbBaudRate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbBaudRate.Dock")));
			this.lbBaudRate.Enabled = ((bool)(resources.GetObject("lbBaudRate.Enabled")));
			this.lbBaudRate.Font = ((System.Drawing.Font)(resources.GetObject("lbBaudRate.Font")));
			this.lbBaudRate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbBaudRate.Id = null;
			this.lbBaudRate.Image = ((System.Drawing.Image)(resources.GetObject("lbBaudRate.Image")));
			this.lbBaudRate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBaudRate.ImageAlign")));
			this.lbBaudRate.ImageIndex = ((int)(resources.GetObject("lbBaudRate.ImageIndex")));
			this.lbBaudRate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbBaudRate.ImeMode")));
			this.lbBaudRate.Location = ((System.Drawing.Point)(resources.GetObject("lbBaudRate.Location")));
			this.lbBaudRate.Name = "lbBaudRate";
			this.lbBaudRate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbBaudRate.RightToLeft")));
			this.lbBaudRate.Size = ((System.Drawing.Size)(resources.GetObject("lbBaudRate.Size")));
			this.lbBaudRate.TabIndex = ((int)(resources.GetObject("lbBaudRate.TabIndex")));
			this.lbBaudRate.Text = resources.GetString("lbBaudRate.Text");
			this.lbBaudRate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBaudRate.TextAlign")));
			this.lbBaudRate.Visible = ((bool)(resources.GetObject("lbBaudRate.Visible")));
			// 
			// cbbBaudRate
			// 
			this.cbbBaudRate.AccessibleDescription = ((string)(resources.GetObject("cbbBaudRate.AccessibleDescription")));
			this.cbbBaudRate.AccessibleName = ((string)(resources.GetObject("cbbBaudRate.AccessibleName")));
			this.cbbBaudRate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbBaudRate.Anchor")));
			this.cbbBaudRate.BackColor = System.Drawing.SystemColors.Window;
			this.cbbBaudRate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbBaudRate.BackgroundImage")));
			this.cbbBaudRate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbBaudRate.Dock")));
			this.cbbBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbBaudRate.Enabled = ((bool)(resources.GetObject("cbbBaudRate.Enabled")));
			this.cbbBaudRate.Font = ((System.Drawing.Font)(resources.GetObject("cbbBaudRate.Font")));
			this.cbbBaudRate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbBaudRate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbBaudRate.ImeMode")));
			this.cbbBaudRate.IntegralHeight = ((bool)(resources.GetObject("cbbBaudRate.IntegralHeight")));
			this.cbbBaudRate.ItemHeight = ((int)(resources.GetObject("cbbBaudRate.ItemHeight")));
			this.cbbBaudRate.Location = ((System.Drawing.Point)(resources.GetObject("cbbBaudRate.Location")));
			this.cbbBaudRate.MaxDropDownItems = ((int)(resources.GetObject("cbbBaudRate.MaxDropDownItems")));
			this.cbbBaudRate.MaxLength = ((int)(resources.GetObject("cbbBaudRate.MaxLength")));
			this.cbbBaudRate.Name = "cbbBaudRate";
			this.cbbBaudRate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbBaudRate.RightToLeft")));
			this.cbbBaudRate.Size = ((System.Drawing.Size)(resources.GetObject("cbbBaudRate.Size")));
			this.cbbBaudRate.Sorted = true;
			this.cbbBaudRate.TabIndex = ((int)(resources.GetObject("cbbBaudRate.TabIndex")));
			this.cbbBaudRate.Text = resources.GetString("cbbBaudRate.Text");
			this.cbbBaudRate.Visible = ((bool)(resources.GetObject("cbbBaudRate.Visible")));
			// 
			// WndComm
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.toolbarChildControl);
			this.Controls.Add(this.cybPanel1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = true;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "WndComm";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.cybPanel1.ResumeLayout(false);
			this.cybGroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion 
	}
}
