namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenTechnician")]
    public abstract partial class DSGenTechnician : DataSetBase {

        private TechnicianDataTable tableTechnician;

        public DSGenTechnician() {
            this.InitClass();
        }

        protected DSGenTechnician(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[TechnicianDataTable.STR_TECHNICIAN_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableTechnician.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TechnicianDataTable Technician {
            get {
                return this.tableTechnician;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenTechnician cln = ((DSGenTechnician)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableTechnician = ((TechnicianDataTable)(base.Tables[TechnicianDataTable.STR_TECHNICIAN_TABLE]));
            if ((this.tableTechnician != null)) {
                this.tableTechnician.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenTechnician";
            this.EnforceConstraints = true;
            this.tableTechnician = new TechnicianDataTable();
            base.Tables.Add(this.tableTechnician);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TechnicianDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_TECHNICIAN_TABLE = "Technician";
            public const string STR_FTECHNICIANID_COLUMN = "fTechnicianId";
            public const string STR_FCODE_COLUMN = "fCode";
            public const string STR_FLASTNAME_COLUMN = "fLastName";
            public const string STR_FFIRSTNAME_COLUMN = "fFirstName";
            public const string STR_FQUALIFICATIONS_COLUMN = "fQualifications";

            private global::System.Data.DataColumn columnfTechnicianId;
            private global::System.Data.DataColumn columnfCode;
            private global::System.Data.DataColumn columnfLastName;
            private global::System.Data.DataColumn columnfFirstName;
            private global::System.Data.DataColumn columnfQualifications;

            public TechnicianDataTable() {
                this.TableName = STR_TECHNICIAN_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TechnicianDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fTechnicianIdColumn {
                get {
                    return this.columnfTechnicianId;
                }
            }

            public global::System.Data.DataColumn fCodeColumn {
                get {
                    return this.columnfCode;
                }
            }

            public global::System.Data.DataColumn fLastNameColumn {
                get {
                    return this.columnfLastName;
                }
            }

            public global::System.Data.DataColumn fFirstNameColumn {
                get {
                    return this.columnfFirstName;
                }
            }

            public global::System.Data.DataColumn fQualificationsColumn {
                get {
                    return this.columnfQualifications;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public TechnicianRow this[int index] {
                get {
                    return ((TechnicianRow)(this.Rows[index]));
                }
            }

            public void AddTechnicianRow(TechnicianRow row) {
                this.Rows.Add(row);
            }

            public TechnicianRow AddTechnicianRow(string fCode, string fLastName, string fFirstName, string fQualifications) {
                TechnicianRow rowTechnicianRow = ((TechnicianRow)(this.NewRow()));
                rowTechnicianRow.ItemArray = new object[] {
                        null,
                        fCode,
                        fLastName,
                        fFirstName,
                        fQualifications};
                this.Rows.Add(rowTechnicianRow);
                return rowTechnicianRow;
            }

            public TechnicianRow FindByfTechnicianId(int fTechnicianId) {
                return ((TechnicianRow)(this.Rows.Find(new object[] {
                            fTechnicianId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                TechnicianDataTable cln = ((TechnicianDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TechnicianDataTable();
            }

            internal void InitVars() {
                this.columnfTechnicianId = base.Columns[STR_FTECHNICIANID_COLUMN];
                this.columnfCode = base.Columns[STR_FCODE_COLUMN];
                this.columnfLastName = base.Columns[STR_FLASTNAME_COLUMN];
                this.columnfFirstName = base.Columns[STR_FFIRSTNAME_COLUMN];
                this.columnfQualifications = base.Columns[STR_FQUALIFICATIONS_COLUMN];
            }

            private void InitClass() {
                this.columnfTechnicianId = new global::System.Data.DataColumn(STR_FTECHNICIANID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTechnicianId);
                this.columnfCode = new global::System.Data.DataColumn(STR_FCODE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCode);
                this.columnfLastName = new global::System.Data.DataColumn(STR_FLASTNAME_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLastName);
                this.columnfFirstName = new global::System.Data.DataColumn(STR_FFIRSTNAME_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFirstName);
                this.columnfQualifications = new global::System.Data.DataColumn(STR_FQUALIFICATIONS_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfQualifications);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenTechnicianKey1", new global::System.Data.DataColumn[] {
                                this.columnfTechnicianId}, true));
                this.columnfTechnicianId.AutoIncrement = true;
                this.columnfTechnicianId.AutoIncrementSeed = -1;
                this.columnfTechnicianId.AutoIncrementStep = -1;
                this.columnfTechnicianId.AllowDBNull = false;
                this.columnfCode.AllowDBNull = false;
                this.columnfCode.MaxLength = 16;
                this.columnfLastName.AllowDBNull = false;
                this.columnfLastName.MaxLength = 50;
                this.columnfFirstName.MaxLength = 50;
            }

            public TechnicianRow NewTechnicianRow() {
                return ((TechnicianRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TechnicianRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TechnicianRow);
            }

            public void RemoveTechnicianRow(TechnicianRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TechnicianRow : global::System.Data.DataRow {

            private TechnicianDataTable tableTechnician;

            internal TechnicianRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTechnician = ((TechnicianDataTable)(this.Table));
            }

            public int fTechnicianId {
                get {
                    return ((int)(this[this.tableTechnician.fTechnicianIdColumn]));
                }
                set {
                    this[this.tableTechnician.fTechnicianIdColumn] = value;
                }
            }

            public string fCode {
                get {
                    return ((string)(this[this.tableTechnician.fCodeColumn]));
                }
                set {
                    this[this.tableTechnician.fCodeColumn] = value;
                }
            }

            public string fLastName {
                get {
                    return ((string)(this[this.tableTechnician.fLastNameColumn]));
                }
                set {
                    this[this.tableTechnician.fLastNameColumn] = value;
                }
            }

            public string fFirstName {
                get {
                    try {
                        return ((string)(this[this.tableTechnician.fFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fFirstName\' in table \'Technician\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTechnician.fFirstNameColumn] = value;
                }
            }

            public string fQualifications {
                get {
                    try {
                        return ((string)(this[this.tableTechnician.fQualificationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fQualifications\' in table \'Technician\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTechnician.fQualificationsColumn] = value;
                }
            }

            public bool IsfFirstNameNull() {
                return this.IsNull(this.tableTechnician.fFirstNameColumn);
            }

            public void SetfFirstNameNull() {
                this[this.tableTechnician.fFirstNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsfQualificationsNull() {
                return this.IsNull(this.tableTechnician.fQualificationsColumn);
            }

            public void SetfQualificationsNull() {
                this[this.tableTechnician.fQualificationsColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
