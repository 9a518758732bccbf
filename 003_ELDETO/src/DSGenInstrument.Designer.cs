namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenInstrument : DataSetBase {
        private InstrumentDataTable tableInstrument;

        public DSGenInstrument() {
            this.DataSetName = "DSGenInstrument";
            this.tableInstrument = new InstrumentDataTable();
            base.Tables.Add(this.tableInstrument);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenInstrument(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["Instrument"];
            this.tableInstrument = read as InstrumentDataTable;
            if (this.tableInstrument == null) {
                this.tableInstrument = new InstrumentDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableInstrument);
                if (read != null) this.tableInstrument.Merge(read);
            }
        }

        public InstrumentDataTable Instrument {
            get { return this.tableInstrument; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class InstrumentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfInstrumentId;
            private global::System.Data.DataColumn columnfCompany;
            private global::System.Data.DataColumn columnfProductName;
            private global::System.Data.DataColumn columnfModel;
            private global::System.Data.DataColumn columnfSerialNumber;
            private global::System.Data.DataColumn columnfCalibrationDate;
            private global::System.Data.DataColumn columnfMicrophoneId;
            private global::System.Data.DataColumn columnfNote;

            public InstrumentDataTable() {
                this.TableName = "Instrument";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fInstrumentIdColumn { get { return this.columnfInstrumentId; } }
            public global::System.Data.DataColumn fCompanyColumn { get { return this.columnfCompany; } }
            public global::System.Data.DataColumn fProductNameColumn { get { return this.columnfProductName; } }
            public global::System.Data.DataColumn fModelColumn { get { return this.columnfModel; } }
            public global::System.Data.DataColumn fSerialNumberColumn { get { return this.columnfSerialNumber; } }
            public global::System.Data.DataColumn fCalibrationDateColumn { get { return this.columnfCalibrationDate; } }
            public global::System.Data.DataColumn fMicrophoneIdColumn { get { return this.columnfMicrophoneId; } }
            public global::System.Data.DataColumn fNoteColumn { get { return this.columnfNote; } }

            public int Count { get { return this.Rows.Count; } }

            public InstrumentRow this[int index] { get { return ((InstrumentRow)(this.Rows[index])); } }

            public void AddInstrumentRow(InstrumentRow row) {
                this.Rows.Add(row);
            }

            public InstrumentRow FindByfInstrumentId(int fInstrumentId) {
                return ((InstrumentRow)(this.Rows.Find(new object[] { fInstrumentId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                InstrumentDataTable cln = ((InstrumentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new InstrumentDataTable();
            }

            internal void InitVars() {
                this.columnfInstrumentId = base.Columns["fInstrumentId"];
                this.columnfCompany = base.Columns["fCompany"];
                this.columnfProductName = base.Columns["fProductName"];
                this.columnfModel = base.Columns["fModel"];
                this.columnfSerialNumber = base.Columns["fSerialNumber"];
                this.columnfCalibrationDate = base.Columns["fCalibrationDate"];
                this.columnfMicrophoneId = base.Columns["fMicrophoneId"];
                this.columnfNote = base.Columns["fNote"];
            }

            private void InitClass() {
                this.columnfInstrumentId = new global::System.Data.DataColumn("fInstrumentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfInstrumentId);
                this.columnfCompany = new global::System.Data.DataColumn("fCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCompany);
                this.columnfProductName = new global::System.Data.DataColumn("fProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfProductName);
                this.columnfModel = new global::System.Data.DataColumn("fModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfModel);
                this.columnfSerialNumber = new global::System.Data.DataColumn("fSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSerialNumber);
                this.columnfCalibrationDate = new global::System.Data.DataColumn("fCalibrationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCalibrationDate);
                this.columnfMicrophoneId = new global::System.Data.DataColumn("fMicrophoneId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMicrophoneId);
                this.columnfNote = new global::System.Data.DataColumn("fNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfInstrumentId };
                this.columnfInstrumentId.AutoIncrement = true;
                this.columnfInstrumentId.AutoIncrementSeed = -1;
                this.columnfInstrumentId.AutoIncrementStep = -1;
                this.columnfInstrumentId.AllowDBNull = false;
                this.columnfInstrumentId.ReadOnly = true;
                this.columnfInstrumentId.Unique = true;
                this.columnfCompany.AllowDBNull = false;
                this.columnfCompany.MaxLength = 50;
                this.columnfProductName.MaxLength = 50;
                this.columnfModel.MaxLength = 50;
                this.columnfSerialNumber.MaxLength = 50;
            }

            public InstrumentRow NewInstrumentRow() {
                return ((InstrumentRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InstrumentRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(InstrumentRow);
            }

            public void RemoveInstrumentRow(InstrumentRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InstrumentRow : global::System.Data.DataRow {
            private InstrumentDataTable tableInstrument;

            internal InstrumentRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableInstrument = ((InstrumentDataTable)(this.Table));
            }

            public int fInstrumentId {
                get { return ((int)(this[this.tableInstrument.fInstrumentIdColumn])); }
                set { this[this.tableInstrument.fInstrumentIdColumn] = value; }
            }

            public string fCompany {
                get { return ((string)(this[this.tableInstrument.fCompanyColumn])); }
                set { this[this.tableInstrument.fCompanyColumn] = value; }
            }

            public string fProductName {
                get { try { return ((string)(this[this.tableInstrument.fProductNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fProductName' in table 'Instrument' is DBNull.", e); } }
                set { this[this.tableInstrument.fProductNameColumn] = value; }
            }

            public string fModel {
                get { try { return ((string)(this[this.tableInstrument.fModelColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fModel' in table 'Instrument' is DBNull.", e); } }
                set { this[this.tableInstrument.fModelColumn] = value; }
            }

            public string fSerialNumber {
                get { try { return ((string)(this[this.tableInstrument.fSerialNumberColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fSerialNumber' in table 'Instrument' is DBNull.", e); } }
                set { this[this.tableInstrument.fSerialNumberColumn] = value; }
            }

            public global::System.DateTime fCalibrationDate {
                get { try { return ((global::System.DateTime)(this[this.tableInstrument.fCalibrationDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCalibrationDate' in table 'Instrument' is DBNull.", e); } }
                set { this[this.tableInstrument.fCalibrationDateColumn] = value; }
            }

            public int fMicrophoneId {
                get { try { return ((int)(this[this.tableInstrument.fMicrophoneIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fMicrophoneId' in table 'Instrument' is DBNull.", e); } }
                set { this[this.tableInstrument.fMicrophoneIdColumn] = value; }
            }

            public string fNote {
                get { try { return ((string)(this[this.tableInstrument.fNoteColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNote' in table 'Instrument' is DBNull.", e); } }
                set { this[this.tableInstrument.fNoteColumn] = value; }
            }

        }
    }
}
