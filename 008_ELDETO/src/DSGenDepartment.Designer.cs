namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenDepartment")]
    public abstract partial class DSGenDepartment : DataSetBase {

        private DepartmentDataTable tableDepartment;

        public DSGenDepartment() {
            this.InitClass();
        }

        protected DSGenDepartment(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[DepartmentDataTable.STR_DEPARTMENT_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableDepartment.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DepartmentDataTable Department {
            get {
                return this.tableDepartment;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenDepartment cln = ((DSGenDepartment)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableDepartment = ((DepartmentDataTable)(base.Tables[DepartmentDataTable.STR_DEPARTMENT_TABLE]));
            if ((this.tableDepartment != null)) {
                this.tableDepartment.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenDepartment";
            this.EnforceConstraints = true;
            this.tableDepartment = new DepartmentDataTable();
            base.Tables.Add(this.tableDepartment);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DepartmentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_DEPARTMENT_TABLE = "Department";
            public const string STR_FDEPARTMENTID_COLUMN = "fDepartmentId";
            public const string STR_FCODE_COLUMN = "fCode";
            public const string STR_FDESCRIPTION_COLUMN = "fDescription";
            public const string STR_FNOTE_COLUMN = "fNote";

            private global::System.Data.DataColumn columnfDepartmentId;
            private global::System.Data.DataColumn columnfCode;
            private global::System.Data.DataColumn columnfDescription;
            private global::System.Data.DataColumn columnfNote;

            public DepartmentDataTable() {
                this.TableName = STR_DEPARTMENT_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DepartmentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fDepartmentIdColumn {
                get {
                    return this.columnfDepartmentId;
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

            public DepartmentRow this[int index] {
                get {
                    return ((DepartmentRow)(this.Rows[index]));
                }
            }

            public void AddDepartmentRow(DepartmentRow row) {
                this.Rows.Add(row);
            }

            public DepartmentRow AddDepartmentRow(string fCode, string fDescription, string fNote) {
                DepartmentRow rowDepartmentRow = ((DepartmentRow)(this.NewRow()));
                rowDepartmentRow.ItemArray = new object[] {
                        null,
                        fCode,
                        fDescription,
                        fNote};
                this.Rows.Add(rowDepartmentRow);
                return rowDepartmentRow;
            }

            public DepartmentRow FindByfDepartmentId(int fDepartmentId) {
                return ((DepartmentRow)(this.Rows.Find(new object[] {
                            fDepartmentId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DepartmentDataTable cln = ((DepartmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DepartmentDataTable();
            }

            internal void InitVars() {
                this.columnfDepartmentId = base.Columns[STR_FDEPARTMENTID_COLUMN];
                this.columnfCode = base.Columns[STR_FCODE_COLUMN];
                this.columnfDescription = base.Columns[STR_FDESCRIPTION_COLUMN];
                this.columnfNote = base.Columns[STR_FNOTE_COLUMN];
            }

            private void InitClass() {
                this.columnfDepartmentId = new global::System.Data.DataColumn(STR_FDEPARTMENTID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDepartmentId);
                this.columnfCode = new global::System.Data.DataColumn(STR_FCODE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCode);
                this.columnfDescription = new global::System.Data.DataColumn(STR_FDESCRIPTION_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDescription);
                this.columnfNote = new global::System.Data.DataColumn(STR_FNOTE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenDepartmentKey1", new global::System.Data.DataColumn[] {
                                this.columnfDepartmentId}, true));
                this.columnfDepartmentId.AutoIncrement = true;
                this.columnfDepartmentId.AutoIncrementSeed = -1;
                this.columnfDepartmentId.AutoIncrementStep = -1;
                this.columnfDepartmentId.AllowDBNull = false;
                this.columnfCode.AllowDBNull = false;
                this.columnfCode.MaxLength = 16;
                this.columnfDescription.AllowDBNull = false;
                this.columnfDescription.MaxLength = 50;
            }

            public DepartmentRow NewDepartmentRow() {
                return ((DepartmentRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DepartmentRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DepartmentRow);
            }

            public void RemoveDepartmentRow(DepartmentRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DepartmentRow : global::System.Data.DataRow {

            private DepartmentDataTable tableDepartment;

            internal DepartmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepartment = ((DepartmentDataTable)(this.Table));
            }

            public int fDepartmentId {
                get {
                    return ((int)(this[this.tableDepartment.fDepartmentIdColumn]));
                }
                set {
                    this[this.tableDepartment.fDepartmentIdColumn] = value;
                }
            }

            public string fCode {
                get {
                    return ((string)(this[this.tableDepartment.fCodeColumn]));
                }
                set {
                    this[this.tableDepartment.fCodeColumn] = value;
                }
            }

            public string fDescription {
                get {
                    return ((string)(this[this.tableDepartment.fDescriptionColumn]));
                }
                set {
                    this[this.tableDepartment.fDescriptionColumn] = value;
                }
            }

            public string fNote {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.fNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNote\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.fNoteColumn] = value;
                }
            }

            public bool IsfNoteNull() {
                return this.IsNull(this.tableDepartment.fNoteColumn);
            }

            public void SetfNoteNull() {
                this[this.tableDepartment.fNoteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
