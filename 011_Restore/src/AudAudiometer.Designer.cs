using System;
using System.IO;

using System.Data.SqlClient;

namespace Restore
{
    class AudAudiometer : Restore_Base
    {
        #region Table specific variables.
        static string fProductName;
        static string fCompany;
        #endregion
        public static void Restore(string path)
        {
            found = false;
            string temp = ""; fId = temp; str1 = temp; readLine = temp;
            string filename = "AudAudiometer";
            sourcefile = "\\ELDETOAudAudiometer.xml";

            arrfAudAudiometerId = new System.Collections.ArrayList();

            if (File.Exists(path + sourcefile))
            {
                Insert_Basic_AudAudiometer(path);
                Update_Different_Field(path, "fImage", "image", filename);
            }
        }

        private static void Insert_Basic_AudAudiometer(string path)
        {
            #region Table specific variables.
            int? fCommType = null, fInterface = null, fCommId = null;
            string fModel = null, fSerialNumber = null, fNote = null;
            DateTime? fCalibrationDate = null;
            #endregion
            
            //Set up for transaction to prepare for saving infomation.
            SqlCommand cmd = conn.CreateCommand();
            sr = new StreamReader(path + sourcefile);
            SqlTransaction myTrans = conn.BeginTransaction();

            //Insert item record.
            str1 = "SET QUOTED_IDENTIFIER OFF " +
                    "Insert Into AudAudiometer (fProductName, fCompany, fNote, fCommId, fCommType, fInterface, fModel, fSerialNumber, fCalibrationDate) " +
                        "Values(@fProductName, @fCompany, @fNote, @fCommId, @fCommType, @fInterface, @fModel, @fSerialNumber, @fCalibrationDate)";

            //Read first line
            readLine = sr.ReadLine().Trim();
            int counter = 0;
            fId = "";
            while (readLine != null && readLine.Trim() != "</DSGenAudAudiometer>")
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</AudAudiometer>")
                {
                    readLine = readLine.Trim();

                    //==========================================
                    //Retrieve fID and assign for log purpose.
                    //==========================================
                    if (readLine.IndexOf("<fAudAudiometerId>") == 0)
                    {
                        fId = readLine.Substring("<fAudAudiometerId>".Length, readLine.Length - "<fAudAudiometerId>".Length - "</fAudAudiometerId>".Length);
                        id.OldId = Convert.ToInt32(fId);
                    }

                    #region Read information and assign to corresponding variables.
                    string checkString = "fCompany";
                    if (readLine.IndexOf("<" + checkString + ">") == 0)
                    {
                        fCompany = readLine.Substring(("<" + checkString + ">").Length, readLine.Length - ("<" + checkString + ">").Length - ("</" + checkString + ">").Length);
                    }
                    checkString = "fProductName";
                    if (readLine.IndexOf("<" + checkString + ">") == 0)
                    {
                        fProductName = readLine.Substring(("<" + checkString + ">").Length, readLine.Length - ("<" + checkString + ">").Length - ("</" + checkString + ">").Length);
                    }
                    checkString = "fModel";
                    if (readLine.IndexOf("<" + checkString + ">") == 0)
                    {
                        fModel = readLine.Substring(("<" + checkString + ">").Length, readLine.Length - ("<" + checkString + ">").Length - ("</" + checkString + ">").Length);
                    }
                    checkString = "fSerialNumber";
                    if (readLine.IndexOf("<" + checkString + ">") == 0)
                    {
                        fSerialNumber = readLine.Substring(("<" + checkString + ">").Length, readLine.Length - ("<" + checkString + ">").Length - ("</" + checkString + ">").Length);
                    }
                    checkString = "fNote";
                    if (readLine.IndexOf("<" + checkString + ">") == 0)
                    {
                        fNote = readLine.Substring(("<" + checkString + ">").Length, readLine.Length - ("<" + checkString + ">").Length - ("</" + checkString + ">").Length);
                    }
                    checkString = "fCalibrationDate";
                    if (readLine.IndexOf("<" + checkString + ">") == 0)
                    {
                        fCalibrationDate = Convert.ToDateTime(readLine.Substring(("<" + checkString + ">").Length, readLine.Length - ("<" + checkString + ">").Length - ("</" + checkString + ">").Length));
                    }
                    checkString = "fCommType";
                    if (readLine.IndexOf("<" + checkString + ">") == 0)
                    {
                        fCommType = Convert.ToInt32(readLine.Substring(("<" + checkString + ">").Length, readLine.Length - ("<" + checkString + ">").Length - ("</" + checkString + ">").Length));
                    }
                    checkString = "fInterface";
                    if (readLine.IndexOf("<" + checkString + ">") == 0)
                    {
                        fInterface = Convert.ToInt32(readLine.Substring(("<" + checkString + ">").Length, readLine.Length - ("<" + checkString + ">").Length - ("</" + checkString + ">").Length));
                    }

                    checkString = "fCommId";
                    if (readLine.IndexOf("<" + checkString + ">") == 0)
                    {
                        int temp = Convert.ToInt32(readLine.Substring(("<" + checkString + ">").Length, readLine.Length - ("<" + checkString + ">").Length - ("</" + checkString + ">").Length));
                        fCommId = Find_New_Id(temp, arrfCommId);
                    }
                    #endregion
                    readLine = sr.ReadLine();
                }
                try
                {
                    cmd = new SqlCommand(str1, conn, myTrans);
                    cmd.Parameters.AddWithValue("@fCompany", fCompany);
                    cmd.Parameters.AddWithValue("@fProductName", fProductName);
                    if (fCommType == null) { cmd.Parameters.AddWithValue("@fCommType", System.DBNull.Value); } else { cmd.Parameters.AddWithValue("@fCommType", fCommType); }
                    if (fInterface == null) { cmd.Parameters.AddWithValue("@fInterface", System.DBNull.Value); } else { cmd.Parameters.AddWithValue("@fInterface", fInterface); }
                    if (fModel == null) { cmd.Parameters.AddWithValue("@fModel", System.DBNull.Value); } else { cmd.Parameters.AddWithValue("@fModel", fModel); }
                    if (fSerialNumber == null) { cmd.Parameters.AddWithValue("@fSerialNumber", System.DBNull.Value); } else { cmd.Parameters.AddWithValue("@fSerialNumber", fSerialNumber); }
                    if (fCalibrationDate == null) { cmd.Parameters.AddWithValue("@fCalibrationDate", System.DBNull.Value); } else { cmd.Parameters.AddWithValue("@fCalibrationDate", fCalibrationDate); }
                    if (fCommId == null) { cmd.Parameters.AddWithValue("@fCommId", System.DBNull.Value); } else { cmd.Parameters.AddWithValue("@fCommId", fCommId); }
                    if (fNote == null) { cmd.Parameters.AddWithValue("@fNote", System.DBNull.Value); } else { cmd.Parameters.AddWithValue("@fNote", fNote); }

                    #region initialize stuff after read in the values
                        fCommType = null; fInterface = null; fCommId = null;
                        fModel = null; fSerialNumber = null; fNote = null; fCalibrationDate = null;
                    #endregion
                    cmd.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    //Error Report
                    new Error_Report("AudAudiometer", fId, "Insert");
                }
                readLine = sr.ReadLine(); //start the next line = new record.
                counter++;
                id.NewId = counter;
                arrfAudAudiometerId.Add(id);
            }
            sr.Close(); sr = null;
            myTrans.Commit();
        }
    }
}
