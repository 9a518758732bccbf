/*
 * A serializable data set for one table that registers a shared instance when the type loads, gets
 * its SQL adapter from a ServerAdapter, and forwards its IDataSet members to the inherited
 * DSGenSSVersion implementations.
 */
namespace ELDETO
{
    using System;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;

    [Serializable]
    public class DataSetSSVersion : DSGenSSVersion, IDataSet
    {
        public static System.Data.DataSet m_staticInstance;

        /// <summary>
        /// Runs once, before the type is first used, so this constructor adds one instance to the
        /// shared base list.
        /// </summary>
        static DataSetSSVersion() 
        {
            m_staticInstance = new DataSetSSVersion();
            DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
        }

        /// <summary>
        /// Deserialization constructor; the base restores the state.
        /// </summary>
        protected DataSetSSVersion(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public DataSetSSVersion()
        {
        }

        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter sqlDataAdapter = null;
            // Yields null when no adapter is set or the adapter is another IServerAdapter type, so
            // callers must handle a null adapter.
            if ((serverAdapter != null) && (serverAdapter is ServerAdapter))
            {
                sqlDataAdapter = ((ServerAdapter) serverAdapter).sqlDataAdapterSSVersion;
            }
            return sqlDataAdapter;
        }

        public string GetTableName()
        {
            return StringRes.GetInstance().RES_TBL_SSVERSION;
        }

        /// <summary>
        /// Each explicit interface member calls the base version, which exposes the inherited logic
        /// through IDataSet.
        /// </summary>
        System.Data.DataSet IDataSet.GetChanges()
        {
            return base.GetChanges();
        }

        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] parameters, int option)
        {
            return base.Fill(parameters, option);
        }

        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter adapter, DatabaseUtility databaseUtility, License license)
        {
            return base.Init(adapter, databaseUtility, license);
        }

        eErrorCode IDataSet.Update(object[] parameters, int option)
        {
            return base.Update(parameters, option);
        }

        /// <summary>
        /// Reads and writes go straight to the inherited flag.
        /// </summary>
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
