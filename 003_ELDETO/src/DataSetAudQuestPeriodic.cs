/*
 * Wraps the generated DSGenAudQuestPeriodic dataset, filtered by one employee parameter. A static
 * constructor builds one shared instance and adds it to dataSetBaseStaticList. The SetParameter
 * overloads store the filter, with "%" as the default. The object-array overload also writes it
 * into the adapter's select command. GetAdaptor only returns the adapter once haveParameters is
 * set, and the IDataSet members forward to the base class.
 */
using System;
using System.Runtime.Serialization;

namespace ELDETO
{
    [Serializable()]
    public class DataSetAudQuestPeriodic : DSGenAudQuestPeriodic, IDataSet
    {
        public static System.Data.DataSet m_staticInstance;

        /// <summary>
        /// Runs once per type, so the shared instance is created and registered a single time.
        /// </summary>
        static DataSetAudQuestPeriodic()
        {
            m_staticInstance = new DataSetAudQuestPeriodic();
            dataSetBaseStaticList.Add(m_staticInstance);
        }//End function DataSetAudQuestPeriodic

        protected DataSetAudQuestPeriodic(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        public DataSetAudQuestPeriodic() { }

        public void SetParameter()
        {
            // "%" is used as the employee value when no employee is given.
            SetParameter("%");
        }//End function SetParameter

        public void SetParameter(int p_CurrentEmployee)
        {
            // An employee id such as 42 is stored as the string "42".
            SetParameter(p_CurrentEmployee.ToString());
        }//End function SetParameter

        public void SetParameter(string p_CurrentEmployee)
        {
            // Replaces any earlier array with a one-element array; unlike the object-array
            // overload, this does not write to the adapter.
            parameters = new object[1];
            parameters[0] = p_CurrentEmployee;
            haveParameters = true;
        }//End function SetParameter

        public override void SetParameter(object[] parameters)
        {            
            this.parameters = parameters;

            // A null or empty array goes to the else branch, which uses a one-element array
            // holding "%".
            if (parameters != null && parameters.Length > 0)
            {
                haveParameters = true;
            }
            else
            {
                parameters = new object[1];
                parameters[0] = "%";
                haveParameters = true;
            }

            // haveParameters is already true here, which GetAdaptor requires; the adapter can
            // still be null if serverAdapter is not a CortiServerAdapter.
            System.Data.SqlClient.SqlDataAdapter adapter = GetAdaptor();
            if (haveParameters && (adapter != null))
            {
                // Only the first element is copied, into the select command's first parameter.
                adapter.SelectCommand.Parameters[0].Value = parameters[0];
            }
        }//End function SetParameter

        public override System.Data.SqlClient.SqlDataAdapter GetAdaptor()
        {
            System.Data.SqlClient.SqlDataAdapter adapter = null;

            // The is check guards the cast below; without haveParameters the method returns null.
            if (serverAdapter != null && serverAdapter is CortiServerAdapter && haveParameters)
            {
                adapter = ((CortiServerAdapter)serverAdapter).sqlDataAdapterAudQuestPeriodic;
            }

            return adapter;
        }//End function GetAdaptor

        public string GetTableName()
        {
            return LORREFENCortiStringRes.GetInstance().RES_TBL_QUESTPERIODIC;
        }//End function GetTableName

        // IDataSet Interface Members
        System.Data.DataSet IDataSet.GetChanges() { return base.GetChanges(); }

        bool IDataSet.HasChanges() { return base.HasChanges(); }

        eErrorCode IDataSet.Fill(object[] parameters, int p_iUserID) { return base.Fill(parameters, p_iUserID); }

        object[] IDataSet.GetParameter() { return base.GetParameter(); }

        eErrorCode IDataSet.Init(IServerAdapter serverAdapter, DatabaseUtility dbUtility, License license) { return base.Init(serverAdapter, dbUtility, license); }

        eErrorCode IDataSet.Update(object[] parameters, int p_iUserID) { return base.Update(parameters, p_iUserID); }

        bool IDataSet.AlreadyFill
        {
            get { return base.AlreadyFill; }

            set { base.AlreadyFill = value; }
        }
    }
}
