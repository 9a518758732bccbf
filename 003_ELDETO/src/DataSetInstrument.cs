using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Remoting;
using System.Runtime.Serialization;

namespace ELDETO
{
    [Serializable()]
    public class DataSetInstrument : DSGenInstrument, IDataSet
    {
        /// <summary>
        /// Single shared instance built by the static constructor and added to
        /// DataSetBase.dataSetBaseStaticList; the field is public and writable, so assigning it
        /// later does not change what that list holds.
        /// </summary>
        public static DataSet m_staticInstance;

        /// <summary>
        /// Runs once, before the type is first used, so the registered instance exists before any
        /// other member is reached.
        /// </summary>
        static DataSetInstrument()
        {
            m_staticInstance = new DataSetInstrument();
            DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
        }
        /// <summary>
        /// Deserialization constructor for this serializable DataSet subclass; it hands the stored
        /// state to the base type.
        /// </summary>
        protected DataSetInstrument(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public DataSetInstrument()
        {
        }
        /// <summary>
        /// Returns null when no server adapter is set or it is not a CortiServerAdapter.
        /// </summary>
        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter ad = null;
            if(serverAdapter != null && serverAdapter is CortiServerAdapter)
            {
                // The cast cannot fail here because the type test above has already passed.
                ad = (serverAdapter as CortiServerAdapter).sqlDataAdapterInstrument;
            }
            return ad;
        }

        public string GetTableName()
        {
            // The table name is read from the shared string resource instance, not written as a
            // literal.
            return LORREFENCortiStringRes.GetInstance().RES_TBL_INSTRUMENT;
        }

        #region IDataSet Members New

        /// <summary>
        /// The explicit interface members below only forward to this object's own methods, so
        /// callers holding an IDataSet reach the same behaviour.
        /// </summary>
        DataSet IDataSet.GetChanges()
        {
            return this.GetChanges();
        }

        bool IDataSet.HasChanges()
        {
            return this.HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] parameter, int nCount)
        {
            return Fill(parameter, nCount);
        }

        object[] IDataSet.GetParameter()
        {
            return this.GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter in_serverAdapter, DatabaseUtility in_db, License in_license)
        {
            return this.Init(in_serverAdapter, in_db, in_license);
        }

        eErrorCode IDataSet.Update(object[] parameter, int nCount)
        {
            return this.Update(parameter, nCount);
        }

        /// <summary>
        /// Both accessors use the base flag, so the interface and base views always share one
        /// value.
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

        #endregion  
    }
}
