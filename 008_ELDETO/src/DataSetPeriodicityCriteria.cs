/*
 * Holds the periodicity criteria data and plugs it into the application's IDataSet interface. It
 * defines the periodicity group codes and the two reference table codes, and pairs each group code
 * with a localized label in STATE_PERIODICITYGROUPS. The static constructor creates one shared
 * instance and adds it to DataSetBase's static list. The SQL adapter is taken from a
 * ServerAdapter, and every IDataSet member forwards to the base class.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace ELDETO {
	/// <summary>
	/// Descripción breve de DataSetPeriodicityCriteria.
	/// </summary>
	[Serializable]
	public class DataSetPeriodicityCriteria : DSGenPeriodicityCriteria, ELDETO.IDataSet {

    /// <summary>
    /// Group codes run from 100 to 110 with no gaps, and each one is listed once in
    /// STATE_PERIODICITYGROUPS.
    /// </summary>
    public class ePeriodicityGroups {
			public const int AUD_HIRING = 100;
			public const int AUD_BASELINE = 101;
			public const int AUD_STSOSHA = 102;
			public const int AUD_RETIREMENT = 103;
			public const int AUD_SENIORITY = 104;
			public const int AUD_EXPOSITION = 105;
			public const int AUD_FUNC_HIRING = 106;
			public const int AUD_FUNC_PERIOD = 107;
			public const int AUD_FUNC_RETIREMENT = 108;
			public const int AUD_FUNC_EXPOSITION = 109;
			public const int AUD_EMPL_PERIOD = 110;
		}

		/// <summary>
		/// Reference table codes 0 and 1 for function and employee; they cannot collide with the
		/// group codes, which start at 100.
		/// </summary>
		public class ePeriodicityRefTables {
			public const int FUNCTION = 0;
			public const int EMPLOYEE = 1;
		}

		/// <summary>
		/// Each entry pairs a StringRes label with its group code, in the same order as the
		/// constants; the labels are read once, when the class is initialized.
		/// </summary>
		public static State[] STATE_PERIODICITYGROUPS = {
            new State(StringRes.GetInstance().RES_PERIOD_AUD_HIRING,         DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_HIRING),
            new State(StringRes.GetInstance().RES_PERIOD_AUD_BASELINE,       DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_BASELINE),
            new State(StringRes.GetInstance().RES_PERIOD_AUD_STSOSHA,        DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_STSOSHA),
            new State(StringRes.GetInstance().RES_PERIOD_AUD_RETIREMENT,     DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_RETIREMENT),
            new State(StringRes.GetInstance().RES_PERIOD_AUD_SENIORITY,      DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_SENIORITY),
            new State(StringRes.GetInstance().RES_PERIOD_AUD_EXPOSITION,     DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_EXPOSITION),
            new State(StringRes.GetInstance().RES_PERIOD_AUD_FUNC_HIRING,    DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_HIRING),
            new State(StringRes.GetInstance().RES_PERIOD_AUD_FUNC_PERIOD,    DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_PERIOD),
            new State(StringRes.GetInstance().RES_PERIOD_AUD_FUNC_RETIREMENT,DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_RETIREMENT),
            new State(StringRes.GetInstance().RES_PERIOD_AUD_FUNC_EXPOSITION,DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_EXPOSITION),
            new State(StringRes.GetInstance().RES_PERIOD_AUD_EMPL_PERIOD,    DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_EMPL_PERIOD)
                                                            };

    public static DataSet m_staticInstance;
		/// <summary>
		/// A static constructor runs once per type, so this adds exactly one shared instance to
		/// DataSetBase.dataSetBaseStaticList; instances made through the public constructor are not
		/// added.
		/// </summary>
		static DataSetPeriodicityCriteria() {
			m_staticInstance = new DataSetPeriodicityCriteria();
			DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
		}

		/// <summary>
		/// Deserialization constructor needed by the Serializable attribute; it passes the stored
		/// data to the base class.
		/// </summary>
		protected DataSetPeriodicityCriteria(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

    public DataSetPeriodicityCriteria() : base() { }

		/// <summary>
		/// Returns null unless serverAdapter is a ServerAdapter, so callers must be ready for a
		/// null adapter.
		/// </summary>
		public override SqlDataAdapter GetAdaptor() {
			SqlDataAdapter retour = null;
			if(this.serverAdapter != null && this.serverAdapter is ServerAdapter) {
				retour = ((ServerAdapter)this.serverAdapter).sqlDataAdapterPeriodicityCriteria;
			}
			return retour;
		}

		/// <summary>
		/// The table name comes from the resource strings, not from a constant in this class.
		/// </summary>
		public string GetTableName() {
			return StringRes.GetInstance().RES_TBL_PERIODICITYCRITERIA;
		}

		#region IDataSet Membres

		/// <summary>
		/// Each explicit IDataSet member only forwards to the base class, so interface callers get
		/// exactly the base behavior.
		/// </summary>
		DataSet IDataSet.GetChanges() {
			return base.GetChanges();
		}

		bool IDataSet.HasChanges() {
			return base.HasChanges();
		}

		eErrorCode IDataSet.Fill(Object[] args, int flag) {
			return base.Fill(args, flag);
		}

		Object[] IDataSet.GetParameter() {
			return base.GetParameter();
		}

		eErrorCode IDataSet.Init(IServerAdapter adapter, DatabaseUtility databaseUtility, License license) {
			return base.Init(adapter, databaseUtility, license);
		}

		eErrorCode IDataSet.Update(Object[] args, int flag) {
			return base.Update(args, flag);
		}

		/// <summary>
		/// Both get and set pass straight through to the base AlreadyFill flag.
		/// </summary>
		bool IDataSet.AlreadyFill {
			get {
				return base.AlreadyFill;
			}
			set {
				base.AlreadyFill = value;
			}
		}

		#endregion
	}
}
