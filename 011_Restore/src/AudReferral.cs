/*
 * Reads an XML export of audiogram referral records line by line and inserts each record into the
 * AudReferral table, all inside one transaction on the shared conn. Restore checks that the file
 * exists under path and then hands off to Insert_Basic_AudReferral. That method uses two nested
 * loops: the inner one collects tag values from one record until its closing tag, and the outer
 * one then issues one insert for that record. Employee and audiogram ids from the file are
 * translated through Find_New_Id before the insert, while the other values are stored as read. A
 * failed insert is passed to Error_Report and the next record follows; the transaction is
 * committed once at the end.
 */
using System;
using System.Data.SqlClient;
using System.IO;

namespace Restore
{
    /// <summary>
    /// Relies on members inherited from Restore_Base: conn, sourcefile, readLine, str1, fId, found
    /// and the arrf id lists.
    /// </summary>
    class AudReferral : Restore_Base
    {
        /// <summary>
        /// The required columns are static fields, not locals, and nothing clears them between
        /// records or between calls. A record missing one of these tags is therefore inserted with
        /// the value left by the previous record, or with 0 or false if no record has set it yet.
        /// </summary>
        private static int fEmployeeId;
        private static int fAudAudiogramId;
        private static int fReviewGroup;
        private static bool fReviewed;

        /// <summary>
        /// Entry point. It clears the scratch fields shared through Restore_Base and names the
        /// source file, which is joined to path with a backslash, so path is treated as a folder
        /// name. If the file is absent, nothing is read and nothing is written.
        /// </summary>
        public static void Restore(string path)
        {
            found = false;
            fId = str1 = readLine = "";
            sourcefile = "\\ELDETOAudReferral.xml";
            if (File.Exists(path + sourcefile))
                Insert_Basic_AudReferral(path);
        }

        /// <summary>
        /// The optional columns are nullable locals, so a tag that is absent from a record reaches
        /// the database as SQL NULL. They are cleared after each record's parameters are bound.
        /// </summary>
        private static void Insert_Basic_AudReferral(string path)
        {
            int? fHCPReviewerID = null;
            int? fRecommendation = null;
            int? fIntervalMonths = null;
            int? fR500 = null; int? fR1000 = null; int? fR2000 = null; int? fR3000 = null; int? fR4000 = null; int? fR6000 = null; int? fR8000 = null;
            int? fL500 = null; int? fL1000 = null; int? fL2000 = null; int? fL3000 = null; int? fL6000 = null; int? fL8000 = null;
            DateTime? fReviewDate = null;
            SqlCommand cmd = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            // One transaction covers every insert from the file. Each command below is built with
            // tr because SqlClient rejects commands on a connection that has a pending local
            // transaction unless they enlist in it.
            SqlTransaction tr = conn.BeginTransaction();
            // The statement text is built once and reused for every record; only the parameter
            // values change. It names 21 columns and 21 matching parameters, and every
            // AddWithValue below must use one of these exact names.
            str1 = "Insert Into AudReferral (fEmployeeId, fAudAudiogramId, fReviewGroup, fReviewed, fHCPReviewerID, fRecommendation, fIntervalMonths, " +
                "fR500, fR1000, fR2000, fR3000, fR4000, fR6000, fR8000, fL500, fL1000, fL2000, fL3000, fL6000, fL8000, fReviewDate) Values(@fEmployeeId, " +
                "@fAudAudiogramId, @fReviewGroup, @fReviewed, @fHCPReviewerID, @fRecommendation, @fIntervalMonths, @fR500, @fR1000, @fR2000, @fR3000, @fR4000, " +
                "@fR6000, @fR8000, @fL500, @fL1000, @fL2000, @fL3000, @fL6000, @fL8000, @fReviewDate)";
            string str, loopflag2; int oldId1;
            // Precondition: the file has at least one line, because Trim is applied directly to
            // the first ReadLine result. Lines before the first record's tags, such as the XML
            // declaration and the dataset's opening tag, fall into the first pass of the inner
            // loop and match no tag.
            readLine = sr.ReadLine().Trim(); loopflag2 = "";
            fId = "";
            // Outer loop, one pass per record. After each insert the next line is read, and the
            // loop ends when that line is the dataset's closing tag or when end of file gives
            // null.
            while (readLine != null && readLine.Trim() != "</DSGenAudReferral>")
            {
                readLine = readLine.Trim();
                // Inner loop, one line per pass until the record's closing tag. Each line is
                // tested against every tag below. A line matches only if it starts with the full
                // opening tag including its closing '>', so a tag name that is a prefix of another
                // name does not match.
                while (readLine != null && readLine.Trim() != "</AudReferral>")
                {
                    readLine = readLine.Trim();
                    // fAudReferralId is not among the inserted columns. It is kept in fId only so
                    // that a failed insert can be named in the error report.
                    if (readLine.IndexOf("<fAudReferralId>") == 0)
                        fId = readLine.Substring("<fAudReferralId>".Length, readLine.Length - "<fAudReferralId>".Length - "</fAudReferralId>".Length);
                    loopflag2 = "fEmployeeId";
                    // The value is the text between the opening and closing tags. For example,
                    // <fR500>25</fR500> gives Substring(7, 17 - 7 - 8) = "25". The same arithmetic
                    // is used for every tag below and expects the whole element on one trimmed
                    // line.
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                    {
                        // The old id read from the file is not stored; the value inserted is
                        // whatever Find_New_Id returns for it from arrfEmployeeId.
                        oldId1 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                        fEmployeeId = Find_New_Id(oldId1, arrfEmployeeId);
                    }
                    loopflag2 = "fAudAudiogramId";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                    {
                        // As with the employee, the audiogram id is stored only after translation
                        // through arrfAudAudiogramId.
                        int oldId2 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                        fAudAudiogramId = Find_New_Id(oldId2, arrfAudAudiogramId);
                    }
                    loopflag2 = "fReviewGroup";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fReviewGroup = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fReviewed";
                    str = "<" + loopflag2 + ">";
                    // Convert.ToBoolean accepts only True or False, in any letter case. Any other
                    // text throws here, and so does a bad number in any Convert call in this loop.
                    // Because these calls sit outside the try below, the exception leaves the
                    // method before Close and Commit.
                    if (readLine.IndexOf(str) == 0)
                        fReviewed = Convert.ToBoolean(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fHCPReviewerID";
                    str = "<" + loopflag2 + ">";
                    // Once an optional value is read it stays set until the reset after binding,
                    // so at insert time only tags present in the current record are non-null.
                    if (readLine.IndexOf(str) == 0)
                        fHCPReviewerID = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fRecommendation";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fRecommendation = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fIntervalMonths";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fIntervalMonths = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fR500";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fR500 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fR1000";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fR1000 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fR2000";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fR2000 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fR3000";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fR3000 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fR4000";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fR4000 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fR6000";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fR6000 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fR8000";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fR8000 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fL500";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fL500 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fL1000";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fL1000 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fL2000";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fL2000 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fL3000";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fL3000 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fL6000";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fL6000 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fL8000";
                    str = "<" + loopflag2 + ">";
                    if (readLine.IndexOf(str) == 0)
                        fL8000 = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    loopflag2 = "fReviewDate";
                    str = "<" + loopflag2 + ">";
                    // Convert.ToDateTime parses with the current culture, so the date text must be
                    // in a form that culture accepts.
                    if (readLine.IndexOf(str) == 0)
                        fReviewDate = Convert.ToDateTime(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopflag2 + ">").Length));
                    // Advancing here lets the loop test see the next line. At end of file ReadLine
                    // returns null and both loops stop.
                    readLine = sr.ReadLine();
                } // while
                try
                {
                    // A new command for each record gives a fresh parameter collection, so the
                    // parameter names added below never collide with the previous record's.
                    cmd = new SqlCommand(str1, conn, tr);
                    cmd.Parameters.AddWithValue("@fEmployeeId", fEmployeeId);
                    cmd.Parameters.AddWithValue("@fAudAudiogramId", fAudAudiogramId);
                    cmd.Parameters.AddWithValue("@fReviewGroup", fReviewGroup);
                    cmd.Parameters.AddWithValue("@fReviewed", fReviewed);
                    // A null int? passed to AddWithValue leaves the parameter's Value null, which
                    // SqlClient treats as a parameter that was not supplied. DBNull.Value sends
                    // SQL NULL instead, and the same pattern repeats for every optional column
                    // below.
                    if (fHCPReviewerID == null)
                        cmd.Parameters.AddWithValue("@fHCPReviewerID", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fHCPReviewerID", fHCPReviewerID);
                    if (fRecommendation == null)
                        cmd.Parameters.AddWithValue("@fRecommendation", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fRecommendation", fRecommendation);
                    if (fIntervalMonths == null)
                        cmd.Parameters.AddWithValue("@fIntervalMonths", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fIntervalMonths", fIntervalMonths);
                    if (fR500 == null)
                        cmd.Parameters.AddWithValue("@fR500", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fR500", fR500);
                    if (fR1000 == null)
                        cmd.Parameters.AddWithValue("@fR1000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fR1000", fR1000);
                    if (fR2000 == null)
                        cmd.Parameters.AddWithValue("@fR2000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fR2000", fR2000);
                    if (fR3000 == null)
                        cmd.Parameters.AddWithValue("@fR3000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fR3000", fR3000);
                    if (fR4000 == null)
                        cmd.Parameters.AddWithValue("@fR4000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fR4000", fR4000);
                    if (fR6000 == null)
                        cmd.Parameters.AddWithValue("@fR6000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fR6000", fR6000);
                    if (fR8000 == null)
                        cmd.Parameters.AddWithValue("@fR8000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fR8000", fR8000);
                    if (fL500 == null)
                        cmd.Parameters.AddWithValue("@fL500", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fL500", fL500);
                    if (fL1000 == null)
                        cmd.Parameters.AddWithValue("@fL1000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fL1000", fL1000);
                    if (fL2000 == null)
                        cmd.Parameters.AddWithValue("@fL2000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fL2000", fL2000);
                    if (fL3000 == null)
                        cmd.Parameters.AddWithValue("@fL3000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fL3000", fL3000);
                    if (fL6000 == null)
                        cmd.Parameters.AddWithValue("@fL6000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fL6000", fL6000);
                    if (fL8000 == null)
                        cmd.Parameters.AddWithValue("@fL8000", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fL8000", fL8000);
                    if (fReviewDate == null)
                        cmd.Parameters.AddWithValue("@fReviewDate", DBNull.Value);
                    else
                        cmd.Parameters.AddWithValue("@fReviewDate", fReviewDate);
                    // This reset runs before the insert, so a failed row's optional values do not
                    // carry into the next record.
                    fReviewDate = null;
                    // AddWithValue has already boxed copies of these values, so clearing the
                    // locals does not change the row being inserted.
                    fIntervalMonths = null; fR500 = null; fR1000 = null; fR2000 = null; fR3000 = null; fR4000 = null; fR6000 = null; fR8000 = null;
                    fL500 = null; fL1000 = null; fL2000 = null; fL3000 = null; fL6000 = null; fL8000 = null;
                    fRecommendation = null; fHCPReviewerID = null;
                    cmd.ExecuteNonQuery();
                }
                catch { Error_Report Err_Restore = new Error_Report("AudReferral", fId, "Insert"); }
                // The inner loop stopped on the record's closing tag. This reads the line after
                // it, which is either the next record's first line or the dataset's closing tag.
                readLine = sr.ReadLine();
            } //while
            sr.Close();
            sr = null;
            // Commit runs once, after the whole file has been read and closed.
            tr.Commit();
        }
    }
}
