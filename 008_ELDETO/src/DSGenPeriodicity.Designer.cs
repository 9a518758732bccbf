namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenPeriodicity")]
    public partial class DSGenPeriodicity : DataSetBase {

        private PeriodicityDataTable tablePeriodicity;

        public DSGenPeriodicity() {
            this.InitClass();
        }

        protected DSGenPeriodicity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[PeriodicityDataTable.STR_PERIODICITY_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tablePeriodicity.Merge(rebuilt);
            }
        }

        /// <summary>
        ///This table is built in memory: no adapter reads or stores it.
        ///</summary>
        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PeriodicityDataTable Periodicity {
            get {
                return this.tablePeriodicity;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenPeriodicity cln = ((DSGenPeriodicity)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tablePeriodicity = ((PeriodicityDataTable)(base.Tables[PeriodicityDataTable.STR_PERIODICITY_TABLE]));
            if ((this.tablePeriodicity != null)) {
                this.tablePeriodicity.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenPeriodicity";
            this.EnforceConstraints = true;
            this.tablePeriodicity = new PeriodicityDataTable();
            base.Tables.Add(this.tablePeriodicity);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PeriodicityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_PERIODICITY_TABLE = "Periodicity";
            public const string STR_FEMPLOYEEID_COLUMN = "fEmployeeId";
            public const string STR_FEMPLOYEEAGE_COLUMN = "fEmployeeAge";
            public const string STR_FLASTTESTDATE_COLUMN = "fLastTestDate";
            public const string STR_FDUEDATE_COLUMN = "fDueDate";
            public const string STR_FISLATE_COLUMN = "fIsLate";

            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfEmployeeAge;
            private global::System.Data.DataColumn columnfLastTestDate;
            private global::System.Data.DataColumn columnfDueDate;
            private global::System.Data.DataColumn columnfIsLate;

            public PeriodicityDataTable() {
                this.TableName = STR_PERIODICITY_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodicityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fEmployeeIdColumn {
                get {
                    return this.columnfEmployeeId;
                }
            }

            public global::System.Data.DataColumn fEmployeeAgeColumn {
                get {
                    return this.columnfEmployeeAge;
                }
            }

            public global::System.Data.DataColumn fLastTestDateColumn {
                get {
                    return this.columnfLastTestDate;
                }
            }

            public global::System.Data.DataColumn fDueDateColumn {
                get {
                    return this.columnfDueDate;
                }
            }

            public global::System.Data.DataColumn fIsLateColumn {
                get {
                    return this.columnfIsLate;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PeriodicityRow this[int index] {
                get {
                    return ((PeriodicityRow)(this.Rows[index]));
                }
            }

            public void AddPeriodicityRow(PeriodicityRow row) {
                this.Rows.Add(row);
            }

            public PeriodicityRow AddPeriodicityRow(int fEmployeeId, int fEmployeeAge, System.DateTime fLastTestDate, System.DateTime fDueDate, bool fIsLate) {
                PeriodicityRow rowPeriodicityRow = ((PeriodicityRow)(this.NewRow()));
                rowPeriodicityRow.ItemArray = new object[] {
                        fEmployeeId,
                        fEmployeeAge,
                        fLastTestDate,
                        fDueDate,
                        fIsLate};
                this.Rows.Add(rowPeriodicityRow);
                return rowPeriodicityRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PeriodicityDataTable cln = ((PeriodicityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PeriodicityDataTable();
            }

            internal void InitVars() {
                this.columnfEmployeeId = base.Columns[STR_FEMPLOYEEID_COLUMN];
                this.columnfEmployeeAge = base.Columns[STR_FEMPLOYEEAGE_COLUMN];
                this.columnfLastTestDate = base.Columns[STR_FLASTTESTDATE_COLUMN];
                this.columnfDueDate = base.Columns[STR_FDUEDATE_COLUMN];
                this.columnfIsLate = base.Columns[STR_FISLATE_COLUMN];
            }

            private void InitClass() {
                this.columnfEmployeeId = new global::System.Data.DataColumn(STR_FEMPLOYEEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeId);
                this.columnfEmployeeAge = new global::System.Data.DataColumn(STR_FEMPLOYEEAGE_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeAge);
                this.columnfLastTestDate = new global::System.Data.DataColumn(STR_FLASTTESTDATE_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLastTestDate);
                this.columnfDueDate = new global::System.Data.DataColumn(STR_FDUEDATE_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDueDate);
                this.columnfIsLate = new global::System.Data.DataColumn(STR_FISLATE_COLUMN, typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsLate);
                base.Columns.Add(new global::System.Data.DataColumn("fPeriodicityGroup", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("fSchedDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element));
                this.columnfEmployeeId.AllowDBNull = false;
            }

            public PeriodicityRow NewPeriodicityRow() {
                return ((PeriodicityRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PeriodicityRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PeriodicityRow);
            }

            public void RemovePeriodicityRow(PeriodicityRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PeriodicityRow : global::System.Data.DataRow {

            private PeriodicityDataTable tablePeriodicity;

            internal PeriodicityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePeriodicity = ((PeriodicityDataTable)(this.Table));
            }

            public int fEmployeeId {
                get {
                    return ((int)(this[this.tablePeriodicity.fEmployeeIdColumn]));
                }
                set {
                    this[this.tablePeriodicity.fEmployeeIdColumn] = value;
                }
            }

            public int fEmployeeAge {
                get {
                    try {
                        return ((int)(this[this.tablePeriodicity.fEmployeeAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEmployeeAge\' in table \'Periodicity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodicity.fEmployeeAgeColumn] = value;
                }
            }

            public System.DateTime fLastTestDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablePeriodicity.fLastTestDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fLastTestDate\' in table \'Periodicity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodicity.fLastTestDateColumn] = value;
                }
            }

            public System.DateTime fDueDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablePeriodicity.fDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fDueDate\' in table \'Periodicity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodicity.fDueDateColumn] = value;
                }
            }

            public bool fIsLate {
                get {
                    try {
                        return ((bool)(this[this.tablePeriodicity.fIsLateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fIsLate\' in table \'Periodicity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodicity.fIsLateColumn] = value;
                }
            }

            public bool IsfEmployeeAgeNull() {
                return this.IsNull(this.tablePeriodicity.fEmployeeAgeColumn);
            }

            public void SetfEmployeeAgeNull() {
                this[this.tablePeriodicity.fEmployeeAgeColumn] = global::System.Convert.DBNull;
            }

            public bool IsfLastTestDateNull() {
                return this.IsNull(this.tablePeriodicity.fLastTestDateColumn);
            }

            public void SetfLastTestDateNull() {
                this[this.tablePeriodicity.fLastTestDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsfDueDateNull() {
                return this.IsNull(this.tablePeriodicity.fDueDateColumn);
            }

            public void SetfDueDateNull() {
                this[this.tablePeriodicity.fDueDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsfIsLateNull() {
                return this.IsNull(this.tablePeriodicity.fIsLateColumn);
            }

            public void SetfIsLateNull() {
                this[this.tablePeriodicity.fIsLateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
