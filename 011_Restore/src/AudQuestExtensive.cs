/*
 * Restores questionnaire records from an XML export into the AudQuestExtensive table, then aligns
 * the recorded medical history across each employee's audiograms. Restore checks that the export
 * exists, Insert_Basic_AudQuestExtensive reads it line by line into local values, translates
 * employee and audiogram ids through lookup arrays, and inserts every record inside one
 * transaction that is committed at the end. CorrectMedHistorty must run after that commit. It
 * reads the inserted rows back on the same connection and queues updates that carry disease flags
 * from earlier audiograms forward to later ones. The steps share static state such as conn, sr,
 * readLine and fId instead of passing parameters.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;

namespace Restore
{
    /// <summary>
    /// Every member here is static, and conn, sr, sourcefile, str1, readLine, fId and found are
    /// used without being declared in this class. They act as shared state that each call
    /// overwrites, so one call must finish before the next starts.
    /// </summary>
    public class AudQuestExtensive : Restore_Base
    {
        /// <summary>
        /// Target employee id of the record being parsed, set through Find_New_Id whenever an
        /// fEmployeeId line is read. It is not cleared between records, so a record without that
        /// tag is inserted with the employee of the record before it.
        /// </summary>
        static int fEmployeeId;
        /// <summary>
        /// Target audiogram id, computed only after a record's closing tag, because the lookup
        /// array it comes from depends on fAudiogramType, which may appear later in the record than
        /// fAudAudiogramId. It also keeps its value into the next record until it is assigned
        /// again.
        /// </summary>
        static int fAudAudiogramId;

        /// <summary>
        /// Entry point for this table. path is the export folder without a trailing separator,
        /// because sourcefile starts with a backslash: "backup" becomes
        /// "backup\ELDETOAudQuestExtensive.xml". If that file is absent, nothing is read or
        /// inserted and the medical-history correction is skipped too.
        /// </summary>
        public static void Restore(string path)
        {
            // Clears shared values that an earlier restore step may have left behind, so parsing
            // and error reports for this table start from empty strings rather than stale data.
            found = false;

            sourcefile = @"\ELDETOAudQuestExtensive.xml";

            fId = "";
            str1 = "";
            readLine = "";

            if (File.Exists(path + sourcefile))
            {
                //Set correct MedHistorties
                Insert_Basic_AudQuestExtensive(path);
                // Runs only after the insert method has closed the file and committed its
                // transaction. The correction issues commands on conn without a transaction, and
                // SqlClient rejects such commands while a local transaction on the connection is
                // still pending.
                CorrectMedHistorty();
            }
        }//End Function Restore


        /// <summary>
        /// Each record ends at a line reading "&lt;/AudQuestExtensive&gt;", and the file ends at
        /// "&lt;/DSGenAudQuestExtensive&gt;" or at end of file. Every numeric, flag and date field
        /// must sit on one line as &lt;tag&gt;value&lt;/tag&gt;, with surrounding whitespace
        /// allowed. A record that fails to parse is reported and skipped while the others are still
        /// inserted, all within the single transaction opened below and committed at the end.
        /// </summary>
        static void Insert_Basic_AudQuestExtensive(string path)
        {
            // One local per column, where null means the tag did not appear in the record. A null
            // is later bound as DBNull.Value so the column stays NULL. All of these locals are
            // reset after each insert attempt, so a later record does not pick up answers from the
            // one before it.
            int? fOtolInjury = null;
            int? fOtolAches = null;
            int? fOtolInfection = null;
            int? fOtolRunning = null;
            int? fOtolPressure = null;
            int? fOtolRinging = null;
            int? fOtolSurgery = null;
            int? fOtolPresPressure = null;
            int? fOtolRingRinging = null;
            int? fOtolPatMumps = null;
            int? fOtolPatOtitis = null;
            int? fOtolPatMeniere = null;
            int? fOtolPatLabyrint = null;
            int? fOtolPatMastoiditis = null;
            int? fOtolPatEarDrum = null;
            int? fOtolPatOtoscler = null;
            int? fOtolSurMyringo = null;
            int? fOtolSurStaped = null;
            int? fOtolSurConserv = null;
            int? fOtolSurDestruc = null;
            int? fOtolSurMastoidec = null;
            int? fOtolSurReconst = null;
            int? fMedHistorty = null;
            int? fMedInjurySkull = null;
            int? fMedInjuryConcus = null;
            int? fNoisyActivities = null;
            int? fOtherOtoRE = null;
            int? fOtherOtoLE = null;
            int? fOtherFireTrigger = null;
            int? fOtherFireHPD = null;
            int? fOtherHAidSelect = null;
            int? fOtherMilitBranch = null;
            int? fOtherMilitExp = null;
            // Flag fields are parsed with Convert.ToBoolean, which accepts only "True" or "False"
            // in any letter case, with surrounding whitespace. Text such as "1" or "yes" throws,
            // and the catch then skips the whole record.
            bool? fOtolDizziness = null;
            bool? fOtolInjuryTrauma = null;
            bool? fOtolInjuryWelding = null;
            bool? fOtolInjuryBlast = null;
            bool? fOtolInjuryForeignBody = null;
            bool? fOtolInjuryInsect = null;
            bool? fOtolInjuryOther = null;
            bool? fOtolPresVertigo = null;
            bool? fOtolPresDisequilibium = null;
            bool? fOtolPatOther = null;
            bool? fOtolRelNone = null;
            bool? fOtolRelNA = null;
            bool? fOtolRelMother = null;
            bool? fOtolRelFather = null;
            bool? fOtolRelSister = null;
            bool? fOtolRelBrothe = null;
            bool? fOtolSurOther = null;
            bool? fMedInjurySkullHospital = null;
            bool? fOtherMeds = null;
            bool? fOtherFirearms = null;
            bool? fOtherHAid = null;
            bool? fOtherMilitary = null;
            bool? fOtherOtoscopic = null;
            bool? fOtherOther = null;
            // Text fields. Most are filled by readinText; fOtherFireYearly, fOtherFireRounds and
            // fAudiogramType are cut directly from their line, so any XML escape such as "&amp;"
            // in them is stored exactly as written.
            string fOtolPatAddInfo = null;
            string fMedAddInfo = null;
            string fMedInjurySkullAddInfo = null;
            bool? fMedInjuryConcusHiospital = null;
            string fMedInjuryConcusAddInfo = null;
            string fNoisyAddInfo = null;
            string fOtherAddInfo = null;
            string fOtherFireYearly = null;
            string fOtherFireRounds = null;
            string fAudiogramType = null;
            string fOtolSurAddInfo = null;
            // Date fields are parsed by Convert.ToDateTime using the rules of the current culture.
            // A record in which the text cannot be read as a date is skipped as a whole.
            DateTime? fOtolSurDateRE = null;
            DateTime? fOtolSurDateLE = null;
            DateTime? fOtherFireStart = null;
            DateTime? fOtherHAidDateRE = null;
            DateTime? fOtherHAidDateLE = null;
            DateTime? fOtherMilitStart = null;
            DateTime? fOtherMilitEnd = null;


            SqlCommand command = conn.CreateCommand();
            // The reader and the transaction are opened before parsing starts. Every insert below
            // is bound to sqlTran, so nothing from this file is kept unless the Commit at the end
            // of the method is reached.
            sr = new StreamReader(path + sourcefile);
            SqlTransaction sqlTran = conn.BeginTransaction();
            // The INSERT text is built once and reused for every record. Values are bound as named
            // parameters, so the order of the AddWithValue calls below does not need to follow the
            // column list. The column list and the VALUES list, however, must stay aligned pair by
            // pair. Adding a field therefore means adding it to both lists, declaring a local,
            // parsing it, binding it and resetting it.
            str1 = "SET QUOTED_IDENTIFIER OFF " +
                //Kopf
                "Insert Into AudQuestExtensive" +
                "(fEmployeeId, fAudAudiogramId" +
                ", fOtolInjury, fOtolAches, fOtolInfection, fOtolRunning, fOtolPressure, fOtolRinging, fOtolSurgery" +
                ", fOtolPresPressure, fOtolRingRinging, fOtolPatMumps, fOtolPatOtitis, fOtolPatMeniere, fOtolPatLabyrint" +
                ", fOtolPatMastoiditis, fOtolPatEarDrum, fOtolPatOtoscler, fOtolSurMyringo, fOtolSurStaped, fOtolSurConserv" +
                ", fOtolSurDestruc, fOtolSurMastoidec, fOtolSurReconst, fMedHistorty, fMedInjurySkull, fMedInjuryConcus" +
                ", fNoisyActivities, fOtherOtoRE, fOtherOtoLE, fOtherFireTrigger, fOtherFireHPD" +
                ", fOtherHAidSelect, fOtherMilitBranch, fOtherMilitExp, fOtolDizziness, fOtolInjuryTrauma, fOtolInjuryWelding" +
                ", fOtolInjuryBlast, fOtolInjuryForeignBody, fOtolInjuryInsect, fOtolInjuryOther, fOtolPresVertigo" +
                ", fOtolPresDisequilibium, fOtolPatOther, fOtolRelNone, fOtolRelNA, fOtolRelMother, fOtolRelFather, fOtolRelSister" +
                ", fOtolRelBrothe, fOtolSurOther, fMedInjurySkullHospital, fOtherMeds, fOtherFirearms, fOtherHAid, fOtherMilitary" +
                ", fOtherOtoscopic, fOtherOther, fOtolPatAddInfo, fMedAddInfo, fMedInjurySkullAddInfo, fMedInjuryConcusHiospital" +
                ", fMedInjuryConcusAddInfo, fNoisyAddInfo, fOtherAddInfo, fOtherFireYearly, fOtherFireRounds" +
                ", fAudiogramType, fOtolSurAddInfo" +
                ", fOtolSurDateRE, fOtolSurDateLE, fOtherFireStart" +
                ", fOtherHAidDateRE, fOtherHAidDateLE, fOtherMilitStart, fOtherMilitEnd)" +
                " Values" +
                "(@fEmployeeId, @fAudAudiogramId" +
                ", @fOtolInjury, @fOtolAches, @fOtolInfection, @fOtolRunning, @fOtolPressure, @fOtolRinging, @fOtolSurgery" +
                ", @fOtolPresPressure, @fOtolRingRinging, @fOtolPatMumps, @fOtolPatOtitis, @fOtolPatMeniere" +
                ", @fOtolPatLabyrint, @fOtolPatMastoiditis,@fOtolPatEarDrum, @fOtolPatOtoscler, @fOtolSurMyringo" +
                ", @fOtolSurStaped, @fOtolSurConserv, @fOtolSurDestruc, @fOtolSurMastoidec, @fOtolSurReconst" +
                ", @fMedHistorty, @fMedInjurySkull, @fMedInjuryConcus, @fNoisyActivities, @fOtherOtoRE" +
                ", @fOtherOtoLE, @fOtherFireTrigger, @fOtherFireHPD" +
                ", @fOtherHAidSelect, @fOtherMilitBranch, @fOtherMilitExp, @fOtolDizziness, @fOtolInjuryTrauma" +
                ", @fOtolInjuryWelding, @fOtolInjuryBlast, @fOtolInjuryForeignBody, @fOtolInjuryInsect, @fOtolInjuryOther" +
                ", @fOtolPresVertigo, @fOtolPresDisequilibium, @fOtolPatOther, @fOtolRelNone, @fOtolRelNA, @fOtolRelMother" +
                ", @fOtolRelFather, @fOtolRelSister, @fOtolRelBrothe, @fOtolSurOther, @fMedInjurySkullHospital" +
                ", @fOtherMeds, @fOtherFirearms, @fOtherHAid, @fOtherMilitary" +
                ", @fOtherOtoscopic, @fOtherOther, @fOtolPatAddInfo, @fMedAddInfo, @fMedInjurySkullAddInfo" +
                ", @fMedInjuryConcusHiospital, @fMedInjuryConcusAddInfo, @fNoisyAddInfo, @fOtherAddInfo, @fOtherFireYearly" +
                ", @fOtherFireRounds, @fAudiogramType, @fOtolSurAddInfo" +
                ", @fOtolSurDateRE, @fOtolSurDateLE, @fOtherFireStart" +
                ", @fOtherHAidDateRE, @fOtherHAidDateLE, @fOtherMilitStart, @fOtherMilitEnd)";

            // Lines before the first record, such as the root element's opening tag, match none of
            // the field tags. The inner loop passes over them as if they belonged to the first
            // record.
            readLine = sr.ReadLine().Trim();
            // whatsItabout holds the tag name being tested, so each check can build "<name>" and
            // "</name>" from a single string. fId keeps the record's own id, which is used only in
            // error reports.
            string whatsItabout = "";
            fId = "";
            // The audiogram id exactly as written in the export; it is translated only after the
            // record ends. It starts at -1 and, like fEmployeeId, is not reset between records.
            int idAudiogram = -1;

            // One pass per record. The loop also stops at end of file, where ReadLine returns
            // null, even if the root closing tag is missing.
            while (readLine != null && readLine.Trim() != "</DSGenAudQuestExtensive>")
            {
                readLine = readLine.Trim();
                // Set only by the parse catch, and it suppresses just the ExecuteNonQuery call. A
                // record with a bad value is therefore skipped while parsing goes on with the next
                // record. It is declared inside the loop, so it starts false for each record.
                bool recordFailed = false;

                try
                {

                    // One pass per line of the current record, testing the line against every
                    // known tag in turn. Because the closing ">" is part of each prefix,
                    // "<fOtolInjury>" does not match a line that starts with
                    // "<fOtolInjuryTrauma>". Lines carrying no known tag are ignored.
                    while (readLine != null && readLine.Trim() != "</AudQuestExtensive>")
                    {
                        readLine = readLine.Trim();


                        // The record id is kept as text for error reports only; it is not one of
                        // the inserted columns.
                        if (readLine.IndexOf("<fAudQuestExtensiveId>") == 0) { fId = readLine.Substring("<fAudQuestExtensiveId>".Length, readLine.Length - "<fAudQuestExtensiveId>".Length - "</fAudQuestExtensiveId>".Length); }

                        whatsItabout = "fEmployeeId";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0)
                        {
                            // Every field is extracted the same way: skip the opening tag and
                            // leave out the closing tag's length from the end. For
                            // "<fEmployeeId>42</fEmployeeId>" (29 characters) the start is 13 and
                            // the length is 29 - 13 - 14 = 2, which gives "42". A self-closing tag
                            // such as "<fEmployeeId/>" does not match the prefix, so that field
                            // stays unset.
                            int oldId = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length));
                            // The old id is translated by Find_New_Id against arrfEmployeeId. The
                            // result goes into the static field and is used by every following
                            // insert until another fEmployeeId line is read.
                            fEmployeeId = Restore_Base.Find_New_Id(oldId, Restore_Base.arrfEmployeeId);
                        }

                        whatsItabout = "fAudAudiogramId";
                        // Only the raw id is kept here. The lookup array it is translated through
                        // is chosen after the record ends, once fAudiogramType is known.
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { idAudiogram = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolInjury";
                        // An empty element gives an empty substring, and Convert.ToInt32 throws on
                        // it. The catch below skips the remaining lines of the record, and the
                        // record is not inserted.
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolInjury = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolAches";
                        // Convert.ToInt32 accepts an optional sign and surrounding whitespace. A
                        // decimal such as "1.5", or a value outside the int range, throws, and the
                        // whole record is skipped in the same way as an empty element.
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolAches = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolInfection";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolInfection = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolRunning";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolRunning = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPressure";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPressure = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolRinging";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolRinging = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolSurgery";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolSurgery = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPresPressure";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPresPressure = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolRingRinging";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolRingRinging = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPatMumps";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPatMumps = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPatOtitis";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPatOtitis = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPatMeniere";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPatMeniere = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPatLabyrint";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPatLabyrint = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPatMastoiditis";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPatMastoiditis = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPatEarDrum";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPatEarDrum = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPatOtoscler";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPatOtoscler = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolSurMyringo";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolSurMyringo = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolSurStaped";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolSurStaped = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolSurConserv";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolSurConserv = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolSurDestruc";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolSurDestruc = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolSurMastoidec";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolSurMastoidec = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolSurReconst";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolSurReconst = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fMedHistorty";
                        // Stored exactly as read. CorrectMedHistorty later reads this column back
                        // and may add disease flags to it for audiograms after an employee's first
                        // one.
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fMedHistorty = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fMedInjurySkull";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fMedInjurySkull = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fMedInjuryConcus";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fMedInjuryConcus = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fNoisyActivities";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fNoisyActivities = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherOtoRE";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherOtoRE = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherOtoLE";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherOtoLE = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherFireTrigger";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherFireTrigger = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherFireHPD";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherFireHPD = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherHAidSelect";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherHAidSelect = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherMilitBranch";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherMilitBranch = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherMilitExp";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherMilitExp = Convert.ToInt32(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolDizziness";
                        // From here on the flags use Convert.ToBoolean. An empty element throws
                        // for a flag just as it does for a number, so the record is skipped.
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolDizziness = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolInjuryTrauma";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolInjuryTrauma = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolInjuryWelding";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolInjuryWelding = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolInjuryBlast";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolInjuryBlast = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolInjuryForeignBody";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolInjuryForeignBody = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolInjuryInsect";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolInjuryInsect = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolInjuryOther";
                        // The tag "<fOtolInjuryOther>" shares its start with "<fOtolInjury" but is
                        // matched only by its own check, again because the ">" is included in each
                        // prefix.
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolInjuryOther = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPresVertigo";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPresVertigo = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPresDisequilibium";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPresDisequilibium = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPatOther";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPatOther = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolRelNone";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolRelNone = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolRelNA";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolRelNA = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolRelMother";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolRelMother = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolRelFather";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolRelFather = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolRelSister";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolRelSister = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolRelBrothe";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolRelBrothe = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolSurOther";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolSurOther = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fMedInjurySkullHospital";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fMedInjurySkullHospital = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherMeds";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherMeds = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherFirearms";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherFirearms = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherHAid";
                        // This prefix, "<fOtherHAid>", does not fire on the fOtherHAidSelect or
                        // fOtherHAidDate lines, so those lines are parsed only by their own
                        // checks.
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherHAid = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherMilitary";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherMilitary = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherOtoscopic";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherOtoscopic = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtherOther";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherOther = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fOtolPatAddInfo";
                        // Unlike the other fields, these text values are not cut from readLine
                        // here. readinText receives only the tag name and returns the value stored
                        // in the local.
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolPatAddInfo = readinText(whatsItabout); }

                        whatsItabout = "fMedAddInfo";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fMedAddInfo = readinText(whatsItabout); }

                        whatsItabout = "fMedInjurySkullAddInfo";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fMedInjurySkullAddInfo = readinText(whatsItabout); }

                        whatsItabout = "fMedInjuryConcusHiospital";
                        // This flag sits between text fields. The tag, the local, the column and
                        // the parameter all use the name fMedInjuryConcusHiospital, and renaming
                        // any one of them breaks the match.
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fMedInjuryConcusHiospital = Convert.ToBoolean(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length)); }

                        whatsItabout = "fMedInjuryConcusAddInfo";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fMedInjuryConcusAddInfo = readinText(whatsItabout); }

                        whatsItabout = "fNoisyAddInfo";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fNoisyAddInfo = readinText(whatsItabout); }

                        whatsItabout = "fOtherAddInfo";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherAddInfo = readinText(whatsItabout); }

                        whatsItabout = "fOtherFireYearly";
                        // These two fields are kept as text, so they are never checked as numbers.
                        // An empty element gives an empty string, which is stored as such instead
                        // of NULL or an error.
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherFireYearly = readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length); }

                        whatsItabout = "fOtherFireRounds";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtherFireRounds = readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length); }

                        whatsItabout = "fAudiogramType";
                        // Stored as text, and it also selects the audiogram lookup after the
                        // record ends. Null or "0" selects arrfAudAudiogramId and anything else
                        // selects arrfAudClinicalAudiogramId. An empty element yields "", which is
                        // neither null nor "0", so it takes the clinical array.
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fAudiogramType = readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length); }

                        whatsItabout = "fOtolSurAddInfo";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) { fOtolSurAddInfo = readinText(whatsItabout); }

                        whatsItabout = "fOtolSurDateRE";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0)
                        {
                            fOtolSurDateRE = Convert.ToDateTime(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length));
                            // A date in year 1752 or 1753 is replaced by what DateTime.Parse
                            // returns for "1/1/1990". That string reads the same whether the
                            // culture puts the day or the month first, so the replacement is 1
                            // January 1990 on any machine. All other years are stored as parsed.
                            if (fOtolSurDateRE.Value.Year == 1752 || fOtolSurDateRE.Value.Year == 1753) { fOtolSurDateRE = DateTime.Parse("1/1/1990"); }
                        }

                        whatsItabout = "fOtolSurDateLE";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0)
                        {
                            fOtolSurDateLE = Convert.ToDateTime(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length));
                            if (fOtolSurDateLE.Value.Year == 1752 || fOtolSurDateLE.Value.Year == 1753) { fOtolSurDateLE = DateTime.Parse("1/1/1990"); }
                        }

                        whatsItabout = "fOtherFireStart";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) {
                            // Same parsing and year replacement as the two dates above. Each of
                            // the seven date fields follows this pattern, so a change to the rule
                            // has to be repeated in all of them.
                            fOtherFireStart = Convert.ToDateTime(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length));
                            if (fOtherFireStart.Value.Year == 1752 || fOtherFireStart.Value.Year == 1753) { fOtherFireStart = DateTime.Parse("1/1/1990"); }
                        }

                        whatsItabout = "fOtherHAidDateRE";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) {
                            fOtherHAidDateRE = Convert.ToDateTime(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length));
                            if (fOtherHAidDateRE.Value.Year == 1752 || fOtherHAidDateRE.Value.Year == 1753) { fOtherHAidDateRE = DateTime.Parse("1/1/1990"); }
                        }

                        whatsItabout = "fOtherHAidDateLE";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) {
                            fOtherHAidDateLE = Convert.ToDateTime(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length));
                            if (fOtherHAidDateLE.Value.Year == 1752 || fOtherHAidDateLE.Value.Year == 1753) { fOtherHAidDateLE = DateTime.Parse("1/1/1990"); }
                        }

                        whatsItabout = "fOtherMilitStart";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0) {
                            fOtherMilitStart = Convert.ToDateTime(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length));
                            if (fOtherMilitStart.Value.Year == 1752 || fOtherMilitStart.Value.Year == 1753) { fOtherMilitStart = DateTime.Parse("1/1/1990"); }
                        }

                        whatsItabout = "fOtherMilitEnd";
                        if (readLine.IndexOf("<" + whatsItabout + ">") == 0)
                        {
                            fOtherMilitEnd = Convert.ToDateTime(readLine.Substring(("<" + whatsItabout + ">").Length, readLine.Length - ("<" + whatsItabout + ">").Length - ("</" + whatsItabout + ">").Length));
                            if (fOtherMilitEnd.Value.Year == 1752 || fOtherMilitEnd.Value.Year == 1753) { fOtherMilitEnd = DateTime.Parse("1/1/1990"); }
                        }

                        //Kopf ENDE

                        readLine = sr.ReadLine();
                    }//End While

                    // Reached only when the whole record parsed without an exception. A failed
                    // record never reaches this point, and fAudAudiogramId then keeps the previous
                    // record's value, but recordFailed stops that record from being inserted.
                    if (fAudiogramType == null || fAudiogramType == "0")
                    {
                        fAudAudiogramId = Find_New_Id(idAudiogram, arrfAudAudiogramId); //Vom Kopf
                    }
                    else
                    {
                        fAudAudiogramId = Find_New_Id(idAudiogram, arrfAudClinicalAudiogramId); //Vom Kopf
                    }

                }//End Try
                catch (Exception e)
                {
                    // Writes the message without a newline, then reads forward to this record's
                    // closing tag, so the outer loop resumes at the next record. If end of file
                    // comes first, readLine becomes null and both loops end. The Error_Report is
                    // created with the table name, the current fId and "Insert".
                    Console.Write(e.Message);
                    while (readLine != null && readLine.Trim() != "</AudQuestExtensive>") { readLine = sr.ReadLine(); }
                    recordFailed = true;
                    Error_Report r = new Error_Report("AudQuestExtensive", fId, "Insert");
                }

                // This stage runs even after a parse failure, so the locals are still cleared for
                // the next record; recordFailed only prevents the execution. A new command is
                // built for each record, which keeps one record's parameters from being added to
                // another's.
                try
                {
                    //Kopf
                    command = new SqlCommand(str1, conn, sqlTran);
                    // The two ids are bound as they stand. Every other value goes through a null
                    // check so that an absent field becomes DBNull.Value: a parameter whose value
                    // is a null reference counts as not supplied, and the command would fail.
                    command.Parameters.AddWithValue("@fEmployeeId", fEmployeeId);
                    command.Parameters.AddWithValue("@fAudAudiogramId", fAudAudiogramId);
                    if (fOtolInjury == null) { command.Parameters.AddWithValue("@fOtolInjury", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolInjury", fOtolInjury); }
                    if (fOtolAches == null) { command.Parameters.AddWithValue("@fOtolAches", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolAches", fOtolAches); }
                    if (fOtolInfection == null) { command.Parameters.AddWithValue("@fOtolInfection", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolInfection", fOtolInfection); }
                    if (fOtolRunning == null) { command.Parameters.AddWithValue("@fOtolRunning", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolRunning", fOtolRunning); }
                    if (fOtolPressure == null) { command.Parameters.AddWithValue("@fOtolPressure", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPressure", fOtolPressure); }
                    if (fOtolRinging == null) { command.Parameters.AddWithValue("@fOtolRinging", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolRinging", fOtolRinging); }
                    if (fOtolSurgery == null) { command.Parameters.AddWithValue("@fOtolSurgery", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolSurgery", fOtolSurgery); }
                    if (fOtolPresPressure == null) { command.Parameters.AddWithValue("@fOtolPresPressure", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPresPressure", fOtolPresPressure); }
                    if (fOtolRingRinging == null) { command.Parameters.AddWithValue("@fOtolRingRinging", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolRingRinging", fOtolRingRinging); }
                    if (fOtolPatMumps == null) { command.Parameters.AddWithValue("@fOtolPatMumps", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPatMumps", fOtolPatMumps); }
                    if (fOtolPatOtitis == null) { command.Parameters.AddWithValue("@fOtolPatOtitis", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPatOtitis", fOtolPatOtitis); }
                    if (fOtolPatMeniere == null) { command.Parameters.AddWithValue("@fOtolPatMeniere", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPatMeniere", fOtolPatMeniere); }
                    if (fOtolPatLabyrint == null) { command.Parameters.AddWithValue("@fOtolPatLabyrint", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPatLabyrint", fOtolPatLabyrint); }
                    if (fOtolPatMastoiditis == null) { command.Parameters.AddWithValue("@fOtolPatMastoiditis", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPatMastoiditis", fOtolPatMastoiditis); }
                    if (fOtolPatEarDrum == null) { command.Parameters.AddWithValue("@fOtolPatEarDrum", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPatEarDrum", fOtolPatEarDrum); }
                    if (fOtolPatOtoscler == null) { command.Parameters.AddWithValue("@fOtolPatOtoscler", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPatOtoscler", fOtolPatOtoscler); }
                    if (fOtolSurMyringo == null) { command.Parameters.AddWithValue("@fOtolSurMyringo", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolSurMyringo", fOtolSurMyringo); }
                    if (fOtolSurStaped == null) { command.Parameters.AddWithValue("@fOtolSurStaped", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolSurStaped", fOtolSurStaped); }
                    if (fOtolSurConserv == null) { command.Parameters.AddWithValue("@fOtolSurConserv", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolSurConserv", fOtolSurConserv); }
                    if (fOtolSurDestruc == null) { command.Parameters.AddWithValue("@fOtolSurDestruc", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolSurDestruc", fOtolSurDestruc); }
                    if (fOtolSurMastoidec == null) { command.Parameters.AddWithValue("@fOtolSurMastoidec", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolSurMastoidec", fOtolSurMastoidec); }
                    if (fOtolSurReconst == null) { command.Parameters.AddWithValue("@fOtolSurReconst", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolSurReconst", fOtolSurReconst); }
                    if (fMedHistorty == null) { command.Parameters.AddWithValue("@fMedHistorty", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fMedHistorty", fMedHistorty); }
                    if (fMedInjurySkull == null) { command.Parameters.AddWithValue("@fMedInjurySkull", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fMedInjurySkull", fMedInjurySkull); }
                    if (fMedInjuryConcus == null) { command.Parameters.AddWithValue("@fMedInjuryConcus", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fMedInjuryConcus", fMedInjuryConcus); }
                    if (fNoisyActivities == null) { command.Parameters.AddWithValue("@fNoisyActivities", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fNoisyActivities", fNoisyActivities); }
                    if (fOtherOtoRE == null) { command.Parameters.AddWithValue("@fOtherOtoRE", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherOtoRE", fOtherOtoRE); }
                    if (fOtherOtoLE == null) { command.Parameters.AddWithValue("@fOtherOtoLE", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherOtoLE", fOtherOtoLE); }
                    if (fOtherFireTrigger == null) { command.Parameters.AddWithValue("@fOtherFireTrigger", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherFireTrigger", fOtherFireTrigger); }
                    if (fOtherFireHPD == null) { command.Parameters.AddWithValue("@fOtherFireHPD", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherFireHPD", fOtherFireHPD); }
                    if (fOtherHAidSelect == null) { command.Parameters.AddWithValue("@fOtherHAidSelect", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherHAidSelect", fOtherHAidSelect); }
                    if (fOtherMilitBranch == null) { command.Parameters.AddWithValue("@fOtherMilitBranch", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherMilitBranch", fOtherMilitBranch); }
                    if (fOtherMilitExp == null) { command.Parameters.AddWithValue("@fOtherMilitExp", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherMilitExp", fOtherMilitExp); }
                    if (fOtolDizziness == null) { command.Parameters.AddWithValue("@fOtolDizziness", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolDizziness", fOtolDizziness); }
                    if (fOtolInjuryTrauma == null) { command.Parameters.AddWithValue("@fOtolInjuryTrauma", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolInjuryTrauma", fOtolInjuryTrauma); }
                    if (fOtolInjuryWelding == null) { command.Parameters.AddWithValue("@fOtolInjuryWelding", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolInjuryWelding", fOtolInjuryWelding); }
                    if (fOtolInjuryBlast == null) { command.Parameters.AddWithValue("@fOtolInjuryBlast", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolInjuryBlast", fOtolInjuryBlast); }
                    if (fOtolInjuryForeignBody == null) { command.Parameters.AddWithValue("@fOtolInjuryForeignBody", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolInjuryForeignBody", fOtolInjuryForeignBody); }
                    if (fOtolInjuryInsect == null) { command.Parameters.AddWithValue("@fOtolInjuryInsect", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolInjuryInsect", fOtolInjuryInsect); }
                    if (fOtolInjuryOther == null) { command.Parameters.AddWithValue("@fOtolInjuryOther", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolInjuryOther", fOtolInjuryOther); }
                    if (fOtolPresVertigo == null) { command.Parameters.AddWithValue("@fOtolPresVertigo", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPresVertigo", fOtolPresVertigo); }
                    if (fOtolPresDisequilibium == null) { command.Parameters.AddWithValue("@fOtolPresDisequilibium", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPresDisequilibium", fOtolPresDisequilibium); }
                    if (fOtolPatOther == null) { command.Parameters.AddWithValue("@fOtolPatOther", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPatOther", fOtolPatOther); }
                    if (fOtolRelNone == null) { command.Parameters.AddWithValue("@fOtolRelNone", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolRelNone", fOtolRelNone); }
                    if (fOtolRelNA == null) { command.Parameters.AddWithValue("@fOtolRelNA", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolRelNA", fOtolRelNA); }
                    if (fOtolRelMother == null) { command.Parameters.AddWithValue("@fOtolRelMother", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolRelMother", fOtolRelMother); }
                    if (fOtolRelFather == null) { command.Parameters.AddWithValue("@fOtolRelFather", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolRelFather", fOtolRelFather); }
                    if (fOtolRelSister == null) { command.Parameters.AddWithValue("@fOtolRelSister", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolRelSister", fOtolRelSister); }
                    if (fOtolRelBrothe == null) { command.Parameters.AddWithValue("@fOtolRelBrothe", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolRelBrothe", fOtolRelBrothe); }
                    if (fOtolSurOther == null) { command.Parameters.AddWithValue("@fOtolSurOther", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolSurOther", fOtolSurOther); }
                    if (fMedInjurySkullHospital == null) { command.Parameters.AddWithValue("@fMedInjurySkullHospital", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fMedInjurySkullHospital", fMedInjurySkullHospital); }
                    if (fOtherMeds == null) { command.Parameters.AddWithValue("@fOtherMeds", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherMeds", fOtherMeds); }
                    if (fOtherFirearms == null) { command.Parameters.AddWithValue("@fOtherFirearms", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherFirearms", fOtherFirearms); }
                    if (fOtherHAid == null) { command.Parameters.AddWithValue("@fOtherHAid", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherHAid", fOtherHAid); }
                    if (fOtherOtoscopic == null) { command.Parameters.AddWithValue("@fOtherOtoscopic", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherOtoscopic", fOtherOtoscopic); }
                    if (fOtherOther == null) { command.Parameters.AddWithValue("@fOtherOther", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherOther", fOtherOther); }
                    if (fMedInjuryConcusHiospital == null) { command.Parameters.AddWithValue("@fMedInjuryConcusHiospital", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fMedInjuryConcusHiospital", fMedInjuryConcusHiospital); }
                    // Bound out of column order, which is harmless because SqlClient matches
                    // parameters by name.
                    if (fOtherMilitary == null) { command.Parameters.AddWithValue("@fOtherMilitary", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherMilitary", fOtherMilitary); }
                    if (fOtolPatAddInfo == null) { command.Parameters.AddWithValue("@fOtolPatAddInfo", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolPatAddInfo", fOtolPatAddInfo); }
                    if (fMedAddInfo == null) { command.Parameters.AddWithValue("@fMedAddInfo", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fMedAddInfo", fMedAddInfo); }
                    if (fMedInjurySkullAddInfo == null) { command.Parameters.AddWithValue("@fMedInjurySkullAddInfo", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fMedInjurySkullAddInfo", fMedInjurySkullAddInfo); }
                    if (fMedInjuryConcusAddInfo == null) { command.Parameters.AddWithValue("@fMedInjuryConcusAddInfo", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fMedInjuryConcusAddInfo", fMedInjuryConcusAddInfo); }
                    if (fNoisyAddInfo == null) { command.Parameters.AddWithValue("@fNoisyAddInfo", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fNoisyAddInfo", fNoisyAddInfo); }
                    if (fOtherAddInfo == null) { command.Parameters.AddWithValue("@fOtherAddInfo", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherAddInfo", fOtherAddInfo); }
                    if (fOtherFireYearly == null) { command.Parameters.AddWithValue("@fOtherFireYearly", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherFireYearly", fOtherFireYearly); }
                    if (fOtherFireRounds == null) { command.Parameters.AddWithValue("@fOtherFireRounds", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherFireRounds", fOtherFireRounds); }
                    if (fAudiogramType == null) { command.Parameters.AddWithValue("@fAudiogramType", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fAudiogramType", fAudiogramType); }
                    if (fOtolSurAddInfo == null) { command.Parameters.AddWithValue("@fOtolSurAddInfo", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolSurAddInfo", fOtolSurAddInfo); }
                    if (fOtolSurDateRE == null) { command.Parameters.AddWithValue("@fOtolSurDateRE", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolSurDateRE", fOtolSurDateRE); }
                    if (fOtolSurDateLE == null) { command.Parameters.AddWithValue("@fOtolSurDateLE", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtolSurDateLE", fOtolSurDateLE); }
                    if (fOtherFireStart == null) { command.Parameters.AddWithValue("@fOtherFireStart", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherFireStart", fOtherFireStart); }
                    if (fOtherHAidDateRE == null) { command.Parameters.AddWithValue("@fOtherHAidDateRE", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherHAidDateRE", fOtherHAidDateRE); }
                    if (fOtherHAidDateLE == null) { command.Parameters.AddWithValue("@fOtherHAidDateLE", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherHAidDateLE", fOtherHAidDateLE); }
                    if (fOtherMilitStart == null) { command.Parameters.AddWithValue("@fOtherMilitStart", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherMilitStart", fOtherMilitStart); }
                    if (fOtherMilitEnd == null) { command.Parameters.AddWithValue("@fOtherMilitEnd", DBNull.Value); }
                    else { command.Parameters.AddWithValue("@fOtherMilitEnd", fOtherMilitEnd); }
                    // Errors raised by the database for one row, such as a constraint violation,
                    // are caught and written to the console, and the loop goes on to the next
                    // record. Unlike parse failures, no Error_Report is created for them.
                    if (!recordFailed) { try { command.ExecuteNonQuery(); } catch (Exception e) { Console.Write(e.Message); }; }

                    //ENDE

                    //Variable resetten
                    fOtolInjury = null;
                    fOtolAches = null;
                    fOtolInfection = null;
                    fOtolRunning = null;
                    fOtolPressure = null;
                    fOtolRinging = null;
                    fOtolSurgery = null;
                    fOtolPresPressure = null;
                    fOtolRingRinging = null;
                    fOtolPatMumps = null;
                    fOtolPatOtitis = null;
                    fOtolPatMeniere = null;
                    fOtolPatLabyrint = null;
                    fOtolPatMastoiditis = null;
                    fOtolPatEarDrum = null;
                    fOtolPatOtoscler = null;
                    fOtolSurMyringo = null;
                    fOtolSurStaped = null;
                    fOtolSurConserv = null;
                    fOtolSurDestruc = null;
                    fOtolSurMastoidec = null;
                    fOtolSurReconst = null;
                    fMedHistorty = null;
                    fMedInjurySkull = null;
                    fMedInjuryConcus = null;
                    fNoisyActivities = null;
                    fOtherOtoRE = null;
                    fOtherOtoLE = null;
                    fOtherFireTrigger = null;
                    fOtherFireHPD = null;
                    fOtherHAidSelect = null;
                    fOtherMilitBranch = null;
                    fOtherMilitExp = null;
                    fOtolDizziness = null;
                    fOtolInjuryTrauma = null;
                    fOtolInjuryWelding = null;
                    fOtolInjuryBlast = null;
                    fOtolInjuryForeignBody = null;
                    fOtolInjuryInsect = null;
                    fOtolInjuryOther = null;
                    fOtolPresVertigo = null;
                    fOtolPresDisequilibium = null;
                    fOtolPatOther = null;
                    fOtolRelNone = null;
                    fOtolRelNA = null;
                    fOtolRelMother = null;
                    fOtolRelFather = null;
                    fOtolRelSister = null;
                    fOtolRelBrothe = null;
                    fOtolSurOther = null;
                    fMedInjurySkullHospital = null;
                    fOtherMeds = null;
                    fOtherFirearms = null;
                    fOtherHAid = null;
                    fOtherMilitary = null;
                    fOtherOtoscopic = null;
                    fOtherOther = null;
                    fOtolPatAddInfo = null;
                    fMedAddInfo = null;
                    fMedInjurySkullAddInfo = null;
                    fMedInjuryConcusHiospital = null;
                    fMedInjuryConcusAddInfo = null;
                    fNoisyAddInfo = null;
                    fOtherAddInfo = null;
                    fOtherFireYearly = null;
                    fOtherFireRounds = null;
                    fAudiogramType = null;
                    fOtolSurAddInfo = null;
                    fOtolSurDateRE = null;
                    fOtolSurDateLE = null;
                    fOtherFireStart = null;
                    fOtherHAidDateRE = null;
                    fOtherHAidDateLE = null;
                    fOtherMilitStart = null;
                    fOtherMilitEnd = null;

                }//End Try
                catch (Exception e)
                {
                    // Reached only if building the command, binding a value or clearing the locals
                    // throws, since execution errors are caught inside. The record is reported
                    // under the current fId.
                    Console.WriteLine(e.Message);
                    Error_Report r = new Error_Report("AudQuestExtensive", fId, "Insert");
                }

                // Steps past the record's closing tag. The outer loop then ends if this next line
                // is the root closing tag or if the file has ended.
                readLine = sr.ReadLine();

            }//End While

            // The shared reader is closed and cleared, so no finished reader is left in the static
            // field for later steps.
            sr.Close();
            sr = null;

            // Makes every successful insert from the file permanent at once. Only after this may
            // CorrectMedHistorty run commands on conn without a transaction.
            sqlTran.Commit();
        }//## BASICS ## END

        #region Medizinische Vorgeschichte korrigieren
        /// <summary>
        /// Wenn ein MedHistorty immer auftaucht, dann müssen die Einzelerkrankrungen in die anderen Audiogramme mit übergenmmen werden.
        /// </summary>
        private static void CorrectMedHistorty()
        {            
            // Works in two phases. It first reads everything and collects UPDATE commands in
            // queries, then runs them once every reader is closed, because a connection without
            // multiple active result sets cannot run a command while a SqlDataReader is open on
            // it.
            List<int> employees = new List<int>();
            List<SqlCommand> queries = new List<SqlCommand>();
            // First search for all employees, that have an MedHistorty greater 0
            string query = "Select Distinct fEmployeeId From AudQuestExtensive Where fMedHistorty > 0";
            SqlCommand comm = new SqlCommand(query, conn);
            SqlDataReader reader = comm.ExecuteReader();
            while (reader.Read())
            {
                // The ids are buffered so this reader can be closed before the per-employee
                // queries reuse conn.
                employees.Add((int)reader["fEmployeeId"]);
            }
            reader.Close();

            // For each employee, the four disease flags start from the earliest audiogram and only
            // ever change from false to true. For rows in time order with diabetes absent, present
            // and absent, the second row only sets the flag, and the third row receives an update
            // adding DIABETES. The first row is left unchanged.
            foreach (int employee in employees)
            {
                // At first find all audiogramms for one employee, to get the diseases from the first audiogramm
                bool isDiabetes = false, isHypertension = false, isHighcholesterol = false, isHeartDisease = false;
                // The joins supply fExaminationTime, from AudAudiogram for a null or "0" type and
                // from AudClinicalAudiogram for any other type, as the ids were mapped at insert.
                // So the rows come in examination order and the first row read is the earliest
                // audiogram. A row whose audiogram id has no match is left out of the correction.
                query = "Select AudQuestExtensive.fEmployeeId, fMedHistorty, AudQuestExtensive.fAudAudiogramId, Coalesce(AudAudiogram.fExaminationTime, AudClinicalAudiogram.fExaminationTime) As fExaminationTime, fAudiogramType From AudQuestExtensive left join AudAudiogram ON (fAudiogramType Is Null Or fAudiogramType = '0') And AudQuestExtensive.fAudAudiogramId = AudAudiogram.fAudAudiogramId left join AudClinicalAudiogram ON fAudiogramType <> '0' And AudQuestExtensive.fAudAudiogramId = AudClinicalAudiogram.fAudClinicalAudiogramId Where AudQuestExtensive.fEmployeeId = @fEmployeeId And (AudAudiogram.fAudAudiogramId Is Not Null Or AudClinicalAudiogram.fAudClinicalAudiogramId Is Not Null) Order By fExaminationTime";
                comm = new SqlCommand(query, conn);
                comm.Parameters.AddWithValue("@fEmployeeId", employee);
                // This reader stays open through the loop below, which is why the updates it
                // produces are only queued.
                reader = comm.ExecuteReader();
                // If the employee has no row with a matching audiogram, nothing is read, and no
                // update is queued for that employee.
                int medHistortyFromFirstAudiogramm = 0;
                if (reader.Read())
                {
                    // The earliest row only seeds the flags and is never updated itself. Each
                    // conditional expression just yields the property's own value, so every flag
                    // equals the corresponding disease of that first row.
                    medHistortyFromFirstAudiogramm = (int)reader["fMedHistorty"];
                    MedHistorty first = new MedHistorty(medHistortyFromFirstAudiogramm);
                    // Get simple bool values
                    isDiabetes = first.IsDiabetes ? first.IsDiabetes : false;
                    isHypertension = first.IsHypertension ? first.IsHypertension : false;
                    isHighcholesterol = first.IsHighcholesterol ? first.IsHighcholesterol : false;
                    isHeartDisease = first.IsHeartDisease ? first.IsHeartDisease : false;
                }
                // Now compare this last result with all results from audiogramms, after the first one
                while (reader.Read())
                {
                    // MedHistorty decodes the stored integer into the four properties tested
                    // below. Column 2 supplies the mapped audiogram id used to target the update.
                    int medHistorty = (int)reader["fMedHistorty"];
                    int audiogramId = (int)reader["fAudAudiogramId"];
                    // Accumulates the eMedDiseaseMap value of every disease the flags already hold
                    // but this row lacks. The row's own value is added last, so for a stored value
                    // v missing DIABETES and HEARTDISEASE, the update writes v + DIABETES +
                    // HEARTDISEASE. Each value is added only after MedHistorty reports that
                    // disease as absent in this row.
                    int newMedHistorty = 0;
                    bool changed = false;
                    MedHistorty next = new MedHistorty(medHistorty);
                    // If ISDIABETES == 1 AND derived next == 0, we need to update this next audiogramm
                    if (isDiabetes && next.IsDiabetes == false)
                    {
                        changed = true;
                        newMedHistorty += (int)eMedDiseaseMap.DIABETES;
                    }
                    // A disease first seen in a later row joins the carried flags from that row
                    // on. It is then added to the audiograms after that row, never to earlier
                    // ones.
                    if(isDiabetes == false && next.IsDiabetes == true)
                    {
                        isDiabetes = true;
                    }
                    if (isHypertension && next.IsHypertension == false)
                    {
                        changed = true;
                        newMedHistorty += (int)eMedDiseaseMap.HIGHPRESSURE;
                    }
                    if(isHypertension == false && next.IsHypertension == true)
                    {
                        isHypertension = true;
                    }
                    if (isHighcholesterol && next.IsHighcholesterol == false)
                    {
                        changed = true;
                        newMedHistorty += (int)eMedDiseaseMap.HIGHCHOLESTEROL;
                    }
                    if(isHighcholesterol == false && next.IsHighcholesterol == true)
                    {
                        isHighcholesterol = true;
                    }
                    if (isHeartDisease && next.IsHeartDisease == false)
                    {
                        changed = true;
                        newMedHistorty += (int)eMedDiseaseMap.HEARTDISEASE;
                    }
                    if(isHeartDisease == false && next.IsHeartDisease == true)
                    {
                        isHeartDisease = true;
                    }
                    if (changed)
                    {
                        // The row's own stored value is added last, so its existing diseases are
                        // kept beside the ones added above.
                        newMedHistorty += medHistorty;
                        SqlCommand update;
                        // Column 4 of the result is fAudiogramType. A NULL type needs "IS NULL" in
                        // the filter, since "= NULL" matches no row in SQL. Otherwise the stored
                        // text is converted to int for the parameter, so the type must be numeric
                        // for the update to be built.
                        if (reader.IsDBNull(4))
                        {
                            update = new SqlCommand("Update AudQuestExtensive Set fMedHistorty = (@fMedHistorty) Where fEmployeeId = @fEmployeeId And fAudAudiogramId = @fAudAudiogramId And fAudiogramType IS NULL", conn);
                        } 
                        else
                        {
                            update = new SqlCommand("Update AudQuestExtensive Set fMedHistorty = (@fMedHistorty) Where fEmployeeId = @fEmployeeId And fAudAudiogramId = @fAudAudiogramId And fAudiogramType = @fAudiogramType", conn);
                            update.Parameters.AddWithValue("@fAudiogramType", Convert.ToInt32(reader["fAudiogramType"]));
                        }
                        update.Parameters.AddWithValue("@fMedHistorty", newMedHistorty);
                        update.Parameters.AddWithValue("@fEmployeeId", employee);
                        update.Parameters.AddWithValue("@fAudAudiogramId", audiogramId);
                        // The command is only queued here; it runs after all employees have been
                        // read and no reader is open. Its WHERE clause matches employee, audiogram
                        // id and type, so every row sharing those three values receives the same
                        // new value.
                        queries.Add(update);
                        changed = false;
                    }
                }
                // Closed before the next employee's query, because conn cannot open a second
                // reader while this one is open.
                reader.Close();
            }
            
            
            // Now execute all statements
            foreach (SqlCommand q in queries)
            {
                // The queued updates run in the order they were collected, without a transaction.
                // No exception is caught here, so a failing update stops the rest and the
                // exception passes back through Restore.
                comm = q;
                comm.ExecuteNonQuery();
            }
        }
        #endregion
    }
}
