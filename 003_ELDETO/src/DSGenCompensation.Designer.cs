namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenCompensation : DataSetBase {
        private CompensationDataTable tableCompensation;

        public DSGenCompensation() {
            this.DataSetName = "DSGenCompensation";
            this.tableCompensation = new CompensationDataTable();
            base.Tables.Add(this.tableCompensation);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenCompensation(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["Compensation"];
            this.tableCompensation = read as CompensationDataTable;
            if (this.tableCompensation == null) {
                this.tableCompensation = new CompensationDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableCompensation);
                if (read != null) this.tableCompensation.Merge(read);
            }
        }

        public CompensationDataTable Compensation {
            get { return this.tableCompensation; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CompensationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfCompensationId;
            private global::System.Data.DataColumn columnfCountry;
            private global::System.Data.DataColumn columnfName;
            private global::System.Data.DataColumn columnfCompensationFormulaId;

            public CompensationDataTable() {
                this.TableName = "Compensation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fCompensationIdColumn { get { return this.columnfCompensationId; } }
            public global::System.Data.DataColumn fCountryColumn { get { return this.columnfCountry; } }
            public global::System.Data.DataColumn fNameColumn { get { return this.columnfName; } }
            public global::System.Data.DataColumn fCompensationFormulaIdColumn { get { return this.columnfCompensationFormulaId; } }

            public int Count { get { return this.Rows.Count; } }

            public CompensationRow this[int index] { get { return ((CompensationRow)(this.Rows[index])); } }

            public void AddCompensationRow(CompensationRow row) {
                this.Rows.Add(row);
            }

            public CompensationRow FindByfCompensationId(int fCompensationId) {
                return ((CompensationRow)(this.Rows.Find(new object[] { fCompensationId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompensationDataTable cln = ((CompensationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompensationDataTable();
            }

            internal void InitVars() {
                this.columnfCompensationId = base.Columns["fCompensationId"];
                this.columnfCountry = base.Columns["fCountry"];
                this.columnfName = base.Columns["fName"];
                this.columnfCompensationFormulaId = base.Columns["fCompensationFormulaId"];
            }

            private void InitClass() {
                this.columnfCompensationId = new global::System.Data.DataColumn("fCompensationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCompensationId);
                this.columnfCountry = new global::System.Data.DataColumn("fCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCountry);
                this.columnfName = new global::System.Data.DataColumn("fName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfName);
                this.columnfCompensationFormulaId = new global::System.Data.DataColumn("fCompensationFormulaId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCompensationFormulaId);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfCompensationId };
                this.columnfCompensationId.AllowDBNull = false;
            }

            public CompensationRow NewCompensationRow() {
                return ((CompensationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompensationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompensationRow);
            }

            public void RemoveCompensationRow(CompensationRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompensationRow : global::System.Data.DataRow {
            private CompensationDataTable tableCompensation;

            internal CompensationRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableCompensation = ((CompensationDataTable)(this.Table));
            }

            public int fCompensationId {
                get { return ((int)(this[this.tableCompensation.fCompensationIdColumn])); }
                set { this[this.tableCompensation.fCompensationIdColumn] = value; }
            }

            public string fCountry {
                get { try { return ((string)(this[this.tableCompensation.fCountryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCountry' in table 'Compensation' is DBNull.", e); } }
                set { this[this.tableCompensation.fCountryColumn] = value; }
            }

            public string fName {
                get { try { return ((string)(this[this.tableCompensation.fNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fName' in table 'Compensation' is DBNull.", e); } }
                set { this[this.tableCompensation.fNameColumn] = value; }
            }

            public int fCompensationFormulaId {
                get { try { return ((int)(this[this.tableCompensation.fCompensationFormulaIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCompensationFormulaId' in table 'Compensation' is DBNull.", e); } }
                set { this[this.tableCompensation.fCompensationFormulaIdColumn] = value; }
            }

        }
    }
}
