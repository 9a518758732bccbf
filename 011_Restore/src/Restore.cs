/*
 * Restores single columns of database rows from a line-oriented XML export, one field per pass
 * over the file. Update_Different_Field opens path plus sourcefile and walks records that end at
 * the table's closing tag, up to the closing DSGen tag. It counts id tags to number the records
 * and issues one UPDATE per record that holds the field, all inside one transaction that is
 * committed at the end. The overload with a list rewrites numeric values through Find_New_Id, a
 * binary search over IDs pairs. readinText shares the static readLine and sr fields with callers,
 * which must set both first.
 */
#region Using Directives

using System;
using System.Collections;
using System.Data.SqlClient;
using System.IO;

#endregion
namespace Restore
{
    class Agenda
    {
        public Agenda() { }
    }
    public class Restore_Base
    {
        public static IDs id;
        public static IDs id2;
        /// <summary>
        /// Current line of the export. readinText reads it and advances it, and both update methods
        /// assign it as they walk the file.
        /// </summary>
        public static String readLine = "";
        public static SqlConnection conn;
        public static SqlConnection conn_config;
        /// <summary>
        /// Set when the requested field's tag is seen in the current record and cleared before that
        /// record's UPDATE runs. Being static, its value persists between calls.
        /// </summary>
        public static Boolean found = false;
        /// <summary>
        /// File name appended to the path passed to both update methods.
        /// </summary>
        public static String sourcefile;
        public static String fId;
        public static String str1;
        public static String str2;
        /// <summary>
        /// Reader used only by readinText for continuation lines. The update methods open their own
        /// local reader of the same name, so this field is not advanced by them.
        /// </summary>
        public static StreamReader sr;
        public static ArrayList arrfRefCommId;
        public static ArrayList arrfCommId;
        public static ArrayList arrfDemographicId;
        public static ArrayList arrfDepartmentId;
        public static ArrayList arrfDiseaseId;
        public static ArrayList arrfEmployeeId;
        public static ArrayList arrfExaminationId;
        public static ArrayList arrfFunctionId;
        public static ArrayList arrfMedicalUnitId;
        public static ArrayList arrfScheduleId;
        public static ArrayList arrfTechnicianId;
        public static ArrayList arrfAudProtectorId;
        public static ArrayList arrfAudAudiometerId;
        public static ArrayList arrfMicrophoneId;
        public static ArrayList arrfInstrumentId;
        public static ArrayList arrfAudAudiogramId;
        public static ArrayList arrfAudClinicalAudiogramId;
        public static ArrayList arrfAudNoiseMeasurementId;
        public static ArrayList arrfHCPReviewerId;
        /// <summary>
        /// Binary search that requires arr to be sorted ascending by OldId. It returns the matching
        /// NewId, or 0 when arr is empty or holds no match. Example with OldIds 3, 7, 9 and tempId
        /// 8: mid 1 (7 &lt; 8) moves nBegin to 2, mid 2 (9 &gt; 8) moves nEnd to 1, and the loop
        /// ends returning 0.
        /// </summary>
        public static int Find_New_Id(int tempId, ArrayList arr)
        {
            int nBegin = 0;
            int nEnd = arr.Count - 1;
            while (nEnd >= nBegin)
            {
                int nMid = (nBegin + nEnd) / 2;
                if (tempId == ((IDs)arr[nMid]).OldId)
                {
                    return ((IDs)arr[nMid]).NewId;
                }if (tempId < ((IDs)arr[nMid]).OldId)
                {
                    nEnd = nMid - 1;
                }else
                {
                    nBegin = nMid + 1;
                }
            }
            return 0;
        } 
      /// <summary>
      /// Expects readLine to start with "&lt;idx&gt;". For "&lt;Name&gt;Ann&lt;/Name&gt;" the
      /// substring starts at 6 with length 16 - 6 - 7 = 3, giving "Ann". On return, readLine holds
      /// the line with the closing tag.
      /// </summary>
      public static String readinText(String idx)
        {
            String tempStr;
            try
            {
                // When the closing tag is not on this line, an exception is thrown, which sends
                // control to the multi-line path below.
                if (readLine.IndexOf("</" + idx + ">") < 0) throw new FormatException();
                tempStr = readLine.Substring(("<" + idx + ">").Length, readLine.Length - ("<" + idx + ">").Length - ("</" + idx + ">").Length);
            }catch{
                // Multi-line path: the rest of the first line is kept, and each following trimmed
                // line is joined with a single space until a line contains the closing tag. That
                // tag is assumed to end its line. If the stream ends first, ReadLine returns null
                // and Trim throws out of this catch.
                tempStr = readLine.Substring(("<" + idx + ">").Length);
                readLine = sr.ReadLine().Trim();
                while (readLine.IndexOf("</" + idx + ">") < 0)
                {
                    tempStr = tempStr + " " +
                        readLine;
                    readLine =
                        sr.ReadLine().Trim();
                }
                tempStr = tempStr + " " + readLine.Substring(0, readLine.Length - ("</" + idx +
                    ">").Length);
            }
            // Removes every "amp;", which turns an escaped "&amp;" back into "&". It also removes
            // that sequence anywhere else in the text.
            tempStr = tempStr.Replace("amp;", "");
        
            return tempStr.Trim();
        }
        public static void Update_Different_Field(String path,String field,String type,String db)
        {
            fId = "";
            // Every UPDATE from this pass shares this transaction. It is committed after the whole
            // file is read, even if some records failed and were reported.
            SqlTransaction tran = conn.BeginTransaction();
            SqlCommand cmd = conn.CreateCommand();
            cmd.Transaction = tran;
            StreamReader sr = new StreamReader(path + sourcefile);
            int updateValueNumber = -1;
            double updateValueDoubleNumber = 0;            
            Boolean updateValueBoolean = false;
            String updateValueText = "";
            String imageText = "";
            byte[] updateValueImage = new byte[1]; ;
            DateTime updateValueDateTime = DateTime.Parse("01/01/0001");
            int num = 0;
            // Throws if the file is empty, because ReadLine returns null before Trim.
            readLine = sr.ReadLine().Trim();
            while (readLine != null && readLine.Trim() != "</DSGen" + db +">")
            {
                readLine = readLine.Trim();
                // Inner loop: one record, from its first line to the table's closing tag.
                while (readLine != null && readLine.Trim() != "</" + db +">")
                {
                    readLine = readLine.Trim();
                    try
                    {
                        // The opening id tag matches case-insensitively, but the lengths below
                        // assume exact tags. The "- 1" makes up for "<db Id>" being one character
                        // shorter than "<f db Id>". For db "Employee",
                        // "<fEmployeeId>42</fEmployeeId>" (29 chars) gives Substring(13, 29 - 12 -
                        // 14 - 1 = 2), which is "42".
                        if (readLine.IndexOf("<f" + db + "Id>", StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            fId = readLine.Substring(("<f" + db +
                                "Id>").Length, readLine.Length - ("<" + db + "Id>").Length -
                                ("</f" + db + "Id>").Length - 1);
                            // num counts records by their id tags, and it is this position (1, 2,
                            // 3, ...), not the id text, that the WHERE clauses use. fId serves
                            // only for error reports.
                            num++;
                        }
                        // Only a tag at the start of the trimmed line counts. The value is parsed
                        // according to type, and an unknown type still sets found, so no UPDATE is
                        // built for it.
                        if (readLine.IndexOf("<" + field + ">") == 0)
                        {
                            if (type == "boolean")
                            {
                                updateValueBoolean = Convert.ToBoolean(readLine.Substring(("<" + field + ">").Length, readLine.Length - ("<" + field + ">").Length - ("</" + field + ">").Length));
                            }
                            if (type == "number")
                            {
                                updateValueNumber = Convert.ToInt32(readLine.Substring(("<" + field + ">").Length,
                                readLine.Length - ("<" + field + ">").Length - ("</" + field + ">").Length));
                            }
                            if (type == "doublenumber")
                            {
                                updateValueDoubleNumber = Convert.ToDouble(readLine.Substring(("<" + field + ">").Length,
                                readLine.Length - ("<" + field + ">").Length - ("</" + field + ">").Length), System.Globalization.CultureInfo.InvariantCulture);
                            }
                            if (type == "datetime")
                            {                                
                                updateValueDateTime = Convert.ToDateTime(readLine.Substring(("<" + field + ">").Length,
                                readLine.Length - ("<" + field + ">").Length - ("</" + field + ">").Length));
                            }
                            // Same single-line or multi-line reading as readinText, but on the
                            // local reader.
                            if (type == "text")
                            {
                                try
                                {
                                    if (readLine.IndexOf("</" + field + ">") < 0) throw new FormatException();
                                    updateValueText = readLine.Substring(("<" + field + ">").Length, readLine.Length - ("<" + field + ">").Length - ("</" + field + ">").Length);
                                }catch{
                                    updateValueText = readLine.Substring(("<" + field + ">").Length);
                                    readLine = sr.ReadLine().Trim();
                                    while (readLine.IndexOf("</" + field + ">") < 0)
                                    {
                                        updateValueText = updateValueText + " " +
                                            readLine;
                                        readLine = sr.ReadLine().Trim();
                                    }
                                    updateValueText = updateValueText + " " +
                                        readLine.Substring(0, readLine.Length - ("</" + field +
                                        ">").Length);
                                }
                            }
                            if (type == "image")
                            {
                                imageText = readLine.Substring(("<" + field + ">").Length, readLine.Length - ("<" + field + ">").Length - ("</" + field + ">").Length);
                                updateValueImage = new byte[0];
                                // A value that is not valid Base64 throws here, so found stays
                                // unset for that line.
                                updateValueImage = Convert.FromBase64String(imageText);
                            }
                            found = true;
                        }
                    // The next line is read inside the try, and the catch reads it too. A value
                    // that fails to convert therefore just skips its line, leaving found as it
                    // was.
                    readLine = sr.ReadLine(); }catch{
                        readLine = sr.ReadLine();
                    }
                }
                try
                {
                    // An UPDATE runs only for records where the field was found. Values from
                    // earlier records remain in the locals but are overwritten whenever the field
                    // is parsed.
                    if (found)
                    {
                        if (type == "boolean")
                        {
                            str2 = "Update [" + db + "] Set " + field + " = '" +
                                updateValueBoolean + "' Where (f" + db + "Id=" + num + ")";
                            cmd = new SqlCommand(str2, conn, tran);
                        }
                        if (type == "number")
                        {
                            str2 = "Update [" + db + "] Set " + field + " = " + updateValueNumber +
                                " Where (f" + db + "Id=" + num + ")";
                            cmd = new SqlCommand(str2, conn, tran);
                        }
                        if (type == "doublenumber")
                        {
                            // Invariant culture keeps the decimal separator as a dot in the SQL
                            // text.
                            str2 = "Update [" + db + "] Set " + field + " = " + updateValueDoubleNumber.ToString(System.Globalization.CultureInfo.InvariantCulture) +
                                " Where (f" + db + "Id=" + num + ")";
                            cmd = new SqlCommand(str2, conn, tran);
                        }
                        if (type == "datetime")
                        {
                            str2 = "Update [" + db + "] Set " + field + " = '" +
                                updateValueDateTime + "' Where (f" + db + "Id=" + num + ")";
                            cmd = new SqlCommand(str2, conn, tran);
                        }
                        if (type =="text")
                        {
                            str2 = "SET QUOTED_IDENTIFIER OFF Update [" + db + "] Set " + field +
                                " = @fieldtext Where (f" + db + "Id=" + num + ")";
                            cmd = new SqlCommand(str2, conn, tran);
                            // The value is passed as an NVarChar parameter of unlimited size.
                            cmd.Parameters.Add("@fieldtext", System.Data.SqlDbType.NVarChar, -1, field);
                            cmd.Parameters["@fieldtext"].Value = updateValueText;
                        }
                        if (type == "image")
                        {
                            cmd = new SqlCommand("Update [" + db + "] Set [" + field + "]= @" + field + " Where [f" + db + "Id] = " + num, conn, tran);
                            cmd.Parameters.Add(new SqlParameter(field, updateValueImage));
                        }
                        // Cleared before execution, so a failing command does not carry found into
                        // the next record.
                        found = false;
                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    // A failed record is printed and reported with the table, the last id text and
                    // the field, and the walk goes on to the next record.
                    Console.WriteLine(ex.Message);
                    Error_Report errorRep = new Error_Report(db,fId,"Update - " + field);
                }
                // Moves past the record's closing tag to the next record's first line or the
                // closing DSGen tag. At end of file it is null, which stops the outer loop.
                readLine = sr.ReadLine();
            }
            // The reader is closed before the commit.
            sr.Close();
            sr = null;
            tran.Commit();
        }
        /// <summary>
        /// Like the other overload but handles only "number". Each value is treated as an old id
        /// and replaced by Find_New_Id against defaultArrayList, so an unmatched id is written as
        /// 0. The record walk has no try, so a bad number or missing line throws out before the
        /// commit.
        /// </summary>
        public static void Update_Different_Field(String path, String field, String type, String db, ArrayList defaultArrayList)
        {
            fId = "";
            SqlTransaction tran = conn.BeginTransaction();
            SqlCommand cmd = conn.CreateCommand();
            // Replaces the command created just above with one bound to the same connection and
            // transaction. It is reused for every record by changing only CommandText.
            cmd = new SqlCommand();
            cmd.Connection = conn;
            cmd.Transaction = tran;
            StreamReader sr = new StreamReader(path + sourcefile);
            int updateValueNumber = -1;
            DateTime updateValueDateTime = DateTime.Parse("01/01/0001");
            int num = 0;
            readLine = sr.ReadLine().Trim();
            while (readLine != null && readLine.Trim() != "</DSGen" + db+ ">")
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</" + db + ">")
                {
                    readLine = readLine.Trim();                    
                    if (readLine.IndexOf("<f" + db + "Id>", StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        fId = readLine.Substring(("<f" + db +
                            "Id>").Length, readLine.Length - ("<" + db + "Id>").Length -
                            ("</f" + db + "Id>").Length - 1);
                        num++;
                    }
                    if (readLine.IndexOf("<" + field + ">") == 0)
                    {
                        if (type == "number")
                        {
                            int temp = Convert.ToInt32(readLine.Substring(("<" + field + ">").Length,
                            readLine.Length - ("<" + field + ">").Length - ("</" + field + ">").Length));
                            updateValueNumber = Find_New_Id(temp, defaultArrayList);
                        }
                        found = true;
                    }
                    readLine = sr.ReadLine();
                }
                try
                {
                    if (found)
                    {
                        if (type == "number")
                        {
                            str2 = "Update " + db + " Set " + field + " = " + updateValueNumber +
                                " Where (f" + db + "Id=" + num + ")";
                            cmd.CommandText = str2;
                        }
                        // As in the other overload, found is cleared before execution, so a failed
                        // UPDATE does not affect later records.
                        found = false;
                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    Error_Report errorRep = new Error_Report(db, fId, "Update - " + field);
                }
                readLine = sr.ReadLine();
            }
            sr.Close();
            sr = null;
            // Commits every UPDATE that succeeded in this pass.
            tran.Commit();
        }
    }
}
