/*
 * Holds disease records as a serializable typed dataset and exposes them through the IDataSet
 * interface by passing each interface member straight to the inherited implementation. Its SQL
 * adapter comes from the shared server adapter, and a static constructor creates one instance and
 * registers it in DataSetBase's static list.
 */
using ELDETO;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace ELDETO
{
    [Serializable()]
    public class DataSetDisease : DSGenDisease, IDataSet
    {
        public static System.Data.DataSet m_staticInstance;

        static DataSetDisease()
        {
            m_staticInstance = new DataSetDisease();
            // Registering here puts the shared instance in DataSetBase's list as soon as the class
            // is first used.
            DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
        }

        /// <summary>
        /// DataSet implements ISerializable, so deserialization needs this constructor to rebuild
        /// the contents.
        /// </summary>
        protected DataSetDisease(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public DataSetDisease()
        {
        }

        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter sqlDataAdapter = null;
            // Gives null when no server adapter is set or it is another IServerAdapter type.
            if ((object)serverAdapter != null && (object)serverAdapter is ServerAdapter)
            {
                sqlDataAdapter = ((ServerAdapter)(object)serverAdapter).sqlDataAdapterDisease;
            }
            return sqlDataAdapter;
        }

        public override bool IsConfigDataSet()
        {
            // Returning false marks this as a data dataset, not a configuration one.
            return false;
        }

        public string GetTableName()
        {
            return StringRes.GetInstance().RES_TBL_DISEASE;
        }

        /// <summary>
        /// Explicit implementations so calls through IDataSet reach the base class methods.
        /// </summary>
        System.Data.DataSet IDataSet.GetChanges()
        {
            return base.GetChanges();
        }

        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }

       eErrorCode IDataSet.Fill(object[] parameters, int option)
       {
            return base.Fill(parameters, option);
       }

       object[] IDataSet.GetParameter()
       {
            return base.GetParameter();
       }

       eErrorCode IDataSet.Init(IServerAdapter adapter, DatabaseUtility databaseUtility, License license)
       {
            return base.Init(adapter, databaseUtility, license);
       }

       eErrorCode IDataSet.Update(object[] parameters, int option)
       {
            return base.Update(parameters, option);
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

        /// <summary>
        /// Sex codes stored as bytes, where 0 covers both sexes.
        /// </summary>
        public class eDiseaseSex
        {
            public const byte MALEFEMALE = 0;
            public const byte MALE = 1;
            public const byte FEMALE = 2;
        }
    }
}
