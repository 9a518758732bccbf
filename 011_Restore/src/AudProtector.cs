/*
 * Loads the records of an XML export into the AudProtector table. Restore checks that the export
 * file exists in the given folder and clears static state shared with Restore_Base, such as conn,
 * sr, id and arrfAudProtectorId. It then runs Insert_Basic_AudProtector and after that
 * Update_Different_Field for the fImage column. The insert pass reads the file line by line, not
 * through an XML parser: a line that starts with a known opening tag fills one column, and each
 * closing AudProtector tag triggers one parameterized insert. All inserts share one transaction
 * that is committed at the end, and each successful insert appends id, carrying the exported id
 * and the new identity, to arrfAudProtectorId.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.IO;

namespace Restore
{
    /// <summary>
    /// The restore steps for the AudProtector table. They work only through static fields, so every
    /// caller shares the same reader, connection, id and list state, and one restore must finish
    /// before the next starts.
    /// </summary>
    class AudProtector : Restore_Base
    {
        /// <summary>
        /// Product name, company and NRR of the record being read. They are reset when each record
        /// starts and read when its insert parameters are built.
        /// </summary>
        static string fProductName;
        static string fCompany;
        /// <summary>
        /// This is not nullable, so a record without an fNRR tag is inserted with 0 rather than
        /// NULL.
        /// </summary>
        static int fNRR;


        /// <summary>
        /// Entry point for this table. path is the folder that holds the export file, and nothing
        /// happens when that file is absent.
        /// </summary>
        public static void Restore(string path)
        {
            found = false;

            // Clears the shared id, line and SQL buffers so that no value left over from an
            // earlier restore is present before the first record is read.
            fId = readLine = str1 = "";
            string tableSrc = "AudProtector";
            // The name starts with a backslash and is appended directly to path, so for a path of
            // C:\data the file read is C:\data\ELDETOAudProtector.xml.
            sourcefile = "\\ELDETOAudProtector.xml";
            // A fresh list on each call, so the old-to-new id pairs collected by the insert pass
            // cover only this run.
            arrfAudProtectorId = new ArrayList();


            // When the file is missing, both steps are skipped with no error and the list stays
            // empty.
            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_AudProtector(path);
                // Runs only after the insert pass has returned and committed, with the column
                // fImage, the name image and this table's name.
                Update_Different_Field(path, "fImage", "image", tableSrc);
            }



        }


        /// <summary>
        /// Reads records up to the closing DSGenAudProtector tag and inserts each one into
        /// AudProtector within one transaction. A failed insert is reported and skipped, and
        /// reading continues with the next record.
        /// </summary>
        private static void Insert_Basic_AudProtector(string path)
        {
            // Per-record nullable values. Null means the tag was not seen in the current record,
            // and a null value becomes DBNull in the insert.
            double? fStDeviation125 = null, fStDeviation250 = null, fStDeviation500 = null,
                fStDeviation1000 = null, fStDeviation2000 = null, fStDeviation3150 = null, fStDeviation4000 = null,
                fStDeviation6300 = null, fStDeviation8000 = null, fMeanDeviation125 = null, fMeanDeviation250 = null,
                fMeanDeviation500 = null, fMeanDeviation1000 = null, fMeanDeviation2000 = null, fMeanDeviation3150 = null,
                fMeanDeviation4000 = null, fMeanDeviation6300 = null, fMeanDeviation8000 = null;
            // Integer columns go through Convert.ToInt32, so text such as "12.5" throws instead of
            // being rounded.
            int? fOctaveBand = null, fNRRCompute = null, fSNR = null, fSNRGrade = null, fSNRClass = null, fHML_L = null,
                fHML_H = null, fHML_M = null;
            bool? fSNRClassL = null;
            // Text columns. fTestingBy and fNote come from readinText, while fModel is cut
            // straight from the line.
            string fTestingBy = null, fNote = null, fModel = null;
            SqlCommand cmd;
            StreamReader myFile;
            SqlTransaction sqlTrans;
            string strShowLine;
            int autoindex;

            cmd = conn.CreateCommand();   //此為command object

            // The reader is also stored in the shared sr field, so anything that reads through sr
            // moves the same position that myFile reads from.
            myFile = sr = new StreamReader(path + sourcefile);

            // conn must already be open. Every insert command is created with this transaction, so
            // no row is permanent until the Commit after the loop.
            sqlTrans = conn.BeginTransaction();//BeginTransaction

            // SET QUOTED_IDENTIFIER OFF makes double-quoted text a string literal for this batch.
            // The 33 columns and 33 placeholders are in the same order. The trailing SELECT of
            // SCOPE_IDENTITY cast to int makes ExecuteScalar return the identity this insert
            // created in the same scope.
            str1 = "SET QUOTED_IDENTIFIER OFF " +
            "Insert Into AudProtector (fProductName, fCompany, fModel, fNRR, fNRRCompute, fSNR, fSNRGrade, fSNRClass, fSNRClassL, fHML_H, fHML_M, fHML_L, fOctaveBand, " +
            "fStDeviation125, fStDeviation250, fStDeviation500, fStDeviation1000, fStDeviation2000, fStDeviation3150, fStDeviation4000, fStDeviation6300, fStDeviation8000, " +
            "fMeanDeviation125, fMeanDeviation250, fMeanDeviation500, fMeanDeviation1000, fMeanDeviation2000, fMeanDeviation3150, fMeanDeviation4000, fMeanDeviation6300, fMeanDeviation8000, " +
            "fTestingBy, fNote) " +
            "Values(@fProductName, @fCompany, @fModel, @fNRR, @fNRRCompute, @fSNR, @fSNRGrade, @fSNRClass, @fSNRClassL, @fHML_H, @fHML_M, @fHML_L, @fOctaveBand, " +
            "@fStDeviation125, @fStDeviation250, @fStDeviation500, @fStDeviation1000, @fStDeviation2000, @fStDeviation3150, @fStDeviation4000, @fStDeviation6300, @fStDeviation8000, " +
            "@fMeanDeviation125, @fMeanDeviation250, @fMeanDeviation500, @fMeanDeviation1000, @fMeanDeviation2000, @fMeanDeviation3150, @fMeanDeviation4000, @fMeanDeviation6300, @fMeanDeviation8000, " +
            "@fTestingBy, @fNote); Select Cast(Scope_Identity() As int)";

            // The first line is read before the loop. Lines that match no tag, such as an XML
            // declaration or an opening AudProtector tag, fall through every check and are
            // ignored.
            readLine = myFile.ReadLine().Trim();
            strShowLine = "";
            autoindex = 0;

            // Outer loop, one pass per record. It ends at the closing DSGenAudProtector tag or at
            // end of file.
            while (readLine != null && readLine.Trim() != "</DSGenAudProtector>")
            {
                readLine = readLine.Trim();
                fProductName = fCompany = null;
                fNRR = 0;
                // Inner loop, which collects fields until the record's closing AudProtector tag.
                // If the file ends first, the loop stops and an insert still runs with the fields
                // read so far.
                while (readLine != null && readLine.Trim() != "</AudProtector>")
                {
                    readLine = readLine.Trim();

                    // strShowLine holds the tag name under test. Each block rebuilds "<name>" and
                    // "</name>" from it to find the tag and cut out the value.
                    strShowLine = "fAudProtectorId";
                    // The opening tag must sit at position 0 of the trimmed line. Because the
                    // search includes the closing angle bracket, tags that share a prefix stay
                    // apart: "<fNRR>" does not match a line starting "<fNRRCompute>", and
                    // "<fSNRClass>" does not match one starting "<fSNRClassL>".
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        // fId is not cleared between records, so a record without this tag keeps
                        // the previous record's id in fId and in id.OldId.
                        fId = readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length);
                        // The exported id is kept in id.OldId so that it can be paired with the
                        // new identity after the insert.
                        id.OldId = Convert.ToInt32(fId);
                    }

                    strShowLine = "fProductName";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fProductName = readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length);
                    }

                    strShowLine = "fCompany";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fCompany = readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length);
                    }

                    strShowLine = "fModel";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fModel = readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length);
                    }

                    strShowLine = "fNRR";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        // The value is the text between the tags, so the whole element must be on
                        // one line. For "<fNRR>25</fNRR>" (15 characters) the start is 6 and the
                        // length is 15 - 6 - 7 = 2, giving "25". Text that is not an integer
                        // throws FormatException here, outside the try block, so the method is
                        // left before the Commit.
                        fNRR = Convert.ToInt32(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fNRRCompute";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fNRRCompute = Convert.ToInt32(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fSNR";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fSNR = Convert.ToInt32(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fSNRGrade";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fSNRGrade = Convert.ToInt32(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fSNRClass";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fSNRClass = Convert.ToInt32(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fSNRClassL";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        // Convert.ToBoolean accepts "True" or "False" in any letter case. "1", "0"
                        // or other text throws.
                        fSNRClassL = Convert.ToBoolean(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fHML_L";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fHML_L = Convert.ToInt32(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fHML_H";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fHML_H = Convert.ToInt32(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fHML_M";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fHML_M = Convert.ToInt32(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fOctaveBand";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fOctaveBand = Convert.ToInt32(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fStDeviation125";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fStDeviation125 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fStDeviation250";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fStDeviation250 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fStDeviation500";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fStDeviation500 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fStDeviation1000";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fStDeviation1000 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fStDeviation2000";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fStDeviation2000 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fStDeviation3150";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fStDeviation3150 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fStDeviation4000";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fStDeviation4000 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fStDeviation6300";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fStDeviation6300 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fStDeviation8000";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fStDeviation8000 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fMeanDeviation125";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fMeanDeviation125 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fMeanDeviation250";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fMeanDeviation250 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fMeanDeviation500";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fMeanDeviation500 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fMeanDeviation1000";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fMeanDeviation1000 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fMeanDeviation2000";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fMeanDeviation2000 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fMeanDeviation3150";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fMeanDeviation3150 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fMeanDeviation4000";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fMeanDeviation4000 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fMeanDeviation6300";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fMeanDeviation6300 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fMeanDeviation8000";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fMeanDeviation8000 = Convert.ToDouble(readLine.Substring(("<" + strShowLine + ">").Length, readLine.Length - ("<" + strShowLine + ">").Length - ("</" + strShowLine + ">").Length));
                    }

                    strShowLine = "fTestingBy";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        // These two text fields go through readinText, which receives only the tag
                        // name, instead of the inline Substring cut used for the other columns.
                        fTestingBy = readinText(strShowLine);
                    }

                    strShowLine = "fNote";
                    if (readLine.IndexOf("<" + strShowLine + ">") == 0)
                    {
                        fNote = readinText(strShowLine);
                    }

                    //----------欄位結束


                    readLine = myFile.ReadLine();
                    }
                
                // Only the command building and the insert are guarded. A failure inside this
                // block reports the record, and the outer loop moves on.
                try
                {
                    // A new command for each record starts with an empty parameter list. Reusing
                    // one command would add all 33 names again for every record.
                    cmd = new SqlCommand(str1, conn, sqlTrans);

                    // Product name, company and NRR are class fields and are sent as they stand.
                    // They are cleared at the start of each record along with the other fields.
                    cmd.Parameters.AddWithValue("@fProductName", (object)fProductName ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@fCompany", (object)fCompany ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@fNRR", fNRR);

                    // Each optional column follows the same pattern. ADO.NET treats a parameter
                    // whose value is null as not supplied, so DBNull.Value is passed to store SQL
                    // NULL.
                    if (fModel == null)
                        cmd.Parameters.AddWithValue("@fModel", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fModel", fModel);

                    // When the nullable has a value, passing it boxes the underlying int, so the
                    // parameter gets an int type.
                    if (!fOctaveBand.HasValue)
                        cmd.Parameters.AddWithValue("@fOctaveBand", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fOctaveBand", fOctaveBand);

                    if (!fNRRCompute.HasValue)
                        cmd.Parameters.AddWithValue("@fNRRCompute", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fNRRCompute", fNRRCompute);

                    if (!fSNR.HasValue)
                        cmd.Parameters.AddWithValue("@fSNR", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fSNR", fSNR);

                    if (!fSNRGrade.HasValue)
                        cmd.Parameters.AddWithValue("@fSNRGrade", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fSNRGrade", fSNRGrade);

                    if (!fSNRClass.HasValue)
                        cmd.Parameters.AddWithValue("@fSNRClass", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fSNRClass", fSNRClass);

                    if (!fSNRClassL.HasValue)
                        cmd.Parameters.AddWithValue("@fSNRClassL", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fSNRClassL", fSNRClassL);

                    if (!fHML_H.HasValue)
                        cmd.Parameters.AddWithValue("@fHML_H", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fHML_H", fHML_H);

                    if (!fHML_M.HasValue)
                        cmd.Parameters.AddWithValue("@fHML_M", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fHML_M", fHML_M);

                    if (!fHML_L.HasValue)
                        cmd.Parameters.AddWithValue("@fHML_L", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fHML_L", fHML_L);

                    if (!fStDeviation125.HasValue)
                        cmd.Parameters.AddWithValue("@fStDeviation125", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fStDeviation125", fStDeviation125);

                    if (!fStDeviation250.HasValue)
                        cmd.Parameters.AddWithValue("@fStDeviation250", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fStDeviation250", fStDeviation250);

                    if (!fStDeviation500.HasValue)
                        cmd.Parameters.AddWithValue("@fStDeviation500", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fStDeviation500", fStDeviation500);

                    if (!fStDeviation1000.HasValue)
                        cmd.Parameters.AddWithValue("@fStDeviation1000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fStDeviation1000", fStDeviation1000);

                    if (!fStDeviation2000.HasValue)
                        cmd.Parameters.AddWithValue("@fStDeviation2000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fStDeviation2000", fStDeviation2000);

                    if (!fStDeviation3150.HasValue)
                        cmd.Parameters.AddWithValue("@fStDeviation3150", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fStDeviation3150", fStDeviation3150);

                    if (!fStDeviation4000.HasValue)
                        cmd.Parameters.AddWithValue("@fStDeviation4000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fStDeviation4000", fStDeviation4000);

                    if (!fStDeviation6300.HasValue)
                        cmd.Parameters.AddWithValue("@fStDeviation6300", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fStDeviation6300", fStDeviation6300);

                    if (!fStDeviation8000.HasValue)
                        cmd.Parameters.AddWithValue("@fStDeviation8000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fStDeviation8000", fStDeviation8000);

                    if (!fMeanDeviation125.HasValue)
                        cmd.Parameters.AddWithValue("@fMeanDeviation125", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fMeanDeviation125", fMeanDeviation125);

                    if (!fMeanDeviation250.HasValue)
                        cmd.Parameters.AddWithValue("@fMeanDeviation250", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fMeanDeviation250", fMeanDeviation250);

                    if (!fMeanDeviation500.HasValue)
                        cmd.Parameters.AddWithValue("@fMeanDeviation500", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fMeanDeviation500", fMeanDeviation500);

                    if (!fMeanDeviation1000.HasValue)
                        cmd.Parameters.AddWithValue("@fMeanDeviation1000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fMeanDeviation1000", fMeanDeviation1000);

                    if (!fMeanDeviation2000.HasValue)
                        cmd.Parameters.AddWithValue("@fMeanDeviation2000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fMeanDeviation2000", fMeanDeviation2000);

                    if (!fMeanDeviation3150.HasValue)
                        cmd.Parameters.AddWithValue("@fMeanDeviation3150", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fMeanDeviation3150", fMeanDeviation3150);

                    if (!fMeanDeviation4000.HasValue)
                        cmd.Parameters.AddWithValue("@fMeanDeviation4000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fMeanDeviation4000", fMeanDeviation4000);

                    if (!fMeanDeviation6300.HasValue)
                        cmd.Parameters.AddWithValue("@fMeanDeviation6300", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fMeanDeviation6300", fMeanDeviation6300);

                    if (!fMeanDeviation8000.HasValue)
                        cmd.Parameters.AddWithValue("@fMeanDeviation8000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fMeanDeviation8000", fMeanDeviation8000);


                    if (fTestingBy == null)
                        cmd.Parameters.AddWithValue("@fTestingBy", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fTestingBy", fTestingBy);

                    if (fNote == null)
                        cmd.Parameters.AddWithValue("@fNote", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fNote", fNote);


                    // The nullable fields are reset before the insert runs, so a field missing from
                    // the next record is stored as NULL instead of repeating this record's value,
                    // also when this insert fails.
                    fStDeviation125 = fStDeviation250 = fStDeviation500 = null;
                    // AddWithValue has already stored these values in the parameters, so clearing
                    // the locals here does not change the row being inserted.
                    fStDeviation1000 = fStDeviation2000 = fStDeviation3150 = fStDeviation4000 = null;
                    fStDeviation6300 = fStDeviation8000 = fMeanDeviation125 = fMeanDeviation250 = null;
                    fMeanDeviation500 = fMeanDeviation1000 = fMeanDeviation2000 = fMeanDeviation3150 = null;
                    fMeanDeviation4000 = fMeanDeviation6300 = fMeanDeviation8000 = null;

                    fSNRClassL = null;

                    fOctaveBand = fNRRCompute = fSNR = fSNRGrade = fSNRClass = fHML_L = fHML_H = fHML_M = null;
                    fTestingBy = fNote = fModel = null;

                    // ExecuteScalar returns the first column of the first row, which is the
                    // identity from the SELECT. If it throws, the next two lines are skipped, so
                    // the list holds pairs only for rows that were actually inserted.
                    autoindex = Convert.ToInt32(cmd.ExecuteScalar());

                    // The new id is the identity value the insert created.
                    id.NewId = autoindex;  //新舊Id對應方法二
                    // Each successful record appends id with its OldId and NewId, in file order.
                    arrfAudProtectorId.Add(id);
                }
                catch
                {
                    // The report carries the exported id from fId. The record is skipped and
                    // reading continues.
                    new Error_Report("AudProtector", fId, "Insert");
                }
                // Moves past the closing AudProtector tag so the outer loop sees either the next
                // record's first line or the closing DSGenAudProtector tag.
                readLine = myFile.ReadLine();



            }

            // The shared sr field still refers to this reader after it is closed.
            myFile.Close();
            myFile = null;

            // Commits every successful insert at once. An exception thrown by a field conversion
            // leaves the method before this line, so in that case no row is committed.
            sqlTrans.Commit();

        }
    }
}
