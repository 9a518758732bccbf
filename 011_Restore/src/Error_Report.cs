/*
 * Writes restore problems to a tab-separated text report in a Log folder beside the application.
 * Constructing an Error_Report appends one line for a failed insert or update, which the restore
 * classes do in their catch blocks. The static Check methods query Employee on the shared conn and
 * append one line per suspicious row. Each check writes a "==========" separator before its first
 * row, so a check that finds nothing adds no text.
 */
using System;
using System.Data.SqlClient;
using System.IO;

namespace Restore
{
    class Error_Report : Restore_Base
    {
        /// <summary>
        /// The path is fixed when the class is first used. File.AppendAllText creates a missing
        /// file but not a missing Log folder, and only the Check methods here create that folder,
        /// so the constructor relies on the folder already existing.
        /// </summary>
        internal static String filepath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "Melrarel_Restore_Report.txt");
        String recordContents;

        public Error_Report()
        {
        }

        /// <summary>
        /// Appends databaseName, op and recordId separated by tabs, for example
        /// "Function\tInsert\t12". The instance keeps the text, but the callers shown never use the
        /// object afterwards.
        /// </summary>
        public Error_Report(String databaseName, String recordId, String op)
        {
            this.recordContents = databaseName + "\t" + op + "\t" + recordId
                    + Environment.NewLine;
            File.AppendAllText(filepath, recordContents);
        }

        /// <summary>
        /// Lists every employee whose fEmployeeNumber occurs more than once, ordered by number so
        /// duplicates appear together. It writes number, last name and first name.
        /// </summary>
        public static void CheckDuplicatefEmployeeNumber()
        {
            String sql = "Select fEmployeeNumber, fLastName, fFirstName From Employee Where fEmployeeNumber IN (Select fEmployeeNumber From Employee Group By fEmployeeNumber Having Count(*)>1) Order by fEmployeeNumber";

            SqlCommand command = new SqlCommand(sql, conn);
            SqlDataReader reader = command.ExecuteReader();
            // The first row is read apart from the loop so the folder is created and the separator
            // written only when at least one row exists. The while loop then continues from the
            // second row.
            if (reader.Read())
            {
                System.IO.Directory.CreateDirectory(Path.GetDirectoryName(filepath));
                File.AppendAllText(filepath, "==========" + Environment.NewLine);
                File.AppendAllText(filepath, Convert.ToString(reader[0]) + "\t\t" + Convert.ToString(reader[1]) + "\t\t" + Convert.ToString(reader[2])
                    + " --- This employee has the same fEmployeeNumber with other employee(s)."
                    + Environment.NewLine);
            }
            while (reader.Read())
            {
                File.AppendAllText(filepath, Convert.ToString(reader[0]) + "\t\t" + Convert.ToString(reader[1]) + "\t\t" + Convert.ToString(reader[2])
                    + " --- This employee has the same fEmployeeNumber with other employee(s)."
                    + Environment.NewLine);
            }
            reader.Close();
        }

        public static void CheckDuplicateEmployeeName()
        {
            // Groups on last name, first name and birth date, then joins back to list every member
            // of each group. A row with NULL in any of these columns never satisfies the equality
            // join and is not reported. The selected birth date is not written.
            String sql = "Select fEmployeeNumber, AA.fLastName, AA.fFirstName, AA.fBirthDate From Employee AA Inner Join (Select fLastName, fFirstName, fBirthDate From Employee Group By fLastName, fFirstName, fBirthDate Having Count(*)>1) BB On AA.fLastName = BB.fLastName And AA.fFirstName = BB.fFirstName And AA.fBirthDate = BB.fBirthDate Order by AA.fLastName, AA.fFirstName";

            SqlCommand command = new SqlCommand(sql, conn);
            SqlDataReader reader = command.ExecuteReader();
            if (reader.Read())
            {
                System.IO.Directory.CreateDirectory(Path.GetDirectoryName(filepath));
                File.AppendAllText(filepath, "==========" + Environment.NewLine);
                File.AppendAllText(filepath, Convert.ToString(reader[0]) + "\t\t" + Convert.ToString(reader[1]) + "\t\t" + Convert.ToString(reader[2])
                    + " --- This employee has the same name with other employee(s)."
                    + Environment.NewLine);
            }
            while (reader.Read())
            {
                File.AppendAllText(filepath, Convert.ToString(reader[0]) + "\t\t" + Convert.ToString(reader[1]) + "\t\t" + Convert.ToString(reader[2])
                    + " --- This employee has the same name with other employee(s)."
                    + Environment.NewLine);
            }
            reader.Close();
        }

        public static void CheckChildWorder()
        {
            // 168 months is 14 years. DATEDIFF with mm counts month boundaries crossed, not whole
            // months, and returns NULL when either date is NULL, so such rows are not listed.
            String sql = "Select fEmployeeId, fEmployeeNumber, fHiringDate, fBirthDate, fLastName, fFirstName From Employee Where DATEDIFF(mm, fBirthDate, fHiringDate) < 168";

            SqlCommand command = new SqlCommand(sql, conn);
            SqlDataReader reader = command.ExecuteReader();
            if (reader.Read())
            {
                System.IO.Directory.CreateDirectory(Path.GetDirectoryName(filepath));
                File.AppendAllText(filepath, "==========" + Environment.NewLine);
                // Columns 0, 1, 4 and 5 are written, which leaves out both dates.
                File.AppendAllText(filepath, Convert.ToString(reader[0]) + "\t\t" + Convert.ToString(reader[1]) + "\t\t" + Convert.ToString(reader[4]) + "\t\t" + Convert.ToString(reader[5])
                    + " --- This employee was less than 14 years old when employed."
                    + Environment.NewLine);
            }
            while (reader.Read())
            {
                File.AppendAllText(filepath, Convert.ToString(reader[0]) + "\t\t" + Convert.ToString(reader[1]) + "\t\t" + Convert.ToString(reader[4]) + "\t\t" + Convert.ToString(reader[5])
                    + " --- This employee was less than 14 years old when employed."
                    + Environment.NewLine);
            }
            reader.Close();
        }

        public static void CheckSameSIN()
        {
            // The fId1 <> '' filter stops blank values, and NULLs, from counting as shared.
            String sql = "Select fEmployeeNumber From Employee where fId1 IN (Select fId1 From Employee Where fId1 <> '' Group By fId1 Having Count(*)>1)";

            SqlCommand command = new SqlCommand(sql, conn);
            SqlDataReader reader = command.ExecuteReader();
            if (reader.Read())
            {
                System.IO.Directory.CreateDirectory(Path.GetDirectoryName(filepath));
                File.AppendAllText(filepath, "==========" + Environment.NewLine);
                File.AppendAllText(filepath, Convert.ToString(reader[0])
                    + "\t\t --- This employee has same SIN with the other."
                    + Environment.NewLine);
            }
            while (reader.Read())
            {
                 File.AppendAllText(filepath, Convert.ToString(reader[0])
                    + "\t\t --- This employee has same SIN with the other."
                    + Environment.NewLine);
            }
            reader.Close();
        }

        public static void CheckSameMedicalCareNum()
        {
            // This subquery also groups blank fId2 values. The Trim check drops those rows when
            // writing, but the separator is still written whenever any row comes back.
            String sql = "Select fEmployeeNumber, fId2 From Employee where fId2 IN (Select fId2 From Employee Group By fId2 Having Count(*)>1)";

            SqlCommand command = new SqlCommand(sql, conn);
            SqlDataReader reader = command.ExecuteReader();
            if (reader.Read())
            {
                System.IO.Directory.CreateDirectory(Path.GetDirectoryName(filepath));
                File.AppendAllText(filepath, "==========" + Environment.NewLine);
                if (Convert.ToString(reader[1]).Trim() != "")
                {
                    File.AppendAllText(filepath, Convert.ToString(reader[0]) + "\t\t" + Convert.ToString(reader[1])
                        + "\t\t --- This employee has same medicare number with the other."
                        + Environment.NewLine);
                }
            }
            while (reader.Read())
            {
                if (Convert.ToString(reader[1]).Trim() != "")
                {
                    File.AppendAllText(filepath, Convert.ToString(reader[0]) + "\t\t" + Convert.ToString(reader[1])
                        + "\t\t --- This employee has same medicare number with the other."
                        + Environment.NewLine);
                }
            }
            reader.Close();
        }
    }
}
