namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenAudProbability : DataSetBase {
        private AudProbabilityDataTable tableAudProbability;

        public DSGenAudProbability() {
            this.DataSetName = "DSGenAudProbability";
            this.tableAudProbability = new AudProbabilityDataTable();
            base.Tables.Add(this.tableAudProbability);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudProbability(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudProbability"];
            this.tableAudProbability = read as AudProbabilityDataTable;
            if (this.tableAudProbability == null) {
                this.tableAudProbability = new AudProbabilityDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudProbability);
                if (read != null) this.tableAudProbability.Merge(read);
            }
        }

        public AudProbabilityDataTable AudProbability {
            get { return this.tableAudProbability; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AudProbabilityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfCategory;
            private global::System.Data.DataColumn columnfCentile;
            private global::System.Data.DataColumn columnf500;
            private global::System.Data.DataColumn columnf1000;
            private global::System.Data.DataColumn columnf2000;
            private global::System.Data.DataColumn columnf3000;
            private global::System.Data.DataColumn columnf4000;
            private global::System.Data.DataColumn columnf6000;
            private global::System.Data.DataColumn columnfJurisdictionAvg;

            public AudProbabilityDataTable() {
                this.TableName = "AudProbability";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fCategoryColumn { get { return this.columnfCategory; } }
            public global::System.Data.DataColumn fCentileColumn { get { return this.columnfCentile; } }
            public global::System.Data.DataColumn f500Column { get { return this.columnf500; } }
            public global::System.Data.DataColumn f1000Column { get { return this.columnf1000; } }
            public global::System.Data.DataColumn f2000Column { get { return this.columnf2000; } }
            public global::System.Data.DataColumn f3000Column { get { return this.columnf3000; } }
            public global::System.Data.DataColumn f4000Column { get { return this.columnf4000; } }
            public global::System.Data.DataColumn f6000Column { get { return this.columnf6000; } }
            public global::System.Data.DataColumn fJurisdictionAvgColumn { get { return this.columnfJurisdictionAvg; } }

            public int Count { get { return this.Rows.Count; } }

            public AudProbabilityRow this[int index] { get { return ((AudProbabilityRow)(this.Rows[index])); } }

            public void AddAudProbabilityRow(AudProbabilityRow row) {
                this.Rows.Add(row);
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AudProbabilityDataTable cln = ((AudProbabilityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AudProbabilityDataTable();
            }

            internal void InitVars() {
                this.columnfCategory = base.Columns["fCategory"];
                this.columnfCentile = base.Columns["fCentile"];
                this.columnf500 = base.Columns["f500"];
                this.columnf1000 = base.Columns["f1000"];
                this.columnf2000 = base.Columns["f2000"];
                this.columnf3000 = base.Columns["f3000"];
                this.columnf4000 = base.Columns["f4000"];
                this.columnf6000 = base.Columns["f6000"];
                this.columnfJurisdictionAvg = base.Columns["fJurisdictionAvg"];
            }

            private void InitClass() {
                this.columnfCategory = new global::System.Data.DataColumn("fCategory", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCategory);
                this.columnfCentile = new global::System.Data.DataColumn("fCentile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCentile);
                this.columnf500 = new global::System.Data.DataColumn("f500", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf500);
                this.columnf1000 = new global::System.Data.DataColumn("f1000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf1000);
                this.columnf2000 = new global::System.Data.DataColumn("f2000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf2000);
                this.columnf3000 = new global::System.Data.DataColumn("f3000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf3000);
                this.columnf4000 = new global::System.Data.DataColumn("f4000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf4000);
                this.columnf6000 = new global::System.Data.DataColumn("f6000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf6000);
                this.columnfJurisdictionAvg = new global::System.Data.DataColumn("fJurisdictionAvg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfJurisdictionAvg);
            }

            public AudProbabilityRow NewAudProbabilityRow() {
                return ((AudProbabilityRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudProbabilityRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AudProbabilityRow);
            }

            public void RemoveAudProbabilityRow(AudProbabilityRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudProbabilityRow : global::System.Data.DataRow {
            private AudProbabilityDataTable tableAudProbability;

            internal AudProbabilityRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudProbability = ((AudProbabilityDataTable)(this.Table));
            }

            public int fCategory {
                get { try { return ((int)(this[this.tableAudProbability.fCategoryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCategory' in table 'AudProbability' is DBNull.", e); } }
                set { this[this.tableAudProbability.fCategoryColumn] = value; }
            }

            public string fCentile {
                get { try { return ((string)(this[this.tableAudProbability.fCentileColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCentile' in table 'AudProbability' is DBNull.", e); } }
                set { this[this.tableAudProbability.fCentileColumn] = value; }
            }

            public double f500 {
                get { try { return ((double)(this[this.tableAudProbability.f500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'f500' in table 'AudProbability' is DBNull.", e); } }
                set { this[this.tableAudProbability.f500Column] = value; }
            }

            public double f1000 {
                get { try { return ((double)(this[this.tableAudProbability.f1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'f1000' in table 'AudProbability' is DBNull.", e); } }
                set { this[this.tableAudProbability.f1000Column] = value; }
            }

            public double f2000 {
                get { try { return ((double)(this[this.tableAudProbability.f2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'f2000' in table 'AudProbability' is DBNull.", e); } }
                set { this[this.tableAudProbability.f2000Column] = value; }
            }

            public double f3000 {
                get { try { return ((double)(this[this.tableAudProbability.f3000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'f3000' in table 'AudProbability' is DBNull.", e); } }
                set { this[this.tableAudProbability.f3000Column] = value; }
            }

            public double f4000 {
                get { try { return ((double)(this[this.tableAudProbability.f4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'f4000' in table 'AudProbability' is DBNull.", e); } }
                set { this[this.tableAudProbability.f4000Column] = value; }
            }

            public double f6000 {
                get { try { return ((double)(this[this.tableAudProbability.f6000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'f6000' in table 'AudProbability' is DBNull.", e); } }
                set { this[this.tableAudProbability.f6000Column] = value; }
            }

            public double fJurisdictionAvg {
                get { try { return ((double)(this[this.tableAudProbability.fJurisdictionAvgColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fJurisdictionAvg' in table 'AudProbability' is DBNull.", e); } }
                set { this[this.tableAudProbability.fJurisdictionAvgColumn] = value; }
            }

        }
    }
}
