/*
 * Holds site rows from the configuration database, checks a license limit before added sites are
 * saved, and passes saved changes on to the site databases afterwards. A static constructor
 * creates one shared instance and registers it in DataSetBase's static list. Before an update,
 * PreUpdateDataSetAction counts the existing sites with a scalar query, stores that count through
 * the SetNbCompany callback, checks it against the license and keeps a copy of the dataset.
 * PostUpdateDataSetAction then gives the current data and that copy to UpdateSiteDatabase, so the
 * pre-update step must run first.
 */
#region

using System;
using System.Data.SqlClient;


#endregion

namespace ELDETO
{
	[Serializable]
	public class DataSetSite : DSGenSites, IDataSet
	{
		
		
		#region VARIABLES
		public static System.Data.DataSet		m_staticInstance;
		private DataSetSite						m_copyDataSetSite	= null;
		/// <summary>
		/// Keeps the last count set by SetNbCompany; it is not reset between updates.
		/// </summary>
		private int m_nbCompany = 0;
		
		// count of existing sites (0 when the table does not exist)
		private const string VERIFY_RELATION = @"
 IF EXISTS (SELECT * FROM dbo.sysobjects WHERE id = OBJECT_ID(N'[Sites]') AND OBJECTPROPERTY(id, N'IsTable') = 1)
 BEGIN
     select COUNT(*) from Sites
 END
 ELSE
 BEGIN
     select 0
 END";

		#endregion
		
		
		#region CONSTRUCTOR & DESTRUCTOR
		static DataSetSite()
		{
			m_staticInstance		= new DataSetSite();
			DataSetBase.dataSetBaseStaticList.Add( m_staticInstance );
		}
		
		public DataSetSite()
		{
		}
		
		/// <summary>
		/// Dataset for serialization
		/// </summary>
		protected DataSetSite(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		#endregion

		#region PUBLIC METHODS

		/// <summary>
		/// Apply business rules when updated
		/// </summary>
		protected override eErrorCode PreUpdateDataSetAction(int siteId)
		{
			eErrorCode er = eErrorCode.ERR_UNDEFINED;
			
			// Only added rows are checked against the license. For example, 3 existing sites plus
			// 2 added rows checks a total of 5.
			if ( HasChanges(System.Data.DataRowState.Added) )
			{
				System.Data.DataSet dsetAdded			= GetChanges( System.Data.DataRowState.Added );
				int nbRowAdded = dsetAdded.Tables["Sites"].Rows.Count;
				
				er = dataBaseUtility.ExecuteScalarInConfiguration( new String[] {VERIFY_RELATION}, new DatabaseUtility.ExecuteScalarInSiteEventHandler(SetNbCompany));
				if (ErrorCode.FAILED(er))
				{
					goto Error;
				}
				
				bool max = false;
				er = license.IsMaximumCompany(nbRowAdded + m_nbCompany, ref max);
				if (ErrorCode.FAILED(er))
				{
					goto Error;
				}
				else if (max)
				{
					er = eErrorCode.ERR_LICENSE_MAX_COMPANY;
					goto Error;
				}
			}
			
			// Taken after the license check passes, so a refused update keeps the previous copy.
			m_copyDataSetSite = (DataSetSite) Copy();

			er = eErrorCode.SUCCESS_OK;
			
		Error:
			return er;
		}
		
		/// <summary>
		/// Get NbCompany in configuration
		/// </summary>
		protected eErrorCode SetNbCompany(object sender, Object result)
		{
			eErrorCode er = eErrorCode.ERR_UNDEFINED;
			
			// Both branches of the query return an int. Any other result gives ERR_EXCEPTION and
			// leaves m_nbCompany unchanged.
			if(result is int)
				m_nbCompany = (int) result;
			else
			{
				er = eErrorCode.ERR_EXCEPTION;
				goto Error;				
			}
			
			er = eErrorCode.SUCCESS_OK;
		
	Error:
			return er;
		}
		
		/// <summary>
		/// Apply business rules after updated
		/// </summary>
		protected override eErrorCode PostUpdateDataSetAction(int siteId)
		{
			eErrorCode er = eErrorCode.ERR_UNDEFINED;
			
			er = dataBaseUtility.UpdateSiteDatabase(this, m_copyDataSetSite, "Sites");
			if (ErrorCode.FAILED(er))
			{
				goto Error;
			}
			
			er = eErrorCode.SUCCESS_OK;
		
	Error:
			return er;
			
		}
		#endregion

		#region PUBLIC METHODS : GET/TO


		/// <summary>
		/// Retrieves the adapter for this dataset.
		/// </summary>
		public override SqlDataAdapter GetAdaptor()
		{
			SqlDataAdapter adapter = null;
			
			// Returns null when no adapter is set or it is not a ServerAdapter.
			if ( serverAdapter != null && serverAdapter is ServerAdapter)
				adapter = (serverAdapter as ServerAdapter).sqlDataAdapterSites;			
			
			return adapter;
		}
		
		public override bool IsConfigDataSet()
		{
			return true;
		}
		
		/// <summary>
		/// Return tablename of dataset 
		/// </summary>
		public string GetTableName()
		{
			return StringRes.GetInstance().RES_TBL_SITE;
		}
		#endregion
	}
}
