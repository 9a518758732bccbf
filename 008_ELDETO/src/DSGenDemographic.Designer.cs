namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenDemographic")]
    public abstract partial class DSGenDemographic : DataSetBase {

        private DemographicDataTable tableDemographic;

        public DSGenDemographic() {
            this.InitClass();
        }

        protected DSGenDemographic(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[DemographicDataTable.STR_DEMOGRAPHIC_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableDemographic.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DemographicDataTable Demographic {
            get {
                return this.tableDemographic;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenDemographic cln = ((DSGenDemographic)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableDemographic = ((DemographicDataTable)(base.Tables[DemographicDataTable.STR_DEMOGRAPHIC_TABLE]));
            if ((this.tableDemographic != null)) {
                this.tableDemographic.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenDemographic";
            this.EnforceConstraints = true;
            this.tableDemographic = new DemographicDataTable();
            base.Tables.Add(this.tableDemographic);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DemographicDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_DEMOGRAPHIC_TABLE = "Demographic";
            public const string STR_FDEMOGRAPHICID_COLUMN = "fDemographicId";
            public const string STR_FCODE_COLUMN = "fCode";
            public const string STR_FDESCRIPTION_COLUMN = "fDescription";
            public const string STR_FNOTE_COLUMN = "fNote";
            public const string STR_FID_COLUMN = "fId";
            public const string STR_FPARENTID_COLUMN = "fParentId";

            private global::System.Data.DataColumn columnfDemographicId;
            private global::System.Data.DataColumn columnfCode;
            private global::System.Data.DataColumn columnfDescription;
            private global::System.Data.DataColumn columnfNote;
            private global::System.Data.DataColumn columnfId;
            private global::System.Data.DataColumn columnfParentId;

            public DemographicDataTable() {
                this.TableName = STR_DEMOGRAPHIC_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DemographicDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fDemographicIdColumn {
                get {
                    return this.columnfDemographicId;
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

            public global::System.Data.DataColumn fIdColumn {
                get {
                    return this.columnfId;
                }
            }

            public global::System.Data.DataColumn fParentIdColumn {
                get {
                    return this.columnfParentId;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DemographicRow this[int index] {
                get {
                    return ((DemographicRow)(this.Rows[index]));
                }
            }

            public void AddDemographicRow(DemographicRow row) {
                this.Rows.Add(row);
            }

            public DemographicRow AddDemographicRow(string fCode, string fDescription, string fNote, int fId, int fParentId) {
                DemographicRow rowDemographicRow = ((DemographicRow)(this.NewRow()));
                rowDemographicRow.ItemArray = new object[] {
                        null,
                        fCode,
                        fDescription,
                        fNote,
                        fId,
                        fParentId};
                this.Rows.Add(rowDemographicRow);
                return rowDemographicRow;
            }

            public DemographicRow FindByfDemographicId(int fDemographicId) {
                return ((DemographicRow)(this.Rows.Find(new object[] {
                            fDemographicId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                DemographicDataTable cln = ((DemographicDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DemographicDataTable();
            }

            internal void InitVars() {
                this.columnfDemographicId = base.Columns[STR_FDEMOGRAPHICID_COLUMN];
                this.columnfCode = base.Columns[STR_FCODE_COLUMN];
                this.columnfDescription = base.Columns[STR_FDESCRIPTION_COLUMN];
                this.columnfNote = base.Columns[STR_FNOTE_COLUMN];
                this.columnfId = base.Columns[STR_FID_COLUMN];
                this.columnfParentId = base.Columns[STR_FPARENTID_COLUMN];
            }

            private void InitClass() {
                this.columnfDemographicId = new global::System.Data.DataColumn(STR_FDEMOGRAPHICID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDemographicId);
                this.columnfCode = new global::System.Data.DataColumn(STR_FCODE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCode);
                this.columnfDescription = new global::System.Data.DataColumn(STR_FDESCRIPTION_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDescription);
                this.columnfNote = new global::System.Data.DataColumn(STR_FNOTE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.columnfId = new global::System.Data.DataColumn(STR_FID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfId);
                this.columnfParentId = new global::System.Data.DataColumn(STR_FPARENTID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfParentId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenDemographicKey1", new global::System.Data.DataColumn[] {
                                this.columnfDemographicId}, true));
                this.columnfDemographicId.AutoIncrement = true;
                this.columnfDemographicId.AutoIncrementSeed = -1;
                this.columnfDemographicId.AutoIncrementStep = -1;
                this.columnfDemographicId.AllowDBNull = false;
                this.columnfCode.AllowDBNull = false;
                this.columnfCode.MaxLength = 16;
                this.columnfDescription.AllowDBNull = false;
                this.columnfDescription.MaxLength = 50;
                this.columnfId.AllowDBNull = false;
                this.columnfParentId.AllowDBNull = false;
            }

            public DemographicRow NewDemographicRow() {
                return ((DemographicRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DemographicRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DemographicRow);
            }

            public void RemoveDemographicRow(DemographicRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DemographicRow : global::System.Data.DataRow {

            private DemographicDataTable tableDemographic;

            internal DemographicRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDemographic = ((DemographicDataTable)(this.Table));
            }

            public int fDemographicId {
                get {
                    return ((int)(this[this.tableDemographic.fDemographicIdColumn]));
                }
                set {
                    this[this.tableDemographic.fDemographicIdColumn] = value;
                }
            }

            public string fCode {
                get {
                    return ((string)(this[this.tableDemographic.fCodeColumn]));
                }
                set {
                    this[this.tableDemographic.fCodeColumn] = value;
                }
            }

            public string fDescription {
                get {
                    return ((string)(this[this.tableDemographic.fDescriptionColumn]));
                }
                set {
                    this[this.tableDemographic.fDescriptionColumn] = value;
                }
            }

            public string fNote {
                get {
                    try {
                        return ((string)(this[this.tableDemographic.fNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNote\' in table \'Demographic\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDemographic.fNoteColumn] = value;
                }
            }

            public int fId {
                get {
                    return ((int)(this[this.tableDemographic.fIdColumn]));
                }
                set {
                    this[this.tableDemographic.fIdColumn] = value;
                }
            }

            public int fParentId {
                get {
                    return ((int)(this[this.tableDemographic.fParentIdColumn]));
                }
                set {
                    this[this.tableDemographic.fParentIdColumn] = value;
                }
            }

            public bool IsfNoteNull() {
                return this.IsNull(this.tableDemographic.fNoteColumn);
            }

            public void SetfNoteNull() {
                this[this.tableDemographic.fNoteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
