using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
namespace Restore
{
    class RevertExpertise : Restore_Base
    {
        /* Because Through Expertise we updated AudAudiogram only, so we need to reverse only for AudAudiogram*/
        public static void Restore() {
            RevertAudAudiogramsWithExpertiseFromAudAudiogramToAudClinicalAudiogram();
        }
        private static void RevertAudAudiogramsWithExpertiseFromAudAudiogramToAudClinicalAudiogram() {
            string countSqlToKnowIfTheyExists = "SELECT count(*) FROM AudAudiogram left join Examination on AudAudiogram.fexaminationId = Examination.fexaminationId where fdescription like '%expertise%'";
            string sqlToRetriveFromAudAudiogram = "SELECT * FROM AudAudiogram left join Examination on AudAudiogram.fexaminationId = Examination.fexaminationId where fdescription like '%expertise%'";
            string sqlToRetriveFromAudClinicalAudiogram = "SELECT * FROM AudClinicalAudiogram";
            
            SqlDataAdapter da;
            DataTable dtAudAudiogram;
            DataTable dtAudClinicalAudiogram;
            SqlCommand cmdcount = conn.CreateCommand();
            cmdcount.CommandText = countSqlToKnowIfTheyExists;
            int count = (int)cmdcount.ExecuteScalar();
            if (count != 0)
            {
                try
                {
                    da = new SqlDataAdapter();
                    SqlCommand cmd = new SqlCommand(sqlToRetriveFromAudAudiogram, conn);
                    dtAudAudiogram = new DataTable();
                    cmd.ExecuteNonQuery();
                    da.SelectCommand = cmd;
                    da.Fill(dtAudAudiogram);
                    
                    cmd = new SqlCommand(sqlToRetriveFromAudClinicalAudiogram, conn);
                    dtAudClinicalAudiogram = new DataTable();
                    cmd.ExecuteNonQuery();
                    da.SelectCommand = cmd;
                    da.Fill(dtAudClinicalAudiogram);

                    int? fEmployeeId = 0;
                    DateTime fExaminationTime;
                    DateTime? fCalibration = new DateTime?();
                    string fNotes = null;
                    string SerilaNumber = null;
                    string fRecommendation = null;
                    string fInterpretaton = null;

                    int? fFunctionId = null;
                    int? fDepartmentId = null;
                    int? fDemographicId = null;
                    int? fTechnicianId = null;
                    int? fMedicalUnitId = null;
                    int? fExaminationId = null;
                    int? fAudAudiometerId = null;
                    int? fANR500 = null, fANR1000 = null, fANR2000 = null, fANR3000 = null, fANR4000 = null, fANR6000 = null, fANR8000 = null, fANRMasked = null;
                    int? fANL500 = null, fANL1000 = null, fANL2000 = null, fANL3000 = null, fANL4000 = null, fANL6000 = null, fANL8000 = null, fANLMasked = null;
                    int? fANR125 = null, fANR250 = null, fANL125 = null, fANL250 = null, fBNR125 = null, fBNR250 = null, fBNR500 = null, fBNR1000 = null, fBNR2000 = null, fBNR3000 = null, fBNR4000 = null;
                    int? fBNRMasked = null, fBNL125 = null, fBNL250 = null, fBNL500 = null, fBNL1000 = null, fBNL2000 = null, fBNL3000 = null, fBNL4000 = null, fBNLMasked = null;
                    int? fWMIN250 = null, fWMIN500 = null, fWMIN1000 = null, fWMIN2000 = null, fWMIN4000 = null;
                    int? fWMAX250 = null, fWMAX500 = null, fWMAX1000 = null, fWMAX2000 = null, fWMAX4000 = null;
                    int? fRSRT = null, fRSpondees = null, fRComfortLevel = null, fRST = null;
                    int? fDRComfortLevel = null, fDRConservLevel = null, fDRInNoise = null, fDROther = null;
                    int? fLSRT = null, fLSpondees = null, fLComfortLevel = null, fLST = null;
                    int? fDLComfortLevel = null, fDLConservLevel = null, fDLInNoise = null, fDLOther = null;

                    int? fValidReponse = null;
                    int? fANRThreshold = null, fANLThreshold = null, fBNRThreshold = null, fBNLThreshold = null;
                    int? fCategory = null;

                    for (int i = 0; i < count; i++)
                    {
                        fEmployeeId = Convert.ToInt32(dtAudAudiogram.Rows[i]["fEmployeeId"]);
                        fExaminationTime = Convert.ToDateTime(dtAudAudiogram.Rows[i]["fExaminationTime"]);
                        cmd.CommandText = "Select count(*) from AudClinicalAudiogram Where fEmployeeId = @fEmployeeId And fExaminationTime > @fromDate And fExaminationTime < @toDate";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@fEmployeeId", fEmployeeId);
                        cmd.Parameters.AddWithValue("@fromDate", fExaminationTime.Date);
                        cmd.Parameters.AddWithValue("@toDate", fExaminationTime.AddDays(1).Date);
                        if ((int)cmd.ExecuteScalar() == 0)// not yet in AudClinicalAudiogram for that day
                        {
                            if (dtAudAudiogram.Rows[i]["fEmployeeId"] != DBNull.Value) fEmployeeId = Convert.ToInt32(dtAudAudiogram.Rows[i]["fEmployeeId"]);
                             
                            if (dtAudAudiogram.Rows[i]["fFunctionId"] != DBNull.Value) fFunctionId = Convert.ToInt32(dtAudAudiogram.Rows[i]["fFunctionId"]);
                            if (dtAudAudiogram.Rows[i]["fDepartmentId"] != DBNull.Value) fDepartmentId = Convert.ToInt32(dtAudAudiogram.Rows[i]["fDepartmentId"]);
                            if (dtAudAudiogram.Rows[i]["fDemographicId"] != DBNull.Value) fDemographicId = Convert.ToInt32(dtAudAudiogram.Rows[i]["fDemographicId"]);
                            if (dtAudAudiogram.Rows[i]["fTechnicianId"] != DBNull.Value) fTechnicianId = Convert.ToInt32(dtAudAudiogram.Rows[i]["fTechnicianId"]);
                            if (dtAudAudiogram.Rows[i]["fMedicalUnitId"] != DBNull.Value) fMedicalUnitId = Convert.ToInt32(dtAudAudiogram.Rows[i]["fMedicalUnitId"]);
                            if (dtAudAudiogram.Rows[i]["fExaminationId"] != DBNull.Value) fExaminationId = Convert.ToInt32(dtAudAudiogram.Rows[i]["fExaminationId"]);
                            if (dtAudAudiogram.Rows[i]["fAudAudiometerId"] != DBNull.Value) fAudAudiometerId = Convert.ToInt32(dtAudAudiogram.Rows[i]["fAudAudiometerId"]);
                            if (dtAudAudiogram.Rows[i]["fExaminationTime"] != DBNull.Value) fExaminationTime = Convert.ToDateTime(dtAudAudiogram.Rows[i]["fExaminationTime"]);
                            if (dtAudAudiogram.Rows[i]["fNR500"] != DBNull.Value) fANR500 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNR500"]);
                            if (dtAudAudiogram.Rows[i]["fNR1000"] != DBNull.Value) fANR1000 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNR1000"]);
                            if (dtAudAudiogram.Rows[i]["fNR2000"] != DBNull.Value) fANR2000 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNR2000"]);
                            if (dtAudAudiogram.Rows[i]["fNR3000"] != DBNull.Value) fANR3000 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNR3000"]);
                            if (dtAudAudiogram.Rows[i]["fNR4000"] != DBNull.Value) fANR4000 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNR4000"]);
                            if (dtAudAudiogram.Rows[i]["fNR6000"] != DBNull.Value) fANR6000 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNR6000"]);
                            if (dtAudAudiogram.Rows[i]["fNR8000"] != DBNull.Value) fANR8000 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNR8000"]);
                            if (dtAudAudiogram.Rows[i]["fNL500"] != DBNull.Value) fANL500 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNL500"]);
                            if (dtAudAudiogram.Rows[i]["fNL1000"] != DBNull.Value) fANL1000 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNL1000"]);
                            if (dtAudAudiogram.Rows[i]["fNL2000"] != DBNull.Value) fANL2000 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNL2000"]);
                            if (dtAudAudiogram.Rows[i]["fNL3000"] != DBNull.Value) fANL3000 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNL3000"]);
                            if (dtAudAudiogram.Rows[i]["fNL4000"] != DBNull.Value) fANL4000 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNL4000"]);
                            if (dtAudAudiogram.Rows[i]["fNL6000"] != DBNull.Value) fANL6000 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNL6000"]);
                            if (dtAudAudiogram.Rows[i]["fNL8000"] != DBNull.Value) fANL8000 = Convert.ToInt32(dtAudAudiogram.Rows[i]["fNL8000"]);
                            if (dtAudAudiogram.Rows[i]["SerilaNumber"] != DBNull.Value) SerilaNumber = Convert.ToString(dtAudAudiogram.Rows[i]["SerilaNumber"]);
                            if (dtAudAudiogram.Rows[i]["fCalibration"] != DBNull.Value) fCalibration = Convert.ToDateTime(dtAudAudiogram.Rows[i]["fCalibration"]);
                            if (dtAudAudiogram.Rows[i]["fNotes"] != DBNull.Value) fNotes = Convert.ToString(dtAudAudiogram.Rows[i]["fNotes"]);

                            string sql = "Insert Into AudClinicalAudiogram(fEmployeeId, fExaminationTime, fCalibration, fNotes, SerilaNumber, fFunctionId, fDepartmentId, fDemographicId, fTechnicianId, fMedicalUnitId, fExaminationId, fAudAudiometerId, fANR500, fANR1000, fANR2000, fANR3000, fANR4000, fANR6000, fANR8000, fANRMasked, fANL500, fANL1000, fANL2000, fANL3000, fANL4000, fANL6000, fANL8000, fANLMasked, fANR125, fANR250, fANL125, fANL250, fBNR125, fBNR250, fBNR500, fBNR1000, fBNR2000, fBNR3000, fBNR4000, fBNRMasked, fBNL125, fBNL250, fBNL500, fBNL1000, fBNL2000, fBNL3000, fBNL4000, fBNLMasked, fWMIN250, fWMIN500, fWMIN1000, fWMIN2000, fWMIN4000, fWMAX250, fWMAX500, fWMAX1000, fWMAX2000, fWMAX4000, fRSRT, fRSpondees, fRComfortLevel, fRST, fDRComfortLevel, fDRConservLevel, fDRInNoise, fDROther, fLSRT, fLSpondees, fLComfortLevel, fLST, fDLComfortLevel, fDLConservLevel, fDLInNoise, fDLOther, fValidReponse, fRecommendation, fInterpretaton, fANRThreshold, fANLThreshold, fBNRThreshold, fBNLThreshold, fCategory) Values(@fEmployeeId, @fExaminationTime, @fCalibration, @fNotes, @SerilaNumber, @fFunctionId, @fDepartmentId, @fDemographicId, @fTechnicianId, @fMedicalUnitId, @fExaminationId, @fAudAudiometerId, @fANR500, @fANR1000, @fANR2000, @fANR3000, @fANR4000, @fANR6000, @fANR8000, @fANRMasked, @fANL500, @fANL1000, @fANL2000, @fANL3000, @fANL4000, @fANL6000, @fANL8000, @fANLMasked, @fANR125, @fANR250, @fANL125, @fANL250, @fBNR125, @fBNR250, @fBNR500, @fBNR1000, @fBNR2000, @fBNR3000, @fBNR4000, @fBNRMasked, @fBNL125, @fBNL250, @fBNL500, @fBNL1000, @fBNL2000, @fBNL3000, @fBNL4000, @fBNLMasked, @fWMIN250, @fWMIN500, @fWMIN1000, @fWMIN2000, @fWMIN4000, @fWMAX250, @fWMAX500, @fWMAX1000, @fWMAX2000, @fWMAX4000, @fRSRT, @fRSpondees, @fRComfortLevel, @fRST, @fDRComfortLevel, @fDRConservLevel, @fDRInNoise, @fDROther, @fLSRT, @fLSpondees, @fLComfortLevel, @fLST, @fDLComfortLevel, @fDLConservLevel, @fDLInNoise, @fDLOther, @fValidReponse, @fRecommendation, @fInterpretaton, @fANRThreshold, @fANLThreshold, @fBNRThreshold, @fBNLThreshold, @fCategory)";
                            cmd = new SqlCommand(sql, conn);
                            cmd.Parameters.AddWithValue("@fEmployeeId", fEmployeeId);
                            cmd.Parameters.AddWithValue("@fExaminationTime", fExaminationTime);
                            if (!fCalibration.HasValue) cmd.Parameters.AddWithValue("@fCalibration", DBNull.Value);
                            else cmd.Parameters.AddWithValue("@fCalibration", fCalibration);

                            if (fNotes == null) cmd.Parameters.AddWithValue("@fNotes", DBNull.Value);
                            else cmd.Parameters.AddWithValue("@fNotes", fNotes);

                            if (SerilaNumber == null) cmd.Parameters.AddWithValue("@SerilaNumber", DBNull.Value);
                            else cmd.Parameters.AddWithValue("@SerilaNumber", SerilaNumber);

                            if (fRecommendation == null) cmd.Parameters.AddWithValue("@fRecommendation", DBNull.Value);
                            else cmd.Parameters.AddWithValue("@fRecommendation", fRecommendation);

                            if (fInterpretaton == null) cmd.Parameters.AddWithValue("@fInterpretaton", DBNull.Value);
                            else cmd.Parameters.AddWithValue("@fInterpretaton", fRecommendation);

                            //ids
                            if (!fFunctionId.HasValue) cmd.Parameters.AddWithValue("@fFunctionId", DBNull.Value); else cmd.Parameters.AddWithValue("@fFunctionId", fFunctionId);
                            if (!fDepartmentId.HasValue) cmd.Parameters.AddWithValue("@fDepartmentId", DBNull.Value); else cmd.Parameters.AddWithValue("@fDepartmentId", fDepartmentId);
                            if (!fDemographicId.HasValue) cmd.Parameters.AddWithValue("@fDemographicId", DBNull.Value); else cmd.Parameters.AddWithValue("@fDemographicId", fDemographicId);
                            if (!fTechnicianId.HasValue) cmd.Parameters.AddWithValue("@fTechnicianId", DBNull.Value); else cmd.Parameters.AddWithValue("@fTechnicianId", fTechnicianId);
                            if (!fMedicalUnitId.HasValue) cmd.Parameters.AddWithValue("@fMedicalUnitId", DBNull.Value); else cmd.Parameters.AddWithValue("@fMedicalUnitId", fMedicalUnitId);
                            if (!fExaminationId.HasValue) cmd.Parameters.AddWithValue("@fExaminationId", DBNull.Value); else cmd.Parameters.AddWithValue("@fExaminationId", fExaminationId);
                            if (!fAudAudiometerId.HasValue) cmd.Parameters.AddWithValue("@fAudAudiometerId", DBNull.Value); else cmd.Parameters.AddWithValue("@fAudAudiometerId", fAudAudiometerId);

                            // right ear air
                            if (!fANR500.HasValue) cmd.Parameters.AddWithValue("@fANR500", DBNull.Value); else cmd.Parameters.AddWithValue("@fANR500", fANR500);
                            if (!fANR1000.HasValue) cmd.Parameters.AddWithValue("@fANR1000", DBNull.Value); else cmd.Parameters.AddWithValue("@fANR1000", fANR1000);
                            if (!fANR2000.HasValue) cmd.Parameters.AddWithValue("@fANR2000", DBNull.Value); else cmd.Parameters.AddWithValue("@fANR2000", fANR2000);
                            if (!fANR3000.HasValue) cmd.Parameters.AddWithValue("@fANR3000", DBNull.Value); else cmd.Parameters.AddWithValue("@fANR3000", fANR3000);
                            if (!fANR4000.HasValue) cmd.Parameters.AddWithValue("@fANR4000", DBNull.Value); else cmd.Parameters.AddWithValue("@fANR4000", fANR4000);
                            if (!fANR6000.HasValue) cmd.Parameters.AddWithValue("@fANR6000", DBNull.Value); else cmd.Parameters.AddWithValue("@fANR6000", fANR6000);
                            if (!fANR8000.HasValue) cmd.Parameters.AddWithValue("@fANR8000", DBNull.Value); else cmd.Parameters.AddWithValue("@fANR8000", fANR8000);
                            if (!fANRMasked.HasValue) cmd.Parameters.AddWithValue("@fANRMasked", DBNull.Value); else cmd.Parameters.AddWithValue("@fANRMasked", fANRMasked);

                            // left ear air
                            if (!fANL500.HasValue) cmd.Parameters.AddWithValue("@fANL500", DBNull.Value); else cmd.Parameters.AddWithValue("@fANL500", fANL500);
                            if (!fANL1000.HasValue) cmd.Parameters.AddWithValue("@fANL1000", DBNull.Value); else cmd.Parameters.AddWithValue("@fANL1000", fANL1000);
                            if (!fANL2000.HasValue) cmd.Parameters.AddWithValue("@fANL2000", DBNull.Value); else cmd.Parameters.AddWithValue("@fANL2000", fANL2000);
                            if (!fANL3000.HasValue) cmd.Parameters.AddWithValue("@fANL3000", DBNull.Value); else cmd.Parameters.AddWithValue("@fANL3000", fANL3000);
                            if (!fANL4000.HasValue) cmd.Parameters.AddWithValue("@fANL4000", DBNull.Value); else cmd.Parameters.AddWithValue("@fANL4000", fANL4000);
                            if (!fANL6000.HasValue) cmd.Parameters.AddWithValue("@fANL6000", DBNull.Value); else cmd.Parameters.AddWithValue("@fANL6000", fANL6000);
                            if (!fANL8000.HasValue) cmd.Parameters.AddWithValue("@fANL8000", DBNull.Value); else cmd.Parameters.AddWithValue("@fANL8000", fANL8000);
                            if (!fANLMasked.HasValue) cmd.Parameters.AddWithValue("@fANLMasked", DBNull.Value); else cmd.Parameters.AddWithValue("@fANLMasked", fANLMasked);

                            // right ear air 125 & 250
                            if (!fANR125.HasValue) cmd.Parameters.AddWithValue("@fANR125", DBNull.Value); else cmd.Parameters.AddWithValue("@fANR125", fANR125);
                            if (!fANR250.HasValue) cmd.Parameters.AddWithValue("@fANR250", DBNull.Value); else cmd.Parameters.AddWithValue("@fANR250", fANR250);

                            // left ear air 125 & 250
                            if (!fANL125.HasValue) cmd.Parameters.AddWithValue("@fANL125", DBNull.Value); else cmd.Parameters.AddWithValue("@fANL125", fANL125);
                            if (!fANL250.HasValue) cmd.Parameters.AddWithValue("@fANL250", DBNull.Value); else cmd.Parameters.AddWithValue("@fANL250", fANL250);

                            // right ear bone
                            if (!fBNR125.HasValue) cmd.Parameters.AddWithValue("@fBNR125", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNR125", fBNR125);
                            if (!fBNR250.HasValue) cmd.Parameters.AddWithValue("@fBNR250", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNR250", fBNR250);
                            if (!fBNR500.HasValue) cmd.Parameters.AddWithValue("@fBNR500", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNR500", fBNR500);
                            if (!fBNR1000.HasValue) cmd.Parameters.AddWithValue("@fBNR1000", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNR1000", fBNR1000);
                            if (!fBNR2000.HasValue) cmd.Parameters.AddWithValue("@fBNR2000", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNR2000", fBNR2000);
                            if (!fBNR3000.HasValue) cmd.Parameters.AddWithValue("@fBNR3000", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNR3000", fBNR3000);
                            if (!fBNR4000.HasValue) cmd.Parameters.AddWithValue("@fBNR4000", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNR4000", fBNR4000);
                            if (!fBNRMasked.HasValue) cmd.Parameters.AddWithValue("@fBNRMasked", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNRMasked", fBNRMasked);

                            // left ear bone
                            if (!fBNL125.HasValue) cmd.Parameters.AddWithValue("@fBNL125", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNL125", fBNL125);
                            if (!fBNL250.HasValue) cmd.Parameters.AddWithValue("@fBNL250", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNL250", fBNL250);
                            if (!fBNL500.HasValue) cmd.Parameters.AddWithValue("@fBNL500", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNL500", fBNL500);
                            if (!fBNL1000.HasValue) cmd.Parameters.AddWithValue("@fBNL1000", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNL1000", fBNL1000);
                            if (!fBNL2000.HasValue) cmd.Parameters.AddWithValue("@fBNL2000", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNL2000", fBNL2000);
                            if (!fBNL3000.HasValue) cmd.Parameters.AddWithValue("@fBNL3000", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNL3000", fBNL3000);
                            if (!fBNL4000.HasValue) cmd.Parameters.AddWithValue("@fBNL4000", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNL4000", fBNL4000);
                            if (!fBNLMasked.HasValue) cmd.Parameters.AddWithValue("@fBNLMasked", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNLMasked", fBNLMasked);

                            // weber
                            if (!fWMIN250.HasValue) cmd.Parameters.AddWithValue("@fWMIN250", DBNull.Value); else cmd.Parameters.AddWithValue("@fWMIN250", fWMIN250);
                            if (!fWMIN500.HasValue) cmd.Parameters.AddWithValue("@fWMIN500", DBNull.Value); else cmd.Parameters.AddWithValue("@fWMIN500", fWMIN500);
                            if (!fWMIN1000.HasValue) cmd.Parameters.AddWithValue("@fWMIN1000", DBNull.Value); else cmd.Parameters.AddWithValue("@fWMIN1000", fWMIN1000);
                            if (!fWMIN2000.HasValue) cmd.Parameters.AddWithValue("@fWMIN2000", DBNull.Value); else cmd.Parameters.AddWithValue("@fWMIN2000", fWMIN2000);
                            if (!fWMIN4000.HasValue) cmd.Parameters.AddWithValue("@fWMIN4000", DBNull.Value); else cmd.Parameters.AddWithValue("@fWMIN4000", fWMIN4000);
                            if (!fWMAX250.HasValue) cmd.Parameters.AddWithValue("@fWMAX250", DBNull.Value); else cmd.Parameters.AddWithValue("@fWMAX250", fWMAX250);
                            if (!fWMAX500.HasValue) cmd.Parameters.AddWithValue("@fWMAX500", DBNull.Value); else cmd.Parameters.AddWithValue("@fWMAX500", fWMAX500);
                            if (!fWMAX1000.HasValue) cmd.Parameters.AddWithValue("@fWMAX1000", DBNull.Value); else cmd.Parameters.AddWithValue("@fWMAX1000", fWMAX1000);
                            if (!fWMAX2000.HasValue) cmd.Parameters.AddWithValue("@fWMAX2000", DBNull.Value); else cmd.Parameters.AddWithValue("@fWMAX2000", fWMAX2000);
                            if (!fWMAX4000.HasValue) cmd.Parameters.AddWithValue("@fWMAX4000", DBNull.Value); else cmd.Parameters.AddWithValue("@fWMAX4000", fWMAX4000);

                            // right
                            if (!fRSRT.HasValue) cmd.Parameters.AddWithValue("@fRSRT", DBNull.Value); else cmd.Parameters.AddWithValue("@fRSRT", fRSRT);
                            if (!fRSpondees.HasValue) cmd.Parameters.AddWithValue("@fRSpondees", DBNull.Value); else cmd.Parameters.AddWithValue("@fRSpondees", fRSpondees);
                            if (!fRComfortLevel.HasValue) cmd.Parameters.AddWithValue("@fRComfortLevel", DBNull.Value); else cmd.Parameters.AddWithValue("@fRComfortLevel", fRComfortLevel);
                            if (!fRST.HasValue) cmd.Parameters.AddWithValue("@fRST", DBNull.Value); else cmd.Parameters.AddWithValue("@fRST", fRST);
                            if (!fDRComfortLevel.HasValue) cmd.Parameters.AddWithValue("@fDRComfortLevel", DBNull.Value); else cmd.Parameters.AddWithValue("@fDRComfortLevel", fDRComfortLevel);
                            if (!fDRConservLevel.HasValue) cmd.Parameters.AddWithValue("@fDRConservLevel", DBNull.Value); else cmd.Parameters.AddWithValue("@fDRConservLevel", fDRConservLevel);
                            if (!fDRInNoise.HasValue) cmd.Parameters.AddWithValue("@fDRInNoise", DBNull.Value); else cmd.Parameters.AddWithValue("@fDRInNoise", fDRInNoise);
                            if (!fDROther.HasValue) cmd.Parameters.AddWithValue("@fDROther", DBNull.Value); else cmd.Parameters.AddWithValue("@fDROther", fDROther);

                            // left
                            if (!fLSRT.HasValue) cmd.Parameters.AddWithValue("@fLSRT", DBNull.Value); else cmd.Parameters.AddWithValue("@fLSRT", fLSRT);
                            if (!fLSpondees.HasValue) cmd.Parameters.AddWithValue("@fLSpondees", DBNull.Value); else cmd.Parameters.AddWithValue("@fLSpondees", fLSpondees);
                            if (!fLComfortLevel.HasValue) cmd.Parameters.AddWithValue("@fLComfortLevel", DBNull.Value); else cmd.Parameters.AddWithValue("@fLComfortLevel", fLComfortLevel);
                            if (!fLST.HasValue) cmd.Parameters.AddWithValue("@fLST", DBNull.Value); else cmd.Parameters.AddWithValue("@fLST", fLST);
                            if (!fDLComfortLevel.HasValue) cmd.Parameters.AddWithValue("@fDLComfortLevel", DBNull.Value); else cmd.Parameters.AddWithValue("@fDLComfortLevel", fDLComfortLevel);
                            if (!fDLConservLevel.HasValue) cmd.Parameters.AddWithValue("@fDLConservLevel", DBNull.Value); else cmd.Parameters.AddWithValue("@fDLConservLevel", fDLConservLevel);
                            if (!fDLInNoise.HasValue) cmd.Parameters.AddWithValue("@fDLInNoise", DBNull.Value); else cmd.Parameters.AddWithValue("@fDLInNoise", fDLInNoise);
                            if (!fDLOther.HasValue) cmd.Parameters.AddWithValue("@fDLOther", DBNull.Value); else cmd.Parameters.AddWithValue("@fDLOther", fDLOther);

                            if (!fValidReponse.HasValue) cmd.Parameters.AddWithValue("@fValidReponse", DBNull.Value); else cmd.Parameters.AddWithValue("@fValidReponse", fValidReponse);
                            if (!fANRThreshold.HasValue) cmd.Parameters.AddWithValue("@fANRThreshold", DBNull.Value); else cmd.Parameters.AddWithValue("@fANRThreshold", fANRThreshold);
                            if (!fANLThreshold.HasValue) cmd.Parameters.AddWithValue("@fANLThreshold", DBNull.Value); else cmd.Parameters.AddWithValue("@fANLThreshold", fANLThreshold);
                            if (!fBNRThreshold.HasValue) cmd.Parameters.AddWithValue("@fBNRThreshold", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNRThreshold", fBNRThreshold);
                            if (!fBNLThreshold.HasValue) cmd.Parameters.AddWithValue("@fBNLThreshold", DBNull.Value); else cmd.Parameters.AddWithValue("@fBNLThreshold", fBNLThreshold);

                            if (!fCategory.HasValue) cmd.Parameters.AddWithValue("@fCategory", DBNull.Value); else cmd.Parameters.AddWithValue("@fCategory", fCategory);
                            cmd.ExecuteNonQuery();

                            //Nullify all
                            fCalibration = null; fNotes = null; SerilaNumber = null;
                            fRecommendation = null; fInterpretaton = null;
                            fEmployeeId = null; fFunctionId = null; fDepartmentId = null; fDemographicId = null; fTechnicianId = null; fMedicalUnitId = null; fExaminationId = null; fAudAudiometerId = null;
                            fANR500 = null; fANR1000 = null; fANR2000 = null; fANR3000 = null; fANR4000 = null; fANR6000 = null; fANR8000 = null; fANRMasked = null;
                            fANL500 = null; fANL1000 = null; fANL2000 = null; fANL3000 = null; fANL4000 = null; fANL6000 = null; fANL8000 = null; fANLMasked = null;
                            fANR125 = null; fANR250 = null; fANL125 = null; fANL250 = null; fBNR125 = null; fBNR250 = null; fBNR500 = null; fBNR1000 = null; fBNR2000 = null; fBNR3000 = null; fBNR4000 = null;
                            fBNRMasked = null; fBNL125 = null; fBNL250 = null; fBNL500 = null; fBNL1000 = null; fBNL2000 = null; fBNL3000 = null; fBNL4000 = null; fBNLMasked = null;
                            fWMIN250 = null; fWMIN500 = null; fWMIN1000 = null; fWMIN2000 = null; fWMIN4000 = null;
                            fWMAX250 = null; fWMAX500 = null; fWMAX1000 = null; fWMAX2000 = null; fWMAX4000 = null;
                            fRSRT = null; fRSpondees = null; fRComfortLevel = null; fRST = null;
                            fDRComfortLevel = null; fDRConservLevel = null; fDRInNoise = null; fDROther = null;
                            fLSRT = null; fLSpondees = null; fLComfortLevel = null; fLST = null;
                            fDLComfortLevel = null; fDLConservLevel = null; fDLInNoise = null; fDLOther = null;

                            fValidReponse = null;
                            fANRThreshold = null; fANLThreshold = null; fBNRThreshold = null; fBNLThreshold = null;
                            fCategory = null;

                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
            }
        }
    }
}
