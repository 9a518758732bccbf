/*
 * Reads AudJurisdiction records from an XML export line by line and inserts one database row per
 * record, all inside a single transaction. Restore resets the shared base-class state, sets
 * sourcefile and calls Insert_Basic_AudJurisdiction only when path + sourcefile exists, so a
 * missing file restores nothing. The insert method cuts each tag's value out of its line into the
 * static fields or nullable locals. At each record's closing tag it binds them to a parameterized
 * insert. A failed insert is reported and skipped, and the transaction commits once, after the
 * whole file is read.
 */
using System;

namespace Restore
{
    class AudJurisdiction : Restore_Base
    {
        /// <summary>
        /// Values of the record being read. Nothing resets them after an insert, so a record that
        /// lacks one of these tags is inserted with the previous record's value. The first record
        /// gets the type default instead: null, 0 or false.
        /// </summary>
        static string fName;
        static double fH1High;
        static double fH2Low;
        static double fH2High;
        static double fH3Low;
        static double fH3High;
        static double fH4Low;
        static bool fIsCurrent;
        static bool fUseF500, fUseF1000, fUseF2000, fUseF3000, fUseF4000, fUseF6000, fUseF8000, fPresbyacusis;

        /// <summary>
        /// found, fId, str1 and readLine are static members inherited from Restore_Base, so all
        /// restore classes share them, which is why they are cleared here. The file name starts
        /// with a backslash and is joined by plain concatenation, so a folder such as C:\data gives
        /// C:\data\ELDETOAudJurisdiction.xml.
        /// </summary>
        public static void Restore( string path)
        {
            found = false;
            fId = str1 = readLine = "";
            sourcefile = "\\ELDETOAudJurisdiction.xml";
            if (System.IO.File.Exists(path + sourcefile))
            {
               Insert_Basic_AudJurisdiction(path);
               
            }
        }


        /// <summary>
        /// Requires conn to be open, since BeginTransaction is called on it. Parsing happens
        /// outside the try block, so a conversion error in the tag loop leaves the method before
        /// trans.Commit is reached.
        /// </summary>
        private static void Insert_Basic_AudJurisdiction(string path)
        {
            // These nullable locals are inserted as NULL when their tag is absent. They are reset
            // after each record.
            double? fH1Low =null;
            // fH3High and fH4Low hide the static fields of the same names, so inside this method
            // those names mean these nullable locals.
            double? fH3High= null;
            double? fH4Low = null;
            double? fH4High = null;
            // Foreign key
            int? fFormulaId = null;

            string fFormula = null, fNotes = null;
            System.Data.SqlClient.SqlCommand scmd = conn.CreateCommand();
            System.IO.StreamReader fich = new System.IO.StreamReader(path + sourcefile);
            System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();
            // Twenty-one parameters, one per listed column. fAudJurisdictionId is not among the
            // columns, so the id read from the file is kept in fId only to identify a failed
            // record in Error_Report.
            str1 = "Insert Into AudJurisdiction(fName, fIsCurrent, fH1High, fH2Low, fH2High, fH3Low, fH3High, fH4Low, fUseF500, fUseF1000, fUseF2000, fUseF3000, fUseF4000, fUseF6000, fUseF8000, fPresbyacusis, fH1Low, fH4High, fFormulaId, fFormula, fNotes) Values(@fName, @fIsCurrent, @fH1High, @fH2Low, @fH2High, @fH3Low, @fH3High, @fH4Low, @fUseF500, @fUseF1000, @fUseF2000, @fUseF3000, @fUseF4000, @fUseF6000, @fUseF8000, @fPresbyacusis, @fH1Low, @fH4High, @fFormulaId, @fFormula, @fNotes)";
            // Primes the loop with the first line. Lines that match no tag below pass through the
            // inner loop without effect, so anything before the first record's fields is simply
            // read past.
            readLine = fich.ReadLine().Trim();

            string tagName;
            // Lecture du fichier *.xml
            tagName = "";
            // One pass per record: the inner loop consumes lines up to the record's closing tag,
            // and then the insert runs. The line after that closing tag is read at the end of the
            // pass and tested here against the root closing tag.
            while (readLine != null && readLine.Trim() != "</DSGenAudJurisdiction>")// Loop principal
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</AudJurisdiction>")//Loop for the record
                {
                    readLine = readLine.Trim();

                    tagName = "fAudJurisdictionId";
                    // A match needs the tag at index 0 of the trimmed line. Including '>' keeps a
                    // name from matching a longer one, so '<fFormula>' does not match a
                    // '<fFormulaId>' line. The value is the text between the tags: for
                    // '<fH1High>25</fH1High>', which is 21 characters long, Substring(9, 21 - 9 -
                    // 10) gives '25'. The tag, its value and the closing tag must therefore sit on
                    // one line.
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fId = readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length);
                    }
                    tagName = "fName";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fName = readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length);
                    }
                    tagName = "fIsCurrent";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        // Convert.ToBoolean on a string accepts only True or False, in any letter
                        // case. Any other text throws FormatException, which is outside the try
                        // block.
                        fIsCurrent = System.Convert.ToBoolean(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fH1High";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fH1High = System.Convert.ToDouble(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fH2Low";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fH2Low = System.Convert.ToDouble(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fH2High";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fH2High = System.Convert.ToDouble(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fH3Low";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fH3Low = System.Convert.ToDouble(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fUseF500";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fUseF500 = System.Convert.ToBoolean(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fUseF1000";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fUseF1000 = System.Convert.ToBoolean(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fUseF2000";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fUseF2000 = System.Convert.ToBoolean(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fUseF3000";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fUseF3000 = System.Convert.ToBoolean(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fUseF4000";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fUseF4000 = System.Convert.ToBoolean(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fUseF6000";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fUseF6000 = System.Convert.ToBoolean(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fUseF8000";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fUseF8000 = System.Convert.ToBoolean(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fPresbyacusis";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fPresbyacusis = System.Convert.ToBoolean(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fH1Low";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fH1Low = System.Convert.ToDouble(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fH3High";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fH3High = System.Convert.ToDouble(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fH4Low";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fH4Low = System.Convert.ToDouble(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fH4High";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fH4High = System.Convert.ToDouble(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fFormulaId";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        // The formula id is inserted exactly as read from the file, with no
                        // translation to a new id.
                        fFormulaId = System.Convert.ToInt32(readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length));
                    }
                    tagName = "fFormula";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        // Text values are cut out by position rather than parsed as XML, so
                        // escaped characters such as &amp; are inserted as they appear in the
                        // file.
                        fFormula = readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length);
                    }
                    tagName = "fNotes";
                    if (readLine.IndexOf("<" + tagName + ">") == 0)
                    {
                        fNotes = readLine.Substring(("<" + tagName + ">").Length, readLine.Length - ("<" + tagName + ">").Length - ("</" + tagName + ">").Length);
                    }
                    readLine = fich.ReadLine();


                } // Saving in database
                  // ==================
                try
                {
                    // A fresh command for each record, bound to conn and trans, so every insert
                    // joins the one transaction and starts with an empty parameter list.
                    scmd = new System.Data.SqlClient.SqlCommand(str1, conn, trans);
                    scmd.Parameters.AddWithValue("@fName", fName);
                    scmd.Parameters.AddWithValue("@fIsCurrent", fIsCurrent);
                    scmd.Parameters.AddWithValue("@fH1High", fH1High);
                    scmd.Parameters.AddWithValue("@fH2Low", fH2Low);
                    scmd.Parameters.AddWithValue("@fH2High", fH2High);
                    scmd.Parameters.AddWithValue("@fH3Low", fH3Low);
                    scmd.Parameters.AddWithValue("@fUseF500", fUseF500);
                    scmd.Parameters.AddWithValue("@fUseF1000", fUseF1000);
                    scmd.Parameters.AddWithValue("@fUseF2000", fUseF2000);
                    scmd.Parameters.AddWithValue("@fUseF3000", fUseF3000);
                    scmd.Parameters.AddWithValue("@fUseF4000", fUseF4000);
                    scmd.Parameters.AddWithValue("@fUseF6000", fUseF6000);
                    scmd.Parameters.AddWithValue("@fUseF8000", fUseF8000);
                    scmd.Parameters.AddWithValue("@fPresbyacusis", fPresbyacusis);
                    // Absent optional values are sent as DBNull.Value, because ADO.NET treats a
                    // parameter whose value is null as not supplied rather than as NULL.
                    if (fFormulaId == null) scmd.Parameters.AddWithValue("@fFormulaId", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fFormulaId", fFormulaId);
                    if (fH1Low == null) scmd.Parameters.AddWithValue("@fH1Low", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fH1Low", fH1Low);
                    if (fH3High == null) scmd.Parameters.AddWithValue("@fH3High", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fH3High", fH3High);
                    if (fH4Low == null) scmd.Parameters.AddWithValue("@fH4Low", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fH4Low", fH4Low);
                    if (fH4High == null) scmd.Parameters.AddWithValue("@fH4High", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fH4High", fH4High);
                    if (fFormula == null) scmd.Parameters.AddWithValue("@fFormula", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fFormula", fFormula);
                    if (fNotes == null) scmd.Parameters.AddWithValue("@fNotes", System.DBNull.Value);
                    else scmd.Parameters.AddWithValue("@fNotes", fNotes);

                    // The nullable values below are cleared after each record, so the next record
                    // starts from NULL.
                    scmd.ExecuteNonQuery();
                    //-------------------
                    fH1Low = null;
                    fH3High= null;
                    fH4Low = null;
                    fH4High = null;
                    // Foreign key
                    fFormulaId = null;
                    fFormula = null;
                    fNotes = null;
                }
                catch
                {
                    // On any exception the record is skipped. An Error_Report is made with the
                    // table name, the record's fId and 'Insert', and reading continues with the
                    // next record.
                    new Error_Report("AudJurisdiction",fId,"Insert");
                    // Resets the optional values as a successful insert does, so the next record
                    // starts from NULL; the static fields keep their values.
                    fH1Low = fH3High = fH4Low = fH4High = null; fFormulaId = null; fFormula = fNotes = null;
                }
                readLine = fich.ReadLine().Trim();
            }
            // Fermeture du fichier *.xml
            fich.Close();
            fich = null;
            // Commits only after the whole file is read, so every successful insert from this call
            // becomes permanent at once.
            trans.Commit();
        }
    }
}
