namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenAudAudiogram : DataSetBase {
        private AudAudiogramDataTable tableAudAudiogram;

        public DSGenAudAudiogram() {
            this.DataSetName = "DSGenAudAudiogram";
            this.tableAudAudiogram = new AudAudiogramDataTable();
            base.Tables.Add(this.tableAudAudiogram);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudAudiogram(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudAudiogram"];
            this.tableAudAudiogram = read as AudAudiogramDataTable;
            if (this.tableAudAudiogram == null) {
                this.tableAudAudiogram = new AudAudiogramDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudAudiogram);
                if (read != null) this.tableAudAudiogram.Merge(read);
            }
        }

        public AudAudiogramDataTable AudAudiogram {
            get { return this.tableAudAudiogram; }
        }

        /// <summary>
        /// A clone or copy gets its own typed table, with its columns, behind the typed property.
        /// </summary>
        public override global::System.Data.DataSet Clone() {
            DSGenAudAudiogram cln = ((DSGenAudAudiogram)(base.Clone()));
            cln.tableAudAudiogram = ((AudAudiogramDataTable)(cln.Tables["AudAudiogram"]));
            cln.tableAudAudiogram.InitVars();
            return cln;
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AudAudiogramDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfAudAudiogramId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfFunctionId;
            private global::System.Data.DataColumn columnfDepartmentId;
            private global::System.Data.DataColumn columnfDemographicId;
            private global::System.Data.DataColumn columnfTechnicianId;
            private global::System.Data.DataColumn columnfMedicalUnitId;
            private global::System.Data.DataColumn columnfExaminationId;
            private global::System.Data.DataColumn columnfAudAudiometerId;
            private global::System.Data.DataColumn columnfAudProtectorId;
            private global::System.Data.DataColumn columnfAudNoiseMeasurementId;
            private global::System.Data.DataColumn columnfIsValid;
            private global::System.Data.DataColumn columnfExaminationTime;
            private global::System.Data.DataColumn columnfProtectorStartDate;
            private global::System.Data.DataColumn columnfProtectorPCTUse;
            private global::System.Data.DataColumn columnfNR500;
            private global::System.Data.DataColumn columnfNR1000;
            private global::System.Data.DataColumn columnfNR2000;
            private global::System.Data.DataColumn columnfNR3000;
            private global::System.Data.DataColumn columnfNR4000;
            private global::System.Data.DataColumn columnfNR6000;
            private global::System.Data.DataColumn columnfNR8000;
            private global::System.Data.DataColumn columnfNL500;
            private global::System.Data.DataColumn columnfNL1000;
            private global::System.Data.DataColumn columnfNL2000;
            private global::System.Data.DataColumn columnfNL3000;
            private global::System.Data.DataColumn columnfNL4000;
            private global::System.Data.DataColumn columnfNL6000;
            private global::System.Data.DataColumn columnfNL8000;
            private global::System.Data.DataColumn columnfRPattern;
            private global::System.Data.DataColumn columnfLPattern;
            private global::System.Data.DataColumn columnfLCLS;
            private global::System.Data.DataColumn columnfRCLS;
            private global::System.Data.DataColumn columnfBilateralCLS;
            private global::System.Data.DataColumn columnfBestIsRightEar;
            private global::System.Data.DataColumn columnfIsSymmetric;
            private global::System.Data.DataColumn columnfRSTS;
            private global::System.Data.DataColumn columnfLSTS;
            private global::System.Data.DataColumn columnfRSTSOSHA;
            private global::System.Data.DataColumn columnfLSTSOSHA;
            private global::System.Data.DataColumn columnfIsLBaseline;
            private global::System.Data.DataColumn columnfIsRBaseline;
            private global::System.Data.DataColumn columnfCLLCategory;
            private global::System.Data.DataColumn columnfCLRCategory;
            private global::System.Data.DataColumn columnfIsLInclude;
            private global::System.Data.DataColumn columnfIsRInclude;
            private global::System.Data.DataColumn columnfTWALex8h;
            private global::System.Data.DataColumn columnFTWAMeasurement;
            private global::System.Data.DataColumn columnfYearExposure;
            private global::System.Data.DataColumn columnfCentileRange;
            private global::System.Data.DataColumn columnSerilaNumber;
            private global::System.Data.DataColumn columnfCalibration;
            private global::System.Data.DataColumn columnfNotes;
            private global::System.Data.DataColumn columnfSpecialConsiderations;
            private global::System.Data.DataColumn columnfNITTSPreExposureAudId;
            private global::System.Data.DataColumn columnfNITTSInterval;
            private global::System.Data.DataColumn columnfNITTSExposureTime;
            private global::System.Data.DataColumn columnfNITTSRecommendation;

            public AudAudiogramDataTable() {
                this.TableName = "AudAudiogram";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fAudAudiogramIdColumn { get { return this.columnfAudAudiogramId; } }
            public global::System.Data.DataColumn fEmployeeIdColumn { get { return this.columnfEmployeeId; } }
            public global::System.Data.DataColumn fFunctionIdColumn { get { return this.columnfFunctionId; } }
            public global::System.Data.DataColumn fDepartmentIdColumn { get { return this.columnfDepartmentId; } }
            public global::System.Data.DataColumn fDemographicIdColumn { get { return this.columnfDemographicId; } }
            public global::System.Data.DataColumn fTechnicianIdColumn { get { return this.columnfTechnicianId; } }
            public global::System.Data.DataColumn fMedicalUnitIdColumn { get { return this.columnfMedicalUnitId; } }
            public global::System.Data.DataColumn fExaminationIdColumn { get { return this.columnfExaminationId; } }
            public global::System.Data.DataColumn fAudAudiometerIdColumn { get { return this.columnfAudAudiometerId; } }
            public global::System.Data.DataColumn fAudProtectorIdColumn { get { return this.columnfAudProtectorId; } }
            public global::System.Data.DataColumn fAudNoiseMeasurementIdColumn { get { return this.columnfAudNoiseMeasurementId; } }
            public global::System.Data.DataColumn fIsValidColumn { get { return this.columnfIsValid; } }
            public global::System.Data.DataColumn fExaminationTimeColumn { get { return this.columnfExaminationTime; } }
            public global::System.Data.DataColumn fProtectorStartDateColumn { get { return this.columnfProtectorStartDate; } }
            public global::System.Data.DataColumn fProtectorPCTUseColumn { get { return this.columnfProtectorPCTUse; } }
            public global::System.Data.DataColumn fNR500Column { get { return this.columnfNR500; } }
            public global::System.Data.DataColumn fNR1000Column { get { return this.columnfNR1000; } }
            public global::System.Data.DataColumn fNR2000Column { get { return this.columnfNR2000; } }
            public global::System.Data.DataColumn fNR3000Column { get { return this.columnfNR3000; } }
            public global::System.Data.DataColumn fNR4000Column { get { return this.columnfNR4000; } }
            public global::System.Data.DataColumn fNR6000Column { get { return this.columnfNR6000; } }
            public global::System.Data.DataColumn fNR8000Column { get { return this.columnfNR8000; } }
            public global::System.Data.DataColumn fNL500Column { get { return this.columnfNL500; } }
            public global::System.Data.DataColumn fNL1000Column { get { return this.columnfNL1000; } }
            public global::System.Data.DataColumn fNL2000Column { get { return this.columnfNL2000; } }
            public global::System.Data.DataColumn fNL3000Column { get { return this.columnfNL3000; } }
            public global::System.Data.DataColumn fNL4000Column { get { return this.columnfNL4000; } }
            public global::System.Data.DataColumn fNL6000Column { get { return this.columnfNL6000; } }
            public global::System.Data.DataColumn fNL8000Column { get { return this.columnfNL8000; } }
            public global::System.Data.DataColumn fRPatternColumn { get { return this.columnfRPattern; } }
            public global::System.Data.DataColumn fLPatternColumn { get { return this.columnfLPattern; } }
            public global::System.Data.DataColumn fLCLSColumn { get { return this.columnfLCLS; } }
            public global::System.Data.DataColumn fRCLSColumn { get { return this.columnfRCLS; } }
            public global::System.Data.DataColumn fBilateralCLSColumn { get { return this.columnfBilateralCLS; } }
            public global::System.Data.DataColumn fBestIsRightEarColumn { get { return this.columnfBestIsRightEar; } }
            public global::System.Data.DataColumn fIsSymmetricColumn { get { return this.columnfIsSymmetric; } }
            public global::System.Data.DataColumn fRSTSColumn { get { return this.columnfRSTS; } }
            public global::System.Data.DataColumn fLSTSColumn { get { return this.columnfLSTS; } }
            public global::System.Data.DataColumn fRSTSOSHAColumn { get { return this.columnfRSTSOSHA; } }
            public global::System.Data.DataColumn fLSTSOSHAColumn { get { return this.columnfLSTSOSHA; } }
            public global::System.Data.DataColumn fIsLBaselineColumn { get { return this.columnfIsLBaseline; } }
            public global::System.Data.DataColumn fIsRBaselineColumn { get { return this.columnfIsRBaseline; } }
            public global::System.Data.DataColumn fCLLCategoryColumn { get { return this.columnfCLLCategory; } }
            public global::System.Data.DataColumn fCLRCategoryColumn { get { return this.columnfCLRCategory; } }
            public global::System.Data.DataColumn fIsLIncludeColumn { get { return this.columnfIsLInclude; } }
            public global::System.Data.DataColumn fIsRIncludeColumn { get { return this.columnfIsRInclude; } }
            public global::System.Data.DataColumn fTWALex8hColumn { get { return this.columnfTWALex8h; } }
            public global::System.Data.DataColumn FTWAMeasurementColumn { get { return this.columnFTWAMeasurement; } }
            public global::System.Data.DataColumn fYearExposureColumn { get { return this.columnfYearExposure; } }
            public global::System.Data.DataColumn fCentileRangeColumn { get { return this.columnfCentileRange; } }
            public global::System.Data.DataColumn SerilaNumberColumn { get { return this.columnSerilaNumber; } }
            public global::System.Data.DataColumn fCalibrationColumn { get { return this.columnfCalibration; } }
            public global::System.Data.DataColumn fNotesColumn { get { return this.columnfNotes; } }
            public global::System.Data.DataColumn fSpecialConsiderationsColumn { get { return this.columnfSpecialConsiderations; } }
            public global::System.Data.DataColumn fNITTSPreExposureAudIdColumn { get { return this.columnfNITTSPreExposureAudId; } }
            public global::System.Data.DataColumn fNITTSIntervalColumn { get { return this.columnfNITTSInterval; } }
            public global::System.Data.DataColumn fNITTSExposureTimeColumn { get { return this.columnfNITTSExposureTime; } }
            public global::System.Data.DataColumn fNITTSRecommendationColumn { get { return this.columnfNITTSRecommendation; } }

            public int Count { get { return this.Rows.Count; } }

            public AudAudiogramRow this[int index] { get { return ((AudAudiogramRow)(this.Rows[index])); } }

            public event AudAudiogramRowChangeEventHandler AudAudiogramRowChanging;
            public event AudAudiogramRowChangeEventHandler AudAudiogramRowChanged;
            public event AudAudiogramRowChangeEventHandler AudAudiogramRowDeleting;
            public event AudAudiogramRowChangeEventHandler AudAudiogramRowDeleted;

            public void AddAudAudiogramRow(AudAudiogramRow row) {
                this.Rows.Add(row);
            }

            public AudAudiogramRow FindByfAudAudiogramId(int fAudAudiogramId) {
                return ((AudAudiogramRow)(this.Rows.Find(new object[] { fAudAudiogramId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AudAudiogramDataTable cln = ((AudAudiogramDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AudAudiogramDataTable();
            }

            internal void InitVars() {
                this.columnfAudAudiogramId = base.Columns["fAudAudiogramId"];
                this.columnfEmployeeId = base.Columns["fEmployeeId"];
                this.columnfFunctionId = base.Columns["fFunctionId"];
                this.columnfDepartmentId = base.Columns["fDepartmentId"];
                this.columnfDemographicId = base.Columns["fDemographicId"];
                this.columnfTechnicianId = base.Columns["fTechnicianId"];
                this.columnfMedicalUnitId = base.Columns["fMedicalUnitId"];
                this.columnfExaminationId = base.Columns["fExaminationId"];
                this.columnfAudAudiometerId = base.Columns["fAudAudiometerId"];
                this.columnfAudProtectorId = base.Columns["fAudProtectorId"];
                this.columnfAudNoiseMeasurementId = base.Columns["fAudNoiseMeasurementId"];
                this.columnfIsValid = base.Columns["fIsValid"];
                this.columnfExaminationTime = base.Columns["fExaminationTime"];
                this.columnfProtectorStartDate = base.Columns["fProtectorStartDate"];
                this.columnfProtectorPCTUse = base.Columns["fProtectorPCTUse"];
                this.columnfNR500 = base.Columns["fNR500"];
                this.columnfNR1000 = base.Columns["fNR1000"];
                this.columnfNR2000 = base.Columns["fNR2000"];
                this.columnfNR3000 = base.Columns["fNR3000"];
                this.columnfNR4000 = base.Columns["fNR4000"];
                this.columnfNR6000 = base.Columns["fNR6000"];
                this.columnfNR8000 = base.Columns["fNR8000"];
                this.columnfNL500 = base.Columns["fNL500"];
                this.columnfNL1000 = base.Columns["fNL1000"];
                this.columnfNL2000 = base.Columns["fNL2000"];
                this.columnfNL3000 = base.Columns["fNL3000"];
                this.columnfNL4000 = base.Columns["fNL4000"];
                this.columnfNL6000 = base.Columns["fNL6000"];
                this.columnfNL8000 = base.Columns["fNL8000"];
                this.columnfRPattern = base.Columns["fRPattern"];
                this.columnfLPattern = base.Columns["fLPattern"];
                this.columnfLCLS = base.Columns["fLCLS"];
                this.columnfRCLS = base.Columns["fRCLS"];
                this.columnfBilateralCLS = base.Columns["fBilateralCLS"];
                this.columnfBestIsRightEar = base.Columns["fBestIsRightEar"];
                this.columnfIsSymmetric = base.Columns["fIsSymmetric"];
                this.columnfRSTS = base.Columns["fRSTS"];
                this.columnfLSTS = base.Columns["fLSTS"];
                this.columnfRSTSOSHA = base.Columns["fRSTSOSHA"];
                this.columnfLSTSOSHA = base.Columns["fLSTSOSHA"];
                this.columnfIsLBaseline = base.Columns["fIsLBaseline"];
                this.columnfIsRBaseline = base.Columns["fIsRBaseline"];
                this.columnfCLLCategory = base.Columns["fCLLCategory"];
                this.columnfCLRCategory = base.Columns["fCLRCategory"];
                this.columnfIsLInclude = base.Columns["fIsLInclude"];
                this.columnfIsRInclude = base.Columns["fIsRInclude"];
                this.columnfTWALex8h = base.Columns["fTWALex8h"];
                this.columnFTWAMeasurement = base.Columns["FTWAMeasurement"];
                this.columnfYearExposure = base.Columns["fYearExposure"];
                this.columnfCentileRange = base.Columns["fCentileRange"];
                this.columnSerilaNumber = base.Columns["SerilaNumber"];
                this.columnfCalibration = base.Columns["fCalibration"];
                this.columnfNotes = base.Columns["fNotes"];
                this.columnfSpecialConsiderations = base.Columns["fSpecialConsiderations"];
                this.columnfNITTSPreExposureAudId = base.Columns["fNITTSPreExposureAudId"];
                this.columnfNITTSInterval = base.Columns["fNITTSInterval"];
                this.columnfNITTSExposureTime = base.Columns["fNITTSExposureTime"];
                this.columnfNITTSRecommendation = base.Columns["fNITTSRecommendation"];
            }

            private void InitClass() {
                this.columnfAudAudiogramId = new global::System.Data.DataColumn("fAudAudiogramId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudAudiogramId);
                this.columnfEmployeeId = new global::System.Data.DataColumn("fEmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeId);
                this.columnfFunctionId = new global::System.Data.DataColumn("fFunctionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFunctionId);
                this.columnfDepartmentId = new global::System.Data.DataColumn("fDepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDepartmentId);
                this.columnfDemographicId = new global::System.Data.DataColumn("fDemographicId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDemographicId);
                this.columnfTechnicianId = new global::System.Data.DataColumn("fTechnicianId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTechnicianId);
                this.columnfMedicalUnitId = new global::System.Data.DataColumn("fMedicalUnitId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedicalUnitId);
                this.columnfExaminationId = new global::System.Data.DataColumn("fExaminationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfExaminationId);
                this.columnfAudAudiometerId = new global::System.Data.DataColumn("fAudAudiometerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudAudiometerId);
                this.columnfAudProtectorId = new global::System.Data.DataColumn("fAudProtectorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudProtectorId);
                this.columnfAudNoiseMeasurementId = new global::System.Data.DataColumn("fAudNoiseMeasurementId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudNoiseMeasurementId);
                this.columnfIsValid = new global::System.Data.DataColumn("fIsValid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsValid);
                this.columnfExaminationTime = new global::System.Data.DataColumn("fExaminationTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfExaminationTime);
                this.columnfProtectorStartDate = new global::System.Data.DataColumn("fProtectorStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfProtectorStartDate);
                this.columnfProtectorPCTUse = new global::System.Data.DataColumn("fProtectorPCTUse", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfProtectorPCTUse);
                this.columnfNR500 = new global::System.Data.DataColumn("fNR500", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR500);
                this.columnfNR1000 = new global::System.Data.DataColumn("fNR1000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR1000);
                this.columnfNR2000 = new global::System.Data.DataColumn("fNR2000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR2000);
                this.columnfNR3000 = new global::System.Data.DataColumn("fNR3000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR3000);
                this.columnfNR4000 = new global::System.Data.DataColumn("fNR4000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR4000);
                this.columnfNR6000 = new global::System.Data.DataColumn("fNR6000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR6000);
                this.columnfNR8000 = new global::System.Data.DataColumn("fNR8000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR8000);
                this.columnfNL500 = new global::System.Data.DataColumn("fNL500", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL500);
                this.columnfNL1000 = new global::System.Data.DataColumn("fNL1000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL1000);
                this.columnfNL2000 = new global::System.Data.DataColumn("fNL2000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL2000);
                this.columnfNL3000 = new global::System.Data.DataColumn("fNL3000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL3000);
                this.columnfNL4000 = new global::System.Data.DataColumn("fNL4000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL4000);
                this.columnfNL6000 = new global::System.Data.DataColumn("fNL6000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL6000);
                this.columnfNL8000 = new global::System.Data.DataColumn("fNL8000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL8000);
                this.columnfRPattern = new global::System.Data.DataColumn("fRPattern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRPattern);
                this.columnfLPattern = new global::System.Data.DataColumn("fLPattern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLPattern);
                this.columnfLCLS = new global::System.Data.DataColumn("fLCLS", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLCLS);
                this.columnfRCLS = new global::System.Data.DataColumn("fRCLS", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRCLS);
                this.columnfBilateralCLS = new global::System.Data.DataColumn("fBilateralCLS", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBilateralCLS);
                this.columnfBestIsRightEar = new global::System.Data.DataColumn("fBestIsRightEar", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBestIsRightEar);
                this.columnfIsSymmetric = new global::System.Data.DataColumn("fIsSymmetric", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsSymmetric);
                this.columnfRSTS = new global::System.Data.DataColumn("fRSTS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRSTS);
                this.columnfLSTS = new global::System.Data.DataColumn("fLSTS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLSTS);
                this.columnfRSTSOSHA = new global::System.Data.DataColumn("fRSTSOSHA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRSTSOSHA);
                this.columnfLSTSOSHA = new global::System.Data.DataColumn("fLSTSOSHA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLSTSOSHA);
                this.columnfIsLBaseline = new global::System.Data.DataColumn("fIsLBaseline", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsLBaseline);
                this.columnfIsRBaseline = new global::System.Data.DataColumn("fIsRBaseline", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsRBaseline);
                this.columnfCLLCategory = new global::System.Data.DataColumn("fCLLCategory", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCLLCategory);
                this.columnfCLRCategory = new global::System.Data.DataColumn("fCLRCategory", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCLRCategory);
                this.columnfIsLInclude = new global::System.Data.DataColumn("fIsLInclude", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsLInclude);
                this.columnfIsRInclude = new global::System.Data.DataColumn("fIsRInclude", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsRInclude);
                this.columnfTWALex8h = new global::System.Data.DataColumn("fTWALex8h", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTWALex8h);
                this.columnFTWAMeasurement = new global::System.Data.DataColumn("FTWAMeasurement", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTWAMeasurement);
                this.columnfYearExposure = new global::System.Data.DataColumn("fYearExposure", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfYearExposure);
                this.columnfCentileRange = new global::System.Data.DataColumn("fCentileRange", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCentileRange);
                this.columnSerilaNumber = new global::System.Data.DataColumn("SerilaNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerilaNumber);
                this.columnfCalibration = new global::System.Data.DataColumn("fCalibration", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCalibration);
                this.columnfNotes = new global::System.Data.DataColumn("fNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNotes);
                this.columnfSpecialConsiderations = new global::System.Data.DataColumn("fSpecialConsiderations", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSpecialConsiderations);
                this.columnfNITTSPreExposureAudId = new global::System.Data.DataColumn("fNITTSPreExposureAudId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNITTSPreExposureAudId);
                this.columnfNITTSInterval = new global::System.Data.DataColumn("fNITTSInterval", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNITTSInterval);
                this.columnfNITTSExposureTime = new global::System.Data.DataColumn("fNITTSExposureTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNITTSExposureTime);
                this.columnfNITTSRecommendation = new global::System.Data.DataColumn("fNITTSRecommendation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNITTSRecommendation);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfAudAudiogramId };
                this.columnfAudAudiogramId.AutoIncrement = true;
                this.columnfAudAudiogramId.AutoIncrementSeed = -1;
                this.columnfAudAudiogramId.AutoIncrementStep = -1;
                this.columnfAudAudiogramId.AllowDBNull = false;
                this.columnfAudAudiogramId.ReadOnly = true;
                this.columnfAudAudiogramId.Unique = true;
                this.columnfEmployeeId.AllowDBNull = false;
                this.columnfBestIsRightEar.DefaultValue = ((bool)(false));
                this.columnfIsSymmetric.DefaultValue = ((bool)(false));
                this.columnfRPattern.MaxLength = 1;
                this.columnfLPattern.MaxLength = 1;
                this.columnSerilaNumber.MaxLength = 50;
            }

            public AudAudiogramRow NewAudAudiogramRow() {
                return ((AudAudiogramRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudAudiogramRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AudAudiogramRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AudAudiogramRowChanged != null)) {
                    this.AudAudiogramRowChanged(this, new AudAudiogramRowChangeEvent(((AudAudiogramRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AudAudiogramRowChanging != null)) {
                    this.AudAudiogramRowChanging(this, new AudAudiogramRowChangeEvent(((AudAudiogramRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AudAudiogramRowDeleted != null)) {
                    this.AudAudiogramRowDeleted(this, new AudAudiogramRowChangeEvent(((AudAudiogramRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AudAudiogramRowDeleting != null)) {
                    this.AudAudiogramRowDeleting(this, new AudAudiogramRowChangeEvent(((AudAudiogramRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAudAudiogramRow(AudAudiogramRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudAudiogramRow : global::System.Data.DataRow {
            private AudAudiogramDataTable tableAudAudiogram;

            internal AudAudiogramRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudAudiogram = ((AudAudiogramDataTable)(this.Table));
            }

            public int fAudAudiogramId {
                get { return ((int)(this[this.tableAudAudiogram.fAudAudiogramIdColumn])); }
                set { this[this.tableAudAudiogram.fAudAudiogramIdColumn] = value; }
            }

            public int fEmployeeId {
                get { return ((int)(this[this.tableAudAudiogram.fEmployeeIdColumn])); }
                set { this[this.tableAudAudiogram.fEmployeeIdColumn] = value; }
            }

            public int fFunctionId {
                get { try { return ((int)(this[this.tableAudAudiogram.fFunctionIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fFunctionId' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fFunctionIdColumn] = value; }
            }

            public int fDepartmentId {
                get { try { return ((int)(this[this.tableAudAudiogram.fDepartmentIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDepartmentId' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fDepartmentIdColumn] = value; }
            }

            public int fDemographicId {
                get { try { return ((int)(this[this.tableAudAudiogram.fDemographicIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDemographicId' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fDemographicIdColumn] = value; }
            }

            public int fTechnicianId {
                get { try { return ((int)(this[this.tableAudAudiogram.fTechnicianIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fTechnicianId' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fTechnicianIdColumn] = value; }
            }

            public int fMedicalUnitId {
                get { try { return ((int)(this[this.tableAudAudiogram.fMedicalUnitIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedicalUnitId' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fMedicalUnitIdColumn] = value; }
            }

            public int fExaminationId {
                get { try { return ((int)(this[this.tableAudAudiogram.fExaminationIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fExaminationId' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fExaminationIdColumn] = value; }
            }

            public int fAudAudiometerId {
                get { try { return ((int)(this[this.tableAudAudiogram.fAudAudiometerIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAudAudiometerId' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fAudAudiometerIdColumn] = value; }
            }

            public int fAudProtectorId {
                get { try { return ((int)(this[this.tableAudAudiogram.fAudProtectorIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAudProtectorId' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fAudProtectorIdColumn] = value; }
            }

            public int fAudNoiseMeasurementId {
                get { try { return ((int)(this[this.tableAudAudiogram.fAudNoiseMeasurementIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAudNoiseMeasurementId' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fAudNoiseMeasurementIdColumn] = value; }
            }

            public bool fIsValid {
                get { try { return ((bool)(this[this.tableAudAudiogram.fIsValidColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsValid' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fIsValidColumn] = value; }
            }

            public global::System.DateTime fExaminationTime {
                get { try { return ((global::System.DateTime)(this[this.tableAudAudiogram.fExaminationTimeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fExaminationTime' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fExaminationTimeColumn] = value; }
            }

            public global::System.DateTime fProtectorStartDate {
                get { try { return ((global::System.DateTime)(this[this.tableAudAudiogram.fProtectorStartDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fProtectorStartDate' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fProtectorStartDateColumn] = value; }
            }

            public byte fProtectorPCTUse {
                get { try { return ((byte)(this[this.tableAudAudiogram.fProtectorPCTUseColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fProtectorPCTUse' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fProtectorPCTUseColumn] = value; }
            }

            public int fNR500 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNR500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR500' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNR500Column] = value; }
            }

            public int fNR1000 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNR1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR1000' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNR1000Column] = value; }
            }

            public int fNR2000 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNR2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR2000' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNR2000Column] = value; }
            }

            public int fNR3000 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNR3000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR3000' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNR3000Column] = value; }
            }

            public int fNR4000 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNR4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR4000' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNR4000Column] = value; }
            }

            public int fNR6000 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNR6000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR6000' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNR6000Column] = value; }
            }

            public int fNR8000 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNR8000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR8000' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNR8000Column] = value; }
            }

            public int fNL500 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNL500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL500' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNL500Column] = value; }
            }

            public int fNL1000 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNL1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL1000' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNL1000Column] = value; }
            }

            public int fNL2000 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNL2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL2000' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNL2000Column] = value; }
            }

            public int fNL3000 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNL3000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL3000' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNL3000Column] = value; }
            }

            public int fNL4000 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNL4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL4000' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNL4000Column] = value; }
            }

            public int fNL6000 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNL6000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL6000' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNL6000Column] = value; }
            }

            public int fNL8000 {
                get { try { return ((int)(this[this.tableAudAudiogram.fNL8000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL8000' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNL8000Column] = value; }
            }

            public string fRPattern {
                get { try { return ((string)(this[this.tableAudAudiogram.fRPatternColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRPattern' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fRPatternColumn] = value; }
            }

            public string fLPattern {
                get { try { return ((string)(this[this.tableAudAudiogram.fLPatternColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLPattern' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fLPatternColumn] = value; }
            }

            public byte fLCLS {
                get { try { return ((byte)(this[this.tableAudAudiogram.fLCLSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLCLS' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fLCLSColumn] = value; }
            }

            public byte fRCLS {
                get { try { return ((byte)(this[this.tableAudAudiogram.fRCLSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRCLS' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fRCLSColumn] = value; }
            }

            public byte fBilateralCLS {
                get { try { return ((byte)(this[this.tableAudAudiogram.fBilateralCLSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBilateralCLS' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fBilateralCLSColumn] = value; }
            }

            public bool fBestIsRightEar {
                get { try { return ((bool)(this[this.tableAudAudiogram.fBestIsRightEarColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBestIsRightEar' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fBestIsRightEarColumn] = value; }
            }

            public bool fIsSymmetric {
                get { try { return ((bool)(this[this.tableAudAudiogram.fIsSymmetricColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsSymmetric' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fIsSymmetricColumn] = value; }
            }

            public int fRSTS {
                get { try { return ((int)(this[this.tableAudAudiogram.fRSTSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRSTS' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fRSTSColumn] = value; }
            }

            public int fLSTS {
                get { try { return ((int)(this[this.tableAudAudiogram.fLSTSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLSTS' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fLSTSColumn] = value; }
            }

            public int fRSTSOSHA {
                get { try { return ((int)(this[this.tableAudAudiogram.fRSTSOSHAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRSTSOSHA' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fRSTSOSHAColumn] = value; }
            }

            public int fLSTSOSHA {
                get { try { return ((int)(this[this.tableAudAudiogram.fLSTSOSHAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLSTSOSHA' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fLSTSOSHAColumn] = value; }
            }

            public bool fIsLBaseline {
                get { try { return ((bool)(this[this.tableAudAudiogram.fIsLBaselineColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsLBaseline' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fIsLBaselineColumn] = value; }
            }

            public bool fIsRBaseline {
                get { try { return ((bool)(this[this.tableAudAudiogram.fIsRBaselineColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsRBaseline' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fIsRBaselineColumn] = value; }
            }

            public byte fCLLCategory {
                get { try { return ((byte)(this[this.tableAudAudiogram.fCLLCategoryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCLLCategory' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fCLLCategoryColumn] = value; }
            }

            public byte fCLRCategory {
                get { try { return ((byte)(this[this.tableAudAudiogram.fCLRCategoryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCLRCategory' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fCLRCategoryColumn] = value; }
            }

            public bool fIsLInclude {
                get { try { return ((bool)(this[this.tableAudAudiogram.fIsLIncludeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsLInclude' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fIsLIncludeColumn] = value; }
            }

            public bool fIsRInclude {
                get { try { return ((bool)(this[this.tableAudAudiogram.fIsRIncludeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsRInclude' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fIsRIncludeColumn] = value; }
            }

            public double fTWALex8h {
                get { try { return ((double)(this[this.tableAudAudiogram.fTWALex8hColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fTWALex8h' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fTWALex8hColumn] = value; }
            }

            public double FTWAMeasurement {
                get { try { return ((double)(this[this.tableAudAudiogram.FTWAMeasurementColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FTWAMeasurement' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.FTWAMeasurementColumn] = value; }
            }

            public double fYearExposure {
                get { try { return ((double)(this[this.tableAudAudiogram.fYearExposureColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fYearExposure' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fYearExposureColumn] = value; }
            }

            public byte fCentileRange {
                get { try { return ((byte)(this[this.tableAudAudiogram.fCentileRangeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCentileRange' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fCentileRangeColumn] = value; }
            }

            public string SerilaNumber {
                get { try { return ((string)(this[this.tableAudAudiogram.SerilaNumberColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'SerilaNumber' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.SerilaNumberColumn] = value; }
            }

            public global::System.DateTime fCalibration {
                get { try { return ((global::System.DateTime)(this[this.tableAudAudiogram.fCalibrationColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCalibration' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fCalibrationColumn] = value; }
            }

            public string fNotes {
                get { try { return ((string)(this[this.tableAudAudiogram.fNotesColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNotes' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNotesColumn] = value; }
            }

            public bool fSpecialConsiderations {
                get { try { return ((bool)(this[this.tableAudAudiogram.fSpecialConsiderationsColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fSpecialConsiderations' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fSpecialConsiderationsColumn] = value; }
            }

            public int fNITTSPreExposureAudId {
                get { try { return ((int)(this[this.tableAudAudiogram.fNITTSPreExposureAudIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNITTSPreExposureAudId' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNITTSPreExposureAudIdColumn] = value; }
            }

            public int fNITTSInterval {
                get { try { return ((int)(this[this.tableAudAudiogram.fNITTSIntervalColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNITTSInterval' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNITTSIntervalColumn] = value; }
            }

            public double fNITTSExposureTime {
                get { try { return ((double)(this[this.tableAudAudiogram.fNITTSExposureTimeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNITTSExposureTime' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNITTSExposureTimeColumn] = value; }
            }

            public string fNITTSRecommendation {
                get { try { return ((string)(this[this.tableAudAudiogram.fNITTSRecommendationColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNITTSRecommendation' in table 'AudAudiogram' is DBNull.", e); } }
                set { this[this.tableAudAudiogram.fNITTSRecommendationColumn] = value; }
            }

        }

        public delegate void AudAudiogramRowChangeEventHandler(object sender, AudAudiogramRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AudAudiogramRowChangeEvent : global::System.EventArgs {
            private AudAudiogramRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public AudAudiogramRowChangeEvent(AudAudiogramRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AudAudiogramRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
