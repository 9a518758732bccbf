/*
 * Restores employee history rows from an XML export by scanning it line by line, so each field
 * must sit on its own trimmed line as <tag>value</tag>. Restore makes three passes over the same
 * file in order: one inserts a basic row per record, one sets fEndDate and one sets
 * fDemographicId. Id columns are mapped through Find_New_Id using the inherited arrf lists, and
 * Function.Restore rebuilds arrfFunctionId, so it has to run before this restore. Record values
 * live in static fields, and each pass commits its own transaction on the shared conn.
 */
using System;
using System.Data.SqlClient;
using System.IO;

namespace Restore
{
    public class EmployeeHistory : Restore_Base
    {
        /// <summary>
        /// These static fields hold the column values of the record being read. Each is overwritten
        /// when its tag is met and bound as a parameter once the record's closing tag is reached.
        /// </summary>
        static int fEmployeeId;
        static int fFunctionId;
        static int fDepartmentId;
        static int fScheduleId;
        static DateTime fStartDate;
        static bool fIsCurrent;
        static int fWorkingStatus;

        public static void Restore(string path)
        {
            // The shared static state is reset because the other restores leave fId, str1 and
            // readLine set. fId must start empty so the insert guard skips any block read before
            // the first fEmployHistoryId tag.
            found = false;
            String tmp = "";
            fId = tmp;
            str1 = tmp;
            readLine = tmp;
            String database = "EmployeeHistory";          
            // sourcefile is a shared field that every pass appends to path, so it must be set
            // before they run. The name starts with a backslash, so path is expected without a
            // trailing separator.
            sourcefile = "\\ELDETOEmployeeHistory.xml";     
            
            // When the export file is absent the whole restore is skipped without any report,
            // leaving the table untouched.
            if (File.Exists(path + sourcefile) == true)
            {                
                // The insert pass runs and commits first because both update passes change rows
                // that it creates.
                Insert_Basic_EmployeeHistory(path);
                Update_Different_Field(path, "fEndDate", "datetime", database);
                // Exported fDemographicId values are passed with arrfDemographicId to Find_New_Id,
                // and the result is what gets written.
                Update_Different_Field(path, "fDemographicId", "number", database, arrfDemographicId);
            }
        }

        /// <summary>
        /// Inserts one EmployeeHistory row per &lt;EmployeeHistory&gt; block. The inner loop
        /// collects tag values up to the closing tag, then the insert runs and the next line is
        /// read, until &lt;/DSGenEmployeeHistory&gt; ends the outer loop. All inserts share one
        /// transaction, committed at the end.
        /// </summary>
        static void Insert_Basic_EmployeeHistory(string path)
        {
            SqlCommand command = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            // Each per-record command is created with this transaction. A failed insert is caught
            // and logged, and the loop moves on to the next record before the final Commit.
            SqlTransaction transaction = conn.BeginTransaction();
            
            str1 = "Insert Into EmployeeHistory("
                + "fEmployeeId, fFunctionId, fDepartmentId, "
                + "fScheduleId, fStartDate, fWorkingStatus, fIsCurrent) Values("
                + "@fEmployeeId, @fFunctionId, @fDepartmentId, "
                + "@fScheduleId, @fStartDate, @fWorkingStatus, @fIsCurrent)";

            // The first line is trimmed at once, so an empty file, where ReadLine returns null,
            // throws a NullReferenceException here.
            readLine = sr.ReadLine();
            readLine = readLine.Trim();
            String fieldname = "";
            while (readLine != null && readLine.Trim() != "</DSGenEmployeeHistory>")
            {
                readLine = readLine.Trim();
                // The null check ends the loop at end of file when the closing tag never appears.
                while (readLine != null && readLine.Trim() != "</" + "EmployeeHistory" + ">")
                {
                    readLine = readLine.Trim();
                    // Tags match only at position 0 of the trimmed line. fEmployHistoryId is kept
                    // as text for the guard and for error reports, and it is not inserted.
                    if (readLine.IndexOf("<" + "fEmployHistoryId" + ">") == 0)
                    {
                        fId = readLine.Substring(("<" + "fEmployHistoryId" + ">").Length, readLine.Length - ("<" + "fEmployHistoryId" + ">").Length
                            - ("</" + "fEmployHistoryId" + ">").Length);
                    }
                    
                    fieldname = "fEmployeeId";
                    if (readLine.IndexOf("<" + fieldname + ">") == 0)
                    {
                        // The exported id is parsed with Convert.ToInt32 and passed with
                        // arrfEmployeeId to Find_New_Id, and the result is what gets inserted. A
                        // non-numeric value throws outside any try and ends the pass before
                        // Commit.
                        int tmpid = Convert.ToInt32(readLine.Substring(("<" + fieldname + ">").Length, readLine.Length - ("<" + fieldname + ">").Length
                            - ("</" + fieldname + ">").Length));
                        fEmployeeId = Find_New_Id(tmpid, arrfEmployeeId);
                    }                    
                    fieldname = "fFunctionId";
                    if (readLine.IndexOf("<" + fieldname + ">") == 0)
                    {
                        int tmpid = Convert.ToInt32(readLine.Substring(("<" + fieldname + ">").Length, readLine.Length - ("<" + fieldname + ">").Length
                            - ("</" + fieldname + ">").Length));
                        // arrfFunctionId is the list Function.Restore rebuilds, so that restore
                        // must already have run for this lookup to see its entries.
                        fFunctionId = Find_New_Id(tmpid, arrfFunctionId);
                    }
                    fieldname = "fDepartmentId";
                    if (readLine.IndexOf("<" + fieldname + ">") == 0)
                    {
                        int tmpid = Convert.ToInt32(readLine.Substring(("<" + fieldname + ">").Length, readLine.Length - ("<" + fieldname + ">").Length
                            - ("</" + fieldname + ">").Length));
                        fDepartmentId = Find_New_Id(tmpid, arrfDepartmentId);
                    }
                    fieldname = "fScheduleId";
                    if (readLine.IndexOf("<" + fieldname + ">") == 0)
                    {
                        int tmpid = Convert.ToInt32(readLine.Substring(("<" + fieldname + ">").Length, readLine.Length - ("<" + fieldname + ">").Length
                            - ("</" + fieldname + ">").Length));
                        fScheduleId = Find_New_Id(tmpid, arrfScheduleId);
                    }
                    if (readLine.IndexOf("<" + "fStartDate" + ">") == 0)
                    {
                        // Convert.ToDateTime parses with the current culture, so the export's date
                        // text has to be readable under the culture the restore runs in.
                        fStartDate = Convert.ToDateTime(readLine.Substring(("<" + "fStartDate" + ">").Length, readLine.Length - ("<" + "fStartDate" + ">").Length
                            - ("</" + "fStartDate" + ">").Length));
                    }
                    if (readLine.IndexOf("<" + "fWorkingStatus" + ">") == 0)
                    {
                        fWorkingStatus = Convert.ToInt32(readLine.Substring(("<" + "fWorkingStatus" + ">").Length, readLine.Length - ("<" + "fWorkingStatus" + ">").Length
                            - ("</" + "fWorkingStatus" + ">").Length));
                    }
                    if (readLine.IndexOf("<" + "fIsCurrent" + ">") == 0)
                    {
                        // Convert.ToBoolean accepts only "True" or "False", ignoring case and
                        // surrounding whitespace. A value such as "1" throws a FormatException
                        // outside any try.
                        fIsCurrent = Convert.ToBoolean(readLine.Substring(("<" + "fIsCurrent" + ">").Length, readLine.Length - ("<" + "fIsCurrent" + ">").Length
                            - ("</" + "fIsCurrent" + ">").Length));
                    }

                    readLine = sr.ReadLine();
                }
                try
                {
                    // A new command is built for each record with the transaction attached. It
                    // replaces the one created at the top of the method.
                    command = new SqlCommand(str1, conn, transaction);
                    
                    command.Parameters.AddWithValue("@fEmployeeId", fEmployeeId);
                    command.Parameters.AddWithValue("@fFunctionId", fFunctionId);
                    command.Parameters.AddWithValue("@fDepartmentId", fDepartmentId);
                    command.Parameters.AddWithValue("@fScheduleId", fScheduleId);
                    command.Parameters.AddWithValue("@fStartDate", fStartDate);
                    command.Parameters.AddWithValue("@fWorkingStatus", fWorkingStatus);
                    command.Parameters.AddWithValue("@fIsCurrent", fIsCurrent);

                    // fId is not cleared between records, so this guard only skips blocks read
                    // before the first fEmployHistoryId tag in the file.
                    if (fId != "")
                    {
                        command.ExecuteNonQuery();
                    }                    
                }
                catch (Exception es)
                {
                    // The record's export id and the exception message go to the console. The
                    // Error_Report constructor appends a report line, and the object itself is not
                    // used after that.
                    Console.WriteLine("Basic EmployeeHistory" + "\r\n" + fId.ToString() + "\r\n" + es.Message);
                    Error_Report err = new Error_Report("EmployeeHistory", fId, "Insert");
                }
                // This read skips the closing </EmployeeHistory> line. The next line is then
                // either the next record or the file's closing tag, which ends the outer loop.
                readLine = sr.ReadLine();

            }

            sr.Close();

            sr = null;
            transaction.Commit();
        }

        /// <summary>
        /// Writes one column per record and matches records to rows by position. num counts
        /// fEmployHistoryId tags, compared without case, so the Nth record in the file updates the
        /// row whose fEmployHistoryId equals N. Here it is called only with the "datetime" type,
        /// which is the only one that builds a statement.
        /// </summary>
        public static void Update_Different_Field(string path, string field, string type, string db)
        {
            fId = "";
            SqlTransaction transaction = conn.BeginTransaction();
            SqlCommand command = conn.CreateCommand();
            command.Transaction = transaction;
            StreamReader sr = new StreamReader(path + sourcefile);

            // dt is not reset between records, but it is written only when the field's tag was
            // parsed in the current record.
            DateTime dt = DateTime.Parse("01/01/0001");  
            int num = 0;
            readLine = sr.ReadLine();
            readLine = readLine.Trim();
            // Unlike the insert pass, these loop tests use IndexOf, so a closing tag only needs to
            // appear somewhere in the line.
            while (readLine != null && readLine.IndexOf("</DSGen" + db + ">") < 0)
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.IndexOf("</" + db + ">") < 0)
                {
                    readLine = readLine.Trim();
                    // When a line fails to parse, such as a bad date, the catch reads the next
                    // line. found stays false, so that record's update is left out instead of
                    // aborting the pass.
                    try
                    {
                        if (readLine.IndexOf("<" + "fEmployHistoryId" + ">", StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            fId = readLine.Substring(("<" + "fEmployHistoryId" + ">").Length, readLine.Length - ("<" + "fEmployHistoryId" + ">").Length
                                - ("</" + "fEmployHistoryId" + ">").Length - 1);
                            num = num + 1;
                        }

                        if (readLine.IndexOf("<" + field + ">") == 0)
                        {
                            if (type == "datetime")
                            {
                                dt = Convert.ToDateTime(readLine.Substring(("<" + field + ">").Length, readLine.Length - ("<" + field + ">").Length
                                    - ("</" + field + ">").Length));
                            }

                            found = true;
                        }

                        readLine = sr.ReadLine();
                    }
                    catch
                    {
                        readLine = sr.ReadLine();
                    }
                }
                try
                {
                    // found is reset before the update runs, so a failing update does not carry
                    // into the next record. The catch only appends a report line with the last fId
                    // read.
                    if (found == true)
                    {
                        if (type == "datetime")
                        {
                            str2 = "Update " + db + " Set " + field + " = @value"
                            + " Where (" + "fEmployHistoryId" + "=@id)";

                            command = new SqlCommand(str2, conn, transaction);
                            command.Parameters.AddWithValue("@value", dt);
                            command.Parameters.AddWithValue("@id", num);
                        }

                        found = false;
                        command.ExecuteNonQuery();
                    }                   
                }
                catch
                {
                    Error_Report err = new Error_Report(db, fId, "Update - " + field);
                }

                readLine = sr.ReadLine();
            }
            sr.Close();
            sr = null;
            transaction.Commit();
        }

        /// <summary>
        /// Does the same position-based update for id columns. nowId counts fEmployHistoryId tags,
        /// and the field value is parsed and passed with defaultArrayList to Find_New_Id. The
        /// result is written to the row whose fEmployHistoryId equals nowId. With no inner try, a
        /// non-numeric value throws out of the method before Commit.
        /// </summary>
        public static void Update_Different_Field(string path, string field, string type, string db, System.Collections.ArrayList defaultArrayList)
        {
            fId = "";
            SqlTransaction transaction = conn.BeginTransaction();
            SqlCommand command = conn.CreateCommand();
            command.Transaction = transaction;
            // The reader is stored in the inherited sr field rather than in a local, as the other
            // overload does.
            sr = new StreamReader(path + sourcefile);
            // num starts at -1 and is not reset per record. It is written only for records whose
            // field tag was found.
            int num = -1;

            int nowId = 0;
            readLine = sr.ReadLine();
            readLine = readLine.Trim();

            // Here the loops end only on an exact trimmed match of the closing tags, not on a
            // substring as in the datetime overload.
            while (readLine != null && readLine.Trim() != "</" + "DSGen" + db + ">")
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</" + db + ">")
                {
                    readLine = readLine.Trim();

                    if (readLine.IndexOf("<" + "fEmployHistoryId" + ">", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        fId = readLine.Substring(("<" + "fEmployHistoryId" + ">").Length, readLine.Length - ("<" + "fEmployHistoryId" + ">").Length
                            - ("</" + "fEmployHistoryId" + ">").Length);
                        nowId = nowId + 1;
                    }

                    if (readLine.IndexOf("<" + field + ">") == 0)
                    {
                        if (type == "number")
                        {
                            int tmpid = Convert.ToInt32(readLine.Substring(("<" + field + ">").Length, readLine.Length - ("<" + field + ">").Length
                            - ("</" + field + ">").Length));
                            num = Find_New_Id(tmpid, defaultArrayList);
                        }

                        found = true;
                    }

                    
                    readLine = sr.ReadLine();
                }
                try
                {
                    if (found == true)
                    {
                        if (type == "number")
                        {
                            str2 = "Update " + db + " Set " + field + " = @value Where (" + "fEmployHistoryId" + "=@id)";

                            command = new SqlCommand(str2, conn, transaction);
                            command.Parameters.AddWithValue("@value", num);
                            command.Parameters.AddWithValue("@id", nowId);
                        }

                        found = false;
                        command.ExecuteNonQuery();
                    }                   
                }
                catch
                {
                    Error_Report err = new Error_Report(db, fId, "Update - " + field);
                }

                readLine = sr.ReadLine();
            }
            sr.Close();
            sr = null;
            transaction.Commit();
        }
    }
}
