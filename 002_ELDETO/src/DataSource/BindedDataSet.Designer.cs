#pragma warning disable 1591

namespace ELDETO.DataSource {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BindedDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AudQuestExtensiveDataTable : global::System.Data.TypedTableBase<AudQuestExtensiveRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudQuestExtensiveRow FindByfAudQuestExtensiveId(int fAudQuestExtensiveId) {
                return ((AudQuestExtensiveRow)(this.Rows.Find(new object[] {
                            fAudQuestExtensiveId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                AudQuestExtensiveDataTable cln = ((AudQuestExtensiveDataTable)(base.Clone()));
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
                this.columnfAudQuestExtensiveId = base.Columns["fAudQuestExtensiveId"];
                this.columnfEmployeeId = base.Columns["fEmployeeId"];
                this.columnfAudAudiogramId = base.Columns["fAudAudiogramId"];
                this.columnfOtolInjury = base.Columns["fOtolInjury"];
                this.columnfOtolAches = base.Columns["fOtolAches"];
                this.columnfOtolInfection = base.Columns["fOtolInfection"];
                this.columnfOtolRunning = base.Columns["fOtolRunning"];
                this.columnfOtolPressure = base.Columns["fOtolPressure"];
                this.columnfOtolRinging = base.Columns["fOtolRinging"];
                this.columnfOtolSurgery = base.Columns["fOtolSurgery"];
                this.columnfOtolDizziness = base.Columns["fOtolDizziness"];
                this.columnfOtolInjuryTrauma = base.Columns["fOtolInjuryTrauma"];
                this.columnfOtolInjuryWelding = base.Columns["fOtolInjuryWelding"];
                this.columnfOtolInjuryBlast = base.Columns["fOtolInjuryBlast"];
                this.columnfOtolInjuryForeignBody = base.Columns["fOtolInjuryForeignBody"];
                this.columnfOtolInjuryInsect = base.Columns["fOtolInjuryInsect"];
                this.columnfOtolInjuryOther = base.Columns["fOtolInjuryOther"];
                this.columnfOtolPresPressure = base.Columns["fOtolPresPressure"];
                this.columnfOtolPresVertigo = base.Columns["fOtolPresVertigo"];
                this.columnfOtolPresDisequilibium = base.Columns["fOtolPresDisequilibium"];
                this.columnfOtolRingRinging = base.Columns["fOtolRingRinging"];
                this.columnfOtolPatMumps = base.Columns["fOtolPatMumps"];
                this.columnfOtolPatOtitis = base.Columns["fOtolPatOtitis"];
                this.columnfOtolPatMeniere = base.Columns["fOtolPatMeniere"];
                this.columnfOtolPatLabyrint = base.Columns["fOtolPatLabyrint"];
                this.columnfOtolPatMastoiditis = base.Columns["fOtolPatMastoiditis"];
                this.columnfOtolPatEarDrum = base.Columns["fOtolPatEarDrum"];
                this.columnfOtolPatOtoscler = base.Columns["fOtolPatOtoscler"];
                this.columnfOtolPatOther = base.Columns["fOtolPatOther"];
                this.columnfOtolPatAddInfo = base.Columns["fOtolPatAddInfo"];
                this.columnfOtolRelNone = base.Columns["fOtolRelNone"];
                this.columnfOtolRelNA = base.Columns["fOtolRelNA"];
                this.columnfOtolRelMother = base.Columns["fOtolRelMother"];
                this.columnfOtolRelFather = base.Columns["fOtolRelFather"];
                this.columnfOtolRelSister = base.Columns["fOtolRelSister"];
                this.columnfOtolRelBrothe = base.Columns["fOtolRelBrothe"];
                this.columnfOtolSurMyringo = base.Columns["fOtolSurMyringo"];
                this.columnfOtolSurStaped = base.Columns["fOtolSurStaped"];
                this.columnfOtolSurConserv = base.Columns["fOtolSurConserv"];
                this.columnfOtolSurDestruc = base.Columns["fOtolSurDestruc"];
                this.columnfOtolSurMastoidec = base.Columns["fOtolSurMastoidec"];
                this.columnfOtolSurOther = base.Columns["fOtolSurOther"];
                this.columnfOtolSurReconst = base.Columns["fOtolSurReconst"];
                this.columnfOtolSurAddInfo = base.Columns["fOtolSurAddInfo"];
                this.columnfOtolSurDateRE = base.Columns["fOtolSurDateRE"];
                this.columnfOtolSurDateLE = base.Columns["fOtolSurDateLE"];
                this.columnfMedHistorty = base.Columns["fMedHistorty"];
                this.columnfMedAddInfo = base.Columns["fMedAddInfo"];
                this.columnfMedInjurySkull = base.Columns["fMedInjurySkull"];
                this.columnfMedInjurySkullHospital = base.Columns["fMedInjurySkullHospital"];
                this.columnfMedInjurySkullAddInfo = base.Columns["fMedInjurySkullAddInfo"];
                this.columnfMedInjuryConcus = base.Columns["fMedInjuryConcus"];
                this.columnfMedInjuryConcusHiospital = base.Columns["fMedInjuryConcusHiospital"];
                this.columnfMedInjuryConcusAddInfo = base.Columns["fMedInjuryConcusAddInfo"];
                this.columnfNoisyActivities = base.Columns["fNoisyActivities"];
                this.columnfNoisyAddInfo = base.Columns["fNoisyAddInfo"];
                this.columnfOtherMeds = base.Columns["fOtherMeds"];
                this.columnfOtherFirearms = base.Columns["fOtherFirearms"];
                this.columnfOtherHAid = base.Columns["fOtherHAid"];
                this.columnfOtherMilitary = base.Columns["fOtherMilitary"];
                this.columnfOtherOtoscopic = base.Columns["fOtherOtoscopic"];
                this.columnfOtherOther = base.Columns["fOtherOther"];
                this.columnfOtherOtoRE = base.Columns["fOtherOtoRE"];
                this.columnfOtherOtoLE = base.Columns["fOtherOtoLE"];
                this.columnfOtherAddInfo = base.Columns["fOtherAddInfo"];
                this.columnfOtherFireTrigger = base.Columns["fOtherFireTrigger"];
                this.columnfOtherFireStart = base.Columns["fOtherFireStart"];
                this.columnfOtherFireYearly = base.Columns["fOtherFireYearly"];
                this.columnfOtherFireRounds = base.Columns["fOtherFireRounds"];
                this.columnfOtherFireHPD = base.Columns["fOtherFireHPD"];
                this.columnfOtherHAidSelect = base.Columns["fOtherHAidSelect"];
                this.columnfOtherHAidDateRE = base.Columns["fOtherHAidDateRE"];
                this.columnfOtherHAidDateLE = base.Columns["fOtherHAidDateLE"];
                this.columnfOtherMilitStart = base.Columns["fOtherMilitStart"];
                this.columnfOtherMilitEnd = base.Columns["fOtherMilitEnd"];
                this.columnfOtherMilitBranch = base.Columns["fOtherMilitBranch"];
                this.columnfOtherMilitExp = base.Columns["fOtherMilitExp"];
                this.columnfAudiogramType = base.Columns["fAudiogramType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnfAudQuestExtensiveId = new global::System.Data.DataColumn("fAudQuestExtensiveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudQuestExtensiveId);
                this.columnfEmployeeId = new global::System.Data.DataColumn("fEmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeId);
                this.columnfAudAudiogramId = new global::System.Data.DataColumn("fAudAudiogramId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudAudiogramId);
                this.columnfOtolInjury = new global::System.Data.DataColumn("fOtolInjury", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolInjury);
                this.columnfOtolAches = new global::System.Data.DataColumn("fOtolAches", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolAches);
                this.columnfOtolInfection = new global::System.Data.DataColumn("fOtolInfection", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolInfection);
                this.columnfOtolRunning = new global::System.Data.DataColumn("fOtolRunning", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolRunning);
                this.columnfOtolPressure = new global::System.Data.DataColumn("fOtolPressure", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPressure);
                this.columnfOtolRinging = new global::System.Data.DataColumn("fOtolRinging", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolRinging);
                this.columnfOtolSurgery = new global::System.Data.DataColumn("fOtolSurgery", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolSurgery);
                this.columnfOtolDizziness = new global::System.Data.DataColumn("fOtolDizziness", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolDizziness);
                this.columnfOtolInjuryTrauma = new global::System.Data.DataColumn("fOtolInjuryTrauma", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolInjuryTrauma);
                this.columnfOtolInjuryWelding = new global::System.Data.DataColumn("fOtolInjuryWelding", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolInjuryWelding);
                this.columnfOtolInjuryBlast = new global::System.Data.DataColumn("fOtolInjuryBlast", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolInjuryBlast);
                this.columnfOtolInjuryForeignBody = new global::System.Data.DataColumn("fOtolInjuryForeignBody", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolInjuryForeignBody);
                this.columnfOtolInjuryInsect = new global::System.Data.DataColumn("fOtolInjuryInsect", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolInjuryInsect);
                this.columnfOtolInjuryOther = new global::System.Data.DataColumn("fOtolInjuryOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolInjuryOther);
                this.columnfOtolPresPressure = new global::System.Data.DataColumn("fOtolPresPressure", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPresPressure);
                this.columnfOtolPresVertigo = new global::System.Data.DataColumn("fOtolPresVertigo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPresVertigo);
                this.columnfOtolPresDisequilibium = new global::System.Data.DataColumn("fOtolPresDisequilibium", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPresDisequilibium);
                this.columnfOtolRingRinging = new global::System.Data.DataColumn("fOtolRingRinging", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolRingRinging);
                this.columnfOtolPatMumps = new global::System.Data.DataColumn("fOtolPatMumps", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPatMumps);
                this.columnfOtolPatOtitis = new global::System.Data.DataColumn("fOtolPatOtitis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPatOtitis);
                this.columnfOtolPatMeniere = new global::System.Data.DataColumn("fOtolPatMeniere", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPatMeniere);
                this.columnfOtolPatLabyrint = new global::System.Data.DataColumn("fOtolPatLabyrint", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPatLabyrint);
                this.columnfOtolPatMastoiditis = new global::System.Data.DataColumn("fOtolPatMastoiditis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPatMastoiditis);
                this.columnfOtolPatEarDrum = new global::System.Data.DataColumn("fOtolPatEarDrum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPatEarDrum);
                this.columnfOtolPatOtoscler = new global::System.Data.DataColumn("fOtolPatOtoscler", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPatOtoscler);
                this.columnfOtolPatOther = new global::System.Data.DataColumn("fOtolPatOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPatOther);
                this.columnfOtolPatAddInfo = new global::System.Data.DataColumn("fOtolPatAddInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolPatAddInfo);
                this.columnfOtolRelNone = new global::System.Data.DataColumn("fOtolRelNone", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolRelNone);
                this.columnfOtolRelNA = new global::System.Data.DataColumn("fOtolRelNA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolRelNA);
                this.columnfOtolRelMother = new global::System.Data.DataColumn("fOtolRelMother", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolRelMother);
                this.columnfOtolRelFather = new global::System.Data.DataColumn("fOtolRelFather", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolRelFather);
                this.columnfOtolRelSister = new global::System.Data.DataColumn("fOtolRelSister", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolRelSister);
                this.columnfOtolRelBrothe = new global::System.Data.DataColumn("fOtolRelBrothe", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolRelBrothe);
                this.columnfOtolSurMyringo = new global::System.Data.DataColumn("fOtolSurMyringo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolSurMyringo);
                this.columnfOtolSurStaped = new global::System.Data.DataColumn("fOtolSurStaped", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolSurStaped);
                this.columnfOtolSurConserv = new global::System.Data.DataColumn("fOtolSurConserv", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolSurConserv);
                this.columnfOtolSurDestruc = new global::System.Data.DataColumn("fOtolSurDestruc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolSurDestruc);
                this.columnfOtolSurMastoidec = new global::System.Data.DataColumn("fOtolSurMastoidec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolSurMastoidec);
                this.columnfOtolSurOther = new global::System.Data.DataColumn("fOtolSurOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolSurOther);
                this.columnfOtolSurReconst = new global::System.Data.DataColumn("fOtolSurReconst", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolSurReconst);
                this.columnfOtolSurAddInfo = new global::System.Data.DataColumn("fOtolSurAddInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolSurAddInfo);
                this.columnfOtolSurDateRE = new global::System.Data.DataColumn("fOtolSurDateRE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolSurDateRE);
                this.columnfOtolSurDateLE = new global::System.Data.DataColumn("fOtolSurDateLE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtolSurDateLE);
                this.columnfMedHistorty = new global::System.Data.DataColumn("fMedHistorty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedHistorty);
                this.columnfMedAddInfo = new global::System.Data.DataColumn("fMedAddInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedAddInfo);
                this.columnfMedInjurySkull = new global::System.Data.DataColumn("fMedInjurySkull", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedInjurySkull);
                this.columnfMedInjurySkullHospital = new global::System.Data.DataColumn("fMedInjurySkullHospital", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedInjurySkullHospital);
                this.columnfMedInjurySkullAddInfo = new global::System.Data.DataColumn("fMedInjurySkullAddInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedInjurySkullAddInfo);
                this.columnfMedInjuryConcus = new global::System.Data.DataColumn("fMedInjuryConcus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedInjuryConcus);
                this.columnfMedInjuryConcusHiospital = new global::System.Data.DataColumn("fMedInjuryConcusHiospital", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedInjuryConcusHiospital);
                this.columnfMedInjuryConcusAddInfo = new global::System.Data.DataColumn("fMedInjuryConcusAddInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedInjuryConcusAddInfo);
                this.columnfNoisyActivities = new global::System.Data.DataColumn("fNoisyActivities", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNoisyActivities);
                this.columnfNoisyAddInfo = new global::System.Data.DataColumn("fNoisyAddInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNoisyAddInfo);
                this.columnfOtherMeds = new global::System.Data.DataColumn("fOtherMeds", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherMeds);
                this.columnfOtherFirearms = new global::System.Data.DataColumn("fOtherFirearms", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherFirearms);
                this.columnfOtherHAid = new global::System.Data.DataColumn("fOtherHAid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherHAid);
                this.columnfOtherMilitary = new global::System.Data.DataColumn("fOtherMilitary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherMilitary);
                this.columnfOtherOtoscopic = new global::System.Data.DataColumn("fOtherOtoscopic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherOtoscopic);
                this.columnfOtherOther = new global::System.Data.DataColumn("fOtherOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherOther);
                this.columnfOtherOtoRE = new global::System.Data.DataColumn("fOtherOtoRE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherOtoRE);
                this.columnfOtherOtoLE = new global::System.Data.DataColumn("fOtherOtoLE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherOtoLE);
                this.columnfOtherAddInfo = new global::System.Data.DataColumn("fOtherAddInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherAddInfo);
                this.columnfOtherFireTrigger = new global::System.Data.DataColumn("fOtherFireTrigger", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherFireTrigger);
                this.columnfOtherFireStart = new global::System.Data.DataColumn("fOtherFireStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherFireStart);
                this.columnfOtherFireYearly = new global::System.Data.DataColumn("fOtherFireYearly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherFireYearly);
                this.columnfOtherFireRounds = new global::System.Data.DataColumn("fOtherFireRounds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherFireRounds);
                this.columnfOtherFireHPD = new global::System.Data.DataColumn("fOtherFireHPD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherFireHPD);
                this.columnfOtherHAidSelect = new global::System.Data.DataColumn("fOtherHAidSelect", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherHAidSelect);
                this.columnfOtherHAidDateRE = new global::System.Data.DataColumn("fOtherHAidDateRE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherHAidDateRE);
                this.columnfOtherHAidDateLE = new global::System.Data.DataColumn("fOtherHAidDateLE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherHAidDateLE);
                this.columnfOtherMilitStart = new global::System.Data.DataColumn("fOtherMilitStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherMilitStart);
                this.columnfOtherMilitEnd = new global::System.Data.DataColumn("fOtherMilitEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherMilitEnd);
                this.columnfOtherMilitBranch = new global::System.Data.DataColumn("fOtherMilitBranch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherMilitBranch);
                this.columnfOtherMilitExp = new global::System.Data.DataColumn("fOtherMilitExp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOtherMilitExp);
                this.columnfAudiogramType = new global::System.Data.DataColumn("fAudiogramType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudiogramType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfAudQuestExtensiveId}, true));
                this.columnfAudQuestExtensiveId.AutoIncrement = true;
                this.columnfAudQuestExtensiveId.AllowDBNull = false;
                this.columnfAudQuestExtensiveId.ReadOnly = true;
                this.columnfAudQuestExtensiveId.Unique = true;
                this.columnfEmployeeId.AllowDBNull = false;
                this.columnfAudAudiogramId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AudQuestExtensiveRow NewAudQuestExtensiveRow() {
                return ((AudQuestExtensiveRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudQuestExtensiveRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(AudQuestExtensiveRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AudQuestExtensiveRowChanged != null)) {
                    this.AudQuestExtensiveRowChanged(this, new AudQuestExtensiveRowChangeEvent(((AudQuestExtensiveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AudQuestExtensiveRowChanging != null)) {
                    this.AudQuestExtensiveRowChanging(this, new AudQuestExtensiveRowChangeEvent(((AudQuestExtensiveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AudQuestExtensiveRowDeleted != null)) {
                    this.AudQuestExtensiveRowDeleted(this, new AudQuestExtensiveRowChangeEvent(((AudQuestExtensiveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AudQuestExtensiveRowDeleting != null)) {
                    this.AudQuestExtensiveRowDeleting(this, new AudQuestExtensiveRowChangeEvent(((AudQuestExtensiveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveAudQuestExtensiveRow(AudQuestExtensiveRow row) {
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
                attribute2.FixedValue = "AudQuestExtensiveDataTable";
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
    }
}

#pragma warning restore 1591
