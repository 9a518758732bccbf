/*
 * Exposes the examination dataset inherited from DSGenExamination through the IDataSet interface,
 * passing each interface member straight to the base class. The static constructor builds one
 * shared instance and registers it in dataSetBaseStaticList. GetAdaptor takes the examination
 * SqlDataAdapter from the base's serverAdapter, so it returns an adapter only after serverAdapter
 * holds a ServerAdapter.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Runtime.Serialization;

namespace ELDETO
{
    [Serializable]
    public class DataSetExamination : DSGenExamination, IDataSet
    {
        public static DataSet m_staticInstance;

        #region Constructors

        /// <summary>
        /// Runs once, before the type is first used, so the shared instance exists and sits in
        /// dataSetBaseStaticList from then on.
        /// </summary>
        static DataSetExamination()
        {
            m_staticInstance = new DataSetExamination();
            dataSetBaseStaticList.Add(m_staticInstance);
        }
        /// <summary>
        /// Deserialization constructor that the Serializable attribute relies on; the base class
        /// restores all state.
        /// </summary>
        protected DataSetExamination(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public DataSetExamination()
            : base()
        {
        }
        #endregion


        #region Utilities Methods

        /// <summary>
        /// Retourne l'adaptateur à utiliser pour opérer les TableAdapters.
        /// </summary>
        /// <returns>SqlDataAdapter</returns>
        public override SqlDataAdapter GetAdaptor()
        {
            // Stays null when serverAdapter is null or of some other type, so callers must handle
            // a null adapter.
            SqlDataAdapter res = null;
            if (null != this.serverAdapter &&
                this.serverAdapter is ServerAdapter)
            {
                res = ((ServerAdapter)this.serverAdapter).sqlDataAdapterExamination;
            }
            return (res);
        }

        /// <summary>
        /// Retourne le nom de la table.
        /// </summary>
        public string GetTableName()
        {
            return (StringRes.GetInstance().RES_TBL_EXAMINATION);
        }
        #endregion
        #region IDataSet Membres

        /// <summary>
        /// These explicit implementations are reachable only through an IDataSet reference, and
        /// each one delegates unchanged to the base.
        /// </summary>
        DataSet IDataSet.GetChanges()
        {
            return base.GetChanges();
        }

        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] paramAr, int nbFillRow)
        {
            return base.Fill(paramAr, nbFillRow);
        }

        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter adapAr, DatabaseUtility utilAr, License licenseAr)
        {
            return base.Init(adapAr, utilAr, licenseAr);
        }

        eErrorCode IDataSet.Update(object[] paramAr, int nbFillRow)
        {
            return base.Update(paramAr, nbFillRow);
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
        #endregion
    }
}
