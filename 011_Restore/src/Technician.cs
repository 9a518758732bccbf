/*
 * Restores the Technician table from ELDETOTechnician.xml under the given path. Each <Technician>
 * block is inserted with fCode and fLastName inside one transaction. The new identity is then
 * paired with the block's fTechnicianId in arrfTechnicianId, which Restore recreates empty on
 * every call. Afterwards, fFirstName and fQualifications are filled by two separate text passes.
 */
using System;
using System.IO;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace Restore
{
    class Technician : Restore_Base
    {
        static string fCode;
        static string fLastName;

        public static void Restore(string path)
        {
            found = false;
            fId = str1 = readLine = "";
            string tableName = "Technician";
            sourcefile = "\\ELDETOTechnician.xml";

            arrfTechnicianId = new ArrayList();
            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_Technician(path);

                Update_Different_Field(path, "fFirstName", "text", tableName);
                Update_Different_Field(path, "fQualifications", "text", tableName);
              }
        }       // Restore


        private static void Insert_Basic_Technician(string path)
        {
            SqlCommand cmd = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            SqlTransaction transaction;
            transaction = conn.BeginTransaction();
            // The batch ends with SELECT SCOPE_IDENTITY(), so ExecuteScalar returns the identity
            // of this insert. It comes back as a decimal and is converted to int below.
            str1 = "SET QUOTED_IDENTIFIER OFF " +
                "Insert Into Technician(fCode, fLastName) " +
                "Values(@fCode, @fLastName) " +
                "SELECT SCOPE_IDENTITY()";

            readLine = sr.ReadLine().Trim();
            int NewId = 0;
            while (readLine != null && readLine.Trim() != "</DSGenTechnician>")
            {
                readLine = readLine.Trim();
                // The text fields reset for each block, but fId and id.OldId keep the last value
                // read until another fTechnicianId tag appears.
                fCode = null;
                fLastName = null;
                while (readLine != null && readLine.Trim() != "</Technician>")
                {
                    readLine = readLine.Trim();
                    // A tag is matched only at the start of the trimmed line, and the value is cut
                    // on the assumption that the closing tag ends the same line.
                    if (readLine.IndexOf("<fTechnicianId>") == 0)
                    {
                        fId = readLine.Substring("<fTechnicianId>".Length, readLine.Length - "<fTechnicianId>".Length - "</fTechnicianId>".Length);
                        id.OldId = Convert.ToInt32(fId);
                    }
                    if (readLine.IndexOf("<fCode>") == 0)
                    {
                        fCode = Convert.ToString(readLine.Substring("<fCode>".Length, readLine.Length - "<fCode>".Length - "</fCode>".Length));
                    }
                    if (readLine.IndexOf("<fLastName>") == 0)
                    {
                        fLastName = Convert.ToString(readLine.Substring("<fLastName>".Length, readLine.Length - "<fLastName>".Length - "</fLastName>".Length));
                    }
                    readLine = sr.ReadLine();
                }       // while readLine Technician
                // Unlike Schedule and ScheduleDetails, there is no fId check here: every block is
                // inserted, including one without an fTechnicianId tag.
                try
                {
                    cmd = new SqlCommand(str1, conn, transaction);
                    cmd.Parameters.AddWithValue("@fCode", (object)fCode ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@fLastName", (object)fLastName ?? DBNull.Value);
                    // The new id is read back from the database after each successful insert.
                    NewId = Convert.ToInt32(cmd.ExecuteScalar());
                    id.NewId = NewId;
                    arrfTechnicianId.Add(id);
                }
                catch
                {
                    // A failed row is reported with its id and skipped, so arrfTechnicianId holds
                    // no pair for it.
                    Error_Report errRep = new Error_Report("Technician", fId, "Insert");
                }
                readLine = sr.ReadLine();
            }       // while readLine

            sr.Close();
            sr = null;

            transaction.Commit();
        }       // Insert_Basic_Technician

    }       // Technician
}
