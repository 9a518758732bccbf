namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenDap : DataSetBase {
        private DapDataTable tableDap;

        public DSGenDap() {
            this.DataSetName = "DSGenDap";
            this.tableDap = new DapDataTable();
            base.Tables.Add(this.tableDap);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenDap(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["Dap"];
            this.tableDap = read as DapDataTable;
            if (this.tableDap == null) {
                this.tableDap = new DapDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableDap);
                if (read != null) this.tableDap.Merge(read);
            }
        }

        public DapDataTable Dap {
            get { return this.tableDap; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DapDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfSoundLevel;
            private global::System.Data.DataColumn columnfBetterEar;
            private global::System.Data.DataColumn columnfPoorerEar;

            public DapDataTable() {
                this.TableName = "Dap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fSoundLevelColumn { get { return this.columnfSoundLevel; } }
            public global::System.Data.DataColumn fBetterEarColumn { get { return this.columnfBetterEar; } }
            public global::System.Data.DataColumn fPoorerEarColumn { get { return this.columnfPoorerEar; } }

            public int Count { get { return this.Rows.Count; } }

            public DapRow this[int index] { get { return ((DapRow)(this.Rows[index])); } }

            public void AddDapRow(DapRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DapDataTable cln = ((DapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DapDataTable();
            }

            internal void InitVars() {
                this.columnfSoundLevel = base.Columns["fSoundLevel"];
                this.columnfBetterEar = base.Columns["fBetterEar"];
                this.columnfPoorerEar = base.Columns["fPoorerEar"];
            }

            private void InitClass() {
                this.columnfSoundLevel = new global::System.Data.DataColumn("fSoundLevel", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSoundLevel);
                this.columnfBetterEar = new global::System.Data.DataColumn("fBetterEar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBetterEar);
                this.columnfPoorerEar = new global::System.Data.DataColumn("fPoorerEar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPoorerEar);
            }

            public DapRow NewDapRow() {
                return ((DapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DapRow);
            }

            public void RemoveDapRow(DapRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DapRow : global::System.Data.DataRow {
            private DapDataTable tableDap;

            internal DapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableDap = ((DapDataTable)(this.Table));
            }

            public double fSoundLevel {
                get { try { return ((double)(this[this.tableDap.fSoundLevelColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fSoundLevel' in table 'Dap' is DBNull.", e); } }
                set { this[this.tableDap.fSoundLevelColumn] = value; }
            }

            public double fBetterEar {
                get { try { return ((double)(this[this.tableDap.fBetterEarColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBetterEar' in table 'Dap' is DBNull.", e); } }
                set { this[this.tableDap.fBetterEarColumn] = value; }
            }

            public double fPoorerEar {
                get { try { return ((double)(this[this.tableDap.fPoorerEarColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fPoorerEar' in table 'Dap' is DBNull.", e); } }
                set { this[this.tableDap.fPoorerEarColumn] = value; }
            }

        }
    }
}
