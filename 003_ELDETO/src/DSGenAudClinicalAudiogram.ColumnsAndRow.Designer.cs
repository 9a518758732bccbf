namespace ELDETO {
    using System.Runtime.Serialization;

    public partial class DSGenAudClinicalAudiogram : DataSetBase {
        private AudClinicalAudiogramDataTable tableAudClinicalAudiogram;

        public DSGenAudClinicalAudiogram() {
            this.DataSetName = "DSGenAudClinicalAudiogram";
            this.tableAudClinicalAudiogram = new AudClinicalAudiogramDataTable();
            base.Tables.Add(this.tableAudClinicalAudiogram);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudClinicalAudiogram(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudClinicalAudiogram"];
            this.tableAudClinicalAudiogram = read as AudClinicalAudiogramDataTable;
            if (this.tableAudClinicalAudiogram == null) {
                this.tableAudClinicalAudiogram = new AudClinicalAudiogramDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudClinicalAudiogram);
                if (read != null) this.tableAudClinicalAudiogram.Merge(read);
            }
        }

        public AudClinicalAudiogramDataTable AudClinicalAudiogram {
            get { return this.tableAudClinicalAudiogram; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AudClinicalAudiogramDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public const string STR_FAUDCLINICALAUDIOGRAMID_COLUMN = "fAudClinicalAudiogramId";
            public const string STR_FEMPLOYEEID_COLUMN = "fEmployeeId";
            public const string STR_FFUNCTIONID_COLUMN = "fFunctionId";
            public const string STR_FDEPARTMENTID_COLUMN = "fDepartmentId";
            public const string STR_FDEMOGRAPHICID_COLUMN = "fDemographicId";
            public const string STR_FTECHNICIANID_COLUMN = "fTechnicianId";
            public const string STR_FMEDICALUNITID_COLUMN = "fMedicalUnitId";
            public const string STR_FEXAMINATIONID_COLUMN = "fExaminationId";
            public const string STR_FAUDAUDIOMETERID_COLUMN = "fAudAudiometerId";
            public const string STR_FEXAMINATIONTIME_COLUMN = "fExaminationTime";
            public const string STR_FANR125_COLUMN = "fANR125";
            public const string STR_FANR250_COLUMN = "fANR250";
            public const string STR_FANR500_COLUMN = "fANR500";
            public const string STR_FANR1000_COLUMN = "fANR1000";
            public const string STR_FANR2000_COLUMN = "fANR2000";
            public const string STR_FANR3000_COLUMN = "fANR3000";
            public const string STR_FANR4000_COLUMN = "fANR4000";
            public const string STR_FANR6000_COLUMN = "fANR6000";
            public const string STR_FANR8000_COLUMN = "fANR8000";
            public const string STR_FANRMASKED_COLUMN = "fANRMasked";
            public const string STR_FANL125_COLUMN = "fANL125";
            public const string STR_FANL250_COLUMN = "fANL250";
            public const string STR_FANL500_COLUMN = "fANL500";
            public const string STR_FANL1000_COLUMN = "fANL1000";
            public const string STR_FANL2000_COLUMN = "fANL2000";
            public const string STR_FANL3000_COLUMN = "fANL3000";
            public const string STR_FANL4000_COLUMN = "fANL4000";
            public const string STR_FANL6000_COLUMN = "fANL6000";
            public const string STR_FANL8000_COLUMN = "fANL8000";
            public const string STR_FANLMASKED_COLUMN = "fANLMasked";
            public const string STR_FBNR125_COLUMN = "fBNR125";
            public const string STR_FBNR250_COLUMN = "fBNR250";
            public const string STR_FBNR500_COLUMN = "fBNR500";
            public const string STR_FBNR1000_COLUMN = "fBNR1000";
            public const string STR_FBNR2000_COLUMN = "fBNR2000";
            public const string STR_FBNR3000_COLUMN = "fBNR3000";
            public const string STR_FBNR4000_COLUMN = "fBNR4000";
            public const string STR_FBNRMASKED_COLUMN = "fBNRMasked";
            public const string STR_FBNL125_COLUMN = "fBNL125";
            public const string STR_FBNL250_COLUMN = "fBNL250";
            public const string STR_FBNL500_COLUMN = "fBNL500";
            public const string STR_FBNL1000_COLUMN = "fBNL1000";
            public const string STR_FBNL2000_COLUMN = "fBNL2000";
            public const string STR_FBNL3000_COLUMN = "fBNL3000";
            public const string STR_FBNL4000_COLUMN = "fBNL4000";
            public const string STR_FBNLMASKED_COLUMN = "fBNLMasked";
            public const string STR_FWMIN250_COLUMN = "fWMIN250";
            public const string STR_FWMIN500_COLUMN = "fWMIN500";
            public const string STR_FWMIN1000_COLUMN = "fWMIN1000";
            public const string STR_FWMIN2000_COLUMN = "fWMIN2000";
            public const string STR_FWMIN4000_COLUMN = "fWMIN4000";
            public const string STR_FWMAX250_COLUMN = "fWMAX250";
            public const string STR_FWMAX500_COLUMN = "fWMAX500";
            public const string STR_FWMAX1000_COLUMN = "fWMAX1000";
            public const string STR_FWMAX2000_COLUMN = "fWMAX2000";
            public const string STR_FWMAX4000_COLUMN = "fWMAX4000";
            public const string STR_FRSRT_COLUMN = "fRSRT";
            public const string STR_FRSPONDEES_COLUMN = "fRSpondees";
            public const string STR_FRCOMFORTLEVEL_COLUMN = "fRComfortLevel";
            public const string STR_FRST_COLUMN = "fRST";
            public const string STR_FDRCOMFORTLEVEL_COLUMN = "fDRComfortLevel";
            public const string STR_FDRCONSERVLEVEL_COLUMN = "fDRConservLevel";
            public const string STR_FDRINNOISE_COLUMN = "fDRInNoise";
            public const string STR_FDROTHER_COLUMN = "fDROther";
            public const string STR_FLSRT_COLUMN = "fLSRT";
            public const string STR_FLSPONDEES_COLUMN = "fLSpondees";
            public const string STR_FLCOMFORTLEVEL_COLUMN = "fLComfortLevel";
            public const string STR_FLST_COLUMN = "fLST";
            public const string STR_FDLCOMFORTLEVEL_COLUMN = "fDLComfortLevel";
            public const string STR_FDLCONSERVLEVEL_COLUMN = "fDLConservLevel";
            public const string STR_FDLINNOISE_COLUMN = "fDLInNoise";
            public const string STR_FDLOTHER_COLUMN = "fDLOther";
            public const string STR_FVALIDREPONSE_COLUMN = "fValidReponse";
            public const string STR_SERILANUMBER_COLUMN = "SerilaNumber";
            public const string STR_FCALIBRATION_COLUMN = "fCalibration";
            public const string STR_FRECOMMENDATION_COLUMN = "fRecommendation";
            public const string STR_FINTERPRETATON_COLUMN = "fInterpretaton";
            public const string STR_FANRTHRESHOLD_COLUMN = "fANRThreshold";
            public const string STR_FANLTHRESHOLD_COLUMN = "fANLThreshold";
            public const string STR_FBNRTHRESHOLD_COLUMN = "fBNRThreshold";
            public const string STR_FBNLTHRESHOLD_COLUMN = "fBNLThreshold";
            public const string STR_FNOTES_COLUMN = "fNotes";
            public const string STR_FLCATEGORY_COLUMN = "fLCategory";
            public const string STR_FRCATEGORY_COLUMN = "fRCategory";
            private global::System.Data.DataColumn columnfAudClinicalAudiogramId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfFunctionId;
            private global::System.Data.DataColumn columnfDepartmentId;
            private global::System.Data.DataColumn columnfDemographicId;
            private global::System.Data.DataColumn columnfTechnicianId;
            private global::System.Data.DataColumn columnfMedicalUnitId;
            private global::System.Data.DataColumn columnfExaminationId;
            private global::System.Data.DataColumn columnfAudAudiometerId;
            private global::System.Data.DataColumn columnfExaminationTime;
            private global::System.Data.DataColumn columnfANR125;
            private global::System.Data.DataColumn columnfANR250;
            private global::System.Data.DataColumn columnfANR500;
            private global::System.Data.DataColumn columnfANR1000;
            private global::System.Data.DataColumn columnfANR2000;
            private global::System.Data.DataColumn columnfANR3000;
            private global::System.Data.DataColumn columnfANR4000;
            private global::System.Data.DataColumn columnfANR6000;
            private global::System.Data.DataColumn columnfANR8000;
            private global::System.Data.DataColumn columnfANRMasked;
            private global::System.Data.DataColumn columnfANL125;
            private global::System.Data.DataColumn columnfANL250;
            private global::System.Data.DataColumn columnfANL500;
            private global::System.Data.DataColumn columnfANL1000;
            private global::System.Data.DataColumn columnfANL2000;
            private global::System.Data.DataColumn columnfANL3000;
            private global::System.Data.DataColumn columnfANL4000;
            private global::System.Data.DataColumn columnfANL6000;
            private global::System.Data.DataColumn columnfANL8000;
            private global::System.Data.DataColumn columnfANLMasked;
            private global::System.Data.DataColumn columnfBNR125;
            private global::System.Data.DataColumn columnfBNR250;
            private global::System.Data.DataColumn columnfBNR500;
            private global::System.Data.DataColumn columnfBNR1000;
            private global::System.Data.DataColumn columnfBNR2000;
            private global::System.Data.DataColumn columnfBNR3000;
            private global::System.Data.DataColumn columnfBNR4000;
            private global::System.Data.DataColumn columnfBNRMasked;
            private global::System.Data.DataColumn columnfBNL125;
            private global::System.Data.DataColumn columnfBNL250;
            private global::System.Data.DataColumn columnfBNL500;
            private global::System.Data.DataColumn columnfBNL1000;
            private global::System.Data.DataColumn columnfBNL2000;
            private global::System.Data.DataColumn columnfBNL3000;
            private global::System.Data.DataColumn columnfBNL4000;
            private global::System.Data.DataColumn columnfBNLMasked;
            private global::System.Data.DataColumn columnfWMIN250;
            private global::System.Data.DataColumn columnfWMIN500;
            private global::System.Data.DataColumn columnfWMIN1000;
            private global::System.Data.DataColumn columnfWMIN2000;
            private global::System.Data.DataColumn columnfWMIN4000;
            private global::System.Data.DataColumn columnfWMAX250;
            private global::System.Data.DataColumn columnfWMAX500;
            private global::System.Data.DataColumn columnfWMAX1000;
            private global::System.Data.DataColumn columnfWMAX2000;
            private global::System.Data.DataColumn columnfWMAX4000;
            private global::System.Data.DataColumn columnfRSRT;
            private global::System.Data.DataColumn columnfRSpondees;
            private global::System.Data.DataColumn columnfRComfortLevel;
            private global::System.Data.DataColumn columnfRST;
            private global::System.Data.DataColumn columnfDRComfortLevel;
            private global::System.Data.DataColumn columnfDRConservLevel;
            private global::System.Data.DataColumn columnfDRInNoise;
            private global::System.Data.DataColumn columnfDROther;
            private global::System.Data.DataColumn columnfLSRT;
            private global::System.Data.DataColumn columnfLSpondees;
            private global::System.Data.DataColumn columnfLComfortLevel;
            private global::System.Data.DataColumn columnfLST;
            private global::System.Data.DataColumn columnfDLComfortLevel;
            private global::System.Data.DataColumn columnfDLConservLevel;
            private global::System.Data.DataColumn columnfDLInNoise;
            private global::System.Data.DataColumn columnfDLOther;
            private global::System.Data.DataColumn columnfValidReponse;
            private global::System.Data.DataColumn columnSerilaNumber;
            private global::System.Data.DataColumn columnfCalibration;
            private global::System.Data.DataColumn columnfRecommendation;
            private global::System.Data.DataColumn columnfInterpretaton;
            private global::System.Data.DataColumn columnfANRThreshold;
            private global::System.Data.DataColumn columnfANLThreshold;
            private global::System.Data.DataColumn columnfBNRThreshold;
            private global::System.Data.DataColumn columnfBNLThreshold;
            private global::System.Data.DataColumn columnfNotes;
            private global::System.Data.DataColumn columnfLCategory;
            private global::System.Data.DataColumn columnfRCategory;

            public AudClinicalAudiogramDataTable() {
                this.TableName = "AudClinicalAudiogram";
                this.BeginInit();
                this.InitClass();
                this.InitClassColumns();
                this.EndInit();
            }

            public global::System.Data.DataColumn fAudClinicalAudiogramIdColumn { get { return this.columnfAudClinicalAudiogramId; } }
            public global::System.Data.DataColumn fEmployeeIdColumn { get { return this.columnfEmployeeId; } }
            public global::System.Data.DataColumn fFunctionIdColumn { get { return this.columnfFunctionId; } }
            public global::System.Data.DataColumn fDepartmentIdColumn { get { return this.columnfDepartmentId; } }
            public global::System.Data.DataColumn fDemographicIdColumn { get { return this.columnfDemographicId; } }
            public global::System.Data.DataColumn fTechnicianIdColumn { get { return this.columnfTechnicianId; } }
            public global::System.Data.DataColumn fMedicalUnitIdColumn { get { return this.columnfMedicalUnitId; } }
            public global::System.Data.DataColumn fExaminationIdColumn { get { return this.columnfExaminationId; } }
            public global::System.Data.DataColumn fAudAudiometerIdColumn { get { return this.columnfAudAudiometerId; } }
            public global::System.Data.DataColumn fExaminationTimeColumn { get { return this.columnfExaminationTime; } }
            public global::System.Data.DataColumn fANR125Column { get { return this.columnfANR125; } }
            public global::System.Data.DataColumn fANR250Column { get { return this.columnfANR250; } }
            public global::System.Data.DataColumn fANR500Column { get { return this.columnfANR500; } }
            public global::System.Data.DataColumn fANR1000Column { get { return this.columnfANR1000; } }
            public global::System.Data.DataColumn fANR2000Column { get { return this.columnfANR2000; } }
            public global::System.Data.DataColumn fANR3000Column { get { return this.columnfANR3000; } }
            public global::System.Data.DataColumn fANR4000Column { get { return this.columnfANR4000; } }
            public global::System.Data.DataColumn fANR6000Column { get { return this.columnfANR6000; } }
            public global::System.Data.DataColumn fANR8000Column { get { return this.columnfANR8000; } }
            public global::System.Data.DataColumn fANRMaskedColumn { get { return this.columnfANRMasked; } }
            public global::System.Data.DataColumn fANL125Column { get { return this.columnfANL125; } }
            public global::System.Data.DataColumn fANL250Column { get { return this.columnfANL250; } }
            public global::System.Data.DataColumn fANL500Column { get { return this.columnfANL500; } }
            public global::System.Data.DataColumn fANL1000Column { get { return this.columnfANL1000; } }
            public global::System.Data.DataColumn fANL2000Column { get { return this.columnfANL2000; } }
            public global::System.Data.DataColumn fANL3000Column { get { return this.columnfANL3000; } }
            public global::System.Data.DataColumn fANL4000Column { get { return this.columnfANL4000; } }
            public global::System.Data.DataColumn fANL6000Column { get { return this.columnfANL6000; } }
            public global::System.Data.DataColumn fANL8000Column { get { return this.columnfANL8000; } }
            public global::System.Data.DataColumn fANLMaskedColumn { get { return this.columnfANLMasked; } }
            public global::System.Data.DataColumn fBNR125Column { get { return this.columnfBNR125; } }
            public global::System.Data.DataColumn fBNR250Column { get { return this.columnfBNR250; } }
            public global::System.Data.DataColumn fBNR500Column { get { return this.columnfBNR500; } }
            public global::System.Data.DataColumn fBNR1000Column { get { return this.columnfBNR1000; } }
            public global::System.Data.DataColumn fBNR2000Column { get { return this.columnfBNR2000; } }
            public global::System.Data.DataColumn fBNR3000Column { get { return this.columnfBNR3000; } }
            public global::System.Data.DataColumn fBNR4000Column { get { return this.columnfBNR4000; } }
            public global::System.Data.DataColumn fBNRMaskedColumn { get { return this.columnfBNRMasked; } }
            public global::System.Data.DataColumn fBNL125Column { get { return this.columnfBNL125; } }
            public global::System.Data.DataColumn fBNL250Column { get { return this.columnfBNL250; } }
            public global::System.Data.DataColumn fBNL500Column { get { return this.columnfBNL500; } }
            public global::System.Data.DataColumn fBNL1000Column { get { return this.columnfBNL1000; } }
            public global::System.Data.DataColumn fBNL2000Column { get { return this.columnfBNL2000; } }
            public global::System.Data.DataColumn fBNL3000Column { get { return this.columnfBNL3000; } }
            public global::System.Data.DataColumn fBNL4000Column { get { return this.columnfBNL4000; } }
            public global::System.Data.DataColumn fBNLMaskedColumn { get { return this.columnfBNLMasked; } }
            public global::System.Data.DataColumn fWMIN250Column { get { return this.columnfWMIN250; } }
            public global::System.Data.DataColumn fWMIN500Column { get { return this.columnfWMIN500; } }
            public global::System.Data.DataColumn fWMIN1000Column { get { return this.columnfWMIN1000; } }
            public global::System.Data.DataColumn fWMIN2000Column { get { return this.columnfWMIN2000; } }
            public global::System.Data.DataColumn fWMIN4000Column { get { return this.columnfWMIN4000; } }
            public global::System.Data.DataColumn fWMAX250Column { get { return this.columnfWMAX250; } }
            public global::System.Data.DataColumn fWMAX500Column { get { return this.columnfWMAX500; } }
            public global::System.Data.DataColumn fWMAX1000Column { get { return this.columnfWMAX1000; } }
            public global::System.Data.DataColumn fWMAX2000Column { get { return this.columnfWMAX2000; } }
            public global::System.Data.DataColumn fWMAX4000Column { get { return this.columnfWMAX4000; } }
            public global::System.Data.DataColumn fRSRTColumn { get { return this.columnfRSRT; } }
            public global::System.Data.DataColumn fRSpondeesColumn { get { return this.columnfRSpondees; } }
            public global::System.Data.DataColumn fRComfortLevelColumn { get { return this.columnfRComfortLevel; } }
            public global::System.Data.DataColumn fRSTColumn { get { return this.columnfRST; } }
            public global::System.Data.DataColumn fDRComfortLevelColumn { get { return this.columnfDRComfortLevel; } }
            public global::System.Data.DataColumn fDRConservLevelColumn { get { return this.columnfDRConservLevel; } }
            public global::System.Data.DataColumn fDRInNoiseColumn { get { return this.columnfDRInNoise; } }
            public global::System.Data.DataColumn fDROtherColumn { get { return this.columnfDROther; } }
            public global::System.Data.DataColumn fLSRTColumn { get { return this.columnfLSRT; } }
            public global::System.Data.DataColumn fLSpondeesColumn { get { return this.columnfLSpondees; } }
            public global::System.Data.DataColumn fLComfortLevelColumn { get { return this.columnfLComfortLevel; } }
            public global::System.Data.DataColumn fLSTColumn { get { return this.columnfLST; } }
            public global::System.Data.DataColumn fDLComfortLevelColumn { get { return this.columnfDLComfortLevel; } }
            public global::System.Data.DataColumn fDLConservLevelColumn { get { return this.columnfDLConservLevel; } }
            public global::System.Data.DataColumn fDLInNoiseColumn { get { return this.columnfDLInNoise; } }
            public global::System.Data.DataColumn fDLOtherColumn { get { return this.columnfDLOther; } }
            public global::System.Data.DataColumn fValidReponseColumn { get { return this.columnfValidReponse; } }
            public global::System.Data.DataColumn SerilaNumberColumn { get { return this.columnSerilaNumber; } }
            public global::System.Data.DataColumn fCalibrationColumn { get { return this.columnfCalibration; } }
            public global::System.Data.DataColumn fRecommendationColumn { get { return this.columnfRecommendation; } }
            public global::System.Data.DataColumn fInterpretatonColumn { get { return this.columnfInterpretaton; } }
            public global::System.Data.DataColumn fANRThresholdColumn { get { return this.columnfANRThreshold; } }
            public global::System.Data.DataColumn fANLThresholdColumn { get { return this.columnfANLThreshold; } }
            public global::System.Data.DataColumn fBNRThresholdColumn { get { return this.columnfBNRThreshold; } }
            public global::System.Data.DataColumn fBNLThresholdColumn { get { return this.columnfBNLThreshold; } }
            public global::System.Data.DataColumn fNotesColumn { get { return this.columnfNotes; } }
            public global::System.Data.DataColumn fLCategoryColumn { get { return this.columnfLCategory; } }
            public global::System.Data.DataColumn fRCategoryColumn { get { return this.columnfRCategory; } }

            public int Count { get { return this.Rows.Count; } }

            public AudClinicalAudiogramRow this[int index] { get { return ((AudClinicalAudiogramRow)(this.Rows[index])); } }

            public event AudClinicalAudiogramRowChangeEventHandler AudClinicalAudiogramRowChanging;
            public event AudClinicalAudiogramRowChangeEventHandler AudClinicalAudiogramRowChanged;
            public event AudClinicalAudiogramRowChangeEventHandler AudClinicalAudiogramRowDeleting;
            public event AudClinicalAudiogramRowChangeEventHandler AudClinicalAudiogramRowDeleted;

            private void InitClassColumns() {
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfAudClinicalAudiogramId };
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudClinicalAudiogramRow : global::System.Data.DataRow {
            public int fFunctionId {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fFunctionIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fFunctionId' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fFunctionIdColumn] = value; }
            }

            public int fDepartmentId {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fDepartmentIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDepartmentId' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fDepartmentIdColumn] = value; }
            }

            public int fDemographicId {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fDemographicIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDemographicId' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fDemographicIdColumn] = value; }
            }

            public int fANR500 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANR500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANR500' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANR500Column] = value; }
            }

            public int fANR1000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANR1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANR1000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANR1000Column] = value; }
            }

            public int fANR2000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANR2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANR2000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANR2000Column] = value; }
            }

            public int fANR3000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANR3000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANR3000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANR3000Column] = value; }
            }

            public int fANR4000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANR4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANR4000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANR4000Column] = value; }
            }

            public int fANR6000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANR6000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANR6000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANR6000Column] = value; }
            }

            public int fANR8000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANR8000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANR8000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANR8000Column] = value; }
            }

            public int fANRMasked {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANRMaskedColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANRMasked' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANRMaskedColumn] = value; }
            }

            public int fANL125 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANL125Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANL125' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANL125Column] = value; }
            }

            public int fANL250 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANL250Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANL250' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANL250Column] = value; }
            }

            public int fANL500 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANL500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANL500' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANL500Column] = value; }
            }

            public int fANL1000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANL1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANL1000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANL1000Column] = value; }
            }

            public int fANL2000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANL2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANL2000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANL2000Column] = value; }
            }

            public int fANL3000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANL3000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANL3000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANL3000Column] = value; }
            }

            public int fANL4000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANL4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANL4000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANL4000Column] = value; }
            }

            public int fANL6000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANL6000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANL6000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANL6000Column] = value; }
            }

            public int fANL8000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANL8000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANL8000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANL8000Column] = value; }
            }

            public int fANLMasked {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANLMaskedColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANLMasked' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANLMaskedColumn] = value; }
            }

            public int fBNR125 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNR125Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNR125' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNR125Column] = value; }
            }

            public int fBNR250 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNR250Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNR250' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNR250Column] = value; }
            }

            public int fBNR500 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNR500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNR500' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNR500Column] = value; }
            }

            public int fBNR1000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNR1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNR1000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNR1000Column] = value; }
            }

            public int fBNR2000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNR2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNR2000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNR2000Column] = value; }
            }

            public int fBNR3000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNR3000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNR3000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNR3000Column] = value; }
            }

            public int fBNR4000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNR4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNR4000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNR4000Column] = value; }
            }

            public int fBNRMasked {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNRMaskedColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNRMasked' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNRMaskedColumn] = value; }
            }

            public int fBNL125 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNL125Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNL125' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNL125Column] = value; }
            }

            public int fBNL250 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNL250Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNL250' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNL250Column] = value; }
            }

            public int fBNL500 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNL500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNL500' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNL500Column] = value; }
            }

            public int fBNL1000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNL1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNL1000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNL1000Column] = value; }
            }

            public int fBNL2000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNL2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNL2000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNL2000Column] = value; }
            }

            public int fBNL3000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNL3000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNL3000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNL3000Column] = value; }
            }

            public int fBNL4000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNL4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNL4000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNL4000Column] = value; }
            }

            public int fBNLMasked {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNLMaskedColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNLMasked' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNLMaskedColumn] = value; }
            }

            public int fWMIN250 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fWMIN250Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fWMIN250' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fWMIN250Column] = value; }
            }

            public int fWMIN500 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fWMIN500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fWMIN500' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fWMIN500Column] = value; }
            }

            public int fWMIN1000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fWMIN1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fWMIN1000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fWMIN1000Column] = value; }
            }

            public int fWMIN2000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fWMIN2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fWMIN2000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fWMIN2000Column] = value; }
            }

            public int fWMIN4000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fWMIN4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fWMIN4000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fWMIN4000Column] = value; }
            }

            public int fWMAX250 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fWMAX250Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fWMAX250' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fWMAX250Column] = value; }
            }

            public int fWMAX500 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fWMAX500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fWMAX500' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fWMAX500Column] = value; }
            }

            public int fWMAX1000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fWMAX1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fWMAX1000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fWMAX1000Column] = value; }
            }

            public int fWMAX2000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fWMAX2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fWMAX2000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fWMAX2000Column] = value; }
            }

            public int fWMAX4000 {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fWMAX4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fWMAX4000' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fWMAX4000Column] = value; }
            }

            public int fRSRT {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fRSRTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRSRT' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fRSRTColumn] = value; }
            }

            public int fRSpondees {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fRSpondeesColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRSpondees' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fRSpondeesColumn] = value; }
            }

            public int fRComfortLevel {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fRComfortLevelColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRComfortLevel' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fRComfortLevelColumn] = value; }
            }

            public int fRST {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fRSTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRST' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fRSTColumn] = value; }
            }

            public int fDRComfortLevel {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fDRComfortLevelColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDRComfortLevel' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fDRComfortLevelColumn] = value; }
            }

            public int fDRConservLevel {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fDRConservLevelColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDRConservLevel' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fDRConservLevelColumn] = value; }
            }

            public int fDRInNoise {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fDRInNoiseColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDRInNoise' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fDRInNoiseColumn] = value; }
            }

            public int fDROther {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fDROtherColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDROther' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fDROtherColumn] = value; }
            }

            public int fLSRT {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fLSRTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLSRT' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fLSRTColumn] = value; }
            }

            public int fLSpondees {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fLSpondeesColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLSpondees' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fLSpondeesColumn] = value; }
            }

            public int fLComfortLevel {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fLComfortLevelColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLComfortLevel' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fLComfortLevelColumn] = value; }
            }

            public int fLST {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fLSTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLST' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fLSTColumn] = value; }
            }

            public int fDLComfortLevel {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fDLComfortLevelColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDLComfortLevel' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fDLComfortLevelColumn] = value; }
            }

            public int fDLConservLevel {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fDLConservLevelColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDLConservLevel' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fDLConservLevelColumn] = value; }
            }

            public int fDLInNoise {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fDLInNoiseColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDLInNoise' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fDLInNoiseColumn] = value; }
            }

            public int fDLOther {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fDLOtherColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDLOther' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fDLOtherColumn] = value; }
            }

            public byte fValidReponse {
                get { try { return ((byte)(this[this.tableAudClinicalAudiogram.fValidReponseColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fValidReponse' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fValidReponseColumn] = value; }
            }

            public string SerilaNumber {
                get { try { return ((string)(this[this.tableAudClinicalAudiogram.SerilaNumberColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'SerilaNumber' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.SerilaNumberColumn] = value; }
            }

            public global::System.DateTime fCalibration {
                get { try { return ((global::System.DateTime)(this[this.tableAudClinicalAudiogram.fCalibrationColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCalibration' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fCalibrationColumn] = value; }
            }

            public string fRecommendation {
                get { try { return ((string)(this[this.tableAudClinicalAudiogram.fRecommendationColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRecommendation' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fRecommendationColumn] = value; }
            }

            public string fInterpretaton {
                get { try { return ((string)(this[this.tableAudClinicalAudiogram.fInterpretatonColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fInterpretaton' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fInterpretatonColumn] = value; }
            }

            public int fANRThreshold {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANRThresholdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANRThreshold' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANRThresholdColumn] = value; }
            }

            public int fANLThreshold {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fANLThresholdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fANLThreshold' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fANLThresholdColumn] = value; }
            }

            public int fBNRThreshold {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNRThresholdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNRThreshold' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNRThresholdColumn] = value; }
            }

            public int fBNLThreshold {
                get { try { return ((int)(this[this.tableAudClinicalAudiogram.fBNLThresholdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBNLThreshold' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fBNLThresholdColumn] = value; }
            }

            public string fNotes {
                get { try { return ((string)(this[this.tableAudClinicalAudiogram.fNotesColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNotes' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fNotesColumn] = value; }
            }

            public byte fLCategory {
                get { try { return ((byte)(this[this.tableAudClinicalAudiogram.fLCategoryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLCategory' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fLCategoryColumn] = value; }
            }

            public byte fRCategory {
                get { try { return ((byte)(this[this.tableAudClinicalAudiogram.fRCategoryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRCategory' in table 'AudClinicalAudiogram' is DBNull.", e); } }
                set { this[this.tableAudClinicalAudiogram.fRCategoryColumn] = value; }
            }

        }

        public delegate void AudClinicalAudiogramRowChangeEventHandler(object sender, AudClinicalAudiogramRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AudClinicalAudiogramRowChangeEvent : global::System.EventArgs {
            private AudClinicalAudiogramRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public AudClinicalAudiogramRowChangeEvent(AudClinicalAudiogramRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AudClinicalAudiogramRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
