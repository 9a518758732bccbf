/*
 * Defines the agenda dataset: static State tables map localized labels to status and component
 * codes, and one shared instance joins a static list when the type is first used. It hands out the
 * agenda data adapter, and its IDataSet members pass each call on to the base class, so filling,
 * updating and change tracking behave as the base class defines them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ELDETO
{
    [Serializable()]
	public class DataSetAgenda : DSGenAgenda, IDataSet
	{
        /// <summary>
        /// Each entry pairs a localized label with an eAgendaStatus code, in order NOTSTARTED (0),
        /// INPROGRESS (1), COMPLETED (2).
        /// </summary>
        public static State[] STATE_AGENDASTATUS = { new State(StringRes.GetInstance().RES_AGENDA_NOTSTARTED, eAgendaStatus.NOTSTARTED),
				new State(StringRes.GetInstance().RES_AGENDA_INPROGRESS, eAgendaStatus.INPROGRESS),
				new State(StringRes.GetInstance().RES_AGENDA_COMPLETED, eAgendaStatus.COMPLETED)};

        public static State[] STATE_AGENDACOMPONENT = { new State(StringRes.GetInstance().RES_AGENDA_GENERAL, eAgendaComponent.GENERAL),
                new State(StringRes.GetInstance().RES_AGENDA_AUDIOMETRY, eAgendaComponent.AUDIOMETRY) };

        /// <summary>
        /// This instance is created during static field initialization, so it exists before the
        /// static constructor adds it to dataSetBaseStaticList.
        /// </summary>
        public static DataSet m_staticInstance = new DataSetAgenda();
		
		static DataSetAgenda()
		{
			dataSetBaseStaticList.Add(m_staticInstance);	       
		}
        public class eAgendaStatus
        {
            public const int NOTSTARTED = 0;
            public const int INPROGRESS = 1;
            public const int COMPLETED = 2;
        }
        public class eAgendaComponent
        {
            public const int GENERAL = 1;
            public const int AUDIOMETRY = 2;
        }
        /// <summary>
        /// Deserialization constructor required by the Serializable attribute; the base class
        /// restores the stored data.
        /// </summary>
        protected DataSetAgenda(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		public DataSetAgenda() : base()
		{			
		}

        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter adapter = null;
            // A null adapter or any other IServerAdapter type falls through and returns null.
            if (serverAdapter != null && serverAdapter is ServerAdapter)
            {
                adapter = ((ServerAdapter)serverAdapter).sqlDataAdapterAgenda;
            }
            return adapter;
        }
	
        public override bool IsConfigDataSet()
        {
            return true;
        }

        #region IDataSet Members 
        /// <summary>
        /// The table name is read from string resources, not written as a literal.
        /// </summary>
        public string GetTableName()
        {
            return StringRes.GetInstance().RES_TBL_AGENDA;
        }

        // For the interface
        DataSet IDataSet.GetChanges()
        {
            // This and the following explicit interface members forward unchanged to the
            // base-class implementation.
            return base.GetChanges();
        }

        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }
        eErrorCode IDataSet.Fill(object[] param, int operationID)
        {
            return base.Fill(param, operationID);
        }
        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }
        eErrorCode IDataSet.Init(IServerAdapter serverAdapter, DatabaseUtility dbUtility, License lic)
        {
            return base.Init(serverAdapter, dbUtility, lic);
        }
        eErrorCode IDataSet.Update(object[] param, int operationID)
        {
            return base.Update(param, operationID);
        }

        /// <summary>
        /// Both accessors read and write base.AlreadyFill directly, with no separate state kept
        /// here.
        /// </summary>
        bool IDataSet.AlreadyFill
        {
            set
            {
                base.AlreadyFill = value;
            }
            get
            {
                return base.AlreadyFill;
            }
        }
        #endregion
    }
}
