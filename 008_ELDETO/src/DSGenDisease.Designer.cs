namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenDisease")]
    public abstract partial class DSGenDisease : DataSetBase {

        private DiseaseDataTable tableDisease;

        public DSGenDisease() {
            this.InitClass();
        }

        protected DSGenDisease(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[DiseaseDataTable.STR_DISEASE_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableDisease.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiseaseDataTable Disease {
            get {
                return this.tableDisease;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenDisease cln = ((DSGenDisease)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableDisease = ((DiseaseDataTable)(base.Tables[DiseaseDataTable.STR_DISEASE_TABLE]));
            if ((this.tableDisease != null)) {
                this.tableDisease.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenDisease";
            this.EnforceConstraints = true;
            this.tableDisease = new DiseaseDataTable();
            base.Tables.Add(this.tableDisease);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DiseaseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_DISEASE_TABLE = "Disease";
            public const string STR_FDISEASEID_COLUMN = "fDiseaseId";
            public const string STR_FDISEASECATEGORYID_COLUMN = "fDiseaseCategoryId";
            public const string STR_FPREFIX_COLUMN = "fPrefix";
            public const string STR_FICDCODE_COLUMN = "fICDCode";
            public const string STR_FSEX_COLUMN = "fSex";
            public const string STR_FDESCRIPTION_COLUMN = "fDescription";

            private global::System.Data.DataColumn columnfDiseaseId;
            private global::System.Data.DataColumn columnfDiseaseCategoryId;
            private global::System.Data.DataColumn columnfPrefix;
            private global::System.Data.DataColumn columnfICDCode;
            private global::System.Data.DataColumn columnfSex;
            private global::System.Data.DataColumn columnfDescription;

            public DiseaseDataTable() {
                this.TableName = STR_DISEASE_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DiseaseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fDiseaseIdColumn {
                get {
                    return this.columnfDiseaseId;
                }
            }

            public global::System.Data.DataColumn fDiseaseCategoryIdColumn {
                get {
                    return this.columnfDiseaseCategoryId;
                }
            }

            public global::System.Data.DataColumn fPrefixColumn {
                get {
                    return this.columnfPrefix;
                }
            }

            public global::System.Data.DataColumn fICDCodeColumn {
                get {
                    return this.columnfICDCode;
                }
            }

            public global::System.Data.DataColumn fSexColumn {
                get {
                    return this.columnfSex;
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

            public DiseaseRow this[int index] {
                get {
                    return ((DiseaseRow)(this.Rows[index]));
                }
            }

            public void AddDiseaseRow(DiseaseRow row) {
                this.Rows.Add(row);
            }

            public DiseaseRow AddDiseaseRow(int fDiseaseCategoryId, string fPrefix, string fICDCode, int fSex, string fDescription) {
                DiseaseRow rowDiseaseRow = ((DiseaseRow)(this.NewRow()));
                rowDiseaseRow.ItemArray = new object[] {
                        null,
                        fDiseaseCategoryId,
                        fPrefix,
                        fICDCode,
                        fSex,
                        fDescription};
                this.Rows.Add(rowDiseaseRow);
                return rowDiseaseRow;
            }

            public DiseaseRow FindByfDiseaseId(int fDiseaseId) {
                return ((DiseaseRow)(this.Rows.Find(new object[] {
                            fDiseaseId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DiseaseDataTable cln = ((DiseaseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DiseaseDataTable();
            }

            internal void InitVars() {
                this.columnfDiseaseId = base.Columns[STR_FDISEASEID_COLUMN];
                this.columnfDiseaseCategoryId = base.Columns[STR_FDISEASECATEGORYID_COLUMN];
                this.columnfPrefix = base.Columns[STR_FPREFIX_COLUMN];
                this.columnfICDCode = base.Columns[STR_FICDCODE_COLUMN];
                this.columnfSex = base.Columns[STR_FSEX_COLUMN];
                this.columnfDescription = base.Columns[STR_FDESCRIPTION_COLUMN];
            }

            private void InitClass() {
                this.columnfDiseaseId = new global::System.Data.DataColumn(STR_FDISEASEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDiseaseId);
                this.columnfDiseaseCategoryId = new global::System.Data.DataColumn(STR_FDISEASECATEGORYID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDiseaseCategoryId);
                this.columnfPrefix = new global::System.Data.DataColumn(STR_FPREFIX_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPrefix);
                this.columnfICDCode = new global::System.Data.DataColumn(STR_FICDCODE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfICDCode);
                this.columnfSex = new global::System.Data.DataColumn(STR_FSEX_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSex);
                this.columnfDescription = new global::System.Data.DataColumn(STR_FDESCRIPTION_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenDiseaseKey1", new global::System.Data.DataColumn[] {
                                this.columnfDiseaseId}, true));
                this.columnfDiseaseId.AutoIncrement = true;
                this.columnfDiseaseId.AutoIncrementSeed = -1;
                this.columnfDiseaseId.AutoIncrementStep = -1;
                this.columnfDiseaseId.AllowDBNull = false;
                this.columnfDiseaseCategoryId.AllowDBNull = false;
                this.columnfPrefix.MaxLength = 10;
                this.columnfICDCode.AllowDBNull = false;
                this.columnfICDCode.MaxLength = 10;
                this.columnfSex.AllowDBNull = false;
            }

            public DiseaseRow NewDiseaseRow() {
                return ((DiseaseRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiseaseRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DiseaseRow);
            }

            public void RemoveDiseaseRow(DiseaseRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DiseaseRow : global::System.Data.DataRow {

            private DiseaseDataTable tableDisease;

            internal DiseaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDisease = ((DiseaseDataTable)(this.Table));
            }

            public int fDiseaseId {
                get {
                    return ((int)(this[this.tableDisease.fDiseaseIdColumn]));
                }
                set {
                    this[this.tableDisease.fDiseaseIdColumn] = value;
                }
            }

            public int fDiseaseCategoryId {
                get {
                    return ((int)(this[this.tableDisease.fDiseaseCategoryIdColumn]));
                }
                set {
                    this[this.tableDisease.fDiseaseCategoryIdColumn] = value;
                }
            }

            public string fPrefix {
                get {
                    try {
                        return ((string)(this[this.tableDisease.fPrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPrefix\' in table \'Disease\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisease.fPrefixColumn] = value;
                }
            }

            public string fICDCode {
                get {
                    return ((string)(this[this.tableDisease.fICDCodeColumn]));
                }
                set {
                    this[this.tableDisease.fICDCodeColumn] = value;
                }
            }

            public int fSex {
                get {
                    return ((int)(this[this.tableDisease.fSexColumn]));
                }
                set {
                    this[this.tableDisease.fSexColumn] = value;
                }
            }

            public string fDescription {
                get {
                    try {
                        return ((string)(this[this.tableDisease.fDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fDescription\' in table \'Disease\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisease.fDescriptionColumn] = value;
                }
            }

            public bool IsfPrefixNull() {
                return this.IsNull(this.tableDisease.fPrefixColumn);
            }

            public void SetfPrefixNull() {
                this[this.tableDisease.fPrefixColumn] = global::System.Convert.DBNull;
            }

            public bool IsfDescriptionNull() {
                return this.IsNull(this.tableDisease.fDescriptionColumn);
            }

            public void SetfDescriptionNull() {
                this[this.tableDisease.fDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
