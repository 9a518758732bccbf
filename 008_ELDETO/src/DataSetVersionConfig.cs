/*
 * Provides the dataset for the version configuration table, and keeps one shared instance in the
 * static list that DataSetBase holds. It marks itself as a configuration dataset and takes its SQL
 * adapter from the server adapter. Its table name comes from a string resource, and its IDataSet
 * members forward to the base.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ELDETO
{
    [Serializable]
	public class DataSetVersionConfig : DSGenVersionConfig,ELDETO.IDataSet 
	{
		/// <summary>
		/// The field initializer runs before the static constructor body, so this instance already
		/// exists when it is added to the list.
		/// </summary>
		static public DataSet m_staticInstance=new DataSetVersionConfig();
		
		static DataSetVersionConfig()
		{
			DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
		}
		/// <summary>
		/// Deserialization rebuilds the dataset through this constructor, which the serializable
		/// DataSet pattern requires.
		/// </summary>
		protected DataSetVersionConfig(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{}
		public DataSetVersionConfig()
		{
		}
		public override bool IsConfigDataSet()
		{
			return true;
		}

		override public SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter ret = null;

            // Gives null when serverAdapter is null or not a ServerAdapter, so callers must handle
            // a null adapter.
            if( serverAdapter != null && serverAdapter is ServerAdapter)
            {
                ret = ((ServerAdapter)serverAdapter).sqlDataAdapterVersionConfig;
            }

            return ret;
        }

        public String GetTableName()
		{
			return StringRes.GetInstance().RES_TBL_VERSIONCONFIG; 
		}

		#region IDataSet メンバ

		/// <summary>
		/// These members only forward to the base, so calls through ELDETO.IDataSet act like
		/// direct calls.
		/// </summary>
		System.Data.DataSet ELDETO.IDataSet.GetChanges()
		{
			return base.GetChanges();
		}

		bool ELDETO.IDataSet.HasChanges()
		{
			return base.HasChanges();
		}

		ELDETO.eErrorCode ELDETO.IDataSet.Fill(object[] keyValue,int updateDateArrayNumber)
		{
			return base.Fill(keyValue, updateDateArrayNumber);
		}

		object[] ELDETO.IDataSet.GetParameter()
		{
			return base.GetParameter();
		}

		ELDETO.eErrorCode ELDETO.IDataSet.Init(ELDETO.IServerAdapter adapter,ELDETO.DatabaseUtility dbUtility ,ELDETO.License license)
		{
			return base.Init(adapter, dbUtility, license);
		}

		ELDETO.eErrorCode ELDETO.IDataSet.Update(object[] keyValue,int updateDateArrayNumber)
		{
			return base.Update(keyValue, updateDateArrayNumber);
		}
		bool ELDETO.IDataSet.AlreadyFill 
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

		#endregion
	}
}
