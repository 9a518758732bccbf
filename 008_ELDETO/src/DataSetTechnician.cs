/*
 * Defines a typed dataset for technician records that registers a shared instance of itself when
 * the type is first used, obtains its SQL adapter from the server adapter, and reads its table
 * name from string resources. Each IDataSet member is forwarded unchanged to the base class.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ELDETO
{
	/// <summary>
	///		表示类型化的数据集。
	/// </summary>
	[Serializable()]
	public class DataSetTechnician : DSGenTechnician, IDataSet
	{
        public static System.Data.DataSet m_staticInstance;
        static DataSetTechnician()
        {
            // The static constructor runs once per application domain, so this instance is created
            // and added to the shared list a single time.
            m_staticInstance = new DataSetTechnician();
            DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
        }

		#region 自动生成的代码

		/// <summary>
		/// Lets serialization rebuild the dataset by passing the stored info straight to the base
		/// constructor.
		/// </summary>
		protected DataSetTechnician(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		}
		#endregion

        #region 扩展代码


        /// <summary>
        /// 初始化类<see cref="DataSetTechnician"/>的新实例。
        /// </summary>
        public DataSetTechnician() : base() { }

        /// <summary>
        /// 取适配器。
        /// </summary>
        public override System.Data.SqlClient.SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter adapter = null;
            // The result is null when no server adapter is set, or when it is some other
            // IServerAdapter type rather than ServerAdapter.
            if (serverAdapter != null && serverAdapter is ServerAdapter)
            {
                adapter = ((ServerAdapter)serverAdapter).sqlDataAdapterTechnician;
            }
            return adapter;
        }

        /// <summary>
        /// 取表名。
        /// </summary>
        public string GetTableName()
        {
            // The table name comes from the string resource singleton and is not fixed in code.
            return StringRes.GetInstance().RES_TBL_TECHNICIAN;
        }

        // 在不改变显示函数的情况下重载

        System.Data.DataSet IDataSet.GetChanges()
        {
            return base.GetChanges();
        }
        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }

        // 在不改变显示函数的情况下重载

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

        // 不需改变的重载函数

        eErrorCode IDataSet.Fill(object[] parameters, int index)
        {
            // Fill and Update return the base result without changing the parameters, the index or
            // the error code.
            return base.Fill(parameters, index);
        }
        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }
        eErrorCode IDataSet.Init(IServerAdapter adapter, DatabaseUtility utility, License license)
        {
            return base.Init(adapter, utility, license);
        }
        eErrorCode IDataSet.Update(object[] parameters, int index)
        {
            return base.Update(parameters, index);
        }

        #endregion
    }
}
