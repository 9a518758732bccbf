namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenVersionConfig")]
    public abstract partial class DSGenVersionConfig : DataSetBase {

        private VersionConfigDataTable tableVersionConfig;

        public DSGenVersionConfig() {
            this.InitClass();
        }

        protected DSGenVersionConfig(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[VersionConfigDataTable.STR_VERSIONCONFIG_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableVersionConfig.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VersionConfigDataTable VersionConfig {
            get {
                return this.tableVersionConfig;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenVersionConfig cln = ((DSGenVersionConfig)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableVersionConfig = ((VersionConfigDataTable)(base.Tables[VersionConfigDataTable.STR_VERSIONCONFIG_TABLE]));
            if ((this.tableVersionConfig != null)) {
                this.tableVersionConfig.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenVersionConfig";
            this.EnforceConstraints = true;
            this.tableVersionConfig = new VersionConfigDataTable();
            base.Tables.Add(this.tableVersionConfig);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VersionConfigDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_VERSIONCONFIG_TABLE = "VersionConfig";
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

            public VersionConfigDataTable() {
                this.TableName = STR_VERSIONCONFIG_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected VersionConfigDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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

            public VersionConfigRow this[int index] {
                get {
                    return ((VersionConfigRow)(this.Rows[index]));
                }
            }

            public void AddVersionConfigRow(VersionConfigRow row) {
                this.Rows.Add(row);
            }

            public VersionConfigRow AddVersionConfigRow(int fVersion, System.DateTime fDateModify, string fType, int fOptions) {
                VersionConfigRow rowVersionConfigRow = ((VersionConfigRow)(this.NewRow()));
                rowVersionConfigRow.ItemArray = new object[] {
                        null,
                        fVersion,
                        fDateModify,
                        fType,
                        fOptions};
                this.Rows.Add(rowVersionConfigRow);
                return rowVersionConfigRow;
            }

            public VersionConfigRow FindByfVersionId(int fVersionId) {
                return ((VersionConfigRow)(this.Rows.Find(new object[] {
                            fVersionId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                VersionConfigDataTable cln = ((VersionConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new VersionConfigDataTable();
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenVersionConfigKey1", new global::System.Data.DataColumn[] {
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

            public VersionConfigRow NewVersionConfigRow() {
                return ((VersionConfigRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VersionConfigRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(VersionConfigRow);
            }

            public void RemoveVersionConfigRow(VersionConfigRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VersionConfigRow : global::System.Data.DataRow {

            private VersionConfigDataTable tableVersionConfig;

            internal VersionConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVersionConfig = ((VersionConfigDataTable)(this.Table));
            }

            public int fVersionId {
                get {
                    return ((int)(this[this.tableVersionConfig.fVersionIdColumn]));
                }
                set {
                    this[this.tableVersionConfig.fVersionIdColumn] = value;
                }
            }

            public int fVersion {
                get {
                    return ((int)(this[this.tableVersionConfig.fVersionColumn]));
                }
                set {
                    this[this.tableVersionConfig.fVersionColumn] = value;
                }
            }

            public System.DateTime fDateModify {
                get {
                    return ((System.DateTime)(this[this.tableVersionConfig.fDateModifyColumn]));
                }
                set {
                    this[this.tableVersionConfig.fDateModifyColumn] = value;
                }
            }

            public string fType {
                get {
                    return ((string)(this[this.tableVersionConfig.fTypeColumn]));
                }
                set {
                    this[this.tableVersionConfig.fTypeColumn] = value;
                }
            }

            public int fOptions {
                get {
                    try {
                        return ((int)(this[this.tableVersionConfig.fOptionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fOptions\' in table \'VersionConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVersionConfig.fOptionsColumn] = value;
                }
            }

            public bool IsfOptionsNull() {
                return this.IsNull(this.tableVersionConfig.fOptionsColumn);
            }

            public void SetfOptionsNull() {
                this[this.tableVersionConfig.fOptionsColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
