/*
 * Holds the serial link settings as a typed DataSet and offers static lists that pair each
 * setting's label with the value it stores. When the type is first used, the static constructor
 * adds one shared instance to the base's static list. GetAdaptor hands out the CommSerial adapter
 * of the server adapter set on the base. The explicit IDataSet members only forward to the base.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace ELDETO
{
    #region DataSetCommSerial (Strongly typed DataSet)
    /// <summary>
    /// Serial link settings. The State lists give the choices of each setting; their values are
    /// the ones stored in the CommSerial columns.
    /// </summary>
    [Serializable()]
    public class DataSetCommSerial : DSGenCommSerial, IDataSet
    {
        /// <summary>
        /// Each port number is stored as its number, so "COM3" stores 3.
        /// </summary>
        public static State[] STATE_PORT_NUMBER = {
                new State("COM1", (byte) 1), new State("COM2", (byte) 2), new State("COM3", (byte) 3), new State("COM4", (byte) 4),
                new State("COM5", (byte) 5), new State("COM6", (byte) 6), new State("COM7", (byte) 7), new State("COM8", (byte) 8)
            };

        public static State[] STATE_BAUD_RATE = {
                new State("1200", 1200), new State("2400", 2400), new State("4800", 4800), new State("9600", 9600),
                new State("19200", 19200), new State("38400", 38400), new State("57600", 57600), new State("115200", 115200)
            };

        /// <summary>
        /// These labels are read from StringRes once, when the type is initialized. The stored
        /// values 0 to 4 do not depend on the labels.
        /// </summary>
        public static State[] STATE_PARITY = {
                new State(StringRes.GetInstance().RES_COMM_PARITY_NONE, (byte) 0),
                new State(StringRes.GetInstance().RES_COMM_PARITY_ODD, (byte) 1),
                new State(StringRes.GetInstance().RES_COMM_PARITY_EVEN, (byte) 2),
                new State(StringRes.GetInstance().RES_COMM_PARITY_MARK, (byte) 3),
                new State(StringRes.GetInstance().RES_COMM_PARITY_SPACE, (byte) 4)
            };

        public static State[] STATE_DATA_BITS = {
                new State("5", (byte) 5), new State("6", (byte) 6), new State("7", (byte) 7), new State("8", (byte) 8)
            };

        /// <summary>
        /// Here the stored value is not the bit count: "1" stores 0, "1.5" stores 1 and "2" stores
        /// 2. A stored value must be mapped through this list, not read from the label.
        /// </summary>
        public static State[] STATE_STOP_BITS = {
                new State("1", (byte) 0), new State("1.5", (byte) 1), new State("2", (byte) 2)
            };

        public static State[] STATE_HANDSHAKE = {
                new State(StringRes.GetInstance().RES_COMM_HANDSHAKE_NONE, (byte) 0),
                new State(StringRes.GetInstance().RES_COMM_HANDSHAKE_CTSRTS, (byte) 1),
                new State(StringRes.GetInstance().RES_COMM_HANDSHAKE_DSRDTR, (byte) 2),
                new State(StringRes.GetInstance().RES_COMM_HANDSHAKE_XONXOFF, (byte) 3)
            };

        public static DataSet m_staticInstance = new DataSetCommSerial();

        static DataSetCommSerial()
        {
            // Static field initializers run before the body of the static constructor, so the
            // shared instance already exists when it is added here.
            DataSetBase.dataSetBaseStaticList.Add(DataSetCommSerial.m_staticInstance);
        }

        protected DataSetCommSerial(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public DataSetCommSerial()
        {
        }

        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter sqlData = null;
            // The type test also fails on null, so the result is null unless the server adapter
            // set on the base is a ServerAdapter. Callers must be ready for a null adapter.
            if (this.serverAdapter != null && this.serverAdapter is ServerAdapter)
            {
                sqlData = ((ServerAdapter)this.serverAdapter).sqlDataAdapterCommSerial;
            }
            return sqlData;
        }

        public string GetTableName()
        {
            return StringRes.GetInstance().RES_TBL_COMMSERIAL;
        }

        /// <summary>
        /// Each interface member only calls the base member of the same name, so a call through
        /// IDataSet gives the same result as the base call.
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
