/*
 * Reads audiogram records from an XML export, which is scanned line by line with one element per
 * line, and writes each record into AudClinicalAudiogram. Foreign ids are mapped through lists
 * held in Restore_Base. Restore resets shared state and goes on only when the file exists.
 * Insert_Basic_AudClinicalAudiogram then gathers each record's tag values into nullable locals and
 * an Audiogram_From_ClinicalAudiogram struct, inserts the clinical row, and stores the id pair in
 * arrfAudClinicalAudiogramId. When AudAudiogram has no row for the same employee, examination id
 * and day, it calls Insert_Basic_AudAudiogram to add a basic row from the struct. The employee and
 * examination time live in static fields that all three methods read and write, so they carry over
 * from one record to the next.
 */
using System;
using System.Data.SqlClient;   
using System.IO;

namespace Restore
{
    /// <summary>
    /// Derives from Restore_Base, which supplies the members this class uses without declaring
    /// them: conn, sr, readLine, str1, fId, sourcefile, id, the arrf* id lists, Find_New_Id,
    /// readinText and Error_Report. All members here are static, so one call to Restore works
    /// entirely through shared class state.
    /// </summary>
    class AudClinicalAudiogram : Restore_Base
    {
        /// <summary>
        /// Holds the mapped employee id of the record being read. It is static and is not cleared
        /// between records, so a record without an fEmployeeId tag is inserted with the previous
        /// record's employee. Before the first tag is read it holds 0, the default for int.
        /// </summary>
        static int fEmployeeId;
        /// <summary>
        /// Holds the examination time of the current record. Like fEmployeeId, it is shared and
        /// never cleared, so it keeps the last value read. Insert_Basic_AudAudiogram also assigns
        /// it from the struct it is given, and the caller then copies it back into the struct for
        /// the next record.
        /// </summary>
        static DateTime fExaminationTime;
        /// <summary>
        /// Entry point for this table. It must run after the restores that fill the arrf* lists
        /// used by Find_New_Id, because every foreign id in a record is looked up in them while
        /// reading. When the file is missing, the method returns without touching the database, and
        /// arrfAudClinicalAudiogramId is left as a new empty list.
        /// </summary>
        public static void Restore (string path)
        {
            // These shared Restore_Base fields may still hold values from another table's restore.
            // They are reset here so that fId starts empty and reading starts from a clean line
            // before this file is opened.
            found = false;
            fId = "";
            str1 = "";
            readLine = "";
            // The name is appended directly to path, so path is expected to have no trailing
            // backslash. For example, a path "C:\backup" gives
            // "C:\backup\ELDETOAudClinicalAudiogram.xml".
            sourcefile = "\\ELDETOAudClinicalAudiogram.xml";
            // The list is replaced on every call. Old-to-new id pairs from an earlier run are
            // dropped, and only records inserted in this run are listed.
            arrfAudClinicalAudiogramId = new System.Collections.ArrayList();
            // File.Exists returns false both for a missing file and for a path that cannot be
            // checked. Either way nothing is inserted and no error is reported.
            if (File.Exists(path + sourcefile))
            {
                
                Insert_Basic_AudClinicalAudiogram(path);

            }
        }


        /// <summary>
        /// Parses the whole file and inserts rows. Inside a record each trimmed line is tested
        /// against every known tag in turn, and at most one of them can start the line. At the
        /// closing record tag, the gathered values are sent as one insert. The values also feed the
        /// duplicate check and, when that finds no match, the basic audiogram insert. A conversion
        /// error while reading lines is thrown outside any try, so it ends the whole method and
        /// Restore.
        /// </summary>
        static void Insert_Basic_AudClinicalAudiogram(string path)
        {
            // Holds the values the basic AudAudiogram insert needs. -1 and the date 8888/1/1 mean
            // "not given", and Insert_Basic_AudAudiogram turns them into NULL. The struct is
            // filled once here and put back to these values after each record, except the
            // employee and examination time, which follow the shared static fields.
            Audiogram_From_ClinicalAudiogram dataAudiogram;
            dataAudiogram.fEmployeeId = -1;
            dataAudiogram.fFunctionId = -1;
            dataAudiogram.fDepartmentId = -1;
            dataAudiogram.fDemograhicId = -1;
            dataAudiogram.fTechnicianId = -1;
            dataAudiogram.fMedicalUnitId = -1;
            dataAudiogram.fExaminationId = -1;
            dataAudiogram.fAudAudiometerId = -1;
            // Insert_Basic_AudAudiogram parses the same string again and compares with ==. Only
            // this exact parsed value is recognised as "not given", so both places must keep the
            // same literal.
            dataAudiogram.fExaminationTime = DateTime.Parse("8888/1/1");
            dataAudiogram.fNR500 = -1;
            dataAudiogram.fNR1000 = -1;
            dataAudiogram.fNR2000 = -1;
            dataAudiogram.fNR3000 = -1;
            dataAudiogram.fNR4000 = -1;
            dataAudiogram.fNR6000 = -1;
            dataAudiogram.fNR8000 = -1;
            dataAudiogram.fNL500 = -1;
            dataAudiogram.fNL1000 = -1;
            dataAudiogram.fNL2000 = -1;
            dataAudiogram.fNL3000 = -1;
            dataAudiogram.fNL4000 = -1;
            dataAudiogram.fNL6000 = -1;
            dataAudiogram.fNL8000 = -1;
            // The empty string here is the "not given" marker for the serial number.
            // Insert_Basic_AudAudiogram turns "" into NULL for SerilaNumber but not for fNotes, so
            // a notes value left at "" is stored as an empty string.
            dataAudiogram.SerilaNumber = "";
            dataAudiogram.fCalibration = DateTime.Parse("8888/1/1");
            dataAudiogram.fNotes = "";
            // Because a struct's fields can be assigned without new,
            // Audiogram_From_ClinicalAudiogram is a value type, and this assignment copies every
            // field. Later changes to dataAudiogram leave emptyAudiogram with the sentinel values,
            // which is what lets the reset after each record restore them.
            Audiogram_From_ClinicalAudiogram emptyAudiogram = dataAudiogram;

            // These nullable locals feed the clinical insert. null means the tag did not appear in
            // the current record, and it is sent as DBNull. Each is set only when its tag is read
            // and is cleared in the try block after its parameter has been added.
            DateTime? fCalibration = null;
            string fNotes = null, fRecommendation = null, fInterpretaton = null, SerilaNumber = null;

            int? fFunctionId = null, fDepartmentId = null, fDemographicId = null, fTechnicianId = null;
            int? fMedicalUnitId = null;
            int? fExaminationId = null;
            int? fAudAudiometerId = null;
            int? fANR500 = null, fANR1000 = null, fANR2000 = null, fANR3000 = null;
            int? fANR4000 = null, fANR6000 = null, fANR8000 = null, fANRMasked = null;
            int? fANL500 = null, fANL1000 = null, fANL2000 = null, fANL3000 = null;
            int? fANL4000 = null, fANL6000 = null, fANL8000 = null, fANLMasked = null;
            int? fANR125 = null, fANR250 = null;
            int? fANL125 = null, fANL250 = null;
            int? fBNR125 = null, fBNR250 = null, fBNR500 = null, fBNR1000 = null, fBNR2000 = null, fBNR3000 = null;
            int? fBNR4000 = null, fBNRMasked = null;
            int? fBNL125 = null, fBNL250 = null, fBNL500 = null, fBNL1000 = null, fBNL2000 = null, fBNL3000 = null;
            int? fBNL4000 = null, fBNLMasked = null;
            int? fWMIN250 = null, fWMIN500 = null, fWMIN1000 = null, fWMIN2000 = null, fWMIN4000 = null;
            int? fWMAX250 = null, fWMAX500 = null, fWMAX1000 = null, fWMAX2000 = null, fWMAX4000 = null;
            int? fRSRT = null, fRSpondees = null, fRComfortLevel = null, fRST = null, fDRComfortLevel = null;
            int? fDRConservLevel = null, fDRInNoise = null, fDROther = null;
            int? fLSRT = null, fLSpondees = null, fLComfortLevel = null, fLST = null, fDLComfortLevel = null;
            int? fDLConservLevel = null, fDLInNoise = null, fDLOther = null;
            int? fValidReponse = null;
            int? fANRThreshold = null, fANLThreshold = null, fBNRThreshold = null, fBNLThreshold = null;
            int? fLCategory = null, fRCategory = null;
            SqlCommand cmd1;
            string sequence;
            int oldId, idTemp, countS;
            // This first command is replaced by a new SqlCommand for each record in the try block
            // below. conn must already be open, since ExecuteScalar runs on it and this method
            // never opens it.
            cmd1 = conn.CreateCommand();
            // sr is the shared reader and is closed at the end of the method. If an exception
            // escapes the loop, the Close call is not reached.
            sr = new StreamReader(path + sourcefile);
            // Parameters are matched by name, not by position. Adding a column therefore takes
            // three edits that must agree: the column list, the @ name in the Values list, and a
            // matching AddWithValue in the try block. The text is reused for every record, and an
            // identity query is appended to it at run time.
            str1 = "Insert Into AudClinicalAudiogram(fEmployeeId, fExaminationTime, fCalibration, fNotes, SerilaNumber, fFunctionId, fDepartmentId, fDemographicId, fTechnicianId, fMedicalUnitId, fExaminationId, fAudAudiometerId, fANR500, fANR1000, fANR2000, fANR3000, fANR4000, fANR6000, fANR8000, fANRMasked, fANL500, fANL1000, fANL2000, fANL3000, fANL4000, fANL6000, fANL8000, fANLMasked, fANR125, fANR250, fANL125, fANL250, fBNR125, fBNR250, fBNR500, fBNR1000, fBNR2000, fBNR3000, fBNR4000, fBNRMasked, fBNL125, fBNL250, fBNL500, fBNL1000, fBNL2000, fBNL3000, fBNL4000, fBNLMasked, fWMIN250, fWMIN500, fWMIN1000, fWMIN2000, fWMIN4000, fWMAX250, fWMAX500, fWMAX1000, fWMAX2000, fWMAX4000, fRSRT, fRSpondees, fRComfortLevel, fRST, fDRComfortLevel, fDRConservLevel, fDRInNoise, fDROther, fLSRT, fLSpondees, fLComfortLevel, fLST, fDLComfortLevel, fDLConservLevel, fDLInNoise, fDLOther, fValidReponse, fRecommendation, fInterpretaton, fANRThreshold, fANLThreshold, fBNRThreshold, fBNLThreshold, fLCategory, fRCategory) Values(@fEmployeeId, @fExaminationTime, @fCalibration, @fNotes, @SerilaNumber, @fFunctionId, @fDepartmentId, @fDemographicId, @fTechnicianId, @fMedicalUnitId, @fExaminationId, @fAudAudiometerId, @fANR500, @fANR1000, @fANR2000, @fANR3000, @fANR4000, @fANR6000, @fANR8000, @fANRMasked, @fANL500, @fANL1000, @fANL2000, @fANL3000, @fANL4000, @fANL6000, @fANL8000, @fANLMasked, @fANR125, @fANR250, @fANL125, @fANL250, @fBNR125, @fBNR250, @fBNR500, @fBNR1000, @fBNR2000, @fBNR3000, @fBNR4000, @fBNRMasked, @fBNL125, @fBNL250, @fBNL500, @fBNL1000, @fBNL2000, @fBNL3000, @fBNL4000, @fBNLMasked, @fWMIN250, @fWMIN500, @fWMIN1000, @fWMIN2000, @fWMIN4000, @fWMAX250, @fWMAX500, @fWMAX1000, @fWMAX2000, @fWMAX4000, @fRSRT, @fRSpondees, @fRComfortLevel, @fRST, @fDRComfortLevel, @fDRConservLevel, @fDRInNoise, @fDROther, @fLSRT, @fLSpondees, @fLComfortLevel, @fLST, @fDLComfortLevel, @fDLConservLevel, @fDLInNoise, @fDLOther, @fValidReponse, @fRecommendation, @fInterpretaton, @fANRThreshold, @fANLThreshold, @fBNRThreshold, @fBNLThreshold, @fLCategory, @fRCategory)";
            // This reads the first line of the file, typically the XML declaration or the root
            // tag. It matches no field tag and is simply passed over by the inner loop.
            readLine = sr.ReadLine();
            sequence = "";
            // fId is emptied only here, once before the loop. A record without an
            // fAudClinicalAudiogramId tag keeps the fId of the last record that had one.
            fId = "";
            // oldId carries the identity returned by the last executed insert. It is what id.NewId
            // receives after each record.
            oldId = 0;
            // The outer loop runs once per record. It stops at the closing root tag or at the end
            // of the file.
            while (readLine != null && readLine.Trim() != "</DSGenAudClinicalAudiogram>")
            {
                // This trim has no effect on the inner loop's test, which trims again.
                readLine = readLine.Trim();
                // The inner loop consumes one record's lines up to its closing tag. The opening
                // record tag and blank lines match none of the field tags and are skipped. If the
                // file ends inside a record, readLine becomes null and the insert still runs with
                // whatever was gathered.
                while (readLine != null && readLine.Trim() != "</AudClinicalAudiogram>")
                {
                    readLine = readLine.Trim();
                    // sequence holds the tag name being tested and is reassigned before each test.
                    // The open and close tags are both built from it, so a misspelt name fails to
                    // match rather than breaking the extraction.
                    sequence = "fAudClinicalAudiogramId";
                    // The test includes the closing '>' and requires a match at position 0. This
                    // keeps one tag from matching another that merely starts with the same
                    // letters, for example "<fRST>" against "<fRSTx>".
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The value is what lies between the open and close tags on a single line.
                        // For "<fAudClinicalAudiogramId>57</fAudClinicalAudiogramId>" (53 chars),
                        // the open tag is 25 chars and the close tag is 26, so Substring(25, 2)
                        // gives "57". An element split over several lines makes the length wrong
                        // and throws.
                        fId = readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length);
                        // id.OldId takes the exported id of this record. NewId is filled after the
                        // insert, and id is then added to arrfAudClinicalAudiogramId.
                        id.OldId = Convert.ToInt32(fId);

                    }
                    sequence = "fEmployeeId";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The raw id from the file is first parsed into idTemp. An empty or
                        // non-numeric value throws here, outside the try, and ends the restore.
                        idTemp = Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length));
                        // The stored employee is whatever Find_New_Id returns for the exported id
                        // in arrfEmployeeId, not the id as it appears in the file. The result goes
                        // both to the shared field used by the clinical insert and to the struct
                        // used for the basic row.
                        fEmployeeId = Restore_Base.Find_New_Id(idTemp, arrfEmployeeId);
                        dataAudiogram.fEmployeeId = fEmployeeId;
                        
                    }
                    // The literal tag is used here instead of sequence, so sequence still holds
                    // "fEmployeeId" at this point. Convert.ToDateTime parses with the current
                    // culture, so the export's date format must be readable in the culture the
                    // restore runs under.
                    if (readLine.IndexOf("<fExaminationTime>") == 0)
                    {
                        fExaminationTime = Convert.ToDateTime(readLine.Substring("<fExaminationTime>".Length, readLine.Length - "<fExaminationTime>".Length - "</fExaminationTime>".Length));
                        dataAudiogram.fExaminationTime = fExaminationTime;
                    }

                    sequence = "fCalibration";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The parsed time is held in the nullable for the clinical insert and
                        // unwrapped into the struct. Without the tag the struct keeps the sentinel
                        // date, which Insert_Basic_AudAudiogram turns into NULL.
                        fCalibration = Convert.ToDateTime(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length));
                        dataAudiogram.fCalibration = (DateTime)fCalibration;
                    }
                    sequence = "fNotes";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // readinText receives only the tag name, not the line that was matched.
                        // Its result is stored as it is returned, both for the clinical insert and
                        // in the struct.
                        fNotes = readinText(sequence);
                        dataAudiogram.fNotes = fNotes;
                    }
                    sequence = "SerilaNumber";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The serial number is kept as text and not parsed. An empty element gives
                        // "", which the clinical insert stores as an empty string and
                        // Insert_Basic_AudAudiogram stores as NULL.
                        SerilaNumber = readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length);
                        dataAudiogram.SerilaNumber = SerilaNumber;
                    }
                    sequence = "fFunctionId";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The same two-step mapping is used for each foreign key: parse the
                        // exported id, then pass it and the matching arrf* list to Find_New_Id.
                        // The nullable result goes to the clinical insert, and the unwrapped int
                        // goes to the struct, where -1 still means "not given".
                        idTemp = Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length));
                        fFunctionId = new int?(Restore_Base.Find_New_Id(idTemp, arrfFunctionId));
                        dataAudiogram.fFunctionId = (int)fFunctionId;
                    }
                    sequence = "fDepartmentId";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        idTemp = Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length));
                        fDepartmentId = new int?(Restore_Base.Find_New_Id(idTemp, arrfDepartmentId));
                        dataAudiogram.fDepartmentId = (int)fDepartmentId;
                    }
                    sequence = "fDemographicId";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        idTemp = Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length));
                        fDemographicId = new int?(Restore_Base.Find_New_Id(idTemp, arrfDemographicId));
                        // The struct's field is spelt fDemograhicId, and this is where the mapped
                        // demographic id is copied into it.
                        dataAudiogram.fDemograhicId = (int)fDemographicId;
                    }
                    sequence = "fTechnicianId";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        idTemp = Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length));
                        fTechnicianId = new int?(Restore_Base.Find_New_Id(idTemp, arrfTechnicianId));
                        dataAudiogram.fTechnicianId = (int)fTechnicianId;
                    }
                    sequence = "fMedicalUnitId";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        idTemp = Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length));
                        fMedicalUnitId = new int?(Restore_Base.Find_New_Id(idTemp, arrfMedicalUnitId));
                        dataAudiogram.fMedicalUnitId = (int)fMedicalUnitId;
                    }
                    sequence = "fExaminationId";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        idTemp = Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length));
                        // The mapped examination id also drives the duplicate check after the
                        // insert. That check reads it from dataAudiogram, so a record without this
                        // tag is checked against -1.
                        fExaminationId = new int?(Restore_Base.Find_New_Id(idTemp, arrfExaminationId));
                        dataAudiogram.fExaminationId = (int)fExaminationId;
                    }
                    sequence = "fAudAudiometerId";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        idTemp = Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length));
                        // This is the last mapped foreign key. Every tag after it is stored as a
                        // plain number, with no lookup.
                        fAudAudiometerId = new int?(Restore_Base.Find_New_Id(idTemp, arrfAudAudiometerId));
                        dataAudiogram.fAudAudiometerId = (int)fAudAudiometerId;
                    }

                    sequence = "fANR500";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The fANR thresholds from 500 to 8000 are the only right-side values
                        // copied into the struct, as fNR*. A file value of -1 would reach
                        // Insert_Basic_AudAudiogram as the "not given" sentinel and be stored
                        // there as NULL.
                        fANR500 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNR500 = (int)fANR500;

                    }
                    sequence = "fANR1000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANR1000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNR1000 = (int)fANR1000;
                    }

                    sequence = "fANR2000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANR2000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNR2000 = (int)fANR2000;
                    }
                    sequence = "fANR3000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANR3000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNR3000 = (int)fANR3000;
                    }
                    sequence = "fANR4000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANR4000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNR4000 = (int)fANR4000;
                    }
                    sequence = "fANR6000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANR6000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNR6000 = (int)fANR6000;
                    }
                    sequence = "fANR8000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANR8000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNR8000 = (int)fANR8000;

                    }

                    sequence = "fANRMasked";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The masked value goes only to the clinical insert.
                        // Insert_Basic_AudAudiogram has no column for it.
                        fANRMasked = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fANL500";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The fANL values from 500 to 8000 fill the struct's fNL* fields, in the
                        // same way as the right side above. These left and right values are the
                        // only thresholds the basic AudAudiogram row receives.
                        fANL500 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNL500 = (int)fANL500;

                    }
                    sequence = "fANL1000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANL1000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNL1000 = (int)fANL1000;

                    }
                    sequence = "fANL2000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANL2000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNL2000 = (int)fANL2000;

                    }
                    sequence = "fANL3000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANL3000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNL3000 = (int)fANL3000;

                    }
                    sequence = "fANL4000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANL4000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNL4000 = (int)fANL4000;

                    }
                    sequence = "fANL6000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANL6000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNL6000 = (int)fANL6000;

                    }
                    sequence = "fANL8000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANL8000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                        dataAudiogram.fNL8000 = (int)fANL8000;

                    }
                    sequence = "fANLMasked";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANLMasked = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }

                    sequence = "fANR125";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The 125 and 250 values of fANR and fANL have no field in the struct.
                        // They are stored only in the clinical row.
                        fANR125 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fANR250";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANR250 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }

                    sequence = "fANL125";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANL125 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fANL250";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANL250 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }

                    sequence = "fBNR125";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The fBNR and fBNL groups, including their masked values, use the same
                        // single-line parse. Their values go only to the clinical insert.
                        fBNR125 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNR250";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNR250 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNR500";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNR500 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNR1000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNR1000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNR2000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNR2000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNR3000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNR3000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNR4000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNR4000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNRMasked";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNRMasked = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }

                    sequence = "fBNL125";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNL125 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNL250";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNL250 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNL500";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNL500 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNL1000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNL1000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNL2000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNL2000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNL3000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNL3000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNL4000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNL4000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNLMasked";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNLMasked = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fWMIN250";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The fWMIN and fWMAX values are stored as integers in the clinical row. A
                        // decimal or empty value would make Convert.ToInt32 throw before the
                        // record is inserted.
                        fWMIN250 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fWMIN500";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fWMIN500 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fWMIN1000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fWMIN1000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fWMIN2000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fWMIN2000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fWMIN4000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fWMIN4000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fWMAX250";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fWMAX250 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fWMAX500";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fWMAX500 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fWMAX1000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fWMAX1000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fWMAX2000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fWMAX2000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fWMAX4000";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fWMAX4000 = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fRSRT";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The right-side speech and comfort fields, fRSRT through fDROther, are
                        // parsed the same way. They feed only the clinical insert.
                        fRSRT = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fRSpondees";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fRSpondees = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fRComfortLevel";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fRComfortLevel = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fRST";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fRST = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fDRComfortLevel";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fDRComfortLevel = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fDRConservLevel";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fDRConservLevel = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fDRInNoise";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fDRInNoise = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fDROther";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fDROther = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fLSRT";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The left-side fields, fLSRT through fDLOther, mirror the right-side
                        // block above. Each value is parsed separately and never compared with its
                        // right-side counterpart.
                        fLSRT = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fLSpondees";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fLSpondees = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fLComfortLevel";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fLComfortLevel = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fLST";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fLST = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fDLComfortLevel";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fDLComfortLevel = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fDLConservLevel";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fDLConservLevel = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fDLInNoise";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fDLInNoise = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fDLOther";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fDLOther = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }

                    sequence = "fValidReponse";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // fValidReponse is parsed as an integer, not as a boolean. Text such as
                        // "true" in the file would throw here.
                        fValidReponse = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fRecommendation";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // Recommendation and interpretation text are read through readinText like
                        // fNotes. Unlike fNotes, they are not copied into the struct, so the basic
                        // row never gets them.
                        fRecommendation = readinText(sequence);
                    }
                    sequence = "fInterpretaton";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fInterpretaton = readinText(sequence);
                    }
                    sequence = "fANRThreshold";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        // The four threshold values and the two category values that follow are
                        // plain integers stored only in the clinical row.
                        fANRThreshold = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fANLThreshold";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fANLThreshold = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNRThreshold";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNRThreshold = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fBNLThreshold";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fBNLThreshold = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fLCategory";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fLCategory = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }
                    sequence = "fRCategory";
                    if (readLine.IndexOf("<" + sequence + ">") == 0)
                    {
                        fRCategory = new int?(Convert.ToInt32(readLine.Substring(("<" + sequence + ">").Length, readLine.Length - ("<" + sequence + ">").Length - ("</" + sequence + ">").Length)));
                    }           
                    // Advancing the line here is the only step inside the inner loop that moves
                    // the reader. When it returns null at the end of the file, both loops stop
                    // after this record's insert is attempted.
                    readLine = sr.ReadLine();

                }
                // Everything from the parameters through the duplicate check is covered by this
                // try. A failure anywhere in it skips the rest of this record, writes an
                // Error_Report, and moves on to the next record.
                try
                {
                    // A new command is built for each record, so earlier parameters are never
                    // reused. The command is created with the base insert text, and the identity
                    // query is appended only when fId is set.
                    cmd1 = new SqlCommand(str1, conn);
                    // The employee and examination time are passed as they are, with no null
                    // check. They come from the static fields, so a record missing either tag is
                    // stored with the last value seen.
                    cmd1.Parameters.AddWithValue("@fEmployeeId", fEmployeeId);
                    cmd1.Parameters.AddWithValue("@fExaminationTime", fExaminationTime);

                    // AddWithValue treats a null Value as a parameter that was not supplied, which
                    // SQL Server rejects. DBNull.Value is therefore sent for every absent tag.
                    if (fCalibration == null)
                        cmd1.Parameters.AddWithValue("@fCalibration", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fCalibration", fCalibration);

                    if (fNotes == null)
                        cmd1.Parameters.AddWithValue("@fNotes", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fNotes", fNotes);
                    if (SerilaNumber == null)
                        cmd1.Parameters.AddWithValue("@SerilaNumber", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@SerilaNumber", SerilaNumber);

                    // The parameters are added in a different order from the column list. This
                    // works because SqlClient binds them by name.
                    if (fRecommendation == null)
                        cmd1.Parameters.AddWithValue("@fRecommendation", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fRecommendation", fRecommendation);
                    if (fInterpretaton == null)
                        cmd1.Parameters.AddWithValue("@fInterpretaton", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fInterpretaton", fInterpretaton);
                    
                    // For mapped ids, null means the tag was absent. A tag that was present always
                    // holds whatever Find_New_Id returned for it.
                    if (fFunctionId == null)
                        cmd1.Parameters.AddWithValue("@fFunctionId", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fFunctionId", fFunctionId);
                    if (fDepartmentId == null)
                        cmd1.Parameters.AddWithValue("@fDepartmentId", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fDepartmentId", fDepartmentId);

                    if (fDemographicId == null)
                        cmd1.Parameters.AddWithValue("@fDemographicId", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fDemographicId", fDemographicId);

                    if (fTechnicianId == null)
                        cmd1.Parameters.AddWithValue("@fTechnicianId", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fTechnicianId", fTechnicianId);

                    if (fMedicalUnitId == null)
                        cmd1.Parameters.AddWithValue("@fMedicalUnitId", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fMedicalUnitId", fMedicalUnitId);

                    if (fExaminationId == null)
                        cmd1.Parameters.AddWithValue("@fExaminationId", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fExaminationId", fExaminationId);
                    if (fAudAudiometerId == null)
                        cmd1.Parameters.AddWithValue("@fAudAudiometerId", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fAudAudiometerId", fAudAudiometerId);

                    // The same null-to-DBNull rule applies to each threshold. These fANR values
                    // have also been copied into dataAudiogram, where their absence is marked by
                    // -1 instead of null.
                    if (fANR500 == null)
                        cmd1.Parameters.AddWithValue("@fANR500", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANR500", fANR500);

                    if (fANR1000 == null)
                        cmd1.Parameters.AddWithValue("@fANR1000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANR1000", fANR1000);

                    if (fANR2000 == null)
                        cmd1.Parameters.AddWithValue("@fANR2000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANR2000", fANR2000);

                    if (fANR3000 == null)
                        cmd1.Parameters.AddWithValue("@fANR3000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANR3000", fANR3000);

                    if (fANR4000 == null)
                        cmd1.Parameters.AddWithValue("@fANR4000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANR4000", fANR4000);

                    if (fANR6000 == null)
                        cmd1.Parameters.AddWithValue("@fANR6000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANR6000", fANR6000);

                    if (fANR8000 == null)
                        cmd1.Parameters.AddWithValue("@fANR8000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANR8000", fANR8000);

                    // The masked values have parameters here but no counterpart in the basic
                    // insert.
                    if (fANRMasked == null)
                        cmd1.Parameters.AddWithValue("@fANRMasked", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANRMasked", fANRMasked);

                    if (fANL500 == null)
                        cmd1.Parameters.AddWithValue("@fANL500", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANL500", fANL500);

                    if (fANL1000 == null)
                        cmd1.Parameters.AddWithValue("@fANL1000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANL1000", fANL1000);

                    if (fANL2000 == null)
                        cmd1.Parameters.AddWithValue("@fANL2000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANL2000", fANL2000);

                    if (fANL3000 == null)
                        cmd1.Parameters.AddWithValue("@fANL3000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANL3000", fANL3000);

                    if (fANL4000 == null)
                        cmd1.Parameters.AddWithValue("@fANL4000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANL4000", fANL4000);

                    if (fANL6000 == null)
                        cmd1.Parameters.AddWithValue("@fANL6000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANL6000", fANL6000);

                    if (fANL8000 == null)
                        cmd1.Parameters.AddWithValue("@fANL8000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANL8000", fANL8000);

                    if (fANLMasked == null)
                        cmd1.Parameters.AddWithValue("@fANLMasked", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANLMasked", fANLMasked);

                    // These low-frequency values are sent here and nowhere else.
                    if (fANR125 == null)
                        cmd1.Parameters.AddWithValue("@fANR125", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANR125", fANR125);

                    if (fANR250 == null)
                        cmd1.Parameters.AddWithValue("@fANR250", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANR250", fANR250);

                    if (fANL125 == null)
                        cmd1.Parameters.AddWithValue("@fANL125", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANL125", fANL125);

                    if (fANL250 == null)
                        cmd1.Parameters.AddWithValue("@fANL250", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANL250", fANL250);

                    // The fBNR and fBNL parameters follow the column list's order and use the same
                    // null rule as the air values.
                    if (fBNR125 == null)
                        cmd1.Parameters.AddWithValue("@fBNR125", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNR125", fBNR125);

                    if (fBNR250 == null)
                        cmd1.Parameters.AddWithValue("@fBNR250", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNR250", fBNR250);

                    if (fBNR500 == null)
                        cmd1.Parameters.AddWithValue("@fBNR500", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNR500", fBNR500);

                    if (fBNR1000 == null)
                        cmd1.Parameters.AddWithValue("@fBNR1000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNR1000", fBNR1000);

                    if (fBNR2000 == null)
                        cmd1.Parameters.AddWithValue("@fBNR2000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNR2000", fBNR2000);

                    if (fBNR3000 == null)
                        cmd1.Parameters.AddWithValue("@fBNR3000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNR3000", fBNR3000);

                    if (fBNR4000 == null)
                        cmd1.Parameters.AddWithValue("@fBNR4000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNR4000", fBNR4000);

                    if (fBNRMasked == null)
                        cmd1.Parameters.AddWithValue("@fBNRMasked", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNRMasked", fBNRMasked);

                    if (fBNL125 == null)
                        cmd1.Parameters.AddWithValue("@fBNL125", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNL125", fBNL125);

                    if (fBNL250 == null)
                        cmd1.Parameters.AddWithValue("@fBNL250", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNL250", fBNL250);

                    if (fBNL500 == null)
                        cmd1.Parameters.AddWithValue("@fBNL500", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNL500", fBNL500);

                    if (fBNL1000 == null)
                        cmd1.Parameters.AddWithValue("@fBNL1000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNL1000", fBNL1000);

                    if (fBNL2000 == null)
                        cmd1.Parameters.AddWithValue("@fBNL2000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNL2000", fBNL2000);

                    if (fBNL3000 == null)
                        cmd1.Parameters.AddWithValue("@fBNL3000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNL3000", fBNL3000);

                    if (fBNL4000 == null)
                        cmd1.Parameters.AddWithValue("@fBNL4000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNL4000", fBNL4000);

                    if (fBNLMasked == null)
                        cmd1.Parameters.AddWithValue("@fBNLMasked", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNLMasked", fBNLMasked);

                    // The fWMIN and fWMAX parameters use the same null rule. Because each value is
                    // checked on its own, a minimum can be stored while its maximum is NULL.
                    if (fWMIN250 == null)
                        cmd1.Parameters.AddWithValue("@fWMIN250", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fWMIN250", fWMIN250);

                    if (fWMIN500 == null)
                        cmd1.Parameters.AddWithValue("@fWMIN500", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fWMIN500", fWMIN500);

                    if (fWMIN1000 == null)
                        cmd1.Parameters.AddWithValue("@fWMIN1000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fWMIN1000", fWMIN1000);

                    if (fWMIN2000 == null)
                        cmd1.Parameters.AddWithValue("@fWMIN2000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fWMIN2000", fWMIN2000);

                    if (fWMIN4000 == null)
                        cmd1.Parameters.AddWithValue("@fWMIN4000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fWMIN4000", fWMIN4000);

                    if (fWMAX250 == null)
                        cmd1.Parameters.AddWithValue("@fWMAX250", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fWMAX250", fWMAX250);

                    if (fWMAX500 == null)
                        cmd1.Parameters.AddWithValue("@fWMAX500", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fWMAX500", fWMAX500);

                    if (fWMAX1000 == null)
                        cmd1.Parameters.AddWithValue("@fWMAX1000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fWMAX1000", fWMAX1000);

                    if (fWMAX2000 == null)
                        cmd1.Parameters.AddWithValue("@fWMAX2000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fWMAX2000", fWMAX2000);

                    if (fWMAX4000 == null)
                        cmd1.Parameters.AddWithValue("@fWMAX4000", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fWMAX4000", fWMAX4000);

                    // The speech and comfort-level parameters for both sides are added one by one
                    // with the same null rule.
                    if (fRSRT == null)
                        cmd1.Parameters.AddWithValue("@fRSRT", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fRSRT", fRSRT);

                    if (fRSpondees == null)
                        cmd1.Parameters.AddWithValue("@fRSpondees", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fRSpondees", fRSpondees);

                    if (fRComfortLevel == null)
                        cmd1.Parameters.AddWithValue("@fRComfortLevel", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fRComfortLevel", fRComfortLevel);

                    if (fRST == null)
                        cmd1.Parameters.AddWithValue("@fRST", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fRST", fRST);

                    if (fDRComfortLevel == null)
                        cmd1.Parameters.AddWithValue("@fDRComfortLevel", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fDRComfortLevel", fDRComfortLevel);

                    if (fDRConservLevel == null)
                        cmd1.Parameters.AddWithValue("@fDRConservLevel", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fDRConservLevel", fDRConservLevel);

                    if (fDRInNoise == null)
                        cmd1.Parameters.AddWithValue("@fDRInNoise", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fDRInNoise", fDRInNoise);

                    if (fDROther == null)
                        cmd1.Parameters.AddWithValue("@fDROther", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fDROther", fDROther);

                    if (fLSRT == null)
                        cmd1.Parameters.AddWithValue("@fLSRT", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fLSRT", fLSRT);

                    if (fLSpondees == null)
                        cmd1.Parameters.AddWithValue("@fLSpondees", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fLSpondees", fLSpondees);

                    if (fLComfortLevel == null)
                        cmd1.Parameters.AddWithValue("@fLComfortLevel", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fLComfortLevel", fLComfortLevel);

                    if (fLST == null)
                        cmd1.Parameters.AddWithValue("@fLST", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fLST", fLST);

                    if (fDLComfortLevel == null)
                        cmd1.Parameters.AddWithValue("@fDLComfortLevel", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fDLComfortLevel", fDLComfortLevel);

                    if (fDLConservLevel == null)
                        cmd1.Parameters.AddWithValue("@fDLConservLevel", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fDLConservLevel", fDLConservLevel);

                    if (fDLInNoise == null)
                        cmd1.Parameters.AddWithValue("@fDLInNoise", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fDLInNoise", fDLInNoise);

                    if (fDLOther == null)
                        cmd1.Parameters.AddWithValue("@fDLOther", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fDLOther", fDLOther);

                    // This and the six parameters that follow are the last named in the Values
                    // list. Once they are added, every parameter in str1 has a value.
                    if (fValidReponse == null)
                        cmd1.Parameters.AddWithValue("@fValidReponse", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fValidReponse", fValidReponse);

                    if (fANRThreshold == null)
                        cmd1.Parameters.AddWithValue("@fANRThreshold", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANRThreshold", fANRThreshold);
                    if (fANLThreshold == null)
                        cmd1.Parameters.AddWithValue("@fANLThreshold", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fANLThreshold", fANLThreshold);
                    if (fBNRThreshold == null)
                        cmd1.Parameters.AddWithValue("@fBNRThreshold", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNRThreshold", fBNRThreshold);
                    if (fBNLThreshold == null)
                        cmd1.Parameters.AddWithValue("@fBNLThreshold", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fBNLThreshold", fBNLThreshold);
                    if (fLCategory == null)
                        cmd1.Parameters.AddWithValue("@fLCategory", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fLCategory", fLCategory);
                    if (fRCategory == null)
                        cmd1.Parameters.AddWithValue("@fRCategory", DBNull.Value);
                    else
                        cmd1.Parameters.AddWithValue("@fRCategory", fRCategory);
                    // These are locals whose values AddWithValue has already taken. Ints are boxed
                    // into the parameter, and strings are held by reference, so resetting the
                    // locals leaves the command's values intact.
                    fCalibration = null; fNotes = null; fRecommendation = null; fInterpretaton = null; SerilaNumber = null;

                    fFunctionId = null; fDepartmentId = null; fDemographicId = null; fTechnicianId = null;
                    fMedicalUnitId = null;
                    fExaminationId = null;
                    fAudAudiometerId = null;
                    fANR500 = null; fANR1000 = null; fANR2000 = null; fANR3000 = null;
                    fANR4000 = null; fANR6000 = null; fANR8000 = null; fANRMasked = null;
                    fANL500 = null; fANL1000 = null; fANL2000 = null; fANL3000 = null;
                    fANL4000 = null; fANL6000 = null; fANL8000 = null; fANLMasked = null;
                    fANR125 = null; fANR250 = null;
                    fANL125 = null; fANL250 = null;
                    fBNR125 = null; fBNR250 = null; fBNR500 = null; fBNR1000 = null; fBNR2000 = null; fBNR3000 = null;
                    fBNR4000 = null; fBNRMasked = null;
                    fBNL125 = null; fBNL250 = null; fBNL500 = null; fBNL1000 = null; fBNL2000 = null; fBNL3000 = null;
                    fBNL4000 = null; fBNLMasked = null;
                    fWMIN250 = null; fWMIN500 = null; fWMIN1000 = null; fWMIN2000 = null; fWMIN4000 = null;
                    fWMAX250 = null; fWMAX500 = null; fWMAX1000 = null; fWMAX2000 = null; fWMAX4000 = null;
                    fRSRT = null; fRSpondees = null; fRComfortLevel = null; fRST = null; fDRComfortLevel = null;
                    fDRConservLevel = null; fDRInNoise = null; fDROther = null;
                    fLSRT = null; fLSpondees = null; fLComfortLevel = null; fLST = null; fDLComfortLevel = null;
                    fDLConservLevel = null; fDLInNoise = null; fDLOther = null;
                    fValidReponse = null;
                    fANRThreshold = null; fANLThreshold = null; fBNRThreshold = null; fBNLThreshold = null;
                    fLCategory = null; fRCategory = null;
                    // The values are cleared before the insert runs, so a failed record does not
                    // carry them into the next. A record with no fAudAudiogramId tag is not
                    // inserted. The mapping and the basic audiogram steps below still run for it.
                    if (fId != "")
                    {
                        // Appending the Select runs the insert and the identity query in one
                        // batch. Scope_Identity therefore returns the id of this row, and the cast
                        // makes ExecuteScalar's result an int that can be unboxed.
                        cmd1.CommandText = str1 + "; Select Cast(Scope_Identity() As int)";
                        oldId = (int)cmd1.ExecuteScalar();
                    }
                    // The new id is the identity value returned by the insert above.
                    id.NewId = oldId;
                    // This line is reached only when nothing above threw. A record whose insert
                    // failed never gets an entry, so later lookups through this list find no new
                    // id for it.
                    arrfAudClinicalAudiogramId.Add(id);
                    // Clearing the parameters lets the same command be reused for the count query.
                    // Without it, the insert's parameters would remain on the command alongside
                    // the new ones.
                    cmd1.Parameters.Clear();
                    // The count looks for a basic AudAudiogram row with the same employee and
                    // examination on the same calendar day. The day bounds are strict, so a row
                    // stamped exactly at midnight at the start of the day is not counted.
                    cmd1.CommandText = "Select count(*) from AudAudiogram Where fEmployeeId = @fEmployeeId"
                        + " And fExaminationId = @fExaminationId And fExaminationTime > @fDayStart"
                        + " And fExaminationTime < @fDayEnd";
                    cmd1.Parameters.AddWithValue("@fEmployeeId", fEmployeeId);
                    // The examination id is taken from the struct, not from the nullable, which
                    // was cleared above. When the record had no fExaminationId, -1 is compared.
                    cmd1.Parameters.AddWithValue("@fExaminationId", dataAudiogram.fExaminationId);
                    // An examination at 14:30 gives a window from 00:00 that day to 00:00 the next
                    // day. Only the date part of the shared fExaminationTime is used.
                    cmd1.Parameters.AddWithValue("@fDayStart", fExaminationTime.Date);
                    cmd1.Parameters.AddWithValue("@fDayEnd", fExaminationTime.Date.AddDays(1));
                    // ExecuteScalar returns the count as an int, so the cast unboxes it directly.
                    countS = (int)cmd1.ExecuteScalar();

                    // A basic row is added only when none exists for that employee, examination
                    // and day. Restoring the same file twice therefore does not add a second basic
                    // row, although the clinical row is inserted again.
                    if (countS == 0)
                    {
                        // This inner try keeps an error in the basic insert from reaching the
                        // outer catch. Such an error is only printed, and no Error_Report is
                        // created for it.
                        try
                        {
                            
                           // The struct is passed by value. The method writes its employee and
                           // time into the shared static fields, which are read back into the
                           // struct after this record.
                           Insert_Basic_AudAudiogram(dataAudiogram);
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }

                    }
                    

                }
                catch (Exception ex)
                {
                    // A failure here means the clinical row may not have been inserted. The loop
                    // continues with the next record anyway.
                    Console.WriteLine(ex.Message);
                    // The report identifies the record by fId. If the failing record had no id
                    // tag, that is the value left over from an earlier record.
                    new Error_Report("ClinicalAudAudiogram", fId, "Insert");
                }
                // Resetting to the copy puts every field back to its sentinel, so a tag missing
                // from the next record cannot inherit this record's value.
                dataAudiogram = emptyAudiogram;
                // Employee and examination time are then taken back from the static fields, as the
                // note on the struct describes. The next record's duplicate check and basic row
                // use them unless that record sets its own.
                dataAudiogram.fEmployeeId = fEmployeeId;
                dataAudiogram.fExaminationTime = fExaminationTime;
                // This moves past the closing record tag that ended the inner loop. Without it,
                // the inner loop would stop at once on the next outer pass and the same line would
                // be treated as another record.
                readLine = sr.ReadLine();
            }
            // The reader is closed and set to null so the shared field does not keep the file open
            // for later restore steps.
            sr.Close();
            sr = null;
        }

        
        /// <summary>
        /// Writes one AudAudiogram row from the struct built by the clinical restore. -1 ids and
        /// thresholds, the 8888/1/1 dates and an empty serial number are stored as NULL. Its own
        /// catch prints errors and does not report them, and it returns nothing, so the caller
        /// cannot tell whether the row was written.
        /// </summary>
        static void Insert_Basic_AudAudiogram(Audiogram_From_ClinicalAudiogram dataAudiogram)
        {
            // All the flags below are set from this false value or to true. The basic row is
            // always written with the same fixed flags and never computes them from the
            // thresholds.
            bool fSpecialConsiderations = false;
            int? fFunctionId = null, fDepartmentId = null, fDemographicId = null, fTechnicianId = null;
            int? fMedicalUnitId = null;
            int? fExaminationId = null;
            int? fAudAudiometerId = null;
            int? fNR500 = null, fNR1000 = null, fNR2000 = null, fNR3000 = null;
            int? fNR4000 = null, fNR6000 = null, fNR8000 = null;
            int? fNL500 = null, fNL1000 = null, fNL2000 = null, fNL3000 = null;
            int? fNL4000 = null, fNL6000 = null, fNL8000 = null;
            
            // Baseline, symmetry and best-ear flags all start from fSpecialConsiderations.
            // Changing that one line would change all four.
            bool fIsLBaseline = fSpecialConsiderations, fIsRBaseline = fSpecialConsiderations, fIsSymmetric = fSpecialConsiderations, fBestIsRightEar = fSpecialConsiderations;
            // Include and valid are sent as true for every row this method writes.
            bool fIsLInclude = true, fIsRInclude = true, fIsValid = true;
            DateTime? fCalibration = null;
            string fNotes = null, SerilaNumber = null;
            SqlCommand cmd1;
            string insertText;
            
            cmd1 = conn.CreateCommand();
            // Like str1, this text binds by name, so the parameter order below does not need to
            // match the column order.
            insertText = "Insert Into AudAudiogram(fEmployeeId, fExaminationTime, fCalibration, fNotes, SerilaNumber, fFunctionId, fDepartmentId, fDemographicId, fTechnicianId, fMedicalUnitId, fExaminationId, fAudAudiometerId, fNR500, fNR1000, fNR2000, fNR3000, fNR4000, fNR6000, fNR8000, fNL500, fNL1000, fNL2000, fNL3000, fNL4000, fNL6000, fNL8000, fIsValid, fBestIsRightEar, fIsSymmetric, fIsLBaseline, fIsRBaseline, fIsLInclude, fIsRInclude, fSpecialConsiderations)Values(@fEmployeeId, @fExaminationTime, @fCalibration, @fNotes, @SerilaNumber, @fFunctionId, @fDepartmentId, @fDemographicId, @fTechnicianId, @fMedicalUnitId, @fExaminationId, @fAudAudiometerId, @fNR500, @fNR1000, @fNR2000, @fNR3000, @fNR4000, @fNR6000, @fNR8000, @fNL500, @fNL1000, @fNL2000, @fNL3000, @fNL4000, @fNL6000, @fNL8000, @fIsValid, @fBestIsRightEar, @fIsSymmetric, @fIsLBaseline, @fIsRBaseline, @fIsLInclude, @fIsRInclude, @fSpecialConsiderations)";
            // This assigns the class's static field, not a local. It overwrites the shared
            // employee with the struct's value, which the caller then copies back after the
            // record.
            fEmployeeId = dataAudiogram.fEmployeeId;
            fFunctionId = dataAudiogram.fFunctionId;
            fDepartmentId = dataAudiogram.fDepartmentId;

            fDemographicId = dataAudiogram.fDemograhicId;
            fTechnicianId = dataAudiogram.fTechnicianId;
            fMedicalUnitId = dataAudiogram.fMedicalUnitId;
            fExaminationId = dataAudiogram.fExaminationId;
            fAudAudiometerId = dataAudiogram.fAudAudiometerId;

            // The static examination time is also overwritten here. Its only use in this method is
            // the sentinel comparison further down.
            fExaminationTime = dataAudiogram.fExaminationTime;
            // These nullables are filled from plain int fields, so none of them is ever null in
            // this method. The -1 half of each test is the one that decides NULL.
            fNR500 = dataAudiogram.fNR500;
            fNR1000 = dataAudiogram.fNR1000;
            fNR2000 = dataAudiogram.fNR2000;
            fNR3000 = dataAudiogram.fNR3000;
            fNR4000 = dataAudiogram.fNR4000;
            fNR6000 = dataAudiogram.fNR6000;
            fNR8000 = dataAudiogram.fNR8000;

            fNL500 = dataAudiogram.fNL500;
            fNL1000 = dataAudiogram.fNL1000;
            fNL2000 = dataAudiogram.fNL2000;
            fNL3000 = dataAudiogram.fNL3000;
            fNL4000 = dataAudiogram.fNL4000;
            fNL6000 = dataAudiogram.fNL6000;
            fNL8000 = dataAudiogram.fNL8000;

            SerilaNumber = dataAudiogram.SerilaNumber;
            fCalibration = dataAudiogram.fCalibration;
            fNotes = dataAudiogram.fNotes;
            try
            {
                cmd1 = new SqlCommand(insertText, conn);
                // The employee is sent without a sentinel check. A struct still holding -1 stores
                // -1 as the employee.
                cmd1.Parameters.AddWithValue("@fEmployeeId", fEmployeeId);


                // The -1 sentinel set in the caller becomes a database NULL here. Any mapped id
                // that Find_New_Id returned as -1 is treated the same way.
                if (fFunctionId == null || fFunctionId == -1)
                    cmd1.Parameters.AddWithValue("@fFunctionId", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fFunctionId", fFunctionId);
                if (fDepartmentId == null || fDepartmentId == -1)
                    cmd1.Parameters.AddWithValue("@fDepartmentId", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fDepartmentId", fDepartmentId);

                if (fDemographicId == null || fDemographicId == -1)
                    cmd1.Parameters.AddWithValue("@fDemographicId", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fDemographicId", fDemographicId);

                if (fTechnicianId == null || fTechnicianId == -1)
                    cmd1.Parameters.AddWithValue("@fTechnicianId", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fTechnicianId", fTechnicianId);

                if (fMedicalUnitId == null || fMedicalUnitId == -1)
                    cmd1.Parameters.AddWithValue("@fMedicalUnitId", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fMedicalUnitId", fMedicalUnitId);

                if (fExaminationId == null || fExaminationId == -1)
                    cmd1.Parameters.AddWithValue("@fExaminationId", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fExaminationId", fExaminationId);
                if (fAudAudiometerId == null || fAudAudiometerId == -1)
                    cmd1.Parameters.AddWithValue("@fAudAudiometerId", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fAudAudiometerId", fAudAudiometerId);
                // The sentinel is recognised by exact equality with the same parsed date. Any
                // other time, including one parsed from the file, is stored as it is.
                if (fExaminationTime == DateTime.Parse("8888/1/1"))
                    cmd1.Parameters.AddWithValue("@fExaminationTime", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fExaminationTime", fExaminationTime);
                // Each threshold equal to -1 is stored as NULL, whether the -1 came from the
                // default or from the file.
                if (fNR500 == null || fNR500 == -1)
                    cmd1.Parameters.AddWithValue("@fNR500", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNR500", fNR500);

                if (fNR1000 == null || fNR1000 == -1)
                    cmd1.Parameters.AddWithValue("@fNR1000", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNR1000", fNR1000);

                if (fNR2000 == null || fNR2000 == -1)
                    cmd1.Parameters.AddWithValue("@fNR2000", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNR2000", fNR2000);

                if (fNR3000 == null || fNR3000 == -1)
                    cmd1.Parameters.AddWithValue("@fNR3000", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNR3000", fNR3000);

                if (fNR4000 == null || fNR4000 == -1)
                    cmd1.Parameters.AddWithValue("@fNR4000", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNR4000", fNR4000);

                if (fNR6000 == null || fNR6000 == -1)
                    cmd1.Parameters.AddWithValue("@fNR6000", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNR6000", fNR6000);

                if (fNR8000 == null || fNR8000 == -1)
                    cmd1.Parameters.AddWithValue("@fNR8000", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNR8000", fNR8000);

                // The left-side values use the same -1 rule as the right-side values above.
                if (fNL500 == null || fNL500 == -1)
                    cmd1.Parameters.AddWithValue("@fNL500", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNL500", fNL500);
                if (fNL1000 == null || fNL1000 == -1)
                    cmd1.Parameters.AddWithValue("@fNL1000", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNL1000", fNL1000);
                if (fNL2000 == null || fNL2000 == -1)
                    cmd1.Parameters.AddWithValue("@fNL2000", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNL2000", fNL2000);
                if (fNL3000 == null || fNL3000 == -1)
                    cmd1.Parameters.AddWithValue("@fNL3000", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNL3000", fNL3000);
                if (fNL4000 == null || fNL4000 == -1)
                    cmd1.Parameters.AddWithValue("@fNL4000", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNL4000", fNL4000);
                if (fNL6000 == null || fNL6000 == -1)
                    cmd1.Parameters.AddWithValue("@fNL6000", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNL6000", fNL6000);
                if (fNL8000 == null || fNL8000 == -1)
                    cmd1.Parameters.AddWithValue("@fNL8000", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNL8000", fNL8000);
                // An empty serial number is stored as NULL here. The clinical insert stores the
                // same empty value as "".
                if (SerilaNumber == null || SerilaNumber == "")
                    cmd1.Parameters.AddWithValue("@SerilaNumber", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@SerilaNumber", SerilaNumber);
                // A calibration equal to the sentinel date is stored as NULL. A real calibration
                // read from the file is passed through.
                if (fCalibration == null || fCalibration == DateTime.Parse("8888/1/1"))
                    cmd1.Parameters.AddWithValue("@fCalibration", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fCalibration", fCalibration);
                // Notes have only a null check. The struct's default "" is never null, so a record
                // without notes gets an empty string here.
                if (fNotes == null)
                    cmd1.Parameters.AddWithValue("@fNotes", DBNull.Value);
                else
                    cmd1.Parameters.AddWithValue("@fNotes", fNotes);

                // The fixed flags are added last. They do not depend on the struct.
                cmd1.Parameters.AddWithValue("@fBestIsRightEar", fBestIsRightEar);
                cmd1.Parameters.AddWithValue("@fIsValid", fIsValid);

                cmd1.Parameters.AddWithValue("@fIsSymmetric", fIsSymmetric);
                cmd1.Parameters.AddWithValue("@fIsLBaseline", fIsLBaseline);
                cmd1.Parameters.AddWithValue("@fIsRBaseline", fIsRBaseline);
                cmd1.Parameters.AddWithValue("@fIsLInclude", fIsLInclude);
                cmd1.Parameters.AddWithValue("@fIsRInclude", fIsRInclude);
                cmd1.Parameters.AddWithValue("@fSpecialConsiderations", fSpecialConsiderations);
                // The insert runs without reading back an identity. Nothing in this class records
                // the new AudAudiogram id.
                cmd1.ExecuteNonQuery();
                fCalibration = null; fNotes = null; SerilaNumber = null;
                fFunctionId = null;
                fDepartmentId = null;
                fDemographicId = null;
                fTechnicianId = null;
                fMedicalUnitId = null;
                fExaminationId = null;
                fAudAudiometerId = null;
                fNR500 = null; fNR1000 = null; fNR2000 = null; fNR3000 = null;
                fNR4000 = null; fNR6000 = null; fNR8000 = null;
                fNL500 = null; fNL1000 = null; fNL2000 = null; fNL3000 = null;
                fNL4000 = null; fNL6000 = null; fNL8000 = null;
                

            }
            catch (Exception ex)
            {
                // Errors are printed and swallowed. The caller's catch and Error_Report therefore
                // see only failures that occur before this try.
                Console.WriteLine(ex.Message);
            }
        }
    }
}
