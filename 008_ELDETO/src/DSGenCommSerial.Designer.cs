namespace ELDETO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSGenCommSerial")]
    public abstract partial class DSGenCommSerial : DataSetBase {

        private CommSerialDataTable tableCommSerial;

        public DSGenCommSerial() {
            this.InitClass();
        }

        protected DSGenCommSerial(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // The base rebuilds the table as a plain DataTable: the typed table takes its place and its rows.
            global::System.Data.DataTable rebuilt = base.Tables[CommSerialDataTable.STR_COMMSERIAL_TABLE];
            if ((rebuilt != null)) {
                base.Tables.Remove(rebuilt);
            }
            this.InitClass();
            if ((rebuilt != null)) {
                this.tableCommSerial.Merge(rebuilt);
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CommSerialDataTable CommSerial {
            get {
                return this.tableCommSerial;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DSGenCommSerial cln = ((DSGenCommSerial)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableCommSerial = ((CommSerialDataTable)(base.Tables[CommSerialDataTable.STR_COMMSERIAL_TABLE]));
            if ((this.tableCommSerial != null)) {
                this.tableCommSerial.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "DSGenCommSerial";
            this.EnforceConstraints = true;
            this.tableCommSerial = new CommSerialDataTable();
            base.Tables.Add(this.tableCommSerial);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CommSerialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public const string STR_COMMSERIAL_TABLE = "CommSerial";
            public const string STR_FCOMMSERIALID_COLUMN = "fCommSerialId";
            public const string STR_FCOMMTYPE_COLUMN = "fCommType";
            public const string STR_FDESCRIPTION_COLUMN = "fDescription";
            public const string STR_FSERIALPORT_COLUMN = "fSerialPort";
            public const string STR_FPARITY_COLUMN = "fParity";
            public const string STR_FBYTESIZE_COLUMN = "fByteSize";
            public const string STR_FBAUDRATE_COLUMN = "fBaudrate";
            public const string STR_FSTOPBITS_COLUMN = "fStopBits";
            public const string STR_FHANDSHAKING_COLUMN = "fHandshaking";
            public const string STR_FNOTE_COLUMN = "fNote";

            private global::System.Data.DataColumn columnfCommSerialId;
            private global::System.Data.DataColumn columnfCommType;
            private global::System.Data.DataColumn columnfDescription;
            private global::System.Data.DataColumn columnfSerialPort;
            private global::System.Data.DataColumn columnfParity;
            private global::System.Data.DataColumn columnfByteSize;
            private global::System.Data.DataColumn columnfBaudrate;
            private global::System.Data.DataColumn columnfStopBits;
            private global::System.Data.DataColumn columnfHandshaking;
            private global::System.Data.DataColumn columnfNote;

            public CommSerialDataTable() {
                this.TableName = STR_COMMSERIAL_TABLE;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CommSerialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn fCommSerialIdColumn {
                get {
                    return this.columnfCommSerialId;
                }
            }

            public global::System.Data.DataColumn fCommTypeColumn {
                get {
                    return this.columnfCommType;
                }
            }

            public global::System.Data.DataColumn fDescriptionColumn {
                get {
                    return this.columnfDescription;
                }
            }

            public global::System.Data.DataColumn fSerialPortColumn {
                get {
                    return this.columnfSerialPort;
                }
            }

            public global::System.Data.DataColumn fParityColumn {
                get {
                    return this.columnfParity;
                }
            }

            public global::System.Data.DataColumn fByteSizeColumn {
                get {
                    return this.columnfByteSize;
                }
            }

            public global::System.Data.DataColumn fBaudrateColumn {
                get {
                    return this.columnfBaudrate;
                }
            }

            public global::System.Data.DataColumn fStopBitsColumn {
                get {
                    return this.columnfStopBits;
                }
            }

            public global::System.Data.DataColumn fHandshakingColumn {
                get {
                    return this.columnfHandshaking;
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

            public CommSerialRow this[int index] {
                get {
                    return ((CommSerialRow)(this.Rows[index]));
                }
            }

            public void AddCommSerialRow(CommSerialRow row) {
                this.Rows.Add(row);
            }

            public CommSerialRow AddCommSerialRow(byte fCommType, string fDescription, byte fSerialPort, byte fParity, byte fByteSize, int fBaudrate, byte fStopBits, byte fHandshaking, string fNote) {
                CommSerialRow rowCommSerialRow = ((CommSerialRow)(this.NewRow()));
                rowCommSerialRow.ItemArray = new object[] {
                        null,
                        fCommType,
                        fDescription,
                        fSerialPort,
                        fParity,
                        fByteSize,
                        fBaudrate,
                        fStopBits,
                        fHandshaking,
                        fNote};
                this.Rows.Add(rowCommSerialRow);
                return rowCommSerialRow;
            }

            public CommSerialRow FindByfCommSerialIdfCommType(int fCommSerialId, byte fCommType) {
                return ((CommSerialRow)(this.Rows.Find(new object[] {
                            fCommSerialId,
                            fCommType})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                CommSerialDataTable cln = ((CommSerialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CommSerialDataTable();
            }

            internal void InitVars() {
                this.columnfCommSerialId = base.Columns[STR_FCOMMSERIALID_COLUMN];
                this.columnfCommType = base.Columns[STR_FCOMMTYPE_COLUMN];
                this.columnfDescription = base.Columns[STR_FDESCRIPTION_COLUMN];
                this.columnfSerialPort = base.Columns[STR_FSERIALPORT_COLUMN];
                this.columnfParity = base.Columns[STR_FPARITY_COLUMN];
                this.columnfByteSize = base.Columns[STR_FBYTESIZE_COLUMN];
                this.columnfBaudrate = base.Columns[STR_FBAUDRATE_COLUMN];
                this.columnfStopBits = base.Columns[STR_FSTOPBITS_COLUMN];
                this.columnfHandshaking = base.Columns[STR_FHANDSHAKING_COLUMN];
                this.columnfNote = base.Columns[STR_FNOTE_COLUMN];
            }

            private void InitClass() {
                this.columnfCommSerialId = new global::System.Data.DataColumn(STR_FCOMMSERIALID_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCommSerialId);
                this.columnfCommType = new global::System.Data.DataColumn(STR_FCOMMTYPE_COLUMN, typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCommType);
                this.columnfDescription = new global::System.Data.DataColumn(STR_FDESCRIPTION_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDescription);
                this.columnfSerialPort = new global::System.Data.DataColumn(STR_FSERIALPORT_COLUMN, typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSerialPort);
                this.columnfParity = new global::System.Data.DataColumn(STR_FPARITY_COLUMN, typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfParity);
                this.columnfByteSize = new global::System.Data.DataColumn(STR_FBYTESIZE_COLUMN, typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfByteSize);
                this.columnfBaudrate = new global::System.Data.DataColumn(STR_FBAUDRATE_COLUMN, typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfBaudrate);
                this.columnfStopBits = new global::System.Data.DataColumn(STR_FSTOPBITS_COLUMN, typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfStopBits);
                this.columnfHandshaking = new global::System.Data.DataColumn(STR_FHANDSHAKING_COLUMN, typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfHandshaking);
                this.columnfNote = new global::System.Data.DataColumn(STR_FNOTE_COLUMN, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSGenCommSerialKey1", new global::System.Data.DataColumn[] {
                                this.columnfCommSerialId,
                                this.columnfCommType}, true));
                this.columnfCommSerialId.AutoIncrement = true;
                this.columnfCommSerialId.AutoIncrementSeed = -1;
                this.columnfCommSerialId.AutoIncrementStep = -1;
                this.columnfCommSerialId.AllowDBNull = false;
                this.columnfCommType.AllowDBNull = false;
                this.columnfDescription.AllowDBNull = false;
                this.columnfDescription.MaxLength = 50;
                this.columnfSerialPort.AllowDBNull = false;
                this.columnfParity.AllowDBNull = false;
                this.columnfByteSize.AllowDBNull = false;
                this.columnfBaudrate.AllowDBNull = false;
                this.columnfStopBits.AllowDBNull = false;
                this.columnfHandshaking.AllowDBNull = false;
            }

            public CommSerialRow NewCommSerialRow() {
                return ((CommSerialRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CommSerialRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CommSerialRow);
            }

            public void RemoveCommSerialRow(CommSerialRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CommSerialRow : global::System.Data.DataRow {

            private CommSerialDataTable tableCommSerial;

            internal CommSerialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCommSerial = ((CommSerialDataTable)(this.Table));
            }

            public int fCommSerialId {
                get {
                    return ((int)(this[this.tableCommSerial.fCommSerialIdColumn]));
                }
                set {
                    this[this.tableCommSerial.fCommSerialIdColumn] = value;
                }
            }

            public byte fCommType {
                get {
                    return ((byte)(this[this.tableCommSerial.fCommTypeColumn]));
                }
                set {
                    this[this.tableCommSerial.fCommTypeColumn] = value;
                }
            }

            public string fDescription {
                get {
                    return ((string)(this[this.tableCommSerial.fDescriptionColumn]));
                }
                set {
                    this[this.tableCommSerial.fDescriptionColumn] = value;
                }
            }

            public byte fSerialPort {
                get {
                    return ((byte)(this[this.tableCommSerial.fSerialPortColumn]));
                }
                set {
                    this[this.tableCommSerial.fSerialPortColumn] = value;
                }
            }

            public byte fParity {
                get {
                    return ((byte)(this[this.tableCommSerial.fParityColumn]));
                }
                set {
                    this[this.tableCommSerial.fParityColumn] = value;
                }
            }

            public byte fByteSize {
                get {
                    return ((byte)(this[this.tableCommSerial.fByteSizeColumn]));
                }
                set {
                    this[this.tableCommSerial.fByteSizeColumn] = value;
                }
            }

            public int fBaudrate {
                get {
                    return ((int)(this[this.tableCommSerial.fBaudrateColumn]));
                }
                set {
                    this[this.tableCommSerial.fBaudrateColumn] = value;
                }
            }

            public byte fStopBits {
                get {
                    return ((byte)(this[this.tableCommSerial.fStopBitsColumn]));
                }
                set {
                    this[this.tableCommSerial.fStopBitsColumn] = value;
                }
            }

            public byte fHandshaking {
                get {
                    return ((byte)(this[this.tableCommSerial.fHandshakingColumn]));
                }
                set {
                    this[this.tableCommSerial.fHandshakingColumn] = value;
                }
            }

            public string fNote {
                get {
                    try {
                        return ((string)(this[this.tableCommSerial.fNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fNote\' in table \'CommSerial\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommSerial.fNoteColumn] = value;
                }
            }

            public bool IsfNoteNull() {
                return this.IsNull(this.tableCommSerial.fNoteColumn);
            }

            public void SetfNoteNull() {
                this[this.tableCommSerial.fNoteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
