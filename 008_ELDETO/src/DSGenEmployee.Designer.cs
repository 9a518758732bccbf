namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenEmployee")]
    public abstract partial class DSGenEmployee : DataSetBase {

        private EmployeeDataTable tableEmployee;

        public DSGenEmployee() {
            this.InitClass();
        }

        protected DSGenEmployee(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[EmployeeDataTable.STR_EMPLOYEE_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableEmployee.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployeeDataTable Employee {
            get {
                return this.tableEmployee;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenEmployee cln = ((DSGenEmployee)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableEmployee = ((EmployeeDataTable)(base.Tables[EmployeeDataTable.STR_EMPLOYEE_TABLE]));
            if ((this.tableEmployee != null)) {
                this.tableEmployee.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenEmployee";
            this.EnforceConstraints = true;
            this.tableEmployee = new EmployeeDataTable();
            base.Tables.Add(this.tableEmployee);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class EmployeeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_EMPLOYEE_TABLE = "Employee";
            public const string STR_FEMPLOYEEID_COLUMN = "fEmployeeId";
            public const string STR_FEMPLOYEENUMBER_COLUMN = "fEmployeeNumber";
            public const string STR_FACTIVESTATE_COLUMN = "fActiveState";
            public const string STR_FHIRINGDATE_COLUMN = "fHiringDate";
            public const string STR_FDEPARTUREDATE_COLUMN = "fDepartureDate";
            public const string STR_FISDEPARTUREDATE_COLUMN = "fIsDepartureDate";
            public const string STR_FNOTE_COLUMN = "fNote";
            public const string STR_FLASTNAME_COLUMN = "fLastName";
            public const string STR_FFIRSTNAME_COLUMN = "fFirstName";
            public const string STR_FID1_COLUMN = "fId1";
            public const string STR_FID2_COLUMN = "fId2";
            public const string STR_FID3_COLUMN = "fId3";
            public const string STR_FBIRTHDATE_COLUMN = "fBirthDate";
            public const string STR_FSEX_COLUMN = "fSex";
            public const string STR_FRACE_COLUMN = "fRace";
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
            public const string STR_FCONTACTLASTNAME_COLUMN = "fContactLastName";
            public const string STR_FCONTACTFIRSTNAME_COLUMN = "fContactFirstName";
            public const string STR_FCONTACTPHONE_COLUMN = "fContactPhone";
            public const string STR_FCONTACTPHONEEXT_COLUMN = "fContactPhoneExt";
            public const string STR_FCONTACTEMAIL_COLUMN = "fContactEmail";
            public const string STR_FPREFEREDHAND_COLUMN = "fPreferedHand";

            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfEmployeeNumber;
            private global::System.Data.DataColumn columnfActiveState;
            private global::System.Data.DataColumn columnfHiringDate;
            private global::System.Data.DataColumn columnfDepartureDate;
            private global::System.Data.DataColumn columnfIsDepartureDate;
            private global::System.Data.DataColumn columnfNote;
            private global::System.Data.DataColumn columnfLastName;
            private global::System.Data.DataColumn columnfFirstName;
            private global::System.Data.DataColumn columnfId1;
            private global::System.Data.DataColumn columnfId2;
            private global::System.Data.DataColumn columnfId3;
            private global::System.Data.DataColumn columnfBirthDate;
            private global::System.Data.DataColumn columnfSex;
            private global::System.Data.DataColumn columnfRace;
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
            private global::System.Data.DataColumn columnfContactLastName;
            private global::System.Data.DataColumn columnfContactFirstName;
            private global::System.Data.DataColumn columnfContactPhone;
            private global::System.Data.DataColumn columnfContactPhoneExt;
            private global::System.Data.DataColumn columnfContactEmail;
            private global::System.Data.DataColumn columnfPreferedHand;

            public EmployeeDataTable() {
                this.TableName = STR_EMPLOYEE_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EmployeeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fEmployeeIdColumn {
                get {
                    return this.columnfEmployeeId;
                }
            }

            public global::System.Data.DataColumn fEmployeeNumberColumn {
                get {
                    return this.columnfEmployeeNumber;
                }
            }

            public global::System.Data.DataColumn fActiveStateColumn {
                get {
                    return this.columnfActiveState;
                }
            }

            public global::System.Data.DataColumn fHiringDateColumn {
                get {
                    return this.columnfHiringDate;
                }
            }

            public global::System.Data.DataColumn fDepartureDateColumn {
                get {
                    return this.columnfDepartureDate;
                }
            }

            public global::System.Data.DataColumn fIsDepartureDateColumn {
                get {
                    return this.columnfIsDepartureDate;
                }
            }

            public global::System.Data.DataColumn fNoteColumn {
                get {
                    return this.columnfNote;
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

            public global::System.Data.DataColumn fId1Column {
                get {
                    return this.columnfId1;
                }
            }

            public global::System.Data.DataColumn fId2Column {
                get {
                    return this.columnfId2;
                }
            }

            public global::System.Data.DataColumn fId3Column {
                get {
                    return this.columnfId3;
                }
            }

            public global::System.Data.DataColumn fBirthDateColumn {
                get {
                    return this.columnfBirthDate;
                }
            }

            public global::System.Data.DataColumn fSexColumn {
                get {
                    return this.columnfSex;
                }
            }

            public global::System.Data.DataColumn fRaceColumn {
                get {
                    return this.columnfRace;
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

            public global::System.Data.DataColumn fContactLastNameColumn {
                get {
                    return this.columnfContactLastName;
                }
            }

            public global::System.Data.DataColumn fContactFirstNameColumn {
                get {
                    return this.columnfContactFirstName;
                }
            }

            public global::System.Data.DataColumn fContactPhoneColumn {
                get {
                    return this.columnfContactPhone;
                }
            }

            public global::System.Data.DataColumn fContactPhoneExtColumn {
                get {
                    return this.columnfContactPhoneExt;
                }
            }

            public global::System.Data.DataColumn fContactEmailColumn {
                get {
                    return this.columnfContactEmail;
                }
            }

            public global::System.Data.DataColumn fPreferedHandColumn {
                get {
                    return this.columnfPreferedHand;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public EmployeeRow this[int index] {
                get {
                    return ((EmployeeRow)(this.Rows[index]));
                }
            }

            public void AddEmployeeRow(EmployeeRow row) {
                this.Rows.Add(row);
            }

            public EmployeeRow AddEmployeeRow(string fEmployeeNumber, bool fActiveState, System.DateTime fHiringDate, System.DateTime fDepartureDate, bool fIsDepartureDate, string fNote, string fLastName, string fFirstName, string fId1, string fId2, string fId3, System.DateTime fBirthDate, bool fSex, int fRace, string fAddress, string fCity, string fState, string fCountry, string fZipCode, string fPhone1, string fPhone1Ext, string fPhone2, string fPhone2Ext, string fEmail1, string fEmail2, string fContactLastName, string fContactFirstName, string fContactPhone, string fContactPhoneExt, string fContactEmail, int fPreferedHand) {
                EmployeeRow rowEmployeeRow = ((EmployeeRow)(this.NewRow()));
                rowEmployeeRow.ItemArray = new object[] {
                        null,
                        fEmployeeNumber,
                        fActiveState,
                        fHiringDate,
                        fDepartureDate,
                        fIsDepartureDate,
                        fNote,
                        fLastName,
                        fFirstName,
                        fId1,
                        fId2,
                        fId3,
                        fBirthDate,
                        fSex,
                        fRace,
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
                        fEmail2,
                        fContactLastName,
                        fContactFirstName,
                        fContactPhone,
                        fContactPhoneExt,
                        fContactEmail,
                        fPreferedHand};
                this.Rows.Add(rowEmployeeRow);
                return rowEmployeeRow;
            }

            public EmployeeRow FindByfEmployeeId(int fEmployeeId) {
                return ((EmployeeRow)(this.Rows.Find(new object[] {
                            fEmployeeId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                EmployeeDataTable cln = ((EmployeeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeeDataTable();
            }

            internal void InitVars() {
                this.columnfEmployeeId = base.Columns[STR_FEMPLOYEEID_COLUMN];
                this.columnfEmployeeNumber = base.Columns[STR_FEMPLOYEENUMBER_COLUMN];
                this.columnfActiveState = base.Columns[STR_FACTIVESTATE_COLUMN];
                this.columnfHiringDate = base.Columns[STR_FHIRINGDATE_COLUMN];
                this.columnfDepartureDate = base.Columns[STR_FDEPARTUREDATE_COLUMN];
                this.columnfIsDepartureDate = base.Columns[STR_FISDEPARTUREDATE_COLUMN];
                this.columnfNote = base.Columns[STR_FNOTE_COLUMN];
                this.columnfLastName = base.Columns[STR_FLASTNAME_COLUMN];
                this.columnfFirstName = base.Columns[STR_FFIRSTNAME_COLUMN];
                this.columnfId1 = base.Columns[STR_FID1_COLUMN];
                this.columnfId2 = base.Columns[STR_FID2_COLUMN];
                this.columnfId3 = base.Columns[STR_FID3_COLUMN];
                this.columnfBirthDate = base.Columns[STR_FBIRTHDATE_COLUMN];
                this.columnfSex = base.Columns[STR_FSEX_COLUMN];
                this.columnfRace = base.Columns[STR_FRACE_COLUMN];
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
                this.columnfContactLastName = base.Columns[STR_FCONTACTLASTNAME_COLUMN];
                this.columnfContactFirstName = base.Columns[STR_FCONTACTFIRSTNAME_COLUMN];
                this.columnfContactPhone = base.Columns[STR_FCONTACTPHONE_COLUMN];
                this.columnfContactPhoneExt = base.Columns[STR_FCONTACTPHONEEXT_COLUMN];
                this.columnfContactEmail = base.Columns[STR_FCONTACTEMAIL_COLUMN];
                this.columnfPreferedHand = base.Columns[STR_FPREFEREDHAND_COLUMN];
            }

            private void InitClass() {
                this.columnfEmployeeId = new global::System.Data.DataColumn(STR_FEMPLOYEEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeId);
                this.columnfEmployeeNumber = new global::System.Data.DataColumn(STR_FEMPLOYEENUMBER_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeNumber);
                this.columnfActiveState = new global::System.Data.DataColumn(STR_FACTIVESTATE_COLUMN, typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfActiveState);
                this.columnfHiringDate = new global::System.Data.DataColumn(STR_FHIRINGDATE_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfHiringDate);
                this.columnfDepartureDate = new global::System.Data.DataColumn(STR_FDEPARTUREDATE_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDepartureDate);
                this.columnfIsDepartureDate = new global::System.Data.DataColumn(STR_FISDEPARTUREDATE_COLUMN, typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsDepartureDate);
                this.columnfNote = new global::System.Data.DataColumn(STR_FNOTE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.columnfLastName = new global::System.Data.DataColumn(STR_FLASTNAME_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLastName);
                this.columnfFirstName = new global::System.Data.DataColumn(STR_FFIRSTNAME_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFirstName);
                this.columnfId1 = new global::System.Data.DataColumn(STR_FID1_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfId1);
                this.columnfId2 = new global::System.Data.DataColumn(STR_FID2_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfId2);
                this.columnfId3 = new global::System.Data.DataColumn(STR_FID3_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfId3);
                this.columnfBirthDate = new global::System.Data.DataColumn(STR_FBIRTHDATE_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBirthDate);
                this.columnfSex = new global::System.Data.DataColumn(STR_FSEX_COLUMN, typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSex);
                this.columnfRace = new global::System.Data.DataColumn(STR_FRACE_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRace);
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
                this.columnfContactLastName = new global::System.Data.DataColumn(STR_FCONTACTLASTNAME_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfContactLastName);
                this.columnfContactFirstName = new global::System.Data.DataColumn(STR_FCONTACTFIRSTNAME_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfContactFirstName);
                this.columnfContactPhone = new global::System.Data.DataColumn(STR_FCONTACTPHONE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfContactPhone);
                this.columnfContactPhoneExt = new global::System.Data.DataColumn(STR_FCONTACTPHONEEXT_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfContactPhoneExt);
                this.columnfContactEmail = new global::System.Data.DataColumn(STR_FCONTACTEMAIL_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfContactEmail);
                this.columnfPreferedHand = new global::System.Data.DataColumn(STR_FPREFEREDHAND_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPreferedHand);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenEmployeeKey1", new global::System.Data.DataColumn[] {
                                this.columnfEmployeeId}, true));
                this.columnfEmployeeId.AutoIncrement = true;
                this.columnfEmployeeId.AutoIncrementSeed = -1;
                this.columnfEmployeeId.AutoIncrementStep = -1;
                this.columnfEmployeeId.AllowDBNull = false;
                this.columnfEmployeeNumber.AllowDBNull = false;
                this.columnfEmployeeNumber.MaxLength = 10;
                this.columnfActiveState.AllowDBNull = false;
                this.columnfHiringDate.AllowDBNull = false;
                this.columnfLastName.AllowDBNull = false;
                this.columnfLastName.MaxLength = 50;
                this.columnfFirstName.AllowDBNull = false;
                this.columnfFirstName.MaxLength = 50;
                this.columnfId1.MaxLength = 50;
                this.columnfId2.MaxLength = 50;
                this.columnfId3.MaxLength = 50;
                this.columnfBirthDate.AllowDBNull = false;
                this.columnfSex.AllowDBNull = false;
                this.columnfAddress.MaxLength = 50;
                this.columnfCity.MaxLength = 30;
                this.columnfState.MaxLength = 50;
                this.columnfCountry.MaxLength = 50;
                this.columnfZipCode.MaxLength = 16;
                this.columnfPhone1.MaxLength = 16;
                this.columnfPhone1Ext.MaxLength = 10;
                this.columnfPhone2.MaxLength = 16;
                this.columnfPhone2Ext.MaxLength = 10;
                this.columnfEmail1.MaxLength = 50;
                this.columnfEmail2.MaxLength = 50;
                this.columnfContactLastName.MaxLength = 50;
                this.columnfContactFirstName.MaxLength = 50;
                this.columnfContactPhone.MaxLength = 16;
                this.columnfContactPhoneExt.MaxLength = 10;
                this.columnfContactEmail.MaxLength = 50;
            }

            public EmployeeRow NewEmployeeRow() {
                return ((EmployeeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EmployeeRow);
            }

            public void RemoveEmployeeRow(EmployeeRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeeRow : global::System.Data.DataRow {

            private EmployeeDataTable tableEmployee;

            internal EmployeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployee = ((EmployeeDataTable)(this.Table));
            }

            public int fEmployeeId {
                get {
                    return ((int)(this[this.tableEmployee.fEmployeeIdColumn]));
                }
                set {
                    this[this.tableEmployee.fEmployeeIdColumn] = value;
                }
            }

            public string fEmployeeNumber {
                get {
                    return ((string)(this[this.tableEmployee.fEmployeeNumberColumn]));
                }
                set {
                    this[this.tableEmployee.fEmployeeNumberColumn] = value;
                }
            }

            public bool fActiveState {
                get {
                    return ((bool)(this[this.tableEmployee.fActiveStateColumn]));
                }
                set {
                    this[this.tableEmployee.fActiveStateColumn] = value;
                }
            }

            public System.DateTime fHiringDate {
                get {
                    return ((System.DateTime)(this[this.tableEmployee.fHiringDateColumn]));
                }
                set {
                    this[this.tableEmployee.fHiringDateColumn] = value;
                }
            }

            public System.DateTime fDepartureDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableEmployee.fDepartureDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fDepartureDate\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fDepartureDateColumn] = value;
                }
            }

            public bool fIsDepartureDate {
                get {
                    try {
                        return ((bool)(this[this.tableEmployee.fIsDepartureDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fIsDepartureDate\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fIsDepartureDateColumn] = value;
                }
            }

            public string fNote {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNote\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fNoteColumn] = value;
                }
            }

            public string fLastName {
                get {
                    return ((string)(this[this.tableEmployee.fLastNameColumn]));
                }
                set {
                    this[this.tableEmployee.fLastNameColumn] = value;
                }
            }

            public string fFirstName {
                get {
                    return ((string)(this[this.tableEmployee.fFirstNameColumn]));
                }
                set {
                    this[this.tableEmployee.fFirstNameColumn] = value;
                }
            }

            public string fId1 {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fId1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fId1\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fId1Column] = value;
                }
            }

            public string fId2 {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fId2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fId2\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fId2Column] = value;
                }
            }

            public string fId3 {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fId3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fId3\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fId3Column] = value;
                }
            }

            public System.DateTime fBirthDate {
                get {
                    return ((System.DateTime)(this[this.tableEmployee.fBirthDateColumn]));
                }
                set {
                    this[this.tableEmployee.fBirthDateColumn] = value;
                }
            }

            public bool fSex {
                get {
                    return ((bool)(this[this.tableEmployee.fSexColumn]));
                }
                set {
                    this[this.tableEmployee.fSexColumn] = value;
                }
            }

            public int fRace {
                get {
                    try {
                        return ((int)(this[this.tableEmployee.fRaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fRace\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fRaceColumn] = value;
                }
            }

            public string fAddress {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fAddress\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fAddressColumn] = value;
                }
            }

            public string fCity {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fCity\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fCityColumn] = value;
                }
            }

            public string fState {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fState\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fStateColumn] = value;
                }
            }

            public string fCountry {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fCountry\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fCountryColumn] = value;
                }
            }

            public string fZipCode {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fZipCode\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fZipCodeColumn] = value;
                }
            }

            public string fPhone1 {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fPhone1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPhone1\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fPhone1Column] = value;
                }
            }

            public string fPhone1Ext {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fPhone1ExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPhone1Ext\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fPhone1ExtColumn] = value;
                }
            }

            public string fPhone2 {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fPhone2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPhone2\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fPhone2Column] = value;
                }
            }

            public string fPhone2Ext {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fPhone2ExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPhone2Ext\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fPhone2ExtColumn] = value;
                }
            }

            public string fEmail1 {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fEmail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEmail1\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fEmail1Column] = value;
                }
            }

            public string fEmail2 {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fEmail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEmail2\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fEmail2Column] = value;
                }
            }

            public string fContactLastName {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fContactLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fContactLastName\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fContactLastNameColumn] = value;
                }
            }

            public string fContactFirstName {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fContactFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fContactFirstName\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fContactFirstNameColumn] = value;
                }
            }

            public string fContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fContactPhone\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fContactPhoneColumn] = value;
                }
            }

            public string fContactPhoneExt {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fContactPhoneExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fContactPhoneExt\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fContactPhoneExtColumn] = value;
                }
            }

            public string fContactEmail {
                get {
                    try {
                        return ((string)(this[this.tableEmployee.fContactEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fContactEmail\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fContactEmailColumn] = value;
                }
            }

            public int fPreferedHand {
                get {
                    try {
                        return ((int)(this[this.tableEmployee.fPreferedHandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPreferedHand\' in table \'Employee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployee.fPreferedHandColumn] = value;
                }
            }

            public bool IsfDepartureDateNull() {
                return this.IsNull(this.tableEmployee.fDepartureDateColumn);
            }

            public void SetfDepartureDateNull() {
                this[this.tableEmployee.fDepartureDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsfIsDepartureDateNull() {
                return this.IsNull(this.tableEmployee.fIsDepartureDateColumn);
            }

            public void SetfIsDepartureDateNull() {
                this[this.tableEmployee.fIsDepartureDateColumn] = global::System.Convert.DBNull;
            }

            public bool IsfNoteNull() {
                return this.IsNull(this.tableEmployee.fNoteColumn);
            }

            public void SetfNoteNull() {
                this[this.tableEmployee.fNoteColumn] = global::System.Convert.DBNull;
            }

            public bool IsfId1Null() {
                return this.IsNull(this.tableEmployee.fId1Column);
            }

            public void SetfId1Null() {
                this[this.tableEmployee.fId1Column] = global::System.Convert.DBNull;
            }

            public bool IsfId2Null() {
                return this.IsNull(this.tableEmployee.fId2Column);
            }

            public void SetfId2Null() {
                this[this.tableEmployee.fId2Column] = global::System.Convert.DBNull;
            }

            public bool IsfId3Null() {
                return this.IsNull(this.tableEmployee.fId3Column);
            }

            public void SetfId3Null() {
                this[this.tableEmployee.fId3Column] = global::System.Convert.DBNull;
            }

            public bool IsfRaceNull() {
                return this.IsNull(this.tableEmployee.fRaceColumn);
            }

            public void SetfRaceNull() {
                this[this.tableEmployee.fRaceColumn] = global::System.Convert.DBNull;
            }

            public bool IsfAddressNull() {
                return this.IsNull(this.tableEmployee.fAddressColumn);
            }

            public void SetfAddressNull() {
                this[this.tableEmployee.fAddressColumn] = global::System.Convert.DBNull;
            }

            public bool IsfCityNull() {
                return this.IsNull(this.tableEmployee.fCityColumn);
            }

            public void SetfCityNull() {
                this[this.tableEmployee.fCityColumn] = global::System.Convert.DBNull;
            }

            public bool IsfStateNull() {
                return this.IsNull(this.tableEmployee.fStateColumn);
            }

            public void SetfStateNull() {
                this[this.tableEmployee.fStateColumn] = global::System.Convert.DBNull;
            }

            public bool IsfCountryNull() {
                return this.IsNull(this.tableEmployee.fCountryColumn);
            }

            public void SetfCountryNull() {
                this[this.tableEmployee.fCountryColumn] = global::System.Convert.DBNull;
            }

            public bool IsfZipCodeNull() {
                return this.IsNull(this.tableEmployee.fZipCodeColumn);
            }

            public void SetfZipCodeNull() {
                this[this.tableEmployee.fZipCodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsfPhone1Null() {
                return this.IsNull(this.tableEmployee.fPhone1Column);
            }

            public void SetfPhone1Null() {
                this[this.tableEmployee.fPhone1Column] = global::System.Convert.DBNull;
            }

            public bool IsfPhone1ExtNull() {
                return this.IsNull(this.tableEmployee.fPhone1ExtColumn);
            }

            public void SetfPhone1ExtNull() {
                this[this.tableEmployee.fPhone1ExtColumn] = global::System.Convert.DBNull;
            }

            public bool IsfPhone2Null() {
                return this.IsNull(this.tableEmployee.fPhone2Column);
            }

            public void SetfPhone2Null() {
                this[this.tableEmployee.fPhone2Column] = global::System.Convert.DBNull;
            }

            public bool IsfPhone2ExtNull() {
                return this.IsNull(this.tableEmployee.fPhone2ExtColumn);
            }

            public void SetfPhone2ExtNull() {
                this[this.tableEmployee.fPhone2ExtColumn] = global::System.Convert.DBNull;
            }

            public bool IsfEmail1Null() {
                return this.IsNull(this.tableEmployee.fEmail1Column);
            }

            public void SetfEmail1Null() {
                this[this.tableEmployee.fEmail1Column] = global::System.Convert.DBNull;
            }

            public bool IsfEmail2Null() {
                return this.IsNull(this.tableEmployee.fEmail2Column);
            }

            public void SetfEmail2Null() {
                this[this.tableEmployee.fEmail2Column] = global::System.Convert.DBNull;
            }

            public bool IsfContactLastNameNull() {
                return this.IsNull(this.tableEmployee.fContactLastNameColumn);
            }

            public void SetfContactLastNameNull() {
                this[this.tableEmployee.fContactLastNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsfContactFirstNameNull() {
                return this.IsNull(this.tableEmployee.fContactFirstNameColumn);
            }

            public void SetfContactFirstNameNull() {
                this[this.tableEmployee.fContactFirstNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsfContactPhoneNull() {
                return this.IsNull(this.tableEmployee.fContactPhoneColumn);
            }

            public void SetfContactPhoneNull() {
                this[this.tableEmployee.fContactPhoneColumn] = global::System.Convert.DBNull;
            }

            public bool IsfContactPhoneExtNull() {
                return this.IsNull(this.tableEmployee.fContactPhoneExtColumn);
            }

            public void SetfContactPhoneExtNull() {
                this[this.tableEmployee.fContactPhoneExtColumn] = global::System.Convert.DBNull;
            }

            public bool IsfContactEmailNull() {
                return this.IsNull(this.tableEmployee.fContactEmailColumn);
            }

            public void SetfContactEmailNull() {
                this[this.tableEmployee.fContactEmailColumn] = global::System.Convert.DBNull;
            }

            public bool IsfPreferedHandNull() {
                return this.IsNull(this.tableEmployee.fPreferedHandColumn);
            }

            public void SetfPreferedHandNull() {
                this[this.tableEmployee.fPreferedHandColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
