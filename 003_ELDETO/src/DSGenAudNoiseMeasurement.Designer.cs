namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenAudNoiseMeasurement : DataSetBase {
        private AudNoiseMeasurementDataTable tableAudNoiseMeasurement;

        public DSGenAudNoiseMeasurement() {
            this.DataSetName = "DSGenAudNoiseMeasurement";
            this.tableAudNoiseMeasurement = new AudNoiseMeasurementDataTable();
            base.Tables.Add(this.tableAudNoiseMeasurement);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudNoiseMeasurement(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudNoiseMeasurement"];
            this.tableAudNoiseMeasurement = read as AudNoiseMeasurementDataTable;
            if (this.tableAudNoiseMeasurement == null) {
                this.tableAudNoiseMeasurement = new AudNoiseMeasurementDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudNoiseMeasurement);
                if (read != null) this.tableAudNoiseMeasurement.Merge(read);
            }
        }

        public AudNoiseMeasurementDataTable AudNoiseMeasurement {
            get { return this.tableAudNoiseMeasurement; }
        }

        /// <summary>
        /// A clone or copy gets its own typed table, with its columns, behind the typed property.
        /// </summary>
        public override global::System.Data.DataSet Clone() {
            DSGenAudNoiseMeasurement cln = ((DSGenAudNoiseMeasurement)(base.Clone()));
            cln.tableAudNoiseMeasurement = ((AudNoiseMeasurementDataTable)(cln.Tables["AudNoiseMeasurement"]));
            cln.tableAudNoiseMeasurement.InitVars();
            return cln;
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AudNoiseMeasurementDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfAudNoiseMeasurementId;
            private global::System.Data.DataColumn columnfDate;
            private global::System.Data.DataColumn columnfTechnicianId;
            private global::System.Data.DataColumn columnfLocation;
            private global::System.Data.DataColumn columnfCategory;
            private global::System.Data.DataColumn columnfScientificDoc;
            private global::System.Data.DataColumn columnfFunctionId;
            private global::System.Data.DataColumn columnfDepartmentId;
            private global::System.Data.DataColumn columnfDemographicId;
            private global::System.Data.DataColumn columnfExchangeRate;
            private global::System.Data.DataColumn columnfType;
            private global::System.Data.DataColumn columnfTWA;
            private global::System.Data.DataColumn columnfWeighting;
            private global::System.Data.DataColumn columnfobnl63;
            private global::System.Data.DataColumn columnfobnl125;
            private global::System.Data.DataColumn columnfobnl250;
            private global::System.Data.DataColumn columnfobnl500;
            private global::System.Data.DataColumn columnfobnl1000;
            private global::System.Data.DataColumn columnfobnl2000;
            private global::System.Data.DataColumn columnfobnl4000;
            private global::System.Data.DataColumn columnfobnl8000;
            private global::System.Data.DataColumn columnfNote;
            private global::System.Data.DataColumn columnfobnl315;
            private global::System.Data.DataColumn columnfobnl16000;
            private global::System.Data.DataColumn columnfInstrumentId;
            private global::System.Data.DataColumn columnfCalibration;

            public AudNoiseMeasurementDataTable() {
                this.TableName = "AudNoiseMeasurement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fAudNoiseMeasurementIdColumn { get { return this.columnfAudNoiseMeasurementId; } }
            public global::System.Data.DataColumn fDateColumn { get { return this.columnfDate; } }
            public global::System.Data.DataColumn fTechnicianIdColumn { get { return this.columnfTechnicianId; } }
            public global::System.Data.DataColumn fLocationColumn { get { return this.columnfLocation; } }
            public global::System.Data.DataColumn fCategoryColumn { get { return this.columnfCategory; } }
            public global::System.Data.DataColumn fScientificDocColumn { get { return this.columnfScientificDoc; } }
            public global::System.Data.DataColumn fFunctionIdColumn { get { return this.columnfFunctionId; } }
            public global::System.Data.DataColumn fDepartmentIdColumn { get { return this.columnfDepartmentId; } }
            public global::System.Data.DataColumn fDemographicIdColumn { get { return this.columnfDemographicId; } }
            public global::System.Data.DataColumn fExchangeRateColumn { get { return this.columnfExchangeRate; } }
            public global::System.Data.DataColumn fTypeColumn { get { return this.columnfType; } }
            public global::System.Data.DataColumn fTWAColumn { get { return this.columnfTWA; } }
            public global::System.Data.DataColumn fWeightingColumn { get { return this.columnfWeighting; } }
            public global::System.Data.DataColumn fobnl63Column { get { return this.columnfobnl63; } }
            public global::System.Data.DataColumn fobnl125Column { get { return this.columnfobnl125; } }
            public global::System.Data.DataColumn fobnl250Column { get { return this.columnfobnl250; } }
            public global::System.Data.DataColumn fobnl500Column { get { return this.columnfobnl500; } }
            public global::System.Data.DataColumn fobnl1000Column { get { return this.columnfobnl1000; } }
            public global::System.Data.DataColumn fobnl2000Column { get { return this.columnfobnl2000; } }
            public global::System.Data.DataColumn fobnl4000Column { get { return this.columnfobnl4000; } }
            public global::System.Data.DataColumn fobnl8000Column { get { return this.columnfobnl8000; } }
            public global::System.Data.DataColumn fNoteColumn { get { return this.columnfNote; } }
            public global::System.Data.DataColumn fobnl315Column { get { return this.columnfobnl315; } }
            public global::System.Data.DataColumn fobnl16000Column { get { return this.columnfobnl16000; } }
            public global::System.Data.DataColumn fInstrumentIdColumn { get { return this.columnfInstrumentId; } }
            public global::System.Data.DataColumn fCalibrationColumn { get { return this.columnfCalibration; } }

            public int Count { get { return this.Rows.Count; } }

            public AudNoiseMeasurementRow this[int index] { get { return ((AudNoiseMeasurementRow)(this.Rows[index])); } }

            public event AudNoiseMeasurementRowChangeEventHandler AudNoiseMeasurementRowChanging;
            public event AudNoiseMeasurementRowChangeEventHandler AudNoiseMeasurementRowChanged;
            public event AudNoiseMeasurementRowChangeEventHandler AudNoiseMeasurementRowDeleting;
            public event AudNoiseMeasurementRowChangeEventHandler AudNoiseMeasurementRowDeleted;

            public void AddAudNoiseMeasurementRow(AudNoiseMeasurementRow row) {
                this.Rows.Add(row);
            }

            public AudNoiseMeasurementRow FindByfAudNoiseMeasurementId(int fAudNoiseMeasurementId) {
                return ((AudNoiseMeasurementRow)(this.Rows.Find(new object[] { fAudNoiseMeasurementId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AudNoiseMeasurementDataTable cln = ((AudNoiseMeasurementDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AudNoiseMeasurementDataTable();
            }

            internal void InitVars() {
                this.columnfAudNoiseMeasurementId = base.Columns["fAudNoiseMeasurementId"];
                this.columnfDate = base.Columns["fDate"];
                this.columnfTechnicianId = base.Columns["fTechnicianId"];
                this.columnfLocation = base.Columns["fLocation"];
                this.columnfCategory = base.Columns["fCategory"];
                this.columnfScientificDoc = base.Columns["fScientificDoc"];
                this.columnfFunctionId = base.Columns["fFunctionId"];
                this.columnfDepartmentId = base.Columns["fDepartmentId"];
                this.columnfDemographicId = base.Columns["fDemographicId"];
                this.columnfExchangeRate = base.Columns["fExchangeRate"];
                this.columnfType = base.Columns["fType"];
                this.columnfTWA = base.Columns["fTWA"];
                this.columnfWeighting = base.Columns["fWeighting"];
                this.columnfobnl63 = base.Columns["fobnl63"];
                this.columnfobnl125 = base.Columns["fobnl125"];
                this.columnfobnl250 = base.Columns["fobnl250"];
                this.columnfobnl500 = base.Columns["fobnl500"];
                this.columnfobnl1000 = base.Columns["fobnl1000"];
                this.columnfobnl2000 = base.Columns["fobnl2000"];
                this.columnfobnl4000 = base.Columns["fobnl4000"];
                this.columnfobnl8000 = base.Columns["fobnl8000"];
                this.columnfNote = base.Columns["fNote"];
                this.columnfobnl315 = base.Columns["fobnl315"];
                this.columnfobnl16000 = base.Columns["fobnl16000"];
                this.columnfInstrumentId = base.Columns["fInstrumentId"];
                this.columnfCalibration = base.Columns["fCalibration"];
            }

            private void InitClass() {
                this.columnfAudNoiseMeasurementId = new global::System.Data.DataColumn("fAudNoiseMeasurementId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudNoiseMeasurementId);
                this.columnfDate = new global::System.Data.DataColumn("fDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDate);
                this.columnfTechnicianId = new global::System.Data.DataColumn("fTechnicianId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTechnicianId);
                this.columnfLocation = new global::System.Data.DataColumn("fLocation", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLocation);
                this.columnfCategory = new global::System.Data.DataColumn("fCategory", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCategory);
                this.columnfScientificDoc = new global::System.Data.DataColumn("fScientificDoc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfScientificDoc);
                this.columnfFunctionId = new global::System.Data.DataColumn("fFunctionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFunctionId);
                this.columnfDepartmentId = new global::System.Data.DataColumn("fDepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDepartmentId);
                this.columnfDemographicId = new global::System.Data.DataColumn("fDemographicId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDemographicId);
                this.columnfExchangeRate = new global::System.Data.DataColumn("fExchangeRate", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfExchangeRate);
                this.columnfType = new global::System.Data.DataColumn("fType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfType);
                this.columnfTWA = new global::System.Data.DataColumn("fTWA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTWA);
                this.columnfWeighting = new global::System.Data.DataColumn("fWeighting", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWeighting);
                this.columnfobnl63 = new global::System.Data.DataColumn("fobnl63", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfobnl63);
                this.columnfobnl125 = new global::System.Data.DataColumn("fobnl125", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfobnl125);
                this.columnfobnl250 = new global::System.Data.DataColumn("fobnl250", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfobnl250);
                this.columnfobnl500 = new global::System.Data.DataColumn("fobnl500", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfobnl500);
                this.columnfobnl1000 = new global::System.Data.DataColumn("fobnl1000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfobnl1000);
                this.columnfobnl2000 = new global::System.Data.DataColumn("fobnl2000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfobnl2000);
                this.columnfobnl4000 = new global::System.Data.DataColumn("fobnl4000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfobnl4000);
                this.columnfobnl8000 = new global::System.Data.DataColumn("fobnl8000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfobnl8000);
                this.columnfNote = new global::System.Data.DataColumn("fNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.columnfobnl315 = new global::System.Data.DataColumn("fobnl315", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfobnl315);
                this.columnfobnl16000 = new global::System.Data.DataColumn("fobnl16000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfobnl16000);
                this.columnfInstrumentId = new global::System.Data.DataColumn("fInstrumentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfInstrumentId);
                this.columnfCalibration = new global::System.Data.DataColumn("fCalibration", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCalibration);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfAudNoiseMeasurementId };
                this.columnfAudNoiseMeasurementId.AutoIncrement = true;
                this.columnfAudNoiseMeasurementId.AutoIncrementSeed = -1;
                this.columnfAudNoiseMeasurementId.AutoIncrementStep = -1;
                this.columnfAudNoiseMeasurementId.AllowDBNull = false;
                this.columnfAudNoiseMeasurementId.ReadOnly = true;
                this.columnfAudNoiseMeasurementId.Unique = true;
                this.columnfDate.AllowDBNull = false;
                this.columnfTechnicianId.AllowDBNull = false;
                this.columnfLocation.AllowDBNull = false;
                this.columnfCategory.AllowDBNull = false;
                this.columnfScientificDoc.AllowDBNull = false;
                this.columnfFunctionId.AllowDBNull = false;
                this.columnfDepartmentId.AllowDBNull = false;
                this.columnfDemographicId.AllowDBNull = false;
                this.columnfExchangeRate.AllowDBNull = false;
                this.columnfType.AllowDBNull = false;
            }

            public AudNoiseMeasurementRow NewAudNoiseMeasurementRow() {
                return ((AudNoiseMeasurementRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudNoiseMeasurementRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AudNoiseMeasurementRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AudNoiseMeasurementRowChanged != null)) {
                    this.AudNoiseMeasurementRowChanged(this, new AudNoiseMeasurementRowChangeEvent(((AudNoiseMeasurementRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AudNoiseMeasurementRowChanging != null)) {
                    this.AudNoiseMeasurementRowChanging(this, new AudNoiseMeasurementRowChangeEvent(((AudNoiseMeasurementRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AudNoiseMeasurementRowDeleted != null)) {
                    this.AudNoiseMeasurementRowDeleted(this, new AudNoiseMeasurementRowChangeEvent(((AudNoiseMeasurementRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AudNoiseMeasurementRowDeleting != null)) {
                    this.AudNoiseMeasurementRowDeleting(this, new AudNoiseMeasurementRowChangeEvent(((AudNoiseMeasurementRow)(e.Row)), e.Action));
                }
            }

            public void RemoveAudNoiseMeasurementRow(AudNoiseMeasurementRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudNoiseMeasurementRow : global::System.Data.DataRow {
            private AudNoiseMeasurementDataTable tableAudNoiseMeasurement;

            internal AudNoiseMeasurementRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudNoiseMeasurement = ((AudNoiseMeasurementDataTable)(this.Table));
            }

            public int fAudNoiseMeasurementId {
                get { return ((int)(this[this.tableAudNoiseMeasurement.fAudNoiseMeasurementIdColumn])); }
                set { this[this.tableAudNoiseMeasurement.fAudNoiseMeasurementIdColumn] = value; }
            }

            public global::System.DateTime fDate {
                get { return ((global::System.DateTime)(this[this.tableAudNoiseMeasurement.fDateColumn])); }
                set { this[this.tableAudNoiseMeasurement.fDateColumn] = value; }
            }

            public int fTechnicianId {
                get { return ((int)(this[this.tableAudNoiseMeasurement.fTechnicianIdColumn])); }
                set { this[this.tableAudNoiseMeasurement.fTechnicianIdColumn] = value; }
            }

            public byte fLocation {
                get { return ((byte)(this[this.tableAudNoiseMeasurement.fLocationColumn])); }
                set { this[this.tableAudNoiseMeasurement.fLocationColumn] = value; }
            }

            public byte fCategory {
                get { return ((byte)(this[this.tableAudNoiseMeasurement.fCategoryColumn])); }
                set { this[this.tableAudNoiseMeasurement.fCategoryColumn] = value; }
            }

            public bool fScientificDoc {
                get { return ((bool)(this[this.tableAudNoiseMeasurement.fScientificDocColumn])); }
                set { this[this.tableAudNoiseMeasurement.fScientificDocColumn] = value; }
            }

            public int fFunctionId {
                get { return ((int)(this[this.tableAudNoiseMeasurement.fFunctionIdColumn])); }
                set { this[this.tableAudNoiseMeasurement.fFunctionIdColumn] = value; }
            }

            public int fDepartmentId {
                get { return ((int)(this[this.tableAudNoiseMeasurement.fDepartmentIdColumn])); }
                set { this[this.tableAudNoiseMeasurement.fDepartmentIdColumn] = value; }
            }

            public int fDemographicId {
                get { return ((int)(this[this.tableAudNoiseMeasurement.fDemographicIdColumn])); }
                set { this[this.tableAudNoiseMeasurement.fDemographicIdColumn] = value; }
            }

            public byte fExchangeRate {
                get { return ((byte)(this[this.tableAudNoiseMeasurement.fExchangeRateColumn])); }
                set { this[this.tableAudNoiseMeasurement.fExchangeRateColumn] = value; }
            }

            public byte fType {
                get { return ((byte)(this[this.tableAudNoiseMeasurement.fTypeColumn])); }
                set { this[this.tableAudNoiseMeasurement.fTypeColumn] = value; }
            }

            public double fTWA {
                get { try { return ((double)(this[this.tableAudNoiseMeasurement.fTWAColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fTWA' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fTWAColumn] = value; }
            }

            public byte fWeighting {
                get { try { return ((byte)(this[this.tableAudNoiseMeasurement.fWeightingColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fWeighting' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fWeightingColumn] = value; }
            }

            public int fobnl63 {
                get { try { return ((int)(this[this.tableAudNoiseMeasurement.fobnl63Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fobnl63' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fobnl63Column] = value; }
            }

            public int fobnl125 {
                get { try { return ((int)(this[this.tableAudNoiseMeasurement.fobnl125Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fobnl125' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fobnl125Column] = value; }
            }

            public int fobnl250 {
                get { try { return ((int)(this[this.tableAudNoiseMeasurement.fobnl250Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fobnl250' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fobnl250Column] = value; }
            }

            public int fobnl500 {
                get { try { return ((int)(this[this.tableAudNoiseMeasurement.fobnl500Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fobnl500' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fobnl500Column] = value; }
            }

            public int fobnl1000 {
                get { try { return ((int)(this[this.tableAudNoiseMeasurement.fobnl1000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fobnl1000' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fobnl1000Column] = value; }
            }

            public int fobnl2000 {
                get { try { return ((int)(this[this.tableAudNoiseMeasurement.fobnl2000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fobnl2000' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fobnl2000Column] = value; }
            }

            public int fobnl4000 {
                get { try { return ((int)(this[this.tableAudNoiseMeasurement.fobnl4000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fobnl4000' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fobnl4000Column] = value; }
            }

            public int fobnl8000 {
                get { try { return ((int)(this[this.tableAudNoiseMeasurement.fobnl8000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fobnl8000' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fobnl8000Column] = value; }
            }

            public string fNote {
                get { try { return ((string)(this[this.tableAudNoiseMeasurement.fNoteColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNote' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fNoteColumn] = value; }
            }

            public int fobnl315 {
                get { try { return ((int)(this[this.tableAudNoiseMeasurement.fobnl315Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fobnl315' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fobnl315Column] = value; }
            }

            public int fobnl16000 {
                get { try { return ((int)(this[this.tableAudNoiseMeasurement.fobnl16000Column])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fobnl16000' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fobnl16000Column] = value; }
            }

            public int fInstrumentId {
                get { try { return ((int)(this[this.tableAudNoiseMeasurement.fInstrumentIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fInstrumentId' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fInstrumentIdColumn] = value; }
            }

            public global::System.DateTime fCalibration {
                get { try { return ((global::System.DateTime)(this[this.tableAudNoiseMeasurement.fCalibrationColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCalibration' in table 'AudNoiseMeasurement' is DBNull.", e); } }
                set { this[this.tableAudNoiseMeasurement.fCalibrationColumn] = value; }
            }

        }

        public delegate void AudNoiseMeasurementRowChangeEventHandler(object sender, AudNoiseMeasurementRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AudNoiseMeasurementRowChangeEvent : global::System.EventArgs {
            private AudNoiseMeasurementRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public AudNoiseMeasurementRowChangeEvent(AudNoiseMeasurementRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AudNoiseMeasurementRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
