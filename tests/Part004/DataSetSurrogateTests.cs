/*
 * Wraps DataSets in DataSetSurrogate, sends one through BinaryFormatter and turns it back with
 * ConvertToDataSet, checking that the result keeps its class, schema, values and row states.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace ELDETO.Tests.Part004
{
	// Job: a typed DataSet travels between client and server as a DataSetSurrogate.
	public class DataSetSurrogateTests
	{
		/// <summary>
		/// Serializable typed DataSet whose constructor builds the Person table keyed on fId, so
		/// Rows.Find works on the converted copy too; GetAdaptor returns null and nothing here
		/// calls it.
		/// </summary>
		[Serializable]
		public class DataSetPerson : DataSetBase
		{
			public DataSetPerson()
			{
				DataTable table = Tables.Add("Person");
				table.PrimaryKey = new DataColumn[] { table.Columns.Add("fId", typeof(int)) };
				table.Columns.Add("fName", typeof(string));
				table.Columns.Add("fBirth", typeof(DateTime));
			}
			public override System.Data.SqlClient.SqlDataAdapter GetAdaptor() { return null; }
		}

		[Fact]
		public void TypedDataSetComesBackAsItsClassWithItsChanges()
		{
			DataSetPerson sent = new DataSetPerson();
			DataTable person = sent.Tables["Person"];
			person.Rows.Add(1, "Ann", new DateTime(1970, 5, 1));
			person.Rows.Add(2, "Bob", DBNull.Value);
			person.Rows.Add(3, "Cy", DBNull.Value);
			// After AcceptChanges all three rows are Unchanged; the next three lines leave one row
			// Modified, one Deleted, one still Unchanged, and add a fourth as Added.
			sent.AcceptChanges();
			person.Rows[0]["fName"] = "Anne";
			person.Rows[1].Delete();
			person.Rows.Add(4, "Dee", DBNull.Value);

			BinaryFormatter formatter = new BinaryFormatter();
			MemoryStream wire = new MemoryStream();
			formatter.Serialize(wire, new DataSetSurrogate(sent));
			wire.Position = 0;
			DataSet back = ((DataSetSurrogate)formatter.Deserialize(wire)).ConvertToDataSet();

			Assert.IsType<DataSetPerson>(back);
			Assert.Equal(1, back.Tables.Count);
			DataTable rows = back.Tables["Person"];
			Assert.Equal(4, rows.Rows.Count);
			Assert.Equal(DataRowState.Modified, rows.Rows.Find(1).RowState);
			Assert.Equal("Ann", rows.Rows.Find(1)["fName", DataRowVersion.Original]);
			Assert.Equal("Anne", rows.Rows.Find(1)["fName"]);
			Assert.Equal(new DateTime(1970, 5, 1), rows.Rows.Find(1)["fBirth"]);
			// The deleted row is taken by position, index 1, where it was added.
			Assert.Equal(DataRowState.Deleted, rows.Rows[1].RowState);
			Assert.Equal(DataRowState.Unchanged, rows.Rows.Find(3).RowState);
			Assert.Equal(DataRowState.Added, rows.Rows.Find(4).RowState);
		}

		[Fact]
		public void PlainDataSetKeepsItsSchema()
		{
			DataSet sent = new DataSet("Messages");
			sent.Tables.Add("Message").Columns.Add("fText", typeof(string));
			sent.Tables[0].Rows.Add("converted");
			// No serialization here: an untyped DataSet converts straight back to the plain
			// DataSet class.
			DataSet back = new DataSetSurrogate(sent).ConvertToDataSet();
			Assert.Equal(typeof(DataSet), back.GetType());
			Assert.Equal("converted", back.Tables["Message"].Rows[0]["fText"]);
		}
	}
}
