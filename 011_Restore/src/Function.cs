/*
 * Restores the Function table from an XML export read line by line, one insert per <Function>
 * block in a single transaction. Each new row's identity is paired with its exported fFunctionId
 * in the inherited id object and added to arrfFunctionId. EmployeeHistory later passes that list
 * to Find_New_Id when it restores fFunctionId. Restore rebuilds the list before checking for the
 * file, so the list is empty when no export exists.
 */
using System;
using System.Data.SqlClient;
using System.IO;

namespace Restore
{
    internal class Function : Restore_Base
    {
        static string fCode;
        static string fDescription;


        public static void Restore(string path)
        {
            found = false;
            String tmp = "";
            fId = tmp;
            str1 = tmp;
            readLine = tmp;
            sourcefile = "\\ELDETOFunction.xml";
            arrfFunctionId = new System.Collections.ArrayList();
            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_Function(path);
            }

        }

        static void Insert_Basic_Function(string path)
        {
            String fNote = null;
            SqlCommand command = conn.CreateCommand();
            // The reader is stored in the inherited sr field rather than in a local.
            sr = new StreamReader(path + sourcefile);
            SqlTransaction transaction = conn.BeginTransaction();

            // The table name is bracketed because FUNCTION is a reserved word in T-SQL. The
            // trailing SELECT returns the identity created by this insert, which ExecuteScalar
            // reads.
            str1 = "SET QUOTED_IDENTIFIER OFF " +
				"Insert Into [Function] ("
                + "fCode, fDescription, fNote) Values("
                + "@fCode, @fDescription, @fNote) "
                + "SELECT CAST(SCOPE_IDENTITY() AS int)";
            
            readLine = sr.ReadLine();
            readLine = readLine.Trim();
            String fieldname = "";
            int i = 0;
            while (readLine != null && readLine.Trim() != "</DSGenFunction>")
            {
                readLine = readLine.Trim();
                // All three values are reset for each record, so a missing tag becomes NULL. fId
                // is not reset and keeps the last id read.
                fCode = null; fDescription = null; fNote = null;
                while (readLine != null && readLine.Trim() != "</" + "Function" + ">")
                {
                    readLine = readLine.Trim();


                    fieldname = "fFunctionId";
                    if (readLine.IndexOf("<" + fieldname + ">") == 0)
                    {
                        fId = readLine.Substring(("<" + fieldname + ">").Length, readLine.Length - ("<" + fieldname + ">").Length
                            - ("</" + fieldname + ">").Length);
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
                        // fDescription and fNote are read through readinText with the tag name,
                        // while fCode is cut from the line directly.
                        fDescription = readinText(fieldname);
                    }
                    fieldname = "fNote";
                    if (readLine.IndexOf("<" + fieldname + ">") == 0)
                    {
                        fNote = readinText(fieldname);
                    }
                    readLine = sr.ReadLine();
                }
                try
                {
                    command = new SqlCommand(str1, conn, transaction);
                    // Each null value is bound as DBNull.Value because AddWithValue does not send
                    // a plain null as SQL NULL.
                    if (fCode == null)
                    {
                        command.Parameters.AddWithValue("@fCode", DBNull.Value);
                    }
                    else
                    {
                        command.Parameters.AddWithValue("@fCode", fCode);
                    }
                    if (fDescription == null)
                    {
                        command.Parameters.AddWithValue("@fDescription", DBNull.Value);
                    }
                    else
                    {
                        command.Parameters.AddWithValue("@fDescription", fDescription);
                    }
                    if (fNote == null)
                    {
                        command.Parameters.AddWithValue("@fNote", DBNull.Value);
                    }
                    else
                    {
                        command.Parameters.AddWithValue("@fNote", fNote);
                    }

                    // When no id has been read the insert is skipped and nothing is added to the
                    // map; otherwise the new id is read back from the inserted row.
                    if (fId != "")
                    {
                        i = Convert.ToInt32(command.ExecuteScalar());
                        id.NewId = i;
                        arrfFunctionId.Add(id);
                    }
                }
                catch (Exception es)
                {
                    // A failed insert is reported to the console and the report file, and the
                    // record gets no entry in arrfFunctionId.
                    Console.WriteLine("Basic Function" + "\r\n" + fId + "\r\n" + es.Message);
                    Error_Report err = new Error_Report("Function", fId, "Insert");
                }
                // This read skips the closing </Function> line, landing on the next record or on
                // the file's closing tag.
                readLine = sr.ReadLine();

            }

            sr.Close();

            sr = null;
            transaction.Commit();
        }
    }
}
