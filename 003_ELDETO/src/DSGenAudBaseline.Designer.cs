namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenAudBaseline : DataSetBase {
        private AudBaselineDataTable tableAudBaseline;

        public DSGenAudBaseline() {
            this.DataSetName = "DSGenAudBaseline";
            this.tableAudBaseline = new AudBaselineDataTable();
            base.Tables.Add(this.tableAudBaseline);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudBaseline(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudBaseline"];
            this.tableAudBaseline = read as AudBaselineDataTable;
            if (this.tableAudBaseline == null) {
                this.tableAudBaseline = new AudBaselineDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudBaseline);
                if (read != null) this.tableAudBaseline.Merge(read);
            }
        }

        public AudBaselineDataTable AudBaseline {
            get { return this.tableAudBaseline; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AudBaselineDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfDateBaseR;
            private global::System.Data.DataColumn columnfNR500;
            private global::System.Data.DataColumn columnfNR1000;
            private global::System.Data.DataColumn columnfNR2000;
            private global::System.Data.DataColumn columnfNR3000;
            private global::System.Data.DataColumn columnfNR4000;
            private global::System.Data.DataColumn columnfNR6000;
            private global::System.Data.DataColumn columnfNR8000;
            private global::System.Data.DataColumn columnfRCLS;
            private global::System.Data.DataColumn columnfDateBaseL;
            private global::System.Data.DataColumn columnfNL500;
            private global::System.Data.DataColumn columnfNL1000;
            private global::System.Data.DataColumn columnfNL2000;
            private global::System.Data.DataColumn columnfNL3000;
            private global::System.Data.DataColumn columnfNL4000;
            private global::System.Data.DataColumn columnfNL6000;
            private global::System.Data.DataColumn columnfNL8000;
            private global::System.Data.DataColumn columnfLCLS;

            public AudBaselineDataTable() {
                this.TableName = "AudBaseline";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fEmployeeIdColumn { get { return this.columnfEmployeeId; } }
            public global::System.Data.DataColumn fDateBaseRColumn { get { return this.columnfDateBaseR; } }
            public global::System.Data.DataColumn fNR500Column { get { return this.columnfNR500; } }
            public global::System.Data.DataColumn fNR1000Column { get { return this.columnfNR1000; } }
            public global::System.Data.DataColumn fNR2000Column { get { return this.columnfNR2000; } }
            public global::System.Data.DataColumn fNR3000Column { get { return this.columnfNR3000; } }
            public global::System.Data.DataColumn fNR4000Column { get { return this.columnfNR4000; } }
            public global::System.Data.DataColumn fNR6000Column { get { return this.columnfNR6000; } }
            public global::System.Data.DataColumn fNR8000Column { get { return this.columnfNR8000; } }
            public global::System.Data.DataColumn fRCLSColumn { get { return this.columnfRCLS; } }
            public global::System.Data.DataColumn fDateBaseLColumn { get { return this.columnfDateBaseL; } }
            public global::System.Data.DataColumn fNL500Column { get { return this.columnfNL500; } }
            public global::System.Data.DataColumn fNL1000Column { get { return this.columnfNL1000; } }
            public global::System.Data.DataColumn fNL2000Column { get { return this.columnfNL2000; } }
            public global::System.Data.DataColumn fNL3000Column { get { return this.columnfNL3000; } }
            public global::System.Data.DataColumn fNL4000Column { get { return this.columnfNL4000; } }
            public global::System.Data.DataColumn fNL6000Column { get { return this.columnfNL6000; } }
            public global::System.Data.DataColumn fNL8000Column { get { return this.columnfNL8000; } }
            public global::System.Data.DataColumn fLCLSColumn { get { return this.columnfLCLS; } }

            public int Count { get { return this.Rows.Count; } }

            public AudBaselineRow this[int index] { get { return ((AudBaselineRow)(this.Rows[index])); } }

            public void AddAudBaselineRow(AudBaselineRow row) {
                this.Rows.Add(row);
            }

            public AudBaselineRow FindByfEmployeeId(int fEmployeeId) {
                return ((AudBaselineRow)(this.Rows.Find(new object[] { fEmployeeId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AudBaselineDataTable cln = ((AudBaselineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AudBaselineDataTable();
            }

            internal void InitVars() {
                this.columnfEmployeeId = base.Columns["fEmployeeId"];
                this.columnfDateBaseR = base.Columns["fDateBaseR"];
                this.columnfNR500 = base.Columns["fNR500"];
                this.columnfNR1000 = base.Columns["fNR1000"];
                this.columnfNR2000 = base.Columns["fNR2000"];
                this.columnfNR3000 = base.Columns["fNR3000"];
                this.columnfNR4000 = base.Columns["fNR4000"];
                this.columnfNR6000 = base.Columns["fNR6000"];
                this.columnfNR8000 = base.Columns["fNR8000"];
                this.columnfRCLS = base.Columns["fRCLS"];
                this.columnfDateBaseL = base.Columns["fDateBaseL"];
                this.columnfNL500 = base.Columns["fNL500"];
                this.columnfNL1000 = base.Columns["fNL1000"];
                this.columnfNL2000 = base.Columns["fNL2000"];
                this.columnfNL3000 = base.Columns["fNL3000"];
                this.columnfNL4000 = base.Columns["fNL4000"];
                this.columnfNL6000 = base.Columns["fNL6000"];
                this.columnfNL8000 = base.Columns["fNL8000"];
                this.columnfLCLS = base.Columns["fLCLS"];
            }

            private void InitClass() {
                this.columnfEmployeeId = new global::System.Data.DataColumn("fEmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeId);
                this.columnfDateBaseR = new global::System.Data.DataColumn("fDateBaseR", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDateBaseR);
                this.columnfNR500 = new global::System.Data.DataColumn("fNR500", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR500);
                this.columnfNR1000 = new global::System.Data.DataColumn("fNR1000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR1000);
                this.columnfNR2000 = new global::System.Data.DataColumn("fNR2000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR2000);
                this.columnfNR3000 = new global::System.Data.DataColumn("fNR3000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR3000);
                this.columnfNR4000 = new global::System.Data.DataColumn("fNR4000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR4000);
                this.columnfNR6000 = new global::System.Data.DataColumn("fNR6000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR6000);
                this.columnfNR8000 = new global::System.Data.DataColumn("fNR8000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNR8000);
                this.columnfRCLS = new global::System.Data.DataColumn("fRCLS", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRCLS);
                this.columnfDateBaseL = new global::System.Data.DataColumn("fDateBaseL", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDateBaseL);
                this.columnfNL500 = new global::System.Data.DataColumn("fNL500", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL500);
                this.columnfNL1000 = new global::System.Data.DataColumn("fNL1000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL1000);
                this.columnfNL2000 = new global::System.Data.DataColumn("fNL2000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL2000);
                this.columnfNL3000 = new global::System.Data.DataColumn("fNL3000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL3000);
                this.columnfNL4000 = new global::System.Data.DataColumn("fNL4000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL4000);
                this.columnfNL6000 = new global::System.Data.DataColumn("fNL6000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL6000);
                this.columnfNL8000 = new global::System.Data.DataColumn("fNL8000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNL8000);
                this.columnfLCLS = new global::System.Data.DataColumn("fLCLS", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLCLS);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfEmployeeId };
                this.columnfEmployeeId.AllowDBNull = false;
            }

            public AudBaselineRow NewAudBaselineRow() {
                return ((AudBaselineRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudBaselineRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AudBaselineRow);
            }

            public void RemoveAudBaselineRow(AudBaselineRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudBaselineRow : global::System.Data.DataRow {
            private AudBaselineDataTable tableAudBaseline;

            internal AudBaselineRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudBaseline = ((AudBaselineDataTable)(this.Table));
            }

            public int fEmployeeId {
                get { return ((int)(this[this.tableAudBaseline.fEmployeeIdColumn])); }
                set { this[this.tableAudBaseline.fEmployeeIdColumn] = value; }
            }

            public global::System.DateTime fDateBaseR {
                get { try { return ((global::System.DateTime)(this[this.tableAudBaseline.fDateBaseRColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDateBaseR' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fDateBaseRColumn] = value; }
            }

            public int fNR500 {
                get { try { return ((int)(this[this.tableAudBaseline.fNR500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR500' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNR500Column] = value; }
            }

            public int fNR1000 {
                get { try { return ((int)(this[this.tableAudBaseline.fNR1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR1000' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNR1000Column] = value; }
            }

            public int fNR2000 {
                get { try { return ((int)(this[this.tableAudBaseline.fNR2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR2000' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNR2000Column] = value; }
            }

            public int fNR3000 {
                get { try { return ((int)(this[this.tableAudBaseline.fNR3000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR3000' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNR3000Column] = value; }
            }

            public int fNR4000 {
                get { try { return ((int)(this[this.tableAudBaseline.fNR4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR4000' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNR4000Column] = value; }
            }

            public int fNR6000 {
                get { try { return ((int)(this[this.tableAudBaseline.fNR6000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR6000' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNR6000Column] = value; }
            }

            public int fNR8000 {
                get { try { return ((int)(this[this.tableAudBaseline.fNR8000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNR8000' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNR8000Column] = value; }
            }

            public byte fRCLS {
                get { try { return ((byte)(this[this.tableAudBaseline.fRCLSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRCLS' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fRCLSColumn] = value; }
            }

            public global::System.DateTime fDateBaseL {
                get { try { return ((global::System.DateTime)(this[this.tableAudBaseline.fDateBaseLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDateBaseL' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fDateBaseLColumn] = value; }
            }

            public int fNL500 {
                get { try { return ((int)(this[this.tableAudBaseline.fNL500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL500' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNL500Column] = value; }
            }

            public int fNL1000 {
                get { try { return ((int)(this[this.tableAudBaseline.fNL1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL1000' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNL1000Column] = value; }
            }

            public int fNL2000 {
                get { try { return ((int)(this[this.tableAudBaseline.fNL2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL2000' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNL2000Column] = value; }
            }

            public int fNL3000 {
                get { try { return ((int)(this[this.tableAudBaseline.fNL3000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL3000' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNL3000Column] = value; }
            }

            public int fNL4000 {
                get { try { return ((int)(this[this.tableAudBaseline.fNL4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL4000' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNL4000Column] = value; }
            }

            public int fNL6000 {
                get { try { return ((int)(this[this.tableAudBaseline.fNL6000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL6000' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNL6000Column] = value; }
            }

            public int fNL8000 {
                get { try { return ((int)(this[this.tableAudBaseline.fNL8000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNL8000' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fNL8000Column] = value; }
            }

            public byte fLCLS {
                get { try { return ((byte)(this[this.tableAudBaseline.fLCLSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLCLS' in table 'AudBaseline' is DBNull.", e); } }
                set { this[this.tableAudBaseline.fLCLSColumn] = value; }
            }

        }
    }
}
