/*
 * Typed dataset for audiometer records. One shared instance is created and added to a base static
 * list the first time the class is used. The data adapter is taken from the server adapter only
 * when that adapter is a CortiServerAdapter. The IDataSet members forward to the same-named
 * members on the class.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ELDETO
{
    [Serializable()]
    public class DataSetAudAudiometer : DSGenAudAudiometer, IDataSet
    {
        /// <summary>
        /// The byte values are what STATE_INTERFACE_TYPE stores beside each label.
        /// </summary>
        public enum eInterface : byte { AudiometerMA728 = 1, AudiometerMA790 = 2, AudiometerMA800 = 3, AudiometerRA300 = 10 };/* Interface type selection */
        
        /// <summary>
        /// Pairs each display label with its eInterface value, in the enum's declaration order.
        /// </summary>
        public static State[] STATE_INTERFACE_TYPE = { new State("MA728", (byte)eInterface.AudiometerMA728), new State("MA790", (byte)eInterface.AudiometerMA790), new State("MA800", (byte)eInterface.AudiometerMA800), new State("RA300", (byte)eInterface.AudiometerRA300) };

        #region Properties

        /// <summary>
        /// Static field initializers run before the static constructor body, so this instance
        /// already exists when it is added to the list.
        /// </summary>
        public static DataSet m_staticInstance = new DataSetAudAudiometer();/* Static Instance */

        #endregion

        #region Constructor & Destructor

        static DataSetAudAudiometer()
        {
            dataSetBaseStaticList.Add(m_staticInstance);
        }
        /// <summary>
        /// Deserialization constructor that hands the stored state to the base class.
        /// </summary>
        protected DataSetAudAudiometer(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        public DataSetAudAudiometer() : base() { }

        #endregion

        #region Function
        
        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter sqlDataAdapterRet = null;
            // Null, or any other IServerAdapter type, makes the method return null, so callers
            // must allow for no adapter.
            if (serverAdapter != null && serverAdapter is CortiServerAdapter)
            {
                //Type adapter that to use
                sqlDataAdapterRet = ((CortiServerAdapter)serverAdapter).sqlDataAdapterAudAudiometer;
            }
            return sqlDataAdapterRet;
        }

        /*Set config when init the dataset*/
        public override bool IsConfigDataSet() { return false; }
        /*Return name of table member in this data set*/
        public string GetTableName() { return LORREFENCortiStringRes.GetInstance().RES_TBL_AUDIOMETER; }

        #region IDataSet Methods

        /// <summary>
        /// Each explicit interface member calls the class's own member of the same name, passing
        /// its arguments through unchanged.
        /// </summary>
        DataSet IDataSet.GetChanges()
        {
            return GetChanges();
        }
        bool IDataSet.HasChanges()
        {
            return HasChanges();
        }
        eErrorCode IDataSet.Fill(Object[] obj, int nIndex)
        {
            return Fill(obj, nIndex);
        }
        Object[] IDataSet.GetParameter()
        {
            return GetParameter();
        }
        eErrorCode IDataSet.Init(IServerAdapter serverAdapter, DatabaseUtility databaseUtility, License license)
        {
            return Init(serverAdapter, databaseUtility, license);
        }
        eErrorCode IDataSet.Update(Object[] obj, int nIndex)
        {
            return Update(obj, nIndex);
        }

         /*State the dataset already fill*/
        bool IDataSet.AlreadyFill
        {
            set
            {
                AlreadyFill = value;
            }
            get
            {
                return AlreadyFill;
            }
        }

        #endregion
        #endregion        
    }
}
