/*
 * Strongly typed DataSet for the communication table. A shared instance is registered in a static
 * list when the class is first used. The SQL adapter comes from the attached server adapter. Every
 * IDataSet member is implemented explicitly and only forwards to the base class.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace ELDETO
{
    #region DataSetComm (Strongly typed DataSet)
    [Serializable()]
    public class DataSetComm : DSGenComm, IDataSet
    {

        /// <summary>
        /// Each value is cast to byte when STATE_COMM_TYPE is built, so it must fit in a byte.
        /// </summary>
        public enum eCommType : byte
        {
            CommSerialAsynch = 0,
            CommSerialSynch = 1,
            CommUSB = 2,
            CommTCPIP = 3
        }

        /// <summary>
        /// Pairs a display label with each eCommType value, in enum order.
        /// </summary>
        public static State[] STATE_COMM_TYPE = {
                new State("Serial Asynch", (byte) eCommType.CommSerialAsynch) ,
                new State("Serial Synch", (byte) eCommType.CommSerialSynch) ,
                new State("USB", (byte) eCommType.CommUSB) ,
                new State("TCP/IP", (byte) eCommType.CommTCPIP)
            };

        public static DataSet m_staticInstance = new DataSetComm();

        /// <summary>
        /// Static field initializers run before this body, so m_staticInstance already exists when
        /// it is added to the shared list.
        /// </summary>
        static DataSetComm()
        {
            DataSetBase.dataSetBaseStaticList.Add(DataSetComm.m_staticInstance);
        }

        /// <summary>
        /// Deserialization constructor for the Serializable DataSet; the base class restores the
        /// state.
        /// </summary>
        protected DataSetComm(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public DataSetComm()
        {
        }

        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter sqlData = null;
            // Returns null unless serverAdapter is a ServerAdapter; in that case its communication
            // adapter is used.
            if (this.serverAdapter != null && this.serverAdapter is ServerAdapter)
            {
                sqlData = ((ServerAdapter)this.serverAdapter).sqlDataAdapterComm;
            }
            return sqlData;
        }

        public override bool IsConfigDataSet()
        {

            // Always false for this data set.
            bool is_conf = false;
            return is_conf;
        }

        public string GetTableName()
        {
            return StringRes.GetInstance().RES_TBL_COMM;
        }

        /// <summary>
        /// These explicit interface members add no logic and call the matching base members.
        /// </summary>
        DataSet IDataSet.GetChanges()
        {
            return base.GetChanges();
        }
        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] o, int i)
        {
            return base.Fill(o, i);
        }
        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }
        eErrorCode IDataSet.Init(IServerAdapter sa, DatabaseUtility du, License l)
        {
            return base.Init(sa, du, l);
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
        eErrorCode IDataSet.Update(object[] o, int i)
        {
            return base.Update(o, i);
        }
    }
    #endregion
}
