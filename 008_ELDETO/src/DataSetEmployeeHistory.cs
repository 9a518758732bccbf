/*
 * Wraps the generated employee history dataset with queries over its EmployeeHistory table and
 * with the parameter handling used to load it through a SQL adapter. The date queries build
 * DataTable.Select filter strings. GetEmployeeHistory turns the matching rows into
 * CEmployeeHistory objects, newest start first. SetParameter stores an employee filter, falling
 * back to "%", and writes it into the adapter's first select parameter once an adapter is
 * available. After an update, the filter is reset to the first row's employee. A shared instance
 * is created once and registered in DataSetBase's static list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace ELDETO
{
	// DataSetEmployeeHistory
	[Serializable]
	public class DataSetEmployeeHistory : DSGenEmployeeHistory, IDataSet
	{
		/// <summary>
		/// Integer codes for working status, used as the values of the STATE_WORKER_STATUS entries.
		/// </summary>
		public class eWorkerStatus
		{
			public static int ON_CALL = 0;
			public static int PART_TIME = 1;
			public static int PERMANENT = 2;
			public static int SEASONAL = 3;
			public static int SUB_CONTRACTOR = 4;
		}

		/// <summary>
		/// Lists the codes 0 to 4 in order with their localized labels, so an entry's index equals
		/// its code.
		/// </summary>
		public static State[] STATE_WORKER_STATUS = new State[5] {new State( StringRes.GetInstance().RES_EMPH_ON_CALL, eWorkerStatus.ON_CALL ),
																new State( StringRes.GetInstance().RES_EMPH_PART_TIME, eWorkerStatus.PART_TIME ),
																new State( StringRes.GetInstance().RES_EMPH_PERMANENT, eWorkerStatus.PERMANENT ),
																new State( StringRes.GetInstance().RES_EMPH_SEASONAL, eWorkerStatus.SEASONAL ),
																new State( StringRes.GetInstance().RES_EMPH_SUB_CONTRACTOR, eWorkerStatus.SUB_CONTRACTOR )};

		public static DataSet m_staticInstance;

		/// <summary>
		/// Runs once, before the type's first use, so m_staticInstance is built and registered
		/// before any caller can read it.
		/// </summary>
		static DataSetEmployeeHistory() {
			m_staticInstance = new DataSetEmployeeHistory();
			DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
		}

		/// <summary>
		/// Required by [Serializable] datasets: deserialization rebuilds the schema and rows
		/// through the base constructor.
		/// </summary>
		protected DataSetEmployeeHistory(SerializationInfo info, StreamingContext context) : base(info,context) {}

		public DataSetEmployeeHistory () : base(){}

		/// <summary>
		/// Rows of the same employee whose start or end date falls strictly inside (start, end), or
		/// that start on or before start and end after end or have no end date, match; dates are
		/// compared as short date strings, so times are ignored. With start 1 Mar and end 31 Mar, a
		/// row starting 10 Mar matches, and one starting exactly 1 Mar matches through its end
		/// date or by covering the whole range. An open current row, which ends on the same
		/// CybDateTime.MaxValue as a new current row, does not match: saving that row closes it.
		/// </summary>
		public bool IsOverlapping(DataRow currentDataRow, DateTime start, DateTime end, int EmplId)
		{
			bool isOverlapped = false;
			string strWhere = null;
			DataRow[] dataRows = null;


			strWhere  = "fEmployeeId = " + EmplId.ToString() + " AND ((" ;
			strWhere += "fStartDate > '" + start.ToShortDateString() + "' AND " ;
			strWhere += "fStartDate < '" + end.ToShortDateString() + "') OR (" ;
			strWhere += "fEndDate > '" + start.ToShortDateString() + "' AND " ;
			strWhere += "fEndDate < '" + end.ToShortDateString() + "') OR (" ;
			strWhere += "fStartDate <= '" + start.ToShortDateString() + "' AND " ;
			strWhere += "(fEndDate > '" + end.ToShortDateString() + "' OR fEndDate IS NULL)))" ;

			// Select skips deleted rows, so a row removed in this session never counts as an
			// overlap.
			dataRows = EmployeeHistory.Select(strWhere);

			foreach(DataRow dataRow in dataRows)
			{
				// The edited row may match its own period, so rows with the same fEmployHistoryId
				// are ignored.
				if( !currentDataRow["fEmployHistoryId"].Equals(dataRow["fEmployHistoryId"]))
				{
					isOverlapped = true;
					break;
				}
			}
			return isOverlapped;

		}

		/// <summary>
		/// Returns true only when start is later than end; equal dates, such as a one-day period,
		/// are valid.
		/// </summary>
		public bool IsDateNotValide(DateTime start,DateTime end)
		{
			bool isDateNotValid = false;

			if(start > end)
				isDateNotValid = true;

			return isDateNotValid;
		}

		/// <summary>
		///  Get all current employee history
		/// </summary>
		/// <param name="DSHistory"></param>
		public static DataSet GetAllCurrentEmployeeHistory(DataSet DSHistory)
		{
			DataSet currentDataSetEmployeeHistory = new DataSetEmployeeHistory();	
			string strWhere = null;
			DataRow[] dataRows = null;

			strWhere = "fIsCurrent = true";

			// The cast throws InvalidCastException if DSHistory is not a DataSetEmployeeHistory.
			dataRows = ((DataSetEmployeeHistory)DSHistory).EmployeeHistory.Select(strWhere);

			((DataSetEmployeeHistory)currentDataSetEmployeeHistory).EmployeeHistory.BeginLoadData();

			// create new row and load data
			for(int i=0; i < dataRows.Length; i++)
			{
				// fEmployHistoryId is not copied. LoadDataRow is called with acceptChanges false,
				// so the copies stay pending changes of the new dataset.
				DataRow tempDataRow = ((DataSetEmployeeHistory)currentDataSetEmployeeHistory).EmployeeHistory.NewRow();
				tempDataRow["fEmployeeId"] = dataRows[i]["fEmployeeId"];
				tempDataRow["fFunctionId"] = dataRows[i]["fFunctionId"];
				tempDataRow["fDepartmentId"] = dataRows[i]["fDepartmentId"];
				tempDataRow["fDemographicId"] = dataRows[i]["fDemographicId"];
				tempDataRow["fScheduleId"] = dataRows[i]["fScheduleId"];
				tempDataRow["fStartDate"] = dataRows[i]["fStartDate"];
				tempDataRow["fEndDate"] = dataRows[i]["fEndDate"];
				tempDataRow["fWorkingStatus"] = dataRows[i]["fWorkingStatus"];
				tempDataRow["fIsCurrent"] = dataRows[i]["fIsCurrent"];
				((DataSetEmployeeHistory)currentDataSetEmployeeHistory).EmployeeHistory.LoadDataRow( tempDataRow.ItemArray, false );
			}

			((DataSetEmployeeHistory)currentDataSetEmployeeHistory).EmployeeHistory.EndLoadData();

			return currentDataSetEmployeeHistory;
		}

		public CEmployeeHistory[] GetEmployeeHistory( int employeeId, DateTime startDate )
		{
			CEmployeeHistory[] history = null;

			DSGenEmployeeHistory.EmployeeHistoryRow[] rows = GetEmployeeHistoryRow( employeeId, startDate );

			history = new CEmployeeHistory[rows.Length];

			for( int index = 0; index < rows.Length; index++ )
			{
				DataRow dataRow = rows[index];

				// DBNull means an open period. CybDateTime.MaxValue stands in as its end so
				// callers can compare dates, and hasEndDate still tells them it was open.
				bool hasEndDate = dataRow["fEndDate"]==System.DBNull.Value?false:true;
				DateTime endDate = hasEndDate?(DateTime)dataRow["fEndDate"]:CybDateTime.MaxValue;

				history[index] = new CEmployeeHistory( (DateTime)dataRow["fStartDate"],
													  endDate,
													  hasEndDate,
													  (int)dataRow["fFunctionId"],
													  (int)dataRow["fDepartmentId"],
													  (int)dataRow["fDemographicId"],
													  (int)dataRow["fScheduleId"] );
			}

			return history;
		}

		public DSGenEmployeeHistory.EmployeeHistoryRow[] GetEmployeeHistoryRow( int employeeId, DateTime startDate )
		{
			DSGenEmployeeHistory.EmployeeHistoryRow[] rows = null;

			// Unlike IsOverlapping, this compares the full date and time. With startDate at 5 Mar
			// 14:00, a row starting at midnight on 5 Mar is included. The DESC sort puts the
			// latest start on or before startDate at index 0.
			rows = (DSGenEmployeeHistory.EmployeeHistoryRow[])EmployeeHistory.Select( "fEmployeeId =   " + employeeId + " AND fStartDate <= '" + startDate.ToString() + "'", "fStartDate DESC" );

			return rows;
		}

		public void SetParameter(int p_CurrentEmployee)
		{
			SetParameter( p_CurrentEmployee.ToString() );
		}

		public void SetParameter()
		{
			// Passes "%" instead of an employee id, the same value the object[] overload falls
			// back to on empty input.
			SetParameter( "%" );
		}

		/// <summary>
		/// Only stores the value and sets the flag; unlike the object[] override, it does not write
		/// to the adapter.
		/// </summary>
		public void SetParameter( string p_CurrentEmployee )
		{
			parameters = new object[1];
			parameters[0]		= p_CurrentEmployee;

			haveParameters = true;
		}


		// SetParameter
		public override void SetParameter( object[] parameters )
		{
			this.parameters = parameters;
			haveParameters = true;

			// Only the local argument falls back to "%"; this.parameters keeps the array exactly
			// as passed.
			if( parameters == null || parameters.Length == 0 )
			{
				parameters = new object[1];
				parameters[0] = "%";
			}

			SqlDataAdapter sqlDataAdapter = GetAdaptor();

			// haveParameters was just set, so in practice this only checks for an adapter, which
			// GetAdaptor returns only after Init has supplied a ServerAdapter.
			if( haveParameters && sqlDataAdapter != null )
			{
				sqlDataAdapter.SelectCommand.Parameters[0].Value = parameters[0];
			}
		}


		public override SqlDataAdapter GetAdaptor()
		{
			SqlDataAdapter sqlDataAdapter = null;

			// Returns null until serverAdapter is a ServerAdapter and some SetParameter call has
			// set haveParameters.
			if( serverAdapter != null && ((object)serverAdapter is ServerAdapter) && haveParameters )
			{
				sqlDataAdapter = ((ServerAdapter)serverAdapter).sqlDataAdapterEmployeeHistory;
			}

			return sqlDataAdapter;
		}


		#region IDataSet
		public override bool IsConfigDataSet()
		{
			return false;
		}

		protected override eErrorCode PostUpdateDataSetAction( int siteId )
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			// Reuses the employee of the first row; with an empty table, the stored parameter is
			// left unchanged. The method always reports SUCCESS_OK.
			if( haveParameters && EmployeeHistory.Count > 0 )
			{
				int iEmployeeId = EmployeeHistory[0].fEmployeeId;
				SetParameter( iEmployeeId );
			}

			result = eErrorCode.SUCCESS_OK;

			return result;
		}

		public string GetTableName()
		{
			return StringRes.GetInstance().RES_TBL_EMPLOYEEHISTORY;
		}
		#endregion

		#region IDataSet Members

		/// <summary>
		/// Each explicit IDataSet member forwards to the base, so callers through the interface get
		/// the base behavior unchanged.
		/// </summary>
		DataSet IDataSet.GetChanges()
		{
			return base.GetChanges ();
		}

		bool IDataSet.HasChanges()
		{
			return base.HasChanges ();
		}

		eErrorCode IDataSet.Fill(object[] Param, int SiteId)
		{
			return base.Fill (Param, SiteId);
		}

		object[] IDataSet.GetParameter()
		{
			return base.GetParameter ();
		}

		bool IDataSet.AlreadyFill
		{
			get	{return base.AlreadyFill;}
			set	{base.AlreadyFill = value;}
		}

		eErrorCode IDataSet.Init( IServerAdapter iServerAdapter, DatabaseUtility dataBaseUtility, License license )
		{
			return base.Init (iServerAdapter, dataBaseUtility, license);
		}

		eErrorCode IDataSet.Update( object[] parameters, int siteId )
		{
			return base.Update (parameters, siteId);
		}
		#endregion

	}
}
