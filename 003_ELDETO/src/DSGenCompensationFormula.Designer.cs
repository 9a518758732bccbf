namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenCompensationFormula : DataSetBase {
        private CompensationFormulaDataTable tableCompensationFormula;

        public DSGenCompensationFormula() {
            this.DataSetName = "DSGenCompensationFormula";
            this.tableCompensationFormula = new CompensationFormulaDataTable();
            base.Tables.Add(this.tableCompensationFormula);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenCompensationFormula(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["CompensationFormula"];
            this.tableCompensationFormula = read as CompensationFormulaDataTable;
            if (this.tableCompensationFormula == null) {
                this.tableCompensationFormula = new CompensationFormulaDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableCompensationFormula);
                if (read != null) this.tableCompensationFormula.Merge(read);
            }
        }

        public CompensationFormulaDataTable CompensationFormula {
            get { return this.tableCompensationFormula; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CompensationFormulaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfCompensationFormulaId;
            private global::System.Data.DataColumn columnfName;
            private global::System.Data.DataColumn columnfUseF500;
            private global::System.Data.DataColumn columnfUseF1000;
            private global::System.Data.DataColumn columnfUseF2000;
            private global::System.Data.DataColumn columnfUseF3000;
            private global::System.Data.DataColumn columnfUseF4000;
            private global::System.Data.DataColumn columnfUseF6000;
            private global::System.Data.DataColumn columnfLowFence;
            private global::System.Data.DataColumn columnfHighFence;
            private global::System.Data.DataColumn columnfBetterEarPercent;
            private global::System.Data.DataColumn columnfPoorerEarPercent;
            private global::System.Data.DataColumn columnfRate;

            public CompensationFormulaDataTable() {
                this.TableName = "CompensationFormula";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fCompensationFormulaIdColumn { get { return this.columnfCompensationFormulaId; } }
            public global::System.Data.DataColumn fNameColumn { get { return this.columnfName; } }
            public global::System.Data.DataColumn fUseF500Column { get { return this.columnfUseF500; } }
            public global::System.Data.DataColumn fUseF1000Column { get { return this.columnfUseF1000; } }
            public global::System.Data.DataColumn fUseF2000Column { get { return this.columnfUseF2000; } }
            public global::System.Data.DataColumn fUseF3000Column { get { return this.columnfUseF3000; } }
            public global::System.Data.DataColumn fUseF4000Column { get { return this.columnfUseF4000; } }
            public global::System.Data.DataColumn fUseF6000Column { get { return this.columnfUseF6000; } }
            public global::System.Data.DataColumn fLowFenceColumn { get { return this.columnfLowFence; } }
            public global::System.Data.DataColumn fHighFenceColumn { get { return this.columnfHighFence; } }
            public global::System.Data.DataColumn fBetterEarPercentColumn { get { return this.columnfBetterEarPercent; } }
            public global::System.Data.DataColumn fPoorerEarPercentColumn { get { return this.columnfPoorerEarPercent; } }
            public global::System.Data.DataColumn fRateColumn { get { return this.columnfRate; } }

            public int Count { get { return this.Rows.Count; } }

            public CompensationFormulaRow this[int index] { get { return ((CompensationFormulaRow)(this.Rows[index])); } }

            public void AddCompensationFormulaRow(CompensationFormulaRow row) {
                this.Rows.Add(row);
            }

            public CompensationFormulaRow FindByfCompensationFormulaId(int fCompensationFormulaId) {
                return ((CompensationFormulaRow)(this.Rows.Find(new object[] { fCompensationFormulaId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CompensationFormulaDataTable cln = ((CompensationFormulaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CompensationFormulaDataTable();
            }

            internal void InitVars() {
                this.columnfCompensationFormulaId = base.Columns["fCompensationFormulaId"];
                this.columnfName = base.Columns["fName"];
                this.columnfUseF500 = base.Columns["fUseF500"];
                this.columnfUseF1000 = base.Columns["fUseF1000"];
                this.columnfUseF2000 = base.Columns["fUseF2000"];
                this.columnfUseF3000 = base.Columns["fUseF3000"];
                this.columnfUseF4000 = base.Columns["fUseF4000"];
                this.columnfUseF6000 = base.Columns["fUseF6000"];
                this.columnfLowFence = base.Columns["fLowFence"];
                this.columnfHighFence = base.Columns["fHighFence"];
                this.columnfBetterEarPercent = base.Columns["fBetterEarPercent"];
                this.columnfPoorerEarPercent = base.Columns["fPoorerEarPercent"];
                this.columnfRate = base.Columns["fRate"];
            }

            private void InitClass() {
                this.columnfCompensationFormulaId = new global::System.Data.DataColumn("fCompensationFormulaId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCompensationFormulaId);
                this.columnfName = new global::System.Data.DataColumn("fName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfName);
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
                this.columnfLowFence = new global::System.Data.DataColumn("fLowFence", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLowFence);
                this.columnfHighFence = new global::System.Data.DataColumn("fHighFence", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfHighFence);
                this.columnfBetterEarPercent = new global::System.Data.DataColumn("fBetterEarPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBetterEarPercent);
                this.columnfPoorerEarPercent = new global::System.Data.DataColumn("fPoorerEarPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPoorerEarPercent);
                this.columnfRate = new global::System.Data.DataColumn("fRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRate);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfCompensationFormulaId };
                this.columnfCompensationFormulaId.AllowDBNull = false;
            }

            public CompensationFormulaRow NewCompensationFormulaRow() {
                return ((CompensationFormulaRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompensationFormulaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CompensationFormulaRow);
            }

            public void RemoveCompensationFormulaRow(CompensationFormulaRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompensationFormulaRow : global::System.Data.DataRow {
            private CompensationFormulaDataTable tableCompensationFormula;

            internal CompensationFormulaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableCompensationFormula = ((CompensationFormulaDataTable)(this.Table));
            }

            public int fCompensationFormulaId {
                get { return ((int)(this[this.tableCompensationFormula.fCompensationFormulaIdColumn])); }
                set { this[this.tableCompensationFormula.fCompensationFormulaIdColumn] = value; }
            }

            public string fName {
                get { try { return ((string)(this[this.tableCompensationFormula.fNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fName' in table 'CompensationFormula' is DBNull.", e); } }
                set { this[this.tableCompensationFormula.fNameColumn] = value; }
            }

            public bool fUseF500 {
                get { try { return ((bool)(this[this.tableCompensationFormula.fUseF500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fUseF500' in table 'CompensationFormula' is DBNull.", e); } }
                set { this[this.tableCompensationFormula.fUseF500Column] = value; }
            }

            public bool fUseF1000 {
                get { try { return ((bool)(this[this.tableCompensationFormula.fUseF1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fUseF1000' in table 'CompensationFormula' is DBNull.", e); } }
                set { this[this.tableCompensationFormula.fUseF1000Column] = value; }
            }

            public bool fUseF2000 {
                get { try { return ((bool)(this[this.tableCompensationFormula.fUseF2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fUseF2000' in table 'CompensationFormula' is DBNull.", e); } }
                set { this[this.tableCompensationFormula.fUseF2000Column] = value; }
            }

            public bool fUseF3000 {
                get { try { return ((bool)(this[this.tableCompensationFormula.fUseF3000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fUseF3000' in table 'CompensationFormula' is DBNull.", e); } }
                set { this[this.tableCompensationFormula.fUseF3000Column] = value; }
            }

            public bool fUseF4000 {
                get { try { return ((bool)(this[this.tableCompensationFormula.fUseF4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fUseF4000' in table 'CompensationFormula' is DBNull.", e); } }
                set { this[this.tableCompensationFormula.fUseF4000Column] = value; }
            }

            public bool fUseF6000 {
                get { try { return ((bool)(this[this.tableCompensationFormula.fUseF6000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fUseF6000' in table 'CompensationFormula' is DBNull.", e); } }
                set { this[this.tableCompensationFormula.fUseF6000Column] = value; }
            }

            public double fLowFence {
                get { try { return ((double)(this[this.tableCompensationFormula.fLowFenceColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLowFence' in table 'CompensationFormula' is DBNull.", e); } }
                set { this[this.tableCompensationFormula.fLowFenceColumn] = value; }
            }

            public double fHighFence {
                get { try { return ((double)(this[this.tableCompensationFormula.fHighFenceColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fHighFence' in table 'CompensationFormula' is DBNull.", e); } }
                set { this[this.tableCompensationFormula.fHighFenceColumn] = value; }
            }

            public double fBetterEarPercent {
                get { try { return ((double)(this[this.tableCompensationFormula.fBetterEarPercentColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBetterEarPercent' in table 'CompensationFormula' is DBNull.", e); } }
                set { this[this.tableCompensationFormula.fBetterEarPercentColumn] = value; }
            }

            public double fPoorerEarPercent {
                get { try { return ((double)(this[this.tableCompensationFormula.fPoorerEarPercentColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fPoorerEarPercent' in table 'CompensationFormula' is DBNull.", e); } }
                set { this[this.tableCompensationFormula.fPoorerEarPercentColumn] = value; }
            }

            public double fRate {
                get { try { return ((double)(this[this.tableCompensationFormula.fRateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRate' in table 'CompensationFormula' is DBNull.", e); } }
                set { this[this.tableCompensationFormula.fRateColumn] = value; }
            }

        }
    }
}
