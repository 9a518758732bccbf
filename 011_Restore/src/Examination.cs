/*
 * Restores Examination rows from an XML export read line by line, inserting one row per
 * <Examination> block inside a single transaction. For each successful insert, the exported
 * fExaminationId and the new row's identity are stored in the inherited id object, which is added
 * to arrfExaminationId. After the insert pass, Update_Different_Field is called on the same file
 * for fNote, fGroupBy and fCost.
 */
using System;
using System.Data.SqlClient;
using System.IO;

namespace Restore
{
    class Examination : Restore_Base
    {
        static string fCode;
        static string fDescription;


        /// <summary>
        /// sourcefile and the reset fields are inherited static state shared with the other
        /// restores, so they are set here before any pass reads them.
        /// </summary>
        public static void Restore(string path)
        {
            found = false;
            String tmp = "";
            fId = tmp;
            str1 = tmp;
            readLine = tmp;
            String database = "Examination";
            sourcefile = "\\ELDETOExamination.xml";
            // The list is replaced before the file check, so entries from an earlier run are
            // dropped even when no export exists.
            arrfExaminationId = new System.Collections.ArrayList();
            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_Examination(path);
                Update_Different_Field(path, "fNote", "text", database);
                Update_Different_Field(path, "fGroupBy", "text", database);
                Update_Different_Field(path, "fCost", "doublenumber", database);
            }
        }

        static void Insert_Basic_Examination(string path)
        {
            SqlCommand command = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            SqlTransaction transaction = conn.BeginTransaction();
            str1 = "Insert Into Examination ("
                + "fCode, fDescription) Values("
                + "@fCode, @fDescription); Select Cast(Scope_Identity() As int)";
            readLine = sr.ReadLine();
            readLine = readLine.Trim();
            String fieldname = "";
            int i = 0;
            while (readLine != null && readLine.Trim() != "</DSGenExamination>")
            {
                // Both values are cleared for each record, so a missing tag is inserted as NULL
                // through the DBNull fallback instead of taking the previous record's text.
                fCode = null;
                fDescription = null;
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</" + "Examination" + ">")
                {
                    readLine = readLine.Trim();


                    fieldname = "fExaminationId";
                    if (readLine.IndexOf("<" + fieldname + ">") == 0)
                    {
                        fId = readLine.Substring(("<" + fieldname + ">").Length, readLine.Length - ("<" + fieldname + ">").Length
                            - ("</" + fieldname + ">").Length);
                        // The exported id is parsed outside any try, so a non-numeric value throws
                        // out of the pass before Commit.
                        id.OldId = Convert.ToInt32(fId);
                    }
                    fieldname = "fCode";
                    if (readLine.IndexOf("<" + fieldname + ">") == 0)
                    {
                        fCode = readLine.Substring(("<" + fieldname + ">").Length, readLine.Length - ("<" + fieldname + ">").Length
                            - ("</" + fieldname + ">").Length);
                    }
                    fieldname = "fDescription";
                    if (readLine.IndexOf("<" + fieldname + ">") == 0)
                    {
                        fDescription = readLine.Substring(("<" + fieldname + ">").Length, readLine.Length - ("<" + fieldname + ">").Length
                            - ("</" + fieldname + ">").Length);
                    }
                    readLine = sr.ReadLine();
                }
                try
                {
                    // Unlike the Function restore, there is no check on fId, so every block up to
                    // a closing tag triggers an insert.
                    command = new SqlCommand(str1, conn, transaction);
                    command.Parameters.AddWithValue("@fCode", (object)fCode ?? DBNull.Value);
                    command.Parameters.AddWithValue("@fDescription", (object)fDescription ?? DBNull.Value);
                    // The new id is read back from the identity column of the inserted row.
                    id.NewId = Convert.ToInt32(command.ExecuteScalar());
                    i++;
                    // id is added only after ExecuteScalar succeeds. A failed insert is just
                    // logged, and arrfExaminationId holds no entry for it.
                    arrfExaminationId.Add(id);
                }
                catch
                {
                    Error_Report err = new Error_Report("Examination", fId, "Insert");
                }
                readLine = sr.ReadLine();

            }
            sr.Close();
            sr = null;
            transaction.Commit();
        }
    }
}
