/*
 * Wraps the generated schedule dataset. One shared instance is registered when the type is first
 * used. Lookups by schedule id return either a row or a CSchedule built from that row's start and
 * end dates. GetSchedule depends on GetScheduleRow, and both return null when no row matches. The
 * IDataSet members forward straight to the base implementation.
 */
namespace ELDETO
{
    [System.Serializable]
    public class DataSetSchedule : DSGenSchedule, IDataSet
    {

        static public System.Data.DataSet m_staticInstance;

        /// <summary>
        /// Runs once, before the type is first used, so the shared instance exists and is in
        /// DataSetBase.dataSetBaseStaticList before any caller reaches it.
        /// </summary>
        static DataSetSchedule()
        {
            m_staticInstance = new DataSetSchedule();

            DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
            
        }

        /// <summary>
        /// Hands serialization info and context to the base constructor when an instance is
        /// deserialized.
        /// </summary>
        protected DataSetSchedule(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public DataSetSchedule()
        {

        }

        // Schedule
        public DSGenSchedule.ScheduleRow GetScheduleRow(int scheduleId)
        {
            DSGenSchedule.ScheduleRow scheduleRow = null;
            DSGenSchedule.ScheduleRow[] tbl = null;

            // The filter joins the id column name with the integer id, so id 7 gives that column
            // "= 7". Select returns every matching row, cast to the typed row array.
            tbl = (DSGenSchedule.ScheduleRow[])
              Schedule.Select(DSGenSchedule.ScheduleDataTable.STR_FSCHEDULEID_COLUMN + " = " + scheduleId);

            // Only the first match is used; with no match the method returns null.
            if (tbl.Length > 0)
            {
                scheduleRow = tbl[0];
            }
            return scheduleRow;
        }

        public CSchedule GetSchedule(int scheduleId)
        {
            CSchedule schedule = null;
            DSGenSchedule.ScheduleRow scheduleRow = GetScheduleRow(scheduleId);

            if (scheduleRow != null)
            {
                schedule = new CSchedule(scheduleRow.fStartDate, scheduleRow.fEndDate);
            }

            return schedule;
        }

        public override System.Data.SqlClient.SqlDataAdapter GetAdaptor()
        {
            System.Data.SqlClient.SqlDataAdapter sqlDataAdapter = null;

            // A server adapter of any other type yields a null adapter.
            if (serverAdapter != null && serverAdapter is ServerAdapter)
            {
                sqlDataAdapter = ((ServerAdapter)serverAdapter).sqlDataAdapterSchedule;
            }

            return sqlDataAdapter;
        }

        public string GetTableName()
        {
            return StringRes.GetInstance().RES_TBL_SCHEDULE;
        }


        #region IDataSet Membres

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

        System.Data.DataSet IDataSet.GetChanges()
        {
            return base.GetChanges();
        }

        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] parameterIn, int timeOutIn)
        {
            return base.Fill(parameterIn, timeOutIn);
        }

        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter adapterIn, DatabaseUtility databaseUtilityIn, License licenseIn)
        {
            return base.Init(adapterIn, databaseUtilityIn, licenseIn);
        }

        eErrorCode IDataSet.Update(object[] parameterIn, int timeOutIn)
        {
            return base.Update(parameterIn, timeOutIn);
        }
        #endregion
    }
}
