namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenAudReferral : DataSetBase {
        private AudReferralDataTable tableAudReferral;

        public DSGenAudReferral() {
            this.DataSetName = "DSGenAudReferral";
            this.tableAudReferral = new AudReferralDataTable();
            base.Tables.Add(this.tableAudReferral);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudReferral(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudReferral"];
            this.tableAudReferral = read as AudReferralDataTable;
            if (this.tableAudReferral == null) {
                this.tableAudReferral = new AudReferralDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudReferral);
                if (read != null) this.tableAudReferral.Merge(read);
            }
        }

        public AudReferralDataTable AudReferral {
            get { return this.tableAudReferral; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AudReferralDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfAudReferralId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfAudAudiogramId;
            private global::System.Data.DataColumn columnfHCPReviewerID;
            private global::System.Data.DataColumn columnfReviewGroup;
            private global::System.Data.DataColumn columnfReviewed;
            private global::System.Data.DataColumn columnfReviewDate;
            private global::System.Data.DataColumn columnfRecommendation;
            private global::System.Data.DataColumn columnfIntervalMonths;
            private global::System.Data.DataColumn columnfR500;
            private global::System.Data.DataColumn columnfR1000;
            private global::System.Data.DataColumn columnfR2000;
            private global::System.Data.DataColumn columnfR3000;
            private global::System.Data.DataColumn columnfR4000;
            private global::System.Data.DataColumn columnfR6000;
            private global::System.Data.DataColumn columnfR8000;
            private global::System.Data.DataColumn columnfL500;
            private global::System.Data.DataColumn columnfL1000;
            private global::System.Data.DataColumn columnfL2000;
            private global::System.Data.DataColumn columnfL3000;
            private global::System.Data.DataColumn columnfL4000;
            private global::System.Data.DataColumn columnfL6000;
            private global::System.Data.DataColumn columnfL8000;
            private global::System.Data.DataColumn columnfNote;

            public AudReferralDataTable() {
                this.TableName = "AudReferral";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fAudReferralIdColumn { get { return this.columnfAudReferralId; } }
            public global::System.Data.DataColumn fEmployeeIdColumn { get { return this.columnfEmployeeId; } }
            public global::System.Data.DataColumn fAudAudiogramIdColumn { get { return this.columnfAudAudiogramId; } }
            public global::System.Data.DataColumn fHCPReviewerIDColumn { get { return this.columnfHCPReviewerID; } }
            public global::System.Data.DataColumn fReviewGroupColumn { get { return this.columnfReviewGroup; } }
            public global::System.Data.DataColumn fReviewedColumn { get { return this.columnfReviewed; } }
            public global::System.Data.DataColumn fReviewDateColumn { get { return this.columnfReviewDate; } }
            public global::System.Data.DataColumn fRecommendationColumn { get { return this.columnfRecommendation; } }
            public global::System.Data.DataColumn fIntervalMonthsColumn { get { return this.columnfIntervalMonths; } }
            public global::System.Data.DataColumn fR500Column { get { return this.columnfR500; } }
            public global::System.Data.DataColumn fR1000Column { get { return this.columnfR1000; } }
            public global::System.Data.DataColumn fR2000Column { get { return this.columnfR2000; } }
            public global::System.Data.DataColumn fR3000Column { get { return this.columnfR3000; } }
            public global::System.Data.DataColumn fR4000Column { get { return this.columnfR4000; } }
            public global::System.Data.DataColumn fR6000Column { get { return this.columnfR6000; } }
            public global::System.Data.DataColumn fR8000Column { get { return this.columnfR8000; } }
            public global::System.Data.DataColumn fL500Column { get { return this.columnfL500; } }
            public global::System.Data.DataColumn fL1000Column { get { return this.columnfL1000; } }
            public global::System.Data.DataColumn fL2000Column { get { return this.columnfL2000; } }
            public global::System.Data.DataColumn fL3000Column { get { return this.columnfL3000; } }
            public global::System.Data.DataColumn fL4000Column { get { return this.columnfL4000; } }
            public global::System.Data.DataColumn fL6000Column { get { return this.columnfL6000; } }
            public global::System.Data.DataColumn fL8000Column { get { return this.columnfL8000; } }
            public global::System.Data.DataColumn fNoteColumn { get { return this.columnfNote; } }

            public int Count { get { return this.Rows.Count; } }

            public AudReferralRow this[int index] { get { return ((AudReferralRow)(this.Rows[index])); } }

            public void AddAudReferralRow(AudReferralRow row) {
                this.Rows.Add(row);
            }

            public AudReferralRow FindByfAudReferralId(int fAudReferralId) {
                return ((AudReferralRow)(this.Rows.Find(new object[] { fAudReferralId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AudReferralDataTable cln = ((AudReferralDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AudReferralDataTable();
            }

            internal void InitVars() {
                this.columnfAudReferralId = base.Columns["fAudReferralId"];
                this.columnfEmployeeId = base.Columns["fEmployeeId"];
                this.columnfAudAudiogramId = base.Columns["fAudAudiogramId"];
                this.columnfHCPReviewerID = base.Columns["fHCPReviewerID"];
                this.columnfReviewGroup = base.Columns["fReviewGroup"];
                this.columnfReviewed = base.Columns["fReviewed"];
                this.columnfReviewDate = base.Columns["fReviewDate"];
                this.columnfRecommendation = base.Columns["fRecommendation"];
                this.columnfIntervalMonths = base.Columns["fIntervalMonths"];
                this.columnfR500 = base.Columns["fR500"];
                this.columnfR1000 = base.Columns["fR1000"];
                this.columnfR2000 = base.Columns["fR2000"];
                this.columnfR3000 = base.Columns["fR3000"];
                this.columnfR4000 = base.Columns["fR4000"];
                this.columnfR6000 = base.Columns["fR6000"];
                this.columnfR8000 = base.Columns["fR8000"];
                this.columnfL500 = base.Columns["fL500"];
                this.columnfL1000 = base.Columns["fL1000"];
                this.columnfL2000 = base.Columns["fL2000"];
                this.columnfL3000 = base.Columns["fL3000"];
                this.columnfL4000 = base.Columns["fL4000"];
                this.columnfL6000 = base.Columns["fL6000"];
                this.columnfL8000 = base.Columns["fL8000"];
                this.columnfNote = base.Columns["fNote"];
            }

            private void InitClass() {
                this.columnfAudReferralId = new global::System.Data.DataColumn("fAudReferralId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudReferralId);
                this.columnfEmployeeId = new global::System.Data.DataColumn("fEmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeId);
                this.columnfAudAudiogramId = new global::System.Data.DataColumn("fAudAudiogramId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudAudiogramId);
                this.columnfHCPReviewerID = new global::System.Data.DataColumn("fHCPReviewerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfHCPReviewerID);
                this.columnfReviewGroup = new global::System.Data.DataColumn("fReviewGroup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfReviewGroup);
                this.columnfReviewed = new global::System.Data.DataColumn("fReviewed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfReviewed);
                this.columnfReviewDate = new global::System.Data.DataColumn("fReviewDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfReviewDate);
                this.columnfRecommendation = new global::System.Data.DataColumn("fRecommendation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRecommendation);
                this.columnfIntervalMonths = new global::System.Data.DataColumn("fIntervalMonths", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIntervalMonths);
                this.columnfR500 = new global::System.Data.DataColumn("fR500", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfR500);
                this.columnfR1000 = new global::System.Data.DataColumn("fR1000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfR1000);
                this.columnfR2000 = new global::System.Data.DataColumn("fR2000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfR2000);
                this.columnfR3000 = new global::System.Data.DataColumn("fR3000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfR3000);
                this.columnfR4000 = new global::System.Data.DataColumn("fR4000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfR4000);
                this.columnfR6000 = new global::System.Data.DataColumn("fR6000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfR6000);
                this.columnfR8000 = new global::System.Data.DataColumn("fR8000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfR8000);
                this.columnfL500 = new global::System.Data.DataColumn("fL500", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfL500);
                this.columnfL1000 = new global::System.Data.DataColumn("fL1000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfL1000);
                this.columnfL2000 = new global::System.Data.DataColumn("fL2000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfL2000);
                this.columnfL3000 = new global::System.Data.DataColumn("fL3000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfL3000);
                this.columnfL4000 = new global::System.Data.DataColumn("fL4000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfL4000);
                this.columnfL6000 = new global::System.Data.DataColumn("fL6000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfL6000);
                this.columnfL8000 = new global::System.Data.DataColumn("fL8000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfL8000);
                this.columnfNote = new global::System.Data.DataColumn("fNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfAudReferralId };
                this.columnfAudReferralId.AutoIncrement = true;
                this.columnfAudReferralId.AutoIncrementSeed = -1;
                this.columnfAudReferralId.AutoIncrementStep = -1;
                this.columnfAudReferralId.AllowDBNull = false;
                this.columnfAudReferralId.ReadOnly = true;
                this.columnfAudReferralId.Unique = true;
                this.columnfEmployeeId.AllowDBNull = false;
                this.columnfAudAudiogramId.AllowDBNull = false;
                this.columnfReviewGroup.AllowDBNull = false;
                this.columnfReviewed.AllowDBNull = false;
            }

            public AudReferralRow NewAudReferralRow() {
                return ((AudReferralRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudReferralRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AudReferralRow);
            }

            public void RemoveAudReferralRow(AudReferralRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudReferralRow : global::System.Data.DataRow {
            private AudReferralDataTable tableAudReferral;

            internal AudReferralRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudReferral = ((AudReferralDataTable)(this.Table));
            }

            public int fAudReferralId {
                get { return ((int)(this[this.tableAudReferral.fAudReferralIdColumn])); }
                set { this[this.tableAudReferral.fAudReferralIdColumn] = value; }
            }

            public int fEmployeeId {
                get { return ((int)(this[this.tableAudReferral.fEmployeeIdColumn])); }
                set { this[this.tableAudReferral.fEmployeeIdColumn] = value; }
            }

            public int fAudAudiogramId {
                get { return ((int)(this[this.tableAudReferral.fAudAudiogramIdColumn])); }
                set { this[this.tableAudReferral.fAudAudiogramIdColumn] = value; }
            }

            public int fHCPReviewerID {
                get { try { return ((int)(this[this.tableAudReferral.fHCPReviewerIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fHCPReviewerID' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fHCPReviewerIDColumn] = value; }
            }

            public int fReviewGroup {
                get { return ((int)(this[this.tableAudReferral.fReviewGroupColumn])); }
                set { this[this.tableAudReferral.fReviewGroupColumn] = value; }
            }

            public bool fReviewed {
                get { return ((bool)(this[this.tableAudReferral.fReviewedColumn])); }
                set { this[this.tableAudReferral.fReviewedColumn] = value; }
            }

            public global::System.DateTime fReviewDate {
                get { try { return ((global::System.DateTime)(this[this.tableAudReferral.fReviewDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fReviewDate' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fReviewDateColumn] = value; }
            }

            public int fRecommendation {
                get { try { return ((int)(this[this.tableAudReferral.fRecommendationColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRecommendation' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fRecommendationColumn] = value; }
            }

            public int fIntervalMonths {
                get { try { return ((int)(this[this.tableAudReferral.fIntervalMonthsColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIntervalMonths' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fIntervalMonthsColumn] = value; }
            }

            public int fR500 {
                get { try { return ((int)(this[this.tableAudReferral.fR500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fR500' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fR500Column] = value; }
            }

            public int fR1000 {
                get { try { return ((int)(this[this.tableAudReferral.fR1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fR1000' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fR1000Column] = value; }
            }

            public int fR2000 {
                get { try { return ((int)(this[this.tableAudReferral.fR2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fR2000' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fR2000Column] = value; }
            }

            public int fR3000 {
                get { try { return ((int)(this[this.tableAudReferral.fR3000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fR3000' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fR3000Column] = value; }
            }

            public int fR4000 {
                get { try { return ((int)(this[this.tableAudReferral.fR4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fR4000' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fR4000Column] = value; }
            }

            public int fR6000 {
                get { try { return ((int)(this[this.tableAudReferral.fR6000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fR6000' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fR6000Column] = value; }
            }

            public int fR8000 {
                get { try { return ((int)(this[this.tableAudReferral.fR8000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fR8000' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fR8000Column] = value; }
            }

            public int fL500 {
                get { try { return ((int)(this[this.tableAudReferral.fL500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fL500' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fL500Column] = value; }
            }

            public int fL1000 {
                get { try { return ((int)(this[this.tableAudReferral.fL1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fL1000' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fL1000Column] = value; }
            }

            public int fL2000 {
                get { try { return ((int)(this[this.tableAudReferral.fL2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fL2000' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fL2000Column] = value; }
            }

            public int fL3000 {
                get { try { return ((int)(this[this.tableAudReferral.fL3000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fL3000' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fL3000Column] = value; }
            }

            public int fL4000 {
                get { try { return ((int)(this[this.tableAudReferral.fL4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fL4000' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fL4000Column] = value; }
            }

            public int fL6000 {
                get { try { return ((int)(this[this.tableAudReferral.fL6000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fL6000' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fL6000Column] = value; }
            }

            public int fL8000 {
                get { try { return ((int)(this[this.tableAudReferral.fL8000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fL8000' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fL8000Column] = value; }
            }

            public string fNote {
                get { try { return ((string)(this[this.tableAudReferral.fNoteColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNote' in table 'AudReferral' is DBNull.", e); } }
                set { this[this.tableAudReferral.fNoteColumn] = value; }
            }

        }
    }
}
