namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenConvertMsg")]
    public partial class DSGenConvertMsg : DataSetBase {

        private ConvertMsgDataTable tableConvertMsg;

        public DSGenConvertMsg() {
            this.InitClass();
        }

        protected DSGenConvertMsg(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[ConvertMsgDataTable.STR_CONVERTMSG_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableConvertMsg.Merge(rebuilt);
            }
        }

        /// <summary>
        ///This table is built in memory: no adapter reads or stores it.
        ///</summary>
        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ConvertMsgDataTable ConvertMsg {
            get {
                return this.tableConvertMsg;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenConvertMsg cln = ((DSGenConvertMsg)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableConvertMsg = ((ConvertMsgDataTable)(base.Tables[ConvertMsgDataTable.STR_CONVERTMSG_TABLE]));
            if ((this.tableConvertMsg != null)) {
                this.tableConvertMsg.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenConvertMsg";
            this.EnforceConstraints = true;
            this.tableConvertMsg = new ConvertMsgDataTable();
            base.Tables.Add(this.tableConvertMsg);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ConvertMsgDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_CONVERTMSG_TABLE = "ConvertMsg";
            public const string STR_FTITLE_COLUMN = "fTitle";
            public const string STR_FMESSAGE_COLUMN = "fMessage";

            private global::System.Data.DataColumn columnfTitle;
            private global::System.Data.DataColumn columnfMessage;

            public ConvertMsgDataTable() {
                this.TableName = STR_CONVERTMSG_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ConvertMsgDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fTitleColumn {
                get {
                    return this.columnfTitle;
                }
            }

            public global::System.Data.DataColumn fMessageColumn {
                get {
                    return this.columnfMessage;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ConvertMsgRow this[int index] {
                get {
                    return ((ConvertMsgRow)(this.Rows[index]));
                }
            }

            public void AddConvertMsgRow(ConvertMsgRow row) {
                this.Rows.Add(row);
            }

            public ConvertMsgRow AddConvertMsgRow(string fTitle, string fMessage) {
                ConvertMsgRow rowConvertMsgRow = ((ConvertMsgRow)(this.NewRow()));
                rowConvertMsgRow.ItemArray = new object[] {
                        fTitle,
                        fMessage};
                this.Rows.Add(rowConvertMsgRow);
                return rowConvertMsgRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ConvertMsgDataTable cln = ((ConvertMsgDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ConvertMsgDataTable();
            }

            internal void InitVars() {
                this.columnfTitle = base.Columns[STR_FTITLE_COLUMN];
                this.columnfMessage = base.Columns[STR_FMESSAGE_COLUMN];
            }

            private void InitClass() {
                this.columnfTitle = new global::System.Data.DataColumn(STR_FTITLE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTitle);
                this.columnfMessage = new global::System.Data.DataColumn(STR_FMESSAGE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMessage);
            }

            public ConvertMsgRow NewConvertMsgRow() {
                return ((ConvertMsgRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConvertMsgRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ConvertMsgRow);
            }

            public void RemoveConvertMsgRow(ConvertMsgRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConvertMsgRow : global::System.Data.DataRow {

            private ConvertMsgDataTable tableConvertMsg;

            internal ConvertMsgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConvertMsg = ((ConvertMsgDataTable)(this.Table));
            }

            public string fTitle {
                get {
                    try {
                        return ((string)(this[this.tableConvertMsg.fTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fTitle\' in table \'ConvertMsg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConvertMsg.fTitleColumn] = value;
                }
            }

            public string fMessage {
                get {
                    try {
                        return ((string)(this[this.tableConvertMsg.fMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fMessage\' in table \'ConvertMsg\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConvertMsg.fMessageColumn] = value;
                }
            }

            public bool IsfTitleNull() {
                return this.IsNull(this.tableConvertMsg.fTitleColumn);
            }

            public void SetfTitleNull() {
                this[this.tableConvertMsg.fTitleColumn] = global::System.Convert.DBNull;
            }

            public bool IsfMessageNull() {
                return this.IsNull(this.tableConvertMsg.fMessageColumn);
            }

            public void SetfMessageNull() {
                this[this.tableConvertMsg.fMessageColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
