/*
 * Provides the editing window for audiometry jurisdiction records. Each record holds a name, four
 * threshold boundaries (H1 high, H2 low/high, H3 low), a presbyacusis flag, one usage flag per
 * test frequency, notes and an "is current" flag. Init builds the binding, validation, grid and
 * toolbar helpers over a copy of the shared DataSetAudJurisdiction.m_staticInstance, then loads
 * data through the remote library. It also reads a jurisdiction XML file beside the DLL to feed a
 * picker, whose selection is copied into the edit controls. ValidateControl keeps the boundaries
 * in ascending order, and PreSaveDS keeps other rows from staying marked current. Most toolbar
 * interface members simply report success, and four of them throw.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.ConstrainedExecution;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

using ELDETO.Report;

namespace ELDETO
{
	/// <summary>
	/// The form implements the toolbar, search and pre-toolbar callbacks itself, so the WndToolBar
	/// and ToolbarChildControl built in Init call back into this instance.
	/// </summary>
	public class WndAudiometryJurisdiction : Wnd, IEnableControl, IValidateControl, IToolBarControl, ISearchBar, IPreToolBarControl
	{
		/// <summary>
		/// Plain file name only; Init prefixes it with the dllDirectory argument and a backslash
		/// before reading it.
		/// </summary>
		private const string JURISDICTION_FILE = "Jurisdiction.xml";
		/// <summary>
		/// Shared table name that selects the bound view and is passed to the binding, validation,
		/// toolbar and grid definitions, so all of them work on the same table.
		/// </summary>
		private const string tableName = "AudJurisdiction";

		/// <summary>
		/// Six required-field rules handed to Validation.Init; only these fields are checked, so
		/// tbNote and the frequency checkboxes carry no rule here.
		/// </summary>
		private ObjValidation[] objValidation;
		/// <summary>
		/// Control-to-column bindings for the edit screen, consumed by WndDef.Init.
		/// </summary>
		private ObjWndDef[] objWndDef;
		/// <summary>
		/// Column layout for the list grid; every column is read-only.
		/// </summary>
		private ObjDataGridDef[] objDGDList;
		/// <summary>
		/// Separate dataset filled only from the XML file and given to the picker; it is never
		/// merged into m_dataSet or sent to the remote library.
		/// </summary>
		private System.Data.DataSet datasetJurisdictionFile;
		private IApplication iApplication;
		/// <summary>
		/// Report instance handed to the toolbar in Init.
		/// </summary>
		private ReportClass report;
		private Validation validation;
		private WndDef wndDef;
		private WndToolBar wndtoolbar;
		private ELDETO.ToolbarChildControl toolbarChildControl;
		/// <summary>
		/// Bound to fName, which must not be empty.
		/// </summary>
		private ELDETO.CybTextBox tbJurisdiction;
		private ELDETO.CybGroupBox gbHighFrequency;
		private ELDETO.CybTextBox tbH1Low;
		private ELDETO.CybLabel lbH1;
		/// <summary>
		/// H1 Low, H3 High, H4 Low and H4 High are not bound to any column and stay disabled; Init
		/// and EnableControl both switch them off.
		/// </summary>
		private ELDETO.CybTextBox tbH1High;
		private ELDETO.CybTextBox tbH2High;
		private ELDETO.CybLabel lbH2;
		private ELDETO.CybTextBox tbH2Low;
		private ELDETO.CybTextBox tbH3High;
		private ELDETO.CybLabel lbH3;
		private ELDETO.CybTextBox tbH3Low;
		private ELDETO.CybTextBox tbH4High;
		private ELDETO.CybLabel lbH4;
		private ELDETO.CybTextBox tbH4Low;
		private ELDETO.CybLabel lbClassification;
		private ELDETO.CybLabel lbLow;
		private ELDETO.CybLabel lbHigh;
		private ELDETO.CybPanel cybPanel1;
		private ELDETO.CybPanel cybPanel2;
		private ELDETO.CybGroupBox gbVariance;
		private ELDETO.CybCheckBox ckb1000;
		private ELDETO.CybCheckBox ckb2000;
		private ELDETO.CybCheckBox ckb3000;
		private ELDETO.CybCheckBox ckb4000;
		private ELDETO.CybCheckBox ckb6000;
		private ELDETO.CybCheckBox ckb8000;
		private ELDETO.CybCheckBox ckbPresbyacusis;
		private ELDETO.CybGroupBox gbJurisdiction;
		private ELDETO.CybLabel lbName;
		private ELDETO.CybCheckBox ckb500;
		private ELDETO.CybGroupBox gbNote;
		private ELDETO.CybTextBox tbNote;
		/// <summary>
		/// Picker over the XML jurisdictions; its CloseControl event copies the chosen row into
		/// this form.
		/// </summary>
		private JurisdictionPickBarControl pbcJurisdiction;
		/// <summary>
		/// Bound to fIsCurrent; when checked at save time PreSaveDS clears the flag on other rows.
		/// </summary>
		private ELDETO.CybCheckBox ckbCurrentJurisdiction;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Releases the designer container only on an explicit dispose, then lets the base form
		/// release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && this.components != null )
			{
				this.components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// GetSpecificTitle: Get the title from the BD
		/// </summary>
		/// <param name="title"></param>
		/// <returns></returns>
		protected override eErrorCode GetSpecificTitle(ref string title)
		{
			// Leaves title unchanged when the view has no rows, and reports success either way, so
			// callers cannot tell an empty view from a real title.
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			//On vérifie s'il y a au moins un enregistrement's
			if (this.BindingContext[this.m_defaultView].Count > 0)
			{
				DataRowView drw = (DataRowView)this.BindingContext[this.m_defaultView].Current;
				title = drw["fName"].ToString();
			}
			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		/// <summary>
		/// Copies a picked template row into the edit controls; when the picker returns no row
		/// nothing changes. The name and the boolean columns are cast directly, so the picked row
		/// must hold values there. The checkbox "current" is set to true whatever the source row
		/// says, and the boundary boxes without a column (H1 Low, H3 High, H4 Low/High) are not
		/// touched.
		/// </summary>
		private void pbcJurisdiction_CloseControl(object sender, EventArgs e)
		{
			DataRow drw = pbcJurisdiction.GetCurrentDataRow();

			if (drw != null)
			{
				tbJurisdiction.Text = (String)drw["fName"];
				ckbCurrentJurisdiction.Checked = true;
				ckbPresbyacusis.Checked = (Boolean)drw["fPresbyacusis"];
				tbH1High.Text = drw["fH1High"].ToString();
				tbH2Low.Text = drw["fH2Low"].ToString();
				tbH2High.Text = drw["fH2High"].ToString();
				tbH3Low.Text = drw["fH3Low"].ToString();
				ckb500.Checked = (Boolean)drw["fUseF500"];
				ckb1000.Checked = (Boolean)drw["fUseF1000"];
				ckb2000.Checked = (Boolean)drw["fUseF2000"];
				ckb3000.Checked = (Boolean)drw["fUseF3000"];
				ckb4000.Checked = (Boolean)drw["fUseF4000"];
				ckb6000.Checked = (Boolean)drw["fUseF6000"];
				ckb8000.Checked = (Boolean)drw["fUseF8000"];
			
				// Each call moves input focus through the controls one after another, so focus
				// ends on ckb8000 once the sequence finishes.
				tbJurisdiction.Focus();
				ckbCurrentJurisdiction.Focus();
				ckbPresbyacusis.Focus();

				tbH1Low.Focus();
				tbH1High.Focus();
				tbH2Low.Focus();
				tbH2High.Focus();
				tbH3Low.Focus();
				tbH3High.Focus();
				tbH4Low.Focus();
				tbH4High.Focus();

				ckb500.Focus();
				ckb1000.Focus();
				ckb2000.Focus();
				ckb3000.Focus();
				ckb4000.Focus();
				ckb6000.Focus();
				ckb8000.Focus();
			}
		}

		/// <summary>
		/// LoadDataSet
		/// </summary>
		/// <param name="fillOnlyWhenFirstTime">Filter to fill it</param>
		/// <returns></returns>
		public eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			// The remote library refills the shared static instance, passing the flag straight
			// through; Init passes true and RefreshDS passes false. Only on success is the form's
			// own m_dataSet cleared and re-merged from it, so on failure the view keeps its old
			// rows.
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetAudJurisdiction.m_staticInstance);

			if (!ErrorCode.FAILED(eErrCode))
			{
				this.m_dataSet.Clear();
				this.m_dataSet.Merge(DataSetAudJurisdiction.m_staticInstance);
				eErrCode = eErrorCode.SUCCESS_OK;
			}
			return eErrCode;
		}

		public WndAudiometryJurisdiction()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Every step after base.Init runs only if the one before succeeded, and the first failing
		/// code is what returns. The picker's CloseControl handler is attached last, only once
		/// everything else is ready. ReadXml reports problems by exception rather than by error
		/// code.
		/// </summary>
		public eErrorCode Init(string dllDirectory, ref IClientRemote remoteLib, IApplication iApplication, ref UserRight userRight)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			this.wndtoolbar = new WndToolBar();
			this.validation = new Validation();
			this.report = new RPJurisdiction();
			this.wndDef = new WndDef();
			this.iApplication = iApplication;

			//H1 Low is always grayed
			this.tbH1Low.Enabled = false;
			this.tbH3High.Enabled = false;
			this.tbH4Low.Enabled = false;
			this.tbH4High.Enabled = false;


			//Validation of fields -  set default values
			this.objValidation = new ObjValidation[] { 
			new ObjValidation("fName", ObjValidation.validParam.NOT_EMPTY, lbName.Text, tbJurisdiction), 
			new ObjValidation("fPresbyacusis", ObjValidation.validParam.NOT_NULL, ckbPresbyacusis.Text, ckbPresbyacusis), 
			new ObjValidation("fH1High", ObjValidation.validParam.NOT_NULL, lbH1.Text + " " + lbHigh.Text, tbH1High), 
			new ObjValidation("fH2Low", ObjValidation.validParam.NOT_NULL, lbH2.Text + " " +lbLow.Text, tbH2Low), 
			new ObjValidation("fH2High", ObjValidation.validParam.NOT_NULL, lbH2.Text + " " +lbHigh.Text, tbH2High), 
			new ObjValidation("fH3Low", ObjValidation.validParam.NOT_NULL, lbH3.Text + " " +lbLow.Text, tbH3Low)
									   };
			//Input screen
			this.objWndDef = new ObjWndDef[] { 
			new ObjWndDef(this.tbJurisdiction, "Text", "fName", null, lbName.Text),
			new ObjWndDef(this.tbH1High, "Text", "fH1High", null, lbH1.Text + " " + lbHigh.Text),
			new ObjWndDef(this.tbH2Low, "Text", "fH2Low", null, lbH2.Text + " " + lbLow.Text),
			new ObjWndDef(this.tbH2High, "Text", "fH2High", null, lbH2.Text + " " + lbHigh.Text),
			new ObjWndDef(this.tbH3Low, "Text", "fH3Low", null, lbH3.Text + " " + lbLow.Text),
			new ObjWndDef(this.tbNote, "Text", "fNotes", null, gbNote.Text),
			new ObjWndDef(this.ckbCurrentJurisdiction, "Checked", "fIsCurrent", true, ckbCurrentJurisdiction.Text),
			new ObjWndDef(this.ckbPresbyacusis, "Checked", "fPresbyacusis", false, ckbPresbyacusis.Text),
			new ObjWndDef(this.ckb500, "Checked", "fUseF500", false, ckb500.Text),
			new ObjWndDef(this.ckb1000, "Checked", "fUseF1000", false, ckb1000.Text),
			new ObjWndDef(this.ckb2000, "Checked", "fUseF2000", false, ckb2000.Text),
			new ObjWndDef(this.ckb3000, "Checked", "fUseF3000", false, ckb3000.Text),
			new ObjWndDef(this.ckb4000, "Checked", "fUseF4000", false, ckb4000.Text),
			new ObjWndDef(this.ckb6000, "Checked", "fUseF6000", false, ckb6000.Text),
			new ObjWndDef(this.ckb8000, "Checked", "fUseF8000", false, ckb8000.Text)
									   };

			//Liste (DataGrid) display
			this.objDGDList = new ObjDataGridDef[] { 
			new ObjDataGridDef("fName", this.lbName.Text, tableName, 1, ObjDataGridDef.readOnly.READ_ONLY, "", 10), 
			new ObjDataGridDef("fIsCurrent", this.ckbCurrentJurisdiction.Text, tableName, 1, ObjDataGridDef.readOnly.READ_ONLY, false, 5),
			new ObjDataGridDef("fPresbyacusis", this.ckbPresbyacusis.Text, tableName, 1, ObjDataGridDef.readOnly.READ_ONLY, false, 5),
			new ObjDataGridDef("fH1High", this.lbH1.Text + " " + lbHigh.Text, tableName, 1, ObjDataGridDef.readOnly.READ_ONLY, null, 5), 
			new ObjDataGridDef("fH2Low", this.lbH2.Text + " " +lbLow.Text, tableName, 1, ObjDataGridDef.readOnly.READ_ONLY, null, 5), 
			new ObjDataGridDef("fH2High", this.lbH2.Text + " " +lbHigh.Text, tableName, 1, ObjDataGridDef.readOnly.READ_ONLY, null, 5), 
			new ObjDataGridDef("fH3Low", this.lbH3.Text + " " +lbLow.Text, tableName, 1, ObjDataGridDef.readOnly.READ_ONLY, null, 5)
									  };

			//New DataSet
			this.m_dataSet = DataSetAudJurisdiction.m_staticInstance.Copy();

			//Init of the parent
			eErrCode = base.Init(ref remoteLib, this.m_dataSet.Tables[tableName].DefaultView, ref userRight, 104, (IToolBar) this.toolbarChildControl);

			if (!ErrorCode.FAILED(eErrCode))
			{
				//Load DataSet
				eErrCode = LoadDataSet(true);
				if (!ErrorCode.FAILED(eErrCode))
				{
					//Init the binding Edit
					eErrCode = this.wndDef.Init(this, this.objWndDef, this.m_defaultView, ref this.m_dataSet, tableName);

					if (!ErrorCode.FAILED(eErrCode))
					{
						//Init the validation class
						eErrCode = this.validation.Init(this.objValidation, ref DataSetAudJurisdiction.m_staticInstance, tableName, this);

						if (!ErrorCode.FAILED(eErrCode))
						{
							//Init the ToolBar class
							eErrCode = this.wndtoolbar.Init(this, this, ref remoteLib, iApplication, m_defaultView,
								ref DataSetAudJurisdiction.m_staticInstance, tableName, this.validation, this.report, this);

							if (!ErrorCode.FAILED(eErrCode))
							{
								//Init the ToolBarChild class
								eErrCode = this.toolbarChildControl.Init(userRight, this.m_userRightCategory, (IObjectToolBar)wndtoolbar, (IEnableControl)this);

								if (!ErrorCode.FAILED(eErrCode))
								{
									//lecture du fichier des juridiction
									this.datasetJurisdictionFile = new DataSetAudJurisdiction();
									// Path is built as dllDirectory + "\" + file name; a missing
									// or malformed file raises an exception out of Init.
									datasetJurisdictionFile.ReadXml(dllDirectory + "\\" + JURISDICTION_FILE);

									//Init of the jurisdication picker
									eErrCode = this.pbcJurisdiction.Init(this, datasetJurisdictionFile);
									if (!ErrorCode.FAILED(eErrCode))
									{
										// Subscribed only after the picker's own Init succeeded,
										// so the handler never runs against an uninitialised
										// picker.
										this.pbcJurisdiction.CloseControl += new EventHandler(this.pbcJurisdiction_CloseControl);
										eErrCode = eErrorCode.SUCCESS_OK;
									}
								}
							}
						}
					}
				}
			}

			return eErrCode;
		}

		/// <summary>
		/// The base call enables buttons, text boxes, checkboxes and user controls, which includes
		/// the four fixed boundary boxes, so they are disabled again right after it succeeds.
		/// </summary>
		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = base.EnableControl(enabled, Wnd.eControlTypes.BUTTON |
				Wnd.eControlTypes.TEXTBOX | Wnd.eControlTypes.CHECKEDBOX | Wnd.eControlTypes.USER_CONTROL);

			if (!ErrorCode.FAILED(eErrCode))
			{
				//H1 Low always remain grayed
				this.tbH1Low.Enabled = false;
				this.tbH3High.Enabled = false;
				this.tbH4Low.Enabled = false;
				this.tbH4High.Enabled = false;
				eErrCode = eErrorCode.SUCCESS_OK;
			}
			return eErrCode;
		}

		/// <summary>
		/// Checks that the boundaries rise: H1 High &lt;= H2 Low &lt;= H2 High &lt;= H3 Low. Equal
		/// neighbours pass because each test is a strict greater-than. Only the first broken pair
		/// is reported, with both captions as error parameters. Example: H1 High 25 and H2 Low 20
		/// gives ERR_JUR_RANGE naming those two fields.
		/// </summary>
		public eErrorCode ValidateControl()
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;
			double h1High = 0;
			double h2Low = 0;
			double h2High = 0;
			double h3Low = 0;
			bool convertOK = true;

			//Convert to doubles
			try { h1High = Convert.ToDouble(tbH1High.Text); }
			catch { convertOK = false; }

			try { h2Low = Convert.ToDouble(tbH2Low.Text); }
			catch { convertOK = false; }

			try { h2High = Convert.ToDouble(tbH2High.Text); }
			catch { convertOK = false; }

			try { h3Low = Convert.ToDouble(tbH3Low.Text); }
			catch { convertOK = false; }

			if (convertOK)
			{
				if (h1High > h2Low)
				{
					eErrCode = eLORREFENCortiErrorCode.ERR_JUR_RANGE;
					ErrorCode.GetInstance().AddParameter(lbH1.Text + " " + lbHigh.Text, lbH2.Text + " " + lbLow.Text);
				}
				else if (h2Low > h2High)
				{
					eErrCode = eLORREFENCortiErrorCode.ERR_JUR_RANGE;
					ErrorCode.GetInstance().AddParameter(lbH2.Text + " " + lbLow.Text, lbH2.Text + " " + lbHigh.Text);
				}
				else if (h2High > h3Low)
				{
					eErrCode = eLORREFENCortiErrorCode.ERR_JUR_RANGE;
					ErrorCode.GetInstance().AddParameter(lbH2.Text + " " + lbHigh.Text, lbH3.Text + " " + lbLow.Text);
				}
				else
				{
					eErrCode = eErrorCode.SUCCESS_OK;
				}
			}
			else
			{
				// When any value fails to parse, the ordering check is skipped entirely and
				// success is returned.
				eErrCode = eErrorCode.SUCCESS_OK;
			}
			return eErrCode;
		}

		#region Interface IToolBarControl
		/// <summary>
		/// The toolbar commands in this region are hooks that report success and do nothing,
		/// leaving the work to WndToolBar.
		/// </summary>
		public eErrorCode AddDS(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		public eErrorCode CancelDS(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		public eErrorCode DeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		public eErrorCode ModifyDS(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		public eErrorCode PrintDS(System.Data.DataSet DSRpt, string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		/// <summary>
		/// Reloads from the remote library without the first-time-only restriction, so a refresh
		/// always goes through LoadDataSet's clear-and-merge path.
		/// </summary>
		public eErrorCode RefreshDS(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			//LoadDataSet
			eErrCode = LoadDataSet(false);

			if (!ErrorCode.FAILED(eErrCode))
			{
				eErrCode = eErrorCode.SUCCESS_OK;
			}    
			return eErrCode;
		}

        
		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		public eErrorCode FirstRow(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		public eErrorCode PriorRow(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		public eErrorCode NextRow(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		public eErrorCode LastRow(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		/// <summary>
		/// Reports success without calling the base implementation, so row changes need no extra
		/// work in this form.
		/// </summary>
		public override eErrorCode ChangeRow(string ThisControlName, int position)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode ListDS(string ThisControlName, Dlg listDialog)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		/// <summary>
		/// IsFirstRow, IsLastRow, RowCount and SetToolBar always throw; any caller reaching them
		/// through IToolBarControl gets an exception instead of a value.
		/// </summary>
		public bool IsFirstRow()
		{
			throw new System.Exception("IsFirstRow cannot be call in this class");
		}

		public bool IsLastRow()
		{
			throw new System.Exception("IsLastRow cannot be call in this class");
		}

		public int RowCount()
		{
			throw new System.Exception("RowCount cannot be call in this class");
		}

		public void SetToolBar(IToolBar iToolBar)
		{
			throw new System.Exception("SetToolBar cannot be call in this class");
		}

		/// <summary>
		/// Explicit implementation so the interface's Close goes straight to the base form's Close.
		/// </summary>
		void IToolBarControl.Close()
		{
			base.Close();
		}
		#endregion

		#region Interface ISearchBar
		/// <summary>
		/// Builds a filter like fName = 'name' for the current row, passing the name through
		/// CybExpression.FixString first. With no rows the ref string is left as given, and success
		/// is returned either way.
		/// </summary>
		public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
		{
			if (this.BindingContext[this.m_defaultView].Count > 0)
			{
				DataRowView drw = (DataRowView)this.BindingContext[this.m_defaultView].Current;
				selectCurrentRow = "fName = '" + CybExpression.FixString(drw["fName"]) + "'";
			}
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode Compare_NewTest_LastTest()
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}
		#endregion

		#region Interface IPreToolBarControl
		/// <summary>
		/// Pre-command hooks that all return success, except PreSaveDS.
		/// </summary>
		public eErrorCode PreAddDS(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;
			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		public eErrorCode PreCancelDS(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;
			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;
			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;
			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		/// <summary>
		/// Runs before a save and only when the view has rows and "current" is checked. On ADD
		/// every row already flagged current in the static instance is cleared. On MODIFY only rows
		/// whose fAudJurisdictionId differs from the edited row are cleared. Example: A is current
		/// and B is edited with the box checked, so A is cleared and B kept.
		/// </summary>
		public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

			//Jurisdiction coché ?
			if (this.BindingContext[this.m_defaultView].Count > 0 && ckbCurrentJurisdiction.Checked)
			{
				bool doUpdate = false;

				//add
				if (eCommandType == ObjectToolBar.eTypeCommand.ADD)
				{
					// Selection runs on the shared static instance, not on m_dataSet, because that
					// is the dataset the remote update sends.
					DSGenAudJurisdiction.AudJurisdictionRow[] audJurisdictionsRow = (DSGenAudJurisdiction.AudJurisdictionRow[])((DSGenAudJurisdiction)DataSetAudJurisdiction.m_staticInstance).AudJurisdiction.Select("fIsCurrent = true");
					foreach (DSGenAudJurisdiction.AudJurisdictionRow audJurisdictionRow in audJurisdictionsRow)
					{
						audJurisdictionRow.fIsCurrent = false;
						doUpdate = true;
					}
				}
					//update
				else if (eCommandType == ObjectToolBar.eTypeCommand.MODIFY)
				{
					DataRowView drvCurrent = (DataRowView)this.BindingContext[this.m_defaultView].Current;
					DataRow[] drs = ((DSGenAudJurisdiction)DataSetAudJurisdiction.m_staticInstance).AudJurisdiction.Select("fIsCurrent = true");
					foreach (DataRow dr in drs)
					{
						if ((Int32)dr["fAudJurisdictionId"] != (Int32)drvCurrent.Row["fAudJurisdictionId"])
						{
							dr["fIsCurrent"] = false;
							doUpdate = true;
						}
					}
				}

				// The cleared flags are written to the remote side before the main save; a failure
				// here returns its code and stops the pre-save step.
				if (doUpdate)
				{
					eErrCode = m_remoteLib.UpdateDataSet(ref DataSetAudJurisdiction.m_staticInstance);
					if (ErrorCode.FAILED(eErrCode))
						return eErrCode;
				}
			}

			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		/// <summary>
		/// Nothing to rebind in this form, so the hook only reports success.
		/// </summary>
		public eErrorCode ChangeCurrentBindingContext()
		{
			eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;
			eErrCode = eErrorCode.SUCCESS_OK;
			return eErrCode;
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WndAudiometryJurisdiction));
			this.tbJurisdiction = new ELDETO.CybTextBox();
			this.lbName = new ELDETO.CybLabel();
			this.gbHighFrequency = new ELDETO.CybGroupBox();
			this.cybPanel1 = new ELDETO.CybPanel();
			this.lbHigh = new ELDETO.CybLabel();
			this.lbLow = new ELDETO.CybLabel();
			this.lbClassification = new ELDETO.CybLabel();
			this.tbH4High = new ELDETO.CybTextBox();
			this.lbH4 = new ELDETO.CybLabel();
			this.tbH4Low = new ELDETO.CybTextBox();
			this.tbH3High = new ELDETO.CybTextBox();
			this.lbH3 = new ELDETO.CybLabel();
			this.tbH3Low = new ELDETO.CybTextBox();
			this.tbH2High = new ELDETO.CybTextBox();
			this.lbH2 = new ELDETO.CybLabel();
			this.tbH2Low = new ELDETO.CybTextBox();
			this.tbH1High = new ELDETO.CybTextBox();
			this.lbH1 = new ELDETO.CybLabel();
			this.tbH1Low = new ELDETO.CybTextBox();
			this.cybPanel2 = new ELDETO.CybPanel();
			this.toolbarChildControl = new ELDETO.ToolbarChildControl();
			this.gbVariance = new ELDETO.CybGroupBox();
			this.ckb500 = new ELDETO.CybCheckBox();
			this.ckb8000 = new ELDETO.CybCheckBox();
			this.ckb6000 = new ELDETO.CybCheckBox();
			this.ckb4000 = new ELDETO.CybCheckBox();
			this.ckb3000 = new ELDETO.CybCheckBox();
			this.ckb2000 = new ELDETO.CybCheckBox();
			this.ckb1000 = new ELDETO.CybCheckBox();
			this.ckbPresbyacusis = new ELDETO.CybCheckBox();
			this.gbJurisdiction = new ELDETO.CybGroupBox();
			this.ckbCurrentJurisdiction = new ELDETO.CybCheckBox();
			this.pbcJurisdiction = new JurisdictionPickBarControl();
			this.gbNote = new ELDETO.CybGroupBox();
			this.tbNote = new ELDETO.CybTextBox();
			this.gbHighFrequency.SuspendLayout();
			this.gbVariance.SuspendLayout();
			this.gbJurisdiction.SuspendLayout();
			this.gbNote.SuspendLayout();
			this.SuspendLayout();
			// 
			// tbJurisdiction
			// 
			this.tbJurisdiction.BackColor = System.Drawing.SystemColors.Window;
			this.tbJurisdiction.Id = 0;
			resources.ApplyResources(this.tbJurisdiction, "tbJurisdiction");
			this.tbJurisdiction.Name = "tbJurisdiction";
			// 
			// lbName
			// 
			this.lbName.BackColor = System.Drawing.SystemColors.Control;
			this.lbName.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.lbName, "lbName");
			this.lbName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbName.Id = null;
			this.lbName.Name = "lbName";
			// 
			// gbHighFrequency
			// 
			resources.ApplyResources(this.gbHighFrequency, "gbHighFrequency");
			this.gbHighFrequency.Controls.Add(this.cybPanel1);
			this.gbHighFrequency.Controls.Add(this.lbHigh);
			this.gbHighFrequency.Controls.Add(this.lbLow);
			this.gbHighFrequency.Controls.Add(this.lbClassification);
			this.gbHighFrequency.Controls.Add(this.tbH4High);
			this.gbHighFrequency.Controls.Add(this.lbH4);
			this.gbHighFrequency.Controls.Add(this.tbH4Low);
			this.gbHighFrequency.Controls.Add(this.tbH3High);
			this.gbHighFrequency.Controls.Add(this.lbH3);
			this.gbHighFrequency.Controls.Add(this.tbH3Low);
			this.gbHighFrequency.Controls.Add(this.tbH2High);
			this.gbHighFrequency.Controls.Add(this.lbH2);
			this.gbHighFrequency.Controls.Add(this.tbH2Low);
			this.gbHighFrequency.Controls.Add(this.tbH1High);
			this.gbHighFrequency.Controls.Add(this.lbH1);
			this.gbHighFrequency.Controls.Add(this.tbH1Low);
			this.gbHighFrequency.Controls.Add(this.cybPanel2);
			this.gbHighFrequency.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbHighFrequency.Name = "gbHighFrequency";
			this.gbHighFrequency.TabStop = false;
			// 
			// cybPanel1
			// 
			this.cybPanel1.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cybPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.cybPanel1, "cybPanel1");
			this.cybPanel1.Name = "cybPanel1";
			this.cybPanel1.PanelListCustom = null;
			// 
			// lbHigh
			// 
			this.lbHigh.BackColor = System.Drawing.SystemColors.Control;
			this.lbHigh.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbHigh.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.lbHigh, "lbHigh");
			this.lbHigh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbHigh.Id = null;
			this.lbHigh.Name = "lbHigh";
			// 
			// lbLow
			// 
			this.lbLow.BackColor = System.Drawing.SystemColors.Control;
			this.lbLow.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbLow.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.lbLow, "lbLow");
			this.lbLow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbLow.Id = null;
			this.lbLow.Name = "lbLow";
			// 
			// lbClassification
			// 
			this.lbClassification.BackColor = System.Drawing.SystemColors.Control;
			this.lbClassification.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbClassification.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.lbClassification, "lbClassification");
			this.lbClassification.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbClassification.Id = null;
			this.lbClassification.Name = "lbClassification";
			// 
			// tbH4High
			// 
			this.tbH4High.BackColor = System.Drawing.SystemColors.Window;
			this.tbH4High.Id = 0;
			resources.ApplyResources(this.tbH4High, "tbH4High");
			this.tbH4High.Name = "tbH4High";
			// 
			// lbH4
			// 
			this.lbH4.BackColor = System.Drawing.SystemColors.Control;
			this.lbH4.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbH4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.lbH4, "lbH4");
			this.lbH4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbH4.Id = null;
			this.lbH4.Name = "lbH4";
			// 
			// tbH4Low
			// 
			this.tbH4Low.BackColor = System.Drawing.SystemColors.Window;
			this.tbH4Low.Id = 0;
			resources.ApplyResources(this.tbH4Low, "tbH4Low");
			this.tbH4Low.Name = "tbH4Low";
			// 
			// tbH3High
			// 
			this.tbH3High.BackColor = System.Drawing.SystemColors.Window;
			this.tbH3High.Id = 0;
			resources.ApplyResources(this.tbH3High, "tbH3High");
			this.tbH3High.Name = "tbH3High";
			// 
			// lbH3
			// 
			this.lbH3.BackColor = System.Drawing.SystemColors.Control;
			this.lbH3.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbH3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.lbH3, "lbH3");
			this.lbH3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbH3.Id = null;
			this.lbH3.Name = "lbH3";
			// 
			// tbH3Low
			// 
			this.tbH3Low.BackColor = System.Drawing.SystemColors.Window;
			this.tbH3Low.Id = 0;
			resources.ApplyResources(this.tbH3Low, "tbH3Low");
			this.tbH3Low.Name = "tbH3Low";
			// 
			// tbH2High
			// 
			this.tbH2High.BackColor = System.Drawing.SystemColors.Window;
			this.tbH2High.Id = 0;
			resources.ApplyResources(this.tbH2High, "tbH2High");
			this.tbH2High.Name = "tbH2High";
			// 
			// lbH2
			// 
			this.lbH2.BackColor = System.Drawing.SystemColors.Control;
			this.lbH2.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbH2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.lbH2, "lbH2");
			this.lbH2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbH2.Id = null;
			this.lbH2.Name = "lbH2";
			// 
			// tbH2Low
			// 
			this.tbH2Low.BackColor = System.Drawing.SystemColors.Window;
			this.tbH2Low.Id = 0;
			resources.ApplyResources(this.tbH2Low, "tbH2Low");
			this.tbH2Low.Name = "tbH2Low";
			// 
			// tbH1High
			// 
			this.tbH1High.BackColor = System.Drawing.SystemColors.Window;
			this.tbH1High.Id = 0;
			resources.ApplyResources(this.tbH1High, "tbH1High");
			this.tbH1High.Name = "tbH1High";
			// 
			// lbH1
			// 
			this.lbH1.BackColor = System.Drawing.SystemColors.Control;
			this.lbH1.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbH1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			resources.ApplyResources(this.lbH1, "lbH1");
			this.lbH1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbH1.Id = null;
			this.lbH1.Name = "lbH1";
			// 
			// tbH1Low
			// 
			this.tbH1Low.BackColor = System.Drawing.SystemColors.Window;
			this.tbH1Low.Id = 0;
			resources.ApplyResources(this.tbH1Low, "tbH1Low");
			this.tbH1Low.Name = "tbH1Low";
			// 
			// cybPanel2
			// 
			this.cybPanel2.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cybPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.cybPanel2, "cybPanel2");
			this.cybPanel2.Name = "cybPanel2";
			this.cybPanel2.PanelListCustom = null;
			// 
			// toolbarChildControl
			// 
			resources.ApplyResources(this.toolbarChildControl, "toolbarChildControl");
			this.toolbarChildControl.HideFindItemButton = false;
			this.toolbarChildControl.HideListButton = false;
			this.toolbarChildControl.HidePrintButton = false;
			this.toolbarChildControl.HideRecordsButton = false;
			this.toolbarChildControl.HideRefreshButton = false;
			this.toolbarChildControl.Name = "toolbarChildControl";
			this.toolbarChildControl.TabStop = false;
			// 
			// gbVariance
			// 
			resources.ApplyResources(this.gbVariance, "gbVariance");
			this.gbVariance.BackColor = System.Drawing.SystemColors.Control;
			this.gbVariance.Controls.Add(this.ckb500);
			this.gbVariance.Controls.Add(this.ckb8000);
			this.gbVariance.Controls.Add(this.ckb6000);
			this.gbVariance.Controls.Add(this.ckb4000);
			this.gbVariance.Controls.Add(this.ckb3000);
			this.gbVariance.Controls.Add(this.ckb2000);
			this.gbVariance.Controls.Add(this.ckb1000);
			this.gbVariance.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbVariance.Name = "gbVariance";
			this.gbVariance.TabStop = false;
			// 
			// ckb500
			// 
			this.ckb500.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.ckb500, "ckb500");
			this.ckb500.Name = "ckb500";
			// 
			// ckb8000
			// 
			this.ckb8000.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.ckb8000, "ckb8000");
			this.ckb8000.Name = "ckb8000";
			// 
			// ckb6000
			// 
			this.ckb6000.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.ckb6000, "ckb6000");
			this.ckb6000.Name = "ckb6000";
			// 
			// ckb4000
			// 
			this.ckb4000.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.ckb4000, "ckb4000");
			this.ckb4000.Name = "ckb4000";
			// 
			// ckb3000
			// 
			this.ckb3000.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.ckb3000, "ckb3000");
			this.ckb3000.Name = "ckb3000";
			// 
			// ckb2000
			// 
			this.ckb2000.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.ckb2000, "ckb2000");
			this.ckb2000.Name = "ckb2000";
			// 
			// ckb1000
			// 
			this.ckb1000.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.ckb1000, "ckb1000");
			this.ckb1000.Name = "ckb1000";
			// 
			// ckbPresbyacusis
			// 
			this.ckbPresbyacusis.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.ckbPresbyacusis, "ckbPresbyacusis");
			this.ckbPresbyacusis.Name = "ckbPresbyacusis";
			// 
			// gbJurisdiction
			// 
			this.gbJurisdiction.Controls.Add(this.ckbCurrentJurisdiction);
			this.gbJurisdiction.Controls.Add(this.pbcJurisdiction);
			this.gbJurisdiction.Controls.Add(this.ckbPresbyacusis);
			this.gbJurisdiction.Controls.Add(this.tbJurisdiction);
			this.gbJurisdiction.Controls.Add(this.lbName);
			this.gbJurisdiction.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.gbJurisdiction, "gbJurisdiction");
			this.gbJurisdiction.Name = "gbJurisdiction";
			this.gbJurisdiction.TabStop = false;
			// 
			// ckbCurrentJurisdiction
			// 
			this.ckbCurrentJurisdiction.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.ckbCurrentJurisdiction, "ckbCurrentJurisdiction");
			this.ckbCurrentJurisdiction.Name = "ckbCurrentJurisdiction";
			// 
			// pbcJurisdiction
			// 
			this.pbcJurisdiction.EnablePicker = true;
			resources.ApplyResources(this.pbcJurisdiction, "pbcJurisdiction");
			this.pbcJurisdiction.LabelWidth = 150;
			this.pbcJurisdiction.Name = "pbcJurisdiction";
			this.pbcJurisdiction.Sort = null;
			this.pbcJurisdiction.TextBoxVisible = false;
			this.pbcJurisdiction.ToolTip = null;
			// 
			// gbNote
			// 
			resources.ApplyResources(this.gbNote, "gbNote");
			this.gbNote.Controls.Add(this.tbNote);
			this.gbNote.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbNote.Name = "gbNote";
			this.gbNote.TabStop = false;
			// 
			// tbNote
			// 
			this.tbNote.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.tbNote, "tbNote");
			this.tbNote.Id = 0;
			this.tbNote.Name = "tbNote";
			this.tbNote.Tag = "";
			// 
			// WndAudiometryJurisdiction
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.gbNote);
			this.Controls.Add(this.gbJurisdiction);
			this.Controls.Add(this.toolbarChildControl);
			this.Controls.Add(this.gbHighFrequency);
			this.Controls.Add(this.gbVariance);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.MaximizeBox = true;
			this.Name = "WndAudiometryJurisdiction";
			this.gbHighFrequency.ResumeLayout(false);
			this.gbHighFrequency.PerformLayout();
			this.gbVariance.ResumeLayout(false);
			this.gbJurisdiction.ResumeLayout(false);
			this.gbJurisdiction.PerformLayout();
			this.gbNote.ResumeLayout(false);
			this.gbNote.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
