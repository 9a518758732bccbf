namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenAudQuestExtensive")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DSGenAudQuestExtensive : DataSetBase {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AudQuestExtensiveDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {

            public const string STR_FAUDQUESTEXTENSIVEID_COLUMN = "fAudQuestExtensiveId";
            public const string STR_FEMPLOYEEID_COLUMN = "fEmployeeId";
            public const string STR_FAUDAUDIOGRAMID_COLUMN = "fAudAudiogramId";
            public const string STR_FOTOLINJURY_COLUMN = "fOtolInjury";
            public const string STR_FOTOLACHES_COLUMN = "fOtolAches";
            public const string STR_FOTOLINFECTION_COLUMN = "fOtolInfection";
            public const string STR_FOTOLRUNNING_COLUMN = "fOtolRunning";
            public const string STR_FOTOLPRESSURE_COLUMN = "fOtolPressure";
            public const string STR_FOTOLRINGING_COLUMN = "fOtolRinging";
            public const string STR_FOTOLSURGERY_COLUMN = "fOtolSurgery";            
            public const string STR_FOTOLDIZZINESS_COLUMN = "fOtolDizziness";
            public const string STR_FOTOLINJURYTRAUMA_COLUMN = "fOtolInjuryTrauma";
            public const string STR_FOTOLINJURYWELDING_COLUMN = "fOtolInjuryWelding";
            public const string STR_FOTOLINJURYBLAST_COLUMN = "fOtolInjuryBlast";
            public const string STR_FOTOLINJURYFOREIGNBODY_COLUMN = "fOtolInjuryForeignBody";
            public const string STR_FOTOLINJURYINSECT_COLUMN = "fOtolInjuryInsect";
            public const string STR_FOTOLINJURYOTHER_COLUMN = "fOtolInjuryOther";
            public const string STR_FOTOLPRESPRESSURE_COLUMN = "fOtolPresPressure";
            public const string STR_FOTOLPRESVERTIGO_COLUMN = "fOtolPresVertigo";
            public const string STR_FOTOLPRESDISEQUILIBIUM_COLUMN = "fOtolPresDisequilibium";
            public const string STR_FOTOLRINGRINGING_COLUMN = "fOtolRingRinging";
            public const string STR_FOTOLPATMUMPS_COLUMN = "fOtolPatMumps";
            public const string STR_FOTOLPATOTITIS_COLUMN = "fOtolPatOtitis";
            public const string STR_FOTOLPATMENIERE_COLUMN = "fOtolPatMeniere";
            public const string STR_FOTOLPATLABYRINT_COLUMN = "fOtolPatLabyrint";
            public const string STR_FOTOLPATMASTOIDITIS_COLUMN = "fOtolPatMastoiditis";
            public const string STR_FOTOLPATEARDRUM_COLUMN = "fOtolPatEarDrum";
            public const string STR_FOTOLPATOTOSCLER_COLUMN = "fOtolPatOtoscler";
            public const string STR_FOTOLPATOTHER_COLUMN = "fOtolPatOther";
            public const string STR_FOTOLPATADDINFO_COLUMN = "fOtolPatAddInfo";
            public const string STR_FOTOLRELNONE_COLUMN = "fOtolRelNone";
            public const string STR_FOTOLRELNA_COLUMN = "fOtolRelNA";
            public const string STR_FOTOLRELMOTHER_COLUMN = "fOtolRelMother";
            public const string STR_FOTOLRELFATHER_COLUMN = "fOtolRelFather";
            public const string STR_FOTOLRELSISTER_COLUMN = "fOtolRelSister";
            public const string STR_FOTOLRELBROTHE_COLUMN = "fOtolRelBrothe";
            public const string STR_FOTOLSURMYRINGO_COLUMN = "fOtolSurMyringo";
            public const string STR_FOTOLSURSTAPED_COLUMN = "fOtolSurStaped";
            public const string STR_FOTOLSURCONSERV_COLUMN = "fOtolSurConserv";
            public const string STR_FOTOLSURDESTRUC_COLUMN = "fOtolSurDestruc";
            public const string STR_FOTOLSURMASTOIDEC_COLUMN = "fOtolSurMastoidec";
            public const string STR_FOTOLSUROTHER_COLUMN = "fOtolSurOther";
            public const string STR_FOTOLSURRECONST_COLUMN = "fOtolSurReconst";
            public const string STR_FOTOLSURADDINFO_COLUMN = "fOtolSurAddInfo";
            public const string STR_FOTOLSURDATERE_COLUMN = "fOtolSurDateRE";
            public const string STR_FOTOLSURDATELE_COLUMN = "fOtolSurDateLE";
            public const string STR_FMEDHISTORTY_COLUMN = "fMedHistorty";
            public const string STR_FMEDADDINFO_COLUMN = "fMedAddInfo";
            public const string STR_FMEDINJURYSKULL_COLUMN = "fMedInjurySkull";
            public const string STR_FMEDINJURYSKULLHOSPITAL_COLUMN = "fMedInjurySkullHospital";
            public const string STR_FMEDINJURYSKULLADDINFO_COLUMN = "fMedInjurySkullAddInfo";
            public const string STR_FMEDINJURYCONCUS_COLUMN = "fMedInjuryConcus";
            public const string STR_FMEDINJURYCONCUSHIOSPITAL_COLUMN = "fMedInjuryConcusHiospital";
            public const string STR_FMEDINJURYCONCUSADDINFO_COLUMN = "fMedInjuryConcusAddInfo";
            public const string STR_FNOISYACTIVITIES_COLUMN = "fNoisyActivities";
            public const string STR_FNOISYADDINFO_COLUMN = "fNoisyAddInfo";
            public const string STR_FOTHERMEDS_COLUMN = "fOtherMeds";
            public const string STR_FOTHERFIREARMS_COLUMN = "fOtherFirearms";
            public const string STR_FOTHERHAID_COLUMN = "fOtherHAid";
            public const string STR_FOTHERMILITARY_COLUMN = "fOtherMilitary";
            public const string STR_FOTHEROTOSCOPIC_COLUMN = "fOtherOtoscopic";
            public const string STR_FOTHEROTHER_COLUMN = "fOtherOther";
            public const string STR_FOTHEROTORE_COLUMN = "fOtherOtoRE";
            public const string STR_FOTHEROTOLE_COLUMN = "fOtherOtoLE";
            public const string STR_FOTHERADDINFO_COLUMN = "fOtherAddInfo";
            public const string STR_FOTHERFIRETRIGGER_COLUMN = "fOtherFireTrigger";
            public const string STR_FOTHERFIRESTART_COLUMN = "fOtherFireStart";
            public const string STR_FOTHERFIREYEARLY_COLUMN = "fOtherFireYearly";
            public const string STR_FOTHERFIREROUNDS_COLUMN = "fOtherFireRounds";
            public const string STR_FOTHERFIREHPD_COLUMN = "fOtherFireHPD";
            public const string STR_FOTHERHAIDSELECT_COLUMN = "fOtherHAidSelect";
            public const string STR_FOTHERHAIDDATERE_COLUMN = "fOtherHAidDateRE";
            public const string STR_FOTHERHAIDDATELE_COLUMN = "fOtherHAidDateLE";
            public const string STR_FOTHERMILITSTART_COLUMN = "fOtherMilitStart";
            public const string STR_FOTHERMILITEND_COLUMN = "fOtherMilitEnd";
            public const string STR_FOTHERMILITBRANCH_COLUMN = "fOtherMilitBranch";
            public const string STR_FOTHERMILITEXP_COLUMN = "fOtherMilitExp";
            public const string STR_FAUDIOGRAMTYPE_COLUMN = "fAudiogramType";
           
            private global::System.Data.DataColumn columnfAudQuestExtensiveId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfAudAudiogramId;
            private global::System.Data.DataColumn columnfOtolInjury;
            private global::System.Data.DataColumn columnfOtolAches;
            private global::System.Data.DataColumn columnfOtolInfection;
            private global::System.Data.DataColumn columnfOtolRunning;
            private global::System.Data.DataColumn columnfOtolPressure;
            private global::System.Data.DataColumn columnfOtolRinging;
            private global::System.Data.DataColumn columnfOtolSurgery;
            private global::System.Data.DataColumn columnfOtolDizziness;
            private global::System.Data.DataColumn columnfOtolInjuryTrauma;
            private global::System.Data.DataColumn columnfOtolInjuryWelding;
            private global::System.Data.DataColumn columnfOtolInjuryBlast;
            private global::System.Data.DataColumn columnfOtolInjuryForeignBody;
            private global::System.Data.DataColumn columnfOtolInjuryInsect;
            private global::System.Data.DataColumn columnfOtolInjuryOther;
            private global::System.Data.DataColumn columnfOtolPresPressure;
            private global::System.Data.DataColumn columnfOtolPresVertigo;
            private global::System.Data.DataColumn columnfOtolPresDisequilibium;
            private global::System.Data.DataColumn columnfOtolRingRinging;
            private global::System.Data.DataColumn columnfOtolPatMumps;
            private global::System.Data.DataColumn columnfOtolPatOtitis;
            private global::System.Data.DataColumn columnfOtolPatMeniere;
            private global::System.Data.DataColumn columnfOtolPatLabyrint;
            private global::System.Data.DataColumn columnfOtolPatMastoiditis;
            private global::System.Data.DataColumn columnfOtolPatEarDrum;
            private global::System.Data.DataColumn columnfOtolPatOtoscler;
            private global::System.Data.DataColumn columnfOtolPatOther;
            private global::System.Data.DataColumn columnfOtolPatAddInfo;
            private global::System.Data.DataColumn columnfOtolRelNone;
            private global::System.Data.DataColumn columnfOtolRelNA;
            private global::System.Data.DataColumn columnfOtolRelMother;
            private global::System.Data.DataColumn columnfOtolRelFather;
            private global::System.Data.DataColumn columnfOtolRelSister;
            private global::System.Data.DataColumn columnfOtolRelBrothe;
            private global::System.Data.DataColumn columnfOtolSurMyringo;
            private global::System.Data.DataColumn columnfOtolSurStaped;
            private global::System.Data.DataColumn columnfOtolSurConserv;
            private global::System.Data.DataColumn columnfOtolSurDestruc;
            private global::System.Data.DataColumn columnfOtolSurMastoidec;
            private global::System.Data.DataColumn columnfOtolSurOther;
            private global::System.Data.DataColumn columnfOtolSurReconst;
            private global::System.Data.DataColumn columnfOtolSurAddInfo;
            private global::System.Data.DataColumn columnfOtolSurDateRE;
            private global::System.Data.DataColumn columnfOtolSurDateLE;
            private global::System.Data.DataColumn columnfMedHistorty;
            private global::System.Data.DataColumn columnfMedAddInfo;
            private global::System.Data.DataColumn columnfMedInjurySkull;
            private global::System.Data.DataColumn columnfMedInjurySkullHospital;
            private global::System.Data.DataColumn columnfMedInjurySkullAddInfo;
            private global::System.Data.DataColumn columnfMedInjuryConcus;
            private global::System.Data.DataColumn columnfMedInjuryConcusHiospital;
            private global::System.Data.DataColumn columnfMedInjuryConcusAddInfo;
            private global::System.Data.DataColumn columnfNoisyActivities;
            private global::System.Data.DataColumn columnfNoisyAddInfo;
            private global::System.Data.DataColumn columnfOtherMeds;
            private global::System.Data.DataColumn columnfOtherFirearms;
            private global::System.Data.DataColumn columnfOtherHAid;
            private global::System.Data.DataColumn columnfOtherMilitary;
            private global::System.Data.DataColumn columnfOtherOtoscopic;
            private global::System.Data.DataColumn columnfOtherOther;
            private global::System.Data.DataColumn columnfOtherOtoRE;
            private global::System.Data.DataColumn columnfOtherOtoLE;
            private global::System.Data.DataColumn columnfOtherAddInfo;
            private global::System.Data.DataColumn columnfOtherFireTrigger;
            private global::System.Data.DataColumn columnfOtherFireStart;
            private global::System.Data.DataColumn columnfOtherFireYearly;
            private global::System.Data.DataColumn columnfOtherFireRounds;
            private global::System.Data.DataColumn columnfOtherFireHPD;
            private global::System.Data.DataColumn columnfOtherHAidSelect;
            private global::System.Data.DataColumn columnfOtherHAidDateRE;
            private global::System.Data.DataColumn columnfOtherHAidDateLE;
            private global::System.Data.DataColumn columnfOtherMilitStart;
            private global::System.Data.DataColumn columnfOtherMilitEnd;
            private global::System.Data.DataColumn columnfOtherMilitBranch;
            private global::System.Data.DataColumn columnfOtherMilitExp;
            private global::System.Data.DataColumn columnfAudiogramType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudQuestExtensiveRow AddAudQuestExtensiveRow(int fEmployeeId, int fAudAudiogramId, int fOtolInjury, int fOtolAches, int fOtolInfection, int fOtolRunning, int fOtolPressure, int fOtolRinging, int fOtolSurgery, bool fOtolDizziness, bool fOtolInjuryTrauma, bool fOtolInjuryWelding, bool fOtolInjuryBlast, bool fOtolInjuryForeignBody, bool fOtolInjuryInsect, bool fOtolInjuryOther, int fOtolPresPressure, bool fOtolPresVertigo, bool fOtolPresDisequilibium, int fOtolRingRinging, int fOtolPatMumps, int fOtolPatOtitis, int fOtolPatMeniere, int fOtolPatLabyrint, int fOtolPatMastoiditis, int fOtolPatEarDrum, int fOtolPatOtoscler, bool fOtolPatOther, string fOtolPatAddInfo, bool fOtolRelNone, bool fOtolRelNA, bool fOtolRelMother, bool fOtolRelFather, bool fOtolRelSister, bool fOtolRelBrothe, int fOtolSurMyringo, int fOtolSurStaped, int fOtolSurConserv, int fOtolSurDestruc, int fOtolSurMastoidec, bool fOtolSurOther, int fOtolSurReconst, string fOtolSurAddInfo, System.DateTime fOtolSurDateRE, System.DateTime fOtolSurDateLE, int fMedHistorty, string fMedAddInfo, int fMedInjurySkull, bool fMedInjurySkullHospital, string fMedInjurySkullAddInfo, int fMedInjuryConcus, bool fMedInjuryConcusHiospital, string fMedInjuryConcusAddInfo, int fNoisyActivities, string fNoisyAddInfo, bool fOtherMeds, bool fOtherFirearms, bool fOtherHAid, bool fOtherMilitary, bool fOtherOtoscopic, bool fOtherOther, int fOtherOtoRE, int fOtherOtoLE, string fOtherAddInfo, int fOtherFireTrigger, System.DateTime fOtherFireStart, string fOtherFireYearly, string fOtherFireRounds, int fOtherFireHPD, int fOtherHAidSelect, System.DateTime fOtherHAidDateRE, System.DateTime fOtherHAidDateLE, System.DateTime fOtherMilitStart, System.DateTime fOtherMilitEnd, int fOtherMilitBranch, int fOtherMilitExp, string fAudiogramType) {
                AudQuestExtensiveRow 
                    rowAudQuestExtensiveRow = ((AudQuestExtensiveRow)(this.NewRow()));
                object[]
                    columnValuesArray = new object[] { 
                        null,
                        fEmployeeId, fAudAudiogramId, fOtolInjury, fOtolAches, fOtolInfection, 
                        fOtolRunning, fOtolPressure, fOtolRinging, fOtolSurgery, fOtolDizziness, 
                        fOtolInjuryTrauma, fOtolInjuryWelding, fOtolInjuryBlast, fOtolInjuryForeignBody, fOtolInjuryInsect, 
                        fOtolInjuryOther, fOtolPresPressure, fOtolPresVertigo, fOtolPresDisequilibium, fOtolRingRinging, 
                        fOtolPatMumps, fOtolPatOtitis, fOtolPatMeniere, fOtolPatLabyrint, fOtolPatMastoiditis, 
                        fOtolPatEarDrum, fOtolPatOtoscler, fOtolPatOther, fOtolPatAddInfo, fOtolRelNone, 
                        fOtolRelNA, fOtolRelMother, fOtolRelFather, fOtolRelSister, fOtolRelBrothe, 
                        fOtolSurMyringo, fOtolSurStaped, fOtolSurConserv, fOtolSurDestruc, fOtolSurMastoidec, 
                        fOtolSurOther, fOtolSurReconst, fOtolSurAddInfo, fOtolSurDateRE, fOtolSurDateLE, 
                        fMedHistorty, fMedAddInfo, fMedInjurySkull, fMedInjurySkullHospital, fMedInjurySkullAddInfo, 
                        fMedInjuryConcus, fMedInjuryConcusHiospital, fMedInjuryConcusAddInfo, fNoisyActivities, fNoisyAddInfo, 
                        fOtherMeds, fOtherFirearms, fOtherHAid, fOtherMilitary, fOtherOtoscopic, 
                        fOtherOther, fOtherOtoRE, fOtherOtoLE, fOtherAddInfo, fOtherFireTrigger, 
                        fOtherFireStart, fOtherFireYearly, fOtherFireRounds, fOtherFireHPD, fOtherHAidSelect, 
                        fOtherHAidDateRE, fOtherHAidDateLE, fOtherMilitStart, fOtherMilitEnd, fOtherMilitBranch, 
                        fOtherMilitExp, fAudiogramType};
                rowAudQuestExtensiveRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAudQuestExtensiveRow);
                return rowAudQuestExtensiveRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudQuestExtensiveRow FindByfAudQuestExtensiveId(int fAudQuestExtensiveId) {
                return ((AudQuestExtensiveRow)(this.Rows.Find(new object[] {
                            fAudQuestExtensiveId})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                AudQuestExtensiveDataTable 
                    cln = ((AudQuestExtensiveDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AudQuestExtensiveDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnfAudQuestExtensiveId = base.Columns[STR_FAUDQUESTEXTENSIVEID_COLUMN];
                this.columnfEmployeeId = base.Columns[STR_FEMPLOYEEID_COLUMN];
                this.columnfAudAudiogramId = base.Columns[STR_FAUDAUDIOGRAMID_COLUMN];
                this.columnfOtolInjury = base.Columns[STR_FOTOLINJURY_COLUMN];
                this.columnfOtolAches = base.Columns[STR_FOTOLACHES_COLUMN];
                this.columnfOtolInfection = base.Columns[STR_FOTOLINFECTION_COLUMN];
                this.columnfOtolRunning = base.Columns[STR_FOTOLRUNNING_COLUMN];
                this.columnfOtolPressure = base.Columns[STR_FOTOLPRESSURE_COLUMN];
                this.columnfOtolRinging = base.Columns[STR_FOTOLRINGING_COLUMN];
                this.columnfOtolSurgery = base.Columns[STR_FOTOLSURGERY_COLUMN];
                this.columnfOtolDizziness = base.Columns[STR_FOTOLDIZZINESS_COLUMN];
                this.columnfOtolInjuryTrauma = base.Columns[STR_FOTOLINJURYTRAUMA_COLUMN];
                this.columnfOtolInjuryWelding = base.Columns[STR_FOTOLINJURYWELDING_COLUMN];
                this.columnfOtolInjuryBlast = base.Columns[STR_FOTOLINJURYBLAST_COLUMN];
                this.columnfOtolInjuryForeignBody = base.Columns[STR_FOTOLINJURYFOREIGNBODY_COLUMN];
                this.columnfOtolInjuryInsect = base.Columns[STR_FOTOLINJURYINSECT_COLUMN];
                this.columnfOtolInjuryOther = base.Columns[STR_FOTOLINJURYOTHER_COLUMN];
                this.columnfOtolPresPressure = base.Columns[STR_FOTOLPRESPRESSURE_COLUMN];
                this.columnfOtolPresVertigo = base.Columns[STR_FOTOLPRESVERTIGO_COLUMN];
                this.columnfOtolPresDisequilibium = base.Columns[STR_FOTOLPRESDISEQUILIBIUM_COLUMN];
                this.columnfOtolRingRinging = base.Columns[STR_FOTOLRINGRINGING_COLUMN];
                this.columnfOtolPatMumps = base.Columns[STR_FOTOLPATMUMPS_COLUMN];
                this.columnfOtolPatOtitis = base.Columns[STR_FOTOLPATOTITIS_COLUMN];
                this.columnfOtolPatMeniere = base.Columns[STR_FOTOLPATMENIERE_COLUMN];
                this.columnfOtolPatLabyrint = base.Columns[STR_FOTOLPATLABYRINT_COLUMN];
                this.columnfOtolPatMastoiditis = base.Columns[STR_FOTOLPATMASTOIDITIS_COLUMN];
                this.columnfOtolPatEarDrum = base.Columns[STR_FOTOLPATEARDRUM_COLUMN];
                this.columnfOtolPatOtoscler = base.Columns[STR_FOTOLPATOTOSCLER_COLUMN];
                this.columnfOtolPatOther = base.Columns[STR_FOTOLPATOTHER_COLUMN];
                this.columnfOtolPatAddInfo = base.Columns[STR_FOTOLPATADDINFO_COLUMN];
                this.columnfOtolRelNone = base.Columns[STR_FOTOLRELNONE_COLUMN];
                this.columnfOtolRelNA = base.Columns[STR_FOTOLRELNA_COLUMN];
                this.columnfOtolRelMother = base.Columns[STR_FOTOLRELMOTHER_COLUMN];
                this.columnfOtolRelFather = base.Columns[STR_FOTOLRELFATHER_COLUMN];
                this.columnfOtolRelSister = base.Columns[STR_FOTOLRELSISTER_COLUMN];
                this.columnfOtolRelBrothe = base.Columns[STR_FOTOLRELBROTHE_COLUMN];
                this.columnfOtolSurMyringo = base.Columns[STR_FOTOLSURMYRINGO_COLUMN];
                this.columnfOtolSurStaped = base.Columns[STR_FOTOLSURSTAPED_COLUMN];
                this.columnfOtolSurConserv = base.Columns[STR_FOTOLSURCONSERV_COLUMN];
                this.columnfOtolSurDestruc = base.Columns[STR_FOTOLSURDESTRUC_COLUMN];
                this.columnfOtolSurMastoidec = base.Columns[STR_FOTOLSURMASTOIDEC_COLUMN];
                this.columnfOtolSurOther = base.Columns[STR_FOTOLSUROTHER_COLUMN];
                this.columnfOtolSurReconst = base.Columns[STR_FOTOLSURRECONST_COLUMN];
                this.columnfOtolSurAddInfo = base.Columns[STR_FOTOLSURADDINFO_COLUMN];
                this.columnfOtolSurDateRE = base.Columns[STR_FOTOLSURDATERE_COLUMN];
                this.columnfOtolSurDateLE = base.Columns[STR_FOTOLSURDATELE_COLUMN];
                this.columnfMedHistorty = base.Columns[STR_FMEDHISTORTY_COLUMN];
                this.columnfMedAddInfo = base.Columns[STR_FMEDADDINFO_COLUMN];
                this.columnfMedInjurySkull = base.Columns[STR_FMEDINJURYSKULL_COLUMN];
                this.columnfMedInjurySkullHospital = base.Columns[STR_FMEDINJURYSKULLHOSPITAL_COLUMN];
                this.columnfMedInjurySkullAddInfo = base.Columns[STR_FMEDINJURYSKULLADDINFO_COLUMN];
                this.columnfMedInjuryConcus = base.Columns[STR_FMEDINJURYCONCUS_COLUMN];
                this.columnfMedInjuryConcusHiospital = base.Columns[STR_FMEDINJURYCONCUSHIOSPITAL_COLUMN];
                this.columnfMedInjuryConcusAddInfo = base.Columns[STR_FMEDINJURYCONCUSADDINFO_COLUMN];
                this.columnfNoisyActivities = base.Columns[STR_FNOISYACTIVITIES_COLUMN];
                this.columnfNoisyAddInfo = base.Columns[STR_FNOISYADDINFO_COLUMN];
                this.columnfOtherMeds = base.Columns[STR_FOTHERMEDS_COLUMN];
                this.columnfOtherFirearms = base.Columns[STR_FOTHERFIREARMS_COLUMN];
                this.columnfOtherHAid = base.Columns[STR_FOTHERHAID_COLUMN];
                this.columnfOtherMilitary = base.Columns[STR_FOTHERMILITARY_COLUMN];
                this.columnfOtherOtoscopic = base.Columns[STR_FOTHEROTOSCOPIC_COLUMN];
                this.columnfOtherOther = base.Columns[STR_FOTHEROTHER_COLUMN];
                this.columnfOtherOtoRE = base.Columns[STR_FOTHEROTORE_COLUMN];
                this.columnfOtherOtoLE = base.Columns[STR_FOTHEROTOLE_COLUMN];
                this.columnfOtherAddInfo = base.Columns[STR_FOTHERADDINFO_COLUMN];
                this.columnfOtherFireTrigger = base.Columns[STR_FOTHERFIRETRIGGER_COLUMN];
                this.columnfOtherFireStart = base.Columns[STR_FOTHERFIRESTART_COLUMN];
                this.columnfOtherFireYearly = base.Columns[STR_FOTHERFIREYEARLY_COLUMN];
                this.columnfOtherFireRounds = base.Columns[STR_FOTHERFIREROUNDS_COLUMN];
                this.columnfOtherFireHPD = base.Columns[STR_FOTHERFIREHPD_COLUMN];
                this.columnfOtherHAidSelect = base.Columns[STR_FOTHERHAIDSELECT_COLUMN];
                this.columnfOtherHAidDateRE = base.Columns[STR_FOTHERHAIDDATERE_COLUMN];
                this.columnfOtherHAidDateLE = base.Columns[STR_FOTHERHAIDDATELE_COLUMN];
                this.columnfOtherMilitStart = base.Columns[STR_FOTHERMILITSTART_COLUMN];
                this.columnfOtherMilitEnd = base.Columns[STR_FOTHERMILITEND_COLUMN];
                this.columnfOtherMilitBranch = base.Columns[STR_FOTHERMILITBRANCH_COLUMN];
                this.columnfOtherMilitExp = base.Columns[STR_FOTHERMILITEXP_COLUMN];
                this.columnfAudiogramType = base.Columns[STR_FAUDIOGRAMTYPE_COLUMN];
            }
        }
    }
}

#pragma warning restore 1591
