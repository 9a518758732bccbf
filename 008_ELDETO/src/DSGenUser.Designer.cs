namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenUser")]
    public abstract partial class DSGenUser : DataSetBase {

        private UserDataTable tableUser;

        public DSGenUser() {
            this.InitClass();
        }

        protected DSGenUser(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[UserDataTable.STR_USER_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableUser.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserDataTable User {
            get {
                return this.tableUser;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenUser cln = ((DSGenUser)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableUser = ((UserDataTable)(base.Tables[UserDataTable.STR_USER_TABLE]));
            if ((this.tableUser != null)) {
                this.tableUser.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenUser";
            this.EnforceConstraints = true;
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class UserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_USER_TABLE = "User";
            public const string STR_FUSERID_COLUMN = "fUserId";
            public const string STR_FLASTNAME_COLUMN = "fLastName";
            public const string STR_FFIRSTNAME_COLUMN = "fFirstName";
            public const string STR_FUSERLOGIN_COLUMN = "fUserLogin";
            public const string STR_FPASSWORD_COLUMN = "fPassword";
            public const string STR_FEMAIL1_COLUMN = "fEmail1";
            public const string STR_FEMAIL2_COLUMN = "fEmail2";
            public const string STR_FLANGUAGE_COLUMN = "fLanguage";
            public const string STR_FUSERRIGHTSGROUP_COLUMN = "fUserRightsGroup";
            public const string STR_FUSESPECIFICRIGHT_COLUMN = "fUseSpecificRight";
            public const string STR_FNOTE_COLUMN = "fNote";
            public const string STR_FISLORREFENUSER_COLUMN = "fIsLORREFENUser";

            private global::System.Data.DataColumn columnfUserId;
            private global::System.Data.DataColumn columnfLastName;
            private global::System.Data.DataColumn columnfFirstName;
            private global::System.Data.DataColumn columnfUserLogin;
            private global::System.Data.DataColumn columnfPassword;
            private global::System.Data.DataColumn columnfEmail1;
            private global::System.Data.DataColumn columnfEmail2;
            private global::System.Data.DataColumn columnfLanguage;
            private global::System.Data.DataColumn columnfUserRightsGroup;
            private global::System.Data.DataColumn columnfUseSpecificRight;
            private global::System.Data.DataColumn columnfNote;
            private global::System.Data.DataColumn columnfIsLORREFENUser;

            public UserDataTable() {
                this.TableName = STR_USER_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected UserDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fUserIdColumn {
                get {
                    return this.columnfUserId;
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

            public global::System.Data.DataColumn fUserLoginColumn {
                get {
                    return this.columnfUserLogin;
                }
            }

            public global::System.Data.DataColumn fPasswordColumn {
                get {
                    return this.columnfPassword;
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

            public global::System.Data.DataColumn fLanguageColumn {
                get {
                    return this.columnfLanguage;
                }
            }

            public global::System.Data.DataColumn fUserRightsGroupColumn {
                get {
                    return this.columnfUserRightsGroup;
                }
            }

            public global::System.Data.DataColumn fUseSpecificRightColumn {
                get {
                    return this.columnfUseSpecificRight;
                }
            }

            public global::System.Data.DataColumn fNoteColumn {
                get {
                    return this.columnfNote;
                }
            }

            public global::System.Data.DataColumn fIsLORREFENUserColumn {
                get {
                    return this.columnfIsLORREFENUser;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public UserRow this[int index] {
                get {
                    return ((UserRow)(this.Rows[index]));
                }
            }

            public void AddUserRow(UserRow row) {
                this.Rows.Add(row);
            }

            public UserRow AddUserRow(string fLastName, string fFirstName, string fUserLogin, string fPassword, string fEmail1, string fEmail2, string fLanguage, byte fUserRightsGroup, bool fUseSpecificRight, string fNote, bool fIsLORREFENUser) {
                UserRow rowUserRow = ((UserRow)(this.NewRow()));
                rowUserRow.ItemArray = new object[] {
                        null,
                        fLastName,
                        fFirstName,
                        fUserLogin,
                        fPassword,
                        fEmail1,
                        fEmail2,
                        fLanguage,
                        fUserRightsGroup,
                        fUseSpecificRight,
                        fNote,
                        fIsLORREFENUser};
                this.Rows.Add(rowUserRow);
                return rowUserRow;
            }

            public UserRow FindByfUserId(int fUserId) {
                return ((UserRow)(this.Rows.Find(new object[] {
                            fUserId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                UserDataTable cln = ((UserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new UserDataTable();
            }

            internal void InitVars() {
                this.columnfUserId = base.Columns[STR_FUSERID_COLUMN];
                this.columnfLastName = base.Columns[STR_FLASTNAME_COLUMN];
                this.columnfFirstName = base.Columns[STR_FFIRSTNAME_COLUMN];
                this.columnfUserLogin = base.Columns[STR_FUSERLOGIN_COLUMN];
                this.columnfPassword = base.Columns[STR_FPASSWORD_COLUMN];
                this.columnfEmail1 = base.Columns[STR_FEMAIL1_COLUMN];
                this.columnfEmail2 = base.Columns[STR_FEMAIL2_COLUMN];
                this.columnfLanguage = base.Columns[STR_FLANGUAGE_COLUMN];
                this.columnfUserRightsGroup = base.Columns[STR_FUSERRIGHTSGROUP_COLUMN];
                this.columnfUseSpecificRight = base.Columns[STR_FUSESPECIFICRIGHT_COLUMN];
                this.columnfNote = base.Columns[STR_FNOTE_COLUMN];
                this.columnfIsLORREFENUser = base.Columns[STR_FISLORREFENUSER_COLUMN];
            }

            private void InitClass() {
                this.columnfUserId = new global::System.Data.DataColumn(STR_FUSERID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUserId);
                this.columnfLastName = new global::System.Data.DataColumn(STR_FLASTNAME_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLastName);
                this.columnfFirstName = new global::System.Data.DataColumn(STR_FFIRSTNAME_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFirstName);
                this.columnfUserLogin = new global::System.Data.DataColumn(STR_FUSERLOGIN_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUserLogin);
                this.columnfPassword = new global::System.Data.DataColumn(STR_FPASSWORD_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPassword);
                this.columnfEmail1 = new global::System.Data.DataColumn(STR_FEMAIL1_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmail1);
                this.columnfEmail2 = new global::System.Data.DataColumn(STR_FEMAIL2_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmail2);
                this.columnfLanguage = new global::System.Data.DataColumn(STR_FLANGUAGE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLanguage);
                this.columnfUserRightsGroup = new global::System.Data.DataColumn(STR_FUSERRIGHTSGROUP_COLUMN, typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUserRightsGroup);
                this.columnfUseSpecificRight = new global::System.Data.DataColumn(STR_FUSESPECIFICRIGHT_COLUMN, typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUseSpecificRight);
                this.columnfNote = new global::System.Data.DataColumn(STR_FNOTE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.columnfIsLORREFENUser = new global::System.Data.DataColumn(STR_FISLORREFENUSER_COLUMN, typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsLORREFENUser);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenUserKey1", new global::System.Data.DataColumn[] {
                                this.columnfUserId}, true));
                this.columnfUserId.AutoIncrement = true;
                this.columnfUserId.AutoIncrementSeed = -1;
                this.columnfUserId.AutoIncrementStep = -1;
                this.columnfUserId.AllowDBNull = false;
                this.columnfLastName.MaxLength = 50;
                this.columnfFirstName.MaxLength = 50;
                this.columnfUserLogin.MaxLength = 20;
                this.columnfPassword.MaxLength = 20;
                this.columnfEmail1.MaxLength = 50;
                this.columnfEmail2.MaxLength = 50;
                this.columnfLanguage.MaxLength = 16;
                this.columnfUseSpecificRight.AllowDBNull = false;
                this.columnfIsLORREFENUser.AllowDBNull = false;
            }

            public UserRow NewUserRow() {
                return ((UserRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(UserRow);
            }

            public void RemoveUserRow(UserRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserRow : global::System.Data.DataRow {

            private UserDataTable tableUser;

            internal UserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUser = ((UserDataTable)(this.Table));
            }

            public int fUserId {
                get {
                    return ((int)(this[this.tableUser.fUserIdColumn]));
                }
                set {
                    this[this.tableUser.fUserIdColumn] = value;
                }
            }

            public string fLastName {
                get {
                    try {
                        return ((string)(this[this.tableUser.fLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fLastName\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.fLastNameColumn] = value;
                }
            }

            public string fFirstName {
                get {
                    try {
                        return ((string)(this[this.tableUser.fFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fFirstName\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.fFirstNameColumn] = value;
                }
            }

            public string fUserLogin {
                get {
                    try {
                        return ((string)(this[this.tableUser.fUserLoginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fUserLogin\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.fUserLoginColumn] = value;
                }
            }

            public string fPassword {
                get {
                    try {
                        return ((string)(this[this.tableUser.fPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPassword\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.fPasswordColumn] = value;
                }
            }

            public string fEmail1 {
                get {
                    try {
                        return ((string)(this[this.tableUser.fEmail1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEmail1\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.fEmail1Column] = value;
                }
            }

            public string fEmail2 {
                get {
                    try {
                        return ((string)(this[this.tableUser.fEmail2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEmail2\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.fEmail2Column] = value;
                }
            }

            public string fLanguage {
                get {
                    try {
                        return ((string)(this[this.tableUser.fLanguageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fLanguage\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.fLanguageColumn] = value;
                }
            }

            public byte fUserRightsGroup {
                get {
                    try {
                        return ((byte)(this[this.tableUser.fUserRightsGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fUserRightsGroup\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.fUserRightsGroupColumn] = value;
                }
            }

            public bool fUseSpecificRight {
                get {
                    return ((bool)(this[this.tableUser.fUseSpecificRightColumn]));
                }
                set {
                    this[this.tableUser.fUseSpecificRightColumn] = value;
                }
            }

            public string fNote {
                get {
                    try {
                        return ((string)(this[this.tableUser.fNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNote\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.fNoteColumn] = value;
                }
            }

            public bool fIsLORREFENUser {
                get {
                    return ((bool)(this[this.tableUser.fIsLORREFENUserColumn]));
                }
                set {
                    this[this.tableUser.fIsLORREFENUserColumn] = value;
                }
            }

            public bool IsfLastNameNull() {
                return this.IsNull(this.tableUser.fLastNameColumn);
            }

            public void SetfLastNameNull() {
                this[this.tableUser.fLastNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsfFirstNameNull() {
                return this.IsNull(this.tableUser.fFirstNameColumn);
            }

            public void SetfFirstNameNull() {
                this[this.tableUser.fFirstNameColumn] = global::System.Convert.DBNull;
            }

            public bool IsfUserLoginNull() {
                return this.IsNull(this.tableUser.fUserLoginColumn);
            }

            public void SetfUserLoginNull() {
                this[this.tableUser.fUserLoginColumn] = global::System.Convert.DBNull;
            }

            public bool IsfPasswordNull() {
                return this.IsNull(this.tableUser.fPasswordColumn);
            }

            public void SetfPasswordNull() {
                this[this.tableUser.fPasswordColumn] = global::System.Convert.DBNull;
            }

            public bool IsfEmail1Null() {
                return this.IsNull(this.tableUser.fEmail1Column);
            }

            public void SetfEmail1Null() {
                this[this.tableUser.fEmail1Column] = global::System.Convert.DBNull;
            }

            public bool IsfEmail2Null() {
                return this.IsNull(this.tableUser.fEmail2Column);
            }

            public void SetfEmail2Null() {
                this[this.tableUser.fEmail2Column] = global::System.Convert.DBNull;
            }

            public bool IsfLanguageNull() {
                return this.IsNull(this.tableUser.fLanguageColumn);
            }

            public void SetfLanguageNull() {
                this[this.tableUser.fLanguageColumn] = global::System.Convert.DBNull;
            }

            public bool IsfUserRightsGroupNull() {
                return this.IsNull(this.tableUser.fUserRightsGroupColumn);
            }

            public void SetfUserRightsGroupNull() {
                this[this.tableUser.fUserRightsGroupColumn] = global::System.Convert.DBNull;
            }

            public bool IsfNoteNull() {
                return this.IsNull(this.tableUser.fNoteColumn);
            }

            public void SetfNoteNull() {
                this[this.tableUser.fNoteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
