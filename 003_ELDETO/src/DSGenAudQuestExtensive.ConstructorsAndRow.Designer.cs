namespace ELDETO {
    using System.Runtime.Serialization;

    public partial class DSGenAudQuestExtensive : DataSetBase {
        private AudQuestExtensiveDataTable tableAudQuestExtensive;

        public DSGenAudQuestExtensive() {
            this.DataSetName = "DSGenAudQuestExtensive";
            this.tableAudQuestExtensive = new AudQuestExtensiveDataTable();
            base.Tables.Add(this.tableAudQuestExtensive);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudQuestExtensive(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudQuestExtensive"];
            this.tableAudQuestExtensive = read as AudQuestExtensiveDataTable;
            if (this.tableAudQuestExtensive == null) {
                this.tableAudQuestExtensive = new AudQuestExtensiveDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudQuestExtensive);
                if (read != null) this.tableAudQuestExtensive.Merge(read);
            }
        }

        public AudQuestExtensiveDataTable AudQuestExtensive {
            get { return this.tableAudQuestExtensive; }
        }

        /// <summary>
        /// A clone or copy gets its own typed table, with its columns, behind the typed property.
        /// </summary>
        public override global::System.Data.DataSet Clone() {
            DSGenAudQuestExtensive cln = ((DSGenAudQuestExtensive)(base.Clone()));
            cln.tableAudQuestExtensive = ((AudQuestExtensiveDataTable)(cln.Tables["AudQuestExtensive"]));
            cln.tableAudQuestExtensive.InitVars();
            return cln;
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AudQuestExtensiveDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public AudQuestExtensiveDataTable() {
                this.TableName = "AudQuestExtensive";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fAudQuestExtensiveIdColumn { get { return this.columnfAudQuestExtensiveId; } }
            public global::System.Data.DataColumn fEmployeeIdColumn { get { return this.columnfEmployeeId; } }
            public global::System.Data.DataColumn fAudAudiogramIdColumn { get { return this.columnfAudAudiogramId; } }
            public global::System.Data.DataColumn fOtolInjuryColumn { get { return this.columnfOtolInjury; } }
            public global::System.Data.DataColumn fOtolAchesColumn { get { return this.columnfOtolAches; } }
            public global::System.Data.DataColumn fOtolInfectionColumn { get { return this.columnfOtolInfection; } }
            public global::System.Data.DataColumn fOtolRunningColumn { get { return this.columnfOtolRunning; } }
            public global::System.Data.DataColumn fOtolPressureColumn { get { return this.columnfOtolPressure; } }
            public global::System.Data.DataColumn fOtolRingingColumn { get { return this.columnfOtolRinging; } }
            public global::System.Data.DataColumn fOtolSurgeryColumn { get { return this.columnfOtolSurgery; } }
            public global::System.Data.DataColumn fOtolDizzinessColumn { get { return this.columnfOtolDizziness; } }
            public global::System.Data.DataColumn fOtolInjuryTraumaColumn { get { return this.columnfOtolInjuryTrauma; } }
            public global::System.Data.DataColumn fOtolInjuryWeldingColumn { get { return this.columnfOtolInjuryWelding; } }
            public global::System.Data.DataColumn fOtolInjuryBlastColumn { get { return this.columnfOtolInjuryBlast; } }
            public global::System.Data.DataColumn fOtolInjuryForeignBodyColumn { get { return this.columnfOtolInjuryForeignBody; } }
            public global::System.Data.DataColumn fOtolInjuryInsectColumn { get { return this.columnfOtolInjuryInsect; } }
            public global::System.Data.DataColumn fOtolInjuryOtherColumn { get { return this.columnfOtolInjuryOther; } }
            public global::System.Data.DataColumn fOtolPresPressureColumn { get { return this.columnfOtolPresPressure; } }
            public global::System.Data.DataColumn fOtolPresVertigoColumn { get { return this.columnfOtolPresVertigo; } }
            public global::System.Data.DataColumn fOtolPresDisequilibiumColumn { get { return this.columnfOtolPresDisequilibium; } }
            public global::System.Data.DataColumn fOtolRingRingingColumn { get { return this.columnfOtolRingRinging; } }
            public global::System.Data.DataColumn fOtolPatMumpsColumn { get { return this.columnfOtolPatMumps; } }
            public global::System.Data.DataColumn fOtolPatOtitisColumn { get { return this.columnfOtolPatOtitis; } }
            public global::System.Data.DataColumn fOtolPatMeniereColumn { get { return this.columnfOtolPatMeniere; } }
            public global::System.Data.DataColumn fOtolPatLabyrintColumn { get { return this.columnfOtolPatLabyrint; } }
            public global::System.Data.DataColumn fOtolPatMastoiditisColumn { get { return this.columnfOtolPatMastoiditis; } }
            public global::System.Data.DataColumn fOtolPatEarDrumColumn { get { return this.columnfOtolPatEarDrum; } }
            public global::System.Data.DataColumn fOtolPatOtosclerColumn { get { return this.columnfOtolPatOtoscler; } }
            public global::System.Data.DataColumn fOtolPatOtherColumn { get { return this.columnfOtolPatOther; } }
            public global::System.Data.DataColumn fOtolPatAddInfoColumn { get { return this.columnfOtolPatAddInfo; } }
            public global::System.Data.DataColumn fOtolRelNoneColumn { get { return this.columnfOtolRelNone; } }
            public global::System.Data.DataColumn fOtolRelNAColumn { get { return this.columnfOtolRelNA; } }
            public global::System.Data.DataColumn fOtolRelMotherColumn { get { return this.columnfOtolRelMother; } }
            public global::System.Data.DataColumn fOtolRelFatherColumn { get { return this.columnfOtolRelFather; } }
            public global::System.Data.DataColumn fOtolRelSisterColumn { get { return this.columnfOtolRelSister; } }
            public global::System.Data.DataColumn fOtolRelBrotheColumn { get { return this.columnfOtolRelBrothe; } }
            public global::System.Data.DataColumn fOtolSurMyringoColumn { get { return this.columnfOtolSurMyringo; } }
            public global::System.Data.DataColumn fOtolSurStapedColumn { get { return this.columnfOtolSurStaped; } }
            public global::System.Data.DataColumn fOtolSurConservColumn { get { return this.columnfOtolSurConserv; } }
            public global::System.Data.DataColumn fOtolSurDestrucColumn { get { return this.columnfOtolSurDestruc; } }
            public global::System.Data.DataColumn fOtolSurMastoidecColumn { get { return this.columnfOtolSurMastoidec; } }
            public global::System.Data.DataColumn fOtolSurReconstColumn { get { return this.columnfOtolSurReconst; } }
            public global::System.Data.DataColumn fOtolSurOtherColumn { get { return this.columnfOtolSurOther; } }
            public global::System.Data.DataColumn fOtolSurAddInfoColumn { get { return this.columnfOtolSurAddInfo; } }
            public global::System.Data.DataColumn fOtolSurDateREColumn { get { return this.columnfOtolSurDateRE; } }
            public global::System.Data.DataColumn fOtolSurDateLEColumn { get { return this.columnfOtolSurDateLE; } }
            public global::System.Data.DataColumn fMedHistortyColumn { get { return this.columnfMedHistorty; } }
            public global::System.Data.DataColumn fMedAddInfoColumn { get { return this.columnfMedAddInfo; } }
            public global::System.Data.DataColumn fMedInjurySkullColumn { get { return this.columnfMedInjurySkull; } }
            public global::System.Data.DataColumn fMedInjurySkullHospitalColumn { get { return this.columnfMedInjurySkullHospital; } }
            public global::System.Data.DataColumn fMedInjurySkullAddInfoColumn { get { return this.columnfMedInjurySkullAddInfo; } }
            public global::System.Data.DataColumn fMedInjuryConcusColumn { get { return this.columnfMedInjuryConcus; } }
            public global::System.Data.DataColumn fMedInjuryConcusHiospitalColumn { get { return this.columnfMedInjuryConcusHiospital; } }
            public global::System.Data.DataColumn fMedInjuryConcusAddInfoColumn { get { return this.columnfMedInjuryConcusAddInfo; } }
            public global::System.Data.DataColumn fNoisyActivitiesColumn { get { return this.columnfNoisyActivities; } }
            public global::System.Data.DataColumn fNoisyAddInfoColumn { get { return this.columnfNoisyAddInfo; } }
            public global::System.Data.DataColumn fOtherMedsColumn { get { return this.columnfOtherMeds; } }
            public global::System.Data.DataColumn fOtherFirearmsColumn { get { return this.columnfOtherFirearms; } }
            public global::System.Data.DataColumn fOtherHAidColumn { get { return this.columnfOtherHAid; } }
            public global::System.Data.DataColumn fOtherMilitaryColumn { get { return this.columnfOtherMilitary; } }
            public global::System.Data.DataColumn fOtherOtoscopicColumn { get { return this.columnfOtherOtoscopic; } }
            public global::System.Data.DataColumn fOtherOtherColumn { get { return this.columnfOtherOther; } }
            public global::System.Data.DataColumn fOtherOtoREColumn { get { return this.columnfOtherOtoRE; } }
            public global::System.Data.DataColumn fOtherOtoLEColumn { get { return this.columnfOtherOtoLE; } }
            public global::System.Data.DataColumn fOtherAddInfoColumn { get { return this.columnfOtherAddInfo; } }
            public global::System.Data.DataColumn fOtherFireTriggerColumn { get { return this.columnfOtherFireTrigger; } }
            public global::System.Data.DataColumn fOtherFireStartColumn { get { return this.columnfOtherFireStart; } }
            public global::System.Data.DataColumn fOtherFireYearlyColumn { get { return this.columnfOtherFireYearly; } }
            public global::System.Data.DataColumn fOtherFireRoundsColumn { get { return this.columnfOtherFireRounds; } }
            public global::System.Data.DataColumn fOtherFireHPDColumn { get { return this.columnfOtherFireHPD; } }
            public global::System.Data.DataColumn fOtherHAidSelectColumn { get { return this.columnfOtherHAidSelect; } }
            public global::System.Data.DataColumn fOtherHAidDateREColumn { get { return this.columnfOtherHAidDateRE; } }
            public global::System.Data.DataColumn fOtherHAidDateLEColumn { get { return this.columnfOtherHAidDateLE; } }
            public global::System.Data.DataColumn fOtherMilitStartColumn { get { return this.columnfOtherMilitStart; } }
            public global::System.Data.DataColumn fOtherMilitEndColumn { get { return this.columnfOtherMilitEnd; } }
            public global::System.Data.DataColumn fOtherMilitBranchColumn { get { return this.columnfOtherMilitBranch; } }
            public global::System.Data.DataColumn fOtherMilitExpColumn { get { return this.columnfOtherMilitExp; } }
            public global::System.Data.DataColumn fAudiogramTypeColumn { get { return this.columnfAudiogramType; } }

            public int Count { get { return this.Rows.Count; } }

            public AudQuestExtensiveRow this[int index] { get { return ((AudQuestExtensiveRow)(this.Rows[index])); } }

            public event AudQuestExtensiveRowChangeEventHandler AudQuestExtensiveRowChanging;
            public event AudQuestExtensiveRowChangeEventHandler AudQuestExtensiveRowChanged;
            public event AudQuestExtensiveRowChangeEventHandler AudQuestExtensiveRowDeleting;
            public event AudQuestExtensiveRowChangeEventHandler AudQuestExtensiveRowDeleted;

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
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfAudQuestExtensiveId };
                this.columnfAudQuestExtensiveId.AutoIncrement = true;
                this.columnfAudQuestExtensiveId.AutoIncrementSeed = -1;
                this.columnfAudQuestExtensiveId.AutoIncrementStep = -1;
                this.columnfAudQuestExtensiveId.AllowDBNull = false;
                this.columnfAudQuestExtensiveId.ReadOnly = true;
                this.columnfAudQuestExtensiveId.Unique = true;
                this.columnfEmployeeId.AllowDBNull = false;
                this.columnfAudAudiogramId.AllowDBNull = false;
                this.columnfOtherFireYearly.MaxLength = 50;
                this.columnfOtherFireRounds.MaxLength = 50;
                this.columnfAudiogramType.MaxLength = 1;
            }

            public AudQuestExtensiveRow NewAudQuestExtensiveRow() {
                return ((AudQuestExtensiveRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudQuestExtensiveRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AudQuestExtensiveRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AudQuestExtensiveRowChanged != null)) {
                    this.AudQuestExtensiveRowChanged(this, new AudQuestExtensiveRowChangeEvent(((AudQuestExtensiveRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AudQuestExtensiveRowChanging != null)) {
                    this.AudQuestExtensiveRowChanging(this, new AudQuestExtensiveRowChangeEvent(((AudQuestExtensiveRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AudQuestExtensiveRowDeleted != null)) {
                    this.AudQuestExtensiveRowDeleted(this, new AudQuestExtensiveRowChangeEvent(((AudQuestExtensiveRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AudQuestExtensiveRowDeleting != null)) {
                    this.AudQuestExtensiveRowDeleting(this, new AudQuestExtensiveRowChangeEvent(((AudQuestExtensiveRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAudQuestExtensiveRow(AudQuestExtensiveRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudQuestExtensiveRow : global::System.Data.DataRow {
            private AudQuestExtensiveDataTable tableAudQuestExtensive;

            internal AudQuestExtensiveRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudQuestExtensive = ((AudQuestExtensiveDataTable)(this.Table));
            }

            public int fAudQuestExtensiveId {
                get { return ((int)(this[this.tableAudQuestExtensive.fAudQuestExtensiveIdColumn])); }
                set { this[this.tableAudQuestExtensive.fAudQuestExtensiveIdColumn] = value; }
            }

            public int fEmployeeId {
                get { return ((int)(this[this.tableAudQuestExtensive.fEmployeeIdColumn])); }
                set { this[this.tableAudQuestExtensive.fEmployeeIdColumn] = value; }
            }

            public int fAudAudiogramId {
                get { return ((int)(this[this.tableAudQuestExtensive.fAudAudiogramIdColumn])); }
                set { this[this.tableAudQuestExtensive.fAudAudiogramIdColumn] = value; }
            }

            public int fOtolInjury {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolInjuryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolInjury' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolInjuryColumn] = value; }
            }

            public int fOtolAches {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolAchesColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolAches' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolAchesColumn] = value; }
            }

            public int fOtolInfection {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolInfectionColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolInfection' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolInfectionColumn] = value; }
            }

            public int fOtolRunning {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolRunningColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolRunning' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolRunningColumn] = value; }
            }

            public int fOtolPressure {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolPressureColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPressure' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPressureColumn] = value; }
            }

            public int fOtolRinging {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolRingingColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolRinging' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolRingingColumn] = value; }
            }

            public int fOtolSurgery {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolSurgeryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolSurgery' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolSurgeryColumn] = value; }
            }

            public bool fOtolDizziness {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolDizzinessColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolDizziness' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolDizzinessColumn] = value; }
            }

            public bool fOtolInjuryTrauma {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolInjuryTraumaColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolInjuryTrauma' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolInjuryTraumaColumn] = value; }
            }

            public bool fOtolInjuryWelding {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolInjuryWeldingColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolInjuryWelding' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolInjuryWeldingColumn] = value; }
            }

            public bool fOtolInjuryBlast {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolInjuryBlastColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolInjuryBlast' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolInjuryBlastColumn] = value; }
            }

            public bool fOtolInjuryForeignBody {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolInjuryForeignBodyColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolInjuryForeignBody' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolInjuryForeignBodyColumn] = value; }
            }

            public bool fOtolInjuryInsect {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolInjuryInsectColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolInjuryInsect' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolInjuryInsectColumn] = value; }
            }

            public bool fOtolInjuryOther {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolInjuryOtherColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolInjuryOther' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolInjuryOtherColumn] = value; }
            }

            public int fOtolPresPressure {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolPresPressureColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPresPressure' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPresPressureColumn] = value; }
            }

            public bool fOtolPresVertigo {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolPresVertigoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPresVertigo' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPresVertigoColumn] = value; }
            }

            public bool fOtolPresDisequilibium {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolPresDisequilibiumColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPresDisequilibium' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPresDisequilibiumColumn] = value; }
            }

            public int fOtolRingRinging {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolRingRingingColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolRingRinging' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolRingRingingColumn] = value; }
            }

            public int fOtolPatMumps {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolPatMumpsColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPatMumps' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPatMumpsColumn] = value; }
            }

            public int fOtolPatOtitis {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolPatOtitisColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPatOtitis' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPatOtitisColumn] = value; }
            }

            public int fOtolPatMeniere {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolPatMeniereColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPatMeniere' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPatMeniereColumn] = value; }
            }

            public int fOtolPatLabyrint {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolPatLabyrintColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPatLabyrint' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPatLabyrintColumn] = value; }
            }

            public int fOtolPatMastoiditis {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolPatMastoiditisColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPatMastoiditis' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPatMastoiditisColumn] = value; }
            }

            public int fOtolPatEarDrum {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolPatEarDrumColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPatEarDrum' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPatEarDrumColumn] = value; }
            }

            public int fOtolPatOtoscler {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolPatOtosclerColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPatOtoscler' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPatOtosclerColumn] = value; }
            }

            public bool fOtolPatOther {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolPatOtherColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPatOther' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPatOtherColumn] = value; }
            }

            public string fOtolPatAddInfo {
                get { try { return ((string)(this[this.tableAudQuestExtensive.fOtolPatAddInfoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolPatAddInfo' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolPatAddInfoColumn] = value; }
            }

            public bool fOtolRelNone {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolRelNoneColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolRelNone' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolRelNoneColumn] = value; }
            }

            public bool fOtolRelNA {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolRelNAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolRelNA' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolRelNAColumn] = value; }
            }

            public bool fOtolRelMother {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolRelMotherColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolRelMother' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolRelMotherColumn] = value; }
            }

            public bool fOtolRelFather {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolRelFatherColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolRelFather' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolRelFatherColumn] = value; }
            }

            public bool fOtolRelSister {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolRelSisterColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolRelSister' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolRelSisterColumn] = value; }
            }

            public bool fOtolRelBrothe {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolRelBrotheColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolRelBrothe' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolRelBrotheColumn] = value; }
            }

            public int fOtolSurMyringo {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolSurMyringoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolSurMyringo' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolSurMyringoColumn] = value; }
            }

            public int fOtolSurStaped {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolSurStapedColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolSurStaped' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolSurStapedColumn] = value; }
            }

            public int fOtolSurConserv {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolSurConservColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolSurConserv' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolSurConservColumn] = value; }
            }

            public int fOtolSurDestruc {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolSurDestrucColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolSurDestruc' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolSurDestrucColumn] = value; }
            }

            public int fOtolSurMastoidec {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolSurMastoidecColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolSurMastoidec' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolSurMastoidecColumn] = value; }
            }

            public int fOtolSurReconst {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtolSurReconstColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolSurReconst' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolSurReconstColumn] = value; }
            }

            public bool fOtolSurOther {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtolSurOtherColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolSurOther' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolSurOtherColumn] = value; }
            }

            public string fOtolSurAddInfo {
                get { try { return ((string)(this[this.tableAudQuestExtensive.fOtolSurAddInfoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolSurAddInfo' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolSurAddInfoColumn] = value; }
            }

            public global::System.DateTime fOtolSurDateRE {
                get { try { return ((global::System.DateTime)(this[this.tableAudQuestExtensive.fOtolSurDateREColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolSurDateRE' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolSurDateREColumn] = value; }
            }

            public global::System.DateTime fOtolSurDateLE {
                get { try { return ((global::System.DateTime)(this[this.tableAudQuestExtensive.fOtolSurDateLEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtolSurDateLE' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtolSurDateLEColumn] = value; }
            }

            public int fMedHistorty {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fMedHistortyColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedHistorty' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fMedHistortyColumn] = value; }
            }

            public string fMedAddInfo {
                get { try { return ((string)(this[this.tableAudQuestExtensive.fMedAddInfoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedAddInfo' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fMedAddInfoColumn] = value; }
            }

            public int fMedInjurySkull {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fMedInjurySkullColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedInjurySkull' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fMedInjurySkullColumn] = value; }
            }

            public bool fMedInjurySkullHospital {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fMedInjurySkullHospitalColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedInjurySkullHospital' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fMedInjurySkullHospitalColumn] = value; }
            }

            public string fMedInjurySkullAddInfo {
                get { try { return ((string)(this[this.tableAudQuestExtensive.fMedInjurySkullAddInfoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedInjurySkullAddInfo' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fMedInjurySkullAddInfoColumn] = value; }
            }

            public int fMedInjuryConcus {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fMedInjuryConcusColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedInjuryConcus' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fMedInjuryConcusColumn] = value; }
            }

            public bool fMedInjuryConcusHiospital {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fMedInjuryConcusHiospitalColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedInjuryConcusHiospital' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fMedInjuryConcusHiospitalColumn] = value; }
            }

            public string fMedInjuryConcusAddInfo {
                get { try { return ((string)(this[this.tableAudQuestExtensive.fMedInjuryConcusAddInfoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedInjuryConcusAddInfo' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fMedInjuryConcusAddInfoColumn] = value; }
            }

            public int fNoisyActivities {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fNoisyActivitiesColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNoisyActivities' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fNoisyActivitiesColumn] = value; }
            }

            public string fNoisyAddInfo {
                get { try { return ((string)(this[this.tableAudQuestExtensive.fNoisyAddInfoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNoisyAddInfo' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fNoisyAddInfoColumn] = value; }
            }

            public bool fOtherMeds {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtherMedsColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherMeds' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherMedsColumn] = value; }
            }

            public bool fOtherFirearms {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtherFirearmsColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherFirearms' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherFirearmsColumn] = value; }
            }

            public bool fOtherHAid {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtherHAidColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherHAid' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherHAidColumn] = value; }
            }

            public bool fOtherMilitary {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtherMilitaryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherMilitary' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherMilitaryColumn] = value; }
            }

            public bool fOtherOtoscopic {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtherOtoscopicColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherOtoscopic' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherOtoscopicColumn] = value; }
            }

            public bool fOtherOther {
                get { try { return ((bool)(this[this.tableAudQuestExtensive.fOtherOtherColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherOther' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherOtherColumn] = value; }
            }

            public int fOtherOtoRE {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtherOtoREColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherOtoRE' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherOtoREColumn] = value; }
            }

            public int fOtherOtoLE {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtherOtoLEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherOtoLE' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherOtoLEColumn] = value; }
            }

            public string fOtherAddInfo {
                get { try { return ((string)(this[this.tableAudQuestExtensive.fOtherAddInfoColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherAddInfo' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherAddInfoColumn] = value; }
            }

            public int fOtherFireTrigger {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtherFireTriggerColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherFireTrigger' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherFireTriggerColumn] = value; }
            }

            public global::System.DateTime fOtherFireStart {
                get { try { return ((global::System.DateTime)(this[this.tableAudQuestExtensive.fOtherFireStartColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherFireStart' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherFireStartColumn] = value; }
            }

            public string fOtherFireYearly {
                get { try { return ((string)(this[this.tableAudQuestExtensive.fOtherFireYearlyColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherFireYearly' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherFireYearlyColumn] = value; }
            }

            public string fOtherFireRounds {
                get { try { return ((string)(this[this.tableAudQuestExtensive.fOtherFireRoundsColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherFireRounds' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherFireRoundsColumn] = value; }
            }

            public int fOtherFireHPD {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtherFireHPDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherFireHPD' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherFireHPDColumn] = value; }
            }

            public int fOtherHAidSelect {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtherHAidSelectColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherHAidSelect' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherHAidSelectColumn] = value; }
            }

            public global::System.DateTime fOtherHAidDateRE {
                get { try { return ((global::System.DateTime)(this[this.tableAudQuestExtensive.fOtherHAidDateREColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherHAidDateRE' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherHAidDateREColumn] = value; }
            }

            public global::System.DateTime fOtherHAidDateLE {
                get { try { return ((global::System.DateTime)(this[this.tableAudQuestExtensive.fOtherHAidDateLEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherHAidDateLE' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherHAidDateLEColumn] = value; }
            }

            public global::System.DateTime fOtherMilitStart {
                get { try { return ((global::System.DateTime)(this[this.tableAudQuestExtensive.fOtherMilitStartColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherMilitStart' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherMilitStartColumn] = value; }
            }

            public global::System.DateTime fOtherMilitEnd {
                get { try { return ((global::System.DateTime)(this[this.tableAudQuestExtensive.fOtherMilitEndColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherMilitEnd' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherMilitEndColumn] = value; }
            }

            public int fOtherMilitBranch {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtherMilitBranchColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherMilitBranch' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherMilitBranchColumn] = value; }
            }

            public int fOtherMilitExp {
                get { try { return ((int)(this[this.tableAudQuestExtensive.fOtherMilitExpColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOtherMilitExp' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fOtherMilitExpColumn] = value; }
            }

            public string fAudiogramType {
                get { try { return ((string)(this[this.tableAudQuestExtensive.fAudiogramTypeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAudiogramType' in table 'AudQuestExtensive' is DBNull.", e); } }
                set { this[this.tableAudQuestExtensive.fAudiogramTypeColumn] = value; }
            }

        }

        public delegate void AudQuestExtensiveRowChangeEventHandler(object sender, AudQuestExtensiveRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AudQuestExtensiveRowChangeEvent : global::System.EventArgs {
            private AudQuestExtensiveRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public AudQuestExtensiveRowChangeEvent(AudQuestExtensiveRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AudQuestExtensiveRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
