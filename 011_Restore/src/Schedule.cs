/*
 * Restores the Schedule table from ELDETOSchedule.xml under the given path. Restore resets the
 * shared base state and starts a fresh arrfScheduleId list. It inserts one row per <Schedule>
 * block with fName, fStartDate and fEndDate, and then fills fDescription in a separate pass. Each
 * insert reads back its new identity and stores the old and new ids together in arrfScheduleId.
 * ScheduleDetails uses that list to translate its schedule ids, so this restore has to run first.
 */
using System;
using System.IO;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace Restore
{
    class Schedule : Restore_Base
    {
        static string fName;
        /// <summary>
        /// A fixed sentinel date, given to any start or end whose tag is missing from a block.
        /// </summary>
        static DateTime fStartDate = DateTime.Parse("1/1/1900");
        static DateTime fEndDate = DateTime.Parse("1/1/1900");

        public static void Restore(string path)
        {
            found = false;
            fId = str1 = readLine = "";
            string tableName = "Schedule";
            sourcefile = "\\ELDETOSchedule.xml";

            arrfScheduleId = new ArrayList();
            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_Schedule(path);

                Update_Different_Field(path, "fDescription", "text", tableName);
              }
        }       // Restore


        private static void Insert_Basic_Schedule(string path)
        {
            // fId is cleared only here. Any blocks that come before the first fScheduleId tag are
            // therefore skipped by the check below.
            fId = "";
            SqlCommand cmd = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            SqlTransaction transaction;
            transaction = conn.BeginTransaction();
            str1 = "Insert Into Schedule (fName, fStartDate, fEndDate) Values(@fName, @fStartDate, @fEndDate)";

            // An empty file makes ReadLine return null, and Trim then throws.
            readLine = sr.ReadLine().Trim();
            string del = "";
            int NewId = 0;
            // Each outer pass handles one block. The inner loop reads it line by line up to its
            // closing tag, and the read at the end of the outer pass moves past that tag.
            while (readLine != null && readLine.Trim() != "</DSGenSchedule>")
            {
                readLine = readLine.Trim();
                fName = null;
                fStartDate = DateTime.Parse("1/1/1900");
                fEndDate = DateTime.Parse("1/1/1900");
                while (readLine != null && readLine.Trim() != "</Schedule>")
                {
                    readLine = readLine.Trim();
                    del = "fScheduleId";
                    if (readLine.IndexOf("<" + del + ">") == 0)
                    {
                        fId = readLine.Substring(("<" + del + ">").Length, readLine.Length - ("<" + del + ">").Length - ("</" + del + ">").Length);
                        id.OldId = Convert.ToInt32(fId);
                    }
                    del = "fName";
                    if (readLine.IndexOf("<" + del + ">") == 0)
                    {
                        // A tag is matched only at the start of the trimmed line, and the value is
                        // cut on the assumption that the closing tag ends the same line. For
                        // <fName>A</fName>, the start is 7 and the length is 16 - 7 - 8 = 1, which
                        // gives A.
                        fName = readLine.Substring(("<" + del + ">").Length, readLine.Length - ("<" + del + ">").Length - ("</" + del + ">").Length);
                    }
                    del = "fStartDate";
                    if (readLine.IndexOf("<" + del + ">") == 0)
                    {
                        fStartDate = DateTime.Parse(readLine.Substring(("<" + del + ">").Length, readLine.Length - ("<" + del + ">").Length - ("</" + del + ">").Length));
                    }
                    del = "fEndDate";
                    if (readLine.IndexOf("<" + del + ">") == 0)
                    {
                        fEndDate = DateTime.Parse(readLine.Substring(("<" + del + ">").Length, readLine.Length - ("<" + del + ">").Length - ("</" + del + ">").Length));
                    }
                    readLine = sr.ReadLine();
                }       // while readLine Schedule
                if (fId != "")
                {
                    try
                    {
                        cmd = new SqlCommand(str1 + "; SELECT CAST(SCOPE_IDENTITY() AS int)", conn, transaction);
                        // A missing name is sent as DBNull so the column gets SQL NULL; a plain
                        // null would leave the parameter unsupplied.
                        cmd.Parameters.AddWithValue("@fName", (object)fName ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@fStartDate", fStartDate);
                        cmd.Parameters.AddWithValue("@fEndDate", fEndDate);
                        // The new id is the identity value generated by this insert.
                        NewId = Convert.ToInt32(cmd.ExecuteScalar());
                        id.NewId = NewId;
                        arrfScheduleId.Add(id);
                    }
                    catch
                    {
                        // A failed row is reported and skipped, and it gets no map entry.
                        Error_Report errRep = new Error_Report("Schedule", fId, "Insert");
                    }
                }
                readLine = sr.ReadLine();
            }       // while readLine

            sr.Close();
            sr = null;

            // All inserts share this one transaction, and it commits only after the whole file has
            // been read.
            transaction.Commit();
        }       // Insert_Basic_Schedule

    }       // Schedule
}
