/*
 * Rebuilds database tables from XML export files, one class per table, reading each file line by
 * line and matching tags as text rather than with an XML parser. Each table class clears the
 * shared Restore_Base state and checks that its file exists under the given path. It then inserts
 * the basic columns of every record inside one transaction and, for most tables, calls
 * Update_Different_Field once per remaining column. Classes that record old-to-new id pairs in a
 * shared list let later classes translate foreign keys through Find_New_Id; for example,
 * Restore.Init runs Microphone before Instrument. MedHistorty decodes a disease bitmask using the
 * flag values in eMedDiseaseMap.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Collections;


namespace Restore
{
    /// <summary>
    /// Restores HCPReviewer rows. The two name columns go in through parameterized inserts, and the
    /// qualification and contact columns through separate Update_Different_Field calls.
    /// </summary>
    class HCPReviewer : Restore_Base
    {
        /// <summary>
        /// These fields are static and are not cleared between records. A record with no fLastName
        /// or fFirstName tag is inserted with the previous record's value.
        /// </summary>
        private static String fLastName;
        private static String fFirstName;


        /// <summary>
        /// Resets the shared base fields first, since other table classes leave their own values in
        /// them. The id list is replaced with an empty one so this table starts with no pairs.
        /// </summary>
        public static void Restore(String path)
        {
            found = false;
            fId = readLine = str1 = "";
            String tableName = "HCPReviewer";

           
            sourcefile = "\\BJASSHCPReviewer.xml";
            arrfHCPReviewerId = new ArrayList();
             
            // With no source file the table is skipped without any report and arrfHCPReviewerId
            // stays empty.
            if (File.Exists(path + sourcefile) == true)
            {
                // The basic insert pass runs before the per-column calls. Each of those calls
                // passes one column name, the type tag "text" and the table name.
                Insert_Basic_HCPReviewer(path);
                Update_Different_Field(path, "fQualifications", "text", tableName);
                Update_Different_Field(path, "fAddress", "text", tableName);
                Update_Different_Field(path, "fCity", "text", tableName);
                Update_Different_Field(path, "fState", "text", tableName);
                Update_Different_Field(path, "fCountry", "text", tableName);
                Update_Different_Field(path, "fZipCode", "text", tableName);
                Update_Different_Field(path, "fPhone", "text", tableName);
                Update_Different_Field(path, "fFax", "text", tableName);
                Update_Different_Field(path, "fEmail", "text", tableName);
            }
        }
        /// <summary>
        /// Parses the export one record at a time and inserts each one, collecting old-to-new id
        /// pairs. All inserts share one transaction, which is committed after the file has been
        /// read to its closing dataset tag.
        /// </summary>
        private static void Insert_Basic_HCPReviewer(String path)
        {
            SqlCommand sqlComm = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            SqlTransaction tran = conn.BeginTransaction();
            int iId = 0;

            // The batch ends with SELECT SCOPE_IDENTITY cast to int, which ExecuteScalar returns
            // as the first column of the first row.
            str1 = "Insert Into HCPReviewer(fLastName, fFirstName) Values(@fLastName, @fFirstName); SELECT CAST(SCOPE_IDENTITY() AS int)";
            // The first line is read and trimmed before the loop. If the file is empty, ReadLine
            // returns null and the Trim call throws here.
            readLine = sr.ReadLine().Trim();

            // The outer loop runs once per record until the closing dataset tag. The inner loop
            // consumes lines up to the record's closing tag, so the XML header and the record's
            // opening tag match no field and are passed over.
            while (readLine != null && readLine.Trim() != "</DSGenHCPReviewer>")
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</HCPReviewer>")
                {
                    readLine = readLine.Trim();
                    // A field is recognised only when its opening tag starts the trimmed line and
                    // its closing tag ends the same line. For example,
                    // "<fHCPReviewerID>12</fHCPReviewerID>" has 16+2+17=35 characters, so
                    // Substring(16, 35-16-17) gives "12".
                    if (readLine.IndexOf("<fHCPReviewerID>") == 0)
                    {
                        // The text between the tags is taken as it stands in the file; nothing
                        // here unescapes entities.
                        fId = readLine.Substring(("<fHCPReviewerID>").Length, readLine.Length - ("<fHCPReviewerID>").Length - ("</fHCPReviewerID>").Length);
                        // id is shared base state. Its OldId is set while parsing and its NewId
                        // after the insert, and then it is added to the list.
                        id.OldId = Convert.ToInt32(fId);
                    }
                    if (readLine.IndexOf("<fLastName>") == 0)
                    {
                        fLastName = Convert.ToString(readLine.Substring(("<fLastName>").Length, readLine.Length - ("<fLastName>").Length - ("</fLastName>").Length));
                    }
                    if (readLine.IndexOf("<fFirstName>") == 0)
                    {
                        fFirstName = Convert.ToString(readLine.Substring(("<fFirstName>").Length, readLine.Length - ("<fFirstName>").Length - ("</fFirstName>").Length));
                    }
                    readLine = sr.ReadLine();
                }
                // A failed insert is reported with the record's old id, gets no id pair, and the
                // loop moves on to the next record.
                try
                {
                    sqlComm = new SqlCommand(str1, conn, tran);
                    sqlComm.Parameters.AddWithValue("@fLastName", fLastName);
                    sqlComm.Parameters.AddWithValue("@fFirstName", fFirstName);
                    iId = Convert.ToInt32(sqlComm.ExecuteScalar());
                    
                    // The new id is the identity value the insert actually produced.
                    id.NewId = iId;
                    arrfHCPReviewerId.Add(id);
                }
                catch
                {
                    new Error_Report("HCPReviewer", fId, "Insert");
                }
                // Reads past the record's closing tag, so the outer condition tests the next line
                // for the dataset closing tag.
                readLine = sr.ReadLine();

            }
            // Parsing runs outside the try, so a non-numeric id or a tag split over two lines
            // throws out of the method before Commit is reached.
            sr.Close();
            sr = null;
            tran.Commit();
        }
    }
    /// <summary>
    /// Restores Instrument rows with one insert per record that already includes the optional text,
    /// date and microphone columns, so no Update_Different_Field calls follow.
    /// </summary>
    class Instrument : Restore_Base
    {
        /// <summary>
        /// Static and not cleared between records, unlike the optionals declared in
        /// Insert_Basic_Instrument. A record without fCompany therefore reuses the previous
        /// record's company.
        /// </summary>
        private static String fCompany;


        /// <summary>
        /// Relies on arrfMicrophoneId already holding the Microphone pairs; Init calls
        /// Microphone.Restore just before this.
        /// </summary>
        public static void Restore(String path)
        {
            found = false;
            fId = readLine = str1 = "";
            sourcefile = "\\ELDETOInstrument.xml";
            arrfInstrumentId = new ArrayList();


            if (File.Exists(path + sourcefile) == true)
            {
                Insert_Basic_Instrument(path);
            }
        }

        /// <summary>
        /// Uses the same record loop as the other tables, except that optional columns are tracked
        /// as nulls and sent as SQL NULL when their tag is absent.
        /// </summary>
        private static void Insert_Basic_Instrument(String path)
        {
            // A null value here means the tag was not seen in the current record.
            String fProductName = null;
            String fModel = null;
            String fSerialNumber = null;
            String fNote = null;
            DateTime? fCalibrationDate = null;
            int? fMicrophoneId = null;

            SqlCommand sqlComm = conn.CreateCommand();
            // Assigns the shared base sr field instead of a local reader as the other tables use.
            sr = new StreamReader(path + sourcefile);
            SqlTransaction tran = conn.BeginTransaction();
            int iId = 0;
            fId = "";
            // Holds the tag name under test; the opening and closing tags are built from it for
            // each test.
            String Element = "";

            // fMicrophoneId is translated through arrfMicrophoneId before it is inserted.
            str1 = "SET QUOTED_IDENTIFIER OFF Insert Into Instrument (fCompany, fProductName, fModel, fSerialNumber, fNote, fCalibrationDate, fMicrophoneId) Values(@fCompany, @fProductName, @fModel, @fSerialNumber, @fNote, @fCalibrationDate, @fMicrophoneId); SELECT CAST(SCOPE_IDENTITY() AS int)";
            readLine = sr.ReadLine().Trim();

            while (readLine != null && readLine.Trim() != "</DSGenInstrument>")
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</Instrument>")
                {
                    readLine = readLine.Trim();
                    if (readLine.IndexOf("<fInstrumentId>") == 0)
                    {
                        fId = readLine.Substring(("<fInstrumentId>").Length, readLine.Length - ("<fInstrumentId>").Length - ("</fInstrumentId>").Length);
                        id.OldId = Convert.ToInt32(fId);
                    }
                    Element = "fCompany";
                    if (readLine.IndexOf("<" + Element + ">") == 0)
                    {
                        fCompany = Convert.ToString(readLine.Substring(("<" + Element + ">").Length, readLine.Length - ("<" + Element + ">").Length - ("</" + Element + ">").Length));
                    }
                    Element = "fProductName";
                    if (readLine.IndexOf("<" + Element + ">") == 0)
                    {
                        fProductName = readinText(Element);
                    }
                    Element = "fModel";
                    if (readLine.IndexOf("<" + Element + ">") == 0)
                    {
                        fModel = readinText(Element);
                    }
                    Element = "fSerialNumber";
                    if (readLine.IndexOf("<" + Element + ">") == 0)
                    {
                        fSerialNumber = readinText(Element);
                    }
                    Element = "fNote";
                    if (readLine.IndexOf("<" + Element + ">") == 0)
                    {
                        fNote = readinText(Element);
                    }
                    Element = "fCalibrationDate";
                    if (readLine.IndexOf("<" + Element + ">") == 0)
                    {
                        // Convert.ToDateTime parses with the current culture, so the date text
                        // must be in a form that culture accepts, or the exception escapes the
                        // method.
                        fCalibrationDate = Convert.ToDateTime(readLine.Substring(("<" + Element + ">").Length, readLine.Length - ("<" + Element + ">").Length - ("</" + Element + ">").Length));
                    }
                    
                    Element = "fMicrophoneId";
                    if (readLine.IndexOf("<" + Element + ">") == 0)
                    {
                        // The exported microphone id is mapped through Find_New_Id to the id
                        // recorded by Microphone.Restore before it is stored.
                        fMicrophoneId = Find_New_Id(Convert.ToInt32(readLine.Substring(("<" + Element + ">").Length, readLine.Length - ("<" + Element + ">").Length - ("</" + Element + ">").Length)), arrfMicrophoneId);
                    }


                    readLine = sr.ReadLine();
                }
                try
                {
                    sqlComm = new SqlCommand(str1, conn, tran);
                    sqlComm.Parameters.AddWithValue("@fCompany", fCompany);
                    // DBNull.Value sends SQL NULL. Passing a null reference to AddWithValue would
                    // leave the parameter with no value at all.
                    if (fProductName == null)
                        sqlComm.Parameters.AddWithValue("@fProductName", DBNull.Value);
                    else
                        sqlComm.Parameters.AddWithValue("@fProductName", fProductName);
                    if (fModel == null)
                        sqlComm.Parameters.AddWithValue("@fModel", DBNull.Value);
                    else
                        sqlComm.Parameters.AddWithValue("@fModel", fModel);
                    if (fSerialNumber == null)
                        sqlComm.Parameters.AddWithValue("@fSerialNumber", DBNull.Value);
                    else
                        sqlComm.Parameters.AddWithValue("@fSerialNumber", fSerialNumber);
                    if (fNote == null)
                        sqlComm.Parameters.AddWithValue("@fNote", DBNull.Value);
                    else
                        sqlComm.Parameters.AddWithValue("@fNote", fNote);
                    if (fCalibrationDate == null)
                        sqlComm.Parameters.AddWithValue("@fCalibrationDate", DBNull.Value);
                    else
                        sqlComm.Parameters.AddWithValue("@fCalibrationDate", fCalibrationDate);

                    if (fMicrophoneId == null)
                        sqlComm.Parameters.AddWithValue("@fMicrophoneId", DBNull.Value);
                    else
                        sqlComm.Parameters.AddWithValue("@fMicrophoneId", fMicrophoneId);

                    // The optionals are cleared before the insert runs, so the next record does not
                    // inherit them, also after a failed insert.
                    fNote = null;
                    fSerialNumber = null;
                    fModel = null;
                    fProductName = null;
                    fCalibrationDate = (DateTime?)null;
                    fMicrophoneId = (int?)null;
                    // The identity returned here is paired with the old id and recorded for later
                    // lookups.
                    iId = Convert.ToInt32(sqlComm.ExecuteScalar());
                    id.NewId = iId;
                    arrfInstrumentId.Add(id);
                }
                catch (Exception x)
                {
                    Console.WriteLine(x.Message);
                    new Error_Report("Instrument", fId, "Insert");
                }
                readLine = sr.ReadLine();

            }
            sr.Close();
            sr = null;
            tran.Commit();
        }
    }

    /// <summary>
    /// Turns a disease bitmask into four booleans. The other flags in eMedDiseaseMap are not looked
    /// at.
    /// </summary>
    class MedHistorty
    {
        public bool IsDiabetes;
        public bool IsHypertension;
        public bool IsHighcholesterol;
        public bool IsHeartDisease;

        /// <summary>
        /// For example, 1036 is 1024+8+4, so IsHeartDisease, IsDiabetes and IsHypertension become
        /// true and IsHighcholesterol stays false.
        /// </summary>
        public MedHistorty(int MedicalDiseaseBitMap)
        {
            GetDiseaseName(MedicalDiseaseBitMap, out IsDiabetes, out IsHypertension, out IsHighcholesterol, out IsHeartDisease);
        }

        /// <summary>
        /// The out parameters shadow the fields of the same names. The constructor passes the
        /// fields themselves, so the results land in them.
        /// </summary>
        private void GetDiseaseName(int MedicalDiseaseBitMap, out bool IsDiabetes, out bool IsHypertension, out bool IsHighcholesterol, out bool IsHeartDisease)
        {
            // All four start false because out parameters must be assigned before return, and a
            // missing bit must read false.
            IsDiabetes  = IsHypertension = IsHighcholesterol = IsHeartDisease = false;

            // ANDing with a flag and comparing to it tests that one bit. A zero bitmask leaves all
            // four false.
            if ((MedicalDiseaseBitMap & eMedDiseaseMap.DIABETES) == eMedDiseaseMap.DIABETES)
            {
                IsDiabetes = true;
            }
            if ((MedicalDiseaseBitMap & eMedDiseaseMap.HEARTDISEASE) == eMedDiseaseMap.HEARTDISEASE)
            {
                IsHeartDisease = true;
            }
            if ((MedicalDiseaseBitMap & eMedDiseaseMap.HIGHCHOLESTEROL) == eMedDiseaseMap.HIGHCHOLESTEROL)
            {
                IsHighcholesterol = true;
            }
            if ((MedicalDiseaseBitMap & eMedDiseaseMap.HIGHPRESSURE) == eMedDiseaseMap.HIGHPRESSURE)
            {
                IsHypertension = true;
            }
        }
    }

    /// <summary>
    /// Each value is a distinct power of two, one bit each from bit 0 to bit 14. The flags combine
    /// with OR into one int and are tested with AND.
    /// </summary>
    class eMedDiseaseMap
    {
        /// <summary>
        /// The fields are static but neither readonly nor const, so MedHistorty reads whatever
        /// value they hold at the time of the test.
        /// </summary>
        public static int MENINGITIS = 1;  // 00000000000000000000000000000001
        public static int ALLERGIES = 2;  // 00000000000000000000000000000010
        public static int HIGHPRESSURE = 4;  // 00000000000000000000000000000100
        public static int DIABETES = 8;  // 00000000000000000000000000001000
        public static int KIDNEYDISEASE = 16;   // 00000000000000000000000000010000
        public static int MEASLES = 32;     // 00000000000000000000000000100000
        public static int TUBERCULOSIS = 64;     // 00000000000000000000000001000000
        public static int SCARLETFEVER = 128;    // 00000000000000000000000010000000
        public static int ARTHRITIS = 256;    // 00000000000000000000000100000000
        public static int DEPRESSION = 512;    // 00000000000000000000001000000000
        public static int HEARTDISEASE = 1024;   // 00000000000000000000010000000000
        public static int HIGHCHOLESTEROL = 2048;   // 00000000000000000000100000000000
        public static int HEADINJURY = 4096;    // 00000000000000000001000000000000
        public static int OTHER = 8192;     // 00000000000000000010000000000000
        public static int SMOKER = 16384;
    }

    /// <summary>
    /// Restores MedicalHistory link rows and translates employee and disease ids to the newly
    /// created ones. It keeps no id list of its own.
    /// </summary>
    class MedicalHistory : Restore_Base
    {
        /// <summary>
        /// These fields are static and never cleared. A record missing one of these tags inserts
        /// the previous record's value, or 0 or false for the first record.
        /// </summary>
        private static Int32 fEmployeeId, fDiseaseId;

        private static Boolean fOnMedication;


        /// <summary>
        /// Needs arrfEmployeeId and arrfDiseaseId to be filled already; Init runs Disease and
        /// Employee before this.
        /// </summary>
        public static void Restore(String path)
        {
            found = false;
            fId = readLine = str1 = "";
            String tableName = "MedicalHistory";

            sourcefile = "\\ELDETOMedicalHistory.xml";

            if (File.Exists(path + sourcefile) == true)
            {
                Insert_Basic_MedicalHistory(path);
                // Only fNote goes through a separate update call, with the "text" tag.
                Update_Different_Field(path, "fNote", "text", tableName);

            }
        }


        private static void Insert_Basic_MedicalHistory(String path)
        {
            SqlCommand sqlComm = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            SqlTransaction tran = conn.BeginTransaction();

            // No identity is selected back, so the insert uses ExecuteNonQuery and no old-to-new
            // pair is recorded.
            str1 = "Insert Into MedicalHistory(fEmployeeId, fDiseaseId, fOnMedication) Values(@fEmployeeId, @fDiseaseId, @fOnMedication)";
            // This first line is not trimmed before the null check. An empty file therefore skips
            // both loops and commits an empty transaction.
            readLine = sr.ReadLine();
            String tmpStr = "";
            while (readLine != null && readLine.Trim() != "</DSGenMedicalHistory>")
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</MedicalHistory>")
                {
                    readLine = readLine.Trim();
                    if (readLine.IndexOf("<fMedicalHistoryId>") == 0)
                    {
                        fId = readLine.Substring(("<fMedicalHistoryId>").Length, readLine.Length - ("<fMedicalHistoryId>").Length - ("</fMedicalHistoryId>").Length);
                        // OldId is set, but id is never added to a list here. fId is used only for
                        // the error report.
                        id.OldId = Convert.ToInt32(fId);
                    }
                    tmpStr = "fEmployeeId";
                    if (readLine.IndexOf("<" + tmpStr + ">") == 0)
                    {
                        Int32 oldId = Convert.ToInt32(readLine.Substring(("<" + tmpStr + ">").Length, readLine.Length - ("<" + tmpStr + ">").Length - ("</" + tmpStr + ">").Length));
                        // Find_New_Id maps the exported employee id onto the id recorded during
                        // Employee.Restore.
                        fEmployeeId = Find_New_Id(oldId, arrfEmployeeId);
                    }
                    tmpStr = "fDiseaseId";
                    if (readLine.IndexOf("<" + tmpStr + ">") == 0)
                    {
                        Int32 oldId = Convert.ToInt32(readLine.Substring(("<" + tmpStr + ">").Length, readLine.Length - ("<" + tmpStr + ">").Length - ("</" + tmpStr + ">").Length));
                        fDiseaseId = Find_New_Id(oldId, arrfDiseaseId);
                    }
                    if (readLine.IndexOf("<fOnMedication>") == 0)
                    {
                        // Convert.ToBoolean accepts "true" or "false" in any letter case. Other
                        // text such as "1" throws, and since this runs outside the try, the
                        // exception leaves the method.
                        fOnMedication = Convert.ToBoolean(readLine.Substring(("<fOnMedication>").Length, readLine.Length - ("<fOnMedication>").Length - ("</fOnMedication>").Length));
                    }
                    readLine = sr.ReadLine();
                }
                try
                {
                    sqlComm = new SqlCommand(str1, conn, tran);
                    sqlComm.Parameters.AddWithValue("@fEmployeeId", fEmployeeId);
                    sqlComm.Parameters.AddWithValue("@fDiseaseId", fDiseaseId);
                    sqlComm.Parameters.AddWithValue("@fOnMedication", fOnMedication);
                    sqlComm.ExecuteNonQuery();

                }
                catch
                {
                    new Error_Report("MedicalHistory", fId, "Insert");
                }
                readLine = sr.ReadLine();

            }
            sr.Close();
            sr = null;
            tran.Commit();
        }
    }

    /// <summary>
    /// Restores MedicalUnit rows. Code and description are inserted first, then twelve note,
    /// address, phone and email columns are filled by update calls.
    /// </summary>
    class MedicalUnit : Restore_Base
    {
        private static String fCode, fDescription;

        /// <summary>
        /// Resets the shared fields and starts a new id list. The insert pass and the column calls
        /// run only if the file exists.
        /// </summary>
        public static void Restore(String path)
        {
            found = false;
            fId = readLine = str1 = "";
            String tableName = "MedicalUnit";


            sourcefile = "\\ELDETOMedicalUnit.xml";
            arrfMedicalUnitId = new ArrayList();
             
            if (File.Exists(path + sourcefile) == true)
            {
                Insert_Basic_MedicalUnit(path);
                Update_Different_Field(path, "fNote", "text", tableName);
                Update_Different_Field(path, "fAddress", "text", tableName);
                Update_Different_Field(path, "fCity", "text", tableName);
                Update_Different_Field(path, "fState", "text", tableName);
                Update_Different_Field(path, "fCountry", "text", tableName);
                Update_Different_Field(path, "fZipCode", "text", tableName);
                Update_Different_Field(path, "fPhone1", "text", tableName);
                Update_Different_Field(path, "fPhone1Ext", "text", tableName);
                Update_Different_Field(path, "fPhone2", "text", tableName);
                Update_Different_Field(path, "fPhone2Ext", "text", tableName);
                Update_Different_Field(path, "fEmail1", "text", tableName);
                Update_Different_Field(path, "fEmail2", "text", tableName);
            }
        }
        /// <summary>
        /// Collects fields until the record's closing tag, then runs one insert in the shared
        /// transaction and adds the returned identity to arrfMicrophone... arrfMedicalUnitId.
        /// </summary>
        private static void Insert_Basic_MedicalUnit(String path)
        {
            SqlCommand sqlComm = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            SqlTransaction tran = conn.BeginTransaction();
            int iId = 0;

            str1 = "SET QUOTED_IDENTIFIER OFF Insert Into MedicalUnit(fCode, fDescription) Values(@fCode, @fDescription); SELECT CAST(SCOPE_IDENTITY() AS int)";
            readLine = sr.ReadLine().Trim();

            while (readLine != null && readLine.Trim() != "</DSGenMedicalUnit>")
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</MedicalUnit>")
                {
                    readLine = readLine.Trim();
                    if (readLine.IndexOf("<fMedicalUnitId>") == 0)
                    {
                        fId = readLine.Substring(("<fMedicalUnitId>").Length, readLine.Length - ("<fMedicalUnitId>").Length - ("</fMedicalUnitId>").Length);
                        id.OldId = Convert.ToInt32(fId);
                    }
                    if (readLine.IndexOf("<fCode>") == 0)
                    {
                        fCode = Convert.ToString(readLine.Substring(("<fCode>").Length, readLine.Length - ("<fCode>").Length - ("</fCode>").Length));
                    }
                    if (readLine.IndexOf("<fDescription>") == 0)
                    {
                        fDescription = Convert.ToString(readLine.Substring(("<fDescription>").Length, readLine.Length - ("<fDescription>").Length - ("</fDescription>").Length));
                    }
                    readLine = sr.ReadLine();
                }
                try
                {
                    sqlComm = new SqlCommand(str1, conn, tran);
                    sqlComm.Parameters.AddWithValue("@fCode", fCode);
                    sqlComm.Parameters.AddWithValue("@fDescription", fDescription);
                    iId = Convert.ToInt32(sqlComm.ExecuteScalar());

                    // The new id is the identity value the insert created.
                    id.NewId = iId;
                    arrfMedicalUnitId.Add(id);
                }
                catch
                {
                    // A failed record is reported with its old id and gets no entry in
                    // arrfMedicalUnitId.
                    new Error_Report("MedicalUnit", fId, "Insert");
                }
                readLine = sr.ReadLine();

            }
            sr.Close();
            sr = null;
            tran.Commit();
        }
    }

    /// <summary>
    /// Restores Microphone rows and fills arrfMicrophoneId, which Instrument.Restore uses to
    /// translate its fMicrophoneId values.
    /// </summary>
    class Microphone : Restore_Base
    {

        /// <summary>
        /// Static and not cleared between records, so a record without a fCompany tag reuses the
        /// previous value.
        /// </summary>
        private static String fCompany;

        public static void Restore(String path)
        {
            found = false;
            fId = readLine = str1 = "";
            String tableName = "Microphone";

            sourcefile = "\\ELDETOMicrophone.xml";
            arrfMicrophoneId = new ArrayList();

            if (File.Exists(path + sourcefile) == true)
            {
                Insert_Basic_Microphone(path);
                Update_Different_Field(path, "fProductName", "text", tableName);
                Update_Different_Field(path, "fModel", "text", tableName);
                Update_Different_Field(path, "fSerialNumber", "text", tableName);
                Update_Different_Field(path, "fNote", "text", tableName);
            }
        }

        /// <summary>
        /// Only fCompany is inserted here. Product name, model, serial number and note come from
        /// the update calls in Restore.
        /// </summary>
        private static void Insert_Basic_Microphone(String path)
        {
            SqlCommand sqlComm = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            SqlTransaction tran = conn.BeginTransaction();
            int iId = 0;

            str1 = "SET QUOTED_IDENTIFIER OFF Insert Into Microphone(fCompany) Values(@fCompany); SELECT CAST(SCOPE_IDENTITY() AS int)";
            readLine = sr.ReadLine().Trim();

            while (readLine != null && readLine.Trim() != "</DSGenMicrophone>")
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</Microphone>")
                {
                    readLine = readLine.Trim();
                    if (readLine.IndexOf("<fMicrophoneId>") == 0)
                    {
                        fId = readLine.Substring(("<fMicrophoneId>").Length, readLine.Length - ("<fMicrophoneId>").Length - ("</fMicrophoneId>").Length);
                        id.OldId = Convert.ToInt32(fId);
                    }
                    if (readLine.IndexOf("<fCompany>") == 0)
                    {
                        fCompany = Convert.ToString(readLine.Substring(("<fCompany>").Length, readLine.Length - ("<fCompany>").Length - ("</fCompany>").Length));
                    }
                    readLine = sr.ReadLine();
                }
                try
                {
                    sqlComm = new SqlCommand(str1, conn, tran);
                    sqlComm.Parameters.AddWithValue("@fCompany", fCompany);
                    iId = Convert.ToInt32(sqlComm.ExecuteScalar());
                    id.NewId = iId;
                    arrfMicrophoneId.Add(id);
                }
                catch
                {
                    new Error_Report("Microphone", fId, "Insert");
                }
                readLine = sr.ReadLine();

            }
            sr.Close();
            sr = null;
            tran.Commit();
        }

    }

    /// <summary>
    /// Restores PeriodicityCriteria rows without recording id pairs, so no other table can
    /// translate ids through this one.
    /// </summary>
    class PeriodicityCriteria : Restore_Base
    {
        /// <summary>
        /// fGroupId is inserted exactly as read, with no Find_New_Id translation.
        /// </summary>
        private static Int32 fGroupId, fPeriodDays;


        public static void Restore(String path)
        {
            found = false;
            fId = readLine = str1 = "";
            String tableName = "PeriodicityCriteria";

            // The file name differs from both the table name and the dataset tag tested below.
            sourcefile = "\\ELDETOPeriodicityConf.xml";

            if (File.Exists(path + sourcefile) == true)
            {
                Insert_Basic_PeriodicityCriteria(path);
                // The "number" and "doublenumber" type tags are passed straight to
                // Update_Different_Field.
                Update_Different_Field(path, "fRefTable", "number", tableName);
                Update_Different_Field(path, "fRefId", "number", tableName);
                Update_Different_Field(path, "fMin1", "doublenumber", tableName);
                Update_Different_Field(path, "fmax1", "doublenumber", tableName);
                Update_Different_Field(path, "fMin2", "doublenumber", tableName);
                Update_Different_Field(path, "fMax2", "doublenumber", tableName);
                Update_Different_Field(path, "fMin3", "doublenumber", tableName);
                Update_Different_Field(path, "fMax3", "doublenumber", tableName);
            }
        }


        private static void Insert_Basic_PeriodicityCriteria(String path)
        {
            SqlCommand sqlComm = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            SqlTransaction tran = conn.BeginTransaction();

            str1 = "Insert Into PeriodicityCriteria(fGroupId, fPeriodDays) Values(@fGroupId, @fPeriodDays)";
            readLine = sr.ReadLine();


            while (readLine != null && readLine.Trim() != "</DSGenPeriodicityCriteria>")
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</PeriodicityCriteria>")
                {
                    readLine = readLine.Trim();
                    if (readLine.IndexOf("<fPeriodicityCriteriaId>") == 0)
                    {
                        // fId is not reset per record. A record without this tag is judged by the
                        // previous record's id.
                        fId = readLine.Substring(("<fPeriodicityCriteriaId>").Length, readLine.Length - ("<fPeriodicityCriteriaId>").Length - ("</fPeriodicityCriteriaId>").Length);
                    }
                    if (readLine.IndexOf("<fGroupId>") == 0)
                    {
                        fGroupId = Convert.ToInt32(readLine.Substring(("<fGroupId>").Length, readLine.Length - ("<fGroupId>").Length - ("</fGroupId>").Length));
                    }
                    if (readLine.IndexOf("<fPeriodDays>") == 0)
                    {
                        fPeriodDays = Convert.ToInt32(readLine.Substring(("<fPeriodDays>").Length, readLine.Length - ("<fPeriodDays>").Length - ("</fPeriodDays>").Length));
                    }
                    readLine = sr.ReadLine();
                }
                try
                {
                    // The record whose exported id text is exactly "1" is not inserted. The test
                    // compares strings, so "01" would still be inserted.
                    if (fId != "1")
                    {
                        sqlComm = new SqlCommand(str1, conn, tran);
                        sqlComm.Parameters.AddWithValue("@fGroupId", fGroupId);
                        sqlComm.Parameters.AddWithValue("@fPeriodDays", fPeriodDays);
                        sqlComm.ExecuteNonQuery();
                    }

                }
                catch
                {
                    new Error_Report("PeriodicityCriteria", fId, "Insert");
                }
                readLine = sr.ReadLine();

            }
            sr.Close();
            sr = null;
            tran.Commit();
        }
    }

    /// <summary>
    /// Drives the whole restore. It builds the connection strings, prepares the database, restores
    /// every table in order and then runs the final checks.
    /// </summary>
    public class Restore : Restore_Base
    {
        private String server;
        private String connstr;
        private String connstr_config;
        private String path;

        /// <summary>
        /// Removes any existing error report file and makes sure its folder exists, then runs Init
        /// and hands its result back through IsSucceeded.
        /// </summary>
        public Restore(String path, String server, ref bool IsSucceeded)
        {
            this.path = path;
            this.server = server;

            // Directory.CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(Error_Report.filepath));
            if (File.Exists(Error_Report.filepath))
            {
                File.Delete(Error_Report.filepath);
            }
            // The configuration string names a database and the instance string does not. With
            // pooling off, each close ends the physical connection.
            connstr_config = "User ID=sa;pooling=false;Password=YOUR_PASSWORD;Database=ELDETO_CONFIGURATION;Server=" + server + "\\LORREFEN";
            connstr = "User ID=sa;pooling=false;Password=YOUR_PASSWORD;Server=" + server + "\\LORREFEN";
            
            IsSucceeded = Init();
        }

        /// <summary>
        /// Returns false as soon as any setup step throws, which skips all table restores. From the
        /// reconnect onward, exceptions are not caught and propagate out of Init and the
        /// constructor.
        /// </summary>
        private bool Init()
        {
            try
            {
                ConnectToDatabase.ConnectToLORREFENInstance(connstr);

            }
            catch (Exception ex)
            {
                return false;
            }
            try
            {
                ConnectToDatabase.ConnectToConfiguration(connstr_config);
            }
            catch (Exception ex)
            {
                return false;
            }
            try
            {
                // connstr is passed by ref, so the reconnect after the close uses whatever value
                // createTables leaves in it.
                CreateTables.createTables(path, server, ref connstr);
            }
            catch (Exception ex)
            {
                return false;
            }
            try
            {
                ConnectToDatabase.CloseLORREFEN();
            }
            catch (Exception ex)
            {
                return false;
            }
            // The instance connection is reopened outside any try, so a failure here throws
            // instead of returning false.
            ConnectToDatabase.ConnectToLORREFENInstance(connstr);
           
            // Order matters wherever a table maps foreign ids through another table's list.
            // Disease and Employee come before MedicalHistory, and Microphone comes before
            // Instrument.
            Disease.Restore(path);
            CommSerial.Restore(path);
            Comm.Restore(path);
            Demographic.Restore(path);
            Department.Restore(path);
            Employee.Restore(path);
            Examination.Restore(path);
            Function.Restore(path);
            MedicalHistory.Restore(path);
            MedicalUnit.Restore(path);
            PeriodicityCriteria.Restore(path);
            Schedule.Restore(path);
            ScheduleDetails.Restore(path);
            EmployeeHistory.Restore(path);
            Technician.Restore(path);
            AudJurisdiction.Restore(path);
            AudProtector.Restore(path);
            AudAudiometer.Restore(path);
            AudCalibration.Restore(path);
            Microphone.Restore(path);
            Instrument.Restore(path);
            AudNoiseMeasurement.Restore(path);
            AudAudiogram.Restore(path);
            AudClinicalAudiogram.Restore(path);
            AudQuestExtensive.Restore(path);
            AudQuestPeriodic.Restore(path);
            HCPReviewer.Restore(path);
            AudReferral.Restore(path);

            // Runs after every table has been restored and takes no path.
            RevertExpertise.Restore();

            ConnectToDatabase.CloseConfiguration();

            // These checks run after the configuration connection is closed but while the instance
            // connection is still open.
            Error_Report.CheckChildWorder();
            Error_Report.CheckDuplicatefEmployeeNumber();
            Error_Report.CheckDuplicateEmployeeName();
            Error_Report.CheckSameSIN();
            Error_Report.CheckSameMedicalCareNum();

            ConnectToDatabase.CloseLORREFEN();


            // True means setup succeeded. Record-level insert failures go only to Error_Report and
            // do not change this result.
            return true;
        }

    }
}
