namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenMedicalHistory")]
    public abstract partial class DSGenMedicalHistory : DataSetBase {

        private MedicalHistoryDataTable tableMedicalHistory;

        public DSGenMedicalHistory() {
            this.InitClass();
        }

        protected DSGenMedicalHistory(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[MedicalHistoryDataTable.STR_MEDICALHISTORY_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableMedicalHistory.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MedicalHistoryDataTable MedicalHistory {
            get {
                return this.tableMedicalHistory;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenMedicalHistory cln = ((DSGenMedicalHistory)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableMedicalHistory = ((MedicalHistoryDataTable)(base.Tables[MedicalHistoryDataTable.STR_MEDICALHISTORY_TABLE]));
            if ((this.tableMedicalHistory != null)) {
                this.tableMedicalHistory.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenMedicalHistory";
            this.EnforceConstraints = true;
            this.tableMedicalHistory = new MedicalHistoryDataTable();
            base.Tables.Add(this.tableMedicalHistory);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MedicalHistoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_MEDICALHISTORY_TABLE = "MedicalHistory";
            public const string STR_FMEDICALHISTORYID_COLUMN = "fMedicalHistoryId";
            public const string STR_FEMPLOYEEID_COLUMN = "fEmployeeId";
            public const string STR_FDISEASEID_COLUMN = "fDiseaseId";
            public const string STR_FONMEDICATION_COLUMN = "fOnMedication";
            public const string STR_FNOTE_COLUMN = "fNote";

            private global::System.Data.DataColumn columnfMedicalHistoryId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfDiseaseId;
            private global::System.Data.DataColumn columnfOnMedication;
            private global::System.Data.DataColumn columnfNote;

            public MedicalHistoryDataTable() {
                this.TableName = STR_MEDICALHISTORY_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MedicalHistoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fMedicalHistoryIdColumn {
                get {
                    return this.columnfMedicalHistoryId;
                }
            }

            public global::System.Data.DataColumn fEmployeeIdColumn {
                get {
                    return this.columnfEmployeeId;
                }
            }

            public global::System.Data.DataColumn fDiseaseIdColumn {
                get {
                    return this.columnfDiseaseId;
                }
            }

            public global::System.Data.DataColumn fOnMedicationColumn {
                get {
                    return this.columnfOnMedication;
                }
            }

            public global::System.Data.DataColumn fNoteColumn {
                get {
                    return this.columnfNote;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public MedicalHistoryRow this[int index] {
                get {
                    return ((MedicalHistoryRow)(this.Rows[index]));
                }
            }

            public void AddMedicalHistoryRow(MedicalHistoryRow row) {
                this.Rows.Add(row);
            }

            public MedicalHistoryRow AddMedicalHistoryRow(int fEmployeeId, int fDiseaseId, bool fOnMedication, string fNote) {
                MedicalHistoryRow rowMedicalHistoryRow = ((MedicalHistoryRow)(this.NewRow()));
                rowMedicalHistoryRow.ItemArray = new object[] {
                        null,
                        fEmployeeId,
                        fDiseaseId,
                        fOnMedication,
                        fNote};
                this.Rows.Add(rowMedicalHistoryRow);
                return rowMedicalHistoryRow;
            }

            public MedicalHistoryRow FindByfMedicalHistoryId(int fMedicalHistoryId) {
                return ((MedicalHistoryRow)(this.Rows.Find(new object[] {
                            fMedicalHistoryId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                MedicalHistoryDataTable cln = ((MedicalHistoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MedicalHistoryDataTable();
            }

            internal void InitVars() {
                this.columnfMedicalHistoryId = base.Columns[STR_FMEDICALHISTORYID_COLUMN];
                this.columnfEmployeeId = base.Columns[STR_FEMPLOYEEID_COLUMN];
                this.columnfDiseaseId = base.Columns[STR_FDISEASEID_COLUMN];
                this.columnfOnMedication = base.Columns[STR_FONMEDICATION_COLUMN];
                this.columnfNote = base.Columns[STR_FNOTE_COLUMN];
            }

            private void InitClass() {
                this.columnfMedicalHistoryId = new global::System.Data.DataColumn(STR_FMEDICALHISTORYID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedicalHistoryId);
                this.columnfEmployeeId = new global::System.Data.DataColumn(STR_FEMPLOYEEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeId);
                this.columnfDiseaseId = new global::System.Data.DataColumn(STR_FDISEASEID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDiseaseId);
                this.columnfOnMedication = new global::System.Data.DataColumn(STR_FONMEDICATION_COLUMN, typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOnMedication);
                this.columnfNote = new global::System.Data.DataColumn(STR_FNOTE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenMedicalHistoryKey1", new global::System.Data.DataColumn[] {
                                this.columnfMedicalHistoryId}, true));
                this.columnfMedicalHistoryId.AutoIncrement = true;
                this.columnfMedicalHistoryId.AutoIncrementSeed = -1;
                this.columnfMedicalHistoryId.AutoIncrementStep = -1;
                this.columnfMedicalHistoryId.AllowDBNull = false;
                this.columnfEmployeeId.AllowDBNull = false;
                this.columnfDiseaseId.AllowDBNull = false;
                this.columnfOnMedication.AllowDBNull = false;
            }

            public MedicalHistoryRow NewMedicalHistoryRow() {
                return ((MedicalHistoryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MedicalHistoryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MedicalHistoryRow);
            }

            public void RemoveMedicalHistoryRow(MedicalHistoryRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MedicalHistoryRow : global::System.Data.DataRow {

            private MedicalHistoryDataTable tableMedicalHistory;

            internal MedicalHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicalHistory = ((MedicalHistoryDataTable)(this.Table));
            }

            public int fMedicalHistoryId {
                get {
                    return ((int)(this[this.tableMedicalHistory.fMedicalHistoryIdColumn]));
                }
                set {
                    this[this.tableMedicalHistory.fMedicalHistoryIdColumn] = value;
                }
            }

            public int fEmployeeId {
                get {
                    return ((int)(this[this.tableMedicalHistory.fEmployeeIdColumn]));
                }
                set {
                    this[this.tableMedicalHistory.fEmployeeIdColumn] = value;
                }
            }

            public int fDiseaseId {
                get {
                    return ((int)(this[this.tableMedicalHistory.fDiseaseIdColumn]));
                }
                set {
                    this[this.tableMedicalHistory.fDiseaseIdColumn] = value;
                }
            }

            public bool fOnMedication {
                get {
                    return ((bool)(this[this.tableMedicalHistory.fOnMedicationColumn]));
                }
                set {
                    this[this.tableMedicalHistory.fOnMedicationColumn] = value;
                }
            }

            public string fNote {
                get {
                    try {
                        return ((string)(this[this.tableMedicalHistory.fNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNote\' in table \'MedicalHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedicalHistory.fNoteColumn] = value;
                }
            }

            public bool IsfNoteNull() {
                return this.IsNull(this.tableMedicalHistory.fNoteColumn);
            }

            public void SetfNoteNull() {
                this[this.tableMedicalHistory.fNoteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
