/*
 * Builds a dataset for the table named by RES_TBL_PROTECTOR. When the class loads, it creates one
 * instance and registers it in DataSetBase's shared static list. The data adapter comes from the
 * server adapter only when that adapter is a CortiServerAdapter, and each IDataSet member forwards
 * to the base class.
 */
namespace ELDETO
{
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	using System.Data.Common;
	using System.Data.SqlClient;
	[Serializable()]
	public class DataSetAudProtector : DSGenAudProtector ,IDataSet
	{
		public DataSetAudProtector() : base() 
		{
		}
		

		
		
		protected DataSetAudProtector(SerializationInfo info, StreamingContext context) : base(info,    context)
		{

		}

		public override SqlDataAdapter GetAdaptor()
		{
			SqlDataAdapter sqlDataAdapter1=null;
			// Yields null when no server adapter is set or it is of another type, so callers must
			// handle a missing adapter.
			if((serverAdapter!=null)&& 
					(serverAdapter is CortiServerAdapter))
			{
				
				sqlDataAdapter1 =((CortiServerAdapter)serverAdapter).
																	 sqlDataAdapterAudProtector;
			}
			return sqlDataAdapter1;	
		}
		public static DataSet m_staticInstance;
		/// <summary>
		/// Runs once, before the type is first used, adding this single instance to the shared
		/// list.
		/// </summary>
		static DataSetAudProtector()
		{
		
		m_staticInstance = new DataSetAudProtector();
		DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
		}
		
		public override bool IsConfigDataSet() 
		{
			return false;
		}

		
		public string GetTableName() { return LORREFENCortiStringRes.GetInstance().RES_TBL_PROTECTOR; }
		/// <summary>
		/// These explicit interface members are reachable only through an IDataSet reference, and
		/// each returns the result of the same-named base member.
		/// </summary>
		DataSet IDataSet.GetChanges()
		{
		  return (base.GetChanges());
		}
		bool IDataSet.HasChanges()
		{
		  return (base.HasChanges());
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
		eErrorCode IDataSet.Fill(object[] param ,int timeOut)
		{
			 return (base.Fill(param,timeOut));
		}
		object[] IDataSet.GetParameter()
		{
		 return (base.GetParameter());
		}
		eErrorCode IDataSet.Init(IServerAdapter param, DatabaseUtility dataBase ,License lic)
		{
			return (base.Init(param,dataBase,lic));
		}
		eErrorCode IDataSet.Update(object[] param ,int timeOut)
		{
			return (base.Update(param,timeOut));
		}
	}
}
