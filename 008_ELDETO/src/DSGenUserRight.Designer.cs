namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenUserRight")]
    public abstract partial class DSGenUserRight : DataSetBase {

        private UserRightDataTable tableUserRight;

        public DSGenUserRight() {
            this.InitClass();
        }

        protected DSGenUserRight(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[UserRightDataTable.STR_USERRIGHT_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableUserRight.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserRightDataTable UserRight {
            get {
                return this.tableUserRight;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenUserRight cln = ((DSGenUserRight)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableUserRight = ((UserRightDataTable)(base.Tables[UserRightDataTable.STR_USERRIGHT_TABLE]));
            if ((this.tableUserRight != null)) {
                this.tableUserRight.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenUserRight";
            this.EnforceConstraints = true;
            this.tableUserRight = new UserRightDataTable();
            base.Tables.Add(this.tableUserRight);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class UserRightDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_USERRIGHT_TABLE = "UserRight";
            public const string STR_FUSERRIGHTID_COLUMN = "fUserRightId";
            public const string STR_FUSERID_COLUMN = "fUserId";
            public const string STR_FCATEGORY_COLUMN = "fCategory";
            public const string STR_FRIGHT_COLUMN = "fRight";

            private global::System.Data.DataColumn columnfUserRightId;
            private global::System.Data.DataColumn columnfUserId;
            private global::System.Data.DataColumn columnfCategory;
            private global::System.Data.DataColumn columnfRight;

            public UserRightDataTable() {
                this.TableName = STR_USERRIGHT_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected UserRightDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fUserRightIdColumn {
                get {
                    return this.columnfUserRightId;
                }
            }

            public global::System.Data.DataColumn fUserIdColumn {
                get {
                    return this.columnfUserId;
                }
            }

            public global::System.Data.DataColumn fCategoryColumn {
                get {
                    return this.columnfCategory;
                }
            }

            public global::System.Data.DataColumn fRightColumn {
                get {
                    return this.columnfRight;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public UserRightRow this[int index] {
                get {
                    return ((UserRightRow)(this.Rows[index]));
                }
            }

            public void AddUserRightRow(UserRightRow row) {
                this.Rows.Add(row);
            }

            public UserRightRow AddUserRightRow(int fUserId, int fCategory, int fRight) {
                UserRightRow rowUserRightRow = ((UserRightRow)(this.NewRow()));
                rowUserRightRow.ItemArray = new object[] {
                        null,
                        fUserId,
                        fCategory,
                        fRight};
                this.Rows.Add(rowUserRightRow);
                return rowUserRightRow;
            }

            public UserRightRow FindByfUserRightId(int fUserRightId) {
                return ((UserRightRow)(this.Rows.Find(new object[] {
                            fUserRightId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                UserRightDataTable cln = ((UserRightDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new UserRightDataTable();
            }

            internal void InitVars() {
                this.columnfUserRightId = base.Columns[STR_FUSERRIGHTID_COLUMN];
                this.columnfUserId = base.Columns[STR_FUSERID_COLUMN];
                this.columnfCategory = base.Columns[STR_FCATEGORY_COLUMN];
                this.columnfRight = base.Columns[STR_FRIGHT_COLUMN];
            }

            private void InitClass() {
                this.columnfUserRightId = new global::System.Data.DataColumn(STR_FUSERRIGHTID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUserRightId);
                this.columnfUserId = new global::System.Data.DataColumn(STR_FUSERID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUserId);
                this.columnfCategory = new global::System.Data.DataColumn(STR_FCATEGORY_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCategory);
                this.columnfRight = new global::System.Data.DataColumn(STR_FRIGHT_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRight);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenUserRightKey1", new global::System.Data.DataColumn[] {
                                this.columnfUserRightId}, true));
                this.columnfUserRightId.AutoIncrement = true;
                this.columnfUserRightId.AutoIncrementSeed = -1;
                this.columnfUserRightId.AutoIncrementStep = -1;
                this.columnfUserRightId.AllowDBNull = false;
                this.columnfCategory.AllowDBNull = false;
                this.columnfRight.AllowDBNull = false;
            }

            public UserRightRow NewUserRightRow() {
                return ((UserRightRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserRightRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(UserRightRow);
            }

            public void RemoveUserRightRow(UserRightRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserRightRow : global::System.Data.DataRow {

            private UserRightDataTable tableUserRight;

            internal UserRightRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserRight = ((UserRightDataTable)(this.Table));
            }

            public int fUserRightId {
                get {
                    return ((int)(this[this.tableUserRight.fUserRightIdColumn]));
                }
                set {
                    this[this.tableUserRight.fUserRightIdColumn] = value;
                }
            }

            public int fUserId {
                get {
                    try {
                        return ((int)(this[this.tableUserRight.fUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fUserId\' in table \'UserRight\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserRight.fUserIdColumn] = value;
                }
            }

            public int fCategory {
                get {
                    return ((int)(this[this.tableUserRight.fCategoryColumn]));
                }
                set {
                    this[this.tableUserRight.fCategoryColumn] = value;
                }
            }

            public int fRight {
                get {
                    return ((int)(this[this.tableUserRight.fRightColumn]));
                }
                set {
                    this[this.tableUserRight.fRightColumn] = value;
                }
            }

            public bool IsfUserIdNull() {
                return this.IsNull(this.tableUserRight.fUserIdColumn);
            }

            public void SetfUserIdNull() {
                this[this.tableUserRight.fUserIdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
