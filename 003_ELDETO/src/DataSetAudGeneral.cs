/*
 * Ties the audit general dataset into the shared dataset framework. When the class is first used,
 * one static instance is registered in a base list. The SQL adapter is taken from the server
 * adapter only when that adapter is a CortiServerAdapter. Every IDataSet member passes straight
 * through to the inherited implementation.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ELDETO
{
    /// <summary>
    /// Audit General DataSet Definition
    /// </summary>
    [Serializable]
    public class DataSetAudGeneral : DSGenAudGeneral, IDataSet
    {
        static public System.Data.DataSet m_staticInstance = new DataSetAudGeneral();

        static DataSetAudGeneral()
        {
            // The static constructor runs once per type, after the field initializer, so the same
            // instance is added to the shared list exactly once.
            DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
        }

        /// <summary>
        /// Create a new DataSetAudGeneral.
        /// </summary>
        protected DataSetAudGeneral(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public DataSetAudGeneral()
            : base()
        {
        }

        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter adaptor = null;
            // Returns null when no server adapter is set or when it is a different adapter type,
            // so callers must handle a null result.
            if ((null != base.serverAdapter) && (base.serverAdapter is CortiServerAdapter))
            {
                adaptor = (base.serverAdapter as CortiServerAdapter).sqlDataAdapterAudGeneral;
            }
            return adaptor;
        }

        public override bool IsConfigDataSet()
        {
            return false;
        }

        public string GetTableName()
        {
            // The name is read from the string resource singleton rather than written as a
            // literal.
            return LORREFENCortiStringRes.GetInstance().RES_TBL_GENERAL;
        }

        /// <summary>
        /// These explicit IDataSet members only forward to the base class and add no behaviour of
        /// their own.
        /// </summary>
        System.Data.DataSet IDataSet.GetChanges()
        {
            return base.GetChanges();
        }

        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] parameters, int init)
        {
            return base.Fill(parameters, init);
        }

        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter serverAdapter, DatabaseUtility dbUtility,
            License license)
        {
            return base.Init(serverAdapter, dbUtility, license);
        }

        eErrorCode IDataSet.Update(object[] parameters, int updRowState)
        {
            return base.Update(parameters, updRowState);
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
    }
}
