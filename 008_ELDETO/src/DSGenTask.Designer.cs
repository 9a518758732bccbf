namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenTask")]
    public abstract partial class DSGenTask : DataSetBase {

        private TaskDataTable tableTask;

        public DSGenTask() {
            this.InitClass();
        }

        protected DSGenTask(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[TaskDataTable.STR_TASK_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableTask.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskDataTable Task {
            get {
                return this.tableTask;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenTask cln = ((DSGenTask)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableTask = ((TaskDataTable)(base.Tables[TaskDataTable.STR_TASK_TABLE]));
            if ((this.tableTask != null)) {
                this.tableTask.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenTask";
            this.EnforceConstraints = true;
            this.tableTask = new TaskDataTable();
            base.Tables.Add(this.tableTask);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TaskDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_TASK_TABLE = "Task";
            public const string STR_FTASKID_COLUMN = "fTaskId";
            public const string STR_FCODE_COLUMN = "fCode";
            public const string STR_FDESCRIPTION_COLUMN = "fDescription";
            public const string STR_FNOTE_COLUMN = "fNote";

            private global::System.Data.DataColumn columnfTaskId;
            private global::System.Data.DataColumn columnfCode;
            private global::System.Data.DataColumn columnfDescription;
            private global::System.Data.DataColumn columnfNote;

            public TaskDataTable() {
                this.TableName = STR_TASK_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TaskDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fTaskIdColumn {
                get {
                    return this.columnfTaskId;
                }
            }

            public global::System.Data.DataColumn fCodeColumn {
                get {
                    return this.columnfCode;
                }
            }

            public global::System.Data.DataColumn fDescriptionColumn {
                get {
                    return this.columnfDescription;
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

            public TaskRow this[int index] {
                get {
                    return ((TaskRow)(this.Rows[index]));
                }
            }

            public void AddTaskRow(TaskRow row) {
                this.Rows.Add(row);
            }

            public TaskRow AddTaskRow(string fCode, string fDescription, string fNote) {
                TaskRow rowTaskRow = ((TaskRow)(this.NewRow()));
                rowTaskRow.ItemArray = new object[] {
                        null,
                        fCode,
                        fDescription,
                        fNote};
                this.Rows.Add(rowTaskRow);
                return rowTaskRow;
            }

            public TaskRow FindByfTaskId(int fTaskId) {
                return ((TaskRow)(this.Rows.Find(new object[] {
                            fTaskId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                TaskDataTable cln = ((TaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskDataTable();
            }

            internal void InitVars() {
                this.columnfTaskId = base.Columns[STR_FTASKID_COLUMN];
                this.columnfCode = base.Columns[STR_FCODE_COLUMN];
                this.columnfDescription = base.Columns[STR_FDESCRIPTION_COLUMN];
                this.columnfNote = base.Columns[STR_FNOTE_COLUMN];
            }

            private void InitClass() {
                this.columnfTaskId = new global::System.Data.DataColumn(STR_FTASKID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTaskId);
                this.columnfCode = new global::System.Data.DataColumn(STR_FCODE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCode);
                this.columnfDescription = new global::System.Data.DataColumn(STR_FDESCRIPTION_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDescription);
                this.columnfNote = new global::System.Data.DataColumn(STR_FNOTE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenTaskKey1", new global::System.Data.DataColumn[] {
                                this.columnfTaskId}, true));
                this.columnfTaskId.AutoIncrement = true;
                this.columnfTaskId.AutoIncrementSeed = -1;
                this.columnfTaskId.AutoIncrementStep = -1;
                this.columnfTaskId.AllowDBNull = false;
                this.columnfCode.AllowDBNull = false;
                this.columnfCode.MaxLength = 16;
                this.columnfDescription.AllowDBNull = false;
                this.columnfDescription.MaxLength = 50;
            }

            public TaskRow NewTaskRow() {
                return ((TaskRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TaskRow);
            }

            public void RemoveTaskRow(TaskRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaskRow : global::System.Data.DataRow {

            private TaskDataTable tableTask;

            internal TaskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTask = ((TaskDataTable)(this.Table));
            }

            public int fTaskId {
                get {
                    return ((int)(this[this.tableTask.fTaskIdColumn]));
                }
                set {
                    this[this.tableTask.fTaskIdColumn] = value;
                }
            }

            public string fCode {
                get {
                    return ((string)(this[this.tableTask.fCodeColumn]));
                }
                set {
                    this[this.tableTask.fCodeColumn] = value;
                }
            }

            public string fDescription {
                get {
                    return ((string)(this[this.tableTask.fDescriptionColumn]));
                }
                set {
                    this[this.tableTask.fDescriptionColumn] = value;
                }
            }

            public string fNote {
                get {
                    try {
                        return ((string)(this[this.tableTask.fNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNote\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.fNoteColumn] = value;
                }
            }

            public bool IsfNoteNull() {
                return this.IsNull(this.tableTask.fNoteColumn);
            }

            public void SetfNoteNull() {
                this[this.tableTask.fNoteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
