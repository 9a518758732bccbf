/*
 * Provides a shared DataSet instance built from this derived DSGenPeriodicity type.
 */
using System.Data;
using System.Xml.Serialization;

namespace ELDETO
{
	public class DataSetPeriodicity : DSGenPeriodicity
	{
		/// <summary>
		/// Created once at type initialization; public and non-readonly, so callers can replace it.
		/// </summary>
		public static DataSet m_staticInstance  = new DataSetPeriodicity();

		public DataSetPeriodicity()
		{
		}

	}

}
