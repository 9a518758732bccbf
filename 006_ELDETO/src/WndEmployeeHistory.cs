/*
 * Edits the employment history records of one employee in a toolbar-driven form. Init copies the
 * shared history, function, department, demographic and schedule datasets, then filters the
 * history copy to the given employee id through a DataView. It then wires the control mappings,
 * the required-field rules, the WndToolBar and the child toolbar in that order, and stops at the
 * first failed error code. The toolbar calls back into the interface methods here. Navigation
 * re-runs the current-history checkbox handler so the end-date controls match the row shown.
 * ValidateControl rejects overlapping or invalid date ranges, and PreSaveDS clears the current
 * flag on the employee's other current rows before a save.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;


namespace ELDETO
{
	/// <summary>
	/// Form qui permet l'accès aux Employee_Histories (Vue, Ajout, Modification, Effacer)
	/// </summary>
	public class WndEmployeeHistory : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl, ISearchBar
	{

		//-> Private Variable
		private ObjValidation[] objValidation;
		/// <summary>
		/// Maps each bound control to its history column, binding property and default value for
		/// new rows; built in Init and handed to wndDef.
		/// </summary>
		private ObjWndDef[] objWndDef;
		/// <summary>
		/// Table name used for the filtered view, the wndDef binding, validation and the toolbar,
		/// so it must match the table inside DataSetEmployeeHistory.
		/// </summary>
		private static string	tableName					= "EmployeeHistory";
		/// <summary>
		/// Created in Init and passed to the child toolbar, which is why the child toolbar is
		/// initialised after it.
		/// </summary>
		private WndToolBar wndtoolbar;
		private Validation validation;
		/// <summary>
		/// Set to null in Init and passed unchanged to the toolbar; the designer hides the print
		/// button.
		/// </summary>
		private ReportClass report;
		private WndDef wndDef;
		private IApplication m_iApplication;
		/// <summary>
		/// Rows of the local history copy restricted to one employee; passed to base.Init, while
		/// the rest of the class reads the current row through the base class's m_defaultView.
		/// </summary>
		private DataView dataView; // view de la datatable
		/// <summary>
		/// Employee that owns the history; its employeeId is stamped on new rows in PreSaveDS, and
		/// its hiringDate seeds the start date of a first record in AddDS.
		/// </summary>
		private CEmployee cEmployee = new CEmployee();
		/// <summary>
		/// Local copies of the shared lookup datasets. LoadDataSet clears and re-merges them
		/// instead of replacing them, so the DefaultViews bound to the combo boxes stay the same
		/// objects.
		/// </summary>
		private DataSet	m_dsFunction;
		private DataSet m_dsDepartment;
		private DataSet	m_dsDemographic;
		private DataSet	m_dsSchedule;
		private ColumnHeader columnHeader5;
		private ColumnHeader columnHeader6;
		private ColumnHeader columnHeader10;
		private ColumnHeader columnHeader11;
		private ColumnHeader columnHeader12;
		private ColumnHeader columnHeader13;
		private ColumnHeader columnHeader14;
		private ColumnHeader columnHeader15;
		private TabPage tabPageAbsence;
		private ColumnHeader columnHeader7;
		private ColumnHeader columnHeader8;
		private ColumnHeader columnHeader9;
		private CybButton button1;
		private CybButton button2;
		private CybButton button3;
		private CybButton button4;
		private CybTextBox textBox8;
		private CybLabel lbExpectedEnd;
		private CybLabel lbNbDays;
		private CybLabel lbReason;
		private CybLabel lbStarting;
		private CybLabel lbEnding;
		private CybTextBox tbNbDays;


		private CybGroupBox gbAbsence;
		private CybComboBox cbbReason;
		private CybPanel pnAbsence;
		private CybPanel pnLeaveOfAbsence;
		private CybDateTimePicker dtpExpectedEnd;
		private CybDateTimePicker dtpStarting;
		private CybDateTimePicker dtpEnding;
		private CybListView lvAbsence;
		private CybGroupBox gbAbsenceNote;
		/// <summary>
		/// Header control for the employee; its EmplName becomes the window title, and its EmplId
		/// feeds the fEmployeeId binding and the overlap check.
		/// </summary>
		private EmployeeInfoControl CurrentEmployeeInfo;
		private CybPanel cybPanel2;
		private CybGroupBox gbSchedDemog;
		private CybComboBox cbbWorkSchedule;
		private CybLabel lbWorkSchedule;
		/// <summary>
		/// Demographic picker bound to fDemographicId through DemogId; LoadDataSet re-initialises
		/// it with the local demographic copy.
		/// </summary>
		private DemogPickBarControl dpbcHistory;
		private CybGroupBox gbWorkDetails;
		private CybLabel lbWorkStatus;
		private CybComboBox cbbWorkStatus;
		/// <summary>
		/// Bound to the current flag; when checked, the end date is hidden and forced to
		/// CybDateTime.MaxValue, which PreSaveDS treats as an open end.
		/// </summary>
		private CybCheckBox cbCurrentHistory;
		private CybGroupBox gbWorkDuration;
		private CybDateTimePicker dtpEndDate;
		private CybDateTimePicker dtpStartDate;
		private CybLabel lbEndDate;
		private CybLabel lbStartDate;
		private CybGroupBox gbWorkDesc;
		private CybLabel lbDepartment;
		private CybComboBox cbbDepartment;
		private CybLabel lbFunction;
		private CybComboBox cbbFunction;
		/// <summary>
		/// Passed to base.Init and compared by Name in AddDS to tell whether an add came from this
		/// window's toolbar.
		/// </summary>
		private ToolbarChildControl toolbarChildControl;
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.Container components = null;


		/// <summary>
		/// Shows or hides the end-date label and picker from the checkbox state. It also runs with
		/// null arguments after load and after every navigation, because moving to a row with the
		/// same flag value raises no CheckedChanged and the visibility would otherwise lag.
		/// </summary>
		private void cbCurrentHistory_CheckedChanged(object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			try
			{
				//Si Current
				if(cbCurrentHistory.Checked)
				{
					lbEndDate.Visible	= false;
					dtpEndDate.Visible	= false;
				
					// PreSaveDS recognises an open-ended row by comparing an end date's year with
					// this value's year.
					dtpEndDate.Value	= CybDateTime.MaxValue;
				}
				else
				{
					lbEndDate.Visible	= true;
					dtpEndDate.Visible	= true;
				}
			}
			catch(Exception ex)
			{
				// Both the failure and the success path reach END, so ShowErrorMessage is called
				// with either the exception code or SUCCESS_OK.
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
				goto END;
			}
			
			errCode = eErrorCode.SUCCESS_OK;
			
			
		END:
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(), errCode);
		}


		/// <summary>
		/// Méthode OnLoad
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			// The handler runs only after the base load, once the first row is bound, and then the
			// combos are blanked if the employee has no history yet.
			base.OnLoad(e);
			//Appel dans le onload car magic.net.
			this.cbCurrentHistory_CheckedChanged(null, null);

			this.ResetComboBoxSelection();
		}
		
		/// <summary>
		/// Méthode qui permet de faire les modifications spécifique au manuelle
		/// </summary>
		/// <param name="title"></param>
		/// <returns></returns>
		protected override eErrorCode GetSpecificTitle(ref string title)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			// The window caption shows the employee name taken from the header control, and the
			// code always returns SUCCESS_OK.
			title = this.CurrentEmployeeInfo.EmplName;
			errCode = eErrorCode.SUCCESS_OK;
		
			return errCode;
		}

		/// <summary>
		/// Retourne si la wnd engendre un cript
		/// </summary>
		/// <returns></returns>
		protected override bool AlwaysDisplayCaption()
		{
			return true;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Constructeur

		/// <summary>
		/// Constructeur
		/// </summary>
		public WndEmployeeHistory()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}
		#endregion

		#region Init
		/// <summary>
		/// Méthode qui permet d'initialiser la Window
		/// </summary>
		/// <param name="remoteLib"></param>
		/// <param name="userRight"></param>
		/// <param name="iApplication"></param>
		/// <returns></returns>
		public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ref UserRight userRight, int employeeId)
		{	
			// Order matters: the local copies and the view must exist before base.Init receives
			// the view. LoadDataSet uses m_remoteLib, so it runs after base.Init, which receives
			// remoteLib. Each failed step jumps to END and returns its code, leaving the later
			// helpers uninitialised.
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			this.wndtoolbar		= new WndToolBar();
			this.validation		= new Validation();
			this.report			= null;
			this.wndDef			= new WndDef();
			this.m_iApplication = iApplication;
			// Default text for a new row's start and end bindings; maxDate is the same open-end
			// value the checkbox handler writes.
			string dateNow = System.DateTime.Now.ToString();
			string maxDate = CybDateTime.MaxValue.ToString();

			// DataSet.Copy duplicates schema and rows, so the sorting and clearing done by this
			// window leave the shared static instances untouched.
			this.m_dsFunction	= (DataSet)DataSetFunction.m_staticInstance.Copy();
			this.m_dsDepartment	= (DataSet)DataSetDepartment.m_staticInstance.Copy();
			this.m_dsDemographic= (DataSet)DataSetDemographic.m_staticInstance.Copy();
			this.m_dsSchedule	= (DataSet)DataSetSchedule.m_staticInstance.Copy();
			
			this.m_dataSet		= (DataSet)DataSetEmployeeHistory.m_staticInstance.Copy();		
			
			// For employeeId 42 the row filter is fEmployeeId=42; only current row versions are
			// shown, so deleted rows drop out.
			this.dataView = new DataView(this.m_dataSet.Tables[tableName], "fEmployeeId=" + employeeId, "", DataViewRowState.CurrentRows);

			errCode	= base.Init(ref remoteLib, this.dataView, ref userRight, 1, this.toolbarChildControl);
			if(ErrorCode.FAILED(errCode)) 
				goto END;

			// Passed true here and false from RefreshDS; the remote library chooses from this flag
			// whether to fetch again.
			errCode = this.LoadDataSet(true);
			if(ErrorCode.FAILED(errCode)) 
				goto END;
			

			//Récupère l'employée courant
			if(DataSetEmployee.m_staticInstance.Tables["Employee"].Rows.Count > 0)
			{
				// Every field read here but the departure date must hold a value. Convert on DBNull throws. Reset only
				// runs when the Employee table is empty. When it has rows but none match,
				// cEmployee keeps its constructor state.
				DataRow[] rows = DataSetEmployee.m_staticInstance.Tables["Employee"].Select("fEmployeeId=" + employeeId);
				if(rows.Length > 0)
				{
					DataRow row = rows[0];
					
					this.cEmployee.Init(Convert.ToInt32(row["fEmployeeId"]), Convert.ToBoolean(row["fActiveState"]), row["fEmployeeNumber"].ToString(), row["fFirstName"].ToString(), 
						row["fLastName"].ToString(), Convert.ToBoolean(row["fSex"]), Convert.ToDateTime(row["fBirthDate"]), Convert.ToDateTime(row["fHiringDate"]), Convert.ToBoolean(row["fIsDepartureDate"]), row["fDepartureDate"] == DBNull.Value ? CybDateTime.MaxValue : Convert.ToDateTime(row["fDepartureDate"]));
				}
			}
			else
			{
				this.cEmployee.Reset();
			}

			// The header control is filled from cEmployee, whether it came from a matching row, a
			// Reset or its constructor state.
			errCode = this.CurrentEmployeeInfo.Init(this.cEmployee);
			if(ErrorCode.FAILED(errCode)) 
				goto END;
			
			//initialisation des clases de mapping sur control
			this.objValidation = new ObjValidation[]
				{
					new ObjValidation("fDemographicId",		ObjValidation.validParam.NOT_NULL, this.dpbcHistory.LabelText, this.dpbcHistory),
					new ObjValidation("fFunctionId",		ObjValidation.validParam.NOT_NULL, this.lbFunction.Text, cbbFunction),
					new ObjValidation("fDepartmentId",		ObjValidation.validParam.NOT_NULL, this.lbDepartment.Text, cbbDepartment),
					new ObjValidation("fScheduleId",		ObjValidation.validParam.NOT_NULL, this.lbWorkSchedule.Text, cbbWorkSchedule),
					new ObjValidation("fStartDate",			ObjValidation.validParam.NOT_NULL, this.lbStartDate.Text, dtpStartDate),
				};


			//Tri
			((DSGenFunction)m_dsFunction).Function.DefaultView.Sort     = DSGenFunction.FunctionDataTable.STR_FDESCRIPTION_COLUMN;
			((DSGenDepartment)m_dsDepartment).Department.DefaultView.Sort = DSGenDepartment.DepartmentDataTable.STR_FDESCRIPTION_COLUMN;
			((DSGenSchedule)m_dsSchedule).Schedule.DefaultView.Sort   = DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN;

			//La dataset est déjà trié
			this.cbbWorkStatus.Sorted = false;
			// A data-bound WinForms ComboBox cannot be Sorted, and the lists already come from
			// DefaultViews sorted by description or name just above, so the designer's Sorted =
			// true is undone here.
			this.cbbFunction.Sorted = false;
			this.cbbDepartment.Sorted = false;
			this.cbbWorkSchedule.Sorted = false;

			//initialisation des paramètre du remplissage des composantes graphique de window box
			this.objWndDef = new ObjWndDef[]
				{
					new ObjWndDef(CurrentEmployeeInfo,	"EmplId",		DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FEMPLOYEEID_COLUMN,			this.CurrentEmployeeInfo.EmplId, CurrentEmployeeInfo.ToolTip),
					new ObjWndDef(dpbcHistory,			"DemogId",		DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FDEMOGRAPHICID_COLUMN,		-1, dpbcHistory.ToolTip),
					new ObjWndDef(dtpStartDate,			"Text",			DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FSTARTDATE_COLUMN,			dateNow,this.lbStartDate.Text),
					new ObjWndDef(dtpEndDate,			"Text",			DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FENDDATE_COLUMN,				maxDate,this.lbEndDate.Text),
					new ObjWndDef(cbbFunction,			"SelectedValue",DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FFUNCTIONID_COLUMN,			((DataTable)((DSGenFunction)m_dsFunction).Function).DefaultView,											DSGenFunction.FunctionDataTable.STR_FDESCRIPTION_COLUMN,		DSGenFunction.FunctionDataTable.STR_FFUNCTIONID_COLUMN,			null, this.lbFunction.Text),
					new ObjWndDef(cbbDepartment,		"SelectedValue",DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FDEPARTMENTID_COLUMN,		((DataTable)((DSGenDepartment)m_dsDepartment).Department).DefaultView,										DSGenDepartment.DepartmentDataTable.STR_FDESCRIPTION_COLUMN,	DSGenDepartment.DepartmentDataTable.STR_FDEPARTMENTID_COLUMN,	null, this.lbDepartment.Text),
					new ObjWndDef(cbbWorkSchedule,		"SelectedValue",DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FSCHEDULEID_COLUMN,			((DataTable)((DSGenSchedule)m_dsSchedule).Schedule).DefaultView,											DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN,				DSGenSchedule.ScheduleDataTable.STR_FSCHEDULEID_COLUMN,			null, this.lbWorkSchedule.Text),
					new ObjWndDef(cbbWorkStatus,		"SelectedValue","fWorkingStatus",			DataSetEmployeeHistory.STATE_WORKER_STATUS,						DataSetEmployeeHistory.eWorkerStatus.PERMANENT, this.lbWorkStatus.Text),
					new ObjWndDef(this.cbCurrentHistory, "Checked",				DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FISCURRENT_COLUMN,			true,this.cbCurrentHistory.Text),
				};

			// Binds every control in objWndDef to the local m_dataSet's history table through
			// m_defaultView; it must follow the objWndDef array and the DefaultView sorts.
			errCode = this.wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableName);
			if(ErrorCode.FAILED(errCode)) 
				goto END;

			// Validation and the toolbar receive the shared static DataSetEmployeeHistory, not the
			// local m_dataSet that the controls show.
			errCode = this.validation.Init(objValidation, ref DataSetEmployeeHistory.m_staticInstance,tableName, this);
			if(ErrorCode.FAILED(errCode)) 
				goto END;

			errCode = this.wndtoolbar.Init(this, this, ref m_remoteLib, iApplication, m_defaultView,
				ref DataSetEmployeeHistory.m_staticInstance, tableName, this.validation, this.report, this);
			if(ErrorCode.FAILED(errCode)) 
				goto END;

			// Last step, since it needs the initialised wndtoolbar and the user rights set by
			// base.Init.
			errCode = this.toolbarChildControl.Init(this.m_userRight, this.m_userRightCategory, wndtoolbar, this);
			if(ErrorCode.FAILED(errCode)) 
				goto END;

			errCode = eErrorCode.SUCCESS_OK;
		END:
			return errCode;
		}
		
		/// <summary>
		/// Charge les datsets requis
		/// </summary>
		/// <param name="fillOnlyWhenFirstTime"></param>
		/// <returns></returns>
		private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			// Refreshes the six shared static datasets through the remote library, then rebuilds
			// each local copy by Clear then Merge, so the existing DataSet objects receive the new
			// rows.
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			#region Rempli les dataset
			errCode = this.m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,
				ref DataSetEmployee.m_staticInstance,
				ref DataSetFunction.m_staticInstance,
				ref DataSetDepartment.m_staticInstance,
				ref DataSetDemographic.m_staticInstance,
				ref DataSetSchedule.m_staticInstance,
				ref DataSetEmployeeHistory.m_staticInstance
				);
			if(ErrorCode.FAILED(errCode)) 
				goto END;
			#endregion

			#region Update les dataset
			// The filtered dataView watches this table, so after the merge it shows the reloaded
			// rows of the same employee.
			this.m_dataSet.Clear();

			this.m_dataSet.Merge(DataSetEmployeeHistory.m_staticInstance); 
						
			this.m_dsFunction.Clear();
			this.m_dsDepartment.Clear();
			this.m_dsDemographic.Clear();
			this.m_dsSchedule.Clear();
			this.m_dsFunction.Merge(DataSetFunction.m_staticInstance);
			this.m_dsDepartment.Merge(DataSetDepartment.m_staticInstance);
			this.m_dsDemographic.Merge(DataSetDemographic.m_staticInstance);
			this.m_dsSchedule.Merge(DataSetSchedule.m_staticInstance);
			
			// Re-initialised on every load so the picker works from the freshly merged demographic
			// rows; a failure skips the combo reset.
			errCode = this.dpbcHistory.Init(this, this.m_dsDemographic);
			if(ErrorCode.FAILED(errCode)) 
				goto END;
			#endregion

			// Called here as well as in OnLoad because reloading rebinds the lookup lists.
			this.ResetComboBoxSelection();
			errCode = eErrorCode.SUCCESS_OK;

		END:
			return errCode;
		}

		/// <summary>
		/// Acts only when the employee has no history row in view. Binding a list to a combo
		/// selects its first item, so the combos are blanked to avoid showing values that no row
		/// holds.
		/// </summary>
		private void ResetComboBoxSelection()
		{
			if(this.m_defaultView.Count == 0)
			{
				this.cbbDepartment.SelectedIndex	= -1;
				this.cbbFunction.SelectedIndex		= -1;
				this.cbbReason.SelectedIndex		= -1;
				this.cbbWorkSchedule.SelectedIndex	= -1;
				this.cbbWorkStatus.SelectedIndex	= -1;
			}
		}
		#endregion

		#region Public Method

		#region Enable Control

	
		/// <summary>
		/// Appelé par le controlManager pour spécifier le comportement
		/// de la window suite à la recéption d'un évènement
		/// </summary>
		/// <param name="enabled"></param>
		/// <returns></returns>
		public override eErrorCode EnableControl(bool enabled)
		{
			// If ALL includes the BUTTON bit, the XOR clears only that bit, so the base class
			// toggles every control type except buttons.
			eErrorCode	errCode	= eErrorCode.ERR_UNDEFINED;

			//appel de la méthode parent du disable button et panel
			errCode = base.EnableControl(enabled,eControlTypes.ALL^eControlTypes.BUTTON);
			if(ErrorCode.FAILED(errCode))
				goto END;

			errCode = eErrorCode.SUCCESS_OK;
		END :
			return errCode;
		}

		#endregion
		
		#region ValidateControl

		/// <summary>
		/// utilise les classes colletoir pour valider les controles
		/// </summary>
		/// <returns></returns>
		public eErrorCode ValidateControl()
		{
			// Runs two checks on the current row, in this order: overlap against the shared
			// history for this employee id, then date validity. Each failure marks both date
			// pickers and returns its own code. With no current row it succeeds without checks.
			eErrorCode	errCode	= eErrorCode.ERR_UNDEFINED;

			if(this.BindingContext[this.m_defaultView].Count > 0) 
			{
				DataRowView rowView = (DataRowView)this.BindingContext[this.m_defaultView].Current;
				if(rowView != null)
				{
					//Vérifie que les dates ne chevauchent pas une date de Schedule Employee
					if(((DataSetEmployeeHistory)DataSetEmployeeHistory.m_staticInstance).IsOverlapping(rowView.Row, this.dtpStartDate.Value, this.dtpEndDate.Value, this.CurrentEmployeeInfo.EmplId))
					{
						validation.SetErrorControl(this.dtpStartDate);
						validation.SetErrorControl(this.dtpEndDate);
						errCode = eErrorCode.ERR_EMP_HIST_OVERLAP;
						goto END;
					}

					//vérifie que les dates sont valides
					if(((DataSetEmployeeHistory)DataSetEmployeeHistory.m_staticInstance).IsDateNotValide(this.dtpStartDate.Value, this.dtpEndDate.Value))
					{
						validation.SetErrorControl(this.dtpStartDate);
						validation.SetErrorControl(this.dtpEndDate);
						errCode = eErrorCode.ERR_EMP_HIST_INVALID;
						goto END;
					}

					// Reached only when both checks pass; it clears any error marks left by an
					// earlier failed attempt.
					validation.ResetErrorControl(this.dtpStartDate);
					validation.ResetErrorControl(this.dtpEndDate);
				}
			}

			errCode = eErrorCode.SUCCESS_OK;
		END:
			return errCode;
		}
		
		#endregion

		#region IToolBarControl interface
		/// <summary>
		/// Méthode AddDS pour l'ajout
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode AddDS(string ThisControlName)
		{
			// Acts only for adds coming from this window's child toolbar. When the view then holds
			// exactly one row, that is the employee's first record, and its start date becomes the
			// hiring date instead of today's default from objWndDef.
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			if(ThisControlName == this.toolbarChildControl.Name)
			{

				this.ResetComboBoxSelection();

				if(this.BindingContext[this.m_defaultView].Count == 1)
				{
					dtpStartDate.Value = this.cEmployee.hiringDate;
				}
			}

			errCode = eErrorCode.SUCCESS_OK;

			return errCode;
		}
		
		/// <summary>
		/// Méthode CancelDS pour l'annulation
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode CancelDS(string ThisControlName)
		{
			// Reports success without changing anything, so the toolbar receives no failure code.
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}

		/// <summary>
		/// Méthode DeleteCurrentDS pour l'effacement
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode DeleteCurrentDS(string ThisControlName)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			// After a delete another row becomes current, so the end-date visibility is synced
			// with that row's flag.
			this.cbCurrentHistory_CheckedChanged(null, null);

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}
		
		/// <summary>
		/// Méthode ModifyDS pour la modification
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode ModifyDS(string ThisControlName)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}

		/// <summary>
		/// Méthode Print imprime le rapport sélectionné
		/// </summary>
		/// <param name="DSRpt"></param>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode PrintDS(DataSet DSRpt, string ThisControlName)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}

		/// <summary>
		/// Refresh interface avec LoadDS
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode RefreshDS(string ThisControlName)
		{
			eErrorCode	errCode	= eErrorCode.ERR_UNDEFINED;

			// Passes false, unlike Init, so the remote library gets the reload request rather than
			// the first-time flag.
			errCode = this.LoadDataSet(false);
			if(ErrorCode.FAILED(errCode)) 
				goto END;

			errCode = eErrorCode.SUCCESS_OK;
END:
			return errCode;
		}

		/// <summary>
		/// Méthode SaveDS pour la sauvegarde
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}
		
		/// <summary>
		/// Méthode FirstRow pour passer a la première rangé du defaultView
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode FirstRow(string ThisControlName)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			// Every navigation method re-runs the checkbox handler so the end-date controls follow
			// the newly shown row.
			this.cbCurrentHistory_CheckedChanged(null, null);

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}
		
		/// <summary>
		/// Méthode PriorRow pour passer a la rangé précédente du defaultView
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode PriorRow(string ThisControlName)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			this.cbCurrentHistory_CheckedChanged(null, null);

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}
		

		/// <summary>
		/// Méthode NextRow pour passer a la prochaine rangé du defaultView
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode NextRow(string ThisControlName)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			
			this.cbCurrentHistory_CheckedChanged(null, null);

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}
		

		/// <summary>
		/// Méthode LastRow pour passer a la dernière rangé du defaultView
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode LastRow(string ThisControlName)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			this.cbCurrentHistory_CheckedChanged(null, null);

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}
		

		/// <summary>
		/// Méthode qui permet de changer la position courante du defaultView
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <param name="position"></param>
		/// <returns></returns>
		public override eErrorCode ChangeRow(string ThisControlName,int position)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			// Any position, including one set directly by the toolbar, re-syncs the end-date
			// controls.
			this.cbCurrentHistory_CheckedChanged(null, null);

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}
		

		/// <summary>
		/// Méthode ListDS pour gérer le Dialog de Search
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <param name="listDialog"></param>
		/// <returns></returns>
		public eErrorCode ListDS(string ThisControlName, Dlg listDialog)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}

		/// <summary>
		/// Ferme la fenêtre
		/// </summary>
		void IToolBarControl.Close()
		{
			// Routes the toolbar's close request to the form's own Close.
			base.Close();
		}
		#endregion

		#region IToolBarControl for SearchBar members

		/// <summary>
		/// Effectue un test pour savoir si le "pointeur" courant est sur le premier enregistrement
		/// </summary>
		/// <returns>Si le "pointeur" courant est sur le premier enregistrement</returns>
		public bool IsFirstRow()
		{
			// Throws on every call, so a caller that treats this window as a search bar must not
			// ask it for row position, count or toolbar.
			throw new Exception("IsFirstRow cannot be call in this class");
		}

		/// <summary>
		/// Effectue un test pour savoir si le "pointeur" courant est sur le dernier enregistrement
		/// </summary>
		/// <returns>Si le "pointeur" courant est sur le dernier enregistrement</returns>
		public bool IsLastRow()
		{
			throw new Exception("IsLastRow cannot be call in this class");
		}

		/// <summary>
		/// Obtient le nombre d'enregistrement en cours de sélection
		/// </summary>
		/// <returns>Le nombre d'enregistrement en cours de sélection</returns>
		public int RowCount()
		{
			throw new Exception("RowCount cannot be call in this class");
		}
		
		/// <summary>
		/// Envoi la ToolBar à la fenêtre qui l'affiche
		/// </summary>
		/// <param name="iToolBar">Objet ToolBar</param>
		public void SetToolBar(IToolBar iToolBar)
		{
			throw new Exception("SetToolBar cannot be call in this class");
		}

		#endregion

		#region ISearchBar
		/// <summary>
		/// Méthode qui permet d'obtenir un Select pour un enregistrement spécifique
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <param name="selectCurrentRow"></param>
		/// <returns></returns>
		public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
		{
			// Builds a filter from the current row, for example fStartDate = '<start text>' AND
			// fEmployeeId = 42, where the date text is the value's default string conversion. With
			// no row, selectCurrentRow is left unchanged and success is still returned.
			if(this.BindingContext[this.m_defaultView].Count > 0)
			{
				DataRowView rowView = (DataRowView)this.BindingContext[this.m_defaultView].Current;
				selectCurrentRow = "fStartDate = '" + rowView[DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FSTARTDATE_COLUMN] + "' AND fEmployeeId = "  + rowView[DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FEMPLOYEEID_COLUMN];
			}
			return eErrorCode.SUCCESS_OK;
		}
		#endregion
		
		#region NewTraitement
		/// <summary>
		/// Méthode Compare_NewTable 
		/// </summary>
		/// <returns></returns>
		public eErrorCode Compare_NewTest_LastTest()
		{
			// Only reports success.
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}
		#endregion

		#region Pre Toolbar
		/// <summary>
		/// méthode pré traitement
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode PreAddDS(string ThisControlName)
		{
			// The pre-add, pre-cancel, pre-delete and pre-list hooks only report success;
			// PreSaveDS is the pre-hook that does work.
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}

		/// <summary>
		/// méthode pré traitement
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode PreCancelDS(string ThisControlName)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}

		/// <summary>
		/// méthode pré traitement
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}
		/// <summary>
		/// méthode pré traitement
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}


		/// <summary>
		/// méthode pré traitement
		/// </summary>
		/// <param name="ThisControlName"></param>
		/// <returns></returns>
		public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			// Before a save: stamps the employee id on an added row, and when the saved row is
			// flagged current, demotes the employee's other current rows in the shared table and
			// sends those changes to the remote library.
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			TimeSpan ts = new TimeSpan();
			// One day: an older open-ended row closes the day before the new start, so a start on
			// the 10th of a month closes it on the 9th.
			ts = new TimeSpan(1,0,0,0);// Une journée est soustraite à la Date de non actif

			//Assigne le employeeId pour toute nouvelle sauvegarde
			if(eCommandType == ObjectToolBar.eTypeCommand.ADD)
			{
				// New rows lack the employee id because the view filter cannot supply it; it is
				// taken from cEmployee.
				if(this.BindingContext[this.m_defaultView].Count > 0)
				{
					DataRowView rowView = (DataRowView)this.BindingContext[this.m_defaultView].Current;
					rowView.Row["fEmployeeId"] = this.cEmployee.employeeId;
				}
			}

			//Remet a false les current actif
			if(this.BindingContext[this.m_defaultView].Count > 0)
			{
				// Demotion happens only when the row being saved is checked as current; saving a
				// non-current row leaves other rows alone.
				if(this.cbCurrentHistory.Checked == true)
				{
					bool needUpdate = false;
					DataRow[] rows;
					if(eCommandType == ObjectToolBar.eTypeCommand.ADD)
					{
						// Searches the shared static table, not the filtered local copy; on ADD
						// every match is demoted without an id comparison.
						rows = DataSetEmployeeHistory.m_staticInstance.Tables[tableName].Select("fIsCurrent = true AND fEmployeeId = " + this.cEmployee.employeeId);
						foreach(DataRow row in rows)
						{
							row[DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FISCURRENT_COLUMN] = false;

							// Only an open end, one whose year equals CybDateTime.MaxValue's year,
							// is replaced; an explicit end date is kept as is.
							if(CybDateTime.MaxValue.Year == Convert.ToDateTime(row[DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FENDDATE_COLUMN]).Year)
								row[DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FENDDATE_COLUMN]	= this.dtpStartDate.Value.Subtract(ts);
							
							needUpdate = true;
						}
					}
					else if(eCommandType == ObjectToolBar.eTypeCommand.MODIFY)
					{
						// On MODIFY the row being edited is itself flagged current, so it is
						// skipped by comparing fEmployHistoryId.
						DataRowView rowView = (DataRowView)this.BindingContext[this.m_defaultView].Current;
						rows =  DataSetEmployeeHistory.m_staticInstance.Tables[tableName].Select("fIsCurrent = true AND fEmployeeId = " + this.cEmployee.employeeId);
						foreach(DataRow row in rows)
						{
							if((int)row["fEmployHistoryId"] != (int)rowView.Row["fEmployHistoryId"])
							{
								row[DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FISCURRENT_COLUMN] = false;
								
								if(CybDateTime.MaxValue.Year == Convert.ToDateTime(row[DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FENDDATE_COLUMN]).Year)
									row[DSGenEmployeeHistory.EmployeeHistoryDataTable.STR_FENDDATE_COLUMN]	= this.dtpStartDate.Value.Subtract(ts);

								needUpdate = true;
							}
						}
					}

					//save the update
					if(needUpdate == true)
					{
						// Demoted rows are written back within PreSaveDS, apart from the save of
						// the edited row; a failure here returns its code to the toolbar.
						errCode = this.m_remoteLib.UpdateDataSet(ref DataSetEmployeeHistory.m_staticInstance);
						if(ErrorCode.FAILED(errCode))
							goto END;
					}
				}
			}

			errCode = eErrorCode.SUCCESS_OK;
		END:
			return errCode;
		}
		#endregion

		#region Others
		/// <summary>
		/// Only reports success; the binding context stays as it is.
		/// </summary>
		public eErrorCode ChangeCurrentBindingContext()
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}
		#endregion

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndEmployeeHistory));
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
			this.tabPageAbsence = new System.Windows.Forms.TabPage();
			this.pnAbsence = new CybPanel();
			this.lvAbsence = new CybListView();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
			this.button1 = new CybButton();
			this.button2 = new CybButton();
			this.button3 = new CybButton();
			this.button4 = new CybButton();
			this.pnLeaveOfAbsence = new CybPanel();
			this.gbAbsenceNote = new CybGroupBox();
			this.textBox8 = new CybTextBox();
			this.gbAbsence = new CybGroupBox();
			this.dtpExpectedEnd = new CybDateTimePicker();
			this.lbExpectedEnd = new CybLabel();
			this.lbNbDays = new CybLabel();
			this.tbNbDays = new CybTextBox();
			this.lbReason = new CybLabel();
			this.cbbReason = new CybComboBox();
			this.lbStarting = new CybLabel();
			this.dtpStarting = new CybDateTimePicker();
			this.dtpEnding = new CybDateTimePicker();
			this.lbEnding = new CybLabel();
			this.CurrentEmployeeInfo = new ELDETO.EmployeeInfoControl();
			this.cybPanel2 = new CybPanel();
			this.gbSchedDemog = new CybGroupBox();
			this.cbbWorkSchedule = new CybComboBox();
			this.lbWorkSchedule = new CybLabel();
			this.dpbcHistory = new ELDETO.DemogPickBarControl();
			this.gbWorkDetails = new CybGroupBox();
			this.cbbWorkStatus = new CybComboBox();
			this.lbWorkStatus = new CybLabel();
			this.cbCurrentHistory = new CybCheckBox();
			this.gbWorkDuration = new CybGroupBox();
			this.dtpEndDate = new CybDateTimePicker();
			this.dtpStartDate = new CybDateTimePicker();
			this.lbEndDate = new CybLabel();
			this.lbStartDate = new CybLabel();
			this.gbWorkDesc = new CybGroupBox();
			this.lbDepartment = new CybLabel();
			this.cbbDepartment = new CybComboBox();
			this.lbFunction = new CybLabel();
			this.cbbFunction = new CybComboBox();
			this.toolbarChildControl = new ELDETO.ToolbarChildControl();
			this.tabPageAbsence.SuspendLayout();
			this.pnAbsence.SuspendLayout();
			this.pnLeaveOfAbsence.SuspendLayout();
			this.gbAbsenceNote.SuspendLayout();
			this.gbAbsence.SuspendLayout();
			this.cybPanel2.SuspendLayout();
			this.gbSchedDemog.SuspendLayout();
			this.gbWorkDetails.SuspendLayout();
			this.gbWorkDuration.SuspendLayout();
			this.gbWorkDesc.SuspendLayout();
			this.SuspendLayout();
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = resources.GetString("columnHeader5.Text");
			this.columnHeader5.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader5.TextAlign")));
			this.columnHeader5.Width = ((int)(resources.GetObject("columnHeader5.Width")));
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = resources.GetString("columnHeader6.Text");
			this.columnHeader6.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader6.TextAlign")));
			this.columnHeader6.Width = ((int)(resources.GetObject("columnHeader6.Width")));
			// 
			// columnHeader10
			// 
			this.columnHeader10.Text = resources.GetString("columnHeader10.Text");
			this.columnHeader10.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader10.TextAlign")));
			this.columnHeader10.Width = ((int)(resources.GetObject("columnHeader10.Width")));
			// 
			// columnHeader11
			// 
			this.columnHeader11.Text = resources.GetString("columnHeader11.Text");
			this.columnHeader11.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader11.TextAlign")));
			this.columnHeader11.Width = ((int)(resources.GetObject("columnHeader11.Width")));
			// 
			// columnHeader12
			// 
			this.columnHeader12.Text = resources.GetString("columnHeader12.Text");
			this.columnHeader12.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader12.TextAlign")));
			this.columnHeader12.Width = ((int)(resources.GetObject("columnHeader12.Width")));
			// 
			// columnHeader13
			// 
			this.columnHeader13.Text = resources.GetString("columnHeader13.Text");
			this.columnHeader13.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader13.TextAlign")));
			this.columnHeader13.Width = ((int)(resources.GetObject("columnHeader13.Width")));
			// 
			// columnHeader14
			// 
			this.columnHeader14.Text = resources.GetString("columnHeader14.Text");
			this.columnHeader14.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader14.TextAlign")));
			this.columnHeader14.Width = ((int)(resources.GetObject("columnHeader14.Width")));
			// 
			// columnHeader15
			// 
			this.columnHeader15.Text = resources.GetString("columnHeader15.Text");
			this.columnHeader15.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader15.TextAlign")));
			this.columnHeader15.Width = ((int)(resources.GetObject("columnHeader15.Width")));
			// 
			// tabPageAbsence
			// 
			this.tabPageAbsence.AccessibleDescription = resources.GetString("tabPageAbsence.AccessibleDescription");
			this.tabPageAbsence.AccessibleName = resources.GetString("tabPageAbsence.AccessibleName");
			this.tabPageAbsence.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tabPageAbsence.Anchor")));
			this.tabPageAbsence.AutoScroll = ((bool)(resources.GetObject("tabPageAbsence.AutoScroll")));
			this.tabPageAbsence.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("tabPageAbsence.AutoScrollMargin")));
			this.tabPageAbsence.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("tabPageAbsence.AutoScrollMinSize")));
			this.tabPageAbsence.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPageAbsence.BackgroundImage")));
			this.tabPageAbsence.Controls.Add(this.pnAbsence);
			this.tabPageAbsence.Controls.Add(this.pnLeaveOfAbsence);
			this.tabPageAbsence.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tabPageAbsence.Dock")));
			this.tabPageAbsence.Enabled = ((bool)(resources.GetObject("tabPageAbsence.Enabled")));
			this.tabPageAbsence.Font = ((System.Drawing.Font)(resources.GetObject("tabPageAbsence.Font")));
			this.tabPageAbsence.ImageIndex = ((int)(resources.GetObject("tabPageAbsence.ImageIndex")));
			this.tabPageAbsence.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tabPageAbsence.ImeMode")));
			this.tabPageAbsence.Location = ((System.Drawing.Point)(resources.GetObject("tabPageAbsence.Location")));
			this.tabPageAbsence.Name = "tabPageAbsence";
			this.tabPageAbsence.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tabPageAbsence.RightToLeft")));
			this.tabPageAbsence.Size = ((System.Drawing.Size)(resources.GetObject("tabPageAbsence.Size")));
			this.tabPageAbsence.TabIndex = ((int)(resources.GetObject("tabPageAbsence.TabIndex")));
			this.tabPageAbsence.Text = resources.GetString("tabPageAbsence.Text");
			this.tabPageAbsence.ToolTipText = resources.GetString("tabPageAbsence.ToolTipText");
			this.tabPageAbsence.Visible = ((bool)(resources.GetObject("tabPageAbsence.Visible")));
			// 
			// pnAbsence
			// 
			this.pnAbsence.AccessibleDescription = resources.GetString("pnAbsence.AccessibleDescription");
			this.pnAbsence.AccessibleName = resources.GetString("pnAbsence.AccessibleName");
			this.pnAbsence.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnAbsence.Anchor")));
			this.pnAbsence.AutoScroll = ((bool)(resources.GetObject("pnAbsence.AutoScroll")));
			this.pnAbsence.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnAbsence.AutoScrollMargin")));
			this.pnAbsence.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnAbsence.AutoScrollMinSize")));
			this.pnAbsence.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnAbsence.BackgroundImage")));
			this.pnAbsence.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnAbsence.Controls.Add(this.lvAbsence);
			this.pnAbsence.Controls.Add(this.button1);
			this.pnAbsence.Controls.Add(this.button2);
			this.pnAbsence.Controls.Add(this.button3);
			this.pnAbsence.Controls.Add(this.button4);
			this.pnAbsence.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnAbsence.Dock")));
			this.pnAbsence.Enabled = ((bool)(resources.GetObject("pnAbsence.Enabled")));
			this.pnAbsence.Font = ((System.Drawing.Font)(resources.GetObject("pnAbsence.Font")));
			this.pnAbsence.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnAbsence.ImeMode")));
			this.pnAbsence.Location = ((System.Drawing.Point)(resources.GetObject("pnAbsence.Location")));
			this.pnAbsence.Name = "pnAbsence";
			this.pnAbsence.PanelListCustom = null;
			this.pnAbsence.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnAbsence.RightToLeft")));
			this.pnAbsence.Size = ((System.Drawing.Size)(resources.GetObject("pnAbsence.Size")));
			this.pnAbsence.TabIndex = ((int)(resources.GetObject("pnAbsence.TabIndex")));
			this.pnAbsence.Text = resources.GetString("pnAbsence.Text");
			this.pnAbsence.Visible = ((bool)(resources.GetObject("pnAbsence.Visible")));
			// 
			// lvAbsence
			// 
			this.lvAbsence.AccessibleDescription = resources.GetString("lvAbsence.AccessibleDescription");
			this.lvAbsence.AccessibleName = resources.GetString("lvAbsence.AccessibleName");
			this.lvAbsence.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("lvAbsence.Alignment")));
			this.lvAbsence.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lvAbsence.Anchor")));
			this.lvAbsence.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lvAbsence.BackgroundImage")));
			this.lvAbsence.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						this.columnHeader7,
																						this.columnHeader8,
																						this.columnHeader9});
			this.lvAbsence.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lvAbsence.Dock")));
			this.lvAbsence.Enabled = ((bool)(resources.GetObject("lvAbsence.Enabled")));
			this.lvAbsence.Font = ((System.Drawing.Font)(resources.GetObject("lvAbsence.Font")));
			this.lvAbsence.FullRowSelect = true;
			this.lvAbsence.GridLines = true;
			this.lvAbsence.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lvAbsence.ImeMode")));
			this.lvAbsence.LabelWrap = ((bool)(resources.GetObject("lvAbsence.LabelWrap")));
			this.lvAbsence.Location = ((System.Drawing.Point)(resources.GetObject("lvAbsence.Location")));
			this.lvAbsence.Name = "lvAbsence";
			this.lvAbsence.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lvAbsence.RightToLeft")));
			this.lvAbsence.Size = ((System.Drawing.Size)(resources.GetObject("lvAbsence.Size")));
			this.lvAbsence.TabIndex = ((int)(resources.GetObject("lvAbsence.TabIndex")));
			this.lvAbsence.Text = resources.GetString("lvAbsence.Text");
			this.lvAbsence.View = System.Windows.Forms.View.Details;
			this.lvAbsence.Visible = ((bool)(resources.GetObject("lvAbsence.Visible")));
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = resources.GetString("columnHeader7.Text");
			this.columnHeader7.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader7.TextAlign")));
			this.columnHeader7.Width = ((int)(resources.GetObject("columnHeader7.Width")));
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = resources.GetString("columnHeader8.Text");
			this.columnHeader8.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader8.TextAlign")));
			this.columnHeader8.Width = ((int)(resources.GetObject("columnHeader8.Width")));
			// 
			// columnHeader9
			// 
			this.columnHeader9.Text = resources.GetString("columnHeader9.Text");
			this.columnHeader9.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader9.TextAlign")));
			this.columnHeader9.Width = ((int)(resources.GetObject("columnHeader9.Width")));
			// 
			// button1
			// 
			this.button1.AccessibleDescription = resources.GetString("button1.AccessibleDescription");
			this.button1.AccessibleName = resources.GetString("button1.AccessibleName");
			this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1.Anchor")));
			this.button1.BackColor = System.Drawing.SystemColors.Control;
			this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
			this.button1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button1.Dock")));
			this.button1.Enabled = ((bool)(resources.GetObject("button1.Enabled")));
			this.button1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button1.FlatStyle")));
			this.button1.Font = ((System.Drawing.Font)(resources.GetObject("button1.Font")));
			this.button1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
			this.button1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.ImageAlign")));
			this.button1.ImageIndex = ((int)(resources.GetObject("button1.ImageIndex")));
			this.button1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button1.ImeMode")));
			this.button1.Location = ((System.Drawing.Point)(resources.GetObject("button1.Location")));
			this.button1.Name = "button1";
			this.button1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button1.RightToLeft")));
			this.button1.Size = ((System.Drawing.Size)(resources.GetObject("button1.Size")));
			this.button1.TabIndex = ((int)(resources.GetObject("button1.TabIndex")));
			this.button1.Text = resources.GetString("button1.Text");
			this.button1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.TextAlign")));
			this.button1.Visible = ((bool)(resources.GetObject("button1.Visible")));
			// 
			// button2
			// 
			this.button2.AccessibleDescription = resources.GetString("button2.AccessibleDescription");
			this.button2.AccessibleName = resources.GetString("button2.AccessibleName");
			this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button2.Anchor")));
			this.button2.BackColor = System.Drawing.SystemColors.Control;
			this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
			this.button2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button2.Dock")));
			this.button2.Enabled = ((bool)(resources.GetObject("button2.Enabled")));
			this.button2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button2.FlatStyle")));
			this.button2.Font = ((System.Drawing.Font)(resources.GetObject("button2.Font")));
			this.button2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
			this.button2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2.ImageAlign")));
			this.button2.ImageIndex = ((int)(resources.GetObject("button2.ImageIndex")));
			this.button2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button2.ImeMode")));
			this.button2.Location = ((System.Drawing.Point)(resources.GetObject("button2.Location")));
			this.button2.Name = "button2";
			this.button2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button2.RightToLeft")));
			this.button2.Size = ((System.Drawing.Size)(resources.GetObject("button2.Size")));
			this.button2.TabIndex = ((int)(resources.GetObject("button2.TabIndex")));
			this.button2.Text = resources.GetString("button2.Text");
			this.button2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2.TextAlign")));
			this.button2.Visible = ((bool)(resources.GetObject("button2.Visible")));
			// 
			// button3
			// 
			this.button3.AccessibleDescription = resources.GetString("button3.AccessibleDescription");
			this.button3.AccessibleName = resources.GetString("button3.AccessibleName");
			this.button3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button3.Anchor")));
			this.button3.BackColor = System.Drawing.SystemColors.Control;
			this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
			this.button3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button3.Dock")));
			this.button3.Enabled = ((bool)(resources.GetObject("button3.Enabled")));
			this.button3.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button3.FlatStyle")));
			this.button3.Font = ((System.Drawing.Font)(resources.GetObject("button3.Font")));
			this.button3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
			this.button3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button3.ImageAlign")));
			this.button3.ImageIndex = ((int)(resources.GetObject("button3.ImageIndex")));
			this.button3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button3.ImeMode")));
			this.button3.Location = ((System.Drawing.Point)(resources.GetObject("button3.Location")));
			this.button3.Name = "button3";
			this.button3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button3.RightToLeft")));
			this.button3.Size = ((System.Drawing.Size)(resources.GetObject("button3.Size")));
			this.button3.TabIndex = ((int)(resources.GetObject("button3.TabIndex")));
			this.button3.Text = resources.GetString("button3.Text");
			this.button3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button3.TextAlign")));
			this.button3.Visible = ((bool)(resources.GetObject("button3.Visible")));
			// 
			// button4
			// 
			this.button4.AccessibleDescription = resources.GetString("button4.AccessibleDescription");
			this.button4.AccessibleName = resources.GetString("button4.AccessibleName");
			this.button4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button4.Anchor")));
			this.button4.BackColor = System.Drawing.SystemColors.Control;
			this.button4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button4.BackgroundImage")));
			this.button4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button4.Dock")));
			this.button4.Enabled = ((bool)(resources.GetObject("button4.Enabled")));
			this.button4.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button4.FlatStyle")));
			this.button4.Font = ((System.Drawing.Font)(resources.GetObject("button4.Font")));
			this.button4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button4.Image = ((System.Drawing.Image)(resources.GetObject("button4.Image")));
			this.button4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button4.ImageAlign")));
			this.button4.ImageIndex = ((int)(resources.GetObject("button4.ImageIndex")));
			this.button4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button4.ImeMode")));
			this.button4.Location = ((System.Drawing.Point)(resources.GetObject("button4.Location")));
			this.button4.Name = "button4";
			this.button4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button4.RightToLeft")));
			this.button4.Size = ((System.Drawing.Size)(resources.GetObject("button4.Size")));
			this.button4.TabIndex = ((int)(resources.GetObject("button4.TabIndex")));
			this.button4.Text = resources.GetString("button4.Text");
			this.button4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button4.TextAlign")));
			this.button4.Visible = ((bool)(resources.GetObject("button4.Visible")));
			// 
			// pnLeaveOfAbsence
			// 
			this.pnLeaveOfAbsence.AccessibleDescription = resources.GetString("pnLeaveOfAbsence.AccessibleDescription");
			this.pnLeaveOfAbsence.AccessibleName = resources.GetString("pnLeaveOfAbsence.AccessibleName");
			this.pnLeaveOfAbsence.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnLeaveOfAbsence.Anchor")));
			this.pnLeaveOfAbsence.AutoScroll = ((bool)(resources.GetObject("pnLeaveOfAbsence.AutoScroll")));
			this.pnLeaveOfAbsence.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnLeaveOfAbsence.AutoScrollMargin")));
			this.pnLeaveOfAbsence.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnLeaveOfAbsence.AutoScrollMinSize")));
			this.pnLeaveOfAbsence.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnLeaveOfAbsence.BackgroundImage")));
			this.pnLeaveOfAbsence.Controls.Add(this.gbAbsenceNote);
			this.pnLeaveOfAbsence.Controls.Add(this.gbAbsence);
			this.pnLeaveOfAbsence.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnLeaveOfAbsence.Dock")));
			this.pnLeaveOfAbsence.Enabled = ((bool)(resources.GetObject("pnLeaveOfAbsence.Enabled")));
			this.pnLeaveOfAbsence.Font = ((System.Drawing.Font)(resources.GetObject("pnLeaveOfAbsence.Font")));
			this.pnLeaveOfAbsence.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnLeaveOfAbsence.ImeMode")));
			this.pnLeaveOfAbsence.Location = ((System.Drawing.Point)(resources.GetObject("pnLeaveOfAbsence.Location")));
			this.pnLeaveOfAbsence.Name = "pnLeaveOfAbsence";
			this.pnLeaveOfAbsence.PanelListCustom = null;
			this.pnLeaveOfAbsence.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnLeaveOfAbsence.RightToLeft")));
			this.pnLeaveOfAbsence.Size = ((System.Drawing.Size)(resources.GetObject("pnLeaveOfAbsence.Size")));
			this.pnLeaveOfAbsence.TabIndex = ((int)(resources.GetObject("pnLeaveOfAbsence.TabIndex")));
			this.pnLeaveOfAbsence.Text = resources.GetString("pnLeaveOfAbsence.Text");
			this.pnLeaveOfAbsence.Visible = ((bool)(resources.GetObject("pnLeaveOfAbsence.Visible")));
			// 
			// gbAbsenceNote
			// 
			this.gbAbsenceNote.AccessibleDescription = resources.GetString("gbAbsenceNote.AccessibleDescription");
			this.gbAbsenceNote.AccessibleName = resources.GetString("gbAbsenceNote.AccessibleName");
			this.gbAbsenceNote.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbAbsenceNote.Anchor")));
			this.gbAbsenceNote.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbAbsenceNote.BackgroundImage")));
			this.gbAbsenceNote.Controls.Add(this.textBox8);
			this.gbAbsenceNote.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbAbsenceNote.Dock")));
			this.gbAbsenceNote.Enabled = ((bool)(resources.GetObject("gbAbsenceNote.Enabled")));
			this.gbAbsenceNote.Font = ((System.Drawing.Font)(resources.GetObject("gbAbsenceNote.Font")));
			this.gbAbsenceNote.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbAbsenceNote.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbAbsenceNote.ImeMode")));
			this.gbAbsenceNote.Location = ((System.Drawing.Point)(resources.GetObject("gbAbsenceNote.Location")));
			this.gbAbsenceNote.Name = "gbAbsenceNote";
			this.gbAbsenceNote.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbAbsenceNote.RightToLeft")));
			this.gbAbsenceNote.Size = ((System.Drawing.Size)(resources.GetObject("gbAbsenceNote.Size")));
			this.gbAbsenceNote.TabIndex = ((int)(resources.GetObject("gbAbsenceNote.TabIndex")));
			this.gbAbsenceNote.TabStop = false;
			this.gbAbsenceNote.Text = resources.GetString("gbAbsenceNote.Text");
			this.gbAbsenceNote.Visible = ((bool)(resources.GetObject("gbAbsenceNote.Visible")));
			// 
			// textBox8
			// 
			this.textBox8.AccessibleDescription = resources.GetString("textBox8.AccessibleDescription");
			this.textBox8.AccessibleName = resources.GetString("textBox8.AccessibleName");
			this.textBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox8.Anchor")));
			this.textBox8.AutoSize = ((bool)(resources.GetObject("textBox8.AutoSize")));
			this.textBox8.BackColor = System.Drawing.SystemColors.Window;
			this.textBox8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox8.BackgroundImage")));
			this.textBox8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox8.Dock")));
			this.textBox8.Enabled = ((bool)(resources.GetObject("textBox8.Enabled")));
			this.textBox8.Font = ((System.Drawing.Font)(resources.GetObject("textBox8.Font")));
			this.textBox8.Id = 0;
			this.textBox8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox8.ImeMode")));
			this.textBox8.Location = ((System.Drawing.Point)(resources.GetObject("textBox8.Location")));
			this.textBox8.MaxLength = ((int)(resources.GetObject("textBox8.MaxLength")));
			this.textBox8.Multiline = ((bool)(resources.GetObject("textBox8.Multiline")));
			this.textBox8.Name = "textBox8";
			this.textBox8.PasswordChar = ((char)(resources.GetObject("textBox8.PasswordChar")));
			this.textBox8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox8.RightToLeft")));
			this.textBox8.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox8.ScrollBars")));
			this.textBox8.Size = ((System.Drawing.Size)(resources.GetObject("textBox8.Size")));
			this.textBox8.TabIndex = ((int)(resources.GetObject("textBox8.TabIndex")));
			this.textBox8.Text = resources.GetString("textBox8.Text");
			this.textBox8.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox8.TextAlign")));
			this.textBox8.Visible = ((bool)(resources.GetObject("textBox8.Visible")));
			this.textBox8.WordWrap = ((bool)(resources.GetObject("textBox8.WordWrap")));
			// 
			// gbAbsence
			// 
			this.gbAbsence.AccessibleDescription = resources.GetString("gbAbsence.AccessibleDescription");
			this.gbAbsence.AccessibleName = resources.GetString("gbAbsence.AccessibleName");
			this.gbAbsence.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbAbsence.Anchor")));
			this.gbAbsence.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbAbsence.BackgroundImage")));
			this.gbAbsence.Controls.Add(this.dtpExpectedEnd);
			this.gbAbsence.Controls.Add(this.lbExpectedEnd);
			this.gbAbsence.Controls.Add(this.lbNbDays);
			this.gbAbsence.Controls.Add(this.tbNbDays);
			this.gbAbsence.Controls.Add(this.lbReason);
			this.gbAbsence.Controls.Add(this.cbbReason);
			this.gbAbsence.Controls.Add(this.lbStarting);
			this.gbAbsence.Controls.Add(this.dtpStarting);
			this.gbAbsence.Controls.Add(this.dtpEnding);
			this.gbAbsence.Controls.Add(this.lbEnding);
			this.gbAbsence.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbAbsence.Dock")));
			this.gbAbsence.Enabled = ((bool)(resources.GetObject("gbAbsence.Enabled")));
			this.gbAbsence.Font = ((System.Drawing.Font)(resources.GetObject("gbAbsence.Font")));
			this.gbAbsence.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbAbsence.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbAbsence.ImeMode")));
			this.gbAbsence.Location = ((System.Drawing.Point)(resources.GetObject("gbAbsence.Location")));
			this.gbAbsence.Name = "gbAbsence";
			this.gbAbsence.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbAbsence.RightToLeft")));
			this.gbAbsence.Size = ((System.Drawing.Size)(resources.GetObject("gbAbsence.Size")));
			this.gbAbsence.TabIndex = ((int)(resources.GetObject("gbAbsence.TabIndex")));
			this.gbAbsence.TabStop = false;
			this.gbAbsence.Text = resources.GetString("gbAbsence.Text");
			this.gbAbsence.Visible = ((bool)(resources.GetObject("gbAbsence.Visible")));
			// 
			// dtpExpectedEnd
			// 
			this.dtpExpectedEnd.AccessibleDescription = resources.GetString("dtpExpectedEnd.AccessibleDescription");
			this.dtpExpectedEnd.AccessibleName = resources.GetString("dtpExpectedEnd.AccessibleName");
			this.dtpExpectedEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpExpectedEnd.Anchor")));
			this.dtpExpectedEnd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpExpectedEnd.BackgroundImage")));
			this.dtpExpectedEnd.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpExpectedEnd.CalendarFont")));
			this.dtpExpectedEnd.Checked = false;
			this.dtpExpectedEnd.CustomFormat = "MM/dd/yyyy";
			this.dtpExpectedEnd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpExpectedEnd.Dock")));
			this.dtpExpectedEnd.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpExpectedEnd.DropDownAlign")));
			this.dtpExpectedEnd.Enabled = ((bool)(resources.GetObject("dtpExpectedEnd.Enabled")));
			this.dtpExpectedEnd.Font = ((System.Drawing.Font)(resources.GetObject("dtpExpectedEnd.Font")));
			this.dtpExpectedEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpExpectedEnd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpExpectedEnd.ImeMode")));
			this.dtpExpectedEnd.Location = ((System.Drawing.Point)(resources.GetObject("dtpExpectedEnd.Location")));
			this.dtpExpectedEnd.Name = "dtpExpectedEnd";
			this.dtpExpectedEnd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpExpectedEnd.RightToLeft")));
			this.dtpExpectedEnd.ShowCheckBox = true;
			this.dtpExpectedEnd.Size = ((System.Drawing.Size)(resources.GetObject("dtpExpectedEnd.Size")));
			this.dtpExpectedEnd.TabIndex = ((int)(resources.GetObject("dtpExpectedEnd.TabIndex")));
			this.dtpExpectedEnd.Value = new System.DateTime(2003, 9, 12, 9, 49, 13, 152);
			this.dtpExpectedEnd.Visible = ((bool)(resources.GetObject("dtpExpectedEnd.Visible")));
			// 
			// lbExpectedEnd
			// 
			this.lbExpectedEnd.AccessibleDescription = resources.GetString("lbExpectedEnd.AccessibleDescription");
			this.lbExpectedEnd.AccessibleName = resources.GetString("lbExpectedEnd.AccessibleName");
			this.lbExpectedEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbExpectedEnd.Anchor")));
			this.lbExpectedEnd.AutoSize = ((bool)(resources.GetObject("lbExpectedEnd.AutoSize")));
			this.lbExpectedEnd.BackColor = System.Drawing.SystemColors.Control;
			this.lbExpectedEnd.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbExpectedEnd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbExpectedEnd.Dock")));
			this.lbExpectedEnd.Enabled = ((bool)(resources.GetObject("lbExpectedEnd.Enabled")));
			this.lbExpectedEnd.Font = ((System.Drawing.Font)(resources.GetObject("lbExpectedEnd.Font")));
			this.lbExpectedEnd.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbExpectedEnd.Id = 0;
			this.lbExpectedEnd.Image = ((System.Drawing.Image)(resources.GetObject("lbExpectedEnd.Image")));
			this.lbExpectedEnd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbExpectedEnd.ImageAlign")));
			this.lbExpectedEnd.ImageIndex = ((int)(resources.GetObject("lbExpectedEnd.ImageIndex")));
			this.lbExpectedEnd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbExpectedEnd.ImeMode")));
			this.lbExpectedEnd.Location = ((System.Drawing.Point)(resources.GetObject("lbExpectedEnd.Location")));
			this.lbExpectedEnd.Name = "lbExpectedEnd";
			this.lbExpectedEnd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbExpectedEnd.RightToLeft")));
			this.lbExpectedEnd.Size = ((System.Drawing.Size)(resources.GetObject("lbExpectedEnd.Size")));
			this.lbExpectedEnd.TabIndex = ((int)(resources.GetObject("lbExpectedEnd.TabIndex")));
			this.lbExpectedEnd.Text = resources.GetString("lbExpectedEnd.Text");
			this.lbExpectedEnd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbExpectedEnd.TextAlign")));
			this.lbExpectedEnd.Visible = ((bool)(resources.GetObject("lbExpectedEnd.Visible")));
			// 
			// lbNbDays
			// 
			this.lbNbDays.AccessibleDescription = resources.GetString("lbNbDays.AccessibleDescription");
			this.lbNbDays.AccessibleName = resources.GetString("lbNbDays.AccessibleName");
			this.lbNbDays.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbNbDays.Anchor")));
			this.lbNbDays.AutoSize = ((bool)(resources.GetObject("lbNbDays.AutoSize")));
			this.lbNbDays.BackColor = System.Drawing.SystemColors.Control;
			this.lbNbDays.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbNbDays.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbNbDays.Dock")));
			this.lbNbDays.Enabled = ((bool)(resources.GetObject("lbNbDays.Enabled")));
			this.lbNbDays.Font = ((System.Drawing.Font)(resources.GetObject("lbNbDays.Font")));
			this.lbNbDays.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbNbDays.Id = 0;
			this.lbNbDays.Image = ((System.Drawing.Image)(resources.GetObject("lbNbDays.Image")));
			this.lbNbDays.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNbDays.ImageAlign")));
			this.lbNbDays.ImageIndex = ((int)(resources.GetObject("lbNbDays.ImageIndex")));
			this.lbNbDays.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbNbDays.ImeMode")));
			this.lbNbDays.Location = ((System.Drawing.Point)(resources.GetObject("lbNbDays.Location")));
			this.lbNbDays.Name = "lbNbDays";
			this.lbNbDays.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbNbDays.RightToLeft")));
			this.lbNbDays.Size = ((System.Drawing.Size)(resources.GetObject("lbNbDays.Size")));
			this.lbNbDays.TabIndex = ((int)(resources.GetObject("lbNbDays.TabIndex")));
			this.lbNbDays.Text = resources.GetString("lbNbDays.Text");
			this.lbNbDays.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNbDays.TextAlign")));
			this.lbNbDays.Visible = ((bool)(resources.GetObject("lbNbDays.Visible")));
			// 
			// tbNbDays
			// 
			this.tbNbDays.AccessibleDescription = resources.GetString("tbNbDays.AccessibleDescription");
			this.tbNbDays.AccessibleName = resources.GetString("tbNbDays.AccessibleName");
			this.tbNbDays.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbNbDays.Anchor")));
			this.tbNbDays.AutoSize = ((bool)(resources.GetObject("tbNbDays.AutoSize")));
			this.tbNbDays.BackColor = System.Drawing.SystemColors.Window;
			this.tbNbDays.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbNbDays.BackgroundImage")));
			this.tbNbDays.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbNbDays.Dock")));
			this.tbNbDays.Enabled = ((bool)(resources.GetObject("tbNbDays.Enabled")));
			this.tbNbDays.Font = ((System.Drawing.Font)(resources.GetObject("tbNbDays.Font")));
			this.tbNbDays.Id = 0;
			this.tbNbDays.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbNbDays.ImeMode")));
			this.tbNbDays.Location = ((System.Drawing.Point)(resources.GetObject("tbNbDays.Location")));
			this.tbNbDays.MaxLength = ((int)(resources.GetObject("tbNbDays.MaxLength")));
			this.tbNbDays.Multiline = ((bool)(resources.GetObject("tbNbDays.Multiline")));
			this.tbNbDays.Name = "tbNbDays";
			this.tbNbDays.PasswordChar = ((char)(resources.GetObject("tbNbDays.PasswordChar")));
			this.tbNbDays.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbNbDays.RightToLeft")));
			this.tbNbDays.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbNbDays.ScrollBars")));
			this.tbNbDays.Size = ((System.Drawing.Size)(resources.GetObject("tbNbDays.Size")));
			this.tbNbDays.TabIndex = ((int)(resources.GetObject("tbNbDays.TabIndex")));
			this.tbNbDays.Text = resources.GetString("tbNbDays.Text");
			this.tbNbDays.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbNbDays.TextAlign")));
			this.tbNbDays.Visible = ((bool)(resources.GetObject("tbNbDays.Visible")));
			this.tbNbDays.WordWrap = ((bool)(resources.GetObject("tbNbDays.WordWrap")));
			// 
			// lbReason
			// 
			this.lbReason.AccessibleDescription = resources.GetString("lbReason.AccessibleDescription");
			this.lbReason.AccessibleName = resources.GetString("lbReason.AccessibleName");
			this.lbReason.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbReason.Anchor")));
			this.lbReason.AutoSize = ((bool)(resources.GetObject("lbReason.AutoSize")));
			this.lbReason.BackColor = System.Drawing.SystemColors.Control;
			this.lbReason.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbReason.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbReason.Dock")));
			this.lbReason.Enabled = ((bool)(resources.GetObject("lbReason.Enabled")));
			this.lbReason.Font = ((System.Drawing.Font)(resources.GetObject("lbReason.Font")));
			this.lbReason.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbReason.Id = 0;
			this.lbReason.Image = ((System.Drawing.Image)(resources.GetObject("lbReason.Image")));
			this.lbReason.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReason.ImageAlign")));
			this.lbReason.ImageIndex = ((int)(resources.GetObject("lbReason.ImageIndex")));
			this.lbReason.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbReason.ImeMode")));
			this.lbReason.Location = ((System.Drawing.Point)(resources.GetObject("lbReason.Location")));
			this.lbReason.Name = "lbReason";
			this.lbReason.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbReason.RightToLeft")));
			this.lbReason.Size = ((System.Drawing.Size)(resources.GetObject("lbReason.Size")));
			this.lbReason.TabIndex = ((int)(resources.GetObject("lbReason.TabIndex")));
			this.lbReason.Text = resources.GetString("lbReason.Text");
			this.lbReason.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbReason.TextAlign")));
			this.lbReason.Visible = ((bool)(resources.GetObject("lbReason.Visible")));
			// 
			// cbbReason
			// 
			this.cbbReason.AccessibleDescription = resources.GetString("cbbReason.AccessibleDescription");
			this.cbbReason.AccessibleName = resources.GetString("cbbReason.AccessibleName");
			this.cbbReason.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbReason.Anchor")));
			this.cbbReason.BackColor = System.Drawing.SystemColors.Window;
			this.cbbReason.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbReason.BackgroundImage")));
			this.cbbReason.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbReason.Dock")));
			this.cbbReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbReason.Enabled = ((bool)(resources.GetObject("cbbReason.Enabled")));
			this.cbbReason.Font = ((System.Drawing.Font)(resources.GetObject("cbbReason.Font")));
			this.cbbReason.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbReason.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbReason.ImeMode")));
			this.cbbReason.IntegralHeight = ((bool)(resources.GetObject("cbbReason.IntegralHeight")));
			this.cbbReason.ItemHeight = ((int)(resources.GetObject("cbbReason.ItemHeight")));
			this.cbbReason.Items.AddRange(new object[] {
														   resources.GetString("cbbReason.Items"),
														   resources.GetString("cbbReason.Items1"),
														   resources.GetString("cbbReason.Items2")});
			this.cbbReason.Location = ((System.Drawing.Point)(resources.GetObject("cbbReason.Location")));
			this.cbbReason.MaxDropDownItems = ((int)(resources.GetObject("cbbReason.MaxDropDownItems")));
			this.cbbReason.MaxLength = ((int)(resources.GetObject("cbbReason.MaxLength")));
			this.cbbReason.Name = "cbbReason";
			this.cbbReason.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbReason.RightToLeft")));
			this.cbbReason.Size = ((System.Drawing.Size)(resources.GetObject("cbbReason.Size")));
			this.cbbReason.Sorted = true;
			this.cbbReason.TabIndex = ((int)(resources.GetObject("cbbReason.TabIndex")));
			this.cbbReason.Text = resources.GetString("cbbReason.Text");
			this.cbbReason.Visible = ((bool)(resources.GetObject("cbbReason.Visible")));
			// 
			// lbStarting
			// 
			this.lbStarting.AccessibleDescription = resources.GetString("lbStarting.AccessibleDescription");
			this.lbStarting.AccessibleName = resources.GetString("lbStarting.AccessibleName");
			this.lbStarting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbStarting.Anchor")));
			this.lbStarting.AutoSize = ((bool)(resources.GetObject("lbStarting.AutoSize")));
			this.lbStarting.BackColor = System.Drawing.SystemColors.Control;
			this.lbStarting.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbStarting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbStarting.Dock")));
			this.lbStarting.Enabled = ((bool)(resources.GetObject("lbStarting.Enabled")));
			this.lbStarting.Font = ((System.Drawing.Font)(resources.GetObject("lbStarting.Font")));
			this.lbStarting.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbStarting.Id = 0;
			this.lbStarting.Image = ((System.Drawing.Image)(resources.GetObject("lbStarting.Image")));
			this.lbStarting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStarting.ImageAlign")));
			this.lbStarting.ImageIndex = ((int)(resources.GetObject("lbStarting.ImageIndex")));
			this.lbStarting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbStarting.ImeMode")));
			this.lbStarting.Location = ((System.Drawing.Point)(resources.GetObject("lbStarting.Location")));
			this.lbStarting.Name = "lbStarting";
			this.lbStarting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbStarting.RightToLeft")));
			this.lbStarting.Size = ((System.Drawing.Size)(resources.GetObject("lbStarting.Size")));
			this.lbStarting.TabIndex = ((int)(resources.GetObject("lbStarting.TabIndex")));
			this.lbStarting.Text = resources.GetString("lbStarting.Text");
			this.lbStarting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStarting.TextAlign")));
			this.lbStarting.Visible = ((bool)(resources.GetObject("lbStarting.Visible")));
			// 
			// dtpStarting
			// 
			this.dtpStarting.AccessibleDescription = resources.GetString("dtpStarting.AccessibleDescription");
			this.dtpStarting.AccessibleName = resources.GetString("dtpStarting.AccessibleName");
			this.dtpStarting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpStarting.Anchor")));
			this.dtpStarting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpStarting.BackgroundImage")));
			this.dtpStarting.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpStarting.CalendarFont")));
			this.dtpStarting.Checked = false;
			this.dtpStarting.CustomFormat = "MM/dd/yyyy";
			this.dtpStarting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpStarting.Dock")));
			this.dtpStarting.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpStarting.DropDownAlign")));
			this.dtpStarting.Enabled = ((bool)(resources.GetObject("dtpStarting.Enabled")));
			this.dtpStarting.Font = ((System.Drawing.Font)(resources.GetObject("dtpStarting.Font")));
			this.dtpStarting.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpStarting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpStarting.ImeMode")));
			this.dtpStarting.Location = ((System.Drawing.Point)(resources.GetObject("dtpStarting.Location")));
			this.dtpStarting.Name = "dtpStarting";
			this.dtpStarting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpStarting.RightToLeft")));
			this.dtpStarting.Size = ((System.Drawing.Size)(resources.GetObject("dtpStarting.Size")));
			this.dtpStarting.TabIndex = ((int)(resources.GetObject("dtpStarting.TabIndex")));
			this.dtpStarting.Value = new System.DateTime(2003, 9, 12, 9, 49, 13, 230);
			this.dtpStarting.Visible = ((bool)(resources.GetObject("dtpStarting.Visible")));
			// 
			// dtpEnding
			// 
			this.dtpEnding.AccessibleDescription = resources.GetString("dtpEnding.AccessibleDescription");
			this.dtpEnding.AccessibleName = resources.GetString("dtpEnding.AccessibleName");
			this.dtpEnding.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpEnding.Anchor")));
			this.dtpEnding.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpEnding.BackgroundImage")));
			this.dtpEnding.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpEnding.CalendarFont")));
			this.dtpEnding.Checked = false;
			this.dtpEnding.CustomFormat = "MM/dd/yyyy";
			this.dtpEnding.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpEnding.Dock")));
			this.dtpEnding.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpEnding.DropDownAlign")));
			this.dtpEnding.Enabled = ((bool)(resources.GetObject("dtpEnding.Enabled")));
			this.dtpEnding.Font = ((System.Drawing.Font)(resources.GetObject("dtpEnding.Font")));
			this.dtpEnding.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpEnding.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpEnding.ImeMode")));
			this.dtpEnding.Location = ((System.Drawing.Point)(resources.GetObject("dtpEnding.Location")));
			this.dtpEnding.Name = "dtpEnding";
			this.dtpEnding.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpEnding.RightToLeft")));
			this.dtpEnding.Size = ((System.Drawing.Size)(resources.GetObject("dtpEnding.Size")));
			this.dtpEnding.TabIndex = ((int)(resources.GetObject("dtpEnding.TabIndex")));
			this.dtpEnding.Value = new System.DateTime(2003, 9, 12, 9, 49, 13, 230);
			this.dtpEnding.Visible = ((bool)(resources.GetObject("dtpEnding.Visible")));
			// 
			// lbEnding
			// 
			this.lbEnding.AccessibleDescription = resources.GetString("lbEnding.AccessibleDescription");
			this.lbEnding.AccessibleName = resources.GetString("lbEnding.AccessibleName");
			this.lbEnding.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbEnding.Anchor")));
			this.lbEnding.AutoSize = ((bool)(resources.GetObject("lbEnding.AutoSize")));
			this.lbEnding.BackColor = System.Drawing.SystemColors.Control;
			this.lbEnding.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbEnding.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbEnding.Dock")));
			this.lbEnding.Enabled = ((bool)(resources.GetObject("lbEnding.Enabled")));
			this.lbEnding.Font = ((System.Drawing.Font)(resources.GetObject("lbEnding.Font")));
			this.lbEnding.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbEnding.Id = 0;
			this.lbEnding.Image = ((System.Drawing.Image)(resources.GetObject("lbEnding.Image")));
			this.lbEnding.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEnding.ImageAlign")));
			this.lbEnding.ImageIndex = ((int)(resources.GetObject("lbEnding.ImageIndex")));
			this.lbEnding.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbEnding.ImeMode")));
			this.lbEnding.Location = ((System.Drawing.Point)(resources.GetObject("lbEnding.Location")));
			this.lbEnding.Name = "lbEnding";
			this.lbEnding.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbEnding.RightToLeft")));
			this.lbEnding.Size = ((System.Drawing.Size)(resources.GetObject("lbEnding.Size")));
			this.lbEnding.TabIndex = ((int)(resources.GetObject("lbEnding.TabIndex")));
			this.lbEnding.Text = resources.GetString("lbEnding.Text");
			this.lbEnding.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEnding.TextAlign")));
			this.lbEnding.Visible = ((bool)(resources.GetObject("lbEnding.Visible")));
			// 
			// CurrentEmployeeInfo
			// 
			this.CurrentEmployeeInfo.AccessibleDescription = resources.GetString("CurrentEmployeeInfo.AccessibleDescription");
			this.CurrentEmployeeInfo.AccessibleName = resources.GetString("CurrentEmployeeInfo.AccessibleName");
			this.CurrentEmployeeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("CurrentEmployeeInfo.Anchor")));
			this.CurrentEmployeeInfo.AutoScroll = ((bool)(resources.GetObject("CurrentEmployeeInfo.AutoScroll")));
			this.CurrentEmployeeInfo.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("CurrentEmployeeInfo.AutoScrollMargin")));
			this.CurrentEmployeeInfo.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("CurrentEmployeeInfo.AutoScrollMinSize")));
			this.CurrentEmployeeInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CurrentEmployeeInfo.BackgroundImage")));
			this.CurrentEmployeeInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("CurrentEmployeeInfo.Dock")));
			this.CurrentEmployeeInfo.Enabled = ((bool)(resources.GetObject("CurrentEmployeeInfo.Enabled")));
			this.CurrentEmployeeInfo.Font = ((System.Drawing.Font)(resources.GetObject("CurrentEmployeeInfo.Font")));
			this.CurrentEmployeeInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("CurrentEmployeeInfo.ImeMode")));
			this.CurrentEmployeeInfo.Location = ((System.Drawing.Point)(resources.GetObject("CurrentEmployeeInfo.Location")));
			this.CurrentEmployeeInfo.Name = "CurrentEmployeeInfo";
			this.CurrentEmployeeInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("CurrentEmployeeInfo.RightToLeft")));
			this.CurrentEmployeeInfo.Size = ((System.Drawing.Size)(resources.GetObject("CurrentEmployeeInfo.Size")));
			this.CurrentEmployeeInfo.TabIndex = ((int)(resources.GetObject("CurrentEmployeeInfo.TabIndex")));
			this.CurrentEmployeeInfo.TabStop = false;
			this.CurrentEmployeeInfo.ToolTip = null;
			this.CurrentEmployeeInfo.Visible = ((bool)(resources.GetObject("CurrentEmployeeInfo.Visible")));
			// 
			// cybPanel2
			// 
			this.cybPanel2.AccessibleDescription = resources.GetString("cybPanel2.AccessibleDescription");
			this.cybPanel2.AccessibleName = resources.GetString("cybPanel2.AccessibleName");
			this.cybPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cybPanel2.Anchor")));
			this.cybPanel2.AutoScroll = ((bool)(resources.GetObject("cybPanel2.AutoScroll")));
			this.cybPanel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("cybPanel2.AutoScrollMargin")));
			this.cybPanel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("cybPanel2.AutoScrollMinSize")));
			this.cybPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cybPanel2.BackgroundImage")));
			this.cybPanel2.Controls.Add(this.gbSchedDemog);
			this.cybPanel2.Controls.Add(this.gbWorkDetails);
			this.cybPanel2.Controls.Add(this.gbWorkDuration);
			this.cybPanel2.Controls.Add(this.gbWorkDesc);
			this.cybPanel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cybPanel2.Dock")));
			this.cybPanel2.Enabled = ((bool)(resources.GetObject("cybPanel2.Enabled")));
			this.cybPanel2.Font = ((System.Drawing.Font)(resources.GetObject("cybPanel2.Font")));
			this.cybPanel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cybPanel2.ImeMode")));
			this.cybPanel2.Location = ((System.Drawing.Point)(resources.GetObject("cybPanel2.Location")));
			this.cybPanel2.Name = "cybPanel2";
			this.cybPanel2.PanelListCustom = null;
			this.cybPanel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cybPanel2.RightToLeft")));
			this.cybPanel2.Size = ((System.Drawing.Size)(resources.GetObject("cybPanel2.Size")));
			this.cybPanel2.TabIndex = ((int)(resources.GetObject("cybPanel2.TabIndex")));
			this.cybPanel2.Text = resources.GetString("cybPanel2.Text");
			this.cybPanel2.Visible = ((bool)(resources.GetObject("cybPanel2.Visible")));
			// 
			// gbSchedDemog
			// 
			this.gbSchedDemog.AccessibleDescription = resources.GetString("gbSchedDemog.AccessibleDescription");
			this.gbSchedDemog.AccessibleName = resources.GetString("gbSchedDemog.AccessibleName");
			this.gbSchedDemog.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSchedDemog.Anchor")));
			this.gbSchedDemog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSchedDemog.BackgroundImage")));
			this.gbSchedDemog.Controls.Add(this.cbbWorkSchedule);
			this.gbSchedDemog.Controls.Add(this.lbWorkSchedule);
			this.gbSchedDemog.Controls.Add(this.dpbcHistory);
			this.gbSchedDemog.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSchedDemog.Dock")));
			this.gbSchedDemog.Enabled = ((bool)(resources.GetObject("gbSchedDemog.Enabled")));
			this.gbSchedDemog.Font = ((System.Drawing.Font)(resources.GetObject("gbSchedDemog.Font")));
			this.gbSchedDemog.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbSchedDemog.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSchedDemog.ImeMode")));
			this.gbSchedDemog.Location = ((System.Drawing.Point)(resources.GetObject("gbSchedDemog.Location")));
			this.gbSchedDemog.Name = "gbSchedDemog";
			this.gbSchedDemog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSchedDemog.RightToLeft")));
			this.gbSchedDemog.Size = ((System.Drawing.Size)(resources.GetObject("gbSchedDemog.Size")));
			this.gbSchedDemog.TabIndex = ((int)(resources.GetObject("gbSchedDemog.TabIndex")));
			this.gbSchedDemog.TabStop = false;
			this.gbSchedDemog.Text = resources.GetString("gbSchedDemog.Text");
			this.gbSchedDemog.Visible = ((bool)(resources.GetObject("gbSchedDemog.Visible")));
			// 
			// cbbWorkSchedule
			// 
			this.cbbWorkSchedule.AccessibleDescription = resources.GetString("cbbWorkSchedule.AccessibleDescription");
			this.cbbWorkSchedule.AccessibleName = resources.GetString("cbbWorkSchedule.AccessibleName");
			this.cbbWorkSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbWorkSchedule.Anchor")));
			this.cbbWorkSchedule.BackColor = System.Drawing.SystemColors.Window;
			this.cbbWorkSchedule.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbWorkSchedule.BackgroundImage")));
			this.cbbWorkSchedule.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbWorkSchedule.Dock")));
			this.cbbWorkSchedule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbWorkSchedule.Enabled = ((bool)(resources.GetObject("cbbWorkSchedule.Enabled")));
			this.cbbWorkSchedule.Font = ((System.Drawing.Font)(resources.GetObject("cbbWorkSchedule.Font")));
			this.cbbWorkSchedule.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbWorkSchedule.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbWorkSchedule.ImeMode")));
			this.cbbWorkSchedule.IntegralHeight = ((bool)(resources.GetObject("cbbWorkSchedule.IntegralHeight")));
			this.cbbWorkSchedule.ItemHeight = ((int)(resources.GetObject("cbbWorkSchedule.ItemHeight")));
			this.cbbWorkSchedule.Location = ((System.Drawing.Point)(resources.GetObject("cbbWorkSchedule.Location")));
			this.cbbWorkSchedule.MaxDropDownItems = ((int)(resources.GetObject("cbbWorkSchedule.MaxDropDownItems")));
			this.cbbWorkSchedule.MaxLength = ((int)(resources.GetObject("cbbWorkSchedule.MaxLength")));
			this.cbbWorkSchedule.Name = "cbbWorkSchedule";
			this.cbbWorkSchedule.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbWorkSchedule.RightToLeft")));
			this.cbbWorkSchedule.Size = ((System.Drawing.Size)(resources.GetObject("cbbWorkSchedule.Size")));
			this.cbbWorkSchedule.Sorted = true;
			this.cbbWorkSchedule.TabIndex = ((int)(resources.GetObject("cbbWorkSchedule.TabIndex")));
			this.cbbWorkSchedule.Text = resources.GetString("cbbWorkSchedule.Text");
			this.cbbWorkSchedule.Visible = ((bool)(resources.GetObject("cbbWorkSchedule.Visible")));
			// 
			// lbWorkSchedule
			// 
			this.lbWorkSchedule.AccessibleDescription = resources.GetString("lbWorkSchedule.AccessibleDescription");
			this.lbWorkSchedule.AccessibleName = resources.GetString("lbWorkSchedule.AccessibleName");
			this.lbWorkSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbWorkSchedule.Anchor")));
			this.lbWorkSchedule.AutoSize = ((bool)(resources.GetObject("lbWorkSchedule.AutoSize")));
			this.lbWorkSchedule.BackColor = System.Drawing.SystemColors.Control;
			this.lbWorkSchedule.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbWorkSchedule.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbWorkSchedule.Dock")));
			this.lbWorkSchedule.Enabled = ((bool)(resources.GetObject("lbWorkSchedule.Enabled")));
			this.lbWorkSchedule.Font = ((System.Drawing.Font)(resources.GetObject("lbWorkSchedule.Font")));
			this.lbWorkSchedule.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbWorkSchedule.Id = 0;
			this.lbWorkSchedule.Image = ((System.Drawing.Image)(resources.GetObject("lbWorkSchedule.Image")));
			this.lbWorkSchedule.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWorkSchedule.ImageAlign")));
			this.lbWorkSchedule.ImageIndex = ((int)(resources.GetObject("lbWorkSchedule.ImageIndex")));
			this.lbWorkSchedule.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbWorkSchedule.ImeMode")));
			this.lbWorkSchedule.Location = ((System.Drawing.Point)(resources.GetObject("lbWorkSchedule.Location")));
			this.lbWorkSchedule.Name = "lbWorkSchedule";
			this.lbWorkSchedule.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbWorkSchedule.RightToLeft")));
			this.lbWorkSchedule.Size = ((System.Drawing.Size)(resources.GetObject("lbWorkSchedule.Size")));
			this.lbWorkSchedule.TabIndex = ((int)(resources.GetObject("lbWorkSchedule.TabIndex")));
			this.lbWorkSchedule.Text = resources.GetString("lbWorkSchedule.Text");
			this.lbWorkSchedule.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWorkSchedule.TextAlign")));
			this.lbWorkSchedule.Visible = ((bool)(resources.GetObject("lbWorkSchedule.Visible")));
			// 
			// dpbcHistory
			// 
			this.dpbcHistory.AccessibleDescription = resources.GetString("dpbcHistory.AccessibleDescription");
			this.dpbcHistory.AccessibleName = resources.GetString("dpbcHistory.AccessibleName");
			this.dpbcHistory.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dpbcHistory.Anchor")));
			this.dpbcHistory.AutoScroll = ((bool)(resources.GetObject("dpbcHistory.AutoScroll")));
			this.dpbcHistory.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("dpbcHistory.AutoScrollMargin")));
			this.dpbcHistory.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("dpbcHistory.AutoScrollMinSize")));
			this.dpbcHistory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dpbcHistory.BackgroundImage")));
			this.dpbcHistory.DemogId = null;
			this.dpbcHistory.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dpbcHistory.Dock")));
			this.dpbcHistory.Enabled = ((bool)(resources.GetObject("dpbcHistory.Enabled")));
			this.dpbcHistory.Font = ((System.Drawing.Font)(resources.GetObject("dpbcHistory.Font")));
			this.dpbcHistory.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dpbcHistory.ImeMode")));
			this.dpbcHistory.LabelText = resources.GetString("dpbcHistory.LabelText");
			this.dpbcHistory.Location = ((System.Drawing.Point)(resources.GetObject("dpbcHistory.Location")));
			this.dpbcHistory.Name = "dpbcHistory";
			this.dpbcHistory.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dpbcHistory.RightToLeft")));
			this.dpbcHistory.Size = ((System.Drawing.Size)(resources.GetObject("dpbcHistory.Size")));
			this.dpbcHistory.TabIndex = ((int)(resources.GetObject("dpbcHistory.TabIndex")));
			this.dpbcHistory.ToolTip = null;
			this.dpbcHistory.Visible = ((bool)(resources.GetObject("dpbcHistory.Visible")));
			// 
			// gbWorkDetails
			// 
			this.gbWorkDetails.AccessibleDescription = resources.GetString("gbWorkDetails.AccessibleDescription");
			this.gbWorkDetails.AccessibleName = resources.GetString("gbWorkDetails.AccessibleName");
			this.gbWorkDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbWorkDetails.Anchor")));
			this.gbWorkDetails.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbWorkDetails.BackgroundImage")));
			this.gbWorkDetails.Controls.Add(this.cbbWorkStatus);
			this.gbWorkDetails.Controls.Add(this.lbWorkStatus);
			this.gbWorkDetails.Controls.Add(this.cbCurrentHistory);
			this.gbWorkDetails.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbWorkDetails.Dock")));
			this.gbWorkDetails.Enabled = ((bool)(resources.GetObject("gbWorkDetails.Enabled")));
			this.gbWorkDetails.Font = ((System.Drawing.Font)(resources.GetObject("gbWorkDetails.Font")));
			this.gbWorkDetails.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbWorkDetails.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbWorkDetails.ImeMode")));
			this.gbWorkDetails.Location = ((System.Drawing.Point)(resources.GetObject("gbWorkDetails.Location")));
			this.gbWorkDetails.Name = "gbWorkDetails";
			this.gbWorkDetails.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbWorkDetails.RightToLeft")));
			this.gbWorkDetails.Size = ((System.Drawing.Size)(resources.GetObject("gbWorkDetails.Size")));
			this.gbWorkDetails.TabIndex = ((int)(resources.GetObject("gbWorkDetails.TabIndex")));
			this.gbWorkDetails.TabStop = false;
			this.gbWorkDetails.Text = resources.GetString("gbWorkDetails.Text");
			this.gbWorkDetails.Visible = ((bool)(resources.GetObject("gbWorkDetails.Visible")));
			// 
			// cbbWorkStatus
			// 
			this.cbbWorkStatus.AccessibleDescription = resources.GetString("cbbWorkStatus.AccessibleDescription");
			this.cbbWorkStatus.AccessibleName = resources.GetString("cbbWorkStatus.AccessibleName");
			this.cbbWorkStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbWorkStatus.Anchor")));
			this.cbbWorkStatus.BackColor = System.Drawing.SystemColors.Window;
			this.cbbWorkStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbWorkStatus.BackgroundImage")));
			this.cbbWorkStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbWorkStatus.Dock")));
			this.cbbWorkStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbWorkStatus.Enabled = ((bool)(resources.GetObject("cbbWorkStatus.Enabled")));
			this.cbbWorkStatus.Font = ((System.Drawing.Font)(resources.GetObject("cbbWorkStatus.Font")));
			this.cbbWorkStatus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbWorkStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbWorkStatus.ImeMode")));
			this.cbbWorkStatus.IntegralHeight = ((bool)(resources.GetObject("cbbWorkStatus.IntegralHeight")));
			this.cbbWorkStatus.ItemHeight = ((int)(resources.GetObject("cbbWorkStatus.ItemHeight")));
			this.cbbWorkStatus.Location = ((System.Drawing.Point)(resources.GetObject("cbbWorkStatus.Location")));
			this.cbbWorkStatus.MaxDropDownItems = ((int)(resources.GetObject("cbbWorkStatus.MaxDropDownItems")));
			this.cbbWorkStatus.MaxLength = ((int)(resources.GetObject("cbbWorkStatus.MaxLength")));
			this.cbbWorkStatus.Name = "cbbWorkStatus";
			this.cbbWorkStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbWorkStatus.RightToLeft")));
			this.cbbWorkStatus.Size = ((System.Drawing.Size)(resources.GetObject("cbbWorkStatus.Size")));
			this.cbbWorkStatus.Sorted = true;
			this.cbbWorkStatus.TabIndex = ((int)(resources.GetObject("cbbWorkStatus.TabIndex")));
			this.cbbWorkStatus.Text = resources.GetString("cbbWorkStatus.Text");
			this.cbbWorkStatus.Visible = ((bool)(resources.GetObject("cbbWorkStatus.Visible")));
			// 
			// lbWorkStatus
			// 
			this.lbWorkStatus.AccessibleDescription = resources.GetString("lbWorkStatus.AccessibleDescription");
			this.lbWorkStatus.AccessibleName = resources.GetString("lbWorkStatus.AccessibleName");
			this.lbWorkStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbWorkStatus.Anchor")));
			this.lbWorkStatus.AutoSize = ((bool)(resources.GetObject("lbWorkStatus.AutoSize")));
			this.lbWorkStatus.BackColor = System.Drawing.SystemColors.Control;
			this.lbWorkStatus.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbWorkStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbWorkStatus.Dock")));
			this.lbWorkStatus.Enabled = ((bool)(resources.GetObject("lbWorkStatus.Enabled")));
			this.lbWorkStatus.Font = ((System.Drawing.Font)(resources.GetObject("lbWorkStatus.Font")));
			this.lbWorkStatus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbWorkStatus.Id = 0;
			this.lbWorkStatus.Image = ((System.Drawing.Image)(resources.GetObject("lbWorkStatus.Image")));
			this.lbWorkStatus.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWorkStatus.ImageAlign")));
			this.lbWorkStatus.ImageIndex = ((int)(resources.GetObject("lbWorkStatus.ImageIndex")));
			this.lbWorkStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbWorkStatus.ImeMode")));
			this.lbWorkStatus.Location = ((System.Drawing.Point)(resources.GetObject("lbWorkStatus.Location")));
			this.lbWorkStatus.Name = "lbWorkStatus";
			this.lbWorkStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbWorkStatus.RightToLeft")));
			this.lbWorkStatus.Size = ((System.Drawing.Size)(resources.GetObject("lbWorkStatus.Size")));
			this.lbWorkStatus.TabIndex = ((int)(resources.GetObject("lbWorkStatus.TabIndex")));
			this.lbWorkStatus.Text = resources.GetString("lbWorkStatus.Text");
			this.lbWorkStatus.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWorkStatus.TextAlign")));
			this.lbWorkStatus.Visible = ((bool)(resources.GetObject("lbWorkStatus.Visible")));
			// 
			// cbCurrentHistory
			// 
			this.cbCurrentHistory.AccessibleDescription = resources.GetString("cbCurrentHistory.AccessibleDescription");
			this.cbCurrentHistory.AccessibleName = resources.GetString("cbCurrentHistory.AccessibleName");
			this.cbCurrentHistory.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbCurrentHistory.Anchor")));
			this.cbCurrentHistory.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbCurrentHistory.Appearance")));
			this.cbCurrentHistory.BackColor = System.Drawing.SystemColors.Control;
			this.cbCurrentHistory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbCurrentHistory.BackgroundImage")));
			this.cbCurrentHistory.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbCurrentHistory.CheckAlign")));
			this.cbCurrentHistory.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbCurrentHistory.Dock")));
			this.cbCurrentHistory.Enabled = ((bool)(resources.GetObject("cbCurrentHistory.Enabled")));
			this.cbCurrentHistory.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbCurrentHistory.FlatStyle")));
			this.cbCurrentHistory.Font = ((System.Drawing.Font)(resources.GetObject("cbCurrentHistory.Font")));
			this.cbCurrentHistory.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbCurrentHistory.Image = ((System.Drawing.Image)(resources.GetObject("cbCurrentHistory.Image")));
			this.cbCurrentHistory.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbCurrentHistory.ImageAlign")));
			this.cbCurrentHistory.ImageIndex = ((int)(resources.GetObject("cbCurrentHistory.ImageIndex")));
			this.cbCurrentHistory.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbCurrentHistory.ImeMode")));
			this.cbCurrentHistory.Location = ((System.Drawing.Point)(resources.GetObject("cbCurrentHistory.Location")));
			this.cbCurrentHistory.Name = "cbCurrentHistory";
			this.cbCurrentHistory.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbCurrentHistory.RightToLeft")));
			this.cbCurrentHistory.Size = ((System.Drawing.Size)(resources.GetObject("cbCurrentHistory.Size")));
			this.cbCurrentHistory.TabIndex = ((int)(resources.GetObject("cbCurrentHistory.TabIndex")));
			this.cbCurrentHistory.Text = resources.GetString("cbCurrentHistory.Text");
			this.cbCurrentHistory.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbCurrentHistory.TextAlign")));
			this.cbCurrentHistory.Visible = ((bool)(resources.GetObject("cbCurrentHistory.Visible")));
			this.cbCurrentHistory.CheckedChanged += new System.EventHandler(this.cbCurrentHistory_CheckedChanged);
			// 
			// gbWorkDuration
			// 
			this.gbWorkDuration.AccessibleDescription = resources.GetString("gbWorkDuration.AccessibleDescription");
			this.gbWorkDuration.AccessibleName = resources.GetString("gbWorkDuration.AccessibleName");
			this.gbWorkDuration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbWorkDuration.Anchor")));
			this.gbWorkDuration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbWorkDuration.BackgroundImage")));
			this.gbWorkDuration.Controls.Add(this.dtpEndDate);
			this.gbWorkDuration.Controls.Add(this.dtpStartDate);
			this.gbWorkDuration.Controls.Add(this.lbEndDate);
			this.gbWorkDuration.Controls.Add(this.lbStartDate);
			this.gbWorkDuration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbWorkDuration.Dock")));
			this.gbWorkDuration.Enabled = ((bool)(resources.GetObject("gbWorkDuration.Enabled")));
			this.gbWorkDuration.Font = ((System.Drawing.Font)(resources.GetObject("gbWorkDuration.Font")));
			this.gbWorkDuration.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbWorkDuration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbWorkDuration.ImeMode")));
			this.gbWorkDuration.Location = ((System.Drawing.Point)(resources.GetObject("gbWorkDuration.Location")));
			this.gbWorkDuration.Name = "gbWorkDuration";
			this.gbWorkDuration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbWorkDuration.RightToLeft")));
			this.gbWorkDuration.Size = ((System.Drawing.Size)(resources.GetObject("gbWorkDuration.Size")));
			this.gbWorkDuration.TabIndex = ((int)(resources.GetObject("gbWorkDuration.TabIndex")));
			this.gbWorkDuration.TabStop = false;
			this.gbWorkDuration.Text = resources.GetString("gbWorkDuration.Text");
			this.gbWorkDuration.Visible = ((bool)(resources.GetObject("gbWorkDuration.Visible")));
			// 
			// dtpEndDate
			// 
			this.dtpEndDate.AccessibleDescription = resources.GetString("dtpEndDate.AccessibleDescription");
			this.dtpEndDate.AccessibleName = resources.GetString("dtpEndDate.AccessibleName");
			this.dtpEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpEndDate.Anchor")));
			this.dtpEndDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpEndDate.BackgroundImage")));
			this.dtpEndDate.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpEndDate.CalendarFont")));
			this.dtpEndDate.Checked = false;
			this.dtpEndDate.CustomFormat = "MM/dd/yyyy";
			this.dtpEndDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpEndDate.Dock")));
			this.dtpEndDate.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpEndDate.DropDownAlign")));
			this.dtpEndDate.Enabled = ((bool)(resources.GetObject("dtpEndDate.Enabled")));
			this.dtpEndDate.Font = ((System.Drawing.Font)(resources.GetObject("dtpEndDate.Font")));
			this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpEndDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpEndDate.ImeMode")));
			this.dtpEndDate.Location = ((System.Drawing.Point)(resources.GetObject("dtpEndDate.Location")));
			this.dtpEndDate.Name = "dtpEndDate";
			this.dtpEndDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpEndDate.RightToLeft")));
			this.dtpEndDate.Size = ((System.Drawing.Size)(resources.GetObject("dtpEndDate.Size")));
			this.dtpEndDate.TabIndex = ((int)(resources.GetObject("dtpEndDate.TabIndex")));
			this.dtpEndDate.Visible = ((bool)(resources.GetObject("dtpEndDate.Visible")));
			// 
			// dtpStartDate
			// 
			this.dtpStartDate.AccessibleDescription = resources.GetString("dtpStartDate.AccessibleDescription");
			this.dtpStartDate.AccessibleName = resources.GetString("dtpStartDate.AccessibleName");
			this.dtpStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpStartDate.Anchor")));
			this.dtpStartDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpStartDate.BackgroundImage")));
			this.dtpStartDate.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpStartDate.CalendarFont")));
			this.dtpStartDate.Checked = false;
			this.dtpStartDate.CustomFormat = "MM/dd/yyyy";
			this.dtpStartDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpStartDate.Dock")));
			this.dtpStartDate.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpStartDate.DropDownAlign")));
			this.dtpStartDate.Enabled = ((bool)(resources.GetObject("dtpStartDate.Enabled")));
			this.dtpStartDate.Font = ((System.Drawing.Font)(resources.GetObject("dtpStartDate.Font")));
			this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpStartDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpStartDate.ImeMode")));
			this.dtpStartDate.Location = ((System.Drawing.Point)(resources.GetObject("dtpStartDate.Location")));
			this.dtpStartDate.Name = "dtpStartDate";
			this.dtpStartDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpStartDate.RightToLeft")));
			this.dtpStartDate.Size = ((System.Drawing.Size)(resources.GetObject("dtpStartDate.Size")));
			this.dtpStartDate.TabIndex = ((int)(resources.GetObject("dtpStartDate.TabIndex")));
			this.dtpStartDate.Visible = ((bool)(resources.GetObject("dtpStartDate.Visible")));
			// 
			// lbEndDate
			// 
			this.lbEndDate.AccessibleDescription = resources.GetString("lbEndDate.AccessibleDescription");
			this.lbEndDate.AccessibleName = resources.GetString("lbEndDate.AccessibleName");
			this.lbEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbEndDate.Anchor")));
			this.lbEndDate.AutoSize = ((bool)(resources.GetObject("lbEndDate.AutoSize")));
			this.lbEndDate.BackColor = System.Drawing.SystemColors.Control;
			this.lbEndDate.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbEndDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbEndDate.Dock")));
			this.lbEndDate.Enabled = ((bool)(resources.GetObject("lbEndDate.Enabled")));
			this.lbEndDate.Font = ((System.Drawing.Font)(resources.GetObject("lbEndDate.Font")));
			this.lbEndDate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbEndDate.Id = 0;
			this.lbEndDate.Image = ((System.Drawing.Image)(resources.GetObject("lbEndDate.Image")));
			this.lbEndDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEndDate.ImageAlign")));
			this.lbEndDate.ImageIndex = ((int)(resources.GetObject("lbEndDate.ImageIndex")));
			this.lbEndDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbEndDate.ImeMode")));
			this.lbEndDate.Location = ((System.Drawing.Point)(resources.GetObject("lbEndDate.Location")));
			this.lbEndDate.Name = "lbEndDate";
			this.lbEndDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbEndDate.RightToLeft")));
			this.lbEndDate.Size = ((System.Drawing.Size)(resources.GetObject("lbEndDate.Size")));
			this.lbEndDate.TabIndex = ((int)(resources.GetObject("lbEndDate.TabIndex")));
			this.lbEndDate.Text = resources.GetString("lbEndDate.Text");
			this.lbEndDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEndDate.TextAlign")));
			this.lbEndDate.Visible = ((bool)(resources.GetObject("lbEndDate.Visible")));
			// 
			// lbStartDate
			// 
			this.lbStartDate.AccessibleDescription = resources.GetString("lbStartDate.AccessibleDescription");
			this.lbStartDate.AccessibleName = resources.GetString("lbStartDate.AccessibleName");
			this.lbStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbStartDate.Anchor")));
			this.lbStartDate.AutoSize = ((bool)(resources.GetObject("lbStartDate.AutoSize")));
			this.lbStartDate.BackColor = System.Drawing.SystemColors.Control;
			this.lbStartDate.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbStartDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbStartDate.Dock")));
			this.lbStartDate.Enabled = ((bool)(resources.GetObject("lbStartDate.Enabled")));
			this.lbStartDate.Font = ((System.Drawing.Font)(resources.GetObject("lbStartDate.Font")));
			this.lbStartDate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbStartDate.Id = 0;
			this.lbStartDate.Image = ((System.Drawing.Image)(resources.GetObject("lbStartDate.Image")));
			this.lbStartDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStartDate.ImageAlign")));
			this.lbStartDate.ImageIndex = ((int)(resources.GetObject("lbStartDate.ImageIndex")));
			this.lbStartDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbStartDate.ImeMode")));
			this.lbStartDate.Location = ((System.Drawing.Point)(resources.GetObject("lbStartDate.Location")));
			this.lbStartDate.Name = "lbStartDate";
			this.lbStartDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbStartDate.RightToLeft")));
			this.lbStartDate.Size = ((System.Drawing.Size)(resources.GetObject("lbStartDate.Size")));
			this.lbStartDate.TabIndex = ((int)(resources.GetObject("lbStartDate.TabIndex")));
			this.lbStartDate.Text = resources.GetString("lbStartDate.Text");
			this.lbStartDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbStartDate.TextAlign")));
			this.lbStartDate.Visible = ((bool)(resources.GetObject("lbStartDate.Visible")));
			// 
			// gbWorkDesc
			// 
			this.gbWorkDesc.AccessibleDescription = resources.GetString("gbWorkDesc.AccessibleDescription");
			this.gbWorkDesc.AccessibleName = resources.GetString("gbWorkDesc.AccessibleName");
			this.gbWorkDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbWorkDesc.Anchor")));
			this.gbWorkDesc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbWorkDesc.BackgroundImage")));
			this.gbWorkDesc.Controls.Add(this.lbDepartment);
			this.gbWorkDesc.Controls.Add(this.cbbDepartment);
			this.gbWorkDesc.Controls.Add(this.lbFunction);
			this.gbWorkDesc.Controls.Add(this.cbbFunction);
			this.gbWorkDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbWorkDesc.Dock")));
			this.gbWorkDesc.Enabled = ((bool)(resources.GetObject("gbWorkDesc.Enabled")));
			this.gbWorkDesc.Font = ((System.Drawing.Font)(resources.GetObject("gbWorkDesc.Font")));
			this.gbWorkDesc.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbWorkDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbWorkDesc.ImeMode")));
			this.gbWorkDesc.Location = ((System.Drawing.Point)(resources.GetObject("gbWorkDesc.Location")));
			this.gbWorkDesc.Name = "gbWorkDesc";
			this.gbWorkDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbWorkDesc.RightToLeft")));
			this.gbWorkDesc.Size = ((System.Drawing.Size)(resources.GetObject("gbWorkDesc.Size")));
			this.gbWorkDesc.TabIndex = ((int)(resources.GetObject("gbWorkDesc.TabIndex")));
			this.gbWorkDesc.TabStop = false;
			this.gbWorkDesc.Text = resources.GetString("gbWorkDesc.Text");
			this.gbWorkDesc.Visible = ((bool)(resources.GetObject("gbWorkDesc.Visible")));
			// 
			// lbDepartment
			// 
			this.lbDepartment.AccessibleDescription = resources.GetString("lbDepartment.AccessibleDescription");
			this.lbDepartment.AccessibleName = resources.GetString("lbDepartment.AccessibleName");
			this.lbDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDepartment.Anchor")));
			this.lbDepartment.AutoSize = ((bool)(resources.GetObject("lbDepartment.AutoSize")));
			this.lbDepartment.BackColor = System.Drawing.SystemColors.Control;
			this.lbDepartment.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbDepartment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDepartment.Dock")));
			this.lbDepartment.Enabled = ((bool)(resources.GetObject("lbDepartment.Enabled")));
			this.lbDepartment.Font = ((System.Drawing.Font)(resources.GetObject("lbDepartment.Font")));
			this.lbDepartment.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbDepartment.Id = 0;
			this.lbDepartment.Image = ((System.Drawing.Image)(resources.GetObject("lbDepartment.Image")));
			this.lbDepartment.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDepartment.ImageAlign")));
			this.lbDepartment.ImageIndex = ((int)(resources.GetObject("lbDepartment.ImageIndex")));
			this.lbDepartment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDepartment.ImeMode")));
			this.lbDepartment.Location = ((System.Drawing.Point)(resources.GetObject("lbDepartment.Location")));
			this.lbDepartment.Name = "lbDepartment";
			this.lbDepartment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDepartment.RightToLeft")));
			this.lbDepartment.Size = ((System.Drawing.Size)(resources.GetObject("lbDepartment.Size")));
			this.lbDepartment.TabIndex = ((int)(resources.GetObject("lbDepartment.TabIndex")));
			this.lbDepartment.Text = resources.GetString("lbDepartment.Text");
			this.lbDepartment.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDepartment.TextAlign")));
			this.lbDepartment.Visible = ((bool)(resources.GetObject("lbDepartment.Visible")));
			// 
			// cbbDepartment
			// 
			this.cbbDepartment.AccessibleDescription = resources.GetString("cbbDepartment.AccessibleDescription");
			this.cbbDepartment.AccessibleName = resources.GetString("cbbDepartment.AccessibleName");
			this.cbbDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbDepartment.Anchor")));
			this.cbbDepartment.BackColor = System.Drawing.SystemColors.Window;
			this.cbbDepartment.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbDepartment.BackgroundImage")));
			this.cbbDepartment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbDepartment.Dock")));
			this.cbbDepartment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbDepartment.Enabled = ((bool)(resources.GetObject("cbbDepartment.Enabled")));
			this.cbbDepartment.Font = ((System.Drawing.Font)(resources.GetObject("cbbDepartment.Font")));
			this.cbbDepartment.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbDepartment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbDepartment.ImeMode")));
			this.cbbDepartment.IntegralHeight = ((bool)(resources.GetObject("cbbDepartment.IntegralHeight")));
			this.cbbDepartment.ItemHeight = ((int)(resources.GetObject("cbbDepartment.ItemHeight")));
			this.cbbDepartment.Location = ((System.Drawing.Point)(resources.GetObject("cbbDepartment.Location")));
			this.cbbDepartment.MaxDropDownItems = ((int)(resources.GetObject("cbbDepartment.MaxDropDownItems")));
			this.cbbDepartment.MaxLength = ((int)(resources.GetObject("cbbDepartment.MaxLength")));
			this.cbbDepartment.Name = "cbbDepartment";
			this.cbbDepartment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbDepartment.RightToLeft")));
			this.cbbDepartment.Size = ((System.Drawing.Size)(resources.GetObject("cbbDepartment.Size")));
			this.cbbDepartment.Sorted = true;
			this.cbbDepartment.TabIndex = ((int)(resources.GetObject("cbbDepartment.TabIndex")));
			this.cbbDepartment.Text = resources.GetString("cbbDepartment.Text");
			this.cbbDepartment.Visible = ((bool)(resources.GetObject("cbbDepartment.Visible")));
			// 
			// lbFunction
			// 
			this.lbFunction.AccessibleDescription = resources.GetString("lbFunction.AccessibleDescription");
			this.lbFunction.AccessibleName = resources.GetString("lbFunction.AccessibleName");
			this.lbFunction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbFunction.Anchor")));
			this.lbFunction.AutoSize = ((bool)(resources.GetObject("lbFunction.AutoSize")));
			this.lbFunction.BackColor = System.Drawing.SystemColors.Control;
			this.lbFunction.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbFunction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbFunction.Dock")));
			this.lbFunction.Enabled = ((bool)(resources.GetObject("lbFunction.Enabled")));
			this.lbFunction.Font = ((System.Drawing.Font)(resources.GetObject("lbFunction.Font")));
			this.lbFunction.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbFunction.Id = 0;
			this.lbFunction.Image = ((System.Drawing.Image)(resources.GetObject("lbFunction.Image")));
			this.lbFunction.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFunction.ImageAlign")));
			this.lbFunction.ImageIndex = ((int)(resources.GetObject("lbFunction.ImageIndex")));
			this.lbFunction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbFunction.ImeMode")));
			this.lbFunction.Location = ((System.Drawing.Point)(resources.GetObject("lbFunction.Location")));
			this.lbFunction.Name = "lbFunction";
			this.lbFunction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbFunction.RightToLeft")));
			this.lbFunction.Size = ((System.Drawing.Size)(resources.GetObject("lbFunction.Size")));
			this.lbFunction.TabIndex = ((int)(resources.GetObject("lbFunction.TabIndex")));
			this.lbFunction.Text = resources.GetString("lbFunction.Text");
			this.lbFunction.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFunction.TextAlign")));
			this.lbFunction.Visible = ((bool)(resources.GetObject("lbFunction.Visible")));
			// 
			// cbbFunction
			// 
			this.cbbFunction.AccessibleDescription = resources.GetString("cbbFunction.AccessibleDescription");
			this.cbbFunction.AccessibleName = resources.GetString("cbbFunction.AccessibleName");
			this.cbbFunction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbFunction.Anchor")));
			this.cbbFunction.BackColor = System.Drawing.SystemColors.Window;
			this.cbbFunction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbFunction.BackgroundImage")));
			this.cbbFunction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbFunction.Dock")));
			this.cbbFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbFunction.Enabled = ((bool)(resources.GetObject("cbbFunction.Enabled")));
			this.cbbFunction.Font = ((System.Drawing.Font)(resources.GetObject("cbbFunction.Font")));
			this.cbbFunction.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbFunction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbFunction.ImeMode")));
			this.cbbFunction.IntegralHeight = ((bool)(resources.GetObject("cbbFunction.IntegralHeight")));
			this.cbbFunction.ItemHeight = ((int)(resources.GetObject("cbbFunction.ItemHeight")));
			this.cbbFunction.Location = ((System.Drawing.Point)(resources.GetObject("cbbFunction.Location")));
			this.cbbFunction.MaxDropDownItems = ((int)(resources.GetObject("cbbFunction.MaxDropDownItems")));
			this.cbbFunction.MaxLength = ((int)(resources.GetObject("cbbFunction.MaxLength")));
			this.cbbFunction.Name = "cbbFunction";
			this.cbbFunction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbFunction.RightToLeft")));
			this.cbbFunction.Size = ((System.Drawing.Size)(resources.GetObject("cbbFunction.Size")));
			this.cbbFunction.Sorted = true;
			this.cbbFunction.TabIndex = ((int)(resources.GetObject("cbbFunction.TabIndex")));
			this.cbbFunction.Text = resources.GetString("cbbFunction.Text");
			this.cbbFunction.Visible = ((bool)(resources.GetObject("cbbFunction.Visible")));
			// 
			// toolbarChildControl
			// 
			this.toolbarChildControl.AccessibleDescription = resources.GetString("toolbarChildControl.AccessibleDescription");
			this.toolbarChildControl.AccessibleName = resources.GetString("toolbarChildControl.AccessibleName");
			this.toolbarChildControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolbarChildControl.Anchor")));
			this.toolbarChildControl.AutoScroll = ((bool)(resources.GetObject("toolbarChildControl.AutoScroll")));
			this.toolbarChildControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.AutoScrollMargin")));
			this.toolbarChildControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.AutoScrollMinSize")));
			this.toolbarChildControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolbarChildControl.BackgroundImage")));
			this.toolbarChildControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolbarChildControl.Dock")));
			this.toolbarChildControl.Enabled = ((bool)(resources.GetObject("toolbarChildControl.Enabled")));
			this.toolbarChildControl.Font = ((System.Drawing.Font)(resources.GetObject("toolbarChildControl.Font")));
			this.toolbarChildControl.HideFindItemButton = false;
			this.toolbarChildControl.HideListButton = true;
			this.toolbarChildControl.HidePrintButton = true;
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
			// WndEmployeeHistory
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.CurrentEmployeeInfo);
			this.Controls.Add(this.cybPanel2);
			this.Controls.Add(this.toolbarChildControl);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = true;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "WndEmployeeHistory";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.tabPageAbsence.ResumeLayout(false);
			this.pnAbsence.ResumeLayout(false);
			this.pnLeaveOfAbsence.ResumeLayout(false);
			this.gbAbsenceNote.ResumeLayout(false);
			this.gbAbsence.ResumeLayout(false);
			this.cybPanel2.ResumeLayout(false);
			this.gbSchedDemog.ResumeLayout(false);
			this.gbWorkDetails.ResumeLayout(false);
			this.gbWorkDuration.ResumeLayout(false);
			this.gbWorkDesc.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
