namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenAudGeneral : DataSetBase {
        private AudGeneralDataTable tableAudGeneral;

        public DSGenAudGeneral() {
            this.DataSetName = "DSGenAudGeneral";
            this.tableAudGeneral = new AudGeneralDataTable();
            base.Tables.Add(this.tableAudGeneral);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudGeneral(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudGeneral"];
            this.tableAudGeneral = read as AudGeneralDataTable;
            if (this.tableAudGeneral == null) {
                this.tableAudGeneral = new AudGeneralDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudGeneral);
                if (read != null) this.tableAudGeneral.Merge(read);
            }
        }

        public AudGeneralDataTable AudGeneral {
            get { return this.tableAudGeneral; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AudGeneralDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfAudGeneralId;
            private global::System.Data.DataColumn columnfJurisdictionId;
            private global::System.Data.DataColumn columnfUsePresbyacusis;

            public AudGeneralDataTable() {
                this.TableName = "AudGeneral";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fAudGeneralIdColumn { get { return this.columnfAudGeneralId; } }
            public global::System.Data.DataColumn fJurisdictionIdColumn { get { return this.columnfJurisdictionId; } }
            public global::System.Data.DataColumn fUsePresbyacusisColumn { get { return this.columnfUsePresbyacusis; } }

            public int Count { get { return this.Rows.Count; } }

            public AudGeneralRow this[int index] { get { return ((AudGeneralRow)(this.Rows[index])); } }

            public void AddAudGeneralRow(AudGeneralRow row) {
                this.Rows.Add(row);
            }

            public AudGeneralRow FindByfAudGeneralId(int fAudGeneralId) {
                return ((AudGeneralRow)(this.Rows.Find(new object[] { fAudGeneralId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AudGeneralDataTable cln = ((AudGeneralDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AudGeneralDataTable();
            }

            internal void InitVars() {
                this.columnfAudGeneralId = base.Columns["fAudGeneralId"];
                this.columnfJurisdictionId = base.Columns["fJurisdictionId"];
                this.columnfUsePresbyacusis = base.Columns["fUsePresbyacusis"];
            }

            private void InitClass() {
                this.columnfAudGeneralId = new global::System.Data.DataColumn("fAudGeneralId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudGeneralId);
                this.columnfJurisdictionId = new global::System.Data.DataColumn("fJurisdictionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfJurisdictionId);
                this.columnfUsePresbyacusis = new global::System.Data.DataColumn("fUsePresbyacusis", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUsePresbyacusis);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfAudGeneralId };
                this.columnfAudGeneralId.AutoIncrement = true;
                this.columnfAudGeneralId.AutoIncrementSeed = -1;
                this.columnfAudGeneralId.AutoIncrementStep = -1;
                this.columnfAudGeneralId.AllowDBNull = false;
                this.columnfAudGeneralId.ReadOnly = true;
                this.columnfAudGeneralId.Unique = true;
            }

            public AudGeneralRow NewAudGeneralRow() {
                return ((AudGeneralRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudGeneralRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AudGeneralRow);
            }

            public void RemoveAudGeneralRow(AudGeneralRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudGeneralRow : global::System.Data.DataRow {
            private AudGeneralDataTable tableAudGeneral;

            internal AudGeneralRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudGeneral = ((AudGeneralDataTable)(this.Table));
            }

            public int fAudGeneralId {
                get { return ((int)(this[this.tableAudGeneral.fAudGeneralIdColumn])); }
                set { this[this.tableAudGeneral.fAudGeneralIdColumn] = value; }
            }

            public int fJurisdictionId {
                get { try { return ((int)(this[this.tableAudGeneral.fJurisdictionIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fJurisdictionId' in table 'AudGeneral' is DBNull.", e); } }
                set { this[this.tableAudGeneral.fJurisdictionIdColumn] = value; }
            }

            public bool fUsePresbyacusis {
                get { try { return ((bool)(this[this.tableAudGeneral.fUsePresbyacusisColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fUsePresbyacusis' in table 'AudGeneral' is DBNull.", e); } }
                set { this[this.tableAudGeneral.fUsePresbyacusisColumn] = value; }
            }

        }
    }
}
