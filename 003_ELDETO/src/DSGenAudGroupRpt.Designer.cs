namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenAudGroupRpt : DataSetBase {
        private AudGroupRptDataTable tableAudGroupRpt;

        public DSGenAudGroupRpt() {
            this.DataSetName = "DSGenAudGroupRpt";
            this.tableAudGroupRpt = new AudGroupRptDataTable();
            base.Tables.Add(this.tableAudGroupRpt);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudGroupRpt(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudGroupRpt"];
            this.tableAudGroupRpt = read as AudGroupRptDataTable;
            if (this.tableAudGroupRpt == null) {
                this.tableAudGroupRpt = new AudGroupRptDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudGroupRpt);
                if (read != null) this.tableAudGroupRpt.Merge(read);
            }
        }

        public AudGroupRptDataTable AudGroupRpt {
            get { return this.tableAudGroupRpt; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AudGroupRptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfAudGroupRptId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfAge;
            private global::System.Data.DataColumn columnfAgeGrp;
            private global::System.Data.DataColumn columnfBilCls;
            private global::System.Data.DataColumn columnfRECls;
            private global::System.Data.DataColumn columnfLECls;
            private global::System.Data.DataColumn columnfRESTS;
            private global::System.Data.DataColumn columnfLESTS;
            private global::System.Data.DataColumn columnfSTSGrp;
            private global::System.Data.DataColumn columnfCentile;
            private global::System.Data.DataColumn columnfTWAAvg;
            private global::System.Data.DataColumn columnfTWAlast;
            private global::System.Data.DataColumn columnfTWAGrp;
            private global::System.Data.DataColumn columnfDateLastTest;
            private global::System.Data.DataColumn columnfDateBaseRE;
            private global::System.Data.DataColumn columnfFunctionId;
            private global::System.Data.DataColumn columnfDepartmentId;
            private global::System.Data.DataColumn columnfDemographyId;
            private global::System.Data.DataColumn columnfMedical;
            private global::System.Data.DataColumn columnfMedicalDesc;
            private global::System.Data.DataColumn columnfNoisy;
            private global::System.Data.DataColumn columnfNoisyDesc;
            private global::System.Data.DataColumn columnfUseHPD;
            private global::System.Data.DataColumn columnfIsSymLoss;
            private global::System.Data.DataColumn columnfIsRE234AVG25;
            private global::System.Data.DataColumn columnfIsLE234AVG25;
            private global::System.Data.DataColumn columnfAudQuestExtensiveId;

            public AudGroupRptDataTable() {
                this.TableName = "AudGroupRpt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fAudGroupRptIdColumn { get { return this.columnfAudGroupRptId; } }
            public global::System.Data.DataColumn fEmployeeIdColumn { get { return this.columnfEmployeeId; } }
            public global::System.Data.DataColumn fAgeColumn { get { return this.columnfAge; } }
            public global::System.Data.DataColumn fAgeGrpColumn { get { return this.columnfAgeGrp; } }
            public global::System.Data.DataColumn fBilClsColumn { get { return this.columnfBilCls; } }
            public global::System.Data.DataColumn fREClsColumn { get { return this.columnfRECls; } }
            public global::System.Data.DataColumn fLEClsColumn { get { return this.columnfLECls; } }
            public global::System.Data.DataColumn fRESTSColumn { get { return this.columnfRESTS; } }
            public global::System.Data.DataColumn fLESTSColumn { get { return this.columnfLESTS; } }
            public global::System.Data.DataColumn fSTSGrpColumn { get { return this.columnfSTSGrp; } }
            public global::System.Data.DataColumn fCentileColumn { get { return this.columnfCentile; } }
            public global::System.Data.DataColumn fTWAAvgColumn { get { return this.columnfTWAAvg; } }
            public global::System.Data.DataColumn fTWAlastColumn { get { return this.columnfTWAlast; } }
            public global::System.Data.DataColumn fTWAGrpColumn { get { return this.columnfTWAGrp; } }
            public global::System.Data.DataColumn fDateLastTestColumn { get { return this.columnfDateLastTest; } }
            public global::System.Data.DataColumn fDateBaseREColumn { get { return this.columnfDateBaseRE; } }
            public global::System.Data.DataColumn fFunctionIdColumn { get { return this.columnfFunctionId; } }
            public global::System.Data.DataColumn fDepartmentIdColumn { get { return this.columnfDepartmentId; } }
            public global::System.Data.DataColumn fDemographyIdColumn { get { return this.columnfDemographyId; } }
            public global::System.Data.DataColumn fMedicalColumn { get { return this.columnfMedical; } }
            public global::System.Data.DataColumn fMedicalDescColumn { get { return this.columnfMedicalDesc; } }
            public global::System.Data.DataColumn fNoisyColumn { get { return this.columnfNoisy; } }
            public global::System.Data.DataColumn fNoisyDescColumn { get { return this.columnfNoisyDesc; } }
            public global::System.Data.DataColumn fUseHPDColumn { get { return this.columnfUseHPD; } }
            public global::System.Data.DataColumn fIsSymLossColumn { get { return this.columnfIsSymLoss; } }
            public global::System.Data.DataColumn fIsRE234AVG25Column { get { return this.columnfIsRE234AVG25; } }
            public global::System.Data.DataColumn fIsLE234AVG25Column { get { return this.columnfIsLE234AVG25; } }
            public global::System.Data.DataColumn fAudQuestExtensiveIdColumn { get { return this.columnfAudQuestExtensiveId; } }

            public int Count { get { return this.Rows.Count; } }

            public AudGroupRptRow this[int index] { get { return ((AudGroupRptRow)(this.Rows[index])); } }

            public void AddAudGroupRptRow(AudGroupRptRow row) {
                this.Rows.Add(row);
            }

            public AudGroupRptRow FindByfAudGroupRptId(int fAudGroupRptId) {
                return ((AudGroupRptRow)(this.Rows.Find(new object[] { fAudGroupRptId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AudGroupRptDataTable cln = ((AudGroupRptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AudGroupRptDataTable();
            }

            internal void InitVars() {
                this.columnfAudGroupRptId = base.Columns["fAudGroupRptId"];
                this.columnfEmployeeId = base.Columns["fEmployeeId"];
                this.columnfAge = base.Columns["fAge"];
                this.columnfAgeGrp = base.Columns["fAgeGrp"];
                this.columnfBilCls = base.Columns["fBilCls"];
                this.columnfRECls = base.Columns["fRECls"];
                this.columnfLECls = base.Columns["fLECls"];
                this.columnfRESTS = base.Columns["fRESTS"];
                this.columnfLESTS = base.Columns["fLESTS"];
                this.columnfSTSGrp = base.Columns["fSTSGrp"];
                this.columnfCentile = base.Columns["fCentile"];
                this.columnfTWAAvg = base.Columns["fTWAAvg"];
                this.columnfTWAlast = base.Columns["fTWAlast"];
                this.columnfTWAGrp = base.Columns["fTWAGrp"];
                this.columnfDateLastTest = base.Columns["fDateLastTest"];
                this.columnfDateBaseRE = base.Columns["fDateBaseRE"];
                this.columnfFunctionId = base.Columns["fFunctionId"];
                this.columnfDepartmentId = base.Columns["fDepartmentId"];
                this.columnfDemographyId = base.Columns["fDemographyId"];
                this.columnfMedical = base.Columns["fMedical"];
                this.columnfMedicalDesc = base.Columns["fMedicalDesc"];
                this.columnfNoisy = base.Columns["fNoisy"];
                this.columnfNoisyDesc = base.Columns["fNoisyDesc"];
                this.columnfUseHPD = base.Columns["fUseHPD"];
                this.columnfIsSymLoss = base.Columns["fIsSymLoss"];
                this.columnfIsRE234AVG25 = base.Columns["fIsRE234AVG25"];
                this.columnfIsLE234AVG25 = base.Columns["fIsLE234AVG25"];
                this.columnfAudQuestExtensiveId = base.Columns["fAudQuestExtensiveId"];
            }

            private void InitClass() {
                this.columnfAudGroupRptId = new global::System.Data.DataColumn("fAudGroupRptId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudGroupRptId);
                this.columnfEmployeeId = new global::System.Data.DataColumn("fEmployeeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmployeeId);
                this.columnfAge = new global::System.Data.DataColumn("fAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAge);
                this.columnfAgeGrp = new global::System.Data.DataColumn("fAgeGrp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAgeGrp);
                this.columnfBilCls = new global::System.Data.DataColumn("fBilCls", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBilCls);
                this.columnfRECls = new global::System.Data.DataColumn("fRECls", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRECls);
                this.columnfLECls = new global::System.Data.DataColumn("fLECls", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLECls);
                this.columnfRESTS = new global::System.Data.DataColumn("fRESTS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfRESTS);
                this.columnfLESTS = new global::System.Data.DataColumn("fLESTS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLESTS);
                this.columnfSTSGrp = new global::System.Data.DataColumn("fSTSGrp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSTSGrp);
                this.columnfCentile = new global::System.Data.DataColumn("fCentile", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCentile);
                this.columnfTWAAvg = new global::System.Data.DataColumn("fTWAAvg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTWAAvg);
                this.columnfTWAlast = new global::System.Data.DataColumn("fTWAlast", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTWAlast);
                this.columnfTWAGrp = new global::System.Data.DataColumn("fTWAGrp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTWAGrp);
                this.columnfDateLastTest = new global::System.Data.DataColumn("fDateLastTest", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDateLastTest);
                this.columnfDateBaseRE = new global::System.Data.DataColumn("fDateBaseRE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDateBaseRE);
                this.columnfFunctionId = new global::System.Data.DataColumn("fFunctionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFunctionId);
                this.columnfDepartmentId = new global::System.Data.DataColumn("fDepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDepartmentId);
                this.columnfDemographyId = new global::System.Data.DataColumn("fDemographyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDemographyId);
                this.columnfMedical = new global::System.Data.DataColumn("fMedical", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedical);
                this.columnfMedicalDesc = new global::System.Data.DataColumn("fMedicalDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMedicalDesc);
                this.columnfNoisy = new global::System.Data.DataColumn("fNoisy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNoisy);
                this.columnfNoisyDesc = new global::System.Data.DataColumn("fNoisyDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNoisyDesc);
                this.columnfUseHPD = new global::System.Data.DataColumn("fUseHPD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfUseHPD);
                this.columnfIsSymLoss = new global::System.Data.DataColumn("fIsSymLoss", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsSymLoss);
                this.columnfIsRE234AVG25 = new global::System.Data.DataColumn("fIsRE234AVG25", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsRE234AVG25);
                this.columnfIsLE234AVG25 = new global::System.Data.DataColumn("fIsLE234AVG25", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfIsLE234AVG25);
                this.columnfAudQuestExtensiveId = new global::System.Data.DataColumn("fAudQuestExtensiveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudQuestExtensiveId);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfAudGroupRptId };
                this.columnfAudGroupRptId.AllowDBNull = false;
            }

            public AudGroupRptRow NewAudGroupRptRow() {
                return ((AudGroupRptRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudGroupRptRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AudGroupRptRow);
            }

            public void RemoveAudGroupRptRow(AudGroupRptRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudGroupRptRow : global::System.Data.DataRow {
            private AudGroupRptDataTable tableAudGroupRpt;

            internal AudGroupRptRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudGroupRpt = ((AudGroupRptDataTable)(this.Table));
            }

            public int fAudGroupRptId {
                get { return ((int)(this[this.tableAudGroupRpt.fAudGroupRptIdColumn])); }
                set { this[this.tableAudGroupRpt.fAudGroupRptIdColumn] = value; }
            }

            public int fEmployeeId {
                get { try { return ((int)(this[this.tableAudGroupRpt.fEmployeeIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fEmployeeId' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fEmployeeIdColumn] = value; }
            }

            public int fAge {
                get { try { return ((int)(this[this.tableAudGroupRpt.fAgeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAge' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fAgeColumn] = value; }
            }

            public int fAgeGrp {
                get { try { return ((int)(this[this.tableAudGroupRpt.fAgeGrpColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAgeGrp' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fAgeGrpColumn] = value; }
            }

            public int fBilCls {
                get { try { return ((int)(this[this.tableAudGroupRpt.fBilClsColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fBilCls' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fBilClsColumn] = value; }
            }

            public int fRECls {
                get { try { return ((int)(this[this.tableAudGroupRpt.fREClsColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRECls' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fREClsColumn] = value; }
            }

            public int fLECls {
                get { try { return ((int)(this[this.tableAudGroupRpt.fLEClsColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLECls' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fLEClsColumn] = value; }
            }

            public int fRESTS {
                get { try { return ((int)(this[this.tableAudGroupRpt.fRESTSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fRESTS' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fRESTSColumn] = value; }
            }

            public int fLESTS {
                get { try { return ((int)(this[this.tableAudGroupRpt.fLESTSColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fLESTS' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fLESTSColumn] = value; }
            }

            public int fSTSGrp {
                get { try { return ((int)(this[this.tableAudGroupRpt.fSTSGrpColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fSTSGrp' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fSTSGrpColumn] = value; }
            }

            public int fCentile {
                get { try { return ((int)(this[this.tableAudGroupRpt.fCentileColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCentile' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fCentileColumn] = value; }
            }

            public double fTWAAvg {
                get { try { return ((double)(this[this.tableAudGroupRpt.fTWAAvgColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fTWAAvg' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fTWAAvgColumn] = value; }
            }

            public double fTWAlast {
                get { try { return ((double)(this[this.tableAudGroupRpt.fTWAlastColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fTWAlast' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fTWAlastColumn] = value; }
            }

            public int fTWAGrp {
                get { try { return ((int)(this[this.tableAudGroupRpt.fTWAGrpColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fTWAGrp' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fTWAGrpColumn] = value; }
            }

            public global::System.DateTime fDateLastTest {
                get { try { return ((global::System.DateTime)(this[this.tableAudGroupRpt.fDateLastTestColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDateLastTest' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fDateLastTestColumn] = value; }
            }

            public global::System.DateTime fDateBaseRE {
                get { try { return ((global::System.DateTime)(this[this.tableAudGroupRpt.fDateBaseREColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDateBaseRE' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fDateBaseREColumn] = value; }
            }

            public int fFunctionId {
                get { try { return ((int)(this[this.tableAudGroupRpt.fFunctionIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fFunctionId' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fFunctionIdColumn] = value; }
            }

            public int fDepartmentId {
                get { try { return ((int)(this[this.tableAudGroupRpt.fDepartmentIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDepartmentId' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fDepartmentIdColumn] = value; }
            }

            public int fDemographyId {
                get { try { return ((int)(this[this.tableAudGroupRpt.fDemographyIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fDemographyId' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fDemographyIdColumn] = value; }
            }

            public int fMedical {
                get { try { return ((int)(this[this.tableAudGroupRpt.fMedicalColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedical' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fMedicalColumn] = value; }
            }

            public string fMedicalDesc {
                get { try { return ((string)(this[this.tableAudGroupRpt.fMedicalDescColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMedicalDesc' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fMedicalDescColumn] = value; }
            }

            public int fNoisy {
                get { try { return ((int)(this[this.tableAudGroupRpt.fNoisyColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNoisy' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fNoisyColumn] = value; }
            }

            public string fNoisyDesc {
                get { try { return ((string)(this[this.tableAudGroupRpt.fNoisyDescColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNoisyDesc' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fNoisyDescColumn] = value; }
            }

            public bool fUseHPD {
                get { try { return ((bool)(this[this.tableAudGroupRpt.fUseHPDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fUseHPD' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fUseHPDColumn] = value; }
            }

            public bool fIsSymLoss {
                get { try { return ((bool)(this[this.tableAudGroupRpt.fIsSymLossColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsSymLoss' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fIsSymLossColumn] = value; }
            }

            public bool fIsRE234AVG25 {
                get { try { return ((bool)(this[this.tableAudGroupRpt.fIsRE234AVG25Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsRE234AVG25' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fIsRE234AVG25Column] = value; }
            }

            public bool fIsLE234AVG25 {
                get { try { return ((bool)(this[this.tableAudGroupRpt.fIsLE234AVG25Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fIsLE234AVG25' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fIsLE234AVG25Column] = value; }
            }

            public int fAudQuestExtensiveId {
                get { try { return ((int)(this[this.tableAudGroupRpt.fAudQuestExtensiveIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAudQuestExtensiveId' in table 'AudGroupRpt' is DBNull.", e); } }
                set { this[this.tableAudGroupRpt.fAudQuestExtensiveIdColumn] = value; }
            }

        }
    }
}
