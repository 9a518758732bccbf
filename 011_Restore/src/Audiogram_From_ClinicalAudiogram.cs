/*
 * Holds one examination record as plain public fields: eight integer ids, an examination time, two
 * sets of seven integers (fNR and fNL) with suffixes from 500 to 8000, a serial number, a
 * calibration date and notes.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace Restore
{
    internal struct Audiogram_From_ClinicalAudiogram
    {
        public int fEmployeeId;
        public int fFunctionId;
        public int fDepartmentId;
        public int fDemograhicId;
        public int fTechnicianId;
        public int fMedicalUnitId;
        public int fExaminationId;
        public int fAudAudiometerId;
        public DateTime fExaminationTime;
        /// <summary>
        /// A struct has no field initialisers, so each integer here starts at 0 until it is set.
        /// </summary>
        public int fNR500;
        public int fNR1000;
        public int fNR2000;
        public int fNR3000;
        public int fNR4000;
        public int fNR6000;
        public int fNR8000;
        public int fNL500;
        public int fNL1000;
        public int fNL2000;
        public int fNL3000;
        public int fNL4000;
        public int fNL6000;
        public int fNL8000;
        public string SerilaNumber;
        public DateTime fCalibration;
        public string fNotes;
    } // Audiogram_From_ClinicalAudiogram
}
