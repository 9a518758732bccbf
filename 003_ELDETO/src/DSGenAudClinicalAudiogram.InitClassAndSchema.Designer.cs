namespace ELDETO {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenAudClinicalAudiogram")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DSGenAudClinicalAudiogram : DataSetBase {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AudClinicalAudiogramDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnfAudClinicalAudiogramId = new global::System.Data.DataColumn(STR_FAUDCLINICALAUDIOGRAMID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudClinicalAudiogramId);
                this.columnfEmployeeId = new global::System.Data.DataColumn(STR_FEMPLOYEEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeId);
                this.columnfTechnicianId = new global::System.Data.DataColumn(STR_FTECHNICIANID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTechnicianId);
                this.columnfMedicalUnitId = new global::System.Data.DataColumn(STR_FMEDICALUNITID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedicalUnitId);
                this.columnfExaminationId = new global::System.Data.DataColumn(STR_FEXAMINATIONID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfExaminationId);
                this.columnfAudAudiometerId = new global::System.Data.DataColumn(STR_FAUDAUDIOMETERID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudAudiometerId);
                this.columnfExaminationTime = new global::System.Data.DataColumn(STR_FEXAMINATIONTIME_COLUMN, typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfExaminationTime);
                this.columnfANR125 = new global::System.Data.DataColumn(STR_FANR125_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANR125);
                this.columnfANR250 = new global::System.Data.DataColumn(STR_FANR250_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANR250);
                this.columnfANR500 = new global::System.Data.DataColumn(STR_FANR500_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANR500);
                this.columnfANR1000 = new global::System.Data.DataColumn(STR_FANR1000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANR1000);
                this.columnfANR2000 = new global::System.Data.DataColumn(STR_FANR2000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANR2000);
                this.columnfANR3000 = new global::System.Data.DataColumn(STR_FANR3000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANR3000);
                this.columnfANR4000 = new global::System.Data.DataColumn(STR_FANR4000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANR4000);
                this.columnfANR6000 = new global::System.Data.DataColumn(STR_FANR6000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANR6000);
                this.columnfANR8000 = new global::System.Data.DataColumn(STR_FANR8000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANR8000);
                this.columnfANRMasked = new global::System.Data.DataColumn(STR_FANRMASKED_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANRMasked);
                this.columnfANL125 = new global::System.Data.DataColumn(STR_FANL125_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANL125);
                this.columnfANL250 = new global::System.Data.DataColumn(STR_FANL250_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANL250);
                this.columnfANL500 = new global::System.Data.DataColumn(STR_FANL500_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANL500);
                this.columnfANL1000 = new global::System.Data.DataColumn(STR_FANL1000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANL1000);
                this.columnfANL2000 = new global::System.Data.DataColumn(STR_FANL2000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANL2000);
                this.columnfANL3000 = new global::System.Data.DataColumn(STR_FANL3000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANL3000);
                this.columnfANL4000 = new global::System.Data.DataColumn(STR_FANL4000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANL4000);
                this.columnfANL6000 = new global::System.Data.DataColumn(STR_FANL6000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANL6000);
                this.columnfANL8000 = new global::System.Data.DataColumn(STR_FANL8000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANL8000);
                this.columnfANLMasked = new global::System.Data.DataColumn(STR_FANLMASKED_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANLMasked);
                this.columnfBNR125 = new global::System.Data.DataColumn(STR_FBNR125_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNR125);
                this.columnfBNR250 = new global::System.Data.DataColumn(STR_FBNR250_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNR250);
                this.columnfBNR500 = new global::System.Data.DataColumn(STR_FBNR500_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNR500);
                this.columnfBNR1000 = new global::System.Data.DataColumn(STR_FBNR1000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNR1000);
                this.columnfBNR2000 = new global::System.Data.DataColumn(STR_FBNR2000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNR2000);
                this.columnfBNR3000 = new global::System.Data.DataColumn(STR_FBNR3000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNR3000);
                this.columnfBNR4000 = new global::System.Data.DataColumn(STR_FBNR4000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNR4000);
                this.columnfBNRMasked = new global::System.Data.DataColumn(STR_FBNRMASKED_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNRMasked);
                this.columnfBNL125 = new global::System.Data.DataColumn(STR_FBNL125_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNL125);
                this.columnfBNL250 = new global::System.Data.DataColumn(STR_FBNL250_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNL250);
                this.columnfBNL500 = new global::System.Data.DataColumn(STR_FBNL500_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNL500);
                this.columnfBNL1000 = new global::System.Data.DataColumn(STR_FBNL1000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNL1000);
                this.columnfBNL2000 = new global::System.Data.DataColumn(STR_FBNL2000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNL2000);
                this.columnfBNL3000 = new global::System.Data.DataColumn(STR_FBNL3000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNL3000);
                this.columnfBNL4000 = new global::System.Data.DataColumn(STR_FBNL4000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNL4000);
                this.columnfBNLMasked = new global::System.Data.DataColumn(STR_FBNLMASKED_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNLMasked);
                this.columnfWMIN250 = new global::System.Data.DataColumn(STR_FWMIN250_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWMIN250);
                this.columnfWMIN500 = new global::System.Data.DataColumn(STR_FWMIN500_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWMIN500);
                this.columnfWMIN1000 = new global::System.Data.DataColumn(STR_FWMIN1000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWMIN1000);
                this.columnfWMIN2000 = new global::System.Data.DataColumn(STR_FWMIN2000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWMIN2000);
                this.columnfWMIN4000 = new global::System.Data.DataColumn(STR_FWMIN4000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWMIN4000);
                this.columnfWMAX250 = new global::System.Data.DataColumn(STR_FWMAX250_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWMAX250);
                this.columnfWMAX500 = new global::System.Data.DataColumn(STR_FWMAX500_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWMAX500);
                this.columnfWMAX1000 = new global::System.Data.DataColumn(STR_FWMAX1000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWMAX1000);
                this.columnfWMAX2000 = new global::System.Data.DataColumn(STR_FWMAX2000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWMAX2000);
                this.columnfWMAX4000 = new global::System.Data.DataColumn(STR_FWMAX4000_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWMAX4000);
                this.columnfRSRT = new global::System.Data.DataColumn(STR_FRSRT_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRSRT);
                this.columnfRSpondees = new global::System.Data.DataColumn(STR_FRSPONDEES_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRSpondees);
                this.columnfRComfortLevel = new global::System.Data.DataColumn(STR_FRCOMFORTLEVEL_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRComfortLevel);
                this.columnfRST = new global::System.Data.DataColumn(STR_FRST_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRST);
                this.columnfDRComfortLevel = new global::System.Data.DataColumn(STR_FDRCOMFORTLEVEL_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDRComfortLevel);
                this.columnfDRConservLevel = new global::System.Data.DataColumn(STR_FDRCONSERVLEVEL_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDRConservLevel);
                this.columnfDRInNoise = new global::System.Data.DataColumn(STR_FDRINNOISE_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDRInNoise);
                this.columnfDROther = new global::System.Data.DataColumn(STR_FDROTHER_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDROther);
                this.columnfLSRT = new global::System.Data.DataColumn(STR_FLSRT_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLSRT);
                this.columnfLSpondees = new global::System.Data.DataColumn(STR_FLSPONDEES_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLSpondees);
                this.columnfLComfortLevel = new global::System.Data.DataColumn(STR_FLCOMFORTLEVEL_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLComfortLevel);
                this.columnfLST = new global::System.Data.DataColumn(STR_FLST_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLST);
                this.columnfDLComfortLevel = new global::System.Data.DataColumn(STR_FDLCOMFORTLEVEL_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDLComfortLevel);
                this.columnfDLConservLevel = new global::System.Data.DataColumn(STR_FDLCONSERVLEVEL_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDLConservLevel);
                this.columnfDLInNoise = new global::System.Data.DataColumn(STR_FDLINNOISE_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDLInNoise);
                this.columnfDLOther = new global::System.Data.DataColumn(STR_FDLOTHER_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDLOther);
                this.columnfValidReponse = new global::System.Data.DataColumn(STR_FVALIDREPONSE_COLUMN, typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfValidReponse);
                this.columnSerilaNumber = new global::System.Data.DataColumn(STR_SERILANUMBER_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerilaNumber);
                this.columnfCalibration = new global::System.Data.DataColumn(STR_FCALIBRATION_COLUMN, typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCalibration);
                this.columnfRecommendation = new global::System.Data.DataColumn(STR_FRECOMMENDATION_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRecommendation);
                this.columnfInterpretaton = new global::System.Data.DataColumn(STR_FINTERPRETATON_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfInterpretaton);
                this.columnfANRThreshold = new global::System.Data.DataColumn(STR_FANRTHRESHOLD_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANRThreshold);
                this.columnfANLThreshold = new global::System.Data.DataColumn(STR_FANLTHRESHOLD_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfANLThreshold);
                this.columnfBNRThreshold = new global::System.Data.DataColumn(STR_FBNRTHRESHOLD_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNRThreshold);
                this.columnfBNLThreshold = new global::System.Data.DataColumn(STR_FBNLTHRESHOLD_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBNLThreshold);
                this.columnfNotes = new global::System.Data.DataColumn(STR_FNOTES_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNotes);
                this.columnfFunctionId = new global::System.Data.DataColumn(STR_FFUNCTIONID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFunctionId);
                this.columnfDepartmentId = new global::System.Data.DataColumn(STR_FDEPARTMENTID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDepartmentId);
                this.columnfDemographicId = new global::System.Data.DataColumn(STR_FDEMOGRAPHICID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDemographicId);
                this.columnfRCategory = new global::System.Data.DataColumn(STR_FRCATEGORY_COLUMN, typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRCategory);
                this.columnfLCategory = new global::System.Data.DataColumn(STR_FLCATEGORY_COLUMN, typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLCategory);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfAudClinicalAudiogramId}, true));
                this.columnfAudClinicalAudiogramId.AutoIncrement = true;
                this.columnfAudClinicalAudiogramId.AutoIncrementSeed = 1;
                this.columnfAudClinicalAudiogramId.AllowDBNull = false;
                this.columnfAudClinicalAudiogramId.ReadOnly = true;
                this.columnfAudClinicalAudiogramId.Unique = true;
                this.columnfEmployeeId.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudClinicalAudiogramRow NewAudClinicalAudiogramRow() {
                return ((AudClinicalAudiogramRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudClinicalAudiogramRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(AudClinicalAudiogramRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AudClinicalAudiogramRowChanged != null)) {
                    this.AudClinicalAudiogramRowChanged(this, new AudClinicalAudiogramRowChangeEvent(((AudClinicalAudiogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AudClinicalAudiogramRowChanging != null)) {
                    this.AudClinicalAudiogramRowChanging(this, new AudClinicalAudiogramRowChangeEvent(((AudClinicalAudiogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AudClinicalAudiogramRowDeleted != null)) {
                    this.AudClinicalAudiogramRowDeleted(this, new AudClinicalAudiogramRowChangeEvent(((AudClinicalAudiogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AudClinicalAudiogramRowDeleting != null)) {
                    this.AudClinicalAudiogramRowDeleting(this, new AudClinicalAudiogramRowChangeEvent(((AudClinicalAudiogramRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveAudClinicalAudiogramRow(AudClinicalAudiogramRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSGenAudClinicalAudiogram ds = new DSGenAudClinicalAudiogram();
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
                attribute2.FixedValue = "AudClinicalAudiogramDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudClinicalAudiogramRow : global::System.Data.DataRow {
            
            private AudClinicalAudiogramDataTable tableAudClinicalAudiogram;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal AudClinicalAudiogramRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAudClinicalAudiogram = ((AudClinicalAudiogramDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int fAudClinicalAudiogramId {
                get {
                    return ((int)(this[this.tableAudClinicalAudiogram.fAudClinicalAudiogramIdColumn]));
                }
                set {
                    this[this.tableAudClinicalAudiogram.fAudClinicalAudiogramIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int fEmployeeId {
                get {
                    return ((int)(this[this.tableAudClinicalAudiogram.fEmployeeIdColumn]));
                }
                set {
                    this[this.tableAudClinicalAudiogram.fEmployeeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int fTechnicianId {
                get {
                    try {
                        return ((int)(this[this.tableAudClinicalAudiogram.fTechnicianIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fTechnicianId\' in table \'AudClinicalAudiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAudClinicalAudiogram.fTechnicianIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int fMedicalUnitId {
                get {
                    try {
                        return ((int)(this[this.tableAudClinicalAudiogram.fMedicalUnitIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fMedicalUnitId\' in table \'AudClinicalAudiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAudClinicalAudiogram.fMedicalUnitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int fExaminationId {
                get {
                    try {
                        return ((int)(this[this.tableAudClinicalAudiogram.fExaminationIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fExaminationId\' in table \'AudClinicalAudiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAudClinicalAudiogram.fExaminationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int fAudAudiometerId {
                get {
                    try {
                        return ((int)(this[this.tableAudClinicalAudiogram.fAudAudiometerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fAudAudiometerId\' in table \'AudClinicalAudiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAudClinicalAudiogram.fAudAudiometerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime fExaminationTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAudClinicalAudiogram.fExaminationTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fExaminationTime\' in table \'AudClinicalAudiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAudClinicalAudiogram.fExaminationTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int fANR125 {
                get {
                    try {
                        return ((int)(this[this.tableAudClinicalAudiogram.fANR125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fANR125\' in table \'AudClinicalAudiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAudClinicalAudiogram.fANR125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int fANR250 {
                get {
                    try {
                        return ((int)(this[this.tableAudClinicalAudiogram.fANR250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fANR250\' in table \'AudClinicalAudiogram\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAudClinicalAudiogram.fANR250Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
