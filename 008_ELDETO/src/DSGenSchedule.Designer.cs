namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenSchedule")]
    public abstract partial class DSGenSchedule : DataSetBase {

        private ScheduleDataTable tableSchedule;

        public DSGenSchedule() {
            this.InitClass();
        }

        protected DSGenSchedule(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[ScheduleDataTable.STR_SCHEDULE_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableSchedule.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ScheduleDataTable Schedule {
            get {
                return this.tableSchedule;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenSchedule cln = ((DSGenSchedule)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableSchedule = ((ScheduleDataTable)(base.Tables[ScheduleDataTable.STR_SCHEDULE_TABLE]));
            if ((this.tableSchedule != null)) {
                this.tableSchedule.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenSchedule";
            this.EnforceConstraints = true;
            this.tableSchedule = new ScheduleDataTable();
            base.Tables.Add(this.tableSchedule);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ScheduleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_SCHEDULE_TABLE = "Schedule";
            public const string STR_FSCHEDULEID_COLUMN = "fScheduleId";
            public const string STR_FNAME_COLUMN = "fName";
            public const string STR_FDESCRIPTION_COLUMN = "fDescription";
            public const string STR_FSTARTDATE_COLUMN = "fStartDate";
            public const string STR_FENDDATE_COLUMN = "fEndDate";

            private global::System.Data.DataColumn columnfScheduleId;
            private global::System.Data.DataColumn columnfName;
            private global::System.Data.DataColumn columnfDescription;
            private global::System.Data.DataColumn columnfStartDate;
            private global::System.Data.DataColumn columnfEndDate;

            public ScheduleDataTable() {
                this.TableName = STR_SCHEDULE_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ScheduleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fScheduleIdColumn {
                get {
                    return this.columnfScheduleId;
                }
            }

            public global::System.Data.DataColumn fNameColumn {
                get {
                    return this.columnfName;
                }
            }

            public global::System.Data.DataColumn fDescriptionColumn {
                get {
                    return this.columnfDescription;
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ScheduleRow this[int index] {
                get {
                    return ((ScheduleRow)(this.Rows[index]));
                }
            }

            public void AddScheduleRow(ScheduleRow row) {
                this.Rows.Add(row);
            }

            public ScheduleRow AddScheduleRow(string fName, string fDescription, System.DateTime fStartDate, System.DateTime fEndDate) {
                ScheduleRow rowScheduleRow = ((ScheduleRow)(this.NewRow()));
                rowScheduleRow.ItemArray = new object[] {
                        null,
                        fName,
                        fDescription,
                        fStartDate,
                        fEndDate};
                this.Rows.Add(rowScheduleRow);
                return rowScheduleRow;
            }

            public ScheduleRow FindByfScheduleId(int fScheduleId) {
                return ((ScheduleRow)(this.Rows.Find(new object[] {
                            fScheduleId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ScheduleDataTable cln = ((ScheduleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ScheduleDataTable();
            }

            internal void InitVars() {
                this.columnfScheduleId = base.Columns[STR_FSCHEDULEID_COLUMN];
                this.columnfName = base.Columns[STR_FNAME_COLUMN];
                this.columnfDescription = base.Columns[STR_FDESCRIPTION_COLUMN];
                this.columnfStartDate = base.Columns[STR_FSTARTDATE_COLUMN];
                this.columnfEndDate = base.Columns[STR_FENDDATE_COLUMN];
            }

            private void InitClass() {
                this.columnfScheduleId = new global::System.Data.DataColumn(STR_FSCHEDULEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfScheduleId);
                this.columnfName = new global::System.Data.DataColumn(STR_FNAME_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfName);
                this.columnfDescription = new global::System.Data.DataColumn(STR_FDESCRIPTION_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDescription);
                this.columnfStartDate = new global::System.Data.DataColumn(STR_FSTARTDATE_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStartDate);
                this.columnfEndDate = new global::System.Data.DataColumn(STR_FENDDATE_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEndDate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenScheduleKey1", new global::System.Data.DataColumn[] {
                                this.columnfScheduleId}, true));
                this.columnfScheduleId.AutoIncrement = true;
                this.columnfScheduleId.AutoIncrementSeed = -1;
                this.columnfScheduleId.AutoIncrementStep = -1;
                this.columnfScheduleId.AllowDBNull = false;
                this.columnfName.AllowDBNull = false;
                this.columnfName.MaxLength = 50;
                this.columnfDescription.MaxLength = 50;
                this.columnfStartDate.AllowDBNull = false;
                this.columnfEndDate.AllowDBNull = false;
            }

            public ScheduleRow NewScheduleRow() {
                return ((ScheduleRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScheduleRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ScheduleRow);
            }

            public void RemoveScheduleRow(ScheduleRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ScheduleRow : global::System.Data.DataRow {

            private ScheduleDataTable tableSchedule;

            internal ScheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchedule = ((ScheduleDataTable)(this.Table));
            }

            public int fScheduleId {
                get {
                    return ((int)(this[this.tableSchedule.fScheduleIdColumn]));
                }
                set {
                    this[this.tableSchedule.fScheduleIdColumn] = value;
                }
            }

            public string fName {
                get {
                    return ((string)(this[this.tableSchedule.fNameColumn]));
                }
                set {
                    this[this.tableSchedule.fNameColumn] = value;
                }
            }

            public string fDescription {
                get {
                    try {
                        return ((string)(this[this.tableSchedule.fDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fDescription\' in table \'Schedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchedule.fDescriptionColumn] = value;
                }
            }

            public System.DateTime fStartDate {
                get {
                    return ((System.DateTime)(this[this.tableSchedule.fStartDateColumn]));
                }
                set {
                    this[this.tableSchedule.fStartDateColumn] = value;
                }
            }

            public System.DateTime fEndDate {
                get {
                    return ((System.DateTime)(this[this.tableSchedule.fEndDateColumn]));
                }
                set {
                    this[this.tableSchedule.fEndDateColumn] = value;
                }
            }

            public bool IsfDescriptionNull() {
                return this.IsNull(this.tableSchedule.fDescriptionColumn);
            }

            public void SetfDescriptionNull() {
                this[this.tableSchedule.fDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
