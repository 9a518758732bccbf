/*
 * Gives the department dataset the shared IDataSet contract: the static constructor registers one
 * instance in DataSetBase's static list, GetAdaptor fetches the department SqlDataAdapter from the
 * server adapter, and the explicit IDataSet members forward to the base class.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Windows.Forms;


namespace ELDETO
{
    [Serializable]
    public class DataSetDepartment : DSGenDepartment, IDataSet
    {
        public static DataSet m_staticInstance;
        /// <summary>
        /// Runs once per type, before first use, so the static list receives exactly one instance
        /// from here.
        /// </summary>
        static DataSetDepartment()
        {
            m_staticInstance = new DataSetDepartment();
            DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);            
        }
        /// <summary>
        /// Needed for deserialization of this serializable type; state restoration is left to the
        /// base constructor.
        /// </summary>
        protected DataSetDepartment(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            
        }
        public DataSetDepartment()
        {

        }
        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter adaptor = null;
            // Yields null when no server adapter is set or it is another IServerAdapter
            // implementation, so callers must handle null.
            if (serverAdapter != null && serverAdapter is ServerAdapter)
                adaptor = ((ServerAdapter)serverAdapter).sqlDataAdapterDepartment;
            return adaptor;
        }
        public string GetTableName()
        {
            return StringRes.GetInstance().RES_TBL_DEPARTMENT;
        }
        /// <summary>
        /// These explicit implementations are reached only through an IDataSet reference.
        /// </summary>
        DataSet IDataSet.GetChanges()
        {
            return base.GetChanges();
        }
        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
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
        eErrorCode IDataSet.Fill(object[] args, int startIndex)
        {
            return base.Fill(args, startIndex);
        }
        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }
        eErrorCode IDataSet.Init(IServerAdapter serverAdapter, DatabaseUtility dbUtility, License license)
        {
            return base.Init(serverAdapter, dbUtility, license);
        }
        eErrorCode IDataSet.Update(object[] args, int startIndex)
        {
            return base.Update(args, startIndex);
        }
    }  
}
