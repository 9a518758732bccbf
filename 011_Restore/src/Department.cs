/*
 * Restores Department rows from an XML backup file in the given folder. If the file exists,
 * Insert_Basic_Department reads it line by line and gathers fDepartmentId, fCode and fDescription
 * for each record. It inserts the code and description inside one transaction and reads back the
 * new identity value. The id object, holding the id from the file and the new one, is added to
 * arrfDepartmentId.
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
	
    class Department : Restore_Base
    {
        /// <summary>
        /// Current record values. Each keeps its last value until its tag appears again.
        /// </summary>
        static string fCode;
        static string fDescription;

        //******************************************
        // Get the information from the backup file
        //******************************************
        public static void Restore(string path)
        {
            found = false;

            fId = readLine = str1 = "";
            
            // Joined straight onto path, so path must have no trailing backslash.
            sourcefile = @"\ELDETODepartment.xml";
            
            arrfDepartmentId = new ArrayList();

            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_Department(path);
            }
        }

        //******************************************
        // Insert the basic informationn for Department
        //******************************************
        static void Insert_Basic_Department(string path)
        {
            SqlCommand comm = conn.CreateCommand();
            StreamReader input = new StreamReader(path + sourcefile);

            SqlTransaction tran = conn.BeginTransaction();
            // The batch inserts the row and selects Scope_Identity as an int for ExecuteScalar.
            str1 = "SET QUOTED_IDENTIFIER OFF Insert Into Department " +
                                         "(fCode, fDescription) " +
                                  "Values(@fCode, @fDescription); Select Cast(Scope_Identity() As int)";

            readLine = input.ReadLine().Trim();         //<?xml version="1.0" encoding="utf-8"?>

            string tag = "";
            int NewId = 0;

            // One pass per record. The loop stops at the closing root tag or at end of file.
            while (readLine != null && readLine.Trim() != "</DSGenDepartment>")
            {
                readLine = readLine.Trim();

                // Collects one record's tag lines. The declaration and root opening tag also pass
                // through here on the first pass and match nothing.
                while (readLine != null && readLine.Trim() != "</Department>")
                {
                    readLine = readLine.Trim();

                    tag = "fDepartmentId";
                    if (readLine.IndexOf("<" + tag + ">") == 0)
                    {
                        // Strips both tags. "<fCode>X</fCode>" gives Substring(7, 17 - 7 - 8) =
                        // Substring(7, 2)... for a 17-character line; with "X" alone the line is
                        // 16 characters, giving Substring(7, 1) = "X".
                        fId = readLine.Substring(("<" + tag + ">").Length, readLine.Length - ("<" + tag + ">").Length - ("</" + tag + ">").Length);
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
                    // Left untrimmed here, because the loop condition and the next pass both trim
                    // it.
                    readLine = input.ReadLine();            //</Department> or <otherTag>
                }
                try
                {
                    // Each record gets its own command, bound to the same connection and
                    // transaction.
                    comm = new SqlCommand(str1, conn, tran);
                    comm.Parameters.AddWithValue("@fCode", fCode);
                    comm.Parameters.AddWithValue("@fDescription", fDescription);

                    // A record without an fDepartmentId tag is not inserted.
                    if (fId != "")
                    {
                        NewId = Convert.ToInt32(comm.ExecuteScalar());
                    }

                    // The new id is the identity value the insert created.
                    id.NewId = NewId;
                    arrfDepartmentId.Add(id);
                }
                catch
                {
                    // Any failure while adding parameters or inserting is reported with the file's
                    // id text, and the next record is processed.
                    new Error_Report("Department", fId ,"Insert");
                }

                // Reads the line after </Department>, which is either the next record or the
                // closing root tag.
                readLine = input.ReadLine();            //</DSGenDepartment> or <Department>
            }
            //cierra el archivo y limpia la variable para liberar mano de erramienta
            input.Close();
            input = null;
            // All inserts become permanent together here.
            tran.Commit();
        }
		//************************************************************************************
	}
}
