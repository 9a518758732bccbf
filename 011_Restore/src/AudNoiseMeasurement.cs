/*
 * Restores AudNoiseMeasurement rows from an XML export and rewrites four of their keys
 * (fTechnicianId, fFunctionId, fDepartmentId, fDemographicId) to the ids those rows received in
 * this restore. Restore starts an empty arrfAudNoiseMeasurementId list and calls
 * Insert_Basic_AudNoiseMeasurement only when the file exists. That method reads each record's
 * fields line by line and resolves the four keys through Find_New_Id against lists held on
 * Restore_Base. It then inserts the row in a single transaction and reads back the new identity.
 * Each successful insert adds id, carrying the old and new ids, to arrfAudNoiseMeasurementId.
 */
using System;
using System.Collections;

namespace Restore
{
    class AudNoiseMeasurement : Restore_Base
    {
        /// <summary>
        /// Required columns of the record being read. They are static and never reset, so a record
        /// missing one of these tags reuses the previous record's value. The first record gets 0,
        /// false, or 1 January 1900 for fDate.
        /// </summary>
        static int fTechnicianId;
        /// <summary>
        /// Day and month are both 01, so this parses to 1 January 1900 whether the culture puts the
        /// day or the month first.
        /// </summary>
        static DateTime fDate = DateTime.Parse("01/01/1900");
        static int fLocation;
        static int fCategory;
        static bool fScientificDoc;
        static int fFunctionId;
        static int fDepartmentId;
        static int fDemographicId;
        static int fExchangeRate;
        static int fType;


        /// <summary>
        /// The list is replaced with an empty one before the file check, so after a run without the
        /// file it holds no ids from an earlier run.
        /// </summary>
        public static void Restore( string path)
        {
            found = false;
            fId = str1 = readLine = "";
            
            sourcefile = "\\ELDETOAudNoiseMeasurement.xml";
            arrfAudNoiseMeasurementId = new ArrayList();
            if (System.IO.File.Exists(path + sourcefile))
            {
                Insert_Basic_AudNoiseMeasurement(path);
                
            }
        }


        /// <summary>
        /// Needs conn open and arrfTechnicianId, arrfFunctionId, arrfDepartmentId and
        /// arrfDemographicId filled beforehand, because each of those keys is looked up in them.
        /// Conversion errors in the tag loop fall outside the try block and leave the method before
        /// trans.Commit.
        /// </summary>
        private static void Insert_Basic_AudNoiseMeasurement(string path)
        {
            // Foreign key
            int? fInstrumentId = null;
            // Optional values stay null unless their tag appears in the record, and a null one is
            // bound as DBNull.Value.
            int? fobnl63 = null;
            int? fobnl125 = null;
            int? fobnl250 = null;
            int? fobnl500 = null;
            int? fobnl1000 = null;
            int? fobnl2000 = null;
            int? fobnl4000 = null;
            int? fobnl8000 = null;
            int? fobnl315 = null;
            int? fobnl16000 = null;
            int? fWeighting = null;
            double? fTWA = null;
            DateTime? fCalibration = null;
            string fNote = null;

            System.Data.SqlClient.SqlCommand scmd = conn.CreateCommand();
            // fich and the base field sr refer to the same reader, so anything that reads through
            // sr advances the lines this loop sees.
            System.IO.StreamReader fich = sr = new System.IO.StreamReader(path + sourcefile);
            System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();
            // Twenty-five parameters, one per column. The trailing Select returns SCOPE_IDENTITY
            // for this insert, cast to int because SCOPE_IDENTITY itself yields a numeric value,
            // and ExecuteScalar reads it as the new id.
            str1 = "Insert Into AudNoiseMeasurement(fDate, fTechnicianId, fLocation, fCategory, fScientificDoc, fFunctionId, fDepartmentId, fDemographicId, fExchangeRate, fType, fInstrumentId, fobnl63, fobnl125, fobnl250, fobnl500, fobnl1000, fobnl2000, fobnl4000, fobnl8000, fobnl315, fobnl16000, fWeighting, fTWA, fCalibration, fNote) Values(@fDate, @fTechnicianId, @fLocation, @fCategory, @fScientificDoc, @fFunctionId, @fDepartmentId, @fDemographicId, @fExchangeRate, @fType, @fInstrumentId, @fobnl63, @fobnl125, @fobnl250, @fobnl500, @fobnl1000, @fobnl2000, @fobnl4000, @fobnl8000, @fobnl315, @fobnl16000, @fWeighting, @fTWA, @fCalibration, @fNote); Select Cast(SCOPE_IDENTITY() As int)";
            // Primes the loop with the first line; lines matching no tag below are read past
            // without effect.
            readLine = fich.ReadLine().Trim();

            //New id
            int newId = 0;

            //Save fk
            int whereIsMyForeignKey;
            string tagName;
            // Lecture du fichier *.xml
            tagName = "";
            // One pass per record: the inner loop reads up to the record's closing tag, and the
            // insert and id bookkeeping follow.
            while (readLine != null && readLine.Trim() != "</DSGenAudNoiseMeasurement>")// Loop principal
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</AudNoiseMeasurement>")//Loop for the record
                {
                    readLine = readLine.Trim();
                    // The old id is kept as text in fId for error reports and as a number in
                    // id.OldId, which is paired with the new id after a successful insert.
                    if (readLine.IndexOf("<fAudNoiseMeasurementId>") == 0)
                    {
                        fId = readLine.Substring("<fAudNoiseMeasurementId>".Length, readLine.Length - "<fAudNoiseMeasurementId>".Length - "</fAudNoiseMeasurementId>".Length);
                        id.OldId = Convert.ToInt32(fId);
                    }

                    // whereIsMyForeignKey holds the old key as exported, for example 7 from
                    // '<fTechnicianId>7</fTechnicianId>'. Only Find_New_Id's result for 7 against
                    // arrfTechnicianId is stored and inserted, never the 7 itself.
                    tagName = "fTechnicianId";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        //Save the fk
                        whereIsMyForeignKey = Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                        //Get the fk new id
                        fTechnicianId = Find_New_Id(whereIsMyForeignKey, arrfTechnicianId);
                    }


                    // The same old-to-new lookup, made against arrfFunctionId.
                    tagName = "fFunctionId";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        //Save the fk
                        whereIsMyForeignKey = Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                        //Get the fk new id
                        fFunctionId = Find_New_Id(whereIsMyForeignKey, arrfFunctionId);

                    }
                    // The same lookup, made against arrfDepartmentId.
                    tagName = "fDepartmentId";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        //Save the fk
                        whereIsMyForeignKey = Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                        //Get the fk new id
                        fDepartmentId = Find_New_Id(whereIsMyForeignKey, arrfDepartmentId);
                    }
                    // The same lookup, made against arrfDemographicId.
                    tagName = "fDemographicId";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        //Save the fk
                        whereIsMyForeignKey = Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                        //Get the fk new id
                        fDemographicId = Find_New_Id(whereIsMyForeignKey, arrfDemographicId);
                    }
                    tagName = "fDate";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        // Convert.ToDateTime on a string uses the current culture, so an ambiguous
                        // day/month order is read by the settings of the machine running the
                        // restore.
                        fDate = System.Convert.ToDateTime(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fLocation";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        // fLocation, fCategory, fExchangeRate and fType are inserted as read, with
                        // no id lookup.
                        fLocation = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fCategory";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fCategory = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fScientificDoc";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fScientificDoc = Convert.ToBoolean(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fExchangeRate";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fExchangeRate = Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fType";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fType = Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }


                    tagName = "fInstrumentId";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        // fInstrumentId goes into the insert exactly as read; unlike the four keys
                        // above, it is not passed through Find_New_Id.
                        fInstrumentId = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fobnl63";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        // Each octave-band value must be whole-number text, because
                        // Convert.ToInt32 throws FormatException on a value such as 85.5.
                        fobnl63 = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fobnl125";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fobnl125 = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fobnl250";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fobnl250 = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fobnl500";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fobnl500 = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fobnl1000";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fobnl1000 = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fobnl2000";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fobnl2000 = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fobnl4000";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fobnl4000 = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fobnl8000";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fobnl8000 = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fobnl315";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fobnl315 = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fobnl16000";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fobnl16000 = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fWeighting";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fWeighting = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fTWA";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        // fTWA and fCalibration are parsed with the current culture's number and
                        // date formats.
                        fTWA = System.Convert.ToDouble(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fCalibration";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fCalibration = System.Convert.ToDateTime(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fNote";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        // The note comes from readinText, given the tag name, instead of being cut
                        // out of the current line like the other fields.
                        fNote = readinText(tagName);
                    }
                    // Read untrimmed; the loop condition tests for null before calling Trim, so
                    // the end of the file ends the inner loop.
                    readLine = fich.ReadLine();


                } // Saving in database
                  // ==================
                try
                {
                    // A fresh command for each record on conn and trans, so every insert joins the
                    // one transaction with a new parameter list.
                    scmd = new System.Data.SqlClient.SqlCommand(str1, conn, trans);
                    scmd.Parameters.AddWithValue("@fDate", fDate);
                    scmd.Parameters.AddWithValue("@fTechnicianId", fTechnicianId);
                    scmd.Parameters.AddWithValue("@fLocation", fLocation);
                    scmd.Parameters.AddWithValue("@fCategory", fCategory);
                    scmd.Parameters.AddWithValue("@fScientificDoc", fScientificDoc);
                    scmd.Parameters.AddWithValue("@fFunctionId", fFunctionId);
                    scmd.Parameters.AddWithValue("@fDepartmentId", fDepartmentId);
                    scmd.Parameters.AddWithValue("@fDemographicId", fDemographicId);
                    scmd.Parameters.AddWithValue("@fExchangeRate", fExchangeRate);
                    scmd.Parameters.AddWithValue("@fType", fType);

                    // Absent optional values go in as DBNull.Value, since ADO.NET treats a
                    // parameter whose value is null as not supplied.
                    if (fInstrumentId == null) scmd.Parameters.AddWithValue("@fInstrumentId", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fInstrumentId", fInstrumentId);
                    if (fobnl63 == null) scmd.Parameters.AddWithValue("@fobnl63", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fobnl63", fobnl63);
                    if (fobnl125 == null) scmd.Parameters.AddWithValue("@fobnl125", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fobnl125", fobnl125);
                    if (fobnl250 == null) scmd.Parameters.AddWithValue("@fobnl250", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fobnl250", fobnl250);
                    if (fobnl500 == null) scmd.Parameters.AddWithValue("@fobnl500", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fobnl500", fobnl500);
                    if (fobnl1000 == null) scmd.Parameters.AddWithValue("@fobnl1000", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fobnl1000", fobnl1000);
                    if (fobnl2000 == null) scmd.Parameters.AddWithValue("@fobnl2000", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fobnl2000", fobnl2000);
                    if (fobnl4000 == null) scmd.Parameters.AddWithValue("@fobnl4000", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fobnl4000", fobnl4000);
                    if (fobnl8000 == null) scmd.Parameters.AddWithValue("@fobnl8000", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fobnl8000", fobnl8000);
                    if (fobnl315 == null) scmd.Parameters.AddWithValue("@fobnl315", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fobnl315", fobnl315);
                    if (fobnl16000 == null) scmd.Parameters.AddWithValue("@fobnl16000", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fobnl16000", fobnl16000);
                    if (fWeighting == null) scmd.Parameters.AddWithValue("@fWeighting", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fWeighting", fWeighting);
                    if (fTWA == null) scmd.Parameters.AddWithValue("@fTWA", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fTWA", fTWA);
                    if (fCalibration == null) scmd.Parameters.AddWithValue("@fCalibration", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fCalibration", fCalibration);
                    if (fNote == null) scmd.Parameters.AddWithValue("@fNote", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fNote", fNote);

                    // The optional values are cleared before the insert runs, so a failed row
                    // does not carry them into the next. The id bookkeeping below runs only after
                    // a successful insert, so a failed row does not enter the map.
                    //-------------------
                    fInstrumentId = null;
                    fobnl63 = null;
                    fobnl125 = null;
                    fobnl250 = null;
                    fobnl500 = null;
                    fobnl1000 = null;
                    fobnl2000 = null;
                    fobnl4000 = null;
                    fobnl8000 = null;
                    fobnl315 = null;
                    fobnl16000 = null;
                    fWeighting = null;
                    fTWA = null;
                    fCalibration = null;
                    fNote = null;



                    // The new id is the identity value the database assigned to this row.
                    newId = Convert.ToInt32(scmd.ExecuteScalar());
                    // id now carries this record's OldId and the NewId just returned, and it is
                    // added to the list that Restore emptied at the start.
                    id.NewId = newId;
                    arrfAudNoiseMeasurementId.Add(id);
                }
                catch(Exception ex)
                {
                    // Prints the exception message, then makes an Error_Report with fId. The
                    // record's old id is not added to arrfAudNoiseMeasurementId.
                    Console.WriteLine(ex.Message);
                    new Error_Report("AudNoisemeasurement", fId, "Insert");
                }
                // Read untrimmed. The outer condition checks for null before calling Trim, so
                // reaching the end of the file ends the loop.
                readLine = fich.ReadLine();
            }
            // Fermeture du fichier *.xml
            fich.Close();
            fich = null;
            // Commits after the whole file is read, so every successful insert from this call
            // becomes permanent at once.
            trans.Commit();
        }
    }
}
