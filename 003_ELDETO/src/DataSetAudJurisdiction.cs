/*
 * Binds the jurisdiction table to the shared data-set machinery of its DSGenAudJurisdiction base.
 * The type registers one instance of itself in dataSetBaseStaticList when first used. It hands out
 * the SQL adapter only when a CortiServerAdapter is attached, and routes each IDataSet call
 * straight to the matching base member.
 */
using System;
using System.Data.SqlClient;
using System.Data;


namespace ELDETO
{
    [Serializable]
    public class DataSetAudJurisdiction : DSGenAudJurisdiction, IDataSet
    {        
        public static DataSet m_staticInstance;

        /// <summary>
        /// Runs once, before the type is first used, so exactly one shared instance is created and
        /// listed, however many more are built later.
        /// </summary>
        static DataSetAudJurisdiction()
        {
            m_staticInstance = new DataSetAudJurisdiction();
            dataSetBaseStaticList.Add(m_staticInstance);
        }

        /// <summary>
        /// Deserialization constructor; it only passes the stored state on to the base.
        /// </summary>
        protected DataSetAudJurisdiction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        public DataSetAudJurisdiction() { }

        public override System.Data.SqlClient.SqlDataAdapter GetAdaptor()
        {
            System.Data.SqlClient.SqlDataAdapter retSqlDataAdapter = null;
            // Any other adapter type, or none, yields null rather than an exception.
            if(serverAdapter != null && serverAdapter as CortiServerAdapter != null)
            {
                retSqlDataAdapter = ((CortiServerAdapter)serverAdapter).sqlDataAdapterAudJurisdiction;
            }
            return retSqlDataAdapter;
        }

        public override bool IsConfigDataSet()
        {
            return false;
        }


        public string GetTableName()
        {
            return LORREFENCortiStringRes.GetInstance().RES_TBL_JURISDICTION;
        }

        #region IDataSet

        /// <summary>
        /// Reached only through an IDataSet reference; like the members below, it forwards to the
        /// base member of the same name without added logic.
        /// </summary>
        DataSet IDataSet.GetChanges()
        {
            return base.GetChanges();
        }

        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] p, int iMinRows)
        {
            return base.Fill(p, iMinRows);
        }

        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter serverAdapter, DatabaseUtility dbUtility, License license)
        {
            return base.Init(serverAdapter, dbUtility, license);
        }

        eErrorCode IDataSet.Update(object[] oParam, int iMinRows)
        {
            return base.Update(oParam, iMinRows);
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
