namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenAudProtector : DataSetBase {
        private AudProtectorDataTable tableAudProtector;

        public DSGenAudProtector() {
            this.DataSetName = "DSGenAudProtector";
            this.tableAudProtector = new AudProtectorDataTable();
            base.Tables.Add(this.tableAudProtector);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudProtector(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudProtector"];
            this.tableAudProtector = read as AudProtectorDataTable;
            if (this.tableAudProtector == null) {
                this.tableAudProtector = new AudProtectorDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudProtector);
                if (read != null) this.tableAudProtector.Merge(read);
            }
        }

        public AudProtectorDataTable AudProtector {
            get { return this.tableAudProtector; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AudProtectorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfAudProtectorId;
            private global::System.Data.DataColumn columnfProductName;
            private global::System.Data.DataColumn columnfCompany;
            private global::System.Data.DataColumn columnfModel;
            private global::System.Data.DataColumn columnfNRR;
            private global::System.Data.DataColumn columnfNRRCompute;
            private global::System.Data.DataColumn columnfSNR;
            private global::System.Data.DataColumn columnfSNRGrade;
            private global::System.Data.DataColumn columnfSNRClass;
            private global::System.Data.DataColumn columnfSNRClassL;
            private global::System.Data.DataColumn columnfHML_H;
            private global::System.Data.DataColumn columnfHML_M;
            private global::System.Data.DataColumn columnfHML_L;
            private global::System.Data.DataColumn columnfOctaveBand;
            private global::System.Data.DataColumn columnfStDeviation125;
            private global::System.Data.DataColumn columnfStDeviation250;
            private global::System.Data.DataColumn columnfStDeviation500;
            private global::System.Data.DataColumn columnfStDeviation1000;
            private global::System.Data.DataColumn columnfStDeviation2000;
            private global::System.Data.DataColumn columnfStDeviation3150;
            private global::System.Data.DataColumn columnfStDeviation4000;
            private global::System.Data.DataColumn columnfStDeviation6300;
            private global::System.Data.DataColumn columnfStDeviation8000;
            private global::System.Data.DataColumn columnfMeanDeviation125;
            private global::System.Data.DataColumn columnfMeanDeviation250;
            private global::System.Data.DataColumn columnfMeanDeviation500;
            private global::System.Data.DataColumn columnfMeanDeviation1000;
            private global::System.Data.DataColumn columnfMeanDeviation2000;
            private global::System.Data.DataColumn columnfMeanDeviation3150;
            private global::System.Data.DataColumn columnfMeanDeviation4000;
            private global::System.Data.DataColumn columnfMeanDeviation6300;
            private global::System.Data.DataColumn columnfMeanDeviation8000;
            private global::System.Data.DataColumn columnfTestingBy;
            private global::System.Data.DataColumn columnfImage;
            private global::System.Data.DataColumn columnfNote;

            public AudProtectorDataTable() {
                this.TableName = "AudProtector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fAudProtectorIdColumn { get { return this.columnfAudProtectorId; } }
            public global::System.Data.DataColumn fProductNameColumn { get { return this.columnfProductName; } }
            public global::System.Data.DataColumn fCompanyColumn { get { return this.columnfCompany; } }
            public global::System.Data.DataColumn fModelColumn { get { return this.columnfModel; } }
            public global::System.Data.DataColumn fNRRColumn { get { return this.columnfNRR; } }
            public global::System.Data.DataColumn fNRRComputeColumn { get { return this.columnfNRRCompute; } }
            public global::System.Data.DataColumn fSNRColumn { get { return this.columnfSNR; } }
            public global::System.Data.DataColumn fSNRGradeColumn { get { return this.columnfSNRGrade; } }
            public global::System.Data.DataColumn fSNRClassColumn { get { return this.columnfSNRClass; } }
            public global::System.Data.DataColumn fSNRClassLColumn { get { return this.columnfSNRClassL; } }
            public global::System.Data.DataColumn fHML_HColumn { get { return this.columnfHML_H; } }
            public global::System.Data.DataColumn fHML_MColumn { get { return this.columnfHML_M; } }
            public global::System.Data.DataColumn fHML_LColumn { get { return this.columnfHML_L; } }
            public global::System.Data.DataColumn fOctaveBandColumn { get { return this.columnfOctaveBand; } }
            public global::System.Data.DataColumn fStDeviation125Column { get { return this.columnfStDeviation125; } }
            public global::System.Data.DataColumn fStDeviation250Column { get { return this.columnfStDeviation250; } }
            public global::System.Data.DataColumn fStDeviation500Column { get { return this.columnfStDeviation500; } }
            public global::System.Data.DataColumn fStDeviation1000Column { get { return this.columnfStDeviation1000; } }
            public global::System.Data.DataColumn fStDeviation2000Column { get { return this.columnfStDeviation2000; } }
            public global::System.Data.DataColumn fStDeviation3150Column { get { return this.columnfStDeviation3150; } }
            public global::System.Data.DataColumn fStDeviation4000Column { get { return this.columnfStDeviation4000; } }
            public global::System.Data.DataColumn fStDeviation6300Column { get { return this.columnfStDeviation6300; } }
            public global::System.Data.DataColumn fStDeviation8000Column { get { return this.columnfStDeviation8000; } }
            public global::System.Data.DataColumn fMeanDeviation125Column { get { return this.columnfMeanDeviation125; } }
            public global::System.Data.DataColumn fMeanDeviation250Column { get { return this.columnfMeanDeviation250; } }
            public global::System.Data.DataColumn fMeanDeviation500Column { get { return this.columnfMeanDeviation500; } }
            public global::System.Data.DataColumn fMeanDeviation1000Column { get { return this.columnfMeanDeviation1000; } }
            public global::System.Data.DataColumn fMeanDeviation2000Column { get { return this.columnfMeanDeviation2000; } }
            public global::System.Data.DataColumn fMeanDeviation3150Column { get { return this.columnfMeanDeviation3150; } }
            public global::System.Data.DataColumn fMeanDeviation4000Column { get { return this.columnfMeanDeviation4000; } }
            public global::System.Data.DataColumn fMeanDeviation6300Column { get { return this.columnfMeanDeviation6300; } }
            public global::System.Data.DataColumn fMeanDeviation8000Column { get { return this.columnfMeanDeviation8000; } }
            public global::System.Data.DataColumn fTestingByColumn { get { return this.columnfTestingBy; } }
            public global::System.Data.DataColumn fImageColumn { get { return this.columnfImage; } }
            public global::System.Data.DataColumn fNoteColumn { get { return this.columnfNote; } }

            public int Count { get { return this.Rows.Count; } }

            public AudProtectorRow this[int index] { get { return ((AudProtectorRow)(this.Rows[index])); } }

            public void AddAudProtectorRow(AudProtectorRow row) {
                this.Rows.Add(row);
            }

            public AudProtectorRow FindByfAudProtectorId(int fAudProtectorId) {
                return ((AudProtectorRow)(this.Rows.Find(new object[] { fAudProtectorId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AudProtectorDataTable cln = ((AudProtectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AudProtectorDataTable();
            }

            internal void InitVars() {
                this.columnfAudProtectorId = base.Columns["fAudProtectorId"];
                this.columnfProductName = base.Columns["fProductName"];
                this.columnfCompany = base.Columns["fCompany"];
                this.columnfModel = base.Columns["fModel"];
                this.columnfNRR = base.Columns["fNRR"];
                this.columnfNRRCompute = base.Columns["fNRRCompute"];
                this.columnfSNR = base.Columns["fSNR"];
                this.columnfSNRGrade = base.Columns["fSNRGrade"];
                this.columnfSNRClass = base.Columns["fSNRClass"];
                this.columnfSNRClassL = base.Columns["fSNRClassL"];
                this.columnfHML_H = base.Columns["fHML_H"];
                this.columnfHML_M = base.Columns["fHML_M"];
                this.columnfHML_L = base.Columns["fHML_L"];
                this.columnfOctaveBand = base.Columns["fOctaveBand"];
                this.columnfStDeviation125 = base.Columns["fStDeviation125"];
                this.columnfStDeviation250 = base.Columns["fStDeviation250"];
                this.columnfStDeviation500 = base.Columns["fStDeviation500"];
                this.columnfStDeviation1000 = base.Columns["fStDeviation1000"];
                this.columnfStDeviation2000 = base.Columns["fStDeviation2000"];
                this.columnfStDeviation3150 = base.Columns["fStDeviation3150"];
                this.columnfStDeviation4000 = base.Columns["fStDeviation4000"];
                this.columnfStDeviation6300 = base.Columns["fStDeviation6300"];
                this.columnfStDeviation8000 = base.Columns["fStDeviation8000"];
                this.columnfMeanDeviation125 = base.Columns["fMeanDeviation125"];
                this.columnfMeanDeviation250 = base.Columns["fMeanDeviation250"];
                this.columnfMeanDeviation500 = base.Columns["fMeanDeviation500"];
                this.columnfMeanDeviation1000 = base.Columns["fMeanDeviation1000"];
                this.columnfMeanDeviation2000 = base.Columns["fMeanDeviation2000"];
                this.columnfMeanDeviation3150 = base.Columns["fMeanDeviation3150"];
                this.columnfMeanDeviation4000 = base.Columns["fMeanDeviation4000"];
                this.columnfMeanDeviation6300 = base.Columns["fMeanDeviation6300"];
                this.columnfMeanDeviation8000 = base.Columns["fMeanDeviation8000"];
                this.columnfTestingBy = base.Columns["fTestingBy"];
                this.columnfImage = base.Columns["fImage"];
                this.columnfNote = base.Columns["fNote"];
            }

            private void InitClass() {
                this.columnfAudProtectorId = new global::System.Data.DataColumn("fAudProtectorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudProtectorId);
                this.columnfProductName = new global::System.Data.DataColumn("fProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfProductName);
                this.columnfCompany = new global::System.Data.DataColumn("fCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCompany);
                this.columnfModel = new global::System.Data.DataColumn("fModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfModel);
                this.columnfNRR = new global::System.Data.DataColumn("fNRR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNRR);
                this.columnfNRRCompute = new global::System.Data.DataColumn("fNRRCompute", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNRRCompute);
                this.columnfSNR = new global::System.Data.DataColumn("fSNR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSNR);
                this.columnfSNRGrade = new global::System.Data.DataColumn("fSNRGrade", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSNRGrade);
                this.columnfSNRClass = new global::System.Data.DataColumn("fSNRClass", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSNRClass);
                this.columnfSNRClassL = new global::System.Data.DataColumn("fSNRClassL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSNRClassL);
                this.columnfHML_H = new global::System.Data.DataColumn("fHML_H", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfHML_H);
                this.columnfHML_M = new global::System.Data.DataColumn("fHML_M", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfHML_M);
                this.columnfHML_L = new global::System.Data.DataColumn("fHML_L", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfHML_L);
                this.columnfOctaveBand = new global::System.Data.DataColumn("fOctaveBand", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfOctaveBand);
                this.columnfStDeviation125 = new global::System.Data.DataColumn("fStDeviation125", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStDeviation125);
                this.columnfStDeviation250 = new global::System.Data.DataColumn("fStDeviation250", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStDeviation250);
                this.columnfStDeviation500 = new global::System.Data.DataColumn("fStDeviation500", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStDeviation500);
                this.columnfStDeviation1000 = new global::System.Data.DataColumn("fStDeviation1000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStDeviation1000);
                this.columnfStDeviation2000 = new global::System.Data.DataColumn("fStDeviation2000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStDeviation2000);
                this.columnfStDeviation3150 = new global::System.Data.DataColumn("fStDeviation3150", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStDeviation3150);
                this.columnfStDeviation4000 = new global::System.Data.DataColumn("fStDeviation4000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStDeviation4000);
                this.columnfStDeviation6300 = new global::System.Data.DataColumn("fStDeviation6300", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStDeviation6300);
                this.columnfStDeviation8000 = new global::System.Data.DataColumn("fStDeviation8000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStDeviation8000);
                this.columnfMeanDeviation125 = new global::System.Data.DataColumn("fMeanDeviation125", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMeanDeviation125);
                this.columnfMeanDeviation250 = new global::System.Data.DataColumn("fMeanDeviation250", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMeanDeviation250);
                this.columnfMeanDeviation500 = new global::System.Data.DataColumn("fMeanDeviation500", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMeanDeviation500);
                this.columnfMeanDeviation1000 = new global::System.Data.DataColumn("fMeanDeviation1000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMeanDeviation1000);
                this.columnfMeanDeviation2000 = new global::System.Data.DataColumn("fMeanDeviation2000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMeanDeviation2000);
                this.columnfMeanDeviation3150 = new global::System.Data.DataColumn("fMeanDeviation3150", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMeanDeviation3150);
                this.columnfMeanDeviation4000 = new global::System.Data.DataColumn("fMeanDeviation4000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMeanDeviation4000);
                this.columnfMeanDeviation6300 = new global::System.Data.DataColumn("fMeanDeviation6300", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMeanDeviation6300);
                this.columnfMeanDeviation8000 = new global::System.Data.DataColumn("fMeanDeviation8000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMeanDeviation8000);
                this.columnfTestingBy = new global::System.Data.DataColumn("fTestingBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTestingBy);
                this.columnfImage = new global::System.Data.DataColumn("fImage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfImage);
                this.columnfNote = new global::System.Data.DataColumn("fNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfAudProtectorId };
                this.columnfAudProtectorId.AutoIncrement = true;
                this.columnfAudProtectorId.AutoIncrementSeed = -1;
                this.columnfAudProtectorId.AutoIncrementStep = -1;
                this.columnfAudProtectorId.AllowDBNull = false;
                this.columnfAudProtectorId.ReadOnly = true;
                this.columnfAudProtectorId.Unique = true;
                this.columnfProductName.AllowDBNull = false;
                this.columnfProductName.MaxLength = 50;
                this.columnfCompany.AllowDBNull = false;
                this.columnfCompany.MaxLength = 50;
                this.columnfModel.MaxLength = 50;
                this.columnfNRR.AllowDBNull = false;
                this.columnfTestingBy.MaxLength = 100;
            }

            public AudProtectorRow NewAudProtectorRow() {
                return ((AudProtectorRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudProtectorRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AudProtectorRow);
            }

            public void RemoveAudProtectorRow(AudProtectorRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudProtectorRow : global::System.Data.DataRow {
            private AudProtectorDataTable tableAudProtector;

            internal AudProtectorRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudProtector = ((AudProtectorDataTable)(this.Table));
            }

            public int fAudProtectorId {
                get { return ((int)(this[this.tableAudProtector.fAudProtectorIdColumn])); }
                set { this[this.tableAudProtector.fAudProtectorIdColumn] = value; }
            }

            public string fProductName {
                get { return ((string)(this[this.tableAudProtector.fProductNameColumn])); }
                set { this[this.tableAudProtector.fProductNameColumn] = value; }
            }

            public string fCompany {
                get { return ((string)(this[this.tableAudProtector.fCompanyColumn])); }
                set { this[this.tableAudProtector.fCompanyColumn] = value; }
            }

            public string fModel {
                get { try { return ((string)(this[this.tableAudProtector.fModelColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fModel' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fModelColumn] = value; }
            }

            public int fNRR {
                get { return ((int)(this[this.tableAudProtector.fNRRColumn])); }
                set { this[this.tableAudProtector.fNRRColumn] = value; }
            }

            public int fNRRCompute {
                get { try { return ((int)(this[this.tableAudProtector.fNRRComputeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNRRCompute' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fNRRComputeColumn] = value; }
            }

            public int fSNR {
                get { try { return ((int)(this[this.tableAudProtector.fSNRColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fSNR' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fSNRColumn] = value; }
            }

            public byte fSNRGrade {
                get { try { return ((byte)(this[this.tableAudProtector.fSNRGradeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fSNRGrade' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fSNRGradeColumn] = value; }
            }

            public byte fSNRClass {
                get { try { return ((byte)(this[this.tableAudProtector.fSNRClassColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fSNRClass' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fSNRClassColumn] = value; }
            }

            public bool fSNRClassL {
                get { try { return ((bool)(this[this.tableAudProtector.fSNRClassLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fSNRClassL' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fSNRClassLColumn] = value; }
            }

            public int fHML_H {
                get { try { return ((int)(this[this.tableAudProtector.fHML_HColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fHML_H' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fHML_HColumn] = value; }
            }

            public int fHML_M {
                get { try { return ((int)(this[this.tableAudProtector.fHML_MColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fHML_M' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fHML_MColumn] = value; }
            }

            public int fHML_L {
                get { try { return ((int)(this[this.tableAudProtector.fHML_LColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fHML_L' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fHML_LColumn] = value; }
            }

            public int fOctaveBand {
                get { try { return ((int)(this[this.tableAudProtector.fOctaveBandColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fOctaveBand' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fOctaveBandColumn] = value; }
            }

            public double fStDeviation125 {
                get { try { return ((double)(this[this.tableAudProtector.fStDeviation125Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fStDeviation125' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fStDeviation125Column] = value; }
            }

            public double fStDeviation250 {
                get { try { return ((double)(this[this.tableAudProtector.fStDeviation250Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fStDeviation250' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fStDeviation250Column] = value; }
            }

            public double fStDeviation500 {
                get { try { return ((double)(this[this.tableAudProtector.fStDeviation500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fStDeviation500' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fStDeviation500Column] = value; }
            }

            public double fStDeviation1000 {
                get { try { return ((double)(this[this.tableAudProtector.fStDeviation1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fStDeviation1000' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fStDeviation1000Column] = value; }
            }

            public double fStDeviation2000 {
                get { try { return ((double)(this[this.tableAudProtector.fStDeviation2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fStDeviation2000' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fStDeviation2000Column] = value; }
            }

            public double fStDeviation3150 {
                get { try { return ((double)(this[this.tableAudProtector.fStDeviation3150Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fStDeviation3150' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fStDeviation3150Column] = value; }
            }

            public double fStDeviation4000 {
                get { try { return ((double)(this[this.tableAudProtector.fStDeviation4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fStDeviation4000' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fStDeviation4000Column] = value; }
            }

            public double fStDeviation6300 {
                get { try { return ((double)(this[this.tableAudProtector.fStDeviation6300Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fStDeviation6300' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fStDeviation6300Column] = value; }
            }

            public double fStDeviation8000 {
                get { try { return ((double)(this[this.tableAudProtector.fStDeviation8000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fStDeviation8000' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fStDeviation8000Column] = value; }
            }

            public double fMeanDeviation125 {
                get { try { return ((double)(this[this.tableAudProtector.fMeanDeviation125Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMeanDeviation125' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fMeanDeviation125Column] = value; }
            }

            public double fMeanDeviation250 {
                get { try { return ((double)(this[this.tableAudProtector.fMeanDeviation250Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMeanDeviation250' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fMeanDeviation250Column] = value; }
            }

            public double fMeanDeviation500 {
                get { try { return ((double)(this[this.tableAudProtector.fMeanDeviation500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMeanDeviation500' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fMeanDeviation500Column] = value; }
            }

            public double fMeanDeviation1000 {
                get { try { return ((double)(this[this.tableAudProtector.fMeanDeviation1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMeanDeviation1000' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fMeanDeviation1000Column] = value; }
            }

            public double fMeanDeviation2000 {
                get { try { return ((double)(this[this.tableAudProtector.fMeanDeviation2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMeanDeviation2000' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fMeanDeviation2000Column] = value; }
            }

            public double fMeanDeviation3150 {
                get { try { return ((double)(this[this.tableAudProtector.fMeanDeviation3150Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMeanDeviation3150' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fMeanDeviation3150Column] = value; }
            }

            public double fMeanDeviation4000 {
                get { try { return ((double)(this[this.tableAudProtector.fMeanDeviation4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMeanDeviation4000' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fMeanDeviation4000Column] = value; }
            }

            public double fMeanDeviation6300 {
                get { try { return ((double)(this[this.tableAudProtector.fMeanDeviation6300Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMeanDeviation6300' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fMeanDeviation6300Column] = value; }
            }

            public double fMeanDeviation8000 {
                get { try { return ((double)(this[this.tableAudProtector.fMeanDeviation8000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMeanDeviation8000' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fMeanDeviation8000Column] = value; }
            }

            public string fTestingBy {
                get { try { return ((string)(this[this.tableAudProtector.fTestingByColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fTestingBy' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fTestingByColumn] = value; }
            }

            public byte[] fImage {
                get { try { return ((byte[])(this[this.tableAudProtector.fImageColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fImage' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fImageColumn] = value; }
            }

            public string fNote {
                get { try { return ((string)(this[this.tableAudProtector.fNoteColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNote' in table 'AudProtector' is DBNull.", e); } }
                set { this[this.tableAudProtector.fNoteColumn] = value; }
            }

        }
    }
}
