namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenAudQuestPeriodic : DataSetBase {
        private AudQuestPeriodicDataTable tableAudQuestPeriodic;

        public DSGenAudQuestPeriodic() {
            this.DataSetName = "DSGenAudQuestPeriodic";
            this.tableAudQuestPeriodic = new AudQuestPeriodicDataTable();
            base.Tables.Add(this.tableAudQuestPeriodic);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudQuestPeriodic(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudQuestPeriodic"];
            this.tableAudQuestPeriodic = read as AudQuestPeriodicDataTable;
            if (this.tableAudQuestPeriodic == null) {
                this.tableAudQuestPeriodic = new AudQuestPeriodicDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudQuestPeriodic);
                if (read != null) this.tableAudQuestPeriodic.Merge(read);
            }
        }

        public AudQuestPeriodicDataTable AudQuestPeriodic {
            get { return this.tableAudQuestPeriodic; }
        }

        /// <summary>
        /// A clone or copy gets its own typed table, with its columns, behind the typed property.
        /// </summary>
        public override global::System.Data.DataSet Clone() {
            DSGenAudQuestPeriodic cln = ((DSGenAudQuestPeriodic)(base.Clone()));
            cln.tableAudQuestPeriodic = ((AudQuestPeriodicDataTable)(cln.Tables["AudQuestPeriodic"]));
            cln.tableAudQuestPeriodic.InitVars();
            return cln;
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AudQuestPeriodicDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfAudQuestPeriodicId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfAudAudiogramId;
            private global::System.Data.DataColumn columnfIsExposed14h;
            private global::System.Data.DataColumn columnfIsExposedWork;
            private global::System.Data.DataColumn columnfExposedHours;
            private global::System.Data.DataColumn columnfUseHPD;
            private global::System.Data.DataColumn columnfHPDId;
            private global::System.Data.DataColumn columnfIsDualHPD;
            private global::System.Data.DataColumn columnfDualHPDId;
            private global::System.Data.DataColumn columnfUseMedication;
            private global::System.Data.DataColumn columnfMedsHighBlood;
            private global::System.Data.DataColumn columnfMedsArthritis;
            private global::System.Data.DataColumn columnfMedsDepression;
            private global::System.Data.DataColumn columnfMedsHeart;
            private global::System.Data.DataColumn columnfMedsHighCholesterol;
            private global::System.Data.DataColumn columnfMedsDiabetes;
            private global::System.Data.DataColumn columnfMedsOther;
            private global::System.Data.DataColumn columnfAlcohol;
            private global::System.Data.DataColumn columnfInfluenza;
            private global::System.Data.DataColumn columnfIsOtoscopicExam;
            private global::System.Data.DataColumn columnfREOtoExam;
            private global::System.Data.DataColumn columnfLEOtoExam;
            private global::System.Data.DataColumn columnfEarAches;
            private global::System.Data.DataColumn columnfEarInfect;
            private global::System.Data.DataColumn columnfLastEarSugery;
            private global::System.Data.DataColumn columnfLastTrauma;
            private global::System.Data.DataColumn columnfLastBlast;
            private global::System.Data.DataColumn columnfLastOther;
            private global::System.Data.DataColumn columnfAddInfoEarAches;
            private global::System.Data.DataColumn columnfAddInfoEarInfect;
            private global::System.Data.DataColumn columnfAddInfoMeds;
            private global::System.Data.DataColumn columnfAddInfoIncidents;
            private global::System.Data.DataColumn columnfAudiogramType;

            public AudQuestPeriodicDataTable() {
                this.TableName = "AudQuestPeriodic";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fAudQuestPeriodicIdColumn { get { return this.columnfAudQuestPeriodicId; } }
            public global::System.Data.DataColumn fEmployeeIdColumn { get { return this.columnfEmployeeId; } }
            public global::System.Data.DataColumn fAudAudiogramIdColumn { get { return this.columnfAudAudiogramId; } }
            public global::System.Data.DataColumn fIsExposed14hColumn { get { return this.columnfIsExposed14h; } }
            public global::System.Data.DataColumn fIsExposedWorkColumn { get { return this.columnfIsExposedWork; } }
            public global::System.Data.DataColumn fExposedHoursColumn { get { return this.columnfExposedHours; } }
            public global::System.Data.DataColumn fUseHPDColumn { get { return this.columnfUseHPD; } }
            public global::System.Data.DataColumn fHPDIdColumn { get { return this.columnfHPDId; } }
            public global::System.Data.DataColumn fIsDualHPDColumn { get { return this.columnfIsDualHPD; } }
            public global::System.Data.DataColumn fDualHPDIdColumn { get { return this.columnfDualHPDId; } }
            public global::System.Data.DataColumn fUseMedicationColumn { get { return this.columnfUseMedication; } }
            public global::System.Data.DataColumn fMedsHighBloodColumn { get { return this.columnfMedsHighBlood; } }
            public global::System.Data.DataColumn fMedsArthritisColumn { get { return this.columnfMedsArthritis; } }
            public global::System.Data.DataColumn fMedsDepressionColumn { get { return this.columnfMedsDepression; } }
            public global::System.Data.DataColumn fMedsHeartColumn { get { return this.columnfMedsHeart; } }
            public global::System.Data.DataColumn fMedsHighCholesterolColumn { get { return this.columnfMedsHighCholesterol; } }
            public global::System.Data.DataColumn fMedsDiabetesColumn { get { return this.columnfMedsDiabetes; } }
            public global::System.Data.DataColumn fMedsOtherColumn { get { return this.columnfMedsOther; } }
            public global::System.Data.DataColumn fAlcoholColumn { get { return this.columnfAlcohol; } }
            public global::System.Data.DataColumn fInfluenzaColumn { get { return this.columnfInfluenza; } }
            public global::System.Data.DataColumn fIsOtoscopicExamColumn { get { return this.columnfIsOtoscopicExam; } }
            public global::System.Data.DataColumn fREOtoExamColumn { get { return this.columnfREOtoExam; } }
            public global::System.Data.DataColumn fLEOtoExamColumn { get { return this.columnfLEOtoExam; } }
            public global::System.Data.DataColumn fEarAchesColumn { get { return this.columnfEarAches; } }
            public global::System.Data.DataColumn fEarInfectColumn { get { return this.columnfEarInfect; } }
            public global::System.Data.DataColumn fLastEarSugeryColumn { get { return this.columnfLastEarSugery; } }
            public global::System.Data.DataColumn fLastTraumaColumn { get { return this.columnfLastTrauma; } }
            public global::System.Data.DataColumn fLastBlastColumn { get { return this.columnfLastBlast; } }
            public global::System.Data.DataColumn fLastOtherColumn { get { return this.columnfLastOther; } }
            public global::System.Data.DataColumn fAddInfoEarAchesColumn { get { return this.columnfAddInfoEarAches; } }
            public global::System.Data.DataColumn fAddInfoEarInfectColumn { get { return this.columnfAddInfoEarInfect; } }
            public global::System.Data.DataColumn fAddInfoMedsColumn { get { return this.columnfAddInfoMeds; } }
            public global::System.Data.DataColumn fAddInfoIncidentsColumn { get { return this.columnfAddInfoIncidents; } }
            public global::System.Data.DataColumn fAudiogramTypeColumn { get { return this.columnfAudiogramType; } }

            public int Count { get { return this.Rows.Count; } }

            public AudQuestPeriodicRow this[int index] { get { return ((AudQuestPeriodicRow)(this.Rows[index])); } }

            public void AddAudQuestPeriodicRow(AudQuestPeriodicRow row) {
                this.Rows.Add(row);
            }

            public AudQuestPeriodicRow FindByfAudQuestPeriodicId(int fAudQuestPeriodicId) {
                return ((AudQuestPeriodicRow)(this.Rows.Find(new object[] { fAudQuestPeriodicId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AudQuestPeriodicDataTable cln = ((AudQuestPeriodicDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AudQuestPeriodicDataTable();
            }

            internal void InitVars() {
                this.columnfAudQuestPeriodicId = base.Columns["fAudQuestPeriodicId"];
                this.columnfEmployeeId = base.Columns["fEmployeeId"];
                this.columnfAudAudiogramId = base.Columns["fAudAudiogramId"];
                this.columnfIsExposed14h = base.Columns["fIsExposed14h"];
                this.columnfIsExposedWork = base.Columns["fIsExposedWork"];
                this.columnfExposedHours = base.Columns["fExposedHours"];
                this.columnfUseHPD = base.Columns["fUseHPD"];
                this.columnfHPDId = base.Columns["fHPDId"];
                this.columnfIsDualHPD = base.Columns["fIsDualHPD"];
                this.columnfDualHPDId = base.Columns["fDualHPDId"];
                this.columnfUseMedication = base.Columns["fUseMedication"];
                this.columnfMedsHighBlood = base.Columns["fMedsHighBlood"];
                this.columnfMedsArthritis = base.Columns["fMedsArthritis"];
                this.columnfMedsDepression = base.Columns["fMedsDepression"];
                this.columnfMedsHeart = base.Columns["fMedsHeart"];
                this.columnfMedsHighCholesterol = base.Columns["fMedsHighCholesterol"];
                this.columnfMedsDiabetes = base.Columns["fMedsDiabetes"];
                this.columnfMedsOther = base.Columns["fMedsOther"];
                this.columnfAlcohol = base.Columns["fAlcohol"];
                this.columnfInfluenza = base.Columns["fInfluenza"];
                this.columnfIsOtoscopicExam = base.Columns["fIsOtoscopicExam"];
                this.columnfREOtoExam = base.Columns["fREOtoExam"];
                this.columnfLEOtoExam = base.Columns["fLEOtoExam"];
                this.columnfEarAches = base.Columns["fEarAches"];
                this.columnfEarInfect = base.Columns["fEarInfect"];
                this.columnfLastEarSugery = base.Columns["fLastEarSugery"];
                this.columnfLastTrauma = base.Columns["fLastTrauma"];
                this.columnfLastBlast = base.Columns["fLastBlast"];
                this.columnfLastOther = base.Columns["fLastOther"];
                this.columnfAddInfoEarAches = base.Columns["fAddInfoEarAches"];
                this.columnfAddInfoEarInfect = base.Columns["fAddInfoEarInfect"];
                this.columnfAddInfoMeds = base.Columns["fAddInfoMeds"];
                this.columnfAddInfoIncidents = base.Columns["fAddInfoIncidents"];
                this.columnfAudiogramType = base.Columns["fAudiogramType"];
            }

            private void InitClass() {
                this.columnfAudQuestPeriodicId = new global::System.Data.DataColumn("fAudQuestPeriodicId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudQuestPeriodicId);
                this.columnfEmployeeId = new global::System.Data.DataColumn("fEmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeId);
                this.columnfAudAudiogramId = new global::System.Data.DataColumn("fAudAudiogramId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudAudiogramId);
                this.columnfIsExposed14h = new global::System.Data.DataColumn("fIsExposed14h", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsExposed14h);
                this.columnfIsExposedWork = new global::System.Data.DataColumn("fIsExposedWork", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsExposedWork);
                this.columnfExposedHours = new global::System.Data.DataColumn("fExposedHours", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfExposedHours);
                this.columnfUseHPD = new global::System.Data.DataColumn("fUseHPD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUseHPD);
                this.columnfHPDId = new global::System.Data.DataColumn("fHPDId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfHPDId);
                this.columnfIsDualHPD = new global::System.Data.DataColumn("fIsDualHPD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsDualHPD);
                this.columnfDualHPDId = new global::System.Data.DataColumn("fDualHPDId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDualHPDId);
                this.columnfUseMedication = new global::System.Data.DataColumn("fUseMedication", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUseMedication);
                this.columnfMedsHighBlood = new global::System.Data.DataColumn("fMedsHighBlood", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedsHighBlood);
                this.columnfMedsArthritis = new global::System.Data.DataColumn("fMedsArthritis", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedsArthritis);
                this.columnfMedsDepression = new global::System.Data.DataColumn("fMedsDepression", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedsDepression);
                this.columnfMedsHeart = new global::System.Data.DataColumn("fMedsHeart", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedsHeart);
                this.columnfMedsHighCholesterol = new global::System.Data.DataColumn("fMedsHighCholesterol", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedsHighCholesterol);
                this.columnfMedsDiabetes = new global::System.Data.DataColumn("fMedsDiabetes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedsDiabetes);
                this.columnfMedsOther = new global::System.Data.DataColumn("fMedsOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedsOther);
                this.columnfAlcohol = new global::System.Data.DataColumn("fAlcohol", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAlcohol);
                this.columnfInfluenza = new global::System.Data.DataColumn("fInfluenza", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfInfluenza);
                this.columnfIsOtoscopicExam = new global::System.Data.DataColumn("fIsOtoscopicExam", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsOtoscopicExam);
                this.columnfREOtoExam = new global::System.Data.DataColumn("fREOtoExam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfREOtoExam);
                this.columnfLEOtoExam = new global::System.Data.DataColumn("fLEOtoExam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLEOtoExam);
                this.columnfEarAches = new global::System.Data.DataColumn("fEarAches", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEarAches);
                this.columnfEarInfect = new global::System.Data.DataColumn("fEarInfect", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEarInfect);
                this.columnfLastEarSugery = new global::System.Data.DataColumn("fLastEarSugery", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLastEarSugery);
                this.columnfLastTrauma = new global::System.Data.DataColumn("fLastTrauma", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLastTrauma);
                this.columnfLastBlast = new global::System.Data.DataColumn("fLastBlast", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLastBlast);
                this.columnfLastOther = new global::System.Data.DataColumn("fLastOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLastOther);
                this.columnfAddInfoEarAches = new global::System.Data.DataColumn("fAddInfoEarAches", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAddInfoEarAches);
                this.columnfAddInfoEarInfect = new global::System.Data.DataColumn("fAddInfoEarInfect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAddInfoEarInfect);
                this.columnfAddInfoMeds = new global::System.Data.DataColumn("fAddInfoMeds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAddInfoMeds);
                this.columnfAddInfoIncidents = new global::System.Data.DataColumn("fAddInfoIncidents", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAddInfoIncidents);
                this.columnfAudiogramType = new global::System.Data.DataColumn("fAudiogramType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudiogramType);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfAudQuestPeriodicId };
                this.columnfAudQuestPeriodicId.AutoIncrement = true;
                this.columnfAudQuestPeriodicId.AutoIncrementSeed = -1;
                this.columnfAudQuestPeriodicId.AutoIncrementStep = -1;
                this.columnfAudQuestPeriodicId.AllowDBNull = false;
                this.columnfAudQuestPeriodicId.ReadOnly = true;
                this.columnfAudQuestPeriodicId.Unique = true;
                this.columnfEmployeeId.AllowDBNull = false;
                this.columnfAudAudiogramId.AllowDBNull = false;
                this.columnfAudiogramType.MaxLength = 1;
            }

            public AudQuestPeriodicRow NewAudQuestPeriodicRow() {
                return ((AudQuestPeriodicRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudQuestPeriodicRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AudQuestPeriodicRow);
            }

            public void RemoveAudQuestPeriodicRow(AudQuestPeriodicRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudQuestPeriodicRow : global::System.Data.DataRow {
            private AudQuestPeriodicDataTable tableAudQuestPeriodic;

            internal AudQuestPeriodicRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudQuestPeriodic = ((AudQuestPeriodicDataTable)(this.Table));
            }

            public int fAudQuestPeriodicId {
                get { return ((int)(this[this.tableAudQuestPeriodic.fAudQuestPeriodicIdColumn])); }
                set { this[this.tableAudQuestPeriodic.fAudQuestPeriodicIdColumn] = value; }
            }

            public int fEmployeeId {
                get { return ((int)(this[this.tableAudQuestPeriodic.fEmployeeIdColumn])); }
                set { this[this.tableAudQuestPeriodic.fEmployeeIdColumn] = value; }
            }

            public int fAudAudiogramId {
                get { return ((int)(this[this.tableAudQuestPeriodic.fAudAudiogramIdColumn])); }
                set { this[this.tableAudQuestPeriodic.fAudAudiogramIdColumn] = value; }
            }

            public bool fIsExposed14h {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fIsExposed14hColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsExposed14h' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fIsExposed14hColumn] = value; }
            }

            public bool fIsExposedWork {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fIsExposedWorkColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsExposedWork' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fIsExposedWorkColumn] = value; }
            }

            public int fExposedHours {
                get { try { return ((int)(this[this.tableAudQuestPeriodic.fExposedHoursColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fExposedHours' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fExposedHoursColumn] = value; }
            }

            public bool fUseHPD {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fUseHPDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fUseHPD' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fUseHPDColumn] = value; }
            }

            public int fHPDId {
                get { try { return ((int)(this[this.tableAudQuestPeriodic.fHPDIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fHPDId' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fHPDIdColumn] = value; }
            }

            public bool fIsDualHPD {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fIsDualHPDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsDualHPD' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fIsDualHPDColumn] = value; }
            }

            public int fDualHPDId {
                get { try { return ((int)(this[this.tableAudQuestPeriodic.fDualHPDIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDualHPDId' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fDualHPDIdColumn] = value; }
            }

            public bool fUseMedication {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fUseMedicationColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fUseMedication' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fUseMedicationColumn] = value; }
            }

            public bool fMedsHighBlood {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fMedsHighBloodColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedsHighBlood' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fMedsHighBloodColumn] = value; }
            }

            public bool fMedsArthritis {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fMedsArthritisColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedsArthritis' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fMedsArthritisColumn] = value; }
            }

            public bool fMedsDepression {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fMedsDepressionColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedsDepression' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fMedsDepressionColumn] = value; }
            }

            public bool fMedsHeart {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fMedsHeartColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedsHeart' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fMedsHeartColumn] = value; }
            }

            public bool fMedsHighCholesterol {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fMedsHighCholesterolColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedsHighCholesterol' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fMedsHighCholesterolColumn] = value; }
            }

            public bool fMedsDiabetes {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fMedsDiabetesColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedsDiabetes' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fMedsDiabetesColumn] = value; }
            }

            public bool fMedsOther {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fMedsOtherColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedsOther' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fMedsOtherColumn] = value; }
            }

            public bool fAlcohol {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fAlcoholColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAlcohol' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fAlcoholColumn] = value; }
            }

            public bool fInfluenza {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fInfluenzaColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fInfluenza' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fInfluenzaColumn] = value; }
            }

            public bool fIsOtoscopicExam {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fIsOtoscopicExamColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsOtoscopicExam' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fIsOtoscopicExamColumn] = value; }
            }

            public int fREOtoExam {
                get { try { return ((int)(this[this.tableAudQuestPeriodic.fREOtoExamColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fREOtoExam' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fREOtoExamColumn] = value; }
            }

            public int fLEOtoExam {
                get { try { return ((int)(this[this.tableAudQuestPeriodic.fLEOtoExamColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLEOtoExam' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fLEOtoExamColumn] = value; }
            }

            public int fEarAches {
                get { try { return ((int)(this[this.tableAudQuestPeriodic.fEarAchesColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fEarAches' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fEarAchesColumn] = value; }
            }

            public int fEarInfect {
                get { try { return ((int)(this[this.tableAudQuestPeriodic.fEarInfectColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fEarInfect' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fEarInfectColumn] = value; }
            }

            public bool fLastEarSugery {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fLastEarSugeryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLastEarSugery' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fLastEarSugeryColumn] = value; }
            }

            public bool fLastTrauma {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fLastTraumaColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLastTrauma' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fLastTraumaColumn] = value; }
            }

            public bool fLastBlast {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fLastBlastColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLastBlast' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fLastBlastColumn] = value; }
            }

            public bool fLastOther {
                get { try { return ((bool)(this[this.tableAudQuestPeriodic.fLastOtherColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLastOther' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fLastOtherColumn] = value; }
            }

            public string fAddInfoEarAches {
                get { try { return ((string)(this[this.tableAudQuestPeriodic.fAddInfoEarAchesColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAddInfoEarAches' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fAddInfoEarAchesColumn] = value; }
            }

            public string fAddInfoEarInfect {
                get { try { return ((string)(this[this.tableAudQuestPeriodic.fAddInfoEarInfectColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAddInfoEarInfect' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fAddInfoEarInfectColumn] = value; }
            }

            public string fAddInfoMeds {
                get { try { return ((string)(this[this.tableAudQuestPeriodic.fAddInfoMedsColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAddInfoMeds' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fAddInfoMedsColumn] = value; }
            }

            public string fAddInfoIncidents {
                get { try { return ((string)(this[this.tableAudQuestPeriodic.fAddInfoIncidentsColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAddInfoIncidents' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fAddInfoIncidentsColumn] = value; }
            }

            public string fAudiogramType {
                get { try { return ((string)(this[this.tableAudQuestPeriodic.fAudiogramTypeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAudiogramType' in table 'AudQuestPeriodic' is DBNull.", e); } }
                set { this[this.tableAudQuestPeriodic.fAudiogramTypeColumn] = value; }
            }

        }
    }
}
