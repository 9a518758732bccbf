/*
 * Typed dataset for the disease category table, exposed to shared code through IDataSet. The first
 * use of the type creates one instance and registers it in DataSetBase.dataSetBaseStaticList.
 * GetAdaptor picks the disease-category adapter off the current server adapter. Every IDataSet
 * member forwards unchanged to the base class.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using System.Runtime.Serialization;

namespace ELDETO
{
    [Serializable]
    public class DataSetDiseaseCategory : DSGenDiseaseCategory, IDataSet
    {
        public static DataSet m_staticInstance;

        /// <summary>
        /// Runs once, before the type is first used, so this class adds exactly one instance to the
        /// static list.
        /// </summary>
        static DataSetDiseaseCategory()
        {
            m_staticInstance = new DataSetDiseaseCategory();
            DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
        }

        /// <summary>
        /// Deserialization needs this constructor, which lets the base class rebuild the dataset
        /// from the serialized data.
        /// </summary>
        protected DataSetDiseaseCategory(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public DataSetDiseaseCategory()
            : base()
        {
        }

        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter sqlDataAdapter = null;
            // The result is null when no server adapter is set or it is not a ServerAdapter, so
            // callers must handle null.
            if (serverAdapter != null && serverAdapter is ServerAdapter)
            {
                sqlDataAdapter = (serverAdapter as ServerAdapter).sqlDataAdapterDiseaseCategory;
            }
            return sqlDataAdapter;
        }

        public override bool IsConfigDataSet()
        {
            return true;
        }

        public string GetTableName()
        {
            return StringRes.GetInstance().RES_TBL_DISEASECATEGORY;
        }

        /// <summary>
        /// These explicit members forward to the base, so calls through IDataSet and through the
        /// class reach the same code.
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
            set { base.AlreadyFill = value; }
            get { return base.AlreadyFill; }
        }

        eErrorCode IDataSet.Fill(object[] parameters, int mode)
        {
            return base.Fill(parameters, mode);
        }

        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter adapter, DatabaseUtility databaseUtility, License license)
        {
            return base.Init(adapter, databaseUtility, license);
        }

        eErrorCode IDataSet.Update(object[] parameters, int mode)
        {
            return base.Update(parameters, mode);
        }
    }
}
