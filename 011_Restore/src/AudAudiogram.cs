/*
 * Restores audiogram rows from an XML export file into the AudAudiogram table. Restore resets the
 * shared fields from Restore_Base, starts a fresh old-to-new id list and, only when the file
 * exists, calls Insert_Basic_AudAudiogram. That method reads the file line by line and takes each
 * value from a line that begins with a known opening tag. It remaps foreign keys through id lists
 * held in the base class and inserts one row per AudAudiogram block. All inserts share one
 * transaction, committed after the whole file is read, and each record's old and new ids are
 * appended to arrfAudAudiogramId.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;

namespace Restore
{
    /// <summary>
    /// Holds no per-instance data: every member is static, and the connection, reader, current
    /// line, SQL text and id pair it uses come from Restore_Base.
    /// </summary>
    class AudAudiogram : Restore_Base
    {
        /// <summary>
        /// These class-level values are set only when their tag is seen and are never cleared,
        /// neither between records nor between calls to Restore. A record that lacks one of these
        /// tags is inserted with the value left by the previous record, or with the type default
        /// (0, false or DateTime.MinValue) if no earlier record had it.
        /// </summary>
        private static int fEmployeeId;
        private static int fLCLS;
        private static int fRCLS;
        private static int fBilateralCLS;
        private static int fRSTS;
        private static int fLSTS;
        private static int fRSTSOSHA;
        private static int fLSTSOSHA;
        private static int fCentileRange;
        private static DateTime fExaminationTime;
        private static bool fIsValid;
        private static bool fBestIsRightEar;
        private static bool fIsSymmetric;
        private static bool fIsLBaseline;
        private static bool fIsRBaseline;
        private static bool fIsLInclude;
        private static bool fIsRInclude;
        private static bool fSpecialConsiderations;
        private static double fTWALex8h;
        private static double FTWAMeasurement;
        private static double fYearExposure;


        /// <summary>
        /// Entry point for this table. Path is the folder that holds the export file, and
        /// sourcefile is appended to it as it stands.
        /// </summary>
        public static void Restore(string path)
        {
            found = false;

            // The shared base fields are reset to an empty string so that values left in them by
            // earlier use do not carry into this run.
            string a = "";

            fId = a;
            str1 = a;
            readLine = a;
            // The name starts with a backslash and is joined to path by plain concatenation, so
            // path should be given without a trailing separator.
            sourcefile = @"\ELDETOAudAudiogram.xml";
            // A new list on each call means the old-to-new audiogram id map holds only the records
            // restored from this file.
            arrfAudAudiogramId = new ArrayList();
            // A missing file is not an error here: nothing is read, no transaction is begun and
            // the map stays empty.
            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_AudAudiogram(path);
            }
        }

        /// <summary>
        /// Parses every AudAudiogram block in the file and inserts it inside one transaction on
        /// conn. A parse error is thrown outside the per-record try block, so it leaves this method
        /// before the reader is closed and before Commit.
        /// </summary>
        private static void Insert_Basic_AudAudiogram(string path)
        {
            // Values for nullable columns start as null and are sent as DBNull when their tag
            // never appears in a record. After each insert attempt they are set back to null.
            DateTime? fCalibration = null;
            DateTime? fProtectorStartDate = null;
            string fNotes = null;
            string SerilaNumber = null;
            string fNITTSRecommendation = null;
            int? fFunctionId = null;
            int? fDepartmentId = null;
            int? fDemographicId = null;
            int? fTechnicianId = null;
            int? fMedicalUnitId = null;
            int? fExaminationId = null;
            int? fAudAudiometerId = null;
            int? fAudProtectorId = null;
            int? fAudNoiseMeasurementId = null;
            int? fProtectorPCTUse = null;
            int? fNR500 = null;
            int? fNR1000 = null;
            int? fNR2000 = null;
            int? fNR3000 = null;
            int? fNR4000 = null;
            int? fNR6000 = null;
            int? fNR8000 = null;
            int? fNL500 = null;
            int? fNL1000 = null;
            int? fNL2000 = null;
            int? fNL3000 = null;
            int? fNL4000 = null;
            int? fNL6000 = null;
            int? fNL8000 = null;
            double? fNITTSExposureTime = null;
            int? fNITTSPreExposureAudId = null;
            int? fNITTSInterval = null;
            int? fCLLCategory = null;
            int? fCLRCategory = null;
            string fLPattern = null;
            string fRPattern = null;
            
            // This holds the identity value returned for the latest inserted row, used as the new id.
            int NewAudAudiogramId;
            SqlCommand command;
           
            command = conn.CreateCommand();
            // The reader stays open for the whole method and is closed only after the last record.
            sr = new StreamReader(path + sourcefile);
            // BeginTransaction requires conn to be open. Once a local transaction is pending,
            // SqlClient rejects commands that are not given that transaction, which is why every
            // insert command is built with it.
            SqlTransaction transaction = conn.BeginTransaction();
            // The column list and the VALUES list pair up by position. Adding a column needs an
            // entry in both lists plus a matching AddWithValue call below, or the insert fails for
            // every record.
            str1 = @"Insert Into AudAudiogram(fEmployeeId, fIsValid, fExaminationTime, fLCLS, fRCLS, fBilateralCLS,
                     fBestIsRightEar, fIsSymmetric, fRSTS, fLSTS, fRSTSOSHA, fLSTSOSHA, fIsLBaseline, fIsRBaseline, fIsLInclude,
                     fIsRInclude, fTWALex8h, FTWAMeasurement, fYearExposure, fCentileRange, fCalibration, fSpecialConsiderations,
                     fProtectorStartDate, fNotes, SerilaNumber, fNITTSRecommendation, fFunctionId, fDepartmentId,
                     fDemographicId, fTechnicianId, fMedicalUnitId, fExaminationId, fAudAudiometerId, fAudProtectorId,
                     fAudNoiseMeasurementId, fProtectorPCTUse, fNR500, fNR1000, fNR2000, fNR3000, fNR4000, fNR6000, fNR8000,
                     fNL500, fNL1000, fNL2000, fNL3000, fNL4000, fNL6000, fNL8000, fNITTSExposureTime,
                     fNITTSPreExposureAudId, fNITTSInterval, fCLLCategory, fCLRCategory, fLPattern, fRPattern)
                     Values(@fEmployeeId, @fIsValid, @fExaminationTime, @fLCLS, @fRCLS, @fBilateralCLS, @fBestIsRightEar, @fIsSymmetric,
                     @fRSTS, @fLSTS, @fRSTSOSHA, @fLSTSOSHA, @fIsLBaseline, @fIsRBaseline, @fIsLInclude, @fIsRInclude,
                     @fTWALex8h, @FTWAMeasurement, @fYearExposure, @fCentileRange, @fCalibration, @fSpecialConsiderations,
                     @fProtectorStartDate, @fNotes, @SerilaNumber, @fNITTSRecommendation, @fFunctionId, @fDepartmentId,
                     @fDemographicId, @fTechnicianId, @fMedicalUnitId, @fExaminationId, @fAudAudiometerId, @fAudProtectorId,
                     @fAudNoiseMeasurementId, @fProtectorPCTUse,
                     @fNR500, @fNR1000, @fNR2000, @fNR3000, @fNR4000, @fNR6000, @fNR8000, @fNL500, @fNL1000, @fNL2000,
                     @fNL3000, @fNL4000, @fNL6000, @fNL8000, @fNITTSExposureTime, @fNITTSPreExposureAudId, @fNITTSInterval, @fCLLCategory,
                     @fCLRCategory, @fLPattern, @fRPattern)";

            // Priming read. Every later read happens at the bottom of one of the two loops, so
            // each loop condition checks the line that was just read.
            readLine = sr.ReadLine();
            string gent;
            
            gent = "";

            // fId is cleared only here, before the first record. Inside the loop it is only
            // overwritten when an fAudAudiogramId tag appears, so after that it keeps the last id
            // seen.
            fId = "";
            
            // Set once before the loop. If a record's insert is skipped, id.NewId receives
            // whatever value this variable still holds.
            NewAudAudiogramId = 0;

            // Outer loop, one pass per record: read fields until the record's closing tag, attempt
            // the insert, then read the next line.
            while (readLine != null)
            {
                // The root closing tag ends the restore. Lines before the first record, such as
                // the XML declaration or the root opening tag, fall into the inner loop and match
                // no field tag, so they are ignored.
                if (readLine.Trim() == "</DSGenAudAudiogram>")
                    break;
                readLine = readLine.Trim();
                // Inner loop over one record's lines. If the file ends before a closing tag,
                // ReadLine returns null, this loop exits and the insert below is still attempted
                // with the values gathered so far.
                while (readLine != null)
                {
                    readLine = readLine.Trim();
                    // The record's closing tag hands control to the insert. Both tag checks
                    // compare the trimmed line exactly, so indentation does not matter.
                    if (readLine.Trim() == "</AudAudiogram>")
                        break;

                    // A field is matched only when the trimmed line starts with its exact opening
                    // tag. Opening tag, value and closing tag must all be on one line, because the
                    // value length is worked out from the line length.
                    gent = "fAudAudiogramId";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                    {
                        // For "<fAudAudiogramId>57</fAudAudiogramId>" the line is 37 characters,
                        // the opening tag 17 and the closing tag 18, so Substring(17, 37 - 17 - 18
                        // = 2) gives "57".
                        fId = readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length);
                        // The old id is stored in the shared id pair. Its NewId half is filled in
                        // after the insert, and the pair is then added to arrfAudAudiogramId.
                        id.OldId = Convert.ToInt32(fId);
                    }

                    gent = "fEmployeeId";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                    {
                        // Convert.ToInt32 on an empty element such as
                        // "<fEmployeeId></fEmployeeId>" gets "" and throws FormatException. That
                        // throw is outside the try block below.
                        int Oldfind_forigenId = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));
                        // The old employee id from the file is passed with arrfEmployeeId to
                        // Find_New_Id, and the result is what gets inserted as fEmployeeId.
                        fEmployeeId = Find_New_Id(Oldfind_forigenId, arrfEmployeeId);
                    }

                    // Convert.ToBoolean accepts "true" or "false" in any letter case. A value such
                    // as "1" throws FormatException.
                    if (readLine.IndexOf("<fIsValid>") == 0)
                        fIsValid = Convert.ToBoolean(readLine.Substring("<fIsValid>".Length, readLine.Length - "<fIsValid>".Length - "</fIsValid>".Length));

                    // Convert.ToDateTime parses with the current culture, so the dates in the file
                    // must be in a form that culture accepts.
                    if (readLine.IndexOf("<fExaminationTime>") == 0)
                        fExaminationTime = Convert.ToDateTime(readLine.Substring("<fExaminationTime>".Length, readLine.Length - "<fExaminationTime>".Length - "</fExaminationTime>".Length));

                    // The three CLS values go through Convert.ToInt16, so a number outside -32768
                    // to 32767 throws OverflowException, even though the fields are int.
                    if (readLine.IndexOf("<fLCLS>") == 0)
                        fLCLS = Convert.ToInt16(readLine.Substring("<fLCLS>".Length, readLine.Length - "<fLCLS>".Length - "</fLCLS>".Length));

                    if (readLine.IndexOf("<fRCLS>") == 0)
                        fRCLS = Convert.ToInt16(readLine.Substring("<fRCLS>".Length, readLine.Length - "<fRCLS>".Length - "</fRCLS>".Length));

                    if (readLine.IndexOf("<fBilateralCLS>") == 0)
                        fBilateralCLS = Convert.ToInt16(readLine.Substring("<fBilateralCLS>".Length, readLine.Length - "<fBilateralCLS>".Length - "</fBilateralCLS>".Length));

                    if (readLine.IndexOf("<fBestIsRightEar>") == 0)
                        fBestIsRightEar = Convert.ToBoolean(readLine.Substring("<fBestIsRightEar>".Length, readLine.Length - "<fBestIsRightEar>".Length - "</fBestIsRightEar>".Length));

                    if (readLine.IndexOf("<fIsSymmetric>") == 0)
                        fIsSymmetric = Convert.ToBoolean(readLine.Substring("<fIsSymmetric>".Length, readLine.Length - "<fIsSymmetric>".Length - "</fIsSymmetric>".Length));

                    if (readLine.IndexOf("<fIsSymmetric>") == 0)
                        fIsSymmetric = Convert.ToBoolean(readLine.Substring("<fIsSymmetric>".Length, readLine.Length - "<fIsSymmetric>".Length - "</fIsSymmetric>".Length));

                    // The STS values are parsed as Int32 and sent as they are. No remapping is
                    // done.
                    if (readLine.IndexOf("<fRSTS>") == 0)
                        fRSTS = Convert.ToInt32(readLine.Substring("<fRSTS>".Length, readLine.Length - "<fRSTS>".Length - "</fRSTS>".Length));

                    if (readLine.IndexOf("<fLSTS>") == 0)
                        fLSTS = Convert.ToInt32(readLine.Substring("<fLSTS>".Length, readLine.Length - "<fLSTS>".Length - "</fLSTS>".Length));

                    if (readLine.IndexOf("<fRSTSOSHA>") == 0)
                        fRSTSOSHA = Convert.ToInt32(readLine.Substring("<fRSTSOSHA>".Length, readLine.Length - "<fRSTSOSHA>".Length - "</fRSTSOSHA>".Length));

                    if (readLine.IndexOf("<fLSTSOSHA>") == 0)
                        fLSTSOSHA = Convert.ToInt32(readLine.Substring("<fLSTSOSHA>".Length, readLine.Length - "<fLSTSOSHA>".Length - "</fLSTSOSHA>".Length));

                    if (readLine.IndexOf("<fIsLBaseline>") == 0)
                        fIsLBaseline = Convert.ToBoolean(readLine.Substring("<fIsLBaseline>".Length, readLine.Length - "<fIsLBaseline>".Length - "</fIsLBaseline>".Length));

                    if (readLine.IndexOf("<fIsRBaseline>") == 0)
                        fIsRBaseline = Convert.ToBoolean(readLine.Substring("<fIsRBaseline>".Length, readLine.Length - "<fIsRBaseline>".Length - "</fIsRBaseline>".Length));

                    if (readLine.IndexOf("<fIsLInclude>") == 0)
                        fIsLInclude = Convert.ToBoolean(readLine.Substring("<fIsLInclude>".Length, readLine.Length - "<fIsLInclude>".Length - "</fIsLInclude>".Length));

                    if (readLine.IndexOf("<fIsRInclude>") == 0)
                        fIsRInclude = Convert.ToBoolean(readLine.Substring("<fIsRInclude>".Length, readLine.Length - "<fIsRInclude>".Length - "</fIsRInclude>".Length));

                    if (readLine.IndexOf("<fTWALex8h>") == 0)
                        fTWALex8h = Convert.ToDouble(readLine.Substring("<fTWALex8h>".Length, readLine.Length - "<fTWALex8h>".Length - "</fTWALex8h>".Length));

                    if (readLine.IndexOf("<FTWAMeasurement>") == 0)
                        FTWAMeasurement = Convert.ToDouble(readLine.Substring("<FTWAMeasurement>".Length, readLine.Length - "<FTWAMeasurement>".Length - "</FTWAMeasurement>".Length));

                    if (readLine.IndexOf("<fYearExposure>") == 0)
                        fYearExposure = Convert.ToDouble(readLine.Substring("<fYearExposure>".Length, readLine.Length - "<fYearExposure>".Length - "</fYearExposure>".Length));

                    if (readLine.IndexOf("<fCentileRange>") == 0)
                        fCentileRange = Convert.ToInt32(readLine.Substring("<fCentileRange>".Length, readLine.Length - "<fCentileRange>".Length - "</fCentileRange>".Length));

                    // Unlike the static fields above, fCalibration is a nullable local. When the
                    // tag is absent it stays null and is sent as DBNull.
                    if (readLine.IndexOf("<fCalibration>") == 0)
                        fCalibration = Convert.ToDateTime(readLine.Substring("<fCalibration>".Length, readLine.Length - "<fCalibration>".Length - "</fCalibration>".Length));

                    if (readLine.IndexOf("<fSpecialConsiderations>") == 0)
                        fSpecialConsiderations = Convert.ToBoolean(readLine.Substring("<fSpecialConsiderations>".Length, readLine.Length - "<fSpecialConsiderations>".Length - "</fSpecialConsiderations>".Length));

                    // The gent variable holds the current tag name, so the opening tag, closing
                    // tag and their lengths are built from one string for each field.
                    gent = "fProtectorStartDate";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fProtectorStartDate = Convert.ToDateTime(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNotes";
                    // Notes are read through readinText with the tag name, not cut from the
                    // current line with Substring as most other fields are.
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNotes = readinText(gent);

                    gent = "SerilaNumber";
                    // String values are taken as raw text. Entity escapes such as &amp; are not
                    // decoded.
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        SerilaNumber = readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length);

                    gent = "fNITTSRecommendation";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNITTSRecommendation = readinText(gent);

                    // Each of the foreign keys from here to fAudNoiseMeasurementId follows the
                    // pattern used for fEmployeeId. The old id is parsed and passed to Find_New_Id
                    // with its own list, and the result is stored in a nullable local so that an
                    // absent tag becomes DBNull.
                    gent = "fFunctionId";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                    {
                        int Oldfind_forigenId = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));
                        fFunctionId = Find_New_Id(Oldfind_forigenId, arrfFunctionId);
                    }

                    gent = "fDepartmentId";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                    {
                        int Oldfind_forigenId = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));
                        fDepartmentId = Find_New_Id(Oldfind_forigenId, arrfDepartmentId);
                    }

                    gent = "fDemographicId";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                    {
                        int Oldfind_forigenId = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));
                        fDemographicId = Find_New_Id(Oldfind_forigenId, arrfDemographicId);
                    }

                    gent = "fTechnicianId";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                    {
                        int Oldfind_forigenId = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));
                        fTechnicianId = Find_New_Id(Oldfind_forigenId, arrfTechnicianId);
                    }

                    gent = "fMedicalUnitId";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                    {
                        int Oldfind_forigenId = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));
                        fMedicalUnitId = Find_New_Id(Oldfind_forigenId, arrfMedicalUnitId);
                    }

                    gent = "fExaminationId";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                    {
                        int Oldfind_forigenId = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));
                        fExaminationId = Find_New_Id(Oldfind_forigenId, arrfExaminationId);
                    }

                    gent = "fAudAudiometerId";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                    {
                        int Oldfind_forigenId = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));
                        fAudAudiometerId = Find_New_Id(Oldfind_forigenId, arrfAudAudiometerId);
                    }

                    gent = "fAudProtectorId";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                    {
                        int Oldfind_forigenId = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));
                        fAudProtectorId = Find_New_Id(Oldfind_forigenId, arrfAudProtectorId);
                    }

                    gent = "fAudNoiseMeasurementId";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                    {
                        int Oldfind_forigenId = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));
                        fAudNoiseMeasurementId = Find_New_Id(Oldfind_forigenId, arrfAudNoiseMeasurementId);
                    }

                    // From here on the integer and double values are stored as read, with no id
                    // remapping.
                    gent = "fProtectorPCTUse";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fProtectorPCTUse = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    // The fNR* and fNL* values are one integer per column, and each becomes DBNull
                    // when its tag is absent from the record.
                    gent = "fNR500";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNR500 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNR1000";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNR1000 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNR2000";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNR2000 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNR3000";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNR3000 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNR4000";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNR4000 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNR6000";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNR6000 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNR8000";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNR8000 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNL500";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNL500 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNL1000";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNL1000 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNL2000";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNL2000 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNL3000";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNL3000 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNL4000";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNL4000 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNL6000";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNL6000 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNL8000";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNL8000 = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNITTSExposureTime";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNITTSExposureTime = Convert.ToDouble(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNITTSPreExposureAudId";
                    // The pre-exposure audiogram id is kept as the raw old id at this point. It is
                    // translated only when the parameters are built, using the audiogram map
                    // filled so far.
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNITTSPreExposureAudId = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fNITTSInterval";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fNITTSInterval = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fCLLCategory";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fCLLCategory = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fCLRCategory";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fCLRCategory = Convert.ToInt32(readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length));

                    gent = "fLPattern";
                    // The pattern strings are taken as raw text between the tags, in the same way
                    // as SerilaNumber.
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fLPattern = readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length);

                    gent = "fRPattern";
                    if (readLine.IndexOf("<" + gent + ">") == 0)
                        fRPattern = readLine.Substring(("<" + gent + ">").Length, readLine.Length - ("<" + gent + ">").Length - ("</" + gent + ">").Length);

                    // Advance within the record. Every tag check above runs on each line, so the
                    // order of elements inside a record does not matter.
                    readLine = sr.ReadLine();


                } // 每一個table的迴圈 xml 還沒有結束
               

                // Only parameter building, the insert and the map update are guarded. A failure
                // here is reported and the loop moves on to the next record.
                try
                {
                    // SCOPE_IDENTITY is appended as a second statement, so ExecuteScalar returns
                    // the identity value created by this insert in the same scope. The command is
                    // given the transaction that conn requires.
                    command = new SqlCommand(str1 + "; SELECT SCOPE_IDENTITY()", conn, transaction);

                    // The static values are always bound directly because they always hold a
                    // value, whether parsed for this record or left over from an earlier one.
                    command.Parameters.AddWithValue("@fEmployeeId", fEmployeeId);
                    command.Parameters.AddWithValue("@fIsValid", fIsValid);
                    command.Parameters.AddWithValue("@fExaminationTime", fExaminationTime);
                    command.Parameters.AddWithValue("@fLCLS", fLCLS);
                    command.Parameters.AddWithValue("@fRCLS", fRCLS);
                    command.Parameters.AddWithValue("@fBilateralCLS", fBilateralCLS);
                    command.Parameters.AddWithValue("@fBestIsRightEar", fBestIsRightEar);
                    command.Parameters.AddWithValue("@fIsSymmetric", fIsSymmetric);
                    command.Parameters.AddWithValue("@fRSTS", fRSTS);
                    command.Parameters.AddWithValue("@fLSTS", fLSTS);
                    command.Parameters.AddWithValue("@fRSTSOSHA", fRSTSOSHA);
                    command.Parameters.AddWithValue("@fLSTSOSHA", fLSTSOSHA);
                    command.Parameters.AddWithValue("@fIsLBaseline", fIsLBaseline);
                    command.Parameters.AddWithValue("@fIsRBaseline", fIsRBaseline);
                    command.Parameters.AddWithValue("@fIsLInclude", fIsLInclude);
                    command.Parameters.AddWithValue("@fIsRInclude", fIsRInclude);
                    command.Parameters.AddWithValue("@fTWALex8h", fTWALex8h);
                    command.Parameters.AddWithValue("@FTWAMeasurement", FTWAMeasurement);
                    command.Parameters.AddWithValue("@fYearExposure", fYearExposure);
                    command.Parameters.AddWithValue("@fCentileRange", fCentileRange);
                    command.Parameters.AddWithValue("@fSpecialConsiderations", fSpecialConsiderations);
                    // Each nullable value is bound as DBNull.Value when null, because a
                    // SqlParameter whose Value is a C# null counts as not supplied and makes the
                    // query fail.
                    if (fCalibration == null)
                        command.Parameters.AddWithValue("@fCalibration", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fCalibration", fCalibration);
                    if (fProtectorStartDate == null)
                        command.Parameters.AddWithValue("@fProtectorStartDate", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fProtectorStartDate", fProtectorStartDate);
                    if (fNotes == null)
                        command.Parameters.AddWithValue("@fNotes", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNotes", fNotes);
                    if (SerilaNumber == null)
                        command.Parameters.AddWithValue("@SerilaNumber", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@SerilaNumber", SerilaNumber);

                    if (fNITTSRecommendation == null)
                        command.Parameters.AddWithValue("@fNITTSRecommendation", System.DBNull.Value);
                    else    
                        command.Parameters.AddWithValue("@fNITTSRecommendation", fNITTSRecommendation);
                    if (fFunctionId == null)
                        command.Parameters.AddWithValue("@fFunctionId", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fFunctionId", fFunctionId);
                    if (fDepartmentId == null)
                        command.Parameters.AddWithValue("@fDepartmentId", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fDepartmentId", fDepartmentId);
                    if (fDemographicId == null)
                        command.Parameters.AddWithValue("@fDemographicId", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fDemographicId", fDemographicId);
                    if (fTechnicianId == null)
                        command.Parameters.AddWithValue("@fTechnicianId", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fTechnicianId", fTechnicianId);
                    if (fMedicalUnitId == null)
                        command.Parameters.AddWithValue("@fMedicalUnitId", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fMedicalUnitId", fMedicalUnitId);
                    if (fExaminationId == null)
                        command.Parameters.AddWithValue("@fExaminationId", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fExaminationId", fExaminationId);
                    if (fAudAudiometerId == null)
                        command.Parameters.AddWithValue("@fAudAudiometerId", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fAudAudiometerId", fAudAudiometerId);
                    if (fAudProtectorId == null)
                        command.Parameters.AddWithValue("@fAudProtectorId", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fAudProtectorId", fAudProtectorId);
                    if (fAudNoiseMeasurementId == null)
                        command.Parameters.AddWithValue("@fAudNoiseMeasurementId", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fAudNoiseMeasurementId", fAudNoiseMeasurementId);

                    if (fProtectorPCTUse == null)
                        command.Parameters.AddWithValue("@fProtectorPCTUse", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fProtectorPCTUse", fProtectorPCTUse);

                    if (fNR500 == null)
                        command.Parameters.AddWithValue("@fNR500", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNR500", fNR500);
                    if (fNR1000 == null)
                        command.Parameters.AddWithValue("@fNR1000", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNR1000", fNR1000);
                    if (fNR2000 == null)
                        command.Parameters.AddWithValue("@fNR2000", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNR2000", fNR2000);
                    if (fNR3000 == null)
                        command.Parameters.AddWithValue("@fNR3000", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNR3000", fNR3000);
                    if (fNR4000 == null)
                        command.Parameters.AddWithValue("@fNR4000", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNR4000", fNR4000);
                    if (fNR6000 == null)
                        command.Parameters.AddWithValue("@fNR6000", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNR6000", fNR6000);
                    if (fNR8000 == null)
                        command.Parameters.AddWithValue("@fNR8000", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNR8000", fNR8000);
                    if (fNL500 == null)
                        command.Parameters.AddWithValue("@fNL500", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNL500", fNL500);
                    if (fNL1000 == null)
                        command.Parameters.AddWithValue("@fNL1000", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNL1000", fNL1000);
                    if (fNL2000 == null)
                        command.Parameters.AddWithValue("@fNL2000", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNL2000", fNL2000);
                    if (fNL3000 == null)
                        command.Parameters.AddWithValue("@fNL3000", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNL3000", fNL3000);
                    if (fNL4000 == null)
                        command.Parameters.AddWithValue("@fNL4000", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNL4000", fNL4000);
                    if (fNL6000 == null)
                        command.Parameters.AddWithValue("@fNL6000", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNL6000", fNL6000);
                    if (fNL8000 == null)
                        command.Parameters.AddWithValue("@fNL8000", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNL8000", fNL8000);
                    if (fNITTSExposureTime == null)
                        command.Parameters.AddWithValue("@fNITTSExposureTime", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNITTSExposureTime", fNITTSExposureTime);
                    if (fNITTSPreExposureAudId == null)
                        command.Parameters.AddWithValue("@fNITTSPreExposureAudId", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNITTSPreExposureAudId", Find_New_Id((int)fNITTSPreExposureAudId, arrfAudAudiogramId));
                    if (fNITTSInterval == null)
                        command.Parameters.AddWithValue("@fNITTSInterval", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fNITTSInterval", fNITTSInterval);
                    if (fCLLCategory == null)
                        command.Parameters.AddWithValue("@fCLLCategory", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fCLLCategory", fCLLCategory);
                    if (fCLRCategory == null)
                        command.Parameters.AddWithValue("@fCLRCategory", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fCLRCategory", fCLRCategory);

                    if (fLPattern == null)
                        command.Parameters.AddWithValue("@fLPattern", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fLPattern", fLPattern);

                    if (fRPattern == null)
                        command.Parameters.AddWithValue("@fRPattern", System.DBNull.Value);
                    else
                        command.Parameters.AddWithValue("@fRPattern", fRPattern);

                    // A record without an fAudAudiogramId tag is not inserted. The id map below is
                    // still advanced.
                    if (fId != "")
                        // execute
                        NewAudAudiogramId = Convert.ToInt32(command.ExecuteScalar());

                    

                   

                    // The new id is the identity value returned by the insert above.

                    id.NewId = NewAudAudiogramId;
                    // Added only when no exception was thrown above. If the insert fails, the
                    // catch skips this line and that old id gets no entry in the map.
                    arrfAudAudiogramId.Add(id);
                }
                catch (Exception ex)
                {
                    // The error is written to the console and an Error_Report is created with the
                    // table name, the current fId and the operation. Reading then continues with
                    // the next record within the same transaction.
                    Console.WriteLine(ex.Message);
                    new Error_Report("AudAudiogram", fId, "Insert");
                }

                // These locals are cleared after each record, inserted or not, so the next record
                // starts from null.
                fCalibration = null;
                fProtectorStartDate = null;
                fNotes = null;
                SerilaNumber = null;
                fNITTSRecommendation = null;
                fFunctionId = null;
                fDepartmentId = null;
                fDemographicId = null;
                fTechnicianId = null;
                fMedicalUnitId = null;
                fExaminationId = null;
                fAudAudiometerId = null;
                fAudProtectorId = null;
                fAudNoiseMeasurementId = null;
                fProtectorPCTUse = null;
                fNR500 = null;
                fNR1000 = null;
                fNR2000 = null;
                fNR3000 = null;
                fNR4000 = null;
                fNR6000 = null;
                fNR8000 = null;
                fNL500 = null;
                fNL1000 = null;
                fNL2000 = null;
                fNL3000 = null;
                fNL4000 = null;
                fNL6000 = null;
                fNL8000 = null;
                fNITTSExposureTime = null;
                fNITTSPreExposureAudId = null;
                fNITTSInterval = null;
                fCLLCategory = null;
                fCLRCategory = null;
                fLPattern = null;
                fRPattern = null;

                // After a record's closing tag, this reads the next record's opening tag or the
                // root closing tag, which the outer loop checks.
                readLine = sr.ReadLine();
            } // 換另一個table (把含有table的行都讀完了)

            // The reader is released before Commit, so the file is closed even if Commit throws.
            sr.Close();
            sr = null;

            // Every insert from this file becomes permanent only here, once the whole file has
            // been read.
            transaction.Commit();
        }
    }
}
