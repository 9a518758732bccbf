namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenEmployeeHistory")]
    public abstract partial class DSGenEmployeeHistory : DataSetBase {

        private EmployeeHistoryDataTable tableEmployeeHistory;

        public DSGenEmployeeHistory() {
            this.InitClass();
        }

        protected DSGenEmployeeHistory(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[EmployeeHistoryDataTable.STR_EMPLOYEEHISTORY_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableEmployeeHistory.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployeeHistoryDataTable EmployeeHistory {
            get {
                return this.tableEmployeeHistory;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenEmployeeHistory cln = ((DSGenEmployeeHistory)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableEmployeeHistory = ((EmployeeHistoryDataTable)(base.Tables[EmployeeHistoryDataTable.STR_EMPLOYEEHISTORY_TABLE]));
            if ((this.tableEmployeeHistory != null)) {
                this.tableEmployeeHistory.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenEmployeeHistory";
            this.EnforceConstraints = true;
            this.tableEmployeeHistory = new EmployeeHistoryDataTable();
            base.Tables.Add(this.tableEmployeeHistory);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class EmployeeHistoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_EMPLOYEEHISTORY_TABLE = "EmployeeHistory";
            public const string STR_FEMPLOYHISTORYID_COLUMN = "fEmployHistoryId";
            public const string STR_FEMPLOYEEID_COLUMN = "fEmployeeId";
            public const string STR_FFUNCTIONID_COLUMN = "fFunctionId";
            public const string STR_FDEPARTMENTID_COLUMN = "fDepartmentId";
            public const string STR_FDEMOGRAPHICID_COLUMN = "fDemographicId";
            public const string STR_FSCHEDULEID_COLUMN = "fScheduleId";
            public const string STR_FSTARTDATE_COLUMN = "fStartDate";
            public const string STR_FENDDATE_COLUMN = "fEndDate";
            public const string STR_FWORKINGSTATUS_COLUMN = "fWorkingStatus";
            public const string STR_FISCURRENT_COLUMN = "fIsCurrent";
            public const string STR_FNOTE_COLUMN = "fNote";

            private global::System.Data.DataColumn columnfEmployHistoryId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfFunctionId;
            private global::System.Data.DataColumn columnfDepartmentId;
            private global::System.Data.DataColumn columnfDemographicId;
            private global::System.Data.DataColumn columnfScheduleId;
            private global::System.Data.DataColumn columnfStartDate;
            private global::System.Data.DataColumn columnfEndDate;
            private global::System.Data.DataColumn columnfWorkingStatus;
            private global::System.Data.DataColumn columnfIsCurrent;
            private global::System.Data.DataColumn columnfNote;

            public EmployeeHistoryDataTable() {
                this.TableName = STR_EMPLOYEEHISTORY_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EmployeeHistoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fEmployHistoryIdColumn {
                get {
                    return this.columnfEmployHistoryId;
                }
            }

            public global::System.Data.DataColumn fEmployeeIdColumn {
                get {
                    return this.columnfEmployeeId;
                }
            }

            public global::System.Data.DataColumn fFunctionIdColumn {
                get {
                    return this.columnfFunctionId;
                }
            }

            public global::System.Data.DataColumn fDepartmentIdColumn {
                get {
                    return this.columnfDepartmentId;
                }
            }

            public global::System.Data.DataColumn fDemographicIdColumn {
                get {
                    return this.columnfDemographicId;
                }
            }

            public global::System.Data.DataColumn fScheduleIdColumn {
                get {
                    return this.columnfScheduleId;
                }
            }

            public global::System.Data.DataColumn fStartDateColumn {
                get {
                    return this.columnfStartDate;
                }
            }

            public global::System.Data.DataColumn fEndDateColumn {
                get {
                    return this.columnfEndDate;
                }
            }

            public global::System.Data.DataColumn fWorkingStatusColumn {
                get {
                    return this.columnfWorkingStatus;
                }
            }

            public global::System.Data.DataColumn fIsCurrentColumn {
                get {
                    return this.columnfIsCurrent;
                }
            }

            public global::System.Data.DataColumn fNoteColumn {
                get {
                    return this.columnfNote;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public EmployeeHistoryRow this[int index] {
                get {
                    return ((EmployeeHistoryRow)(this.Rows[index]));
                }
            }

            public void AddEmployeeHistoryRow(EmployeeHistoryRow row) {
                this.Rows.Add(row);
            }

            public EmployeeHistoryRow AddEmployeeHistoryRow(int fEmployeeId, int fFunctionId, int fDepartmentId, int fDemographicId, int fScheduleId, System.DateTime fStartDate, System.DateTime fEndDate, int fWorkingStatus, bool fIsCurrent, string fNote) {
                EmployeeHistoryRow rowEmployeeHistoryRow = ((EmployeeHistoryRow)(this.NewRow()));
                rowEmployeeHistoryRow.ItemArray = new object[] {
                        null,
                        fEmployeeId,
                        fFunctionId,
                        fDepartmentId,
                        fDemographicId,
                        fScheduleId,
                        fStartDate,
                        fEndDate,
                        fWorkingStatus,
                        fIsCurrent,
                        fNote};
                this.Rows.Add(rowEmployeeHistoryRow);
                return rowEmployeeHistoryRow;
            }

            public EmployeeHistoryRow FindByfEmployHistoryId(int fEmployHistoryId) {
                return ((EmployeeHistoryRow)(this.Rows.Find(new object[] {
                            fEmployHistoryId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EmployeeHistoryDataTable cln = ((EmployeeHistoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeeHistoryDataTable();
            }

            internal void InitVars() {
                this.columnfEmployHistoryId = base.Columns[STR_FEMPLOYHISTORYID_COLUMN];
                this.columnfEmployeeId = base.Columns[STR_FEMPLOYEEID_COLUMN];
                this.columnfFunctionId = base.Columns[STR_FFUNCTIONID_COLUMN];
                this.columnfDepartmentId = base.Columns[STR_FDEPARTMENTID_COLUMN];
                this.columnfDemographicId = base.Columns[STR_FDEMOGRAPHICID_COLUMN];
                this.columnfScheduleId = base.Columns[STR_FSCHEDULEID_COLUMN];
                this.columnfStartDate = base.Columns[STR_FSTARTDATE_COLUMN];
                this.columnfEndDate = base.Columns[STR_FENDDATE_COLUMN];
                this.columnfWorkingStatus = base.Columns[STR_FWORKINGSTATUS_COLUMN];
                this.columnfIsCurrent = base.Columns[STR_FISCURRENT_COLUMN];
                this.columnfNote = base.Columns[STR_FNOTE_COLUMN];
            }

            private void InitClass() {
                this.columnfEmployHistoryId = new global::System.Data.DataColumn(STR_FEMPLOYHISTORYID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployHistoryId);
                this.columnfEmployeeId = new global::System.Data.DataColumn(STR_FEMPLOYEEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeId);
                this.columnfFunctionId = new global::System.Data.DataColumn(STR_FFUNCTIONID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFunctionId);
                this.columnfDepartmentId = new global::System.Data.DataColumn(STR_FDEPARTMENTID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDepartmentId);
                this.columnfDemographicId = new global::System.Data.DataColumn(STR_FDEMOGRAPHICID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDemographicId);
                this.columnfScheduleId = new global::System.Data.DataColumn(STR_FSCHEDULEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfScheduleId);
                this.columnfStartDate = new global::System.Data.DataColumn(STR_FSTARTDATE_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStartDate);
                this.columnfEndDate = new global::System.Data.DataColumn(STR_FENDDATE_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEndDate);
                this.columnfWorkingStatus = new global::System.Data.DataColumn(STR_FWORKINGSTATUS_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWorkingStatus);
                this.columnfIsCurrent = new global::System.Data.DataColumn(STR_FISCURRENT_COLUMN, typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsCurrent);
                this.columnfNote = new global::System.Data.DataColumn(STR_FNOTE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenEmployeeHistoryKey1", new global::System.Data.DataColumn[] {
                                this.columnfEmployHistoryId}, true));
                this.columnfEmployHistoryId.AutoIncrement = true;
                this.columnfEmployHistoryId.AutoIncrementSeed = -1;
                this.columnfEmployHistoryId.AutoIncrementStep = -1;
                this.columnfEmployHistoryId.AllowDBNull = false;
                this.columnfEmployeeId.AllowDBNull = false;
                this.columnfFunctionId.AllowDBNull = false;
                this.columnfDepartmentId.AllowDBNull = false;
                this.columnfScheduleId.AllowDBNull = false;
                this.columnfStartDate.AllowDBNull = false;
                this.columnfWorkingStatus.AllowDBNull = false;
                this.columnfIsCurrent.AllowDBNull = false;
            }

            public EmployeeHistoryRow NewEmployeeHistoryRow() {
                return ((EmployeeHistoryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeHistoryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EmployeeHistoryRow);
            }

            public void RemoveEmployeeHistoryRow(EmployeeHistoryRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeeHistoryRow : global::System.Data.DataRow {

            private EmployeeHistoryDataTable tableEmployeeHistory;

            internal EmployeeHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployeeHistory = ((EmployeeHistoryDataTable)(this.Table));
            }

            public int fEmployHistoryId {
                get {
                    return ((int)(this[this.tableEmployeeHistory.fEmployHistoryIdColumn]));
                }
                set {
                    this[this.tableEmployeeHistory.fEmployHistoryIdColumn] = value;
                }
            }

            public int fEmployeeId {
                get {
                    return ((int)(this[this.tableEmployeeHistory.fEmployeeIdColumn]));
                }
                set {
                    this[this.tableEmployeeHistory.fEmployeeIdColumn] = value;
                }
            }

            public int fFunctionId {
                get {
                    return ((int)(this[this.tableEmployeeHistory.fFunctionIdColumn]));
                }
                set {
                    this[this.tableEmployeeHistory.fFunctionIdColumn] = value;
                }
            }

            public int fDepartmentId {
                get {
                    return ((int)(this[this.tableEmployeeHistory.fDepartmentIdColumn]));
                }
                set {
                    this[this.tableEmployeeHistory.fDepartmentIdColumn] = value;
                }
            }

            public int fDemographicId {
                get {
                    try {
                        return ((int)(this[this.tableEmployeeHistory.fDemographicIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fDemographicId\' in table \'EmployeeHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeHistory.fDemographicIdColumn] = value;
                }
            }

            public int fScheduleId {
                get {
                    return ((int)(this[this.tableEmployeeHistory.fScheduleIdColumn]));
                }
                set {
                    this[this.tableEmployeeHistory.fScheduleIdColumn] = value;
                }
            }

            public System.DateTime fStartDate {
                get {
                    return ((System.DateTime)(this[this.tableEmployeeHistory.fStartDateColumn]));
                }
                set {
                    this[this.tableEmployeeHistory.fStartDateColumn] = value;
                }
            }

            public System.DateTime fEndDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableEmployeeHistory.fEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEndDate\' in table \'EmployeeHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeHistory.fEndDateColumn] = value;
                }
            }

            public int fWorkingStatus {
                get {
                    return ((int)(this[this.tableEmployeeHistory.fWorkingStatusColumn]));
                }
                set {
                    this[this.tableEmployeeHistory.fWorkingStatusColumn] = value;
                }
            }

            public bool fIsCurrent {
                get {
                    return ((bool)(this[this.tableEmployeeHistory.fIsCurrentColumn]));
                }
                set {
                    this[this.tableEmployeeHistory.fIsCurrentColumn] = value;
                }
            }

            public string fNote {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeHistory.fNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNote\' in table \'EmployeeHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeHistory.fNoteColumn] = value;
                }
            }

            public bool IsfDemographicIdNull() {
                return this.IsNull(this.tableEmployeeHistory.fDemographicIdColumn);
            }

            public void SetfDemographicIdNull() {
                this[this.tableEmployeeHistory.fDemographicIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsfEndDateNull() {
                return this.IsNull(this.tableEmployeeHistory.fEndDateColumn);
            }

            public void SetfEndDateNull() {
                this[this.tableEmployeeHistory.fEndDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsfNoteNull() {
                return this.IsNull(this.tableEmployeeHistory.fNoteColumn);
            }

            public void SetfNoteNull() {
                this[this.tableEmployeeHistory.fNoteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
