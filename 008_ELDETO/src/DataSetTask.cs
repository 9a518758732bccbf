/*
 * Registers one shared DataSetTask in DataSetBase.dataSetBaseStaticList when the type is first
 * used, and supplies its task SqlDataAdapter from the attached ServerAdapter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ELDETO
{
    [Serializable]
    public class DataSetTask : DSGenTask
    {
        static public System.Data.DataSet m_staticInstance;
        /// <summary>
        /// Runs once per type load, before any other member of DataSetTask is used, so the shared
        /// instance is added a single time.
        /// </summary>
        static DataSetTask()
        {
            m_staticInstance = new DataSetTask();
            DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
        }
        /// <summary>
        /// Deserialization constructor; state restoring is left to the base class.
        /// </summary>
        protected DataSetTask(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public DataSetTask()
        {
        }

        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter retVal = null;
            // Returns null unless serverAdapter is a ServerAdapter.
            if (this.serverAdapter != null && this.serverAdapter is ServerAdapter)
            {
                retVal = (SqlDataAdapter)((ServerAdapter)this.serverAdapter).sqlDataAdapterTask;
            }
            return retVal;
        }
    }
}
