/*
 * Writes semicolon-separated files with CSVTextWriter and reads them back with CSVTextReader,
 * checking values and the error codes each side returns. A writer is opened, given one header and
 * then rows, and closed before a reader opens the same file, and the reader reads the header
 * before any row.
 */
using System;
using System.IO;
using Xunit;

namespace ELDETO.Tests.Part004
{
	// Job: import/export lists are written to and read from separated text files.
	public class CsvTests
	{
		/// <summary>
		/// Each call names a file in a new random folder under the temp directory; the folder is
		/// not created here, yet the writer's Open with FileMode.Create returns SUCCESS_OK on it.
		/// </summary>
		static string NewFile() { return Path.Combine(Path.GetTempPath(), "csv" + Guid.NewGuid().ToString("N"), "list.csv"); }

		[Fact]
		public void WrittenRowsAreReadBack()
		{
			string file = NewFile();
			CSVTextWriter writer = new CSVTextWriter();
			Assert.Equal(eErrorCode.SUCCESS_OK, writer.Open(file, ";", FileMode.Create));
			Assert.Equal(eErrorCode.SUCCESS_OK, writer.WriteHeader(new string[] { "fName", "fCode" }));
			Assert.Equal(eErrorCode.SUCCESS_OK, writer.WriteLine(new string[] { "Smith", "12" }));
			writer.Close();

			CSVTextReader reader = new CSVTextReader();
			Assert.Equal(eErrorCode.SUCCESS_OK, reader.Open(file, ";"));
			string[] header = null, row = null;
			bool end = false;
			Assert.Equal(eErrorCode.SUCCESS_OK, reader.ReadHeader(ref header));
			Assert.Equal(new string[] { "fName", "fCode" }, header);
			reader.ReadLine(ref row, ref end);
			Assert.Equal(new string[] { "Smith", "12" }, row);
			// Reading past the last row sets end to true; the row is not checked then.
			reader.ReadLine(ref row, ref end);
			Assert.True(end);
			reader.Close();
		}

		// An exported value with accents, plus signs, quotes or the separator comes back as it was.
		[Fact]
		public void AccentsPlusSignsAndSeparatorsInValuesAreReadBack()
		{
			string file = NewFile();
			// One value holds the separator itself and one holds quote characters; the assertion
			// compares values only, so any quoting the writer and reader agree on passes.
			string[] values = { "Côté", "+1 514; poste 22", "\"Best\" C++" };
			CSVTextWriter writer = new CSVTextWriter();
			writer.Open(file, ";", FileMode.Create);
			writer.WriteHeader(new string[] { "fName", "fPhone", "fNote" });
			writer.WriteLine(values);
			writer.Close();

			CSVTextReader reader = new CSVTextReader();
			reader.Open(file, ";");
			string[] header = null, row = null;
			bool end = false;
			reader.ReadHeader(ref header);
			reader.ReadLine(ref row, ref end);
			reader.Close();
			Assert.Equal(values, row);
		}

		[Fact]
		public void WriterRefusesRowsThatBreakTheLayout()
		{
			string file = NewFile();
			CSVTextWriter writer = new CSVTextWriter();
			writer.Open(file, ";", FileMode.Create);
			writer.WriteHeader(new string[] { "a", "b" });
			// Against the two-column header a one-value row is refused; the next row gives both
			// values.
			Assert.Equal(eErrorCode.ERR_CSV_BAD_FORMAT, writer.WriteLine(new string[] { "1" }));
			writer.WriteLine(new string[] { "1", "2" });
			Assert.Equal(eErrorCode.ERR_CSV_HEADER_AFTER_DATA, writer.WriteHeader(new string[] { "a", "b" }));
			writer.Close();

			CSVTextWriter appending = new CSVTextWriter();
			// In Append mode the file already has its header, so another is refused, and a
			// three-value row is refused against that header's two columns.
			appending.Open(file, ";", FileMode.Append);
			Assert.Equal(eErrorCode.ERR_CSV_HEADER_CANNOT_APPEND, appending.WriteHeader(new string[] { "a", "b" }));
			Assert.Equal(eErrorCode.ERR_CSV_BAD_FORMAT, appending.WriteLine(new string[] { "1", "2", "3" }));
			appending.Close();
		}

		[Fact]
		public void ReaderReportsMissingAndEmptyFiles()
		{
			string file = NewFile();
			CSVTextReader reader = new CSVTextReader();
			// The same reader is opened again after a failed Open: a missing file gives
			// ERR_CSV_NOT_FOUND, an empty one ERR_CSV_NO_HEADER.
			Assert.Equal(eErrorCode.ERR_CSV_NOT_FOUND, reader.Open(file, ";"));
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			File.WriteAllText(file, "");
			Assert.Equal(eErrorCode.ERR_CSV_NO_HEADER, reader.Open(file, ";"));
		}
	}
}
