/*
 * Shows periodicity rows gathered from several clients, joined to employee and period-group data,
 * and feeds a report. GetStaticInstance creates the single instance, seeds the static filter
 * fields and builds the in-memory period-group table before Init. LoadDataSet fills the shared
 * employee and criteria data sets. CreateDataSetForList then has each client in the static client
 * list fill the shared periodicity data set using the ShowLate, DueFrom and DueTo filter, merges
 * the three sources, links them with two named relations and copies the result into m_DSRpt. The
 * report dialog and each WndPeriodicity window receive m_DSRpt, and the grid reads employee and
 * group fields through the same relation names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;

using ELDETO.Report;

namespace ELDETO
{
	public class ListCPeriodicity : ListCustom
	{
		#region Constant

		/// <summary>
		/// Name of the in-memory table built by CreatePeriodGroupDataSet; it is merged into the
		/// list data set and is the parent side of RELATION_PERIODGROUP.
		/// </summary>
		private const string PERIODGROUP_TABLE = "PeriodGroup";
		private const string PERIODGROUPID_COLUMN = "fPeriodGroupId";
		private const string PERIODGROUP_COLUMN = "fDescription";

		/// <summary>
		/// These names are used both when CreateDataSetForList adds the relations and inside the
		/// Parent(...) expressions of the grid columns, so both places must keep the same strings.
		/// </summary>
		private static string RELATION_EMPLOYEE = "RelationEmploye";
		private static string RELATION_PERIODGROUP = "RelationPeriodGroup";

		#endregion

		#region Attribut

		private static ListCPeriodicity m_staticInstance = null;

		/// <summary>
		/// Static filter state is shared by every instance and is read back through
		/// m_staticInstance in CreateDataSetForList; the client list is stored when
		/// GetStaticInstance creates the instance.
		/// </summary>
		static ArrayList m_iELDETOClientList;
		static bool m_ShowLate;
		static DateTime m_DueFrom;
		static DateTime m_DueTo;

		/// <summary>
		/// Report copy of the list data, created on the first CreateDataSetForList and handed by
		/// ref to the report dialog and to every WndPeriodicity window.
		/// </summary>
		private DataSet m_DSRpt;
		private ICurrentUser m_ICurrentUser;
		private DataTable m_dtPeriodGroup;

		#endregion

		#region Public property

		/// <summary>
		/// These properties read and write the static fields, so a value set here is what the next
		/// CreateDataSetForList passes to every client.
		/// </summary>
		public bool ShowLate
		{
			get 
			{
				return m_ShowLate;
			}
			set 
			{
				m_ShowLate = value;
			}
		}

		public DateTime DueFrom
		{
			get
			{
				return m_DueFrom;
			}
			set
			{
				m_DueFrom = value;
			}
		}

		public DateTime DueTo
		{
			get
			{
				return m_DueTo;
			}
			set
			{
				m_DueTo = value;
			}
		}

		#endregion

		#region Overrides method

        protected override eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
		{
			report = new RPPeriodicity();
			return eErrorCode.SUCCESS_OK;
		}
		
        /// <summary>
        /// The sort dialog is given m_DSRpt and the report by ref; if its Init fails, that error is
        /// returned with reportDlg already assigned.
        /// </summary>
        protected override eErrorCode GetReportDlg(ref Dlg reportDlg, ref CrystalDecisions.CrystalReports.Engine.ReportClass report, bool IsLorrefenUser)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			reportDlg = new DlgPeriodicitySort();

			eErr = ((DlgPeriodicitySort)reportDlg).Init(m_DSRpt, ref report);
			if (ErrorCode.FAILED(eErr))
				goto Label_End;			

			eErr = eErrorCode.SUCCESS_OK;
		Label_End:
			return eErr;
		}

		/// <summary>
		/// Loads the employee and criteria data sets that CreateDataSetForList later passes to each
		/// client's FillPeriodicity.
		/// </summary>
		protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			eErr = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,
				ref DataSetEmployee.m_staticInstance,
				ref DataSetPeriodicityCriteria.m_staticInstance);
			if (ErrorCode.FAILED(eErr))
				goto Label_End;

			eErr = eErrorCode.SUCCESS_OK;
		Label_End:
			return eErr;
		}

		/// <summary>
		/// Four columns are computed from parent rows. For example, the last name column uses
		/// "Parent(RelationEmploye).fLastName", which only resolves once CreateDataSetForList has
		/// added that relation.
		/// </summary>
		protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			objDGDList = new ObjDataGridDef[]
				{
					new ObjDataGridDef("fEmployeeNumber", 
						StringRes.GetInstance().RES_EMP_EMPLOYEE_NUMBER, 
						"Employee", 
						1, ObjDataGridDef.readOnly.READ_ONLY, 
						null, StringRes.GetInstance().RES_EMP_EMPLOYEE_NUMBER, 10,
						"Parent(" +  RELATION_EMPLOYEE + ")" +
						".fEmployeeNumber", true),

					new ObjDataGridDef("fLastName", 
						StringRes.GetInstance().RES_EMP_LAST_NAME, 
						"Employee", 
						1, ObjDataGridDef.readOnly.READ_ONLY, 
						null, StringRes.GetInstance().RES_EMP_LAST_NAME, 20,
						"Parent(" +  RELATION_EMPLOYEE + ")" +
						".fLastName", true),

					new ObjDataGridDef("fFirstName", 
						StringRes.GetInstance().RES_EMP_FIRST_NAME, 
						"Employee", 
						1, ObjDataGridDef.readOnly.READ_ONLY, 
						null, StringRes.GetInstance().RES_EMP_FIRST_NAME, 20,
						"Parent(" +  RELATION_EMPLOYEE + ")" +
						".fFirstName", true),

					new ObjDataGridDef("fEmployeeAge", StringRes.GetInstance().RES_EMP_AGE, "Periodicity", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 10),
					new ObjDataGridDef(PERIODGROUP_COLUMN, StringRes.GetInstance().RES_PERIOD_GROUP, PERIODGROUP_TABLE, 1, ObjDataGridDef.readOnly.READ_ONLY, null, StringRes.GetInstance().RES_PERIOD_GROUP , 25, "Parent(" +  RELATION_PERIODGROUP + ")" +  "." + PERIODGROUP_COLUMN, true),
					new ObjDataGridDef("fLastTestDate", StringRes.GetInstance().RES_PERIOD_LASTTEST, "Periodicity", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 10),
					new ObjDataGridDef("fDueDate", StringRes.GetInstance().RES_PERIOD_DUEDATE, "Periodicity", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 10),
					new ObjDataGridDef("fIsLate", StringRes.GetInstance().RES_PERIOD_ISLATE, "Periodicity", 1, ObjDataGridDef.readOnly.READ_ONLY, false, 5),
					new ObjDataGridDef("fSchedDate", StringRes.GetInstance().RES_PERIOD_SCHEDDATE, "Periodicity", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 10)
				};

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			int iEmployeeId = -1;

			// Get the data to know the employee number (key)
			DataRowView CurrentRow = (DataRowView)BindingContext[DataSource].Current;
			// Convert.ToInt32 throws when the cell is DBNull, so the list must be positioned on a
			// row that has an employee id.
			iEmployeeId = Convert.ToInt32(CurrentRow.Row["fEmployeeId"]);

			WndPeriodicity wndPeriodicity= new WndPeriodicity();
			window = wndPeriodicity;
			eErr = wndPeriodicity.Init(ref m_remoteLib, m_iApplication, m_ICurrentUser, ref m_userRight, ref m_DSRpt, iEmployeeId);
			if (ErrorCode.FAILED(eErr))
				goto Label_End;			

            eErr = eErrorCode.SUCCESS_OK;
		Label_End:
			return eErr;
		}

		protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			// this variable is used to create report. we need to ad our table..
			if (m_DSRpt == null)
			{
				m_DSRpt = new DataSetPeriodicity();
			}

			// only when first time
			if (dataSetList == null)
			{
				dataSetList = new DataSetPeriodicity();
			}
			// Reset drops the tables and relations left by the previous refresh, so the merges
			// below rebuild the schema and both named relations can be added again without a
			// duplicate-name error.
			dataSetList.Reset();
			dataSetList.Clear();
			// The report copy only loses its rows: the open WndPeriodicity windows are bound to
			// its tables.
			m_DSRpt.Clear();
			DataSetPeriodicity.m_staticInstance.Clear();

			// Each client fills the same shared data set in turn. The first failure skips the
			// remaining clients, the merge and the relations, and returns that client's error. An
			// empty client list leaves the Periodicity table empty while the rest still runs.
			foreach (IBJASSClient iter in m_iELDETOClientList)
			{
				eErr = iter.FillPeriodicity(
					ref DataSetPeriodicity.m_staticInstance,
					DataSetPeriodicityCriteria.m_staticInstance,
					DataSetEmployee.m_staticInstance,
					m_staticInstance.ShowLate, m_staticInstance.DueFrom, m_staticInstance.DueTo);
				if (ErrorCode.FAILED(eErr))
					goto Label_End;
			}

			// prepare the merged data set
			DataSetPeriodicity.m_staticInstance.AcceptChanges();
			dataSetList.Merge(DataSetPeriodicity.m_staticInstance);
			dataSetList.Merge(DataSetEmployee.m_staticInstance);
			dataSetList.Merge(m_dtPeriodGroup);

			// create relations to be used by the relational datagrid
			DataColumn fEmployieeID_Periodicity_Col = dataSetList.Tables["Periodicity"].Columns["fEmployeeId"];
			DataColumn fEmployieeID_PeriodGroup_Col = dataSetList.Tables["Periodicity"].Columns["fPeriodicityGroup"];
			DataColumn fEmployieeID_Employee_Col = dataSetList.Tables["Employee"].Columns["fEmployeeId"];
			DataColumn fEmployieeID_PeriodGroup_Col_ = dataSetList.Tables[PERIODGROUP_TABLE].Columns[PERIODGROUPID_COLUMN];
			
			// parent and child relationship
			dataSetList.Relations.Add(RELATION_EMPLOYEE, fEmployieeID_Employee_Col, fEmployieeID_Periodicity_Col);
			dataSetList.Relations.Add(RELATION_PERIODGROUP, fEmployieeID_PeriodGroup_Col_, fEmployieeID_PeriodGroup_Col);

			// The earliest due date shows first; only the view is sorted, not the rows.
			dataSetList.Tables["Periodicity"].DefaultView.Sort = "fDueDate" + " " + "ASC";
			m_DSRpt.Merge(dataSetList);

			eErr = eErrorCode.SUCCESS_OK;
		Label_End:
			return eErr;
		}

		protected override int GetUserRightCategory()
		{
			return ELDETOUserRight.PERIODICITY;
		}

		#endregion

		#region Periodicity group 
		/// <summary>
		/// Builds one row per STATE_PERIODICITYGROUPS entry, using ValueMember converted to int as
		/// the key and DisplayMember as the description. Because fPeriodGroupId is the primary key,
		/// two entries with the same ValueMember make Rows.Add throw, and a non-numeric ValueMember
		/// makes Convert.ToInt32 throw.
		/// </summary>
		protected eErrorCode CreatePeriodGroupDataSet()
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			m_dtPeriodGroup = new DataTable(PERIODGROUP_TABLE);
			m_dtPeriodGroup.Columns.Add(PERIODGROUPID_COLUMN, typeof(int));
			m_dtPeriodGroup.Columns[PERIODGROUPID_COLUMN].AutoIncrementSeed = 1;
			m_dtPeriodGroup.Columns[PERIODGROUPID_COLUMN].AllowDBNull = false;
			m_dtPeriodGroup.Columns[PERIODGROUPID_COLUMN].ReadOnly = true;
			m_dtPeriodGroup.PrimaryKey = new DataColumn[] { m_dtPeriodGroup.Columns[PERIODGROUPID_COLUMN] };

			m_dtPeriodGroup.Columns.Add(PERIODGROUP_COLUMN, typeof(string));

			for (int i = 0; i < DataSetPeriodicityCriteria.STATE_PERIODICITYGROUPS.Length; ++i) 
			{
				State st = DataSetPeriodicityCriteria.STATE_PERIODICITYGROUPS[i];
				DataRow newRow = m_dtPeriodGroup.NewRow();
				newRow[PERIODGROUPID_COLUMN] = System.Convert.ToInt32(st.ValueMember);
				newRow[PERIODGROUP_COLUMN] = st.DisplayMember;
				m_dtPeriodGroup.Rows.Add(newRow);
			}

			m_dtPeriodGroup.AcceptChanges();
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}
		#endregion
		#region Constructor and Initialisation

		//===========================================================
		// GetStaticInstance
		//===========================================================
		protected ListCPeriodicity() { }
        //**
        // **Name:        GetInstance
        // **
        // **This function Get the instance of the class (singleton)
        //
        public static IPanelListCustom GetStaticInstance()
        {
            return m_staticInstance;
        }

		//**
		// **Name:        GetInstance
		// **
		// **This function Get the instance of the class (singleton)
		//
		public static eErrorCode GetStaticInstance(
			string titles, string title,
			ref IClientRemote remoteLib, IApplication iApplication,
			ICurrentUser currentUser,
			UserRight userRight,
			System.Collections.ArrayList p_iELDETOClientList,
            out IPanelListCustom listC )
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			// Only the first call builds the instance; later calls ignore every argument and
			// return the existing one with SUCCESS_OK. The filters start as not late, with DueFrom
			// today and DueTo tomorrow, so on day D the window is D to D+1.
			if (m_staticInstance == null)
			{
				m_staticInstance = new ListCPeriodicity();
				m_staticInstance.m_ICurrentUser = currentUser;
				m_iELDETOClientList = p_iELDETOClientList;
				m_staticInstance.ShowLate = false;
				m_staticInstance.DueFrom = System.DateTime.Today;
				m_staticInstance.DueTo = System.DateTime.Today.AddDays(1);

				// Built before Init so the table exists whenever CreateDataSetForList merges it.
				eErr = m_staticInstance.CreatePeriodGroupDataSet();
				if (ErrorCode.FAILED(eErr))
				{
					// On failure the singleton is cleared, listC comes back null with the error,
					// and the next call starts over.
					m_staticInstance = null;
					goto Label_End;
				}

				eErr = m_staticInstance.Init(titles, title,  
					ref remoteLib, iApplication,
					userRight,
					ref DataSetPeriodicity.m_staticInstance,
					"Periodicity", "fEmployeeId");

				if (ErrorCode.FAILED(eErr))
				{
					m_staticInstance = null;
					goto Label_End;
				}
			}
			eErr = eErrorCode.SUCCESS_OK;
		Label_End:
            listC = m_staticInstance;
			return eErr;
		}

		public override void ResetStaticInstance()
		{
			// The next GetStaticInstance call builds a new instance with fresh arguments and
			// resets the static filters.
			m_staticInstance = null;
		}

		#endregion
		#region Public override method
		public override bool HaveFind()
		{
			return false;
		}

		public override bool HaveReport()
		{
			return true;
		}

		public override bool DisplayInMultiplePanel()
		{
			return false;
		}
		#endregion
	}
}
