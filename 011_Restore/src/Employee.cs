/*
 * Reads employee records from an XML file line by line and inserts each one as a new Employee row,
 * all inside one SQL Server transaction, pairing each record's old id with the identity the
 * database assigns. Restore resets the shared static state inherited from Restore_Base and passes
 * control to Insert_Basic_AudAudiogram. That method opens the file under the given folder and
 * tests each trimmed line against a fixed set of element tags, filling the record's values. It
 * runs a parameterised insert whenever it reaches an </Employee> line. A failed insert is logged
 * and reported, and the scan goes on; the transaction is committed once, after the scan ends.
 */
using System;
using System.Collections;
using System.IO;
using System.Data.SqlClient;

namespace Restore
{
    /// <summary>
    /// An employee restore step built on the connection, reader, id holder and id list that come
    /// from Restore_Base. All of its members are static, so its state lasts between calls to
    /// Restore within one process.
    /// </summary>
    class Employee : Restore_Base
    {
        /// <summary>
        /// Name of the element now being tested. It is set again before each check, so the open
        /// tag, the close tag and the call to readinText all use the same name.
        /// </summary>
        private static string intag;
        /// <summary>
        /// Restore does not reset these static fields either, so they also keep their values from
        /// one call of Restore to the next.
        /// </summary>
        private static string fEmployeeNumber;
        private static string fLastName;
        private static string fFirstName;
        private static bool fActiveState;
        private static bool fSex;

        /// <summary>
        /// Until some record supplies them, these static dates hold the DateTime default,
        /// DateTime.MinValue.
        /// </summary>
        private static DateTime fHiringDate;
        private static DateTime fBirthDate;


        /// <summary>
        /// Clears the inherited state so that a new run starts with blank id text and an empty id
        /// list, then reads the file under path and inserts its records.
        /// </summary>
        public static void Restore(string path)
        {
            found = false;

            fId = "";
            str1 = "";
            readLine = "";
            // This name is joined directly onto path. For a path of "backup", the reader opens
            // "backup\ELDETOEmployee.xml".
            sourcefile = "\\ELDETOEmployee.xml";
            // Each call gets a fresh list, so the id pairs gathered by an earlier run are dropped.
            arrfEmployeeId = new ArrayList();

            Insert_Basic_AudAudiogram(path);
        }

        /// <summary>
        /// Scans the file and inserts one row per &lt;Employee&gt; block. The connection must
        /// already be open, because BeginTransaction and every command run on conn without opening
        /// it.
        /// </summary>
        private static void Insert_Basic_AudAudiogram(string path)
        {
            SqlCommand comm;
            comm = conn.CreateCommand();
            // The reader is the inherited sr. It is closed only when the scan finishes normally.
            sr = new StreamReader(path + sourcefile);
            //Open the File
            SqlTransaction th;

            // Every insert below joins this transaction, so no row is committed until the Commit
            // after the last record.
            th = conn.BeginTransaction();

            // The SET, INSERT and SELECT go to the server as one batch in one command. That way
            // SCOPE_IDENTITY returns the identity made by this INSERT, and ExecuteScalar returns
            // it as the single result value. SqlClient binds the placeholders by name, so each
            // must match a name added below, and the order in which parameters are added has no
            // effect.
            str1 = "SET QUOTED_IDENTIFIER OFF Insert Into Employee(fEmployeeNumber, fActiveState, fHiringDate, fLastName, fFirstName, fBirthDate, fSex, fDepartureDate, fIsDepartureDate, fNote, fId1, fId2, fId3, fCity, fAddress, fState, fCountry, fZipCode, fPhone1, fPhone2, fPhone1Ext, fPhone2Ext, fEmail1, fEmail2, fContactEmail, fContactFirstName, fContactLastName, fContactPhone, fContactPhoneExt, fPreferedHand, fRace)  Values(@fEmployeeNumber, @fActiveState, @fHiringDate, @fLastName, @fFirstName, @fBirthDate, @fSex, @fDepartureDate, @fIsDepartureDate, @fNote, @fId1, @fId2, @fId3, @fCity, @fAddress, @fState, @fCountry, @fZipCode, @fPhone1, @fPhone2, @fPhone1Ext, @fPhone2Ext, @fEmail1, @fEmail2, @fContactEmail, @fContactFirstName, @fContactLastName, @fContactPhone, @fContactPhoneExt, @fPreferedHand, @fRace) SELECT SCOPE_IDENTITY()";
            
            // These optional fields are locals and are set back to null after each insert
            // attempt, so a record that omits one of them stores NULL. The static fields above are
            // never reset, so a record that omits one of those keeps the value from the record
            // before it.
            DateTime? fDepartureDate = null;
            bool? fIsDepartureDate = null;
            string fNote = null;
            string fId1 = null;
            string fId2 = null;
            string fId3 = null;
            string fCity = null;
            string fAddress = null;
            string fState = null;
            string fCountry = null;
            string fZipCode = null;
            string fPhone1 = null;
            string fPhone2 =null;
            string fPhone1Ext =null;
            string fPhone2Ext =null;
            string fEmail1 =null;
            string fEmail2 =null;
            string fContactEmail = null;
            string fContactFirstName = null;
            string fContactLastName = null;
            string fContactPhone =null;
            string fContactPhoneExt =null;
            // Nullable value types keep a missing element apart from a parsed value. The HasValue
            // checks before the insert use this to send NULL.
            int? fPreferedHand = null;
            int? fRace = null;

            // The first line goes into the inner loop like any other line. If it matches no
            // element tag, it is skipped.
            readLine = sr.ReadLine();
            // Counts successful inserts only.
            int x = 0;
            // fId is not cleared for each record. A record with no fEmployeeId line therefore
            // shows the previous record's id text in error messages, and id.OldId keeps its
            // previous value.
            fId = "";

            // Outer loop, one pass per employee block. It stops at the closing root tag or at end
            // of file. The test uses the trimmed line, so indentation does not matter, but the
            // root close tag must stand alone on its line.
            while (readLine != null && readLine.Trim() != "</DSGenEmployee>")
            {
                readLine = readLine.Trim();
                // Inner loop: reads lines up to the record's </Employee> line. That line stays in
                // readLine and is passed over at the end of the outer pass. At end of file
                // readLine becomes null, the loop stops, and the insert below still runs with
                // whatever values were gathered.
                while (readLine != null && readLine.Trim() != "</Employee>")
                {
                    readLine = readLine.Trim();

                    intag = "fEmployeeId";
                    // Each check needs the open tag at the very start of the trimmed line. Because
                    // the closing '>' is part of the test, prefixes stay apart: a line starting
                    // <fPhone1Ext> does not match <fPhone1>, and <fContactPhoneExt> does not match
                    // <fContactPhone>.
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fId = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length);
                        // Convert.ToInt32 throws on empty or non-numeric text. The exception is
                        // not caught here, so it leaves the method before the reader is closed and
                        // the transaction committed.
                        id.OldId = Convert.ToInt32(fId);
                    }

                    intag = "fEmployeeNumber";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        // Text values are trimmed after they are taken out. An empty element gives
                        // an empty string, not null.
                        fEmployeeNumber = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fActiveState";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        // Convert.ToBoolean accepts only "True" or "False" in any letter case,
                        // with optional surrounding whitespace. Any other text, such as "1" or an
                        // empty element, throws here.
                        fActiveState = Convert.ToBoolean(readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length));
                    }

                    intag = "fHiringDate";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        // Convert.ToDateTime parses with the current culture, so the dates in the
                        // file must be in a format that culture accepts.
                        fHiringDate = Convert.ToDateTime(readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length));
                    }

                    intag = "fLastName";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fLastName = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fFirstName";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fFirstName = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fBirthDate";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fBirthDate = Convert.ToDateTime(readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length));
                    }

                    intag = "fSex";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fSex = Convert.ToBoolean(readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length));
                    }

                    intag = "fDepartureDate";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        // Setting the nullable local marks the departure date as present, for this
                        // record only.
                        fDepartureDate = Convert.ToDateTime(readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length));
                    }

                    intag = "fIsDepartureDate";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fIsDepartureDate = Convert.ToBoolean(readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length));
                    }

                    intag = "fNote";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        // The note, the three fId fields and fAddress are read by calling
                        // readinText with the tag name, rather than by the inline Substring used
                        // for the other fields.
                        fNote = readinText(intag);
                    }

                    intag = "fId1";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fId1 = readinText(intag);
                    }

                    intag = "fId2";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fId2 = readinText(intag);
                    }

                    intag = "fId3";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fId3 = readinText(intag);
                    }

                    intag = "fCity";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        // An element written as a self-closing tag does not pass the open-tag
                        // test. The field then stays null and goes to the database as NULL.
                        fCity = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fAddress";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fAddress = readinText(intag);
                    }

                    intag = "fState";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fState = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fCountry";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fCountry = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fZipCode";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fZipCode = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fPhone1";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fPhone1 = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fPhone2";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fPhone2 = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fPhone1Ext";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fPhone1Ext = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fPhone2Ext";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fPhone2Ext = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fEmail1";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fEmail1 = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fEmail2";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fEmail2 = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fContactEmail";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fContactEmail = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fContactFirstName";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fContactFirstName = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fContactLastName";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fContactLastName = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fContactPhone";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fContactPhone = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fContactPhoneExt";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fContactPhoneExt = readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length).Trim();
                    }

                    intag = "fPreferedHand";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        // An empty element throws here instead of giving null. Only a missing
                        // element leads to NULL for these integer columns.
                        fPreferedHand = Convert.ToInt32(readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length));
                    }

                    intag = "fRace";
                    if (readLine.IndexOf("<" + intag + ">") == 0)
                    {
                        fRace = Convert.ToInt32(readLine.Substring(("<" + intag + ">").Length, readLine.Length - ("<" + intag + ">").Length - ("</" + intag + ">").Length));
                    }

                    // Moves to the next line within the record. The line that ends the inner loop
                    // is never passed through the tag checks.
                    readLine = sr.ReadLine();
                }

                try
                {
                    // A new command for each record starts with an empty parameter list, so the
                    // same names can be added again without clashing. Passing th enlists the
                    // command in the open transaction, which SqlClient requires while that
                    // transaction is pending.
                    comm = new SqlCommand(str1, conn, th);

                    // The required columns are sent without a null check. They carry the latest
                    // values from this record or from an earlier one.
                    comm.Parameters.AddWithValue("@fEmployeeNumber", fEmployeeNumber);
                    comm.Parameters.AddWithValue("@fActiveState", fActiveState);
                    comm.Parameters.AddWithValue("@fHiringDate", fHiringDate);
                    comm.Parameters.AddWithValue("@fLastName", fLastName);
                    comm.Parameters.AddWithValue("@fFirstName", fFirstName);
                    comm.Parameters.AddWithValue("@fBirthDate", fBirthDate);
                    comm.Parameters.AddWithValue("@fSex", fSex);

                    // AddWithValue does not send a null value as SQL NULL; the parameter counts as
                    // not supplied. So each optional column passes DBNull.Value explicitly when it
                    // is absent.
                    if (!fDepartureDate.HasValue)
                        comm.Parameters.AddWithValue("@fDepartureDate", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fDepartureDate", fDepartureDate);

                    if (!fIsDepartureDate.HasValue)
                        comm.Parameters.AddWithValue("@fIsDepartureDate", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fIsDepartureDate", fIsDepartureDate);

                    if (fNote == null)
                        comm.Parameters.AddWithValue("@fNote", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fNote", fNote);

                    if (fId1 == null)
                        comm.Parameters.AddWithValue("@fId1", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fId1", fId1);

                    if (fId2 == null)
                        comm.Parameters.AddWithValue("@fId2", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fId2", fId2);

                    if (fId3 == null)
                        comm.Parameters.AddWithValue("@fId3", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fId3", fId3);

                    if (fCity == null)
                        comm.Parameters.AddWithValue("@fCity", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fCity", fCity);

                    if (fAddress == null)
                        comm.Parameters.AddWithValue("@fAddress", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fAddress", fAddress);

                    if (fState == null)
                        comm.Parameters.AddWithValue("@fState", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fState", fState);

                    if (fCountry == null)
                        comm.Parameters.AddWithValue("@fCountry", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fCountry", fCountry);

                    if (fZipCode == null)
                        comm.Parameters.AddWithValue("@fZipCode", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fZipCode", fZipCode);


                    if (fPhone1 == null)
                        comm.Parameters.AddWithValue("@fPhone1", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fPhone1", fPhone1);
                    
                    if (fPhone2 == null)
                        comm.Parameters.AddWithValue("@fPhone2", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fPhone2", fPhone2);

                    if (fPhone1Ext == null)
                        comm.Parameters.AddWithValue("@fPhone1Ext", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fPhone1Ext", fPhone1Ext);

                    if (fPhone2Ext == null)
                        comm.Parameters.AddWithValue("@fPhone2Ext", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fPhone2Ext", fPhone2Ext);


                    if (fEmail1 == null)
                        comm.Parameters.AddWithValue("@fEmail1", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fEmail1", fEmail1);

                    if (fEmail2 == null)
                        comm.Parameters.AddWithValue("@fEmail2", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fEmail2", fEmail2);

                    if (fContactFirstName == null)
                        comm.Parameters.AddWithValue("@fContactFirstName",DBNull.Value );
                    else
                        comm.Parameters.AddWithValue("@fContactFirstName",fContactFirstName );

                    if (fContactLastName == null)
                        comm.Parameters.AddWithValue("@fContactLastName", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fContactLastName", fContactLastName);

                    if (fContactPhone == null)
                        comm.Parameters.AddWithValue("@fContactPhone", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fContactPhone", fContactPhone);

                    if (fContactPhoneExt == null)
                        comm.Parameters.AddWithValue("@fContactPhoneExt", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fContactPhoneExt", fContactPhoneExt);

                    // fContactEmail is added after the contact phone fields, though it comes
                    // earlier in the column list. Binding is by name, so this order has no effect.
                    if (fContactEmail == null)
                        comm.Parameters.AddWithValue("@fContactEmail", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fContactEmail", fContactEmail);

                    if (!fPreferedHand.HasValue)
                        comm.Parameters.AddWithValue("@fPreferedHand", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fPreferedHand", fPreferedHand);

                    if (!fRace.HasValue)
                        comm.Parameters.AddWithValue("@fRace", DBNull.Value);
                    else
                        comm.Parameters.AddWithValue("@fRace", fRace);
                    

                    // If the batch fails, ExecuteScalar throws. The counter, NewId and the list
                    // entry below are then skipped for this record.
                    object newId = comm.ExecuteScalar();

                    x++;
                    // The new id is the key the database assigned to the inserted row.
                    id.NewId = Convert.ToInt32(newId);
                    // Adds id after both OldId and NewId have been set for this record, in file
                    // order, and only for inserts that succeeded.
                    arrfEmployeeId.Add(id);
                }
                catch (Exception e)
                {
                    // The console line shows the section name, the record's fEmployeeId text and
                    // the exception message, each on its own line.
                    Console.WriteLine("Basic Employee" + "\r\n" + fId + "\r\n" + e.Message);
                    // The Error_Report object is not kept. After the catch and finally, the loop
                    // goes on with the next record.
                    new Error_Report("Employee", fId, "Insert");
                }
                finally
                {
                    // Reached after every insert attempt, so one record's values do not carry
                    // into the next record.
                    fDepartureDate = null;
                    fIsDepartureDate = null;
                    fNote = null;
                    fId1 = null;
                    fId2 = null;
                    fId3 = null;
                    fCity = null;
                    fAddress = null;
                    fState = null;
                    fCountry = null;
                    fZipCode = null;
                    fPhone1 = null;
                    fPhone2 = null;
                    fPhone1Ext = null;
                    fPhone2Ext = null;
                    fEmail1 = null;
                    fEmail2 = null;
                    fContactFirstName = null;
                    fContactLastName = null;
                    fContactPhone = null;
                    fContactPhoneExt = null;
                    fContactEmail = null;
                    fPreferedHand = null;
                    fRace = null;
                    
                }

                // Moves past the </Employee> line, so the outer test next sees the following
                // <Employee> line or the closing root tag.
                readLine = sr.ReadLine();
            }//End while

            // The reader is closed and cleared before the commit, so the inherited sr holds no
            // open file after a finished run.
            sr.Close();
            sr = null;
            // All inserted rows become permanent together here. Records whose insert failed and
            // was reported in the catch have no row.
            th.Commit();
        }
    }
}
