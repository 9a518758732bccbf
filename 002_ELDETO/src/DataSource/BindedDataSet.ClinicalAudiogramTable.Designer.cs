namespace ELDETO.DataSource {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BindedDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AudClinicalAudiogramDataTable : global::System.Data.TypedTableBase<AudClinicalAudiogramRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fLCategoryColumn {
                get {
                    return this.columnfCLategory;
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
            public AudClinicalAudiogramRow this[int index] {
                get {
                    return ((AudClinicalAudiogramRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudClinicalAudiogramRowChangeEventHandler AudClinicalAudiogramRowChanging {
                add {
                    AudClinicalAudiogramRowChangeEventHandler current = cj;
                    AudClinicalAudiogramRowChangeEventHandler expected;
                    do {
                        expected = current;
                        AudClinicalAudiogramRowChangeEventHandler updated = (AudClinicalAudiogramRowChangeEventHandler)global::System.Delegate.Combine(expected, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref cj, updated, expected);
                    } while ((object)current != (object)expected);
                }
                remove {
                    AudClinicalAudiogramRowChangeEventHandler current = cj;
                    AudClinicalAudiogramRowChangeEventHandler expected;
                    do {
                        expected = current;
                        AudClinicalAudiogramRowChangeEventHandler updated = (AudClinicalAudiogramRowChangeEventHandler)global::System.Delegate.Remove(expected, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref cj, updated, expected);
                    } while ((object)current != (object)expected);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudClinicalAudiogramRowChangeEventHandler AudClinicalAudiogramRowChanged {
                add {
                    AudClinicalAudiogramRowChangeEventHandler current = ck;
                    AudClinicalAudiogramRowChangeEventHandler expected;
                    do {
                        expected = current;
                        AudClinicalAudiogramRowChangeEventHandler updated = (AudClinicalAudiogramRowChangeEventHandler)global::System.Delegate.Combine(expected, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref ck, updated, expected);
                    } while ((object)current != (object)expected);
                }
                remove {
                    AudClinicalAudiogramRowChangeEventHandler current = ck;
                    AudClinicalAudiogramRowChangeEventHandler expected;
                    do {
                        expected = current;
                        AudClinicalAudiogramRowChangeEventHandler updated = (AudClinicalAudiogramRowChangeEventHandler)global::System.Delegate.Remove(expected, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref ck, updated, expected);
                    } while ((object)current != (object)expected);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudClinicalAudiogramRowChangeEventHandler AudClinicalAudiogramRowDeleting {
                add {
                    AudClinicalAudiogramRowChangeEventHandler current = cl;
                    AudClinicalAudiogramRowChangeEventHandler expected;
                    do {
                        expected = current;
                        AudClinicalAudiogramRowChangeEventHandler updated = (AudClinicalAudiogramRowChangeEventHandler)global::System.Delegate.Combine(expected, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref cl, updated, expected);
                    } while ((object)current != (object)expected);
                }
                remove {
                    AudClinicalAudiogramRowChangeEventHandler current = cl;
                    AudClinicalAudiogramRowChangeEventHandler expected;
                    do {
                        expected = current;
                        AudClinicalAudiogramRowChangeEventHandler updated = (AudClinicalAudiogramRowChangeEventHandler)global::System.Delegate.Remove(expected, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref cl, updated, expected);
                    } while ((object)current != (object)expected);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AudClinicalAudiogramRowChangeEventHandler AudClinicalAudiogramRowDeleted {
                add {
                    AudClinicalAudiogramRowChangeEventHandler current = cm;
                    AudClinicalAudiogramRowChangeEventHandler expected;
                    do {
                        expected = current;
                        AudClinicalAudiogramRowChangeEventHandler updated = (AudClinicalAudiogramRowChangeEventHandler)global::System.Delegate.Combine(expected, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref cm, updated, expected);
                    } while ((object)current != (object)expected);
                }
                remove {
                    AudClinicalAudiogramRowChangeEventHandler current = cm;
                    AudClinicalAudiogramRowChangeEventHandler expected;
                    do {
                        expected = current;
                        AudClinicalAudiogramRowChangeEventHandler updated = (AudClinicalAudiogramRowChangeEventHandler)global::System.Delegate.Remove(expected, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref cm, updated, expected);
                    } while ((object)current != (object)expected);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddAudClinicalAudiogramRow(AudClinicalAudiogramRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudClinicalAudiogramRow AddAudClinicalAudiogramRow(int fEmployeeId, int fTechnicianId, int fMedicalUnitId, int fExaminationId, int fAudAudiometerId, System.DateTime fExaminationTime, int fANR125, int fANR250, int fANR500, int fANR1000, int fANR2000, int fANR3000, int fANR4000, int fANR6000, int fANR8000, int fANRMasked, int fANL125, int fANL250, int fANL500, int fANL1000, int fANL2000, int fANL3000, int fANL4000, int fANL6000, int fANL8000, int fANLMasked, int fBNR125, int fBNR250, int fBNR500, int fBNR1000, int fBNR2000, int fBNR3000, int fBNR4000, int fBNRMasked, int fBNL125, int fBNL250, int fBNL500, int fBNL1000, int fBNL2000, int fBNL3000, int fBNL4000, int fBNLMasked, int fWMIN250, int fWMIN500, int fWMIN1000, int fWMIN2000, int fWMIN4000, int fWMAX250, int fWMAX500, int fWMAX1000, int fWMAX2000, int fWMAX4000, int fRSRT, int fRSpondees, int fRComfortLevel, int fRST, int fDRComfortLevel, int fDRConservLevel, int fDRInNoise, int fDROther, int fLSRT, int fLSpondees, int fLComfortLevel, int fLST, int fDLComfortLevel, int fDLConservLevel, int fDLInNoise, int fDLOther, byte fValidReponse, string SerilaNumber, System.DateTime fCalibration, string fRecommendation, string fInterpretaton, int fANRThreshold, int fANLThreshold, int fBNRThreshold, int fBNLThreshold, string fNotes, int fFunctionId, int fDepartmentId, int fDemographicId, byte fCRategory, byte fCLategory) {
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
                        fCRategory,
                        fCLategory};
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
                this.columnfAudClinicalAudiogramId = base.Columns["fAudClinicalAudiogramId"];
                this.columnfEmployeeId = base.Columns["fEmployeeId"];
                this.columnfTechnicianId = base.Columns["fTechnicianId"];
                this.columnfMedicalUnitId = base.Columns["fMedicalUnitId"];
                this.columnfExaminationId = base.Columns["fExaminationId"];
                this.columnfAudAudiometerId = base.Columns["fAudAudiometerId"];
                this.columnfExaminationTime = base.Columns["fExaminationTime"];
                this.columnfANR125 = base.Columns["fANR125"];
                this.columnfANR250 = base.Columns["fANR250"];
                this.columnfANR500 = base.Columns["fANR500"];
                this.columnfANR1000 = base.Columns["fANR1000"];
                this.columnfANR2000 = base.Columns["fANR2000"];
                this.columnfANR3000 = base.Columns["fANR3000"];
                this.columnfANR4000 = base.Columns["fANR4000"];
                this.columnfANR6000 = base.Columns["fANR6000"];
                this.columnfANR8000 = base.Columns["fANR8000"];
                this.columnfANRMasked = base.Columns["fANRMasked"];
                this.columnfANL125 = base.Columns["fANL125"];
                this.columnfANL250 = base.Columns["fANL250"];
                this.columnfANL500 = base.Columns["fANL500"];
                this.columnfANL1000 = base.Columns["fANL1000"];
                this.columnfANL2000 = base.Columns["fANL2000"];
                this.columnfANL3000 = base.Columns["fANL3000"];
                this.columnfANL4000 = base.Columns["fANL4000"];
                this.columnfANL6000 = base.Columns["fANL6000"];
                this.columnfANL8000 = base.Columns["fANL8000"];
                this.columnfANLMasked = base.Columns["fANLMasked"];
                this.columnfBNR125 = base.Columns["fBNR125"];
                this.columnfBNR250 = base.Columns["fBNR250"];
                this.columnfBNR500 = base.Columns["fBNR500"];
                this.columnfBNR1000 = base.Columns["fBNR1000"];
                this.columnfBNR2000 = base.Columns["fBNR2000"];
                this.columnfBNR3000 = base.Columns["fBNR3000"];
                this.columnfBNR4000 = base.Columns["fBNR4000"];
                this.columnfBNRMasked = base.Columns["fBNRMasked"];
                this.columnfBNL125 = base.Columns["fBNL125"];
                this.columnfBNL250 = base.Columns["fBNL250"];
                this.columnfBNL500 = base.Columns["fBNL500"];
                this.columnfBNL1000 = base.Columns["fBNL1000"];
                this.columnfBNL2000 = base.Columns["fBNL2000"];
                this.columnfBNL3000 = base.Columns["fBNL3000"];
                this.columnfBNL4000 = base.Columns["fBNL4000"];
                this.columnfBNLMasked = base.Columns["fBNLMasked"];
                this.columnfWMIN250 = base.Columns["fWMIN250"];
                this.columnfWMIN500 = base.Columns["fWMIN500"];
                this.columnfWMIN1000 = base.Columns["fWMIN1000"];
                this.columnfWMIN2000 = base.Columns["fWMIN2000"];
                this.columnfWMIN4000 = base.Columns["fWMIN4000"];
                this.columnfWMAX250 = base.Columns["fWMAX250"];
                this.columnfWMAX500 = base.Columns["fWMAX500"];
                this.columnfWMAX1000 = base.Columns["fWMAX1000"];
                this.columnfWMAX2000 = base.Columns["fWMAX2000"];
                this.columnfWMAX4000 = base.Columns["fWMAX4000"];
                this.columnfRSRT = base.Columns["fRSRT"];
                this.columnfRSpondees = base.Columns["fRSpondees"];
                this.columnfRComfortLevel = base.Columns["fRComfortLevel"];
                this.columnfRST = base.Columns["fRST"];
                this.columnfDRComfortLevel = base.Columns["fDRComfortLevel"];
                this.columnfDRConservLevel = base.Columns["fDRConservLevel"];
                this.columnfDRInNoise = base.Columns["fDRInNoise"];
                this.columnfDROther = base.Columns["fDROther"];
                this.columnfLSRT = base.Columns["fLSRT"];
                this.columnfLSpondees = base.Columns["fLSpondees"];
                this.columnfLComfortLevel = base.Columns["fLComfortLevel"];
                this.columnfLST = base.Columns["fLST"];
                this.columnfDLComfortLevel = base.Columns["fDLComfortLevel"];
                this.columnfDLConservLevel = base.Columns["fDLConservLevel"];
                this.columnfDLInNoise = base.Columns["fDLInNoise"];
                this.columnfDLOther = base.Columns["fDLOther"];
                this.columnfValidReponse = base.Columns["fValidReponse"];
                this.columnSerilaNumber = base.Columns["SerilaNumber"];
                this.columnfCalibration = base.Columns["fCalibration"];
                this.columnfRecommendation = base.Columns["fRecommendation"];
                this.columnfInterpretaton = base.Columns["fInterpretaton"];
                this.columnfANRThreshold = base.Columns["fANRThreshold"];
                this.columnfANLThreshold = base.Columns["fANLThreshold"];
                this.columnfBNRThreshold = base.Columns["fBNRThreshold"];
                this.columnfBNLThreshold = base.Columns["fBNLThreshold"];
                this.columnfNotes = base.Columns["fNotes"];
                this.columnfFunctionId = base.Columns["fFunctionId"];
                this.columnfDepartmentId = base.Columns["fDepartmentId"];
                this.columnfDemographicId = base.Columns["fDemographicId"];
                this.columnfCRategory = base.Columns["fRCategory"];
                this.columnfCLategory = base.Columns["fLCategory"];
            }
   }
    }
}
