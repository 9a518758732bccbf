namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenDiseaseCategory")]
    public abstract partial class DSGenDiseaseCategory : DataSetBase {

        private DiseaseCategoryDataTable tableDiseaseCategory;

        public DSGenDiseaseCategory() {
            this.InitClass();
        }

        protected DSGenDiseaseCategory(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[DiseaseCategoryDataTable.STR_DISEASECATEGORY_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableDiseaseCategory.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiseaseCategoryDataTable DiseaseCategory {
            get {
                return this.tableDiseaseCategory;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenDiseaseCategory cln = ((DSGenDiseaseCategory)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableDiseaseCategory = ((DiseaseCategoryDataTable)(base.Tables[DiseaseCategoryDataTable.STR_DISEASECATEGORY_TABLE]));
            if ((this.tableDiseaseCategory != null)) {
                this.tableDiseaseCategory.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenDiseaseCategory";
            this.EnforceConstraints = true;
            this.tableDiseaseCategory = new DiseaseCategoryDataTable();
            base.Tables.Add(this.tableDiseaseCategory);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DiseaseCategoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_DISEASECATEGORY_TABLE = "DiseaseCategory";
            public const string STR_FDISEASECATEGORYID_COLUMN = "fDiseaseCategoryId";
            public const string STR_FDESCRIPTION_COLUMN = "fDescription";

            private global::System.Data.DataColumn columnfDiseaseCategoryId;
            private global::System.Data.DataColumn columnfDescription;

            public DiseaseCategoryDataTable() {
                this.TableName = STR_DISEASECATEGORY_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DiseaseCategoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fDiseaseCategoryIdColumn {
                get {
                    return this.columnfDiseaseCategoryId;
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

            public DiseaseCategoryRow this[int index] {
                get {
                    return ((DiseaseCategoryRow)(this.Rows[index]));
                }
            }

            public void AddDiseaseCategoryRow(DiseaseCategoryRow row) {
                this.Rows.Add(row);
            }

            public DiseaseCategoryRow AddDiseaseCategoryRow(string fDescription) {
                DiseaseCategoryRow rowDiseaseCategoryRow = ((DiseaseCategoryRow)(this.NewRow()));
                rowDiseaseCategoryRow.ItemArray = new object[] {
                        null,
                        fDescription};
                this.Rows.Add(rowDiseaseCategoryRow);
                return rowDiseaseCategoryRow;
            }

            public DiseaseCategoryRow FindByfDiseaseCategoryId(int fDiseaseCategoryId) {
                return ((DiseaseCategoryRow)(this.Rows.Find(new object[] {
                            fDiseaseCategoryId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DiseaseCategoryDataTable cln = ((DiseaseCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DiseaseCategoryDataTable();
            }

            internal void InitVars() {
                this.columnfDiseaseCategoryId = base.Columns[STR_FDISEASECATEGORYID_COLUMN];
                this.columnfDescription = base.Columns[STR_FDESCRIPTION_COLUMN];
            }

            private void InitClass() {
                this.columnfDiseaseCategoryId = new global::System.Data.DataColumn(STR_FDISEASECATEGORYID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDiseaseCategoryId);
                this.columnfDescription = new global::System.Data.DataColumn(STR_FDESCRIPTION_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenDiseaseCategoryKey1", new global::System.Data.DataColumn[] {
                                this.columnfDiseaseCategoryId}, true));
                this.columnfDiseaseCategoryId.AutoIncrement = true;
                this.columnfDiseaseCategoryId.AutoIncrementSeed = -1;
                this.columnfDiseaseCategoryId.AutoIncrementStep = -1;
                this.columnfDiseaseCategoryId.AllowDBNull = false;
                this.columnfDescription.MaxLength = 75;
            }

            public DiseaseCategoryRow NewDiseaseCategoryRow() {
                return ((DiseaseCategoryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiseaseCategoryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DiseaseCategoryRow);
            }

            public void RemoveDiseaseCategoryRow(DiseaseCategoryRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DiseaseCategoryRow : global::System.Data.DataRow {

            private DiseaseCategoryDataTable tableDiseaseCategory;

            internal DiseaseCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiseaseCategory = ((DiseaseCategoryDataTable)(this.Table));
            }

            public int fDiseaseCategoryId {
                get {
                    return ((int)(this[this.tableDiseaseCategory.fDiseaseCategoryIdColumn]));
                }
                set {
                    this[this.tableDiseaseCategory.fDiseaseCategoryIdColumn] = value;
                }
            }

            public string fDescription {
                get {
                    try {
                        return ((string)(this[this.tableDiseaseCategory.fDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fDescription\' in table \'DiseaseCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiseaseCategory.fDescriptionColumn] = value;
                }
            }

            public bool IsfDescriptionNull() {
                return this.IsNull(this.tableDiseaseCategory.fDescriptionColumn);
            }

            public void SetfDescriptionNull() {
                this[this.tableDiseaseCategory.fDescriptionColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
