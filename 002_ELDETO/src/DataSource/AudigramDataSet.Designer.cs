namespace ELDETO.DataSource {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AudigramDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AudAudiogramDataTable : global::System.Data.TypedTableBase<AudAudiogramRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fCalibrationColumn {
                get {
                    return this.columnfCalibration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fNotesColumn {
                get {
                    return this.columnfNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fSpecialConsiderationsColumn {
                get {
                    return this.columnfSpecialConsiderations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fNITTSPreExposureAudIdColumn {
                get {
                    return this.columnfNITTSPreExposureAudId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fNITTSIntervalColumn {
                get {
                    return this.columnfNITTSInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fNITTSExposureTimeColumn {
                get {
                    return this.columnfNITTSExposureTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fNITTSRecommendationColumn {
                get {
                    return this.columnfNITTSRecommendation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fCLRCategoryColumn {
                get {
                    return this.columnfCLRCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fCLLCategoryColumn {
                get {
                    return this.columnfCLLCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fRPatternColumn {
                get {
                    return this.columnfRPattern;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fLPatternColumn {
                get {
                    return this.columnfLPattern;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudAudiogramRow this[int index] {
                get {
                    return ((AudAudiogramRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudAudiogramRowChangeEventHandler AudAudiogramRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudAudiogramRowChangeEventHandler AudAudiogramRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudAudiogramRowChangeEventHandler AudAudiogramRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudAudiogramRowChangeEventHandler AudAudiogramRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddAudAudiogramRow(AudAudiogramRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudAudiogramRow AddAudAudiogramRow(
                        int fEmployeeId, 
                        int fFunctionId, 
                        int fDepartmentId, 
                        int fDemographicId, 
                        int fTechnicianId, 
                        int fMedicalUnitId, 
                        int fExaminationId, 
                        int fAudAudiometerId, 
                        int fAudProtectorId, 
                        int fAudNoiseMeasurementId, 
                        bool fIsValid, 
                        System.DateTime fExaminationTime, 
                        System.DateTime fProtectorStartDate, 
                        byte fProtectorPCTUse, 
                        int fNR500, 
                        int fNR1000, 
                        int fNR2000, 
                        int fNR3000, 
                        int fNR4000, 
                        int fNR6000, 
                        int fNR8000, 
                        int fNL500, 
                        int fNL1000, 
                        int fNL2000, 
                        int fNL3000, 
                        int fNL4000, 
                        int fNL6000, 
                        int fNL8000, 
                        byte fLCLS, 
                        byte fRCLS, 
                        byte fBilateralCLS, 
                        bool fBestIsRightEar, 
                        bool fIsSymmetric, 
                        int fRSTS, 
                        int fLSTS, 
                        int fRSTSOSHA, 
                        int fLSTSOSHA, 
                        bool fIsLBaseline, 
                        bool fIsRBaseline, 
                        bool fIsLInclude, 
                        bool fIsRInclude, 
                        double fTWALex8h, 
                        double FTWAMeasurement, 
                        double fYearExposure, 
                        byte fCentileRange, 
                        string SerilaNumber, 
                        System.DateTime fCalibration, 
                        string fNotes, 
                        bool fSpecialConsiderations, 
                        int fNITTSPreExposureAudId, 
                        int fNITTSInterval, 
                        double fNITTSExposureTime, 
                        string fNITTSRecommendation, 
                        byte fCLRCategory, 
                        byte fCLLCategory, 
                        string fRPattern, 
                        string fLPattern) {
                AudAudiogramRow rowAudAudiogramRow = ((AudAudiogramRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        fEmployeeId,
                        fFunctionId,
                        fDepartmentId,
                        fDemographicId,
                        fTechnicianId,
                        fMedicalUnitId,
                        fExaminationId,
                        fAudAudiometerId,
                        fAudProtectorId,
                        fAudNoiseMeasurementId,
                        fIsValid,
                        fExaminationTime,
                        fProtectorStartDate,
                        fProtectorPCTUse,
                        fNR500,
                        fNR1000,
                        fNR2000,
                        fNR3000,
                        fNR4000,
                        fNR6000,
                        fNR8000,
                        fNL500,
                        fNL1000,
                        fNL2000,
                        fNL3000,
                        fNL4000,
                        fNL6000,
                        fNL8000,
                        fLCLS,
                        fRCLS,
                        fBilateralCLS,
                        fBestIsRightEar,
                        fIsSymmetric,
                        fRSTS,
                        fLSTS,
                        fRSTSOSHA,
                        fLSTSOSHA,
                        fIsLBaseline,
                        fIsRBaseline,
                        fIsLInclude,
                        fIsRInclude,
                        fTWALex8h,
                        FTWAMeasurement,
                        fYearExposure,
                        fCentileRange,
                        SerilaNumber,
                        fCalibration,
                        fNotes,
                        fSpecialConsiderations,
                        fNITTSPreExposureAudId,
                        fNITTSInterval,
                        fNITTSExposureTime,
                        fNITTSRecommendation,
                        fCLRCategory,
                        fCLLCategory,
                        fRPattern,
                        fLPattern};
                rowAudAudiogramRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAudAudiogramRow);
                return rowAudAudiogramRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudAudiogramRow FindByfAudAudiogramId(int fAudAudiogramId) {
                return ((AudAudiogramRow)(this.Rows.Find(new object[] {
                            fAudAudiogramId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                AudAudiogramDataTable cln = ((AudAudiogramDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AudAudiogramDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
                this.columnfCLRCategory = base.Columns["fCLRCategory"];
                this.columnfCLLCategory = base.Columns["fCLLCategory"];
                this.columnfRPattern = base.Columns["fRPattern"];
                this.columnfLPattern = base.Columns["fLPattern"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
                this.columnfCLRCategory = new global::System.Data.DataColumn("fCLRCategory", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCLRCategory);
                this.columnfCLLCategory = new global::System.Data.DataColumn("fCLLCategory", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCLLCategory);
                this.columnfRPattern = new global::System.Data.DataColumn("fRPattern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRPattern);
                this.columnfLPattern = new global::System.Data.DataColumn("fLPattern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLPattern);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfAudAudiogramId}, true));
                this.columnfAudAudiogramId.AutoIncrement = true;
                this.columnfAudAudiogramId.AllowDBNull = false;
                this.columnfAudAudiogramId.ReadOnly = true;
                this.columnfAudAudiogramId.Unique = true;
                this.columnfEmployeeId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudAudiogramRow NewAudAudiogramRow() {
                return ((AudAudiogramRow)(this.NewRow()));
            }
        }
    }
}
