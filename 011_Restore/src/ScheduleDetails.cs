/*
 * Restores the ScheduleDetails table from ELDETOScheduleDetails.xml under the given path. Each
 * <ScheduleDetails> block becomes one row with fScheduleId, fStart1 and fEnd1, and all rows are
 * inserted in a single transaction. The remaining start and end columns are then filled by four
 * separate passes. The schedule id read from the file is translated through arrfScheduleId, so
 * Schedule.Restore must have run earlier to fill that list.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace Restore
{
    class ScheduleDetails : Restore_Base
    {
        static int fScheduleId;
        static DateTime fStart1 = DateTime.Parse("1/1/1900");
        static DateTime fEnd1 = DateTime.Parse("1/1/1900");

        public static void Restore(string path)
        {
            found = false;
            fId = str1 = readLine = "";
            string tableName = "ScheduleDetails";
            // The file name begins with a backslash, so path is expected to name a folder without
            // a trailing separator.
            sourcefile = "\\ELDETOScheduleDetails.xml";
            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_ScheduleDetails(path);
                // Each pass names one column and the type its text is converted to; all four
                // passes use datetime.
                Update_Different_Field(path, "fStart2", "datetime", tableName);
                Update_Different_Field(path, "fEnd2", "datetime", tableName);
                Update_Different_Field(path, "fStart3", "datetime", tableName);
                Update_Different_Field(path, "fEnd3", "datetime", tableName);
              }
        }       // Restore


        private static void Insert_Basic_ScheduleDetails(string path)
        {
            SqlCommand cmd = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            SqlTransaction transaction;
            transaction = conn.BeginTransaction();
            str1 = "Insert Into ScheduleDetails (fScheduleId, fStart1, fEnd1) Values(@fScheduleId, @fStart1, @fEnd1)";

            readLine = sr.ReadLine().Trim();
            string del = "";
            while (readLine != null && readLine.Trim() != "</DSGenScheduleDetails>")
            {
                readLine = readLine.Trim();
                // Per-block state is reset here. A block that lacks a tag gets an empty id,
                // schedule id 0 or the 1900 sentinel date rather than the previous block's value.
                fId = "";
                fScheduleId = 0;
                fStart1 = fEnd1 = DateTime.Parse("1/1/1900");
                while (readLine != null && readLine.Trim() != "</ScheduleDetails>")
                {
                    readLine = readLine.Trim();
                    del = "fScheduleDetailsId";
                    if (readLine.IndexOf("<" + del + ">") == 0)
                    {
                        fId = readLine.Substring(("<" + del + ">").Length, readLine.Length - ("<" + del + ">").Length - ("</" + del + ">").Length);
                    }
                    del = "fScheduleId";
                    if (readLine.IndexOf("<" + del + ">") == 0)
                    {
                        int OldScheduleId = Convert.ToInt32(readLine.Substring(("<" + del + ">").Length, readLine.Length - ("<" + del + ">").Length - ("</" + del + ">").Length));
                        // The old id from the file is replaced by the new Schedule id that the
                        // Schedule insert pass recorded for it.
                        fScheduleId = Find_New_Id(OldScheduleId, arrfScheduleId);
                    }
                    del = "fStart1";
                    if (readLine.IndexOf("<" + del + ">") == 0)
                    {
                        fStart1 = DateTime.Parse(readLine.Substring(("<" + del + ">").Length, readLine.Length - ("<" + del + ">").Length - ("</" + del + ">").Length));
                    }
                    del = "fEnd1";
                    if (readLine.IndexOf("<" + del + ">") == 0)
                    {
                        fEnd1 = DateTime.Parse(readLine.Substring(("<" + del + ">").Length, readLine.Length - ("<" + del + ">").Length - ("</" + del + ">").Length));
                    }
                    readLine = sr.ReadLine();
                }       // while readLine ScheduleDetails
                // No identity is read back here and no id pair is stored, unlike the Schedule and
                // Technician inserts.
                try
                {
                    // The command and its parameters are built for every block, even one that is
                    // not executed.
                    cmd = new SqlCommand(str1, conn, transaction);
                    cmd.Parameters.AddWithValue("@fScheduleId", fScheduleId);
                    cmd.Parameters.AddWithValue("@fStart1", fStart1);
                    cmd.Parameters.AddWithValue("@fEnd1", fEnd1);
                    // fId is cleared at the start of each block, so a block without an id tag is
                    // skipped.
                    if (fId != "")
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception err)
                {
                    // A failing insert is written to the console with its id and message,
                    // reported, and skipped. Later blocks still run in the same transaction.
                    Console.WriteLine("Basic ScheduleDetails\r\n" + fId + "\r\n" + err.Message);
                    Error_Report errRep = new Error_Report("ScheduleDetails", fId, "Insert");
                }
                readLine = sr.ReadLine();
            }       // while readLine

            sr.Close();
            sr = null;

            transaction.Commit();
        }       // Insert_Basic_ScheduleDetails

    }       // ScheduleDetails
}
