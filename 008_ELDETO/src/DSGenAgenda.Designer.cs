namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenAgenda")]
    public abstract partial class DSGenAgenda : DataSetBase {

        private AgendaDataTable tableAgenda;

        public DSGenAgenda() {
            this.InitClass();
        }

        protected DSGenAgenda(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[AgendaDataTable.STR_AGENDA_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableAgenda.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AgendaDataTable Agenda {
            get {
                return this.tableAgenda;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenAgenda cln = ((DSGenAgenda)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableAgenda = ((AgendaDataTable)(base.Tables[AgendaDataTable.STR_AGENDA_TABLE]));
            if ((this.tableAgenda != null)) {
                this.tableAgenda.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenAgenda";
            this.EnforceConstraints = true;
            this.tableAgenda = new AgendaDataTable();
            base.Tables.Add(this.tableAgenda);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AgendaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_AGENDA_TABLE = "Agenda";
            public const string STR_FAGENDAID_COLUMN = "fAgendaId";
            public const string STR_FEMPLOYEEID_COLUMN = "fEmployeeId";
            public const string STR_FUSERID_COLUMN = "fUserId";
            public const string STR_FSITESID_COLUMN = "fSitesId";
            public const string STR_FSUBJECT_COLUMN = "fSubject";
            public const string STR_FSTARTDATE_COLUMN = "fStartDate";
            public const string STR_FENDDATE_COLUMN = "fEndDate";
            public const string STR_FCOMPONENT_COLUMN = "fComponent";
            public const string STR_FSTATUS_COLUMN = "fStatus";
            public const string STR_FPRIORITY_COLUMN = "fPriority";
            public const string STR_FPCTCOMPLETED_COLUMN = "fPctCompleted";
            public const string STR_FDETAIL_COLUMN = "fDetail";

            private global::System.Data.DataColumn columnfAgendaId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfUserId;
            private global::System.Data.DataColumn columnfSitesId;
            private global::System.Data.DataColumn columnfSubject;
            private global::System.Data.DataColumn columnfStartDate;
            private global::System.Data.DataColumn columnfEndDate;
            private global::System.Data.DataColumn columnfComponent;
            private global::System.Data.DataColumn columnfStatus;
            private global::System.Data.DataColumn columnfPriority;
            private global::System.Data.DataColumn columnfPctCompleted;
            private global::System.Data.DataColumn columnfDetail;

            public AgendaDataTable() {
                this.TableName = STR_AGENDA_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AgendaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fAgendaIdColumn {
                get {
                    return this.columnfAgendaId;
                }
            }

            public global::System.Data.DataColumn fEmployeeIdColumn {
                get {
                    return this.columnfEmployeeId;
                }
            }

            public global::System.Data.DataColumn fUserIdColumn {
                get {
                    return this.columnfUserId;
                }
            }

            public global::System.Data.DataColumn fSitesIdColumn {
                get {
                    return this.columnfSitesId;
                }
            }

            public global::System.Data.DataColumn fSubjectColumn {
                get {
                    return this.columnfSubject;
                }
            }

            public global::System.Data.DataColumn fStartDateColumn {
                get {
                    return this.columnfStartDate;
                }
            }

            public global::System.Data.DataColumn fEndDateColumn {
                get {
                    return this.columnfEndDate;
                }
            }

            public global::System.Data.DataColumn fComponentColumn {
                get {
                    return this.columnfComponent;
                }
            }

            public global::System.Data.DataColumn fStatusColumn {
                get {
                    return this.columnfStatus;
                }
            }

            public global::System.Data.DataColumn fPriorityColumn {
                get {
                    return this.columnfPriority;
                }
            }

            public global::System.Data.DataColumn fPctCompletedColumn {
                get {
                    return this.columnfPctCompleted;
                }
            }

            public global::System.Data.DataColumn fDetailColumn {
                get {
                    return this.columnfDetail;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public AgendaRow this[int index] {
                get {
                    return ((AgendaRow)(this.Rows[index]));
                }
            }

            public void AddAgendaRow(AgendaRow row) {
                this.Rows.Add(row);
            }

            public AgendaRow AddAgendaRow(int fEmployeeId, int fUserId, int fSitesId, string fSubject, System.DateTime fStartDate, System.DateTime fEndDate, int fComponent, int fStatus, int fPriority, int fPctCompleted, string fDetail) {
                AgendaRow rowAgendaRow = ((AgendaRow)(this.NewRow()));
                rowAgendaRow.ItemArray = new object[] {
                        null,
                        fEmployeeId,
                        fUserId,
                        fSitesId,
                        fSubject,
                        fStartDate,
                        fEndDate,
                        fComponent,
                        fStatus,
                        fPriority,
                        fPctCompleted,
                        fDetail};
                this.Rows.Add(rowAgendaRow);
                return rowAgendaRow;
            }

            public AgendaRow FindByfAgendaId(int fAgendaId) {
                return ((AgendaRow)(this.Rows.Find(new object[] {
                            fAgendaId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AgendaDataTable cln = ((AgendaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AgendaDataTable();
            }

            internal void InitVars() {
                this.columnfAgendaId = base.Columns[STR_FAGENDAID_COLUMN];
                this.columnfEmployeeId = base.Columns[STR_FEMPLOYEEID_COLUMN];
                this.columnfUserId = base.Columns[STR_FUSERID_COLUMN];
                this.columnfSitesId = base.Columns[STR_FSITESID_COLUMN];
                this.columnfSubject = base.Columns[STR_FSUBJECT_COLUMN];
                this.columnfStartDate = base.Columns[STR_FSTARTDATE_COLUMN];
                this.columnfEndDate = base.Columns[STR_FENDDATE_COLUMN];
                this.columnfComponent = base.Columns[STR_FCOMPONENT_COLUMN];
                this.columnfStatus = base.Columns[STR_FSTATUS_COLUMN];
                this.columnfPriority = base.Columns[STR_FPRIORITY_COLUMN];
                this.columnfPctCompleted = base.Columns[STR_FPCTCOMPLETED_COLUMN];
                this.columnfDetail = base.Columns[STR_FDETAIL_COLUMN];
            }

            private void InitClass() {
                this.columnfAgendaId = new global::System.Data.DataColumn(STR_FAGENDAID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAgendaId);
                this.columnfEmployeeId = new global::System.Data.DataColumn(STR_FEMPLOYEEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeId);
                this.columnfUserId = new global::System.Data.DataColumn(STR_FUSERID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUserId);
                this.columnfSitesId = new global::System.Data.DataColumn(STR_FSITESID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSitesId);
                this.columnfSubject = new global::System.Data.DataColumn(STR_FSUBJECT_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSubject);
                this.columnfStartDate = new global::System.Data.DataColumn(STR_FSTARTDATE_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStartDate);
                this.columnfEndDate = new global::System.Data.DataColumn(STR_FENDDATE_COLUMN, typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEndDate);
                this.columnfComponent = new global::System.Data.DataColumn(STR_FCOMPONENT_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfComponent);
                this.columnfStatus = new global::System.Data.DataColumn(STR_FSTATUS_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStatus);
                this.columnfPriority = new global::System.Data.DataColumn(STR_FPRIORITY_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPriority);
                this.columnfPctCompleted = new global::System.Data.DataColumn(STR_FPCTCOMPLETED_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPctCompleted);
                this.columnfDetail = new global::System.Data.DataColumn(STR_FDETAIL_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDetail);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenAgendaKey1", new global::System.Data.DataColumn[] {
                                this.columnfAgendaId}, true));
                this.columnfAgendaId.AutoIncrement = true;
                this.columnfAgendaId.AutoIncrementSeed = -1;
                this.columnfAgendaId.AutoIncrementStep = -1;
                this.columnfAgendaId.AllowDBNull = false;
                this.columnfSitesId.AllowDBNull = false;
                this.columnfSubject.AllowDBNull = false;
                this.columnfSubject.MaxLength = 50;
                this.columnfStartDate.AllowDBNull = false;
                this.columnfEndDate.AllowDBNull = false;
                this.columnfComponent.AllowDBNull = false;
                this.columnfStatus.AllowDBNull = false;
            }

            public AgendaRow NewAgendaRow() {
                return ((AgendaRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AgendaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AgendaRow);
            }

            public void RemoveAgendaRow(AgendaRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AgendaRow : global::System.Data.DataRow {

            private AgendaDataTable tableAgenda;

            internal AgendaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAgenda = ((AgendaDataTable)(this.Table));
            }

            public int fAgendaId {
                get {
                    return ((int)(this[this.tableAgenda.fAgendaIdColumn]));
                }
                set {
                    this[this.tableAgenda.fAgendaIdColumn] = value;
                }
            }

            public int fEmployeeId {
                get {
                    try {
                        return ((int)(this[this.tableAgenda.fEmployeeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fEmployeeId\' in table \'Agenda\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgenda.fEmployeeIdColumn] = value;
                }
            }

            public int fUserId {
                get {
                    try {
                        return ((int)(this[this.tableAgenda.fUserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fUserId\' in table \'Agenda\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgenda.fUserIdColumn] = value;
                }
            }

            public int fSitesId {
                get {
                    return ((int)(this[this.tableAgenda.fSitesIdColumn]));
                }
                set {
                    this[this.tableAgenda.fSitesIdColumn] = value;
                }
            }

            public string fSubject {
                get {
                    return ((string)(this[this.tableAgenda.fSubjectColumn]));
                }
                set {
                    this[this.tableAgenda.fSubjectColumn] = value;
                }
            }

            public System.DateTime fStartDate {
                get {
                    return ((System.DateTime)(this[this.tableAgenda.fStartDateColumn]));
                }
                set {
                    this[this.tableAgenda.fStartDateColumn] = value;
                }
            }

            public System.DateTime fEndDate {
                get {
                    return ((System.DateTime)(this[this.tableAgenda.fEndDateColumn]));
                }
                set {
                    this[this.tableAgenda.fEndDateColumn] = value;
                }
            }

            public int fComponent {
                get {
                    return ((int)(this[this.tableAgenda.fComponentColumn]));
                }
                set {
                    this[this.tableAgenda.fComponentColumn] = value;
                }
            }

            public int fStatus {
                get {
                    return ((int)(this[this.tableAgenda.fStatusColumn]));
                }
                set {
                    this[this.tableAgenda.fStatusColumn] = value;
                }
            }

            public int fPriority {
                get {
                    try {
                        return ((int)(this[this.tableAgenda.fPriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPriority\' in table \'Agenda\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgenda.fPriorityColumn] = value;
                }
            }

            public int fPctCompleted {
                get {
                    try {
                        return ((int)(this[this.tableAgenda.fPctCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fPctCompleted\' in table \'Agenda\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgenda.fPctCompletedColumn] = value;
                }
            }

            public string fDetail {
                get {
                    try {
                        return ((string)(this[this.tableAgenda.fDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fDetail\' in table \'Agenda\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAgenda.fDetailColumn] = value;
                }
            }

            public bool IsfEmployeeIdNull() {
                return this.IsNull(this.tableAgenda.fEmployeeIdColumn);
            }

            public void SetfEmployeeIdNull() {
                this[this.tableAgenda.fEmployeeIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsfUserIdNull() {
                return this.IsNull(this.tableAgenda.fUserIdColumn);
            }

            public void SetfUserIdNull() {
                this[this.tableAgenda.fUserIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsfPriorityNull() {
                return this.IsNull(this.tableAgenda.fPriorityColumn);
            }

            public void SetfPriorityNull() {
                this[this.tableAgenda.fPriorityColumn] = global::System.Convert.DBNull;
            }

            public bool IsfPctCompletedNull() {
                return this.IsNull(this.tableAgenda.fPctCompletedColumn);
            }

            public void SetfPctCompletedNull() {
                this[this.tableAgenda.fPctCompletedColumn] = global::System.Convert.DBNull;
            }

            public bool IsfDetailNull() {
                return this.IsNull(this.tableAgenda.fDetailColumn);
            }

            public void SetfDetailNull() {
                this[this.tableAgenda.fDetailColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
