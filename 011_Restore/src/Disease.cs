/*
 * Restores Disease rows from an XML backup, translating each category reference first.
 * Verify_FK_Id scans the Disease file for fDiseaseCategoryId lines. For each one, Find_Id gets the
 * category description from the DiseaseCategory file, and a query by that description finds the
 * category id in the target database. This queues one entry per line, or null if nothing matched.
 * Insert_Basic_Disease then reads the file again in the same order and takes one queue entry per
 * category tag. It reports records whose category was not found instead of inserting them. fPrefix
 * and fDescription are handed to Update_Different_Field afterwards.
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

    class Disease : Restore_Base
    {
        static string fICDCode;
        static int fDiseaseCategoryId;
        static int fSex;

        /// <summary>
        /// Queue of category ids in the order their tags appear in the Disease file.
        /// Insert_Basic_Disease depends on this order.
        /// </summary>
        static ArrayList arrfDiseaseCategoryId;

        //******************************************
        // Get the information from the backup file
        //******************************************
        public static void Restore(string path)
        {
            found = false;

            fId = readLine = str1 = "";
            
            string correct_tabla = "DiseaseCategory";
            sourcefile = @"\ELDETODisease.xml";
            
            arrfDiseaseCategoryId = new ArrayList();

            arrfDiseaseId = new ArrayList();

            // The category lookup must run before the inserts, because the insert loop only
            // consumes the queue and never queries categories.
            if (File.Exists(path + sourcefile))
            {
                //make sure that the FK is in the correct tabla and get his new Id
				Verify_FK_Id(arrfDiseaseCategoryId, path, @"\ELDETODiseaseCategory.xml", "fDiseaseCategoryId", correct_tabla, sourcefile, conn_config);

                Insert_Basic_Disease(path);
                Update_Different_Field(path, "fPrefix", "text", correct_tabla);
                Update_Different_Field(path, "fDescription", "text", correct_tabla);
            }
        }

        //******************************************
        // Insert the basic informationn for Disease
        //******************************************
        static void Insert_Basic_Disease(string path)
        {
            SqlCommand comm = conn.CreateCommand();
            StreamReader input = new StreamReader(path + sourcefile);
            SqlTransaction tran = conn.BeginTransaction();
            // No identity is selected here, so the new id is counted rather than read back.
            str1 = "Insert Into Disease (fDiseaseCategoryId, fICDCode, fSex) " +
                                          "Values(@fDiseaseCategoryId, @fICDCode, @fSex)";

            readLine = input.ReadLine().Trim();         //<?xml version="1.0" encoding="utf-8"?>

            string tag = "";
            int NewId = 0;
            // Reset for each record at the top of the outer loop, so one missing category affects
            // only its own record.
            bool categoryFound = true;

            while (readLine != null && readLine != "</DSGenDisease>")
            {
                readLine = readLine.Trim();
                categoryFound = true;

                while (readLine != null && readLine.Trim() != "</Disease>")
                {
                    readLine = readLine.Trim();

                    tag = "fDiseaseId";
                    if (readLine.IndexOf("<" + tag + ">") == 0)
                    {
                        fId = readLine.Substring(("<" + tag + ">").Length, readLine.Length - ("<" + tag + ">").Length - ("</" + tag + ">").Length);
                        id.OldId = Convert.ToInt32(fId);
                    }
                    tag = "fDiseaseCategoryId";
                    if (readLine.IndexOf("<" + tag + ">") == 0)
                    {
                        // The head of the queue belongs to this tag line, because both scans walk
                        // the same file in the same order. With entries [5, null], the first
                        // record gets 5 and the second is flagged as not found. RemoveAt keeps
                        // both scans aligned.
                        categoryFound = arrfDiseaseCategoryId[0] != null;
                        if (categoryFound)
                            fDiseaseCategoryId = (int) arrfDiseaseCategoryId[0];
                        arrfDiseaseCategoryId.RemoveAt(0);
                    }
                    tag = "fICDCode";
                    if (readLine.IndexOf("<" + tag + ">") == 0)
                    {
                        fICDCode = readLine.Substring(("<" + tag + ">").Length, readLine.Length - ("<" + tag + ">").Length - ("</" + tag + ">").Length);
                    }
                    tag = "fSex";
                    if (readLine.IndexOf("<" + tag + ">") == 0)
                    {
                        fSex = Convert.ToInt32(readLine.Substring(("<" + tag + ">").Length, readLine.Length - ("<" + tag + ">").Length - ("</" + tag + ">").Length));
                    }

                    readLine = input.ReadLine();            //</Disease> or <otherTag>
                }
                try
                {
                    // Throwing sends the record to the catch, so it is reported rather than
                    // inserted.
                    if (!categoryFound)
                        throw new InvalidOperationException();
                    comm = new SqlCommand(str1, conn_config, tran);
                    comm.Parameters.AddWithValue("@fDiseaseCategoryId", fDiseaseCategoryId);
                    comm.Parameters.AddWithValue("@fICDCode", fICDCode);
                    comm.Parameters.AddWithValue("@fSex", fSex);

                    comm.ExecuteNonQuery();

                    // NewId counts successful inserts from 1. The third successful insert gets 3,
                    // whatever identity the database assigned.
                    NewId++;
                    id.NewId = NewId;
                    arrfDiseaseId.Add(id);
                }
                catch
                {
                    // Reports the id text from the file for any record that was skipped or failed.
                    new Error_Report("Disease", fId, "Insert");
                }

                readLine = input.ReadLine();            //</DSGenDisease> or <Disease>
            }
            //cierra el archivo y limpia la variable para liberar mano de erramienta
            input.Close();
            input = null;
            // Commits all successful inserts together.
            tran.Commit();
        }
	    //******************************************
        // Find the if the tabla is the correct one, if not, then find the correct Id
        //******************************************
        static void Verify_FK_Id(ArrayList arr_FK, string path, string file, string fk, string database, string sourcefile, SqlConnection conn)
        {
            // Reads the Disease file itself. The file parameter names the category file, which is
            // only used by Find_Id.
            StreamReader input = new StreamReader(path + sourcefile);

            string fk_text;
            string new_text = "";

            readLine = input.ReadLine();            //<?xml version="1.0" encoding="utf-8"?>

            while (readLine != null)
            {
                readLine = readLine.Trim();

                // Only lines whose trimmed text starts with the fk opening tag are translated.
                if (readLine.IndexOf("<" + fk + ">") == 0)
                {
                    fk_text = readLine.Substring(("<" + fk + ">").Length, readLine.Length - ("<" + fk + ">").Length - ("</" + fk + ">").Length);

                    // Find_Id also writes the shared readLine, so the next line is read again at
                    // the end of this loop before readLine is used. Code placed between here and
                    // that read would see Find_Id's line.
                    new_text = Find_Id(path, file, fk, fk_text);

                    // Column and table names are concatenated into the query. Only the description
                    // is passed as a parameter.
                    SqlCommand comm = new SqlCommand("Select " + fk + " from [" + database + "] where fDescription = @fDescription", conn);
                    comm.Parameters.AddWithValue("@fDescription", new_text);

                    SqlDataReader reader = comm.ExecuteReader();

                    int counter = 0;
                    while (reader.Read())
                    {
                        // Only the first matching row is added, so each fk line gives exactly one
                        // entry; no match adds a null entry below.
                        if (counter == 0)
                            arr_FK.Add(reader[0]);
                        counter++;
                    }
                    reader.Close();
                    if (counter == 0)
                        arr_FK.Add(null);
                }
                readLine = input.ReadLine();
            }
        }

        //******************************************
        // To find the new id
        //******************************************
        static string Find_Id(string path, string file, string fk, string fk_text)
        {
            StreamReader input = new StreamReader(path + file);

            string text = "";
           
            readLine = input.ReadLine();         //<?xml version="1.0" encoding="utf-8"?>

            while (readLine != null)
            {
                readLine = readLine.Trim();
                //see if the open xml is the correct one
                if (readLine.IndexOf("<" + fk + ">" + fk_text + "</" + fk + ">") == 0)
                {
                    readLine = input.ReadLine();
                    // Takes the text between the first '>' and the first "</" on the next line.
                    // "<fDescription>Flu</fDescription>" has '>' at 13 and "</" at 17, giving
                    // Substring(14, 3) = "Flu".
                    text = readLine.Substring(readLine.IndexOf(">") + 1, readLine.IndexOf("</") - readLine.IndexOf(">") - 1);
                    break;
                }

                readLine = input.ReadLine();
            }

            //close the file and clear memory
            input.Close();

            // Returns an empty string when no element matches.
            return text;
        }
		//************************************************************************************
	}
}
