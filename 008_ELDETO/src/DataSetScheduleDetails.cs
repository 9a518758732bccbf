using System;
using System.Data;
using System.Data.SqlClient;


namespace ELDETO
{
	/// <summary>
	///		Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	public class DataSetScheduleDetails : DSGenScheduleDetails, IDataSet
	{
		public static DataSet m_staticInstance = null;

		/// <summary>
		/// Runs once per AppDomain, so exactly one shared instance is created and registered in
		/// dataSetBaseStaticList.
		/// </summary>
		static DataSetScheduleDetails()
		{
			m_staticInstance = new DataSetScheduleDetails();
			dataSetBaseStaticList.Add(m_staticInstance);
		}
		/// <summary>
		/// Constructor of DataSetScheduleDetails class.
		/// </summary>
		public DataSetScheduleDetails()
			: base()
		{
		}
	
		/// <summary>
		/// Represents the constructor that is required by DataSet.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected DataSetScheduleDetails(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Searches for ScheduleDetailsRows in the ScheduleDetails data table with a given ScheduleId.
		/// </summary>
		/// <param name="scheduleId">The schedule id to search for.</param>
		/// <returns>An array of the matching ScheduleDetailsRows; empty if none match.</returns>
		public DSGenScheduleDetails.ScheduleDetailsRow[] GetScheduleDetailsRow(int scheduleId)
		{
			DSGenScheduleDetails.ScheduleDetailsRow[] retVal = null;

			// scheduleId is an int, so the filter is a plain numeric comparison, for example
			// "<column> = 42".
			retVal = (DSGenScheduleDetails.ScheduleDetailsRow[])(this.ScheduleDetails.Select(DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSCHEDULEID_COLUMN + " = " + scheduleId));

			return retVal;
		}
		public CScheduleDayDetails[] GetScheduleDayDetails(int scheduleId)
		{
			CScheduleDayDetails[] retVal = null;

			DSGenScheduleDetails.ScheduleDetailsRow[] ar_sdRows = GetScheduleDetailsRow(scheduleId);
			// One day object per matching row, in the order Select returns them; no matching rows
			// gives an empty array, not null.
			retVal = new CScheduleDayDetails[ar_sdRows.Length];

			for (int i=0;i<ar_sdRows.Length;i++)
			{
				DataRow dr= ar_sdRows[i];

				// A window counts as enabled only when both its start and end hold a value; a null
				// in either one disables the whole window.
				bool bSched1Enable = dr[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSTART1_COLUMN]!= DBNull.Value && 
					dr[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FEND1_COLUMN]!= DBNull.Value;
				bool bSched2Enable = dr[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSTART2_COLUMN]!= DBNull.Value && 
					dr[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FEND2_COLUMN]!= DBNull.Value;
				bool bSched3Enable = dr[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSTART3_COLUMN]!= DBNull.Value && 
					dr[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FEND3_COLUMN]!= DBNull.Value;

				// Disabled windows still get CybDateTime.MinValue as start and
				// CybDateTime.MaxValue as end, so consumers must check the enable flag before
				// using the times.
				retVal[i] = new CScheduleDayDetails(
					bSched1Enable ? (DateTime)dr[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSTART1_COLUMN]: CybDateTime.MinValue,
					bSched1Enable ? (DateTime)dr[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FEND1_COLUMN]: CybDateTime.MaxValue,
					bSched1Enable,
					bSched2Enable ? (DateTime)dr[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSTART2_COLUMN]: CybDateTime.MinValue,
					bSched2Enable ? (DateTime)dr[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FEND2_COLUMN]: CybDateTime.MaxValue,
					bSched2Enable,
					bSched3Enable ? (DateTime)dr[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSTART3_COLUMN]: CybDateTime.MinValue,
					bSched3Enable ? (DateTime)dr[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FEND3_COLUMN]: CybDateTime.MaxValue,
					bSched3Enable);
			}
			return retVal;
		}

		/// <summary>
		/// Gets the DataAdapter object used for manipulating the Data table.
		/// </summary>
		/// <returns>A SqlDataAdapter object used by this DataSet.</returns>
		public override SqlDataAdapter GetAdaptor()
		{
			SqlDataAdapter retVal = null;

			// Returns null when no adapter is set or it is not a ServerAdapter; callers must
			// handle a null adapter.
			if (this.serverAdapter != null && this.serverAdapter is ServerAdapter)
			{
				retVal = ((ServerAdapter)this.serverAdapter).sqlDataAdapterScheduleDetails;
			}

			return retVal;
		}

		/// <summary>
		/// Gets the physical table name related to this DataSet.
		/// </summary>
		/// <returns>The physical table name of the database.</returns>
		public string GetTableName()
		{
			return StringRes.GetInstance().RES_TBL_SCHEDULEDETAILS;
		}
	
		/// <summary>
		/// The explicit IDataSet members only forward to the base class implementations.
		/// </summary>
		DataSet IDataSet.GetChanges()
		{		
			return base.GetChanges();
		}		
				
		bool IDataSet.HasChanges()
		{		
			return base.HasChanges();
		}		
				
		eErrorCode IDataSet.Fill(object[] paraValue, int fillType)
		{
			return base.Fill(paraValue, fillType);
		}		
		
		object[] IDataSet.GetParameter()
		{
			return base.GetParameter();
		}		

		eErrorCode IDataSet.Init(IServerAdapter serverAdapter, DatabaseUtility databaseUtility, License license)
		{
			return base.Init(serverAdapter, databaseUtility,  license);
		}
		
		eErrorCode IDataSet.Update(object[] paraValue, int fillType)
		{
			return base.Update(paraValue, fillType);
		}
		bool IDataSet.AlreadyFill
		{
			get
			{
				return base.AlreadyFill;
			}
			set
			{
				base.AlreadyFill = value;
			}
		}
	}
}
