namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenAllSiteByUser")]
    public abstract partial class DSGenAllSiteByUser : DataSetBase {

        private UserBySiteDataTable tableUserBySite;

        public DSGenAllSiteByUser() {
            this.InitClass();
        }

        protected DSGenAllSiteByUser(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[UserBySiteDataTable.STR_USERBYSITE_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableUserBySite.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserBySiteDataTable UserBySite {
            get {
                return this.tableUserBySite;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenAllSiteByUser cln = ((DSGenAllSiteByUser)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableUserBySite = ((UserBySiteDataTable)(base.Tables[UserBySiteDataTable.STR_USERBYSITE_TABLE]));
            if ((this.tableUserBySite != null)) {
                this.tableUserBySite.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenAllSiteByUser";
            this.EnforceConstraints = true;
            this.tableUserBySite = new UserBySiteDataTable();
            base.Tables.Add(this.tableUserBySite);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class UserBySiteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_USERBYSITE_TABLE = "UserBySite";
            public const string STR_FSITEID_COLUMN = "fSiteId";
            public const string STR_FUSERID_COLUMN = "fUserId";

            private global::System.Data.DataColumn columnfSiteId;
            private global::System.Data.DataColumn columnfUserId;

            public UserBySiteDataTable() {
                this.TableName = STR_USERBYSITE_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected UserBySiteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fSiteIdColumn {
                get {
                    return this.columnfSiteId;
                }
            }

            public global::System.Data.DataColumn fUserIdColumn {
                get {
                    return this.columnfUserId;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public UserBySiteRow this[int index] {
                get {
                    return ((UserBySiteRow)(this.Rows[index]));
                }
            }

            public void AddUserBySiteRow(UserBySiteRow row) {
                this.Rows.Add(row);
            }

            public UserBySiteRow AddUserBySiteRow(int fSiteId, int fUserId) {
                UserBySiteRow rowUserBySiteRow = ((UserBySiteRow)(this.NewRow()));
                rowUserBySiteRow.ItemArray = new object[] {
                        fSiteId,
                        fUserId};
                this.Rows.Add(rowUserBySiteRow);
                return rowUserBySiteRow;
            }

            public UserBySiteRow FindByfSiteIdfUserId(int fSiteId, int fUserId) {
                return ((UserBySiteRow)(this.Rows.Find(new object[] {
                            fSiteId,
                            fUserId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                UserBySiteDataTable cln = ((UserBySiteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new UserBySiteDataTable();
            }

            internal void InitVars() {
                this.columnfSiteId = base.Columns[STR_FSITEID_COLUMN];
                this.columnfUserId = base.Columns[STR_FUSERID_COLUMN];
            }

            private void InitClass() {
                this.columnfSiteId = new global::System.Data.DataColumn(STR_FSITEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSiteId);
                this.columnfUserId = new global::System.Data.DataColumn(STR_FUSERID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUserId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenAllSiteByUserKey1", new global::System.Data.DataColumn[] {
                                this.columnfSiteId,
                                this.columnfUserId}, true));
                this.columnfSiteId.AllowDBNull = false;
                this.columnfUserId.AllowDBNull = false;
            }

            public UserBySiteRow NewUserBySiteRow() {
                return ((UserBySiteRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserBySiteRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(UserBySiteRow);
            }

            public void RemoveUserBySiteRow(UserBySiteRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserBySiteRow : global::System.Data.DataRow {

            private UserBySiteDataTable tableUserBySite;

            internal UserBySiteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserBySite = ((UserBySiteDataTable)(this.Table));
            }

            public int fSiteId {
                get {
                    return ((int)(this[this.tableUserBySite.fSiteIdColumn]));
                }
                set {
                    this[this.tableUserBySite.fSiteIdColumn] = value;
                }
            }

            public int fUserId {
                get {
                    return ((int)(this[this.tableUserBySite.fUserIdColumn]));
                }
                set {
                    this[this.tableUserBySite.fUserIdColumn] = value;
                }
            }
        }
    }
}
