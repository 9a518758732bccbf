using System;
using System.Data;
using System.IO;

namespace ELDETO
{
	/// <summary>
	/// Serializable carrier of a DataSet across remoting: it keeps the DataSet's class, its schema
	/// and its rows as a DiffGram (row states and original values included), so ConvertToDataSet
	/// gives back an instance of the same typed class with the same pending changes.
	/// </summary>
	[Serializable]
	public class DataSetSurrogate
	{
		string m_typeName;
		string m_schema;
		string m_diffGram;

		public DataSetSurrogate(DataSet dataSet)
		{
			m_typeName = dataSet.GetType().AssemblyQualifiedName;
			StringWriter schema = new StringWriter();
			dataSet.WriteXmlSchema(schema);
			m_schema = schema.ToString();
			StringWriter diffGram = new StringWriter();
			dataSet.WriteXml(diffGram, XmlWriteMode.DiffGram);
			m_diffGram = diffGram.ToString();
		}

		public DataSet ConvertToDataSet()
		{
			DataSet dataSet = (DataSet)Activator.CreateInstance(Type.GetType(m_typeName, true));
			DataSet schema = new DataSet();
			schema.ReadXmlSchema(new StringReader(m_schema));
			dataSet.DataSetName = schema.DataSetName;
			dataSet.Merge(schema, false, MissingSchemaAction.Add);
			dataSet.ReadXml(new StringReader(m_diffGram), XmlReadMode.DiffGram);
			return dataSet;
		}
	}
}
