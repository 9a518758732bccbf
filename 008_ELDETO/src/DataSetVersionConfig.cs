using System;
using System.Data;
using System.Data.SqlClient;

namespace ELDETO
{
    [Serializable]
	public class DataSetVersionConfig : DSGenVersionConfig,Lorrefen.IDataSet 
	{
		static public DataSet m_staticInstance=new DataSetVersionConfig();
		
		static DataSetVersionConfig()
		{
			// The field initializer has already run, so the shared instance exists before it is
			// added to the static list; this happens once, on first use of the type.
			DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
		}
		/// <summary>
		/// Used for deserialization; state is restored through the base.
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

            // Yields null when no adapter is set or it is not a ServerAdapter, so callers must
            // handle a null adapter.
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
		/// These members only forward to the base, so calls through Lorrefen.IDataSet act like
		/// direct calls.
		/// </summary>
		System.Data.DataSet Lorrefen.IDataSet.GetChanges()
		{
			return base.GetChanges();
		}

		bool Lorrefen.IDataSet.HasChanges()
		{
			return base.HasChanges();
		}

		Lorrefen.eErrorCode Lorrefen.IDataSet.Fill(object[] keyValue,int updateDateArrayNumber)
		{
			return base.Fill(keyValue, updateDateArrayNumber);
		}

		object[] Lorrefen.IDataSet.GetParameter()
		{
			return base.GetParameter();
		}

		Lorrefen.eErrorCode Lorrefen.IDataSet.Init(Lorrefen.IServerAdapter adapter,Lorrefen.DatabaseUtility dbUtility ,Lorrefen.License license)
		{
			return base.Init(adapter, dbUtility, license);
		}

		Lorrefen.eErrorCode Lorrefen.IDataSet.Update(object[] keyValue,int updateDateArrayNumber)
		{
			return base.Update(keyValue, updateDateArrayNumber);
		}
		bool Lorrefen.IDataSet.AlreadyFill 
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
