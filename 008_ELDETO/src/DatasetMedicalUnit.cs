/*
 * A serializable typed dataset for the medical-unit table that adds one shared instance to
 * DataSetBase's static list on first use of the class. Every explicit IDataSet member forwards to
 * the inherited base implementation, while the adapter and table name come from ServerAdapter and
 * StringRes.
 */
using System;
using System.Data;
using System.Xml.Serialization;

using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace ELDETO
{
    [Serializable()]
    public class DataSetMedicalUnit : DSGenMedicalUnit, IDataSet
    {
        static public System.Data.DataSet m_staticInstance = new DataSetMedicalUnit();

        /// <summary>
        /// Static field initializers run before this body, so m_staticInstance is already
        /// constructed when it is added.
        /// </summary>
        static DataSetMedicalUnit()
        {
            DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
        }

        /// <summary>
        /// Deserialization constructor; state restoration is left to the base class.
        /// </summary>
        protected DataSetMedicalUnit(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public DataSetMedicalUnit()
            : base()
        {
        }

        #region IDataSet 멤버
        bool IDataSet.AlreadyFill
        {
            get { return base.AlreadyFill; }
            set { base.AlreadyFill = value; }
        }

        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter sqlDataAdapter = null;
            // Any other IServerAdapter implementation, or no adapter at all, yields null, so
            // callers must handle a null adapter.
            if (serverAdapter != null && serverAdapter is ServerAdapter)
            {
                sqlDataAdapter = ((ServerAdapter)serverAdapter).sqlDataAdapterMedicalUnit;
            }

            return sqlDataAdapter;
        }

        public string GetTableName()
        {
            // The table name is looked up through the StringRes singleton.
            return StringRes.GetInstance().RES_TBL_MEDICALUNIT;
        }

        DataSet IDataSet.GetChanges()
        {
            return base.GetChanges();
        }

        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] query, int additionalReadCount)
        {
            return base.Fill(query, additionalReadCount);
        }

        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter adapter, DatabaseUtility dbUtil, License license)
        {
            return base.Init(adapter, dbUtil, license);
        }

        eErrorCode IDataSet.Update(object[] query, int additionalReadCount)
        {
            return base.Update(query, additionalReadCount);
        }

        #endregion
    }
}
