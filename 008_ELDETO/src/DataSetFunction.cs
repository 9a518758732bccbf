/*
 * Typed data set for the function table that meets the IDataSet contract by forwarding each
 * explicit interface member to the class's own inherited member. A static constructor creates one
 * shared instance and registers it in the DataSetBase list on first use of the type. The SQL
 * adapter comes from the server adapter only when that adapter is a ServerAdapter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace ELDETO
{
    [Serializable()]
    public class DataSetFunction : DSGenFunction, IDataSet
    {
        static DataSetFunction()
        {
            // Runs once, before the first use of the type, so exactly one shared instance is
            // created and added to the shared list.
            DataSetFunction.m_staticInstance = new DataSetFunction();
            DataSetBase.dataSetBaseStaticList.Add(DataSetFunction.m_staticInstance);
        }

        /// <summary>
        /// Deserialization constructor, needed because the class is marked Serializable.
        /// </summary>
        protected DataSetFunction(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public DataSetFunction()
        {
        }

        DataSet IDataSet.GetChanges()
        {
            return this.GetChanges();
        }
        bool IDataSet.HasChanges()
        {
            return this.HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] e, int ar)
        {
            return this.Fill(e, ar);
        }

        object[] IDataSet.GetParameter()
        {
            return this.GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter e, DatabaseUtility ar, License @as)
        {
            return this.Init(e, ar, @as);
        }

        eErrorCode IDataSet.Update(object[] e, int ar)
        {
            return this.Update(e, ar);
        }

        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter sqlDataAdapter = null;
            // Returns null when no server adapter is set or it is another IServerAdapter
            // implementation, so callers must handle null.
            if (base.serverAdapter != null && base.serverAdapter is ServerAdapter)
            {
                sqlDataAdapter = ((ServerAdapter)base.serverAdapter).sqlDataAdapterFunction;
            }
            return sqlDataAdapter;
        }

        public String GetTableName()
        {
            return StringRes.GetInstance().RES_TBL_FUNCTION;
        }

        bool IDataSet.AlreadyFill
        {
            get
            {
                // The cast reaches the class's own AlreadyFill member, not this explicit interface
                // property.
                return (((this as DataSetFunction).AlreadyFill));
            }
            set
            {
                (this as DataSetFunction).AlreadyFill  = value;
            }
        }
        public static System.Data.DataSet m_staticInstance;
    }
}
