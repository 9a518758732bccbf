namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenPeriodicityCriteria")]
    public abstract partial class DSGenPeriodicityCriteria : DataSetBase {

        private PeriodicityCriteriaDataTable tablePeriodicityCriteria;

        public DSGenPeriodicityCriteria() {
            this.InitClass();
        }

        protected DSGenPeriodicityCriteria(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[PeriodicityCriteriaDataTable.STR_PERIODICITYCRITERIA_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tablePeriodicityCriteria.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PeriodicityCriteriaDataTable PeriodicityCriteria {
            get {
                return this.tablePeriodicityCriteria;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenPeriodicityCriteria cln = ((DSGenPeriodicityCriteria)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tablePeriodicityCriteria = ((PeriodicityCriteriaDataTable)(base.Tables[PeriodicityCriteriaDataTable.STR_PERIODICITYCRITERIA_TABLE]));
            if ((this.tablePeriodicityCriteria != null)) {
                this.tablePeriodicityCriteria.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenPeriodicityCriteria";
            this.EnforceConstraints = true;
            this.tablePeriodicityCriteria = new PeriodicityCriteriaDataTable();
            base.Tables.Add(this.tablePeriodicityCriteria);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PeriodicityCriteriaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_PERIODICITYCRITERIA_TABLE = "PeriodicityCriteria";
            public const string STR_FPERIODICITYCRITERIAID_COLUMN = "fPeriodicityCriteriaId";
            public const string STR_FGROUPID_COLUMN = "fGroupId";
            public const string STR_FREFTABLE_COLUMN = "fRefTable";
            public const string STR_FREFID_COLUMN = "fRefId";
            public const string STR_FMIN1_COLUMN = "fMin1";
            public const string STR_FMAX1_COLUMN = "fmax1";
            public const string STR_FMIN2_COLUMN = "fMin2";
            public const string STR_FMAX2_COLUMN = "fMax2";
            public const string STR_FMIN3_COLUMN = "fMin3";
            public const string STR_FMAX3_COLUMN = "fMax3";
            public const string STR_FPERIODDAYS_COLUMN = "fPeriodDays";

            private global::System.Data.DataColumn columnfPeriodicityCriteriaId;
            private global::System.Data.DataColumn columnfGroupId;
            private global::System.Data.DataColumn columnfRefTable;
            private global::System.Data.DataColumn columnfRefId;
            private global::System.Data.DataColumn columnfMin1;
            private global::System.Data.DataColumn columnfmax1;
            private global::System.Data.DataColumn columnfMin2;
            private global::System.Data.DataColumn columnfMax2;
            private global::System.Data.DataColumn columnfMin3;
            private global::System.Data.DataColumn columnfMax3;
            private global::System.Data.DataColumn columnfPeriodDays;

            public PeriodicityCriteriaDataTable() {
                this.TableName = STR_PERIODICITYCRITERIA_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodicityCriteriaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fPeriodicityCriteriaIdColumn {
                get {
                    return this.columnfPeriodicityCriteriaId;
                }
            }

            public global::System.Data.DataColumn fGroupIdColumn {
                get {
                    return this.columnfGroupId;
                }
            }

            public global::System.Data.DataColumn fRefTableColumn {
                get {
                    return this.columnfRefTable;
                }
            }

            public global::System.Data.DataColumn fRefIdColumn {
                get {
                    return this.columnfRefId;
                }
            }

            public global::System.Data.DataColumn fMin1Column {
                get {
                    return this.columnfMin1;
                }
            }

            public global::System.Data.DataColumn fmax1Column {
                get {
                    return this.columnfmax1;
                }
            }

            public global::System.Data.DataColumn fMin2Column {
                get {
                    return this.columnfMin2;
                }
            }

            public global::System.Data.DataColumn fMax2Column {
                get {
                    return this.columnfMax2;
                }
            }

            public global::System.Data.DataColumn fMin3Column {
                get {
                    return this.columnfMin3;
                }
            }

            public global::System.Data.DataColumn fMax3Column {
                get {
                    return this.columnfMax3;
                }
            }

            public global::System.Data.DataColumn fPeriodDaysColumn {
                get {
                    return this.columnfPeriodDays;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PeriodicityCriteriaRow this[int index] {
                get {
                    return ((PeriodicityCriteriaRow)(this.Rows[index]));
                }
            }

            public void AddPeriodicityCriteriaRow(PeriodicityCriteriaRow row) {
                this.Rows.Add(row);
            }

            public PeriodicityCriteriaRow AddPeriodicityCriteriaRow(int fGroupId, int fRefTable, int fRefId, double fMin1, double fmax1, double fMin2, double fMax2, double fMin3, double fMax3, int fPeriodDays) {
                PeriodicityCriteriaRow rowPeriodicityCriteriaRow = ((PeriodicityCriteriaRow)(this.NewRow()));
                rowPeriodicityCriteriaRow.ItemArray = new object[] {
                        null,
                        fGroupId,
                        fRefTable,
                        fRefId,
                        fMin1,
                        fmax1,
                        fMin2,
                        fMax2,
                        fMin3,
                        fMax3,
                        fPeriodDays};
                this.Rows.Add(rowPeriodicityCriteriaRow);
                return rowPeriodicityCriteriaRow;
            }

            public PeriodicityCriteriaRow FindByfPeriodicityCriteriaId(int fPeriodicityCriteriaId) {
                return ((PeriodicityCriteriaRow)(this.Rows.Find(new object[] {
                            fPeriodicityCriteriaId})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                PeriodicityCriteriaDataTable cln = ((PeriodicityCriteriaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PeriodicityCriteriaDataTable();
            }

            internal void InitVars() {
                this.columnfPeriodicityCriteriaId = base.Columns[STR_FPERIODICITYCRITERIAID_COLUMN];
                this.columnfGroupId = base.Columns[STR_FGROUPID_COLUMN];
                this.columnfRefTable = base.Columns[STR_FREFTABLE_COLUMN];
                this.columnfRefId = base.Columns[STR_FREFID_COLUMN];
                this.columnfMin1 = base.Columns[STR_FMIN1_COLUMN];
                this.columnfmax1 = base.Columns[STR_FMAX1_COLUMN];
                this.columnfMin2 = base.Columns[STR_FMIN2_COLUMN];
                this.columnfMax2 = base.Columns[STR_FMAX2_COLUMN];
                this.columnfMin3 = base.Columns[STR_FMIN3_COLUMN];
                this.columnfMax3 = base.Columns[STR_FMAX3_COLUMN];
                this.columnfPeriodDays = base.Columns[STR_FPERIODDAYS_COLUMN];
            }

            private void InitClass() {
                this.columnfPeriodicityCriteriaId = new global::System.Data.DataColumn(STR_FPERIODICITYCRITERIAID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPeriodicityCriteriaId);
                this.columnfGroupId = new global::System.Data.DataColumn(STR_FGROUPID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfGroupId);
                this.columnfRefTable = new global::System.Data.DataColumn(STR_FREFTABLE_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRefTable);
                this.columnfRefId = new global::System.Data.DataColumn(STR_FREFID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRefId);
                this.columnfMin1 = new global::System.Data.DataColumn(STR_FMIN1_COLUMN, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMin1);
                this.columnfmax1 = new global::System.Data.DataColumn(STR_FMAX1_COLUMN, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmax1);
                this.columnfMin2 = new global::System.Data.DataColumn(STR_FMIN2_COLUMN, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMin2);
                this.columnfMax2 = new global::System.Data.DataColumn(STR_FMAX2_COLUMN, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMax2);
                this.columnfMin3 = new global::System.Data.DataColumn(STR_FMIN3_COLUMN, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMin3);
                this.columnfMax3 = new global::System.Data.DataColumn(STR_FMAX3_COLUMN, typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMax3);
                this.columnfPeriodDays = new global::System.Data.DataColumn(STR_FPERIODDAYS_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPeriodDays);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenPeriodicityCriteriaKey1", new global::System.Data.DataColumn[] {
                                this.columnfPeriodicityCriteriaId}, true));
                this.columnfPeriodicityCriteriaId.AutoIncrement = true;
                this.columnfPeriodicityCriteriaId.AutoIncrementSeed = -1;
                this.columnfPeriodicityCriteriaId.AutoIncrementStep = -1;
                this.columnfPeriodicityCriteriaId.AllowDBNull = false;
                this.columnfGroupId.AllowDBNull = false;
                this.columnfPeriodDays.AllowDBNull = false;
            }

            public PeriodicityCriteriaRow NewPeriodicityCriteriaRow() {
                return ((PeriodicityCriteriaRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PeriodicityCriteriaRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PeriodicityCriteriaRow);
            }

            public void RemovePeriodicityCriteriaRow(PeriodicityCriteriaRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PeriodicityCriteriaRow : global::System.Data.DataRow {

            private PeriodicityCriteriaDataTable tablePeriodicityCriteria;

            internal PeriodicityCriteriaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePeriodicityCriteria = ((PeriodicityCriteriaDataTable)(this.Table));
            }

            public int fPeriodicityCriteriaId {
                get {
                    return ((int)(this[this.tablePeriodicityCriteria.fPeriodicityCriteriaIdColumn]));
                }
                set {
                    this[this.tablePeriodicityCriteria.fPeriodicityCriteriaIdColumn] = value;
                }
            }

            public int fGroupId {
                get {
                    return ((int)(this[this.tablePeriodicityCriteria.fGroupIdColumn]));
                }
                set {
                    this[this.tablePeriodicityCriteria.fGroupIdColumn] = value;
                }
            }

            public int fRefTable {
                get {
                    try {
                        return ((int)(this[this.tablePeriodicityCriteria.fRefTableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fRefTable\' in table \'PeriodicityCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodicityCriteria.fRefTableColumn] = value;
                }
            }

            public int fRefId {
                get {
                    try {
                        return ((int)(this[this.tablePeriodicityCriteria.fRefIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fRefId\' in table \'PeriodicityCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodicityCriteria.fRefIdColumn] = value;
                }
            }

            public double fMin1 {
                get {
                    try {
                        return ((double)(this[this.tablePeriodicityCriteria.fMin1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fMin1\' in table \'PeriodicityCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodicityCriteria.fMin1Column] = value;
                }
            }

            public double fmax1 {
                get {
                    try {
                        return ((double)(this[this.tablePeriodicityCriteria.fmax1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fmax1\' in table \'PeriodicityCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodicityCriteria.fmax1Column] = value;
                }
            }

            public double fMin2 {
                get {
                    try {
                        return ((double)(this[this.tablePeriodicityCriteria.fMin2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fMin2\' in table \'PeriodicityCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodicityCriteria.fMin2Column] = value;
                }
            }

            public double fMax2 {
                get {
                    try {
                        return ((double)(this[this.tablePeriodicityCriteria.fMax2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fMax2\' in table \'PeriodicityCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodicityCriteria.fMax2Column] = value;
                }
            }

            public double fMin3 {
                get {
                    try {
                        return ((double)(this[this.tablePeriodicityCriteria.fMin3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fMin3\' in table \'PeriodicityCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodicityCriteria.fMin3Column] = value;
                }
            }

            public double fMax3 {
                get {
                    try {
                        return ((double)(this[this.tablePeriodicityCriteria.fMax3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fMax3\' in table \'PeriodicityCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeriodicityCriteria.fMax3Column] = value;
                }
            }

            public int fPeriodDays {
                get {
                    return ((int)(this[this.tablePeriodicityCriteria.fPeriodDaysColumn]));
                }
                set {
                    this[this.tablePeriodicityCriteria.fPeriodDaysColumn] = value;
                }
            }

            public bool IsfRefTableNull() {
                return this.IsNull(this.tablePeriodicityCriteria.fRefTableColumn);
            }

            public void SetfRefTableNull() {
                this[this.tablePeriodicityCriteria.fRefTableColumn] = global::System.Convert.DBNull;
            }

            public bool IsfRefIdNull() {
                return this.IsNull(this.tablePeriodicityCriteria.fRefIdColumn);
            }

            public void SetfRefIdNull() {
                this[this.tablePeriodicityCriteria.fRefIdColumn] = global::System.Convert.DBNull;
            }

            public bool IsfMin1Null() {
                return this.IsNull(this.tablePeriodicityCriteria.fMin1Column);
            }

            public void SetfMin1Null() {
                this[this.tablePeriodicityCriteria.fMin1Column] = global::System.Convert.DBNull;
            }

            public bool Isfmax1Null() {
                return this.IsNull(this.tablePeriodicityCriteria.fmax1Column);
            }

            public void Setfmax1Null() {
                this[this.tablePeriodicityCriteria.fmax1Column] = global::System.Convert.DBNull;
            }

            public bool IsfMin2Null() {
                return this.IsNull(this.tablePeriodicityCriteria.fMin2Column);
            }

            public void SetfMin2Null() {
                this[this.tablePeriodicityCriteria.fMin2Column] = global::System.Convert.DBNull;
            }

            public bool IsfMax2Null() {
                return this.IsNull(this.tablePeriodicityCriteria.fMax2Column);
            }

            public void SetfMax2Null() {
                this[this.tablePeriodicityCriteria.fMax2Column] = global::System.Convert.DBNull;
            }

            public bool IsfMin3Null() {
                return this.IsNull(this.tablePeriodicityCriteria.fMin3Column);
            }

            public void SetfMin3Null() {
                this[this.tablePeriodicityCriteria.fMin3Column] = global::System.Convert.DBNull;
            }

            public bool IsfMax3Null() {
                return this.IsNull(this.tablePeriodicityCriteria.fMax3Column);
            }

            public void SetfMax3Null() {
                this[this.tablePeriodicityCriteria.fMax3Column] = global::System.Convert.DBNull;
            }
        }
    }
}
