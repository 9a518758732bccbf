/*
 * Restores Demographic rows from an XML backup file found in the given folder. Restore resets the
 * shared state and starts a new id list. If the file exists, Insert_Basic_Demographic reads the
 * file line by line and inserts one row per record, all inside a single transaction. Restore then
 * passes the fNote field to Update_Different_Field. Each record is added to arrfDemographicId as
 * the shared id object, carrying the id read from the file and the identity value the insert
 * returned.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace Restore
{
	//******************************************
	// Insert the basic informationn for each table
	//******************************************

    class Demographic : Restore_Base
    {
        /// <summary>
        /// These hold the current record's values while its lines are read. They are overwritten
        /// only when their tag appears, so a record that lacks a tag inserts the previous record's
        /// value.
        /// </summary>
        static string fCode;
        static string fDescription;
        static int fId_local;
        static int fParentId;

        //******************************************
        // Get the information from the backup file
        //******************************************
        public static void Restore(string path)
        {
            found = false;

            fId = readLine = str1 = "";
            
            string correct_tabla = "Demographic";
            // The file name starts with a backslash and is joined straight onto path, so path is
            // expected to name a folder with no trailing separator.
            sourcefile = @"\ELDETODemographic.xml";
            
            // The list is recreated on every call, so it holds only the pairs from this run.
            arrfDemographicId = new ArrayList();

            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_Demographic(path);
                // Runs only after all inserts are committed.
                Update_Different_Field(path, "fNote", "text", correct_tabla);
            }
        }

        //******************************************
        // Insert the basic informationn for Demographic
        //******************************************
        static void Insert_Basic_Demographic(string path)
        {
            SqlCommand comm = conn.CreateCommand();
            StreamReader input = new StreamReader(path + sourcefile);
            SqlTransaction tran = conn.BeginTransaction();
            str1 = "SET QUOTED_IDENTIFIER OFF Insert Into Demographic (fCode, fDescription, fId, fParentId) " +
                                                                            "Values(@fCode, @fDescription, @fId, @fParentId); Select Cast(Scope_Identity() As int)";

            // The declaration line is not skipped. It goes into the first pass of the inner loop,
            // where it matches no tag and is ignored, like the root opening tag.
            readLine = input.ReadLine().Trim();         //<?xml version="1.0" encoding="utf-8"?>

            string tag = "";
            int NewId = 0;

            // One pass per record, ending at the closing root tag or at end of file.
            while (readLine != null && readLine != "</DSGenDemographic>")
            {
                readLine = readLine.Trim();

                // Each line is tested against every tag at position 0, so a line counts only if
                // its opening tag starts the trimmed text.
                while (readLine != null && readLine != "</Demographic>")
                {
                    readLine = readLine.Trim();

                    tag = "fDemographicId";
                    if (readLine.IndexOf("<" + tag + ">") == 0)
                    {
                        // The value lies between the two tags. For "<fCode>AB</fCode>" (17
                        // characters), the opening tag is 7 characters and the closing tag 8,
                        // giving Substring(7, 2) = "AB".
                        fId = readLine.Substring(("<" + tag + ">").Length, readLine.Length - ("<" + tag + ">").Length - ("</" + tag + ">").Length);
                        // A non-numeric id throws here, outside the try, and leaves the method
                        // before Commit.
                        id.OldId = Convert.ToInt32(fId);
                    }
                    tag = "fCode";
                    if (readLine.IndexOf("<" + tag + ">") == 0)
                    {
                        fCode = readLine.Substring(("<" + tag + ">").Length, readLine.Length - ("<" + tag + ">").Length - ("</" + tag + ">").Length);
                    }
                    tag = "fDescription";
                    if (readLine.IndexOf("<" + tag + ">") == 0)
                    {
                        fDescription = readLine.Substring(("<" + tag + ">").Length, readLine.Length - ("<" + tag + ">").Length - ("</" + tag + ">").Length);
                    }
                    tag = "fId";
                    if (readLine.IndexOf("<" + tag + ">") == 0)
                    {
                        fId_local = Convert.ToInt32(readLine.Substring(("<" + tag + ">").Length, readLine.Length - ("<" + tag + ">").Length - ("</" + tag + ">").Length));
                    }
                    tag = "fParentId";
                    if (readLine.IndexOf("<" + tag + ">") == 0)
                    {
                        fParentId = Convert.ToInt32(readLine.Substring(("<" + tag + ">").Length, readLine.Length - ("<" + tag + ">").Length - ("</" + tag + ">").Length));
                    }

                    // ReadLine returns null at end of file, so the line is trimmed only after the
                    // null check.
                    readLine = input.ReadLine();            //</Demographic> or <otherTag>
                    if (readLine != null)
                    {
                        readLine = readLine.Trim();
                    }
                }
                try
                {
                    // A new command is built for each record. Its batch inserts the row and then
                    // returns Scope_Identity cast to int, which ExecuteScalar reads.
                    comm = new SqlCommand(str1, conn, tran);
                    comm.Parameters.AddWithValue("@fCode", fCode);
                    comm.Parameters.AddWithValue("@fDescription", fDescription);
					comm.Parameters.AddWithValue("@fId", fId_local);
					comm.Parameters.AddWithValue("@fParentId", fParentId);
                    if (fId != "")
                    {
                        NewId = Convert.ToInt32(comm.ExecuteScalar());
                    }

                    // The new id is the identity value the insert created.
                    id.NewId = NewId;
                    arrfDemographicId.Add(id);
                }
                catch
                {
                    // A failed insert is reported with the id text from the file, and the loop
                    // moves on. The transaction is still committed at the end.
                    new Error_Report("Demographic", fId, "Insert");
                }

                readLine = input.ReadLine();            //</DSGenDemographic> or <Demographic>
                if (readLine != null)
                {
                    readLine = readLine.Trim();
                }
            }
            //cierra el archivo y limpia la variable para liberar mano de erramienta
            input.Close();
            input = null;
            // Commits every successful insert at once, after the whole file has been read.
            tran.Commit();
        }
		//************************************************************************************
	}
}
