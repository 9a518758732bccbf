namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenSites")]
    public abstract partial class DSGenSites : DataSetBase {

        private SitesDataTable tableSites;

        public DSGenSites() {
            this.InitClass();
        }

        protected DSGenSites(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[SitesDataTable.STR_SITES_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableSites.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SitesDataTable Sites {
            get {
                return this.tableSites;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenSites cln = ((DSGenSites)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableSites = ((SitesDataTable)(base.Tables[SitesDataTable.STR_SITES_TABLE]));
            if ((this.tableSites != null)) {
                this.tableSites.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenSites";
            this.EnforceConstraints = true;
            this.tableSites = new SitesDataTable();
            base.Tables.Add(this.tableSites);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SitesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_SITES_TABLE = "Sites";
            public const string STR_FSITEID_COLUMN = "fSiteId";
            public const string STR_FNAME_COLUMN = "fName";
            public const string STR_FNOTE_COLUMN = "fNote";
            public const string STR_FMAXEMPLOYEES_COLUMN = "fMaxEmployees";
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

            private global::System.Data.DataColumn columnfSiteId;
            private global::System.Data.DataColumn columnfName;
            private global::System.Data.DataColumn columnfNote;
            private global::System.Data.DataColumn columnfMaxEmployees;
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

            public SitesDataTable() {
                this.TableName = STR_SITES_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SitesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fSiteIdColumn {
                get {
                    return this.columnfSiteId;
                }
            }

            public global::System.Data.DataColumn fNameColumn {
                get {
                    return this.columnfName;
                }
            }

            public global::System.Data.DataColumn fNoteColumn {
                get {
                    return this.columnfNote;
                }
            }

            public global::System.Data.DataColumn fMaxEmployeesColumn {
                get {
                    return this.columnfMaxEmployees;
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

            public SitesRow this[int index] {
                get {
                    return ((SitesRow)(this.Rows[index]));
                }
            }

            public void AddSitesRow(SitesRow row) {
                this.Rows.Add(row);
            }

            public SitesRow AddSitesRow(string fName, string fNote, int fMaxEmployees, string fAddress, string fCity, string fState, string fCountry, string fZipCode, string fPhone1, string fPhone1Ext, string fPhone2, string fPhone2Ext, string fEmail1, string fEmail2) {
                SitesRow rowSitesRow = ((SitesRow)(this.NewRow()));
                rowSitesRow.ItemArray = new object[] {
                        null,
                        fName,
                        fNote,
                        fMaxEmployees,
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
                this.Rows.Add(rowSitesRow);
                return rowSitesRow;
            }

            public SitesRow FindByfSiteId(int fSiteId) {
                return ((SitesRow)(this.Rows.Find(new object[] {
                            fSiteId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                SitesDataTable cln = ((SitesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SitesDataTable();
            }

            internal void InitVars() {
                this.columnfSiteId = base.Columns[STR_FSITEID_COLUMN];
                this.columnfName = base.Columns[STR_FNAME_COLUMN];
                this.columnfNote = base.Columns[STR_FNOTE_COLUMN];
                this.columnfMaxEmployees = base.Columns[STR_FMAXEMPLOYEES_COLUMN];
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
                this.columnfSiteId = new global::System.Data.DataColumn(STR_FSITEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSiteId);
                this.columnfName = new global::System.Data.DataColumn(STR_FNAME_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfName);
                this.columnfNote = new global::System.Data.DataColumn(STR_FNOTE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.columnfMaxEmployees = new global::System.Data.DataColumn(STR_FMAXEMPLOYEES_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMaxEmployees);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenSitesKey1", new global::System.Data.DataColumn[] {
                                this.columnfSiteId}, true));
                this.columnfSiteId.AutoIncrement = true;
                this.columnfSiteId.AutoIncrementSeed = -1;
                this.columnfSiteId.AutoIncrementStep = -1;
                this.columnfSiteId.AllowDBNull = false;
                this.columnfName.MaxLength = 50;
                this.columnfAddress.MaxLength = 50;
                this.columnfCity.MaxLength = 30;
                this.columnfState.MaxLength = 50;
                this.columnfCountry.MaxLength = 50;
                this.columnfZipCode.MaxLength = 7;
                this.columnfPhone1.MaxLength = 20;
                this.columnfPhone1Ext.MaxLength = 6;
                this.columnfPhone2.MaxLength = 20;
                this.columnfPhone2Ext.MaxLength = 6;
                this.columnfEmail1.MaxLength = 50;
                this.columnfEmail2.MaxLength = 50;
            }

            public SitesRow NewSitesRow() {
                return ((SitesRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SitesRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SitesRow);
            }

            public void RemoveSitesRow(SitesRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SitesRow : global::System.Data.DataRow {

            private SitesDataTable tableSites;

            internal SitesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSites = ((SitesDataTable)(this.Table));
            }

            public int fSiteId {
                get {
                    return ((int)(this[this.tableSites.fSiteIdColumn]));
                }
                set {
                    this[this.tableSites.fSiteIdColumn] = value;
                }
            }

            public string fName {
                get {
                    try {
                        return ((string)(this[this.tableSites.fNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fName\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fNameColumn] = value;
                }
            }

            public string fNote {
                get {
                    try {
                        return ((string)(this[this.tableSites.fNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNote\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fNoteColumn] = value;
                }
            }

            public int fMaxEmployees {
                get {
                    try {
                        return ((int)(this[this.tableSites.fMaxEmployeesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fMaxEmployees\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fMaxEmployeesColumn] = value;
                }
            }

            public string fAddress {
                get {
                    try {
                        return ((string)(this[this.tableSites.fAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fAddress\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fAddressColumn] = value;
                }
            }

            public string fCity {
                get {
                    try {
                        return ((string)(this[this.tableSites.fCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fCity\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fCityColumn] = value;
                }
            }

            public string fState {
                get {
                    try {
                        return ((string)(this[this.tableSites.fStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fState\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fStateColumn] = value;
                }
            }

            public string fCountry {
                get {
                    try {
                        return ((string)(this[this.tableSites.fCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fCountry\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fCountryColumn] = value;
                }
            }

            public string fZipCode {
                get {
                    try {
                        return ((string)(this[this.tableSites.fZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fZipCode\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fZipCodeColumn] = value;
                }
            }

            public string fPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableSites.fPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPhone1\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fPhone1Column] = value;
                }
            }

            public string fPhone1Ext {
                get {
                    try {
                        return ((string)(this[this.tableSites.fPhone1ExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPhone1Ext\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fPhone1ExtColumn] = value;
                }
            }

            public string fPhone2 {
                get {
                    try {
                        return ((string)(this[this.tableSites.fPhone2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPhone2\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fPhone2Column] = value;
                }
            }

            public string fPhone2Ext {
                get {
                    try {
                        return ((string)(this[this.tableSites.fPhone2ExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPhone2Ext\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fPhone2ExtColumn] = value;
                }
            }

            public string fEmail1 {
                get {
                    try {
                        return ((string)(this[this.tableSites.fEmail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEmail1\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fEmail1Column] = value;
                }
            }

            public string fEmail2 {
                get {
                    try {
                        return ((string)(this[this.tableSites.fEmail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEmail2\' in table \'Sites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSites.fEmail2Column] = value;
                }
            }

            public bool IsfNameNull() {
                return this.IsNull(this.tableSites.fNameColumn);
            }

            public void SetfNameNull() {
                this[this.tableSites.fNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsfNoteNull() {
                return this.IsNull(this.tableSites.fNoteColumn);
            }

            public void SetfNoteNull() {
                this[this.tableSites.fNoteColumn] = global::System.Convert.DBNull;
            }

            public bool IsfMaxEmployeesNull() {
                return this.IsNull(this.tableSites.fMaxEmployeesColumn);
            }

            public void SetfMaxEmployeesNull() {
                this[this.tableSites.fMaxEmployeesColumn] = global::System.Convert.DBNull;
            }

            public bool IsfAddressNull() {
                return this.IsNull(this.tableSites.fAddressColumn);
            }

            public void SetfAddressNull() {
                this[this.tableSites.fAddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsfCityNull() {
                return this.IsNull(this.tableSites.fCityColumn);
            }

            public void SetfCityNull() {
                this[this.tableSites.fCityColumn] = global::System.Convert.DBNull;
            }

            public bool IsfStateNull() {
                return this.IsNull(this.tableSites.fStateColumn);
            }

            public void SetfStateNull() {
                this[this.tableSites.fStateColumn] = global::System.Convert.DBNull;
            }

            public bool IsfCountryNull() {
                return this.IsNull(this.tableSites.fCountryColumn);
            }

            public void SetfCountryNull() {
                this[this.tableSites.fCountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsfZipCodeNull() {
                return this.IsNull(this.tableSites.fZipCodeColumn);
            }

            public void SetfZipCodeNull() {
                this[this.tableSites.fZipCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsfPhone1Null() {
                return this.IsNull(this.tableSites.fPhone1Column);
            }

            public void SetfPhone1Null() {
                this[this.tableSites.fPhone1Column] = global::System.Convert.DBNull;
            }

            public bool IsfPhone1ExtNull() {
                return this.IsNull(this.tableSites.fPhone1ExtColumn);
            }

            public void SetfPhone1ExtNull() {
                this[this.tableSites.fPhone1ExtColumn] = global::System.Convert.DBNull;
            }

            public bool IsfPhone2Null() {
                return this.IsNull(this.tableSites.fPhone2Column);
            }

            public void SetfPhone2Null() {
                this[this.tableSites.fPhone2Column] = global::System.Convert.DBNull;
            }

            public bool IsfPhone2ExtNull() {
                return this.IsNull(this.tableSites.fPhone2ExtColumn);
            }

            public void SetfPhone2ExtNull() {
                this[this.tableSites.fPhone2ExtColumn] = global::System.Convert.DBNull;
            }

            public bool IsfEmail1Null() {
                return this.IsNull(this.tableSites.fEmail1Column);
            }

            public void SetfEmail1Null() {
                this[this.tableSites.fEmail1Column] = global::System.Convert.DBNull;
            }

            public bool IsfEmail2Null() {
                return this.IsNull(this.tableSites.fEmail2Column);
            }

            public void SetfEmail2Null() {
                this[this.tableSites.fEmail2Column] = global::System.Convert.DBNull;
            }
        }
    }
}
