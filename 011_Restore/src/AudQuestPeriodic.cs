/*
 * Reads a line-oriented XML export of periodic questionnaire records and inserts each record as
 * one row of the AudQuestPeriodic table. Restore checks that the export exists in the given folder
 * and then hands over to Insert_Basic_AudQuestPeriodic. That method reads the file one line at a
 * time, using the reader, connection, SQL text and current-line fields inherited from
 * Restore_Base. Each element line fills one value, and the employee and audiogram ids are
 * translated through Find_New_Id. When a record's closing tag is reached, the record is inserted
 * with NULL for every answer it lacked. Every insert runs in one transaction, which is committed
 * after the whole file has been read; a failed insert is reported and the run continues.
 */
using System;
using System.IO;
using System.Data.SqlClient;

namespace Restore
{
    /// <summary>
    /// Has no instance state: both methods and both fields are static, and sr, conn, str1,
    /// readLine, fId and sourcefile are static fields inherited from Restore_Base, shared with
    /// every other user of that base.
    /// </summary>
    public class AudQuestPeriodic : Restore_Base
    {
        /// <summary>
        /// Translated employee id of the record being read. It is set only when an fEmployeeId line
        /// appears, so a record without one is inserted with the previous record's value, or with
        /// the static default 0 if none has been set yet.
        /// </summary>
        static int fEmployeeId;
        static int fAudAudiogramId;
        /// <summary>
        /// Does nothing when the export file is absent, so a folder without this table's export is
        /// passed over with no error and no report.
        /// </summary>
        public static void Restore(string path)
        {
            // The shared Restore_Base fields are reset first so that values left by an earlier
            // restore are not reused here; fId names the record in error reports and stays empty
            // until the first fAudQuestPeriodicId line.
            found = false;
            string tempStr = "";
            fId = tempStr;
            str1 = tempStr;
            readLine = tempStr;
            // The file name starts with a backslash and is appended to path as a plain string, so
            // path is a folder given without a trailing separator; Insert_Basic_AudQuestPeriodic
            // opens the same path + sourcefile.
            sourcefile = "\\ELDETOAudQuestPeriodic.xml";
            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_AudQuestPeriodic(path);
            }
        }

        /// <summary>
        /// Every answer starts as null, so an element missing from a record becomes NULL in its
        /// row; the answers are reset after each record has been bound.
        /// </summary>
        private static void Insert_Basic_AudQuestPeriodic(string path)
        {
            Nullable<bool> fIsExposed14h = null;
            Nullable<bool> fIsExposedWork = null;
            Nullable<bool> fUseHPD = null;
            Nullable<bool> fIsDualHPD = null;
            Nullable<bool> fUseMedication = null;
            Nullable<bool> fMedsHighBlood = null;
            Nullable<bool> fMedsArthritis = null;
            Nullable<bool> fMedsDepression = null;
            Nullable<bool> fMedsHeart = null;
            Nullable<bool> fMedsHighCholesterol = null;
            Nullable<bool> fMedsDiabetes = null;
            Nullable<bool> fMedsOther = null;
            Nullable<bool> fAlcohol = null;
            Nullable<bool> fInfluenza = null;
            Nullable<bool> fLastTrauma = null;
            Nullable<bool> fIsOtoscopicExam = null;
            Nullable<bool> fLastEarSugery = null;
            Nullable<bool> fLastBlast = null;
            Nullable<bool> fLastOther = null;
            Nullable<int> fExposedHours = null;
            Nullable<int> fHPDId = null;
            Nullable<int> fDualHPDId = null;
            Nullable<int> fREOtoExam = null;
            Nullable<int> fLEOtoExam = null;
            Nullable<int> fEarAches = null;
            Nullable<int> fEarInfect = null;
            // The text columns use plain strings, where null plays the same role as for the
            // nullable flags and numbers.
            string fAddInfoEarAches = null;
            string fAddInfoEarInfect = null;
            string fAddInfoMeds = null;
            string fAddInfoIncidents = null;
            string fAudiogramType = null;
            SqlCommand cmd = conn.CreateCommand();
            // The reader lives in the inherited sr field and is closed only at the end of this
            // method.
            sr = new StreamReader(path + sourcefile);
            // Every insert is bound to this one transaction, so rows become permanent only at the
            // Commit after the whole file has been read.
            SqlTransaction trn = conn.BeginTransaction();
            // The column list and the @ list are in the same order, and each @name is bound by
            // name further down; a new column must be added to both lists and to the binding
            // block.
            str1 = "Insert Into AudQuestPeriodic(fEmployeeId, fAudAudiogramId, fIsExposed14h, fIsExposedWork, fUseHPD, fIsDualHPD, fUseMedication, fMedsHighBlood, fMedsArthritis, fMedsDepression, fMedsHeart, fMedsHighCholesterol, fMedsDiabetes, fMedsOther, fAlcohol, fInfluenza, fIsOtoscopicExam, fLastEarSugery, fLastTrauma, fLastBlast, fLastOther, fExposedHours, fHPDId, fDualHPDId, fREOtoExam, fLEOtoExam, fEarAches, fEarInfect, fAddInfoEarAches, fAddInfoEarInfect, fAddInfoMeds, fAddInfoIncidents, fAudiogramType) Values(@fEmployeeId, @fAudAudiogramId, @fIsExposed14h, @fIsExposedWork, @fUseHPD, @fIsDualHPD, @fUseMedication, @fMedsHighBlood, @fMedsArthritis, @fMedsDepression, @fMedsHeart, @fMedsHighCholesterol, @fMedsDiabetes, @fMedsOther, @fAlcohol, @fInfluenza, @fIsOtoscopicExam, @fLastEarSugery, @fLastTrauma, @fLastBlast, @fLastOther, @fExposedHours, @fHPDId, @fDualHPDId, @fREOtoExam, @fLEOtoExam, @fEarAches, @fEarInfect, @fAddInfoEarAches, @fAddInfoEarInfect, @fAddInfoMeds, @fAddInfoIncidents, @fAudiogramType)";
            // Primes the loops with the first line. Lines that match no element test, such as the
            // root or record opening tags, are read and ignored.
            readLine = sr.ReadLine();
            string xmlElement = "";
            // Raw audiogram id from the export. It is translated only after the record ends,
            // because the audiogram type, which may appear later in the record, decides which id
            // table is used.
            int fAudAudiogramIdOld = -1;
            // One iteration per record: the inner loop consumes lines up to </AudQuestPeriodic>,
            // the record is inserted, and the next line is read. Reaching </DSGenAudQuestPeriodic>
            // or the end of the file stops the run; if the file ends inside a record, the inner
            // loop stops on null and that partial record is still inserted once.
            while (readLine != null && readLine.Trim() != "</DSGenAudQuestPeriodic>")
            {
                readLine = readLine.Trim();
                // Each numeric or flag element must sit on one line, with its opening tag at the
                // start and its closing tag at the end after trimming; the Substring extraction
                // below depends on that layout.
                while (readLine != null && readLine.Trim() != "</AudQuestPeriodic>")
                {
                    readLine = readLine.Trim();
                    //@fAudQuestPeriodicId	int
                    if (readLine.IndexOf("<fAudQuestPeriodicId>") == 0)
                    {
                        // The value is the text between the tags. For
                        // <fAudQuestPeriodicId>57</fAudQuestPeriodicId> (45 characters; the tags
                        // have 21 and 22), Substring(21, 45 - 21 - 22 = 2) yields "57". The value
                        // is kept as text and used only in error reports.
                        fId = readLine.Substring("<fAudQuestPeriodicId>".Length, readLine.Length - "<fAudQuestPeriodicId>".Length - "</fAudQuestPeriodicId>".Length);
                    }
                    //@fEmployeeId          int
                    xmlElement = "fEmployeeId";
                    // IndexOf == 0 is a prefix test on the trimmed line. Every pattern includes
                    // the closing '>' and no element name here is the same as another, so at most
                    // one test matches a given line.
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        // Example: <fEmployeeId>42</fEmployeeId> is 29 characters, and its tags
                        // are 13 and 14, so Substring(13, 29 - 13 - 14 = 2) yields "42".
                        // Convert.ToInt32 throws FormatException on non-digits and
                        // OverflowException beyond the int range; this parsing is outside the try
                        // block, so such an exception leaves the method before the commit.
                        int fEmployeeIdOld = Convert.ToInt32(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                        // The employee id is translated at once through Find_New_Id with
                        // arrfEmployeeId, and the result, not the exported id, is what gets
                        // inserted.
                        fEmployeeId = Find_New_Id(fEmployeeIdOld, arrfEmployeeId);
                    }
                    //@fAudAudiogramId      int
                    xmlElement = "fAudAudiogramId";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fAudAudiogramIdOld = Convert.ToInt32(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fIsExposed14h            bit,
                    xmlElement = "fIsExposed14h";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        // Convert.ToBoolean on a string accepts True or False in any letter case,
                        // with surrounding spaces, and throws FormatException for other text such
                        // as 1 or 0. The same holds for every flag below.
                        fIsExposed14h = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fIsExposedWork   bit,
                    xmlElement = "fIsExposedWork";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fIsExposedWork = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fUseHPD                  bit,
                    xmlElement = "fUseHPD";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fUseHPD = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fIsDualHPD               bit,
                    xmlElement = "fIsDualHPD";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fIsDualHPD = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fUseMedication   bit,
                    xmlElement = "fUseMedication";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fUseMedication = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fMedsHighBlood   bit,
                    xmlElement = "fMedsHighBlood";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fMedsHighBlood = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fMedsArthritis   bit,
                    xmlElement = "fMedsArthritis";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fMedsArthritis = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fMedsDepression  bit,
                    xmlElement = "fMedsDepression";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fMedsDepression = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fMedsHeart       bit,
                    xmlElement = "fMedsHeart";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fMedsHeart = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fMedsHighCholesterol     bit,
                    xmlElement = "fMedsHighCholesterol";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fMedsHighCholesterol = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fMedsDiabetes    bit,
                    xmlElement = "fMedsDiabetes";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fMedsDiabetes = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fMedsOther       bit,
                    xmlElement = "fMedsOther";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fMedsOther = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fAlcohol         bit,
                    xmlElement = "fAlcohol";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fAlcohol = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fInfluenza       bit,
                    xmlElement = "fInfluenza";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fInfluenza = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fLastTrauma      bit,
                    xmlElement = "fLastTrauma";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fLastTrauma = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fIsOtoscopicExam         bit,
                    xmlElement = "fIsOtoscopicExam";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fIsOtoscopicExam = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fLastEarSugery   bit,
                    xmlElement = "fLastEarSugery";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fLastEarSugery = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fLastBlast       bit,
                    xmlElement = "fLastBlast";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fLastBlast = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fLastOther       bit,
                    xmlElement = "fLastOther";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fLastOther = Convert.ToBoolean(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fExposedHours    int,
                    xmlElement = "fExposedHours";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fExposedHours = Convert.ToInt32(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fHPDId   int,
                    xmlElement = "fHPDId";
                    // Unlike fEmployeeId, fHPDId and fDualHPDId are inserted exactly as exported;
                    // Find_New_Id is not applied to them.
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fHPDId = Convert.ToInt32(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fDualHPDId       int,
                    xmlElement = "fDualHPDId";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fDualHPDId = Convert.ToInt32(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fREOtoExam       int,
                    xmlElement = "fREOtoExam";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fREOtoExam = Convert.ToInt32(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fLEOtoExam       int,
                    xmlElement = "fLEOtoExam";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fLEOtoExam = Convert.ToInt32(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fEarAches        int,
                    xmlElement = "fEarAches";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fEarAches = Convert.ToInt32(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fEarInfect       int,
                    xmlElement = "fEarInfect";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fEarInfect = Convert.ToInt32(readLine.Substring(("<" + xmlElement + ">").Length, readLine.Length - ("<" + xmlElement + ">").Length - ("</" + xmlElement + ">").Length));
                    }
                    //@fAddInfoEarAches nvarchar(255),
                    xmlElement = "fAddInfoEarAches";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        // The free-text columns are read by readinText, which is given only the
                        // element name, rather than by the inline Substring; its result is stored
                        // as returned.
                        fAddInfoEarAches = readinText(xmlElement);
                    }
                    //@fAddInfoEarInfect nvarchar(255),
                    xmlElement = "fAddInfoEarInfect";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fAddInfoEarInfect = readinText(xmlElement);
                    }
                    //@fAddInfoMeds     nvarchar(255),
                    xmlElement = "fAddInfoMeds";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fAddInfoMeds = readinText(xmlElement);
                    }
                    //@fAddInfoIncidents        nvarchar(255),
                    xmlElement = "fAddInfoIncidents";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        fAddInfoIncidents = readinText(xmlElement);
                    }
                    //@fAudiogramType
                    xmlElement = "fAudiogramType";
                    if (readLine.IndexOf("<" + xmlElement + ">") == 0)
                    {
                        // The audiogram type is also read as text, and after the record ends its
                        // value selects the table that the audiogram id is mapped through.
                        fAudiogramType = readinText(xmlElement);
                    }
                    // Advances within the record. The closing </AudQuestPeriodic> line ends the
                    // inner loop and is never checked by the element tests.
                    readLine = sr.ReadLine();
                }
                // A missing type or the exact text "0" maps the raw id through arrfAudAudiogramId.
                // Any other value, for example "1", uses arrfAudClinicalAudiogramId. This lookup
                // runs outside the try block.
                if (fAudiogramType == null || fAudiogramType == "0")
                {
                    fAudAudiogramId = Find_New_Id(fAudAudiogramIdOld, arrfAudAudiogramId);
                }
                else
                {
                    fAudAudiogramId = Find_New_Id(fAudAudiogramIdOld, arrfAudClinicalAudiogramId);
                }
                // Only the parameter binding and the insert are inside this try block; the id
                // lookups above and the parsing in the inner loop are not.
                try
                {
                    // A new command is built for each record, bound to the shared connection and
                    // transaction, so no parameters carry over from the previous record.
                    cmd = new SqlCommand(str1, conn, trn);
                    // The translated employee id, which may be left over from an earlier record if
                    // this record had no fEmployeeId line.
                    cmd.Parameters.AddWithValue("@fEmployeeId", fEmployeeId);
                    cmd.Parameters.AddWithValue("@fAudAudiogramId", fAudAudiogramId);
                    // SqlClient does not send a parameter whose Value is null, and the statement
                    // then fails for a missing value. Each nullable answer is therefore bound as
                    // DBNull.Value, which stores NULL.
                    if (fIsExposed14h == null)
                    { cmd.Parameters.AddWithValue("@fIsExposed14h", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fIsExposed14h", fIsExposed14h); }
                    if (fIsExposedWork == null)
                    { cmd.Parameters.AddWithValue("@fIsExposedWork", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fIsExposedWork", fIsExposedWork); }
                    if (fUseHPD == null)
                    { cmd.Parameters.AddWithValue("@fUseHPD", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fUseHPD", fUseHPD); }
                    if (fIsDualHPD == null)
                    { cmd.Parameters.AddWithValue("@fIsDualHPD", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fIsDualHPD", fIsDualHPD); }
                    if (fUseMedication == null)
                    { cmd.Parameters.AddWithValue("@fUseMedication", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fUseMedication", fUseMedication); }
                    if (fMedsHighBlood == null)
                    { cmd.Parameters.AddWithValue("@fMedsHighBlood", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fMedsHighBlood", fMedsHighBlood); }
                    if (fMedsArthritis == null)
                    { cmd.Parameters.AddWithValue("@fMedsArthritis", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fMedsArthritis", fMedsArthritis); }
                    if (fMedsDepression == null)
                    { cmd.Parameters.AddWithValue("@fMedsDepression", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fMedsDepression", fMedsDepression); }
                    if (fMedsHeart == null)
                    { cmd.Parameters.AddWithValue("@fMedsHeart", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fMedsHeart", fMedsHeart); }
                    if (fMedsHighCholesterol == null)
                    { cmd.Parameters.AddWithValue("@fMedsHighCholesterol", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fMedsHighCholesterol", fMedsHighCholesterol); }
                    if (fMedsDiabetes == null)
                    { cmd.Parameters.AddWithValue("@fMedsDiabetes", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fMedsDiabetes", fMedsDiabetes); }
                    if (fMedsOther == null)
                    { cmd.Parameters.AddWithValue("@fMedsOther", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fMedsOther", fMedsOther); }
                    if (fAlcohol == null)
                    { cmd.Parameters.AddWithValue("@fAlcohol", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fAlcohol", fAlcohol); }
                    if (fInfluenza == null)
                    { cmd.Parameters.AddWithValue("@fInfluenza", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fInfluenza", fInfluenza); }
                    if (fIsOtoscopicExam == null)
                    { cmd.Parameters.AddWithValue("@fIsOtoscopicExam", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fIsOtoscopicExam", fIsOtoscopicExam); }
                    if (fLastEarSugery == null)
                    { cmd.Parameters.AddWithValue("@fLastEarSugery", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fLastEarSugery", fLastEarSugery); }
                    if (fLastTrauma == null)
                    { cmd.Parameters.AddWithValue("@fLastTrauma", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fLastTrauma", fLastTrauma); }
                    if (fLastBlast == null)
                    { cmd.Parameters.AddWithValue("@fLastBlast", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fLastBlast", fLastBlast); }
                    if (fLastOther == null)
                    { cmd.Parameters.AddWithValue("@fLastOther", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fLastOther", fLastOther); }
                    // AddWithValue infers the SQL type from the runtime value, so a boxed int
                    // becomes an int parameter and the strings below become nvarchar.
                    if (fExposedHours == null)
                    { cmd.Parameters.AddWithValue("@fExposedHours", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fExposedHours", fExposedHours); }
                    if (fHPDId == null)
                    { cmd.Parameters.AddWithValue("@fHPDId", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fHPDId", fHPDId); }
                    if (fDualHPDId == null)
                    { cmd.Parameters.AddWithValue("@fDualHPDId", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fDualHPDId", fDualHPDId); }
                    if (fREOtoExam == null)
                    { cmd.Parameters.AddWithValue("@fREOtoExam", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fREOtoExam", fREOtoExam); }
                    if (fLEOtoExam == null)
                    { cmd.Parameters.AddWithValue("@fLEOtoExam", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fLEOtoExam", fLEOtoExam); }
                    if (fEarAches == null)
                    { cmd.Parameters.AddWithValue("@fEarAches", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fEarAches", fEarAches); }
                    if (fEarInfect == null)
                    { cmd.Parameters.AddWithValue("@fEarInfect", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fEarInfect", fEarInfect); }
                    // An empty string is not null, so it is stored as empty text, not as NULL.
                    if (fAddInfoEarAches == null)
                    { cmd.Parameters.AddWithValue("@fAddInfoEarAches", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fAddInfoEarAches", fAddInfoEarAches); }
                    if (fAddInfoEarInfect == null)
                    { cmd.Parameters.AddWithValue("@fAddInfoEarInfect", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fAddInfoEarInfect", fAddInfoEarInfect); }
                    if (fAddInfoMeds == null)
                    { cmd.Parameters.AddWithValue("@fAddInfoMeds", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fAddInfoMeds", fAddInfoMeds); }
                    if (fAddInfoIncidents == null)
                    { cmd.Parameters.AddWithValue("@fAddInfoIncidents", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fAddInfoIncidents", fAddInfoIncidents); }
                    if (fAudiogramType == null)
                    { cmd.Parameters.AddWithValue("@fAudiogramType", DBNull.Value); }
                    else { cmd.Parameters.AddWithValue("@fAudiogramType", fAudiogramType); }
                    // The answers are cleared before the insert runs, so the next record's absent
                    // elements are stored as NULL, also after a failed insert. The ids and the raw
                    // audiogram id are not cleared here.
                    fIsExposed14h = null;
                    fIsExposedWork = null;
                    fUseHPD = null;
                    fIsDualHPD = null;
                    fUseMedication = null;
                    fMedsHighBlood = null;
                    fMedsArthritis = null;
                    fMedsDepression = null;
                    fMedsHeart = null;
                    fMedsHighCholesterol = null;
                    fMedsDiabetes = null;
                    fMedsOther = null;
                    fAlcohol = null;
                    fInfluenza = null;
                    fLastTrauma = null;
                    fIsOtoscopicExam = null;
                    fLastEarSugery = null;
                    fLastBlast = null;
                    fLastOther = null;
                    fExposedHours = null;
                    fHPDId = null;
                    fDualHPDId = null;
                    fREOtoExam = null;
                    fLEOtoExam = null;
                    fEarAches = null;
                    fEarInfect = null;
                    fAddInfoEarAches = null;
                    fAddInfoEarInfect = null;
                    fAddInfoMeds = null;
                    fAddInfoIncidents = null;
                    fAudiogramType = null;
                    // The parameters already hold the values passed to AddWithValue (boxed copies
                    // for the nullable types, and references to the strings), so clearing the
                    // locals above does not change what is inserted.
                    cmd.ExecuteNonQuery();
                }
                catch
                {
                    // A failure in binding or in the insert builds an Error_Report with the table
                    // name, fId and "Insert". fId holds the last fAudQuestPeriodicId read, which
                    // may belong to an earlier record. The record is skipped, the loop continues,
                    // and the transaction is still committed at the end.
                    new Error_Report("AudQuestPeriodic", fId, "Insert");
                }
                // Moves past the record's closing tag. The next line is either the next record's
                // opening tag, which the inner loop ignores, or the root's closing tag, which ends
                // the outer loop.
                readLine = sr.ReadLine();
            }
            // The reader is closed and the shared sr field cleared before the commit.
            sr.Close();
            sr = null;
            // The commit runs once for the whole file. It is not reached if an exception escapes
            // the loop, because only the insert block catches exceptions.
            trn.Commit();
        }
    }
}
