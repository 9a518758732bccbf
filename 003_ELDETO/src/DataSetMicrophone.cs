/*
 * Typed microphone DataSet that creates one shared instance when the type is first used and
 * exposes its fill, update and change-tracking members through explicit IDataSet implementations.
 * Its SQL adapter is taken from the server adapter only when that adapter is a CortiServerAdapter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace ELDETO
{
	// para que se pueda serializar en un objeto
	[Serializable]
	public class DataSetMicrophone : DSGenMicrophone, IDataSet
	{
		/// <summary>
		/// Assigned once by the static constructor and also added to dataSetBaseStaticList.
		/// </summary>
		public static DataSet m_staticInstance;

		static DataSetMicrophone()
		{
			m_staticInstance = new DataSetMicrophone();
			dataSetBaseStaticList.Add(m_staticInstance);
		}

		// constructor de serializacion
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
		protected DataSetMicrophone(
			   System.Runtime.Serialization.SerializationInfo info,
			   System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
#pragma warning restore 219
#pragma warning restore 169
#pragma warning restore 414
		public DataSetMicrophone()
		{
		}

		public override SqlDataAdapter GetAdaptor()
		{
			// Stays null when serverAdapter is unset or is not a CortiServerAdapter, so callers
			// must handle a missing adapter.
			SqlDataAdapter ra = null;
			if ((serverAdapter != null) && (serverAdapter is CortiServerAdapter))
			{
				CortiServerAdapter cortiServerAdapter = (CortiServerAdapter)serverAdapter;
				ra = cortiServerAdapter.sqlDataAdapterMicrophone;
			}

			return ra;
		}

		public string GetTableName()
		{
			return LORREFENCortiStringRes.GetInstance().RES_TBL_MICROPHONE;
		}

		/// <summary>
		/// These explicit IDataSet members forward to the inherited members of the same name.
		/// </summary>
		DataSet IDataSet.GetChanges()
		{
			return GetChanges();
		}

		bool IDataSet.HasChanges()
		{
			return HasChanges();
		}

		eErrorCode IDataSet.Fill(object[] parameters, int dsType)
		{
			return Fill(parameters, dsType);
		}

		object[] IDataSet.GetParameter()
		{
			return GetParameter();
		}

		eErrorCode IDataSet.Init(IServerAdapter adapter, DatabaseUtility databaseUtility, License license)
		{
			return Init(adapter, databaseUtility, license);
		}

		eErrorCode IDataSet.Update(object[] parameters, int dsType)
		{
			return Update(parameters, dsType);
		}

		bool IDataSet.AlreadyFill
		{
			get
			{
				return AlreadyFill;
			}
			set
			{
				AlreadyFill = value;
			}
		}
	}
}
