namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenMedicalUnit")]
    public abstract partial class DSGenMedicalUnit : DataSetBase {

        private MedicalUnitDataTable tableMedicalUnit;

        public DSGenMedicalUnit() {
            this.InitClass();
        }

        protected DSGenMedicalUnit(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[MedicalUnitDataTable.STR_MEDICALUNIT_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableMedicalUnit.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MedicalUnitDataTable MedicalUnit {
            get {
                return this.tableMedicalUnit;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenMedicalUnit cln = ((DSGenMedicalUnit)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableMedicalUnit = ((MedicalUnitDataTable)(base.Tables[MedicalUnitDataTable.STR_MEDICALUNIT_TABLE]));
            if ((this.tableMedicalUnit != null)) {
                this.tableMedicalUnit.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenMedicalUnit";
            this.EnforceConstraints = true;
            this.tableMedicalUnit = new MedicalUnitDataTable();
            base.Tables.Add(this.tableMedicalUnit);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MedicalUnitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_MEDICALUNIT_TABLE = "MedicalUnit";
            public const string STR_FMEDICALUNITID_COLUMN = "fMedicalUnitId";
            public const string STR_FCODE_COLUMN = "fCode";
            public const string STR_FDESCRIPTION_COLUMN = "fDescription";
            public const string STR_FNOTE_COLUMN = "fNote";
            public const string STR_FADDRESS_COLUMN = "fAddress";
            public const string STR_FCITY_COLUMN = "fCity";
            public const string STR_FSTATE_COLUMN = "fState";
            public const string STR_FCOUNTRY_COLUMN = "fCountry";
            public const string STR_FZIPCODE_COLUMN = "fZipCode";
            public const string STR_FPHONE1_COLUMN = "fPhone1";
            public const string STR_FPHONE1EXT_COLUMN = "fPhone1Ext";
            public const string STR_FPHONE2_COLUMN = "fPhone2";
            public const string STR_FPHONE2EXT_COLUMN = "fPhone2Ext";
            public const string STR_FEMAIL1_COLUMN = "fEmail1";
            public const string STR_FEMAIL2_COLUMN = "fEmail2";

            private global::System.Data.DataColumn columnfMedicalUnitId;
            private global::System.Data.DataColumn columnfCode;
            private global::System.Data.DataColumn columnfDescription;
            private global::System.Data.DataColumn columnfNote;
            private global::System.Data.DataColumn columnfAddress;
            private global::System.Data.DataColumn columnfCity;
            private global::System.Data.DataColumn columnfState;
            private global::System.Data.DataColumn columnfCountry;
            private global::System.Data.DataColumn columnfZipCode;
            private global::System.Data.DataColumn columnfPhone1;
            private global::System.Data.DataColumn columnfPhone1Ext;
            private global::System.Data.DataColumn columnfPhone2;
            private global::System.Data.DataColumn columnfPhone2Ext;
            private global::System.Data.DataColumn columnfEmail1;
            private global::System.Data.DataColumn columnfEmail2;

            public MedicalUnitDataTable() {
                this.TableName = STR_MEDICALUNIT_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MedicalUnitDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fMedicalUnitIdColumn {
                get {
                    return this.columnfMedicalUnitId;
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

            public global::System.Data.DataColumn fAddressColumn {
                get {
                    return this.columnfAddress;
                }
            }

            public global::System.Data.DataColumn fCityColumn {
                get {
                    return this.columnfCity;
                }
            }

            public global::System.Data.DataColumn fStateColumn {
                get {
                    return this.columnfState;
                }
            }

            public global::System.Data.DataColumn fCountryColumn {
                get {
                    return this.columnfCountry;
                }
            }

            public global::System.Data.DataColumn fZipCodeColumn {
                get {
                    return this.columnfZipCode;
                }
            }

            public global::System.Data.DataColumn fPhone1Column {
                get {
                    return this.columnfPhone1;
                }
            }

            public global::System.Data.DataColumn fPhone1ExtColumn {
                get {
                    return this.columnfPhone1Ext;
                }
            }

            public global::System.Data.DataColumn fPhone2Column {
                get {
                    return this.columnfPhone2;
                }
            }

            public global::System.Data.DataColumn fPhone2ExtColumn {
                get {
                    return this.columnfPhone2Ext;
                }
            }

            public global::System.Data.DataColumn fEmail1Column {
                get {
                    return this.columnfEmail1;
                }
            }

            public global::System.Data.DataColumn fEmail2Column {
                get {
                    return this.columnfEmail2;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public MedicalUnitRow this[int index] {
                get {
                    return ((MedicalUnitRow)(this.Rows[index]));
                }
            }

            public void AddMedicalUnitRow(MedicalUnitRow row) {
                this.Rows.Add(row);
            }

            public MedicalUnitRow AddMedicalUnitRow(string fCode, string fDescription, string fNote, string fAddress, string fCity, string fState, string fCountry, string fZipCode, string fPhone1, string fPhone1Ext, string fPhone2, string fPhone2Ext, string fEmail1, string fEmail2) {
                MedicalUnitRow rowMedicalUnitRow = ((MedicalUnitRow)(this.NewRow()));
                rowMedicalUnitRow.ItemArray = new object[] {
                        null,
                        fCode,
                        fDescription,
                        fNote,
                        fAddress,
                        fCity,
                        fState,
                        fCountry,
                        fZipCode,
                        fPhone1,
                        fPhone1Ext,
                        fPhone2,
                        fPhone2Ext,
                        fEmail1,
                        fEmail2};
                this.Rows.Add(rowMedicalUnitRow);
                return rowMedicalUnitRow;
            }

            public MedicalUnitRow FindByfMedicalUnitId(int fMedicalUnitId) {
                return ((MedicalUnitRow)(this.Rows.Find(new object[] {
                            fMedicalUnitId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                MedicalUnitDataTable cln = ((MedicalUnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MedicalUnitDataTable();
            }

            internal void InitVars() {
                this.columnfMedicalUnitId = base.Columns[STR_FMEDICALUNITID_COLUMN];
                this.columnfCode = base.Columns[STR_FCODE_COLUMN];
                this.columnfDescription = base.Columns[STR_FDESCRIPTION_COLUMN];
                this.columnfNote = base.Columns[STR_FNOTE_COLUMN];
                this.columnfAddress = base.Columns[STR_FADDRESS_COLUMN];
                this.columnfCity = base.Columns[STR_FCITY_COLUMN];
                this.columnfState = base.Columns[STR_FSTATE_COLUMN];
                this.columnfCountry = base.Columns[STR_FCOUNTRY_COLUMN];
                this.columnfZipCode = base.Columns[STR_FZIPCODE_COLUMN];
                this.columnfPhone1 = base.Columns[STR_FPHONE1_COLUMN];
                this.columnfPhone1Ext = base.Columns[STR_FPHONE1EXT_COLUMN];
                this.columnfPhone2 = base.Columns[STR_FPHONE2_COLUMN];
                this.columnfPhone2Ext = base.Columns[STR_FPHONE2EXT_COLUMN];
                this.columnfEmail1 = base.Columns[STR_FEMAIL1_COLUMN];
                this.columnfEmail2 = base.Columns[STR_FEMAIL2_COLUMN];
            }

            private void InitClass() {
                this.columnfMedicalUnitId = new global::System.Data.DataColumn(STR_FMEDICALUNITID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedicalUnitId);
                this.columnfCode = new global::System.Data.DataColumn(STR_FCODE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCode);
                this.columnfDescription = new global::System.Data.DataColumn(STR_FDESCRIPTION_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDescription);
                this.columnfNote = new global::System.Data.DataColumn(STR_FNOTE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.columnfAddress = new global::System.Data.DataColumn(STR_FADDRESS_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAddress);
                this.columnfCity = new global::System.Data.DataColumn(STR_FCITY_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCity);
                this.columnfState = new global::System.Data.DataColumn(STR_FSTATE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfState);
                this.columnfCountry = new global::System.Data.DataColumn(STR_FCOUNTRY_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCountry);
                this.columnfZipCode = new global::System.Data.DataColumn(STR_FZIPCODE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfZipCode);
                this.columnfPhone1 = new global::System.Data.DataColumn(STR_FPHONE1_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPhone1);
                this.columnfPhone1Ext = new global::System.Data.DataColumn(STR_FPHONE1EXT_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPhone1Ext);
                this.columnfPhone2 = new global::System.Data.DataColumn(STR_FPHONE2_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPhone2);
                this.columnfPhone2Ext = new global::System.Data.DataColumn(STR_FPHONE2EXT_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPhone2Ext);
                this.columnfEmail1 = new global::System.Data.DataColumn(STR_FEMAIL1_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmail1);
                this.columnfEmail2 = new global::System.Data.DataColumn(STR_FEMAIL2_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmail2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenMedicalUnitKey1", new global::System.Data.DataColumn[] {
                                this.columnfMedicalUnitId}, true));
                this.columnfMedicalUnitId.AutoIncrement = true;
                this.columnfMedicalUnitId.AutoIncrementSeed = -1;
                this.columnfMedicalUnitId.AutoIncrementStep = -1;
                this.columnfMedicalUnitId.AllowDBNull = false;
                this.columnfCode.AllowDBNull = false;
                this.columnfCode.MaxLength = 16;
                this.columnfDescription.AllowDBNull = false;
                this.columnfDescription.MaxLength = 50;
                this.columnfAddress.MaxLength = 50;
                this.columnfCity.MaxLength = 30;
                this.columnfState.MaxLength = 50;
                this.columnfCountry.MaxLength = 50;
                this.columnfZipCode.MaxLength = 7;
                this.columnfPhone1.MaxLength = 10;
                this.columnfPhone1Ext.MaxLength = 10;
                this.columnfPhone2.MaxLength = 10;
                this.columnfPhone2Ext.MaxLength = 10;
                this.columnfEmail1.MaxLength = 50;
                this.columnfEmail2.MaxLength = 50;
            }

            public MedicalUnitRow NewMedicalUnitRow() {
                return ((MedicalUnitRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MedicalUnitRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MedicalUnitRow);
            }

            public void RemoveMedicalUnitRow(MedicalUnitRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MedicalUnitRow : global::System.Data.DataRow {

            private MedicalUnitDataTable tableMedicalUnit;

            internal MedicalUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalUnit = ((MedicalUnitDataTable)(this.Table));
            }

            public int fMedicalUnitId {
                get {
                    return ((int)(this[this.tableMedicalUnit.fMedicalUnitIdColumn]));
                }
                set {
                    this[this.tableMedicalUnit.fMedicalUnitIdColumn] = value;
                }
            }

            public string fCode {
                get {
                    return ((string)(this[this.tableMedicalUnit.fCodeColumn]));
                }
                set {
                    this[this.tableMedicalUnit.fCodeColumn] = value;
                }
            }

            public string fDescription {
                get {
                    return ((string)(this[this.tableMedicalUnit.fDescriptionColumn]));
                }
                set {
                    this[this.tableMedicalUnit.fDescriptionColumn] = value;
                }
            }

            public string fNote {
                get {
                    try {
                        return ((string)(this[this.tableMedicalUnit.fNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNote\' in table \'MedicalUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalUnit.fNoteColumn] = value;
                }
            }

            public string fAddress {
                get {
                    try {
                        return ((string)(this[this.tableMedicalUnit.fAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fAddress\' in table \'MedicalUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalUnit.fAddressColumn] = value;
                }
            }

            public string fCity {
                get {
                    try {
                        return ((string)(this[this.tableMedicalUnit.fCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fCity\' in table \'MedicalUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalUnit.fCityColumn] = value;
                }
            }

            public string fState {
                get {
                    try {
                        return ((string)(this[this.tableMedicalUnit.fStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fState\' in table \'MedicalUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalUnit.fStateColumn] = value;
                }
            }

            public string fCountry {
                get {
                    try {
                        return ((string)(this[this.tableMedicalUnit.fCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fCountry\' in table \'MedicalUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalUnit.fCountryColumn] = value;
                }
            }

            public string fZipCode {
                get {
                    try {
                        return ((string)(this[this.tableMedicalUnit.fZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fZipCode\' in table \'MedicalUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalUnit.fZipCodeColumn] = value;
                }
            }

            public string fPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableMedicalUnit.fPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPhone1\' in table \'MedicalUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalUnit.fPhone1Column] = value;
                }
            }

            public string fPhone1Ext {
                get {
                    try {
                        return ((string)(this[this.tableMedicalUnit.fPhone1ExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPhone1Ext\' in table \'MedicalUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalUnit.fPhone1ExtColumn] = value;
                }
            }

            public string fPhone2 {
                get {
                    try {
                        return ((string)(this[this.tableMedicalUnit.fPhone2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPhone2\' in table \'MedicalUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalUnit.fPhone2Column] = value;
                }
            }

            public string fPhone2Ext {
                get {
                    try {
                        return ((string)(this[this.tableMedicalUnit.fPhone2ExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPhone2Ext\' in table \'MedicalUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalUnit.fPhone2ExtColumn] = value;
                }
            }

            public string fEmail1 {
                get {
                    try {
                        return ((string)(this[this.tableMedicalUnit.fEmail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEmail1\' in table \'MedicalUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalUnit.fEmail1Column] = value;
                }
            }

            public string fEmail2 {
                get {
                    try {
                        return ((string)(this[this.tableMedicalUnit.fEmail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEmail2\' in table \'MedicalUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalUnit.fEmail2Column] = value;
                }
            }

            public bool IsfNoteNull() {
                return this.IsNull(this.tableMedicalUnit.fNoteColumn);
            }

            public void SetfNoteNull() {
                this[this.tableMedicalUnit.fNoteColumn] = global::System.Convert.DBNull;
            }

            public bool IsfAddressNull() {
                return this.IsNull(this.tableMedicalUnit.fAddressColumn);
            }

            public void SetfAddressNull() {
                this[this.tableMedicalUnit.fAddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsfCityNull() {
                return this.IsNull(this.tableMedicalUnit.fCityColumn);
            }

            public void SetfCityNull() {
                this[this.tableMedicalUnit.fCityColumn] = global::System.Convert.DBNull;
            }

            public bool IsfStateNull() {
                return this.IsNull(this.tableMedicalUnit.fStateColumn);
            }

            public void SetfStateNull() {
                this[this.tableMedicalUnit.fStateColumn] = global::System.Convert.DBNull;
            }

            public bool IsfCountryNull() {
                return this.IsNull(this.tableMedicalUnit.fCountryColumn);
            }

            public void SetfCountryNull() {
                this[this.tableMedicalUnit.fCountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsfZipCodeNull() {
                return this.IsNull(this.tableMedicalUnit.fZipCodeColumn);
            }

            public void SetfZipCodeNull() {
                this[this.tableMedicalUnit.fZipCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsfPhone1Null() {
                return this.IsNull(this.tableMedicalUnit.fPhone1Column);
            }

            public void SetfPhone1Null() {
                this[this.tableMedicalUnit.fPhone1Column] = global::System.Convert.DBNull;
            }

            public bool IsfPhone1ExtNull() {
                return this.IsNull(this.tableMedicalUnit.fPhone1ExtColumn);
            }

            public void SetfPhone1ExtNull() {
                this[this.tableMedicalUnit.fPhone1ExtColumn] = global::System.Convert.DBNull;
            }

            public bool IsfPhone2Null() {
                return this.IsNull(this.tableMedicalUnit.fPhone2Column);
            }

            public void SetfPhone2Null() {
                this[this.tableMedicalUnit.fPhone2Column] = global::System.Convert.DBNull;
            }

            public bool IsfPhone2ExtNull() {
                return this.IsNull(this.tableMedicalUnit.fPhone2ExtColumn);
            }

            public void SetfPhone2ExtNull() {
                this[this.tableMedicalUnit.fPhone2ExtColumn] = global::System.Convert.DBNull;
            }

            public bool IsfEmail1Null() {
                return this.IsNull(this.tableMedicalUnit.fEmail1Column);
            }

            public void SetfEmail1Null() {
                this[this.tableMedicalUnit.fEmail1Column] = global::System.Convert.DBNull;
            }

            public bool IsfEmail2Null() {
                return this.IsNull(this.tableMedicalUnit.fEmail2Column);
            }

            public void SetfEmail2Null() {
                this[this.tableMedicalUnit.fEmail2Column] = global::System.Convert.DBNull;
            }
        }
    }
}
