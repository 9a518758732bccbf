/*
 * Holds one SqlDataAdapter per audiometry table, each built by NewAdapter from a compact column
 * list, with every command bound to the single site connection object. A second connection aims at
 * the config database on the same server and is only handed out. Init must set the connection
 * strings before any adapter runs. Because all adapters share one SqlConnection instance, changing
 * its string or database moves every adapter at once. The periodic questionnaire adapter is the
 * only one that gets a filter, added to its select after it is built.
 */
namespace ELDETO
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    /// <summary>
    /// SQL adapters of the audiometry tables of a site database (the tables of Update.sql). Each
    /// adapter selects every column, inserts and refreshes the row through @@IDENTITY, and updates
    /// or deletes a row only while it still holds the values that were read (optimistic
    /// concurrency; ntext and image columns are not compared).
    /// </summary>
    public class CortiServerAdapter : System.ComponentModel.Component, IServerAdapter
    {
        /// <summary>
        /// Starts empty and gets its string in Init. Every command of every adapter refers to this
        /// one object.
        /// </summary>
        private SqlConnection sqlConnection = new SqlConnection();
        /// <summary>
        /// No adapter here uses this connection; it is only returned by GetConnectionConfig.
        /// </summary>
        private SqlConnection sqlConnectionConfig = new SqlConnection();
        public SqlDataAdapter sqlDataAdapterAudAudiogram;
        public SqlDataAdapter sqlDataAdapterAudAudiometer;
        public SqlDataAdapter sqlDataAdapterAudClinicalAudiogram;
        public SqlDataAdapter sqlDataAdapterAudGeneral;
        public SqlDataAdapter sqlDataAdapterAudJurisdiction;
        public SqlDataAdapter sqlDataAdapterAudNoiseMeasurement;
        public SqlDataAdapter sqlDataAdapterAudProtector;
        public SqlDataAdapter sqlDataAdapterAudQuestExtensive;
        public SqlDataAdapter sqlDataAdapterAudQuestPeriodic;
        public SqlDataAdapter sqlDataAdapterAudReferral;
        public SqlDataAdapter sqlDataAdapterHCPReViewer;
        public SqlDataAdapter sqlDataAdapterInstrument;
        public SqlDataAdapter sqlDataAdapterMicrophone;

        /// <summary>
        /// Building the commands opens no connection, so Init may run after the constructor.
        /// </summary>
        public CortiServerAdapter()
        {
            // The names are placed verbatim into the SQL text, so they must match the table's
            // columns exactly, spelling and case included.
            this.sqlDataAdapterAudAudiogram = NewAdapter("AudAudiogram",
                "fAudAudiogramId:Int fEmployeeId:Int! fFunctionId:Int fDepartmentId:Int fDemographicId:Int " +
                "fTechnicianId:Int fMedicalUnitId:Int fExaminationId:Int fAudAudiometerId:Int fAudProtectorId:Int " +
                "fAudNoiseMeasurementId:Int fIsValid:Bit fExaminationTime:DateTime fProtectorStartDate:DateTime " +
                "fProtectorPCTUse:TinyInt fNR500:Int fNR1000:Int fNR2000:Int fNR3000:Int fNR4000:Int fNR6000:Int " +
                "fNR8000:Int fNL500:Int fNL1000:Int fNL2000:Int fNL3000:Int fNL4000:Int fNL6000:Int fNL8000:Int " +
                "fRPattern:NVarChar:1 fLPattern:NVarChar:1 fLCLS:TinyInt fRCLS:TinyInt fBilateralCLS:TinyInt " +
                "fBestIsRightEar:Bit fIsSymmetric:Bit fRSTS:Int fLSTS:Int fRSTSOSHA:Int fLSTSOSHA:Int " +
                "fIsLBaseline:Bit fIsRBaseline:Bit fCLLCategory:TinyInt fCLRCategory:TinyInt fIsLInclude:Bit " +
                "fIsRInclude:Bit fTWALex8h:Float FTWAMeasurement:Float fYearExposure:Float fCentileRange:TinyInt " +
                "SerilaNumber:NVarChar:50 fCalibration:DateTime fNotes:NText fSpecialConsiderations:Bit " +
                "fNITTSPreExposureAudId:Int fNITTSInterval:Int fNITTSExposureTime:Float fNITTSRecommendation:NText");
            this.sqlDataAdapterAudAudiometer = NewAdapter("AudAudiometer",
                "fAudAudiometerId:Int fProductName:NVarChar:50! fCompany:NVarChar:50! fModel:NVarChar:50 " +
                "fCalibrationDate:DateTime fSerialNumber:NVarChar:50 fCommId:Int fCommType:TinyInt fImage:Image " +
                "fNote:NText fInterface:TinyInt");
            this.sqlDataAdapterAudClinicalAudiogram = NewAdapter("AudClinicalAudiogram",
                "fAudClinicalAudiogramId:Int fEmployeeId:Int! fFunctionId:Int fDepartmentId:Int fDemographicId:Int " +
                "fTechnicianId:Int fMedicalUnitId:Int fExaminationId:Int fAudAudiometerId:Int " +
                "fExaminationTime:DateTime fANR125:Int fANR250:Int fANR500:Int fANR1000:Int fANR2000:Int fANR3000:Int " +
                "fANR4000:Int fANR6000:Int fANR8000:Int fANRMasked:Int fANL125:Int fANL250:Int fANL500:Int " +
                "fANL1000:Int fANL2000:Int fANL3000:Int fANL4000:Int fANL6000:Int fANL8000:Int fANLMasked:Int " +
                "fBNR125:Int fBNR250:Int fBNR500:Int fBNR1000:Int fBNR2000:Int fBNR3000:Int fBNR4000:Int " +
                "fBNRMasked:Int fBNL125:Int fBNL250:Int fBNL500:Int fBNL1000:Int fBNL2000:Int fBNL3000:Int " +
                "fBNL4000:Int fBNLMasked:Int fWMIN250:Int fWMIN500:Int fWMIN1000:Int fWMIN2000:Int fWMIN4000:Int " +
                "fWMAX250:Int fWMAX500:Int fWMAX1000:Int fWMAX2000:Int fWMAX4000:Int fRSRT:Int fRSpondees:Int " +
                "fRComfortLevel:Int fRST:Int fDRComfortLevel:Int fDRConservLevel:Int fDRInNoise:Int fDROther:Int " +
                "fLSRT:Int fLSpondees:Int fLComfortLevel:Int fLST:Int fDLComfortLevel:Int fDLConservLevel:Int " +
                "fDLInNoise:Int fDLOther:Int fValidReponse:TinyInt SerilaNumber:NVarChar:50 fCalibration:DateTime " +
                "fRecommendation:NText fInterpretaton:NText fANRThreshold:Int fANLThreshold:Int fBNRThreshold:Int " +
                "fBNLThreshold:Int fNotes:NText fLCategory:TinyInt fRCategory:TinyInt");
            // This spec yields "SELECT fAudGeneralId, fJurisdictionId, fUsePresbyacusis FROM
            // AudGeneral", an insert of the last two columns from @fJurisdictionId and
            // @fUsePresbyacusis, and updates and deletes keyed on @Original_fAudGeneralId.
            this.sqlDataAdapterAudGeneral = NewAdapter("AudGeneral",
                "fAudGeneralId:Int fJurisdictionId:Int fUsePresbyacusis:Bit");
            // The "!" marks decide which comparison form each column gets in the update and delete
            // WHERE clauses.
            this.sqlDataAdapterAudJurisdiction = NewAdapter("AudJurisdiction",
                "fAudJurisdictionId:Int fName:NVarChar:50! fIsCurrent:Bit! fH1Low:Float fH1High:Float! fH2Low:Float! " +
                "fH2High:Float! fH3Low:Float! fH3High:Float fH4Low:Float fH4High:Float fUseF500:Bit! fUseF1000:Bit! " +
                "fUseF2000:Bit! fUseF3000:Bit! fUseF4000:Bit! fUseF6000:Bit! fUseF8000:Bit! fPresbyacusis:Bit! " +
                "fFormula:NVarChar:300 fFormulaId:Int fNotes:NText");
            this.sqlDataAdapterAudNoiseMeasurement = NewAdapter("AudNoiseMeasurement",
                "fAudNoiseMeasurementId:Int fDate:DateTime! fTechnicianId:Int! fLocation:TinyInt! fCategory:TinyInt! " +
                "fScientificDoc:Bit! fFunctionId:Int! fDepartmentId:Int! fDemographicId:Int! fExchangeRate:TinyInt! " +
                "fType:TinyInt! fTWA:Float fWeighting:TinyInt fobnl63:Int fobnl125:Int fobnl250:Int fobnl500:Int " +
                "fobnl1000:Int fobnl2000:Int fobnl4000:Int fobnl8000:Int fNote:NText fobnl315:Int fobnl16000:Int " +
                "fInstrumentId:Int fCalibration:DateTime");
            this.sqlDataAdapterAudProtector = NewAdapter("AudProtector",
                "fAudProtectorId:Int fProductName:NVarChar:50! fCompany:NVarChar:50! fModel:NVarChar:50 fNRR:Int! " +
                "fNRRCompute:Int fSNR:Int fSNRGrade:TinyInt fSNRClass:TinyInt fSNRClassL:Bit fHML_H:Int fHML_M:Int " +
                "fHML_L:Int fOctaveBand:Int fStDeviation125:Float fStDeviation250:Float fStDeviation500:Float " +
                "fStDeviation1000:Float fStDeviation2000:Float fStDeviation3150:Float fStDeviation4000:Float " +
                "fStDeviation6300:Float fStDeviation8000:Float fMeanDeviation125:Float fMeanDeviation250:Float " +
                "fMeanDeviation500:Float fMeanDeviation1000:Float fMeanDeviation2000:Float fMeanDeviation3150:Float " +
                "fMeanDeviation4000:Float fMeanDeviation6300:Float fMeanDeviation8000:Float fTestingBy:NVarChar:100 " +
                "fImage:Image fNote:NText");
            this.sqlDataAdapterAudQuestExtensive = NewAdapter("AudQuestExtensive",
                "fAudQuestExtensiveId:Int fEmployeeId:Int! fAudAudiogramId:Int! fOtolInjury:Int fOtolAches:Int " +
                "fOtolInfection:Int fOtolRunning:Int fOtolPressure:Int fOtolRinging:Int fOtolSurgery:Int " +
                "fOtolDizziness:Bit fOtolInjuryTrauma:Bit fOtolInjuryWelding:Bit fOtolInjuryBlast:Bit " +
                "fOtolInjuryForeignBody:Bit fOtolInjuryInsect:Bit fOtolInjuryOther:Bit fOtolPresPressure:Int " +
                "fOtolPresVertigo:Bit fOtolPresDisequilibium:Bit fOtolRingRinging:Int fOtolPatMumps:Int " +
                "fOtolPatOtitis:Int fOtolPatMeniere:Int fOtolPatLabyrint:Int fOtolPatMastoiditis:Int " +
                "fOtolPatEarDrum:Int fOtolPatOtoscler:Int fOtolPatOther:Bit fOtolPatAddInfo:NText fOtolRelNone:Bit " +
                "fOtolRelNA:Bit fOtolRelMother:Bit fOtolRelFather:Bit fOtolRelSister:Bit fOtolRelBrothe:Bit " +
                "fOtolSurMyringo:Int fOtolSurStaped:Int fOtolSurConserv:Int fOtolSurDestruc:Int fOtolSurMastoidec:Int " +
                "fOtolSurReconst:Int fOtolSurOther:Bit fOtolSurAddInfo:NText fOtolSurDateRE:DateTime " +
                "fOtolSurDateLE:DateTime fMedHistorty:Int fMedAddInfo:NText fMedInjurySkull:Int " +
                "fMedInjurySkullHospital:Bit fMedInjurySkullAddInfo:NText fMedInjuryConcus:Int " +
                "fMedInjuryConcusHiospital:Bit fMedInjuryConcusAddInfo:NText fNoisyActivities:Int fNoisyAddInfo:NText " +
                "fOtherMeds:Bit fOtherFirearms:Bit fOtherHAid:Bit fOtherMilitary:Bit fOtherOtoscopic:Bit " +
                "fOtherOther:Bit fOtherOtoRE:Int fOtherOtoLE:Int fOtherAddInfo:NText fOtherFireTrigger:Int " +
                "fOtherFireStart:DateTime fOtherFireYearly:NVarChar:50 fOtherFireRounds:NVarChar:50 fOtherFireHPD:Int " +
                "fOtherHAidSelect:Int fOtherHAidDateRE:DateTime fOtherHAidDateLE:DateTime fOtherMilitStart:DateTime " +
                "fOtherMilitEnd:DateTime fOtherMilitBranch:Int fOtherMilitExp:Int fAudiogramType:NVarChar:1");
            this.sqlDataAdapterAudQuestPeriodic = NewAdapter("AudQuestPeriodic",
                "fAudQuestPeriodicId:Int fEmployeeId:Int! fAudAudiogramId:Int! fIsExposed14h:Bit fIsExposedWork:Bit " +
                "fExposedHours:Int fUseHPD:Bit fHPDId:Int fIsDualHPD:Bit fDualHPDId:Int fUseMedication:Bit " +
                "fMedsHighBlood:Bit fMedsArthritis:Bit fMedsDepression:Bit fMedsHeart:Bit fMedsHighCholesterol:Bit " +
                "fMedsDiabetes:Bit fMedsOther:Bit fAlcohol:Bit fInfluenza:Bit fIsOtoscopicExam:Bit fREOtoExam:Int " +
                "fLEOtoExam:Int fEarAches:Int fEarInfect:Int fLastEarSugery:Bit fLastTrauma:Bit fLastBlast:Bit " +
                "fLastOther:Bit fAddInfoEarAches:NText fAddInfoEarInfect:NText fAddInfoMeds:NText " +
                "fAddInfoIncidents:NText fAudiogramType:NVarChar:1");
            this.sqlDataAdapterAudReferral = NewAdapter("AudReferral",
                "fAudReferralId:Int fEmployeeId:Int! fAudAudiogramId:Int! fHCPReviewerID:Int fReviewGroup:Int! " +
                "fReviewed:Bit! fReviewDate:DateTime fRecommendation:Int fIntervalMonths:Int fR500:Int fR1000:Int " +
                "fR2000:Int fR3000:Int fR4000:Int fR6000:Int fR8000:Int fL500:Int fL1000:Int fL2000:Int fL3000:Int " +
                "fL4000:Int fL6000:Int fL8000:Int fNote:NText");
            this.sqlDataAdapterHCPReViewer = NewAdapter("HCPReviewer",
                "fHCPReviewerID:Int fLastName:NVarChar:50! fFirstName:NVarChar:50! fQualifications:NText " +
                "fAddress:NVarChar:50 fCity:NVarChar:50 fState:NVarChar:50 fCountry:NVarChar:50 fZipCode:NVarChar:16 " +
                "fPhone:NVarChar:16 fFax:NVarChar:16 fEmail:NVarChar:16 fNote:NText");
            this.sqlDataAdapterInstrument = NewAdapter("Instrument",
                "fInstrumentId:Int fCompany:NVarChar:50! fProductName:NVarChar:50 fModel:NVarChar:50 " +
                "fSerialNumber:NVarChar:50 fCalibrationDate:DateTime fMicrophoneId:Int fNote:NText");
            this.sqlDataAdapterMicrophone = NewAdapter("Microphone",
                "fMicrophoneId:Int fCompany:NVarChar:50! fProductName:NVarChar:50 fModel:NVarChar:50 " +
                "fSerialNumber:NVarChar:50 fNote:NText");
            // The periodic questionnaires are read for one employee, or for all with "%".
            this.sqlDataAdapterAudQuestPeriodic.SelectCommand.CommandText += " WHERE (CAST(fEmployeeId AS VARCHAR(10)) LIKE @fEmployeeId)";
            // The parameter has no value here, so the caller must set it before Fill. The cast
            // lets LIKE compare the id as text, so "12%" matches 12, 120 and 1234. Only the select
            // command gets this WHERE; the refresh selects inside insert and update were built
            // earlier from their own string.
            this.sqlDataAdapterAudQuestPeriodic.SelectCommand.Parameters.Add(new SqlParameter("@fEmployeeId", SqlDbType.VarChar));
        }

        /// <summary>
        /// Points both connections at the server of the connection string, which names no
        /// database: the site connection is moved to a site database before each use.
        /// </summary>
        public eErrorCode Init(string connectionString)
        {
            // A malformed connection string throws here, so a failure never reaches the return
            // code.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connectionString);
            this.sqlConnection.ConnectionString = builder.ConnectionString;
            // Same server and credentials, with the catalog replaced by the config database.
            builder.InitialCatalog = DatabaseUtility.CONFIG_DATABASE_NAME;
            this.sqlConnectionConfig.ConnectionString = builder.ConnectionString;
            return eErrorCode.SUCCESS_OK;
        }

        public SqlConnection GetConnection()
        {
            // Returns the shared instance, so opening, closing or retargeting it affects every
            // adapter.
            return this.sqlConnection;
        }

        public SqlConnection GetConnectionConfig()
        {
            return this.sqlConnectionConfig;
        }

        /// <summary>
        /// Builds the adapter of a table from its columns, written "name:SqlDbType[:size][!]"
        /// (! = NOT NULL); the first column is the identity key.
        /// </summary>
        private SqlDataAdapter NewAdapter(string table, string columns)
        {
            // Splits on spaces and drops empty entries, so repeated spaces in a column list are
            // harmless.
            string[] specs = columns.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string[] names = new string[specs.Length];
            SqlDbType[] types = new SqlDbType[specs.Length];
            int[] sizes = new int[specs.Length];
            bool[] notNull = new bool[specs.Length];
            for (int i = 0; i < specs.Length; i++)
            {
                // The "!" is tested before it is trimmed off the type.
                notNull[i] = specs[i].EndsWith("!");
                string[] part = specs[i].TrimEnd('!').Split(':');
                names[i] = part[0];
                // The type text must name a SqlDbType member exactly, or Enum.Parse throws. A spec
                // without a colon fails here when part[1] is read.
                types[i] = (SqlDbType)Enum.Parse(typeof(SqlDbType), part[1]);
                // Size 0 is used for types written without a size.
                sizes[i] = part.Length > 2 ? Convert.ToInt32(part[2]) : 0;
            }
            // The first column is the key: it is left out of the insert and SET lists, and it
            // anchors the WHERE clause and the refresh selects.
            string key = names[0];
            string all = String.Join(", ", names);
            // Every name except the key; for AudGeneral this is "fJurisdictionId,
            // fUsePresbyacusis".
            string data = String.Join(", ", names, 1, names.Length - 1);
            string where = "(" + key + " = @Original_" + key + ")";
            string set = "";
            for (int i = 1; i < names.Length; i++)
            {
                set += (i > 1 ? ", " : "") + names[i] + " = @" + names[i];
                // ntext and image columns are still written by SET but never compared, because SQL
                // Server does not allow = on those types. A change made by another user to only
                // those columns therefore raises no conflict.
                if (types[i] == SqlDbType.NText || types[i] == SqlDbType.Image)
                    continue;
                where += notNull[i] ? " AND (" + names[i] + " = @Original_" + names[i] + ")"
                                    : " AND (" + names[i] + " = @Original_" + names[i] + " OR @Original_" + names[i] + " IS NULL AND " + names[i] + " IS NULL)";
            }
            // This text serves as the select command and as the refresh query after insert and
            // update.
            string select = "SELECT " + all + " FROM " + table;

            SqlDataAdapter adapter = new SqlDataAdapter();
            adapter.SelectCommand = new SqlCommand(select, this.sqlConnection);
            // The Replace call prefixes every name with @, giving VALUES (@fJurisdictionId,
            // @fUsePresbyacusis) for AudGeneral. The trailing select on @@IDENTITY re-reads the
            // new row so the DataRow receives the key assigned by the server.
            adapter.InsertCommand = new SqlCommand("INSERT INTO " + table + "(" + data + ") VALUES (@" + data.Replace(", ", ", @") + "); " + select + " WHERE (" + key + " = @@IDENTITY)", this.sqlConnection);
            // The refresh select finds the row by the current key value in @key, not by the
            // original.
            adapter.UpdateCommand = new SqlCommand("UPDATE " + table + " SET " + set + " WHERE " + where + "; " + select + " WHERE (" + key + " = @" + key + ")", this.sqlConnection);
            // The delete matches only the values as read. If the row has changed since then, no
            // row is affected and SqlDataAdapter.Update raises a DBConcurrencyException.
            adapter.DeleteCommand = new SqlCommand("DELETE FROM " + table + " WHERE " + where, this.sqlConnection);
            DataColumnMapping[] mappings = new DataColumnMapping[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                // The identical source and target names mean the DataTable columns carry the
                // database column names.
                mappings[i] = new DataColumnMapping(names[i], names[i]);
                if (i > 0)
                {
                    // Insert and update parameters carry each row's current values, bound by
                    // source column. The key is skipped because the server assigns it.
                    adapter.InsertCommand.Parameters.Add(new SqlParameter("@" + names[i], types[i], sizes[i], names[i]));
                    adapter.UpdateCommand.Parameters.Add(new SqlParameter("@" + names[i], types[i], sizes[i], names[i]));
                }
                // These Original parameters cover the key and the comparable columns, which is
                // exactly the set named in the WHERE clause.
                if (i == 0 || (types[i] != SqlDbType.NText && types[i] != SqlDbType.Image))
                {
                    foreach (SqlCommand command in new SqlCommand[] { adapter.UpdateCommand, adapter.DeleteCommand })
                        command.Parameters.Add(new SqlParameter("@Original_" + names[i], types[i], sizes[i], ParameterDirection.Input, false, 0, 0, names[i], DataRowVersion.Original, null));
                }
            }
            // A fixed Int of size 4, so the key column of every spec must be an Int, as all of
            // these are.
            adapter.UpdateCommand.Parameters.Add(new SqlParameter("@" + key, SqlDbType.Int, 4, key));
            // Fill reads into the default source name "Table", and this mapping redirects that
            // data into a DataTable named after the database table.
            adapter.TableMappings.Add(new DataTableMapping("Table", table, mappings));
            return adapter;
        }
    }
}
