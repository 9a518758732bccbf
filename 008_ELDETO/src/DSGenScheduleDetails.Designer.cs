namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenScheduleDetails")]
    public abstract partial class DSGenScheduleDetails : DataSetBase {

        private ScheduleDetailsDataTable tableScheduleDetails;

        public DSGenScheduleDetails() {
            this.InitClass();
        }

        protected DSGenScheduleDetails(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[ScheduleDetailsDataTable.STR_SCHEDULEDETAILS_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableScheduleDetails.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ScheduleDetailsDataTable ScheduleDetails {
            get {
                return this.tableScheduleDetails;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenScheduleDetails cln = ((DSGenScheduleDetails)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableScheduleDetails = ((ScheduleDetailsDataTable)(base.Tables[ScheduleDetailsDataTable.STR_SCHEDULEDETAILS_TABLE]));
            if ((this.tableScheduleDetails != null)) {
                this.tableScheduleDetails.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenScheduleDetails";
            this.EnforceConstraints = true;
            this.tableScheduleDetails = new ScheduleDetailsDataTable();
            base.Tables.Add(this.tableScheduleDetails);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ScheduleDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_SCHEDULEDETAILS_TABLE = "ScheduleDetails";
            public const string STR_FSCHEDULEDETAILSID_COLUMN = "fScheduleDetailsId";
            public const string STR_FSCHEDULEID_COLUMN = "fScheduleId";
            public const string STR_FSTART1_COLUMN = "fStart1";
            public const string STR_FEND1_COLUMN = "fEnd1";
            public const string STR_FSTART2_COLUMN = "fStart2";
            public const string STR_FEND2_COLUMN = "fEnd2";
            public const string STR_FSTART3_COLUMN = "fStart3";
            public const string STR_FEND3_COLUMN = "fEnd3";

            private global::System.Data.DataColumn columnfScheduleDetailsId;
            private global::System.Data.DataColumn columnfScheduleId;
            private global::System.Data.DataColumn columnfStart1;
            private global::System.Data.DataColumn columnfEnd1;
            private global::System.Data.DataColumn columnfStart2;
            private global::System.Data.DataColumn columnfEnd2;
            private global::System.Data.DataColumn columnfStart3;
            private global::System.Data.DataColumn columnfEnd3;

            public ScheduleDetailsDataTable() {
                this.TableName = STR_SCHEDULEDETAILS_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ScheduleDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fScheduleDetailsIdColumn {
                get {
                    return this.columnfScheduleDetailsId;
                }
            }

            public global::System.Data.DataColumn fScheduleIdColumn {
                get {
                    return this.columnfScheduleId;
                }
            }

            public global::System.Data.DataColumn fStart1Column {
                get {
                    return this.columnfStart1;
                }
            }

            public global::System.Data.DataColumn fEnd1Column {
                get {
                    return this.columnfEnd1;
                }
            }

            public global::System.Data.DataColumn fStart2Column {
                get {
                    return this.columnfStart2;
                }
            }

            public global::System.Data.DataColumn fEnd2Column {
                get {
                    return this.columnfEnd2;
                }
            }

            public global::System.Data.DataColumn fStart3Column {
                get {
                    return this.columnfStart3;
                }
            }

            public global::System.Data.DataColumn fEnd3Column {
                get {
                    return this.columnfEnd3;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ScheduleDetailsRow this[int index] {
                get {
                    return ((ScheduleDetailsRow)(this.Rows[index]));
                }
            }

            public void AddScheduleDetailsRow(ScheduleDetailsRow row) {
                this.Rows.Add(row);
            }

            public ScheduleDetailsRow AddScheduleDetailsRow(int fScheduleId, System.DateTime fStart1, System.DateTime fEnd1, System.DateTime fStart2, System.DateTime fEnd2, System.DateTime fStart3, System.DateTime fEnd3) {
                ScheduleDetailsRow rowScheduleDetailsRow = ((ScheduleDetailsRow)(this.NewRow()));
                rowScheduleDetailsRow.ItemArray = new object[] {
                        null,
                        fScheduleId,
                        fStart1,
                        fEnd1,
                        fStart2,
                        fEnd2,
                        fStart3,
                        fEnd3};
                this.Rows.Add(rowScheduleDetailsRow);
                return rowScheduleDetailsRow;
            }

            public ScheduleDetailsRow FindByfScheduleDetailsId(int fScheduleDetailsId) {
                return ((ScheduleDetailsRow)(this.Rows.Find(new object[] {
                            fScheduleDetailsId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ScheduleDetailsDataTable cln = ((ScheduleDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ScheduleDetailsDataTable();
            }

            internal void InitVars() {
                this.columnfScheduleDetailsId = base.Columns[STR_FSCHEDULEDETAILSID_COLUMN];
                this.columnfScheduleId = base.Columns[STR_FSCHEDULEID_COLUMN];
                this.columnfStart1 = base.Columns[STR_FSTART1_COLUMN];
                this.columnfEnd1 = base.Columns[STR_FEND1_COLUMN];
                this.columnfStart2 = base.Columns[STR_FSTART2_COLUMN];
                this.columnfEnd2 = base.Columns[STR_FEND2_COLUMN];
                this.columnfStart3 = base.Columns[STR_FSTART3_COLUMN];
                this.columnfEnd3 = base.Columns[STR_FEND3_COLUMN];
            }

            private void InitClass() {
                this.columnfScheduleDetailsId = new global::System.Data.DataColumn(STR_FSCHEDULEDETAILSID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfScheduleDetailsId);
                this.columnfScheduleId = new global::System.Data.DataColumn(STR_FSCHEDULEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfScheduleId);
                this.columnfStart1 = new global::System.Data.DataColumn(STR_FSTART1_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStart1);
                this.columnfEnd1 = new global::System.Data.DataColumn(STR_FEND1_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEnd1);
                this.columnfStart2 = new global::System.Data.DataColumn(STR_FSTART2_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStart2);
                this.columnfEnd2 = new global::System.Data.DataColumn(STR_FEND2_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEnd2);
                this.columnfStart3 = new global::System.Data.DataColumn(STR_FSTART3_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStart3);
                this.columnfEnd3 = new global::System.Data.DataColumn(STR_FEND3_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEnd3);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenScheduleDetailsKey1", new global::System.Data.DataColumn[] {
                                this.columnfScheduleDetailsId}, true));
                this.columnfScheduleDetailsId.AutoIncrement = true;
                this.columnfScheduleDetailsId.AutoIncrementSeed = -1;
                this.columnfScheduleDetailsId.AutoIncrementStep = -1;
                this.columnfScheduleDetailsId.AllowDBNull = false;
                this.columnfScheduleId.AllowDBNull = false;
                this.columnfStart1.AllowDBNull = false;
                this.columnfEnd1.AllowDBNull = false;
            }

            public ScheduleDetailsRow NewScheduleDetailsRow() {
                return ((ScheduleDetailsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScheduleDetailsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ScheduleDetailsRow);
            }

            public void RemoveScheduleDetailsRow(ScheduleDetailsRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ScheduleDetailsRow : global::System.Data.DataRow {

            private ScheduleDetailsDataTable tableScheduleDetails;

            internal ScheduleDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScheduleDetails = ((ScheduleDetailsDataTable)(this.Table));
            }

            public int fScheduleDetailsId {
                get {
                    return ((int)(this[this.tableScheduleDetails.fScheduleDetailsIdColumn]));
                }
                set {
                    this[this.tableScheduleDetails.fScheduleDetailsIdColumn] = value;
                }
            }

            public int fScheduleId {
                get {
                    return ((int)(this[this.tableScheduleDetails.fScheduleIdColumn]));
                }
                set {
                    this[this.tableScheduleDetails.fScheduleIdColumn] = value;
                }
            }

            public System.DateTime fStart1 {
                get {
                    return ((System.DateTime)(this[this.tableScheduleDetails.fStart1Column]));
                }
                set {
                    this[this.tableScheduleDetails.fStart1Column] = value;
                }
            }

            public System.DateTime fEnd1 {
                get {
                    return ((System.DateTime)(this[this.tableScheduleDetails.fEnd1Column]));
                }
                set {
                    this[this.tableScheduleDetails.fEnd1Column] = value;
                }
            }

            public System.DateTime fStart2 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableScheduleDetails.fStart2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fStart2\' in table \'ScheduleDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduleDetails.fStart2Column] = value;
                }
            }

            public System.DateTime fEnd2 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableScheduleDetails.fEnd2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEnd2\' in table \'ScheduleDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduleDetails.fEnd2Column] = value;
                }
            }

            public System.DateTime fStart3 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableScheduleDetails.fStart3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fStart3\' in table \'ScheduleDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduleDetails.fStart3Column] = value;
                }
            }

            public System.DateTime fEnd3 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableScheduleDetails.fEnd3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEnd3\' in table \'ScheduleDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduleDetails.fEnd3Column] = value;
                }
            }

            public bool IsfStart2Null() {
                return this.IsNull(this.tableScheduleDetails.fStart2Column);
            }

            public void SetfStart2Null() {
                this[this.tableScheduleDetails.fStart2Column] = global::System.Convert.DBNull;
            }

            public bool IsfEnd2Null() {
                return this.IsNull(this.tableScheduleDetails.fEnd2Column);
            }

            public void SetfEnd2Null() {
                this[this.tableScheduleDetails.fEnd2Column] = global::System.Convert.DBNull;
            }

            public bool IsfStart3Null() {
                return this.IsNull(this.tableScheduleDetails.fStart3Column);
            }

            public void SetfStart3Null() {
                this[this.tableScheduleDetails.fStart3Column] = global::System.Convert.DBNull;
            }

            public bool IsfEnd3Null() {
                return this.IsNull(this.tableScheduleDetails.fEnd3Column);
            }

            public void SetfEnd3Null() {
                this[this.tableScheduleDetails.fEnd3Column] = global::System.Convert.DBNull;
            }
        }
    }
}
