using System;
using System.IO;

using System.Data.SqlClient;

namespace Restore
{
    class AudCalibration : Restore_Base
    {
        /// <summary>
        /// Define Table-Specific variables.
        /// </summary>
        static int fAudAudiometerId;
        public static void Restore(string path)
        {
            found = false;
            string temp = ""; fId = temp; str1 = temp; readLine = temp;
            sourcefile = "\\ELDETOAudCalibration.xml";
            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_AudCalibration(path);
            }
        }
        
        /// <summary>
        /// This method is used to insert basic records into the given table.
        /// </summary>
        /// <param name="path">File path location that stored all of the backup files.</param>
        private static void Insert_Basic_AudCalibration(string path)
        {
            //Set up for transaction to prepare for saving infomation.
            SqlCommand cmd = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            SqlTransaction myTrans = conn.BeginTransaction();

            //Insert item record.
            str1 = "Insert Into AudCalibration (fAudAudiometerId) Values(@fAudAudiometerId)";


            //Read first line
            readLine = sr.ReadLine().Trim();
            string checkString = "";
            while (readLine != null && readLine.Trim() != "</DSGenAudCalibration>")
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</AudCalibration>")
                {
                    readLine = readLine.Trim();



                    //==========================================
                    //Retrieve fID and assign for log purpose.
                    //==========================================
                    checkString = "fAudCalibrationId";
                    if (readLine.IndexOf("<" + checkString + ">") == 0)
                    {
                        fId = readLine.Substring(("<" + checkString + ">").Length, readLine.Length - ("<" + checkString + ">").Length - ("</" + checkString + ">").Length);
                    }


                    //Read information and assign to corresponding variables.
                    checkString = "fAudAudiometerId";
                    if (readLine.IndexOf("<" + checkString + ">") == 0)
                    {
                        int temp = Convert.ToInt32(readLine.Substring(("<" + checkString + ">").Length, readLine.Length - ("<" + checkString + ">").Length - ("</" + checkString + ">").Length));
                        fAudAudiometerId = Find_New_Id(temp, arrfAudAudiometerId);
                    }

                    readLine = sr.ReadLine();
                }
                try
                {
                    cmd = new SqlCommand(str1, conn, myTrans);
                    cmd.Parameters.AddWithValue("@fAudAudiometerId", fAudAudiometerId);

                    cmd.ExecuteNonQuery();

                }
                catch
                {
                    //Error Report
                    new Error_Report("AudCalibration", fId, "Insert");
                }

                readLine = sr.ReadLine(); //start the next line = new record.

            }
            sr.Close(); sr = null;
            myTrans.Commit();
        }
    }
}
