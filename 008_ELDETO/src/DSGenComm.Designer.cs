namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenComm")]
    public abstract partial class DSGenComm : DataSetBase {

        private CommDataTable tableComm;

        public DSGenComm() {
            this.InitClass();
        }

        protected DSGenComm(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[CommDataTable.STR_COMM_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableComm.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CommDataTable Comm {
            get {
                return this.tableComm;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenComm cln = ((DSGenComm)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableComm = ((CommDataTable)(base.Tables[CommDataTable.STR_COMM_TABLE]));
            if ((this.tableComm != null)) {
                this.tableComm.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenComm";
            this.EnforceConstraints = true;
            this.tableComm = new CommDataTable();
            base.Tables.Add(this.tableComm);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CommDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_COMM_TABLE = "Comm";
            public const string STR_FCOMMID_COLUMN = "fCommId";
            public const string STR_FREFCOMMID_COLUMN = "fRefCommId";
            public const string STR_FCOMMTYPE_COLUMN = "fCommType";
            public const string STR_FDESCRIPTION_COLUMN = "fDescription";

            private global::System.Data.DataColumn columnfCommId;
            private global::System.Data.DataColumn columnfRefCommId;
            private global::System.Data.DataColumn columnfCommType;
            private global::System.Data.DataColumn columnfDescription;

            public CommDataTable() {
                this.TableName = STR_COMM_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CommDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fCommIdColumn {
                get {
                    return this.columnfCommId;
                }
            }

            public global::System.Data.DataColumn fRefCommIdColumn {
                get {
                    return this.columnfRefCommId;
                }
            }

            public global::System.Data.DataColumn fCommTypeColumn {
                get {
                    return this.columnfCommType;
                }
            }

            public global::System.Data.DataColumn fDescriptionColumn {
                get {
                    return this.columnfDescription;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CommRow this[int index] {
                get {
                    return ((CommRow)(this.Rows[index]));
                }
            }

            public void AddCommRow(CommRow row) {
                this.Rows.Add(row);
            }

            public CommRow AddCommRow(int fRefCommId, byte fCommType, string fDescription) {
                CommRow rowCommRow = ((CommRow)(this.NewRow()));
                rowCommRow.ItemArray = new object[] {
                        null,
                        fRefCommId,
                        fCommType,
                        fDescription};
                this.Rows.Add(rowCommRow);
                return rowCommRow;
            }

            public CommRow FindByfCommId(int fCommId) {
                return ((CommRow)(this.Rows.Find(new object[] {
                            fCommId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CommDataTable cln = ((CommDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CommDataTable();
            }

            internal void InitVars() {
                this.columnfCommId = base.Columns[STR_FCOMMID_COLUMN];
                this.columnfRefCommId = base.Columns[STR_FREFCOMMID_COLUMN];
                this.columnfCommType = base.Columns[STR_FCOMMTYPE_COLUMN];
                this.columnfDescription = base.Columns[STR_FDESCRIPTION_COLUMN];
            }

            private void InitClass() {
                this.columnfCommId = new global::System.Data.DataColumn(STR_FCOMMID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCommId);
                this.columnfRefCommId = new global::System.Data.DataColumn(STR_FREFCOMMID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRefCommId);
                this.columnfCommType = new global::System.Data.DataColumn(STR_FCOMMTYPE_COLUMN, typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCommType);
                this.columnfDescription = new global::System.Data.DataColumn(STR_FDESCRIPTION_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenCommKey1", new global::System.Data.DataColumn[] {
                                this.columnfCommId}, true));
                this.columnfCommId.AutoIncrement = true;
                this.columnfCommId.AutoIncrementSeed = -1;
                this.columnfCommId.AutoIncrementStep = -1;
                this.columnfCommId.AllowDBNull = false;
                this.columnfCommType.AllowDBNull = false;
                this.columnfDescription.AllowDBNull = false;
                this.columnfDescription.MaxLength = 50;
            }

            public CommRow NewCommRow() {
                return ((CommRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CommRow);
            }

            public void RemoveCommRow(CommRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CommRow : global::System.Data.DataRow {

            private CommDataTable tableComm;

            internal CommRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableComm = ((CommDataTable)(this.Table));
            }

            public int fCommId {
                get {
                    return ((int)(this[this.tableComm.fCommIdColumn]));
                }
                set {
                    this[this.tableComm.fCommIdColumn] = value;
                }
            }

            public int fRefCommId {
                get {
                    try {
                        return ((int)(this[this.tableComm.fRefCommIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fRefCommId\' in table \'Comm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableComm.fRefCommIdColumn] = value;
                }
            }

            public byte fCommType {
                get {
                    return ((byte)(this[this.tableComm.fCommTypeColumn]));
                }
                set {
                    this[this.tableComm.fCommTypeColumn] = value;
                }
            }

            public string fDescription {
                get {
                    return ((string)(this[this.tableComm.fDescriptionColumn]));
                }
                set {
                    this[this.tableComm.fDescriptionColumn] = value;
                }
            }

            public bool IsfRefCommIdNull() {
                return this.IsNull(this.tableComm.fRefCommIdColumn);
            }

            public void SetfRefCommIdNull() {
                this[this.tableComm.fRefCommIdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
