namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenFunction")]
    public abstract partial class DSGenFunction : DataSetBase {

        private FunctionDataTable tableFunction;

        public DSGenFunction() {
            this.InitClass();
        }

        protected DSGenFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[FunctionDataTable.STR_FUNCTION_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableFunction.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FunctionDataTable Function {
            get {
                return this.tableFunction;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenFunction cln = ((DSGenFunction)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableFunction = ((FunctionDataTable)(base.Tables[FunctionDataTable.STR_FUNCTION_TABLE]));
            if ((this.tableFunction != null)) {
                this.tableFunction.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenFunction";
            this.EnforceConstraints = true;
            this.tableFunction = new FunctionDataTable();
            base.Tables.Add(this.tableFunction);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FunctionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_FUNCTION_TABLE = "Function";
            public const string STR_FFUNCTIONID_COLUMN = "fFunctionId";
            public const string STR_FCODE_COLUMN = "fCode";
            public const string STR_FDESCRIPTION_COLUMN = "fDescription";
            public const string STR_FNOTE_COLUMN = "fNote";

            private global::System.Data.DataColumn columnfFunctionId;
            private global::System.Data.DataColumn columnfCode;
            private global::System.Data.DataColumn columnfDescription;
            private global::System.Data.DataColumn columnfNote;

            public FunctionDataTable() {
                this.TableName = STR_FUNCTION_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected FunctionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fFunctionIdColumn {
                get {
                    return this.columnfFunctionId;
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

            public FunctionRow this[int index] {
                get {
                    return ((FunctionRow)(this.Rows[index]));
                }
            }

            public void AddFunctionRow(FunctionRow row) {
                this.Rows.Add(row);
            }

            public FunctionRow AddFunctionRow(string fCode, string fDescription, string fNote) {
                FunctionRow rowFunctionRow = ((FunctionRow)(this.NewRow()));
                rowFunctionRow.ItemArray = new object[] {
                        null,
                        fCode,
                        fDescription,
                        fNote};
                this.Rows.Add(rowFunctionRow);
                return rowFunctionRow;
            }

            public FunctionRow FindByfFunctionId(int fFunctionId) {
                return ((FunctionRow)(this.Rows.Find(new object[] {
                            fFunctionId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                FunctionDataTable cln = ((FunctionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FunctionDataTable();
            }

            internal void InitVars() {
                this.columnfFunctionId = base.Columns[STR_FFUNCTIONID_COLUMN];
                this.columnfCode = base.Columns[STR_FCODE_COLUMN];
                this.columnfDescription = base.Columns[STR_FDESCRIPTION_COLUMN];
                this.columnfNote = base.Columns[STR_FNOTE_COLUMN];
            }

            private void InitClass() {
                this.columnfFunctionId = new global::System.Data.DataColumn(STR_FFUNCTIONID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFunctionId);
                this.columnfCode = new global::System.Data.DataColumn(STR_FCODE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCode);
                this.columnfDescription = new global::System.Data.DataColumn(STR_FDESCRIPTION_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDescription);
                this.columnfNote = new global::System.Data.DataColumn(STR_FNOTE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenFunctionKey1", new global::System.Data.DataColumn[] {
                                this.columnfFunctionId}, true));
                this.columnfFunctionId.AutoIncrement = true;
                this.columnfFunctionId.AutoIncrementSeed = -1;
                this.columnfFunctionId.AutoIncrementStep = -1;
                this.columnfFunctionId.AllowDBNull = false;
                this.columnfCode.AllowDBNull = false;
                this.columnfCode.MaxLength = 16;
                this.columnfDescription.AllowDBNull = false;
                this.columnfDescription.MaxLength = 50;
            }

            public FunctionRow NewFunctionRow() {
                return ((FunctionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FunctionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FunctionRow);
            }

            public void RemoveFunctionRow(FunctionRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FunctionRow : global::System.Data.DataRow {

            private FunctionDataTable tableFunction;

            internal FunctionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFunction = ((FunctionDataTable)(this.Table));
            }

            public int fFunctionId {
                get {
                    return ((int)(this[this.tableFunction.fFunctionIdColumn]));
                }
                set {
                    this[this.tableFunction.fFunctionIdColumn] = value;
                }
            }

            public string fCode {
                get {
                    return ((string)(this[this.tableFunction.fCodeColumn]));
                }
                set {
                    this[this.tableFunction.fCodeColumn] = value;
                }
            }

            public string fDescription {
                get {
                    return ((string)(this[this.tableFunction.fDescriptionColumn]));
                }
                set {
                    this[this.tableFunction.fDescriptionColumn] = value;
                }
            }

            public string fNote {
                get {
                    try {
                        return ((string)(this[this.tableFunction.fNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNote\' in table \'Function\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFunction.fNoteColumn] = value;
                }
            }

            public bool IsfNoteNull() {
                return this.IsNull(this.tableFunction.fNoteColumn);
            }

            public void SetfNoteNull() {
                this[this.tableFunction.fNoteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
