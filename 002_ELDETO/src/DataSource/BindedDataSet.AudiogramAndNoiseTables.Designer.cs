#pragma warning disable 1591

namespace ELDETO.DataSource {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BindedDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BindedDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AudAudiogramDataTable : global::System.Data.TypedTableBase<AudAudiogramRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudAudiogramRowChangeEventHandler AudAudiogramRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddAudAudiogramRow(AudAudiogramRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudAudiogramRow AddAudAudiogramRow(int fEmployeeId, int fFunctionId, int fDepartmentId, int fDemographicId, int fTechnicianId, int fMedicalUnitId, int fExaminationId, int fAudAudiometerId, int fAudProtectorId, int fAudNoiseMeasurementId, bool fIsValid, System.DateTime fExaminationTime, System.DateTime fProtectorStartDate, byte fProtectorPCTUse, int fNR500, int fNR1000, int fNR2000, int fNR3000, int fNR4000, int fNR6000, int fNR8000, int fNL500, int fNL1000, int fNL2000, int fNL3000, int fNL4000, int fNL6000, int fNL8000, byte fLCLS, byte fRCLS, byte fBilateralCLS, bool fBestIsRightEar, bool fIsSymmetric, int fRSTS, int fLSTS, int fRSTSOSHA, int fLSTSOSHA, bool fIsLBaseline, bool fIsRBaseline, bool fIsLInclude, bool fIsRInclude, double fTWALex8h, double FTWAMeasurement, double fYearExposure, byte fCentileRange, string SerilaNumber, System.DateTime fCalibration, string fNotes, bool fSpecialConsiderations, int fNITTSPreExposureAudId, int fNITTSInterval, double fNITTSExposureTime, string fNITTSRecommendation, byte fCLRCategory, byte fCLLCategory, string fRPattern, string fLPattern) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudAudiogramRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(AudAudiogramRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AudAudiogramRowChanged != null)) {
                    this.AudAudiogramRowChanged(this, new AudAudiogramRowChangeEvent(((AudAudiogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AudAudiogramRowChanging != null)) {
                    this.AudAudiogramRowChanging(this, new AudAudiogramRowChangeEvent(((AudAudiogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AudAudiogramRowDeleted != null)) {
                    this.AudAudiogramRowDeleted(this, new AudAudiogramRowChangeEvent(((AudAudiogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AudAudiogramRowDeleting != null)) {
                    this.AudAudiogramRowDeleting(this, new AudAudiogramRowChangeEvent(((AudAudiogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveAudAudiogramRow(AudAudiogramRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BindedDataSet ds = new BindedDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AudAudiogramDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AudNoiseMeasurementDataTable : global::System.Data.TypedTableBase<AudNoiseMeasurementRow> {
            
            private global::System.Data.DataColumn columnfAudNoiseMeasurementId;
            
            private global::System.Data.DataColumn columnfDate;
            
            private global::System.Data.DataColumn columnfTechnicianId;
            
            private global::System.Data.DataColumn columnfLocation;
            
            private global::System.Data.DataColumn columnfCategory;
            
            private global::System.Data.DataColumn columnfScientificDoc;
            
            private global::System.Data.DataColumn columnfFunctionId;
            
            private global::System.Data.DataColumn columnfDepartmentId;
            
            private global::System.Data.DataColumn columnfDemographicId;
            
            private global::System.Data.DataColumn columnfExchangeRate;
            
            private global::System.Data.DataColumn columnfType;
            
            private global::System.Data.DataColumn columnfTWA;
            
            private global::System.Data.DataColumn columnfWeighting;
            
            private global::System.Data.DataColumn columnfobnl315;
            
            private global::System.Data.DataColumn columnfobnl63;
            
            private global::System.Data.DataColumn columnfobnl125;
            
            private global::System.Data.DataColumn columnfobnl250;
            
            private global::System.Data.DataColumn columnfobnl500;
            
            private global::System.Data.DataColumn columnfobnl1000;
            
            private global::System.Data.DataColumn columnfobnl2000;
            
            private global::System.Data.DataColumn columnfobnl4000;
            
            private global::System.Data.DataColumn columnfobnl8000;
            
            private global::System.Data.DataColumn columnfobnl16000;
            
            private global::System.Data.DataColumn columnfNote;
            
            private global::System.Data.DataColumn columnfInstrumentId;
            
            private global::System.Data.DataColumn columnfCalibration;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudNoiseMeasurementDataTable() {
                this.TableName = "AudNoiseMeasurement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudNoiseMeasurementRowChangeEventHandler AudNoiseMeasurementRowChanging;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudNoiseMeasurementRowChangeEventHandler AudNoiseMeasurementRowChanged;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudNoiseMeasurementRowChangeEventHandler AudNoiseMeasurementRowDeleted;
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudNoiseMeasurementRowChangeEventHandler AudNoiseMeasurementRowDeleting;
        }
    }
}

#pragma warning restore 1591
