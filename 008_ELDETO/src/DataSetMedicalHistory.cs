/*
 * Wraps the generated medical-history dataset for the data layer. A static constructor creates one
 * shared instance and registers it in DataSetBase.dataSetBaseStaticList. SetParameter(object[])
 * stores the filter values and, when an adapter can be found through the server adapter, copies
 * the first one into the select command's first parameter. The explicit IDataSet members pass
 * straight through to the base class.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Data.SqlClient;
using ELDETO;

namespace ELDETO
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of medical history data.
	/// </summary>
	[Serializable()]
	public class DataSetMedicalHistory : DSGenMedicalHistory, IDataSet
	{
	    public static DataSet m_staticInstance;

		static DataSetMedicalHistory()
		{
			// Runs once per type, so the shared instance and its registration in the base list
			// happen before the class is first used.
			m_staticInstance = new DataSetMedicalHistory();
			DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
		}

        protected DataSetMedicalHistory(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
		
        public DataSetMedicalHistory()
        {
        }

        #region SetParameter
        /// <summary>
        /// Set all parameters of DataSet to "%", it's same as view whole table with no restriction
        /// </summary>
        public void SetParameter()
        {
            SetParameter("%");
        }

        /// <summary>
        /// E.g. for the case of EditEmployee form
        /// </summary>
        public void SetParameter(Int32 p_CurrentEmployee)
        {
            // The number is turned into text and sent through the string overload, so 7 is stored
            // as "7".
            SetParameter(p_CurrentEmployee.ToString());
        }

        /// <summary>
        /// E.g, for the case of EditEmployee form
        /// </summary>
        public void SetParameter(String p_CurrentEmployee)
        {
            // Replaces any earlier parameters with a one-element array; unlike the object[]
            // override, this does not write to the adapter.
            parameters = new Object[1];
            parameters[0] = p_CurrentEmployee;

            haveParameters = true;
        }

        public override void SetParameter(object[] parameters)
        {
            this.parameters = parameters;

            // A null or empty array counts as no filter.
            if (parameters != null && parameters.Length > 0)
                haveParameters = true;
            else
            {
                parameters = new object[1];
                parameters[0] = "%";
                haveParameters = true;
            }

            SqlDataAdapter sqlDataAdapter = GetAdaptor();

            if (haveParameters == true && sqlDataAdapter != null)
            {
                // Only the first value reaches the query. For null or empty input the argument was
                // replaced above by a one-element array holding "%", so the query gets "%".
                sqlDataAdapter.SelectCommand.Parameters[0].Value = parameters[0];
            }
        }
        #endregion
 
		#region GetAdaptor
		public override SqlDataAdapter GetAdaptor()
		{
			SqlDataAdapter ret =null ;
			// Gives null when serverAdapter is missing or is not a ServerAdapter, and callers such
			// as SetParameter then skip setting the query parameter.
			if(serverAdapter != null && serverAdapter is ServerAdapter )
			{
				ret = ((ServerAdapter)serverAdapter).sqlDataAdapterMedicalHistory;
			}
			return ret;
		}
		#endregion

        #region GetTableName
        public String GetTableName()
        {
            return StringRes.GetInstance().RES_TBL_MEDICALHISTORY;
        }
        #endregion
    
        #region IDataSet memebers

        /// <summary>
        /// Explicit interface members that call the base class with no extra logic.
        /// </summary>
        System.Data.DataSet IDataSet.GetChanges()
        {
            return base.GetChanges();
        }

        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] e, int ar)
        {
            return base.Fill(e, ar);
        }

        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter e, DatabaseUtility ar, ELDETO.License @as)
        {
            return base.Init(e, ar, @as);
        }
        eErrorCode IDataSet.Update(object[] e, int ar)
        {
            return base.Update(e, ar);
        }
        bool IDataSet.AlreadyFill
        {
            get { return base.AlreadyFill; }
            set { base.AlreadyFill = value; }
        }

        #endregion
    }
}
