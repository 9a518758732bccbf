namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenSSVersion")]
    public abstract partial class DSGenSSVersion : DataSetBase {

        private SSVersionDataTable tableSSVersion;

        public DSGenSSVersion() {
            this.InitClass();
        }

        protected DSGenSSVersion(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[SSVersionDataTable.STR_SSVERSION_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableSSVersion.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SSVersionDataTable SSVersion {
            get {
                return this.tableSSVersion;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenSSVersion cln = ((DSGenSSVersion)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableSSVersion = ((SSVersionDataTable)(base.Tables[SSVersionDataTable.STR_SSVERSION_TABLE]));
            if ((this.tableSSVersion != null)) {
                this.tableSSVersion.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenSSVersion";
            this.EnforceConstraints = true;
            this.tableSSVersion = new SSVersionDataTable();
            base.Tables.Add(this.tableSSVersion);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SSVersionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_SSVERSION_TABLE = "SSVersion";
            public const string STR_FVERSIONID_COLUMN = "fVersionId";
            public const string STR_FVERSION_COLUMN = "fVersion";
            public const string STR_FDATEMODIFY_COLUMN = "fDateModify";
            public const string STR_FTYPE_COLUMN = "fType";
            public const string STR_FOPTIONS_COLUMN = "fOptions";

            private global::System.Data.DataColumn columnfVersionId;
            private global::System.Data.DataColumn columnfVersion;
            private global::System.Data.DataColumn columnfDateModify;
            private global::System.Data.DataColumn columnfType;
            private global::System.Data.DataColumn columnfOptions;

            public SSVersionDataTable() {
                this.TableName = STR_SSVERSION_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SSVersionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fVersionIdColumn {
                get {
                    return this.columnfVersionId;
                }
            }

            public global::System.Data.DataColumn fVersionColumn {
                get {
                    return this.columnfVersion;
                }
            }

            public global::System.Data.DataColumn fDateModifyColumn {
                get {
                    return this.columnfDateModify;
                }
            }

            public global::System.Data.DataColumn fTypeColumn {
                get {
                    return this.columnfType;
                }
            }

            public global::System.Data.DataColumn fOptionsColumn {
                get {
                    return this.columnfOptions;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SSVersionRow this[int index] {
                get {
                    return ((SSVersionRow)(this.Rows[index]));
                }
            }

            public void AddSSVersionRow(SSVersionRow row) {
                this.Rows.Add(row);
            }

            public SSVersionRow AddSSVersionRow(int fVersion, System.DateTime fDateModify, string fType, int fOptions) {
                SSVersionRow rowSSVersionRow = ((SSVersionRow)(this.NewRow()));
                rowSSVersionRow.ItemArray = new object[] {
                        null,
                        fVersion,
                        fDateModify,
                        fType,
                        fOptions};
                this.Rows.Add(rowSSVersionRow);
                return rowSSVersionRow;
            }

            public SSVersionRow FindByfVersionId(int fVersionId) {
                return ((SSVersionRow)(this.Rows.Find(new object[] {
                            fVersionId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                SSVersionDataTable cln = ((SSVersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SSVersionDataTable();
            }

            internal void InitVars() {
                this.columnfVersionId = base.Columns[STR_FVERSIONID_COLUMN];
                this.columnfVersion = base.Columns[STR_FVERSION_COLUMN];
                this.columnfDateModify = base.Columns[STR_FDATEMODIFY_COLUMN];
                this.columnfType = base.Columns[STR_FTYPE_COLUMN];
                this.columnfOptions = base.Columns[STR_FOPTIONS_COLUMN];
            }

            private void InitClass() {
                this.columnfVersionId = new global::System.Data.DataColumn(STR_FVERSIONID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfVersionId);
                this.columnfVersion = new global::System.Data.DataColumn(STR_FVERSION_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfVersion);
                this.columnfDateModify = new global::System.Data.DataColumn(STR_FDATEMODIFY_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDateModify);
                this.columnfType = new global::System.Data.DataColumn(STR_FTYPE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfType);
                this.columnfOptions = new global::System.Data.DataColumn(STR_FOPTIONS_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOptions);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenSSVersionKey1", new global::System.Data.DataColumn[] {
                                this.columnfVersionId}, true));
                this.columnfVersionId.AutoIncrement = true;
                this.columnfVersionId.AutoIncrementSeed = -1;
                this.columnfVersionId.AutoIncrementStep = -1;
                this.columnfVersionId.AllowDBNull = false;
                this.columnfVersion.AllowDBNull = false;
                this.columnfDateModify.AllowDBNull = false;
                this.columnfType.AllowDBNull = false;
                this.columnfType.MaxLength = 20;
            }

            public SSVersionRow NewSSVersionRow() {
                return ((SSVersionRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SSVersionRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SSVersionRow);
            }

            public void RemoveSSVersionRow(SSVersionRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SSVersionRow : global::System.Data.DataRow {

            private SSVersionDataTable tableSSVersion;

            internal SSVersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSSVersion = ((SSVersionDataTable)(this.Table));
            }

            public int fVersionId {
                get {
                    return ((int)(this[this.tableSSVersion.fVersionIdColumn]));
                }
                set {
                    this[this.tableSSVersion.fVersionIdColumn] = value;
                }
            }

            public int fVersion {
                get {
                    return ((int)(this[this.tableSSVersion.fVersionColumn]));
                }
                set {
                    this[this.tableSSVersion.fVersionColumn] = value;
                }
            }

            public System.DateTime fDateModify {
                get {
                    return ((System.DateTime)(this[this.tableSSVersion.fDateModifyColumn]));
                }
                set {
                    this[this.tableSSVersion.fDateModifyColumn] = value;
                }
            }

            public string fType {
                get {
                    return ((string)(this[this.tableSSVersion.fTypeColumn]));
                }
                set {
                    this[this.tableSSVersion.fTypeColumn] = value;
                }
            }

            public int fOptions {
                get {
                    try {
                        return ((int)(this[this.tableSSVersion.fOptionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fOptions\' in table \'SSVersion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSSVersion.fOptionsColumn] = value;
                }
            }

            public bool IsfOptionsNull() {
                return this.IsNull(this.tableSSVersion.fOptionsColumn);
            }

            public void SetfOptionsNull() {
                this[this.tableSSVersion.fOptionsColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
