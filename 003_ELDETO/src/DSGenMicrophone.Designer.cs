namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenMicrophone : DataSetBase {
        private MicrophoneDataTable tableMicrophone;

        public DSGenMicrophone() {
            this.DataSetName = "DSGenMicrophone";
            this.tableMicrophone = new MicrophoneDataTable();
            base.Tables.Add(this.tableMicrophone);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenMicrophone(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["Microphone"];
            this.tableMicrophone = read as MicrophoneDataTable;
            if (this.tableMicrophone == null) {
                this.tableMicrophone = new MicrophoneDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableMicrophone);
                if (read != null) this.tableMicrophone.Merge(read);
            }
        }

        public MicrophoneDataTable Microphone {
            get { return this.tableMicrophone; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MicrophoneDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfMicrophoneId;
            private global::System.Data.DataColumn columnfCompany;
            private global::System.Data.DataColumn columnfProductName;
            private global::System.Data.DataColumn columnfModel;
            private global::System.Data.DataColumn columnfSerialNumber;
            private global::System.Data.DataColumn columnfNote;

            public MicrophoneDataTable() {
                this.TableName = "Microphone";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fMicrophoneIdColumn { get { return this.columnfMicrophoneId; } }
            public global::System.Data.DataColumn fCompanyColumn { get { return this.columnfCompany; } }
            public global::System.Data.DataColumn fProductNameColumn { get { return this.columnfProductName; } }
            public global::System.Data.DataColumn fModelColumn { get { return this.columnfModel; } }
            public global::System.Data.DataColumn fSerialNumberColumn { get { return this.columnfSerialNumber; } }
            public global::System.Data.DataColumn fNoteColumn { get { return this.columnfNote; } }

            public int Count { get { return this.Rows.Count; } }

            public MicrophoneRow this[int index] { get { return ((MicrophoneRow)(this.Rows[index])); } }

            public void AddMicrophoneRow(MicrophoneRow row) {
                this.Rows.Add(row);
            }

            public MicrophoneRow FindByfMicrophoneId(int fMicrophoneId) {
                return ((MicrophoneRow)(this.Rows.Find(new object[] { fMicrophoneId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                MicrophoneDataTable cln = ((MicrophoneDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MicrophoneDataTable();
            }

            internal void InitVars() {
                this.columnfMicrophoneId = base.Columns["fMicrophoneId"];
                this.columnfCompany = base.Columns["fCompany"];
                this.columnfProductName = base.Columns["fProductName"];
                this.columnfModel = base.Columns["fModel"];
                this.columnfSerialNumber = base.Columns["fSerialNumber"];
                this.columnfNote = base.Columns["fNote"];
            }

            private void InitClass() {
                this.columnfMicrophoneId = new global::System.Data.DataColumn("fMicrophoneId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfMicrophoneId);
                this.columnfCompany = new global::System.Data.DataColumn("fCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCompany);
                this.columnfProductName = new global::System.Data.DataColumn("fProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfProductName);
                this.columnfModel = new global::System.Data.DataColumn("fModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfModel);
                this.columnfSerialNumber = new global::System.Data.DataColumn("fSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSerialNumber);
                this.columnfNote = new global::System.Data.DataColumn("fNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfMicrophoneId };
                this.columnfMicrophoneId.AutoIncrement = true;
                this.columnfMicrophoneId.AutoIncrementSeed = -1;
                this.columnfMicrophoneId.AutoIncrementStep = -1;
                this.columnfMicrophoneId.AllowDBNull = false;
                this.columnfMicrophoneId.ReadOnly = true;
                this.columnfMicrophoneId.Unique = true;
                this.columnfCompany.AllowDBNull = false;
                this.columnfCompany.MaxLength = 50;
                this.columnfProductName.MaxLength = 50;
                this.columnfModel.MaxLength = 50;
                this.columnfSerialNumber.MaxLength = 50;
            }

            public MicrophoneRow NewMicrophoneRow() {
                return ((MicrophoneRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MicrophoneRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MicrophoneRow);
            }

            public void RemoveMicrophoneRow(MicrophoneRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MicrophoneRow : global::System.Data.DataRow {
            private MicrophoneDataTable tableMicrophone;

            internal MicrophoneRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableMicrophone = ((MicrophoneDataTable)(this.Table));
            }

            public int fMicrophoneId {
                get { return ((int)(this[this.tableMicrophone.fMicrophoneIdColumn])); }
                set { this[this.tableMicrophone.fMicrophoneIdColumn] = value; }
            }

            public string fCompany {
                get { return ((string)(this[this.tableMicrophone.fCompanyColumn])); }
                set { this[this.tableMicrophone.fCompanyColumn] = value; }
            }

            public string fProductName {
                get { try { return ((string)(this[this.tableMicrophone.fProductNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fProductName' in table 'Microphone' is DBNull.", e); } }
                set { this[this.tableMicrophone.fProductNameColumn] = value; }
            }

            public string fModel {
                get { try { return ((string)(this[this.tableMicrophone.fModelColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fModel' in table 'Microphone' is DBNull.", e); } }
                set { this[this.tableMicrophone.fModelColumn] = value; }
            }

            public string fSerialNumber {
                get { try { return ((string)(this[this.tableMicrophone.fSerialNumberColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fSerialNumber' in table 'Microphone' is DBNull.", e); } }
                set { this[this.tableMicrophone.fSerialNumberColumn] = value; }
            }

            public string fNote {
                get { try { return ((string)(this[this.tableMicrophone.fNoteColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNote' in table 'Microphone' is DBNull.", e); } }
                set { this[this.tableMicrophone.fNoteColumn] = value; }
            }

        }
    }
}
