namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenExamination")]
    public abstract partial class DSGenExamination : DataSetBase {

        private ExaminationDataTable tableExamination;

        public DSGenExamination() {
            this.InitClass();
        }

        protected DSGenExamination(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[ExaminationDataTable.STR_EXAMINATION_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableExamination.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExaminationDataTable Examination {
            get {
                return this.tableExamination;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenExamination cln = ((DSGenExamination)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableExamination = ((ExaminationDataTable)(base.Tables[ExaminationDataTable.STR_EXAMINATION_TABLE]));
            if ((this.tableExamination != null)) {
                this.tableExamination.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenExamination";
            this.EnforceConstraints = true;
            this.tableExamination = new ExaminationDataTable();
            base.Tables.Add(this.tableExamination);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExaminationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_EXAMINATION_TABLE = "Examination";
            public const string STR_FEXAMINATIONID_COLUMN = "fExaminationId";
            public const string STR_FCODE_COLUMN = "fCode";
            public const string STR_FDESCRIPTION_COLUMN = "fDescription";
            public const string STR_FNOTE_COLUMN = "fNote";
            public const string STR_FCOST_COLUMN = "fCost";
            public const string STR_FGROUPBY_COLUMN = "fGroupBy";

            private global::System.Data.DataColumn columnfExaminationId;
            private global::System.Data.DataColumn columnfCode;
            private global::System.Data.DataColumn columnfDescription;
            private global::System.Data.DataColumn columnfNote;
            private global::System.Data.DataColumn columnfCost;
            private global::System.Data.DataColumn columnfGroupBy;

            public ExaminationDataTable() {
                this.TableName = STR_EXAMINATION_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ExaminationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fExaminationIdColumn {
                get {
                    return this.columnfExaminationId;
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

            public global::System.Data.DataColumn fCostColumn {
                get {
                    return this.columnfCost;
                }
            }

            public global::System.Data.DataColumn fGroupByColumn {
                get {
                    return this.columnfGroupBy;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ExaminationRow this[int index] {
                get {
                    return ((ExaminationRow)(this.Rows[index]));
                }
            }

            public void AddExaminationRow(ExaminationRow row) {
                this.Rows.Add(row);
            }

            public ExaminationRow AddExaminationRow(string fCode, string fDescription, string fNote, double fCost, string fGroupBy) {
                ExaminationRow rowExaminationRow = ((ExaminationRow)(this.NewRow()));
                rowExaminationRow.ItemArray = new object[] {
                        null,
                        fCode,
                        fDescription,
                        fNote,
                        fCost,
                        fGroupBy};
                this.Rows.Add(rowExaminationRow);
                return rowExaminationRow;
            }

            public ExaminationRow FindByfExaminationId(int fExaminationId) {
                return ((ExaminationRow)(this.Rows.Find(new object[] {
                            fExaminationId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                ExaminationDataTable cln = ((ExaminationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ExaminationDataTable();
            }

            internal void InitVars() {
                this.columnfExaminationId = base.Columns[STR_FEXAMINATIONID_COLUMN];
                this.columnfCode = base.Columns[STR_FCODE_COLUMN];
                this.columnfDescription = base.Columns[STR_FDESCRIPTION_COLUMN];
                this.columnfNote = base.Columns[STR_FNOTE_COLUMN];
                this.columnfCost = base.Columns[STR_FCOST_COLUMN];
                this.columnfGroupBy = base.Columns[STR_FGROUPBY_COLUMN];
            }

            private void InitClass() {
                this.columnfExaminationId = new global::System.Data.DataColumn(STR_FEXAMINATIONID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfExaminationId);
                this.columnfCode = new global::System.Data.DataColumn(STR_FCODE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCode);
                this.columnfDescription = new global::System.Data.DataColumn(STR_FDESCRIPTION_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDescription);
                this.columnfNote = new global::System.Data.DataColumn(STR_FNOTE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.columnfCost = new global::System.Data.DataColumn(STR_FCOST_COLUMN, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCost);
                this.columnfGroupBy = new global::System.Data.DataColumn(STR_FGROUPBY_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfGroupBy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenExaminationKey1", new global::System.Data.DataColumn[] {
                                this.columnfExaminationId}, true));
                this.columnfExaminationId.AutoIncrement = true;
                this.columnfExaminationId.AutoIncrementSeed = -1;
                this.columnfExaminationId.AutoIncrementStep = -1;
                this.columnfExaminationId.AllowDBNull = false;
                this.columnfCode.AllowDBNull = false;
                this.columnfCode.MaxLength = 16;
                this.columnfDescription.AllowDBNull = false;
                this.columnfDescription.MaxLength = 50;
                this.columnfGroupBy.MaxLength = 50;
            }

            public ExaminationRow NewExaminationRow() {
                return ((ExaminationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExaminationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ExaminationRow);
            }

            public void RemoveExaminationRow(ExaminationRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExaminationRow : global::System.Data.DataRow {

            private ExaminationDataTable tableExamination;

            internal ExaminationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExamination = ((ExaminationDataTable)(this.Table));
            }

            public int fExaminationId {
                get {
                    return ((int)(this[this.tableExamination.fExaminationIdColumn]));
                }
                set {
                    this[this.tableExamination.fExaminationIdColumn] = value;
                }
            }

            public string fCode {
                get {
                    return ((string)(this[this.tableExamination.fCodeColumn]));
                }
                set {
                    this[this.tableExamination.fCodeColumn] = value;
                }
            }

            public string fDescription {
                get {
                    return ((string)(this[this.tableExamination.fDescriptionColumn]));
                }
                set {
                    this[this.tableExamination.fDescriptionColumn] = value;
                }
            }

            public string fNote {
                get {
                    try {
                        return ((string)(this[this.tableExamination.fNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNote\' in table \'Examination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExamination.fNoteColumn] = value;
                }
            }

            public double fCost {
                get {
                    try {
                        return ((double)(this[this.tableExamination.fCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fCost\' in table \'Examination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExamination.fCostColumn] = value;
                }
            }

            public string fGroupBy {
                get {
                    try {
                        return ((string)(this[this.tableExamination.fGroupByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fGroupBy\' in table \'Examination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExamination.fGroupByColumn] = value;
                }
            }

            public bool IsfNoteNull() {
                return this.IsNull(this.tableExamination.fNoteColumn);
            }

            public void SetfNoteNull() {
                this[this.tableExamination.fNoteColumn] = global::System.Convert.DBNull;
            }

            public bool IsfCostNull() {
                return this.IsNull(this.tableExamination.fCostColumn);
            }

            public void SetfCostNull() {
                this[this.tableExamination.fCostColumn] = global::System.Convert.DBNull;
            }

            public bool IsfGroupByNull() {
                return this.IsNull(this.tableExamination.fGroupByColumn);
            }

            public void SetfGroupByNull() {
                this[this.tableExamination.fGroupByColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
