/*
 * Wraps the generated noise-measurement data set with lookups and the code tables that fill combo
 * boxes. Rows are filtered by function, department and demographic id and sorted by fDate. GetTWA
 * picks one TWA from these rows for an audiogram date, while GetNoiseMeasurementRow returns all of
 * them and GetNoiseMeasurement copies them into CNoiseMeasurement objects. Loading and saving go
 * through the base class, to which the explicit IDataSet members forward. One static instance is
 * registered with DataSetBase when the type is first used.
 */
using System;
using System.Runtime.Serialization; // For SerializationInfo
using System.Data;                  // For DataSet
using System.Data.SqlClient;        // For SqlDataAdapter
using ELDETO;

namespace ELDETO
{
	[Serializable]
	public class DataSetAudNoiseMeasurement : DSGenAudNoiseMeasurement, IDataSet
	{
		/// <summary>
		/// Byte codes for where a measurement was taken; each value is also the index of its entry
		/// in STATE_LOCATION.
		/// </summary>
		public class eLocation
		{
			public const byte ON_SITE = 0;
			public const byte ELSEWHERE = 1;
		}

		public class eCategory
		{
			public const byte REAL = 0;
			public const byte SIMILAR = 1;
			public const byte APPROX = 2;
		}

		public class eType
		{
			public const byte TWA = 0;
			public const byte OCTAVE_BAND_NOIS_LEVEL = 1;
			public const byte NONE = 2;
		}

		public class eWeighting
		{
			public const byte DBA = 0;
			public const byte DBC = 1;
		}

		/// <summary>
		/// Exchange-rate codes: Q3 to Q6 map to 0 to 3, not to the numbers in their names.
		/// </summary>
		public class eExchangeRate
		{
			public const byte Q3 = 0;
			public const byte Q4 = 1;
			public const byte Q5 = 2;
			public const byte Q6 = 3;
		}

		// the combo box data
		public static State[] STATE_LOCATION = new State[2]{
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_LOCATION_ON_SITE, eLocation.ON_SITE),
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_LOCATION_ELSEWHERE, eLocation.ELSEWHERE)
			};

		/// <summary>
		/// Each State pairs a localised label from the string resource with its code, and entries
		/// are in code order, so index 2 here is APPROX.
		/// </summary>
		public static State[] STATE_CATEGORY = new State[3]{
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_CATEGORY_REAL, eCategory.REAL),
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_CATEGORY_SIMILAR, eCategory.SIMILAR),
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_CATEGORY_APPROX, eCategory.APPROX)
			};

		public static State[] STATE_TYPE = new State[3]{
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_TYPE_TWA, eType.TWA),
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_TYPE_OCTAVE_BAND_NOIS_LEVEL, eType.OCTAVE_BAND_NOIS_LEVEL),
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_TYPE_NONE, eType.NONE)
			};

		public static State[] STATE_WEIGHTING = new State[2]{
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_WEIGHTING_DBA, eWeighting.DBA),
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_WEIGHTING_DBC, eWeighting.DBC)
			};

		public static State[] STATE_EXCHANGERATE = new State[4]{
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_EXCHANGERATE_Q3, eExchangeRate.Q3),
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_EXCHANGERATE_Q4, eExchangeRate.Q4),
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_EXCHANGERATE_Q5, eExchangeRate.Q5),
				new State(LORREFENCortiStringRes.GetInstance().RES_NM_EXCHANGERATE_Q6, eExchangeRate.Q6)
			};

		/// <summary>
		/// Created once by the static constructor and added to DataSetBase.dataSetBaseStaticList.
		/// </summary>
		public static DataSet m_staticInstance;

		static DataSetAudNoiseMeasurement()
		{
			// A static constructor runs once per application domain, before the type's first use,
			// so this class adds exactly one entry to the shared list.
			m_staticInstance = new DataSetAudNoiseMeasurement();
			DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
		}

		/// <summary>
		/// Do not delete -->file serializable
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected DataSetAudNoiseMeasurement(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		public DataSetAudNoiseMeasurement()
		{
		}

		/// <summary>
		/// Returns the TWA in effect at the audiogram date. Rows for the three ids come sorted by
		/// fDate, and the loop keeps the last row dated strictly before the test. With measurements
		/// on 1 March (85) and 1 June (90), a test on 10 April gives 85, a test on 1 June also
		/// gives 85, and a test on 2 June gives 90. If no rows match, it returns 0.
		/// </summary>
		public double GetTWA(DateTime AudiogramTest, int functionId, int departmentId, int demographicId)
		{
			double dTWAValueReturn = 0;
			DSGenAudNoiseMeasurement.AudNoiseMeasurementDataTable tblAudNoiseMeasure = (DSGenAudNoiseMeasurement.AudNoiseMeasurementDataTable)AudNoiseMeasurement;
			DataRow[] noiseMeasurementRows = tblAudNoiseMeasure.Select("fFunctionId = " + functionId + " AND fDepartmentId = " + departmentId + " AND fDemographicId = " + demographicId, "fDate");
			if (noiseMeasurementRows.Length > 0)
			{
				// A test taken on or before the first measurement date still gets the earliest TWA, not 0.
				if (AudiogramTest <= Convert.ToDateTime(noiseMeasurementRows[0]["fDate"]))
				{
					dTWAValueReturn = Convert.ToDouble(noiseMeasurementRows[0]["fTWA"]);
				}
				else
				{
					for (int i = 0; i < noiseMeasurementRows.Length; i++)
					{
						if (AudiogramTest > Convert.ToDateTime(noiseMeasurementRows[i]["fDate"]))
						{
							dTWAValueReturn = Convert.ToDouble(noiseMeasurementRows[i]["fTWA"]);
						}
					}
				}
			}
			return dTWAValueReturn;
		}


		/// <summary>
		/// Returns one CNoiseMeasurement per matching row, in fDate order, and an empty array when
		/// nothing matches.
		/// </summary>
		public CNoiseMeasurement[] GetNoiseMeasurement(int FunctionId, int DepartmentId, int DemographyId)
		{
			CNoiseMeasurement[] cNoiseMeasurementReturn = null;
			DSGenAudNoiseMeasurement.AudNoiseMeasurementRow[] tempRows = GetNoiseMeasurementRow(FunctionId, DepartmentId, DemographyId);
			cNoiseMeasurementReturn = new CNoiseMeasurement[tempRows.Length];
			for (int i = 0; i < tempRows.Length; i++)
			{
				DSGenAudNoiseMeasurement.AudNoiseMeasurementRow row = (DSGenAudNoiseMeasurement.AudNoiseMeasurementRow)tempRows[i];
				cNoiseMeasurementReturn[i] = new CNoiseMeasurement(row.fTWA, row.fDate, row.fFunctionId, row.fDepartmentId, row.fDemographicId);
			}
			return cNoiseMeasurementReturn;
		}


		public DSGenAudNoiseMeasurement.AudNoiseMeasurementRow[] GetNoiseMeasurementRow(int FunctionId, int DepartmentId, int DemographyId)
		{
			DSGenAudNoiseMeasurement.AudNoiseMeasurementRow[] rowsReturn = null;
			DSGenAudNoiseMeasurement.AudNoiseMeasurementDataTable table = (DSGenAudNoiseMeasurement.AudNoiseMeasurementDataTable)AudNoiseMeasurement;

			// The ids are written as quoted values in this filter, whereas GetTWA writes them
			// unquoted. Sorting on fDate sets the order that GetNoiseMeasurement returns.
			rowsReturn = ((DSGenAudNoiseMeasurement.AudNoiseMeasurementRow[])(table.Select(
				"fFunctionId = '" + FunctionId.ToString() + "' AND fDepartmentId = '" + DepartmentId.ToString() + "' AND fDemographicId = '" + DemographyId.ToString() + "'", "fDate")));
			return rowsReturn;
		}

		/// <summary>
		/// Returns null when no server adapter was set or when it is not a CortiServerAdapter;
		/// otherwise it returns that adapter's noise-measurement SqlDataAdapter.
		/// </summary>
		public override SqlDataAdapter GetAdaptor()
		{
			SqlDataAdapter sqlAdpt = null;
			if (serverAdapter != null)
			{
				// validate the server adapter as CortiServerAdapter
				if (serverAdapter is CortiServerAdapter)
					sqlAdpt = ((CortiServerAdapter)serverAdapter).sqlDataAdapterAudNoiseMeasurement;
			}
			return sqlAdpt;
		}

		public string GetTableName()
		{
			return LORREFENCortiStringRes.GetInstance().RES_TBL_NOISEMEASUREMENT;
		}

		#region IDataSet Members
		/// <summary>
		/// Each explicit IDataSet member only forwards to the base class, so fill, update and
		/// change tracking behave as the base class defines.
		/// </summary>
		DataSet IDataSet.GetChanges()
		{
			return base.GetChanges();
		}

		bool IDataSet.HasChanges()
		{
			return base.HasChanges();
		}

		eErrorCode IDataSet.Fill(object[] param, int proc)
		{
			return base.Fill(param, proc);
		}

		object[] IDataSet.GetParameter()
		{
			return base.GetParameter();
		}

		eErrorCode IDataSet.Init(IServerAdapter serverAdapter, DatabaseUtility databaseUtility, License license)
		{
			return base.Init(serverAdapter, databaseUtility, license);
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

		eErrorCode IDataSet.Update(object[] param, int proc)
		{
			return base.Update(param, proc);
		}
		#endregion

	}


}
