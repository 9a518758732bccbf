/*
 * A form for editing a tree of rows in the "Demographic" table, where each row has a code, a
 * description and a note and points to its parent through fParentId. Init copies the shared static
 * dataset, calls the base Init on that copy's view, reloads data, and then wires WndDef,
 * Validation, WndToolBar and the toolbar control in that order. The toolbar callbacks keep
 * m_parentId in step with the current row, so AddDS can attach the row to a parent and give it the
 * next free fId. ValidateControl rejects codes and descriptions that repeat among siblings, and
 * PreDeleteCurrentDS removes all descendants of the current row. GetSpecificTitle builds the form
 * title from the chain of ancestor descriptions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;

using ELDETO.Report;

namespace ELDETO
{
	public class WndDemography : Wnd, IEnableControl, IToolBarControl, IPreToolBarControl, IValidateControl
	{
		/// <summary>
		/// Not-null rules for fCode and fDescription, built in Init from the labels' texts and
		/// handed to validation.Init.
		/// </summary>
		private ObjValidation[]		objValidation ;
		/// <summary>
		/// Binds tbCode, tbDescription and tbNote to fCode, fDescription and fNote; passed to
		/// wndDef.Init.
		/// </summary>
		private ObjWndDef[]			objWndDef ;

		WndDef						wndDef ;
		private WndToolBar			wndtoolbar;
		Validation					validation;
		private CrystalDecisions.CrystalReports.Engine.ReportClass report;
		private IApplication		iApplication;

		private ToolbarChildControl toolBarChildControl1;
		private CybPanel cybPanel1;
		private CybGroupBox gbNote;
		private CybTextBox tbNote;
		private CybGroupBox gbDescription;
		private CybLabel lbDescription;
		private CybTextBox tbDescription;
		private CybLabel lbCode;
		private CybTextBox tbCode;

		private System.ComponentModel.Container components = null;

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Methodes Privees

		//**************************************************************************
		// Description : This function is called to 
		//				 call the DataSetDemographic Load function
		// Parametres  : 
		//				 
		// IN	: fillOnlyWhenFirstTime
		// OUT	: 
		//**************************************************************************
		private eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime)
		{
			eErrorCode errRemObj = eErrorCode.ERR_UNDEFINED;
			// The remote library refills the shared static instance, passed by ref. Only on
			// success is the form's own m_dataSet cleared and merged from it. On failure the
			// remote error code is returned and m_dataSet is left as it was.
			errRemObj = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,ref DataSetDemographic.m_staticInstance);
			if(!ErrorCode.FAILED(errRemObj))
			{
				// Merge adds and updates rows but does not remove them, so clearing first keeps
				// rows that vanished from the source from lingering.
				m_dataSet.Clear();
				m_dataSet.Merge(DataSetDemographic.m_staticInstance);
				errRemObj = eErrorCode.SUCCESS_OK;
			}
			return errRemObj;
		}

		protected override eErrorCode GetSpecificTitle(ref String title)
		{
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;
			// With no current row the title is left untouched and success is returned.
			if(this.BindingContext[m_defaultView].Count>0)
			{
				DataRowView drvData = (DataRowView)this.BindingContext[m_defaultView].Current;
				erreur = GetParentNameRecursive(drvData.Row, ref title);
				if (ErrorCode.FAILED(erreur))
				{
					return erreur;
				}
			}
			erreur = eErrorCode.SUCCESS_OK;
			return erreur;
		}

		/// <summary>
		/// Recurses up to the root before appending, so descriptions come out root first. Example:
		/// row B (fParentId 1) under row A (fId 1, fParentId -1), starting with an empty title,
		/// gives "A - B". A non-empty incoming title is kept in front, joined with " - ".
		/// </summary>
		protected eErrorCode GetParentNameRecursive(System.Data.DataRow dataRow, ref string title)
		{
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;

			object value = dataRow["fParentId"]; 
			// A null or DBNull fParentId counts as no parent, the same as -1.
			int parentId = -1; // meaning No parent
			if ( value != null && value != DBNull.Value )
			{
				parentId = Convert.ToInt32(value);
			}
			
			if(parentId != NO_PARENT_VALUE)
			{
				// Searches the whole table rather than only the view. If no parent row is found,
				// the walk stops there without error.
				DataRow[] dataRows = m_defaultView.Table.Select("fId=" + parentId);
				if(dataRows.Length>0)
				{
					erreur = GetParentNameRecursive(dataRows[0], ref title); 
					if (ErrorCode.FAILED(erreur))
					{
						return erreur;
					}
				}
			}
			// The separator is dropped while the title is still empty, so the result never starts
			// with " - ".
			string separator = " - ";
			if( title == null || title.Length == 0 )
				separator = "";
			title = title + separator +dataRow["fDescription"].ToString() ;
			erreur = eErrorCode.SUCCESS_OK;
			return erreur;
		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad (e);
			ResetComboBoxSelection() ;
		}

		private void ResetComboBoxSelection()
		{
			if(this.BindingContext[m_defaultView].Count>0)
			{
			}
		}

		/// <summary>
		/// NO_PARENT_VALUE marks a top-level row in fParentId. FIRST_CHILD_VALUE is the fId given
		/// when the table has no fId yet.
		/// </summary>
		public const int NO_PARENT_VALUE = -1;
		public const int FIRST_CHILD_VALUE = 1;

		/// <summary>
		/// Holds the fId of the row that was current when SetParentId last ran. AddDS writes it
		/// into the current row's fParentId.
		/// </summary>
		private int m_parentId = NO_PARENT_VALUE;

		/// <summary>
		/// Any non-negative position gives the current row's fId, whatever the value of the
		/// position. A negative position or an empty view resets to NO_PARENT_VALUE. The result is
		/// always SUCCESS_OK.
		/// </summary>
		protected eErrorCode SetParentId(int position)
		{
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;
			if(this.BindingContext[m_defaultView].Count>0 && position >= 0)
			{
				DataRowView drvData = (DataRowView)this.BindingContext[m_defaultView].Current;
				m_parentId = Convert.ToInt32(drvData["fId"]);
			}
			else
			{
				m_parentId = NO_PARENT_VALUE;
			}
			erreur = eErrorCode.SUCCESS_OK;
			return erreur;
		}

		protected eErrorCode SetParentId()
		{
			// Passing 0 means only an empty view resets the parent.
			return SetParentId(0);
		}
		#endregion

		#region gestion de la suppression
		/// <summary>
		/// Depth first: each child found by fParentId is removed with its own subtree before this
		/// row, and the first failure stops the walk. With deleteRow false only the descendants go.
		/// Example: for rows 1, 4 (child of 1) and 7 (child of 4), calling on 1 with false deletes
		/// 7, then 4, and keeps 1.
		/// </summary>
		protected eErrorCode DeleteRecursive(System.Data.DataRow dataRow, bool deleteRow)
		{
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;

			if(dataRow != null)
			{
				// find rows with ID as parentId to call recursivity
				int id = Convert.ToInt32(dataRow["fId"]);
				
				DataRow[] dataRows = m_defaultView.Table.Select("fParentId=" + id);
				foreach (DataRow childRow in dataRows)
				{
					erreur = DeleteRecursive(childRow, true);
					if (ErrorCode.FAILED(erreur))
					{
						return erreur;
					}
				}

				// delete the row
				if (deleteRow)
				{
					dataRow.Delete();
				}
			}
			
			erreur = eErrorCode.SUCCESS_OK;
			return erreur;
		}

		#endregion

		#region Constructeur/Destructeur

		//**************************************************************************
		// Description : Constructeur
		//**************************************************************************
		public WndDemography()
		{
			// Init reads lbCode.Text and the other designer controls, so this must run before
			// Init.
			InitializeComponent();
		}
		#endregion

		#region Methodes Publiques IEnableControl

		public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ref UserRight userRight)
		{
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;
			wndtoolbar		= new WndToolBar();
			validation = new Validation();
			report			= new RPDemography();
			wndDef			= new WndDef();
			this.iApplication = iApplication;

			objValidation = new ObjValidation[2] 
			{
				new ObjValidation("fCode",ObjValidation.validParam.NOT_NULL, 
				lbCode.Text,	tbCode),
				new ObjValidation("fDescription",ObjValidation.validParam.NOT_NULL, 
				lbDescription.Text,	tbDescription)
			};

			objWndDef = new ObjWndDef[3] 
			{
				new ObjWndDef(tbCode,"Text","fCode",								null,			lbCode.Text),
				new ObjWndDef(tbDescription,"Text","fDescription",					null,			lbDescription.Text),
				new ObjWndDef(tbNote,"Text","fNote",								null,			gbNote.Text)
			};

			// The form binds to its own copy, while validation and the toolbar get the shared
			// static instance.
			m_dataSet = DataSetDemographic.m_staticInstance.Copy();

			// call the base class
			erreur = base.Init(ref remoteLib, m_dataSet.Tables[tableName].DefaultView, ref userRight, 3, toolBarChildControl1);
			// Each step runs only if the one before succeeded, so the returned code is the first
			// failure.
			if(!ErrorCode.FAILED(erreur))
			{
				erreur = LoadDataSet(true);
				if(!ErrorCode.FAILED(erreur))
				{
					erreur	 = wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableName);
					if(!ErrorCode.FAILED(erreur))
					{
						erreur = validation.Init(objValidation, ref DataSetDemographic.m_staticInstance, tableName, this);
						if(!ErrorCode.FAILED(erreur))
						{
							wndtoolbar.Init(this, this, ref remoteLib,
								iApplication,
								m_defaultView, ref DataSetDemographic.m_staticInstance,
								tableName,validation,report,this);
							if(!ErrorCode.FAILED(erreur))
							{
								// Runs last because it takes the WndToolBar set up just above.
								erreur = toolBarChildControl1.Init(userRight, m_userRightCategory, wndtoolbar, this);
								if(!ErrorCode.FAILED(erreur))
								{
									erreur = eErrorCode.SUCCESS_OK;
								}
							}
						}
					}
				}
			}
			return erreur;
		}

		//**************************************************************************
		// Description : Function is called to enable or disable the controls
		//				 in the Demography - Frame
		// Parametres  :
		//				 
		// IN	: Boolean enabled
		// OUT	:
		//**************************************************************************
		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;
			// Only textbox-type controls are switched, and a failure code from the base is
			// returned as is.
			erreur = base.EnableControl(enabled, eControlTypes.TEXTBOX);
			if(!ErrorCode.FAILED(erreur))
			{
				erreur = eErrorCode.SUCCESS_OK;
			}
			return erreur;
		}

		/// <summary>
		/// Checks the code, then the description, each against rows with the same fParentId and a
		/// different fId. The first repeat marks its text box, adds the field's label as an error
		/// parameter and returns ERR_NODE_NOT_UNIQUE, so a duplicate code skips the description
		/// check. Empty text skips its check, since the not-null rules cover that case.
		/// </summary>
		public eErrorCode ValidateControl()
		{
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;

			// Validate if the code already exists.
			if(tbCode.Text != null && tbCode.Text != "" && this.BindingContext[m_defaultView].Count>0)
			{
				DataRowView dvView = (DataRowView)this.BindingContext[m_defaultView].Current;
				// Example: editing fId 8 under parent 3 with code "X", while fId 5 under parent 3
				// already has "X", gives a match and an error. The text goes through
				// CybExpression.FixString before being quoted into the filter.
				DataRow[] dataRows = m_defaultView.Table.Select("fCode = '" + CybExpression.FixString(tbCode.Text) + "' AND fParentId=" +
					dvView.Row["fParentId"] + " AND fId<>" + dvView.Row["fId"]);
				if(dataRows.Length>0)
				{
					validation.SetErrorControl(tbCode);
					erreur = eErrorCode.ERR_NODE_NOT_UNIQUE;
					ErrorCode.GetInstance().AddParameter(new Object[] {lbCode.Text});
					return erreur;
				}
				else
				{
					validation.ResetErrorControl(tbCode);
				}
			}

			// Validate if the description already exists.
			if(tbDescription.Text != null && tbDescription.Text != "" && this.BindingContext[m_defaultView].Count>0)
			{
				DataRowView dvView = (DataRowView)this.BindingContext[m_defaultView].Current;
				DataRow[] dataRows = m_defaultView.Table.Select("fDescription = '" + CybExpression.FixString(tbDescription.Text) + "' AND fParentId=" +
					dvView.Row["fParentId"] + " AND fId<>" + dvView.Row["fId"]);
				if(dataRows.Length>0)
				{
					validation.SetErrorControl(tbDescription);
					erreur = eErrorCode.ERR_NODE_NOT_UNIQUE;
					ErrorCode.GetInstance().AddParameter(new Object[] {lbDescription.Text});
					return erreur;
				}
				else
				{
					validation.ResetErrorControl(tbDescription);
				}
			}
			erreur = eErrorCode.SUCCESS_OK;
			return erreur;
		}

		#endregion
		#region Méthodes Publiques IToolBarControl
		public eErrorCode AddDS(string ThisControlName)
		{
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;
			// With an empty view nothing is written, yet success is still returned.
			if(this.BindingContext[m_defaultView].Count>0)
			{
				DataRowView dvView = (DataRowView)this.BindingContext[m_defaultView].Current;
				dvView.Row["fParentId"] = m_parentId;
				// Max covers every row in the table. For ids 1, 2 and 5 the new id is 6. On an
				// empty table Max gives DBNull, so the id is FIRST_CHILD_VALUE.
				object maxId = m_defaultView.Table.Compute("Max(fId)", null);
				int id;
				if(maxId is System.DBNull)
				{
					id = FIRST_CHILD_VALUE;
				}
				else
				{
					id = Convert.ToInt32(maxId) + 1;
				}
				dvView.Row["fId"] = id;
			}
			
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
		/// Reloads with false for fillOnlyWhenFirstTime, then re-derives m_parentId. SUCCESS_OK is
		/// returned even when the load or SetParentId fails.
		/// </summary>
		public eErrorCode RefreshDS(string ThisControlName)
		{
			//---variable definition--------------
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;

			erreur = LoadDataSet(false);
			if(!ErrorCode.FAILED(erreur))
			{
				erreur = SetParentId();
				if(ErrorCode.FAILED(erreur))
				{
					//  pbm 
				}
			}
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Saving and each row-navigation callback below only refresh m_parentId from the current
		/// row and always return SUCCESS_OK.
		/// </summary>
		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			//---variable definition--------------
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;

			erreur = SetParentId();
			if(!ErrorCode.FAILED(erreur))
			{
				erreur = eErrorCode.SUCCESS_OK;
			}
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode FirstRow(string ThisControlName)
		{
			//---variable definition--------------
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;

			erreur = SetParentId();
			if(!ErrorCode.FAILED(erreur))
			{
				erreur = eErrorCode.SUCCESS_OK;
			}
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode PriorRow(string ThisControlName)
		{
			//---variable definition--------------
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;

			erreur = SetParentId();
			if(!ErrorCode.FAILED(erreur))
			{
				erreur = eErrorCode.SUCCESS_OK;
			}
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode NextRow(string ThisControlName)
		{
			//---variable definition--------------
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;

			erreur = SetParentId();
			if(!ErrorCode.FAILED(erreur))
			{
				erreur = eErrorCode.SUCCESS_OK;
			}
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode LastRow(string ThisControlName)
		{
			//---variable definition--------------
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;

			erreur = SetParentId();
			if(!ErrorCode.FAILED(erreur))
			{
				erreur = eErrorCode.SUCCESS_OK;
			}
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Passes the position on, so a negative position clears m_parentId.
		/// </summary>
		public override eErrorCode ChangeRow(string ThisControlName, int position)
		{
			//---variable definition--------------
			eErrorCode erreur = eErrorCode.ERR_UNDEFINED;

			erreur = SetParentId(position);
			if(!ErrorCode.FAILED(erreur))
			{
				erreur = eErrorCode.SUCCESS_OK;
			}
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode ListDS(string ThisControlName, Dlg ListDialog)
		{
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// These four members throw on every call, so nothing may call them on this form.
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
		/// Identifies the current row by code and parent. For example, code "X" under parent 3
		/// gives "fCode = 'X' AND fParentId=3". With an empty view the ref string is left
		/// unchanged.
		/// </summary>
		public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
		{
			if(this.BindingContext[m_defaultView].Count>0)
			{
				DataRowView dvView = (DataRowView)this.BindingContext[m_defaultView].Current;
				selectCurrentRow = "fCode = '" + CybExpression.FixString(dvView["fCode"]) + "' AND fParentId=" +
					dvView.Row["fParentId"];
			}

			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode Compare_NewTest_LastTest()
		{
			//---variable definition--------------
			eErrorCode erreur			= eErrorCode.ERR_UNDEFINED;
			
			erreur = eErrorCode.SUCCESS_OK;

			return erreur;
		}

		public eErrorCode PreAddDS(string ThisControlName)
		{
			//---variable definition--------------
			eErrorCode erreur			= eErrorCode.ERR_UNDEFINED;
			
			erreur = eErrorCode.SUCCESS_OK;

			return erreur;
		}

		public eErrorCode PreCancelDS(string ThisControlName)
		{
			//---variable definition--------------
			eErrorCode erreur			= eErrorCode.ERR_UNDEFINED;
			
			erreur = eErrorCode.SUCCESS_OK;

			return erreur;
		}

		/// <summary>
		/// Deletes only the descendants of the current row and leaves the row itself. Any failure
		/// from DeleteRecursive is ignored, and SUCCESS_OK is returned.
		/// </summary>
		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			//---variable definition--------------
			eErrorCode erreur			= eErrorCode.ERR_UNDEFINED;
			
			if(this.BindingContext[m_defaultView].Count>0)
			{
				DataRowView dvView = (DataRowView)this.BindingContext[m_defaultView].Current;
				erreur = DeleteRecursive(dvView.Row, false);
				if(ErrorCode.FAILED(erreur))
				{
					//  pbm 
				}
			}
			erreur = eErrorCode.SUCCESS_OK;
			return erreur;
		}

		public eErrorCode PreListDS(string ThisControlName)
		{
			//---variable definition--------------
			eErrorCode erreur			= eErrorCode.ERR_UNDEFINED;
			
			erreur = eErrorCode.SUCCESS_OK;

			return erreur;
		}

		public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			//---variable definition--------------
			eErrorCode erreur			= eErrorCode.ERR_UNDEFINED;
			
			erreur = eErrorCode.SUCCESS_OK;

			return erreur;
		}




		#endregion
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndDemography));
			this.toolBarChildControl1 = new ELDETO.ToolbarChildControl();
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
			this.toolBarChildControl1.HideFindItemButton = true;
			this.toolBarChildControl1.HideListButton = false;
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
			// WndDemography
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
			this.Name = "WndDemography";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.cybPanel1.ResumeLayout(false);
			this.gbDescription.ResumeLayout(false);
			this.gbNote.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region IToolBarControl Members


		/// <summary>
		/// The IToolBarControl Close is forwarded to the form's own Close.
		/// </summary>
		void IToolBarControl.Close()
		{
			base.Close ();
		}

		#endregion

		/// <summary>
		/// Key into the dataset's tables, also handed to WndDef, Validation and WndToolBar.
		/// </summary>
		private static string tableName = "Demographic";
	}
}
