/*
 * Keeps demographic rows for a site and, before an update, gives newly added rows consecutive ids
 * that start after the highest fId in the site database. The static constructor builds one shared
 * instance and adds it to the base class's static list. PreUpdateDataSetAction runs the max-id
 * query through ExecuteScalarInSite, and the result comes back through SetMaximumId into m_id.
 * GetString follows each row's fParentId chain to build a comma-separated description, and the
 * IDataSet members forward to the base class.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Data mapping for demographic.
	/// </summary>
	[Serializable()]
	public class DataSetDemographic : ELDETO.DSGenDemographic, IDataSet
	{
		// Maximum id.
		private const string VERIFY_RELATION = @"
 IF EXISTS (SELECT * FROM dbo.sysobjects WHERE id = OBJECT_ID(N'[Demographic]') AND OBJECTPROPERTY(id, N'IsTable') = 1)
 BEGIN
     select max(fId) from Demographic
 END
 ELSE
 BEGIN
     select 1
 END";				


		/// <summary>
		///	Static instance of this dataset.
		/// </summary>
		public static System.Data.DataSet m_staticInstance;
		/// <summary>
		/// Runs once, when the type is first used, so the shared instance is registered in
		/// DataSetBase.dataSetBaseStaticList before any other code touches the class.
		/// </summary>
		static DataSetDemographic()
		{			
			m_staticInstance = new DataSetDemographic();
			DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
		}		

		// Properties
		private int m_id = 1;

		protected DataSetDemographic(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{

			}

		#region preupdatedataset

		/// <summary>
		/// Any failure from resolving the site database name or running the query jumps to
		/// processExit and returns that failure code, so no ids are assigned.
		/// </summary>
		protected override eErrorCode PreUpdateDataSetAction(int siteId)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			// Preprocess demographic to include maximum identifier.
			if ( this.HasChanges(System.Data.DataRowState.Added) )
			{						
				// Get the sitedbname.
				string temp = "";
				result = DatabaseUtility.GeneratedDatabaseName(
					siteId, ref temp);
				if( ErrorCode.FAILED(result) ) goto processExit;

				int modifiedCounter = 0;
				foreach(DataRow row in this.Tables["Demographic"].Rows)
				{										
					if( row.RowState == DataRowState.Added)
					{
						// Happened only once.
						if ( modifiedCounter == 0 )
						{
							// Get the demographic value to increment.
							result = base.dataBaseUtility.ExecuteScalarInSite(temp, 
								new string[]{DataSetDemographic.VERIFY_RELATION}, 
								new DatabaseUtility.ExecuteScalarInSiteEventHandler(SetMaximumId));
							if ( ErrorCode.FAILED(result) ) goto processExit;
						}

						// Incrementally update the id for each rows.
						row["fId"] = ++this.m_id;

						// Update the numbers of modified numbers.
						modifiedCounter++;
					}
				}
			}

			// This is also the result when there are no added rows.
			result = eErrorCode.SUCCESS_OK;
		processExit:
			return result;
		}
	
		/// <summary>
		/// Event triggered when the statement is executed for site.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="result">The database scalar result.</param>
		protected eErrorCode SetMaximumId(object sender, object result)
		{
			eErrorCode retval = eErrorCode.ERR_UNDEFINED;
			
			// A non-int result sets m_id to 0, so the first new id becomes 1. If the table is
			// missing, the query returns 1, so the first new id becomes 2.
			if ( result is int)
			{
				this.m_id = (int)result;
			}
			else
			{
				this.m_id = 0;
			}
			retval = eErrorCode.SUCCESS_OK;

			return retval;
		}

		#endregion

		#region public

		/// <summary>
		/// Default constructor.
		/// </summary>	
		public DataSetDemographic()
		{			
		}

		/// <summary>
		/// Get the demographic.
		/// </summary>
		public eErrorCode GetString(object DemogId, ref string Demogdesc)
		{
			eErrorCode retval = eErrorCode.ERR_UNDEFINED;

			object demographyId = (object) null;
			if(DemogId != null)
			{
				// An id of -1 leaves Demogdesc unchanged.
				if((int)DemogId != -1)
				{
					DSGenDemographic.DemographicRow r = 
						this.Demographic.FindByfDemographicId((int)DemogId);
					demographyId = r.fId; 
					bool found;
					// Each pass finds the row with the current id, appends its description and
					// moves to its fParentId. Rows 5 ("City", parent 2) and 2 ("Country", parent
					// -1) give "City, Country, ". The text is appended to whatever Demogdesc
					// already holds.
					do
					{
						found = false;
						foreach(DataRow row in this.Demographic.Rows)
						{
							if((int)row["fId"] == (int)demographyId)
							{	
								demographyId = row["fParentId"];	
								Demogdesc += row["fDescription"].ToString() +", ";
								found = true;
							}
						}
					}while(found && (int)demographyId != -1);
				}
			}
			else
			{
				Demogdesc = "";
			}
			retval = eErrorCode.SUCCESS_OK;
			return retval;
		}

		public override System.Data.SqlClient.SqlDataAdapter GetAdaptor()
		{
			System.Data.SqlClient.SqlDataAdapter retval = null;

			// Returns null unless the adapter is a ServerAdapter.
			if(this.serverAdapter != null && this.serverAdapter is ServerAdapter)
			{
				retval = ((ServerAdapter)this.serverAdapter).sqlDataAdapterDemographic;
			}

			return retval;
		}

		#endregion

		public string GetTableName()
		{
			return StringRes.GetInstance().RES_TBL_DEMOGRAPHIC;
		}

		// Interface member.
		DataSet IDataSet.GetChanges()
		{
			// The explicit IDataSet members below only forward to the base class.
			return base.GetChanges();
		}
		bool IDataSet.HasChanges()
		{
			return base.HasChanges();
		}

		eErrorCode IDataSet.Fill(object[] args, int siteId)
		{
			return base.Fill(args, siteId);
		}

		object[] IDataSet.GetParameter()
		{
			return base.GetParameter();
		}

		eErrorCode IDataSet.Init(IServerAdapter serverAdapter,
			DatabaseUtility dbServerUtility, License calllicense)
		{
			return base.Init(serverAdapter, dbServerUtility, calllicense);
		}

		eErrorCode IDataSet.Update(object[] args, int siteId)
		{
			return base.Update(args, siteId);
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
