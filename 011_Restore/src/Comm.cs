/*
 * Restores communication records. Insert_Basic_Comm reads ELDETOComm.xml record by record, inserts
 * fCommType and fDescription into Comm inside one transaction, and adds each record's old fCommId,
 * paired with the identity the database returned, to arrfCommId. Restore then calls
 * Update_Different_Field for fRefCommId with arrfRefCommId, the list that CommSerial's restore
 * creates and fills.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Collections;

namespace Restore
{
    class Comm : Restore_Base
    {
        private static string fDescription;
        private static int fCommType;

        public static void Restore(string path)
        {
            found = false;
            string sourceTable = "Comm";
            fId = str1 = readLine = "";
            sourcefile = "\\ELDETOComm.xml";
            // The list is created anew on every call, so it holds only the pairs from this run.
            arrfCommId = new ArrayList();
            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_Comm(path);
                Update_Different_Field(path, "fRefCommId", "number", sourceTable, arrfRefCommId);
            }
        }

        private static void Insert_Basic_Comm(string path)
        {
            SqlCommand cmd = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            SqlTransaction tr = conn.BeginTransaction();
            // Scope_Identity returns a numeric value, which arrives in .NET as a decimal; hence
            // the Convert.ToInt32 below.
            str1 = "Insert Into Comm (fCommType, fDescription) Values(@fCommType, @fDescription); Select Scope_Identity()";
            // Precondition: the file has at least one line, because Trim is applied directly to
            // the first ReadLine result.
            string str; readLine = sr.ReadLine().Trim(); string loopFlag = ""; int newId = 0;
            while (readLine != null && readLine.Trim() != "</DSGenComm>")
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</Comm>")
                {
                    readLine = readLine.Trim();

                    loopFlag = "fCommId";
                    str = "<" + loopFlag + ">";
                    // The record's old id goes into id.OldId here; id.NewId is set only after the
                    // insert succeeds.
                    if (readLine.IndexOf(str) == 0) { fId = readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopFlag + ">").Length); id.OldId = Convert.ToInt32(fId); }
                    loopFlag = "fCommType";
                    str = "<" + loopFlag + ">";
                    if (readLine.IndexOf(str) == 0) { fCommType = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopFlag + ">").Length)); }
                    loopFlag = "fDescription";
                    str = "<" + loopFlag + ">";
                    if (readLine.IndexOf(str) == 0) { fDescription = readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopFlag + ">").Length); }
                    readLine = sr.ReadLine();
                } //while
                try
                {
                    cmd = new SqlCommand(str1, conn, tr);
                    cmd.Parameters.AddWithValue("@fCommType", fCommType);
                    cmd.Parameters.AddWithValue("@fDescription", fDescription);
                    // The new id is read back from the database for the inserted row.
                    newId = Convert.ToInt32(cmd.ExecuteScalar());
                    id.NewId = newId;
                    // The pair is added only after ExecuteScalar returns, so a row that fails to
                    // insert has no mapping.
                    arrfCommId.Add(id);
                }
                catch { Error_Report Err_Restore = new Error_Report("Comm", fId, "Insert"); }
                readLine = sr.ReadLine();
            } //while
            sr.Close(); sr = null;
            tr.Commit();
        }
    }
}
