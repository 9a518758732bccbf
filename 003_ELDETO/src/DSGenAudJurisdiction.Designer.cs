namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenAudJurisdiction : DataSetBase {
        private AudJurisdictionDataTable tableAudJurisdiction;

        public DSGenAudJurisdiction() {
            this.DataSetName = "DSGenAudJurisdiction";
            this.tableAudJurisdiction = new AudJurisdictionDataTable();
            base.Tables.Add(this.tableAudJurisdiction);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudJurisdiction(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudJurisdiction"];
            this.tableAudJurisdiction = read as AudJurisdictionDataTable;
            if (this.tableAudJurisdiction == null) {
                this.tableAudJurisdiction = new AudJurisdictionDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudJurisdiction);
                if (read != null) this.tableAudJurisdiction.Merge(read);
            }
        }

        public AudJurisdictionDataTable AudJurisdiction {
            get { return this.tableAudJurisdiction; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AudJurisdictionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfAudJurisdictionId;
            private global::System.Data.DataColumn columnfName;
            private global::System.Data.DataColumn columnfIsCurrent;
            private global::System.Data.DataColumn columnfH1Low;
            private global::System.Data.DataColumn columnfH1High;
            private global::System.Data.DataColumn columnfH2Low;
            private global::System.Data.DataColumn columnfH2High;
            private global::System.Data.DataColumn columnfH3Low;
            private global::System.Data.DataColumn columnfH3High;
            private global::System.Data.DataColumn columnfH4Low;
            private global::System.Data.DataColumn columnfH4High;
            private global::System.Data.DataColumn columnfUseF500;
            private global::System.Data.DataColumn columnfUseF1000;
            private global::System.Data.DataColumn columnfUseF2000;
            private global::System.Data.DataColumn columnfUseF3000;
            private global::System.Data.DataColumn columnfUseF4000;
            private global::System.Data.DataColumn columnfUseF6000;
            private global::System.Data.DataColumn columnfUseF8000;
            private global::System.Data.DataColumn columnfPresbyacusis;
            private global::System.Data.DataColumn columnfFormula;
            private global::System.Data.DataColumn columnfFormulaId;
            private global::System.Data.DataColumn columnfNotes;

            public AudJurisdictionDataTable() {
                this.TableName = "AudJurisdiction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fAudJurisdictionIdColumn { get { return this.columnfAudJurisdictionId; } }
            public global::System.Data.DataColumn fNameColumn { get { return this.columnfName; } }
            public global::System.Data.DataColumn fIsCurrentColumn { get { return this.columnfIsCurrent; } }
            public global::System.Data.DataColumn fH1LowColumn { get { return this.columnfH1Low; } }
            public global::System.Data.DataColumn fH1HighColumn { get { return this.columnfH1High; } }
            public global::System.Data.DataColumn fH2LowColumn { get { return this.columnfH2Low; } }
            public global::System.Data.DataColumn fH2HighColumn { get { return this.columnfH2High; } }
            public global::System.Data.DataColumn fH3LowColumn { get { return this.columnfH3Low; } }
            public global::System.Data.DataColumn fH3HighColumn { get { return this.columnfH3High; } }
            public global::System.Data.DataColumn fH4LowColumn { get { return this.columnfH4Low; } }
            public global::System.Data.DataColumn fH4HighColumn { get { return this.columnfH4High; } }
            public global::System.Data.DataColumn fUseF500Column { get { return this.columnfUseF500; } }
            public global::System.Data.DataColumn fUseF1000Column { get { return this.columnfUseF1000; } }
            public global::System.Data.DataColumn fUseF2000Column { get { return this.columnfUseF2000; } }
            public global::System.Data.DataColumn fUseF3000Column { get { return this.columnfUseF3000; } }
            public global::System.Data.DataColumn fUseF4000Column { get { return this.columnfUseF4000; } }
            public global::System.Data.DataColumn fUseF6000Column { get { return this.columnfUseF6000; } }
            public global::System.Data.DataColumn fUseF8000Column { get { return this.columnfUseF8000; } }
            public global::System.Data.DataColumn fPresbyacusisColumn { get { return this.columnfPresbyacusis; } }
            public global::System.Data.DataColumn fFormulaColumn { get { return this.columnfFormula; } }
            public global::System.Data.DataColumn fFormulaIdColumn { get { return this.columnfFormulaId; } }
            public global::System.Data.DataColumn fNotesColumn { get { return this.columnfNotes; } }

            public int Count { get { return this.Rows.Count; } }

            public AudJurisdictionRow this[int index] { get { return ((AudJurisdictionRow)(this.Rows[index])); } }

            public void AddAudJurisdictionRow(AudJurisdictionRow row) {
                this.Rows.Add(row);
            }

            public AudJurisdictionRow FindByfAudJurisdictionId(int fAudJurisdictionId) {
                return ((AudJurisdictionRow)(this.Rows.Find(new object[] { fAudJurisdictionId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AudJurisdictionDataTable cln = ((AudJurisdictionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AudJurisdictionDataTable();
            }

            internal void InitVars() {
                this.columnfAudJurisdictionId = base.Columns["fAudJurisdictionId"];
                this.columnfName = base.Columns["fName"];
                this.columnfIsCurrent = base.Columns["fIsCurrent"];
                this.columnfH1Low = base.Columns["fH1Low"];
                this.columnfH1High = base.Columns["fH1High"];
                this.columnfH2Low = base.Columns["fH2Low"];
                this.columnfH2High = base.Columns["fH2High"];
                this.columnfH3Low = base.Columns["fH3Low"];
                this.columnfH3High = base.Columns["fH3High"];
                this.columnfH4Low = base.Columns["fH4Low"];
                this.columnfH4High = base.Columns["fH4High"];
                this.columnfUseF500 = base.Columns["fUseF500"];
                this.columnfUseF1000 = base.Columns["fUseF1000"];
                this.columnfUseF2000 = base.Columns["fUseF2000"];
                this.columnfUseF3000 = base.Columns["fUseF3000"];
                this.columnfUseF4000 = base.Columns["fUseF4000"];
                this.columnfUseF6000 = base.Columns["fUseF6000"];
                this.columnfUseF8000 = base.Columns["fUseF8000"];
                this.columnfPresbyacusis = base.Columns["fPresbyacusis"];
                this.columnfFormula = base.Columns["fFormula"];
                this.columnfFormulaId = base.Columns["fFormulaId"];
                this.columnfNotes = base.Columns["fNotes"];
            }

            private void InitClass() {
                this.columnfAudJurisdictionId = new global::System.Data.DataColumn("fAudJurisdictionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudJurisdictionId);
                this.columnfName = new global::System.Data.DataColumn("fName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfName);
                this.columnfIsCurrent = new global::System.Data.DataColumn("fIsCurrent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsCurrent);
                this.columnfH1Low = new global::System.Data.DataColumn("fH1Low", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfH1Low);
                this.columnfH1High = new global::System.Data.DataColumn("fH1High", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfH1High);
                this.columnfH2Low = new global::System.Data.DataColumn("fH2Low", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfH2Low);
                this.columnfH2High = new global::System.Data.DataColumn("fH2High", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfH2High);
                this.columnfH3Low = new global::System.Data.DataColumn("fH3Low", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfH3Low);
                this.columnfH3High = new global::System.Data.DataColumn("fH3High", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfH3High);
                this.columnfH4Low = new global::System.Data.DataColumn("fH4Low", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfH4Low);
                this.columnfH4High = new global::System.Data.DataColumn("fH4High", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfH4High);
                this.columnfUseF500 = new global::System.Data.DataColumn("fUseF500", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUseF500);
                this.columnfUseF1000 = new global::System.Data.DataColumn("fUseF1000", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUseF1000);
                this.columnfUseF2000 = new global::System.Data.DataColumn("fUseF2000", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUseF2000);
                this.columnfUseF3000 = new global::System.Data.DataColumn("fUseF3000", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUseF3000);
                this.columnfUseF4000 = new global::System.Data.DataColumn("fUseF4000", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUseF4000);
                this.columnfUseF6000 = new global::System.Data.DataColumn("fUseF6000", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUseF6000);
                this.columnfUseF8000 = new global::System.Data.DataColumn("fUseF8000", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUseF8000);
                this.columnfPresbyacusis = new global::System.Data.DataColumn("fPresbyacusis", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPresbyacusis);
                this.columnfFormula = new global::System.Data.DataColumn("fFormula", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFormula);
                this.columnfFormulaId = new global::System.Data.DataColumn("fFormulaId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFormulaId);
                this.columnfNotes = new global::System.Data.DataColumn("fNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNotes);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfAudJurisdictionId };
                this.columnfAudJurisdictionId.AutoIncrement = true;
                this.columnfAudJurisdictionId.AutoIncrementSeed = -1;
                this.columnfAudJurisdictionId.AutoIncrementStep = -1;
                this.columnfAudJurisdictionId.AllowDBNull = false;
                this.columnfAudJurisdictionId.ReadOnly = true;
                this.columnfAudJurisdictionId.Unique = true;
                this.columnfName.AllowDBNull = false;
                this.columnfName.MaxLength = 50;
                this.columnfIsCurrent.AllowDBNull = false;
                this.columnfH1High.AllowDBNull = false;
                this.columnfH2Low.AllowDBNull = false;
                this.columnfH2High.AllowDBNull = false;
                this.columnfH3Low.AllowDBNull = false;
                this.columnfUseF500.AllowDBNull = false;
                this.columnfUseF1000.AllowDBNull = false;
                this.columnfUseF2000.AllowDBNull = false;
                this.columnfUseF3000.AllowDBNull = false;
                this.columnfUseF4000.AllowDBNull = false;
                this.columnfUseF6000.AllowDBNull = false;
                this.columnfUseF8000.AllowDBNull = false;
                this.columnfPresbyacusis.AllowDBNull = false;
                this.columnfFormula.MaxLength = 300;
            }

            public AudJurisdictionRow NewAudJurisdictionRow() {
                return ((AudJurisdictionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudJurisdictionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AudJurisdictionRow);
            }

            public void RemoveAudJurisdictionRow(AudJurisdictionRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudJurisdictionRow : global::System.Data.DataRow {
            private AudJurisdictionDataTable tableAudJurisdiction;

            internal AudJurisdictionRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudJurisdiction = ((AudJurisdictionDataTable)(this.Table));
            }

            public int fAudJurisdictionId {
                get { return ((int)(this[this.tableAudJurisdiction.fAudJurisdictionIdColumn])); }
                set { this[this.tableAudJurisdiction.fAudJurisdictionIdColumn] = value; }
            }

            public string fName {
                get { return ((string)(this[this.tableAudJurisdiction.fNameColumn])); }
                set { this[this.tableAudJurisdiction.fNameColumn] = value; }
            }

            public bool fIsCurrent {
                get { return ((bool)(this[this.tableAudJurisdiction.fIsCurrentColumn])); }
                set { this[this.tableAudJurisdiction.fIsCurrentColumn] = value; }
            }

            public double fH1Low {
                get { try { return ((double)(this[this.tableAudJurisdiction.fH1LowColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fH1Low' in table 'AudJurisdiction' is DBNull.", e); } }
                set { this[this.tableAudJurisdiction.fH1LowColumn] = value; }
            }

            public double fH1High {
                get { return ((double)(this[this.tableAudJurisdiction.fH1HighColumn])); }
                set { this[this.tableAudJurisdiction.fH1HighColumn] = value; }
            }

            public double fH2Low {
                get { return ((double)(this[this.tableAudJurisdiction.fH2LowColumn])); }
                set { this[this.tableAudJurisdiction.fH2LowColumn] = value; }
            }

            public double fH2High {
                get { return ((double)(this[this.tableAudJurisdiction.fH2HighColumn])); }
                set { this[this.tableAudJurisdiction.fH2HighColumn] = value; }
            }

            public double fH3Low {
                get { return ((double)(this[this.tableAudJurisdiction.fH3LowColumn])); }
                set { this[this.tableAudJurisdiction.fH3LowColumn] = value; }
            }

            public double fH3High {
                get { try { return ((double)(this[this.tableAudJurisdiction.fH3HighColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fH3High' in table 'AudJurisdiction' is DBNull.", e); } }
                set { this[this.tableAudJurisdiction.fH3HighColumn] = value; }
            }

            public double fH4Low {
                get { try { return ((double)(this[this.tableAudJurisdiction.fH4LowColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fH4Low' in table 'AudJurisdiction' is DBNull.", e); } }
                set { this[this.tableAudJurisdiction.fH4LowColumn] = value; }
            }

            public double fH4High {
                get { try { return ((double)(this[this.tableAudJurisdiction.fH4HighColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fH4High' in table 'AudJurisdiction' is DBNull.", e); } }
                set { this[this.tableAudJurisdiction.fH4HighColumn] = value; }
            }

            public bool fUseF500 {
                get { return ((bool)(this[this.tableAudJurisdiction.fUseF500Column])); }
                set { this[this.tableAudJurisdiction.fUseF500Column] = value; }
            }

            public bool fUseF1000 {
                get { return ((bool)(this[this.tableAudJurisdiction.fUseF1000Column])); }
                set { this[this.tableAudJurisdiction.fUseF1000Column] = value; }
            }

            public bool fUseF2000 {
                get { return ((bool)(this[this.tableAudJurisdiction.fUseF2000Column])); }
                set { this[this.tableAudJurisdiction.fUseF2000Column] = value; }
            }

            public bool fUseF3000 {
                get { return ((bool)(this[this.tableAudJurisdiction.fUseF3000Column])); }
                set { this[this.tableAudJurisdiction.fUseF3000Column] = value; }
            }

            public bool fUseF4000 {
                get { return ((bool)(this[this.tableAudJurisdiction.fUseF4000Column])); }
                set { this[this.tableAudJurisdiction.fUseF4000Column] = value; }
            }

            public bool fUseF6000 {
                get { return ((bool)(this[this.tableAudJurisdiction.fUseF6000Column])); }
                set { this[this.tableAudJurisdiction.fUseF6000Column] = value; }
            }

            public bool fUseF8000 {
                get { return ((bool)(this[this.tableAudJurisdiction.fUseF8000Column])); }
                set { this[this.tableAudJurisdiction.fUseF8000Column] = value; }
            }

            public bool fPresbyacusis {
                get { return ((bool)(this[this.tableAudJurisdiction.fPresbyacusisColumn])); }
                set { this[this.tableAudJurisdiction.fPresbyacusisColumn] = value; }
            }

            public string fFormula {
                get { try { return ((string)(this[this.tableAudJurisdiction.fFormulaColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fFormula' in table 'AudJurisdiction' is DBNull.", e); } }
                set { this[this.tableAudJurisdiction.fFormulaColumn] = value; }
            }

            public int fFormulaId {
                get { try { return ((int)(this[this.tableAudJurisdiction.fFormulaIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fFormulaId' in table 'AudJurisdiction' is DBNull.", e); } }
                set { this[this.tableAudJurisdiction.fFormulaIdColumn] = value; }
            }

            public string fNotes {
                get { try { return ((string)(this[this.tableAudJurisdiction.fNotesColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNotes' in table 'AudJurisdiction' is DBNull.", e); } }
                set { this[this.tableAudJurisdiction.fNotesColumn] = value; }
            }

        }
    }
}
