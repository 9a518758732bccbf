namespace ELDETO {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSGenAudClinicalAudiogram : DataSetBase {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AudClinicalAudiogramDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudClinicalAudiogramRow AddAudClinicalAudiogramRow(int fEmployeeId, int fTechnicianId, int fMedicalUnitId, int fExaminationId, int fAudAudiometerId, System.DateTime fExaminationTime, int fANR125, int fANR250, int fANR500, int fANR1000, int fANR2000, int fANR3000, int fANR4000, int fANR6000, int fANR8000, int fANRMasked, int fANL125, int fANL250, int fANL500, int fANL1000, int fANL2000, int fANL3000, int fANL4000, int fANL6000, int fANL8000, int fANLMasked, int fBNR125, int fBNR250, int fBNR500, int fBNR1000, int fBNR2000, int fBNR3000, int fBNR4000, int fBNRMasked, int fBNL125, int fBNL250, int fBNL500, int fBNL1000, int fBNL2000, int fBNL3000, int fBNL4000, int fBNLMasked, int fWMIN250, int fWMIN500, int fWMIN1000, int fWMIN2000, int fWMIN4000, int fWMAX250, int fWMAX500, int fWMAX1000, int fWMAX2000, int fWMAX4000, int fRSRT, int fRSpondees, int fRComfortLevel, int fRST, int fDRComfortLevel, int fDRConservLevel, int fDRInNoise, int fDROther, int fLSRT, int fLSpondees, int fLComfortLevel, int fLST, int fDLComfortLevel, int fDLConservLevel, int fDLInNoise, int fDLOther, byte fValidReponse, string SerilaNumber, System.DateTime fCalibration, string fRecommendation, string fInterpretaton, int fANRThreshold, int fANLThreshold, int fBNRThreshold, int fBNLThreshold, string fNotes, int fFunctionId, int fDepartmentId, int fDemographicId, byte fRCategory, byte fLCategory) {
                AudClinicalAudiogramRow rowAudClinicalAudiogramRow = ((AudClinicalAudiogramRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        fEmployeeId,
                        fTechnicianId,
                        fMedicalUnitId,
                        fExaminationId,
                        fAudAudiometerId,
                        fExaminationTime,
                        fANR125,
                        fANR250,
                        fANR500,
                        fANR1000,
                        fANR2000,
                        fANR3000,
                        fANR4000,
                        fANR6000,
                        fANR8000,
                        fANRMasked,
                        fANL125,
                        fANL250,
                        fANL500,
                        fANL1000,
                        fANL2000,
                        fANL3000,
                        fANL4000,
                        fANL6000,
                        fANL8000,
                        fANLMasked,
                        fBNR125,
                        fBNR250,
                        fBNR500,
                        fBNR1000,
                        fBNR2000,
                        fBNR3000,
                        fBNR4000,
                        fBNRMasked,
                        fBNL125,
                        fBNL250,
                        fBNL500,
                        fBNL1000,
                        fBNL2000,
                        fBNL3000,
                        fBNL4000,
                        fBNLMasked,
                        fWMIN250,
                        fWMIN500,
                        fWMIN1000,
                        fWMIN2000,
                        fWMIN4000,
                        fWMAX250,
                        fWMAX500,
                        fWMAX1000,
                        fWMAX2000,
                        fWMAX4000,
                        fRSRT,
                        fRSpondees,
                        fRComfortLevel,
                        fRST,
                        fDRComfortLevel,
                        fDRConservLevel,
                        fDRInNoise,
                        fDROther,
                        fLSRT,
                        fLSpondees,
                        fLComfortLevel,
                        fLST,
                        fDLComfortLevel,
                        fDLConservLevel,
                        fDLInNoise,
                        fDLOther,
                        fValidReponse,
                        SerilaNumber,
                        fCalibration,
                        fRecommendation,
                        fInterpretaton,
                        fANRThreshold,
                        fANLThreshold,
                        fBNRThreshold,
                        fBNLThreshold,
                        fNotes,
                        fFunctionId,
                        fDepartmentId,
                        fDemographicId,
                        fRCategory,
                        fLCategory};
                rowAudClinicalAudiogramRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAudClinicalAudiogramRow);
                return rowAudClinicalAudiogramRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudClinicalAudiogramRow FindByfAudClinicalAudiogramId(int fAudClinicalAudiogramId) {
                return ((AudClinicalAudiogramRow)(this.Rows.Find(new object[] {
                            fAudClinicalAudiogramId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                AudClinicalAudiogramDataTable cln = ((AudClinicalAudiogramDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AudClinicalAudiogramDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnfAudClinicalAudiogramId = base.Columns[STR_FAUDCLINICALAUDIOGRAMID_COLUMN];
                this.columnfEmployeeId = base.Columns[STR_FEMPLOYEEID_COLUMN];
                this.columnfTechnicianId = base.Columns[STR_FTECHNICIANID_COLUMN];
                this.columnfMedicalUnitId = base.Columns[STR_FMEDICALUNITID_COLUMN];
                this.columnfExaminationId = base.Columns[STR_FEXAMINATIONID_COLUMN];
                this.columnfAudAudiometerId = base.Columns[STR_FAUDAUDIOMETERID_COLUMN];
                this.columnfExaminationTime = base.Columns[STR_FEXAMINATIONTIME_COLUMN];
                this.columnfANR125 = base.Columns[STR_FANR125_COLUMN];
                this.columnfANR250 = base.Columns[STR_FANR250_COLUMN];
                this.columnfANR500 = base.Columns[STR_FANR500_COLUMN];
                this.columnfANR1000 = base.Columns[STR_FANR1000_COLUMN];
                this.columnfANR2000 = base.Columns[STR_FANR2000_COLUMN];
                this.columnfANR3000 = base.Columns[STR_FANR3000_COLUMN];
                this.columnfANR4000 = base.Columns[STR_FANR4000_COLUMN];
                this.columnfANR6000 = base.Columns[STR_FANR6000_COLUMN];
                this.columnfANR8000 = base.Columns[STR_FANR8000_COLUMN];
                this.columnfANRMasked = base.Columns[STR_FANRMASKED_COLUMN];
                this.columnfANL125 = base.Columns[STR_FANL125_COLUMN];
                this.columnfANL250 = base.Columns[STR_FANL250_COLUMN];
                this.columnfANL500 = base.Columns[STR_FANL500_COLUMN];
                this.columnfANL1000 = base.Columns[STR_FANL1000_COLUMN];
                this.columnfANL2000 = base.Columns[STR_FANL2000_COLUMN];
                this.columnfANL3000 = base.Columns[STR_FANL3000_COLUMN];
                this.columnfANL4000 = base.Columns[STR_FANL4000_COLUMN];
                this.columnfANL6000 = base.Columns[STR_FANL6000_COLUMN];
                this.columnfANL8000 = base.Columns[STR_FANL8000_COLUMN];
                this.columnfANLMasked = base.Columns[STR_FANLMASKED_COLUMN];
                this.columnfBNR125 = base.Columns[STR_FBNR125_COLUMN];
                this.columnfBNR250 = base.Columns[STR_FBNR250_COLUMN];
                this.columnfBNR500 = base.Columns[STR_FBNR500_COLUMN];
                this.columnfBNR1000 = base.Columns[STR_FBNR1000_COLUMN];
                this.columnfBNR2000 = base.Columns[STR_FBNR2000_COLUMN];
                this.columnfBNR3000 = base.Columns[STR_FBNR3000_COLUMN];
                this.columnfBNR4000 = base.Columns[STR_FBNR4000_COLUMN];
                this.columnfBNRMasked = base.Columns[STR_FBNRMASKED_COLUMN];
                this.columnfBNL125 = base.Columns[STR_FBNL125_COLUMN];
                this.columnfBNL250 = base.Columns[STR_FBNL250_COLUMN];
                this.columnfBNL500 = base.Columns[STR_FBNL500_COLUMN];
                this.columnfBNL1000 = base.Columns[STR_FBNL1000_COLUMN];
                this.columnfBNL2000 = base.Columns[STR_FBNL2000_COLUMN];
                this.columnfBNL3000 = base.Columns[STR_FBNL3000_COLUMN];
                this.columnfBNL4000 = base.Columns[STR_FBNL4000_COLUMN];
                this.columnfBNLMasked = base.Columns[STR_FBNLMASKED_COLUMN];
                this.columnfWMIN250 = base.Columns[STR_FWMIN250_COLUMN];
                this.columnfWMIN500 = base.Columns[STR_FWMIN500_COLUMN];
                this.columnfWMIN1000 = base.Columns[STR_FWMIN1000_COLUMN];
                this.columnfWMIN2000 = base.Columns[STR_FWMIN2000_COLUMN];
                this.columnfWMIN4000 = base.Columns[STR_FWMIN4000_COLUMN];
                this.columnfWMAX250 = base.Columns[STR_FWMAX250_COLUMN];
                this.columnfWMAX500 = base.Columns[STR_FWMAX500_COLUMN];
                this.columnfWMAX1000 = base.Columns[STR_FWMAX1000_COLUMN];
                this.columnfWMAX2000 = base.Columns[STR_FWMAX2000_COLUMN];
                this.columnfWMAX4000 = base.Columns[STR_FWMAX4000_COLUMN];
                this.columnfRSRT = base.Columns[STR_FRSRT_COLUMN];
                this.columnfRSpondees = base.Columns[STR_FRSPONDEES_COLUMN];
                this.columnfRComfortLevel = base.Columns[STR_FRCOMFORTLEVEL_COLUMN];
                this.columnfRST = base.Columns[STR_FRST_COLUMN];
                this.columnfDRComfortLevel = base.Columns[STR_FDRCOMFORTLEVEL_COLUMN];
                this.columnfDRConservLevel = base.Columns[STR_FDRCONSERVLEVEL_COLUMN];
                this.columnfDRInNoise = base.Columns[STR_FDRINNOISE_COLUMN];
                this.columnfDROther = base.Columns[STR_FDROTHER_COLUMN];
                this.columnfLSRT = base.Columns[STR_FLSRT_COLUMN];
                this.columnfLSpondees = base.Columns[STR_FLSPONDEES_COLUMN];
                this.columnfLComfortLevel = base.Columns[STR_FLCOMFORTLEVEL_COLUMN];
                this.columnfLST = base.Columns[STR_FLST_COLUMN];
                this.columnfDLComfortLevel = base.Columns[STR_FDLCOMFORTLEVEL_COLUMN];
                this.columnfDLConservLevel = base.Columns[STR_FDLCONSERVLEVEL_COLUMN];
                this.columnfDLInNoise = base.Columns[STR_FDLINNOISE_COLUMN];
                this.columnfDLOther = base.Columns[STR_FDLOTHER_COLUMN];
                this.columnfValidReponse = base.Columns[STR_FVALIDREPONSE_COLUMN];
                this.columnSerilaNumber = base.Columns[STR_SERILANUMBER_COLUMN];
                this.columnfCalibration = base.Columns[STR_FCALIBRATION_COLUMN];
                this.columnfRecommendation = base.Columns[STR_FRECOMMENDATION_COLUMN];
                this.columnfInterpretaton = base.Columns[STR_FINTERPRETATON_COLUMN];
                this.columnfANRThreshold = base.Columns[STR_FANRTHRESHOLD_COLUMN];
                this.columnfANLThreshold = base.Columns[STR_FANLTHRESHOLD_COLUMN];
                this.columnfBNRThreshold = base.Columns[STR_FBNRTHRESHOLD_COLUMN];
                this.columnfBNLThreshold = base.Columns[STR_FBNLTHRESHOLD_COLUMN];
                this.columnfNotes = base.Columns[STR_FNOTES_COLUMN];
                this.columnfFunctionId = base.Columns[STR_FFUNCTIONID_COLUMN];
                this.columnfDepartmentId = base.Columns[STR_FDEPARTMENTID_COLUMN];
                this.columnfDemographicId = base.Columns[STR_FDEMOGRAPHICID_COLUMN];
                this.columnfRCategory = base.Columns[STR_FRCATEGORY_COLUMN];
                this.columnfLCategory = base.Columns[STR_FLCATEGORY_COLUMN];
            }
        }
    }
}

#pragma warning restore 1591
