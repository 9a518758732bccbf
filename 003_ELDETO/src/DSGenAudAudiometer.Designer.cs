namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenAudAudiometer : DataSetBase {
        private AudAudiometerDataTable tableAudAudiometer;

        public DSGenAudAudiometer() {
            this.DataSetName = "DSGenAudAudiometer";
            this.tableAudAudiometer = new AudAudiometerDataTable();
            base.Tables.Add(this.tableAudAudiometer);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenAudAudiometer(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["AudAudiometer"];
            this.tableAudAudiometer = read as AudAudiometerDataTable;
            if (this.tableAudAudiometer == null) {
                this.tableAudAudiometer = new AudAudiometerDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableAudAudiometer);
                if (read != null) this.tableAudAudiometer.Merge(read);
            }
        }

        public AudAudiometerDataTable AudAudiometer {
            get { return this.tableAudAudiometer; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AudAudiometerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfAudAudiometerId;
            private global::System.Data.DataColumn columnfProductName;
            private global::System.Data.DataColumn columnfCompany;
            private global::System.Data.DataColumn columnfModel;
            private global::System.Data.DataColumn columnfCalibrationDate;
            private global::System.Data.DataColumn columnfSerialNumber;
            private global::System.Data.DataColumn columnfCommId;
            private global::System.Data.DataColumn columnfCommType;
            private global::System.Data.DataColumn columnfImage;
            private global::System.Data.DataColumn columnfNote;
            private global::System.Data.DataColumn columnfInterface;

            public AudAudiometerDataTable() {
                this.TableName = "AudAudiometer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fAudAudiometerIdColumn { get { return this.columnfAudAudiometerId; } }
            public global::System.Data.DataColumn fProductNameColumn { get { return this.columnfProductName; } }
            public global::System.Data.DataColumn fCompanyColumn { get { return this.columnfCompany; } }
            public global::System.Data.DataColumn fModelColumn { get { return this.columnfModel; } }
            public global::System.Data.DataColumn fCalibrationDateColumn { get { return this.columnfCalibrationDate; } }
            public global::System.Data.DataColumn fSerialNumberColumn { get { return this.columnfSerialNumber; } }
            public global::System.Data.DataColumn fCommIdColumn { get { return this.columnfCommId; } }
            public global::System.Data.DataColumn fCommTypeColumn { get { return this.columnfCommType; } }
            public global::System.Data.DataColumn fImageColumn { get { return this.columnfImage; } }
            public global::System.Data.DataColumn fNoteColumn { get { return this.columnfNote; } }
            public global::System.Data.DataColumn fInterfaceColumn { get { return this.columnfInterface; } }

            public int Count { get { return this.Rows.Count; } }

            public AudAudiometerRow this[int index] { get { return ((AudAudiometerRow)(this.Rows[index])); } }

            public void AddAudAudiometerRow(AudAudiometerRow row) {
                this.Rows.Add(row);
            }

            public AudAudiometerRow FindByfAudAudiometerId(int fAudAudiometerId) {
                return ((AudAudiometerRow)(this.Rows.Find(new object[] { fAudAudiometerId })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                AudAudiometerDataTable cln = ((AudAudiometerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new AudAudiometerDataTable();
            }

            internal void InitVars() {
                this.columnfAudAudiometerId = base.Columns["fAudAudiometerId"];
                this.columnfProductName = base.Columns["fProductName"];
                this.columnfCompany = base.Columns["fCompany"];
                this.columnfModel = base.Columns["fModel"];
                this.columnfCalibrationDate = base.Columns["fCalibrationDate"];
                this.columnfSerialNumber = base.Columns["fSerialNumber"];
                this.columnfCommId = base.Columns["fCommId"];
                this.columnfCommType = base.Columns["fCommType"];
                this.columnfImage = base.Columns["fImage"];
                this.columnfNote = base.Columns["fNote"];
                this.columnfInterface = base.Columns["fInterface"];
            }

            private void InitClass() {
                this.columnfAudAudiometerId = new global::System.Data.DataColumn("fAudAudiometerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudAudiometerId);
                this.columnfProductName = new global::System.Data.DataColumn("fProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfProductName);
                this.columnfCompany = new global::System.Data.DataColumn("fCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCompany);
                this.columnfModel = new global::System.Data.DataColumn("fModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfModel);
                this.columnfCalibrationDate = new global::System.Data.DataColumn("fCalibrationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCalibrationDate);
                this.columnfSerialNumber = new global::System.Data.DataColumn("fSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfSerialNumber);
                this.columnfCommId = new global::System.Data.DataColumn("fCommId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCommId);
                this.columnfCommType = new global::System.Data.DataColumn("fCommType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCommType);
                this.columnfImage = new global::System.Data.DataColumn("fImage", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfImage);
                this.columnfNote = new global::System.Data.DataColumn("fNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.columnfInterface = new global::System.Data.DataColumn("fInterface", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfInterface);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfAudAudiometerId };
                this.columnfAudAudiometerId.AutoIncrement = true;
                this.columnfAudAudiometerId.AutoIncrementSeed = -1;
                this.columnfAudAudiometerId.AutoIncrementStep = -1;
                this.columnfAudAudiometerId.AllowDBNull = false;
                this.columnfAudAudiometerId.ReadOnly = true;
                this.columnfAudAudiometerId.Unique = true;
                this.columnfProductName.AllowDBNull = false;
                this.columnfProductName.MaxLength = 50;
                this.columnfCompany.AllowDBNull = false;
                this.columnfCompany.MaxLength = 50;
                this.columnfModel.MaxLength = 50;
                this.columnfSerialNumber.MaxLength = 50;
            }

            public AudAudiometerRow NewAudAudiometerRow() {
                return ((AudAudiometerRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AudAudiometerRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(AudAudiometerRow);
            }

            public void RemoveAudAudiometerRow(AudAudiometerRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AudAudiometerRow : global::System.Data.DataRow {
            private AudAudiometerDataTable tableAudAudiometer;

            internal AudAudiometerRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudAudiometer = ((AudAudiometerDataTable)(this.Table));
            }

            public int fAudAudiometerId {
                get { return ((int)(this[this.tableAudAudiometer.fAudAudiometerIdColumn])); }
                set { this[this.tableAudAudiometer.fAudAudiometerIdColumn] = value; }
            }

            public string fProductName {
                get { return ((string)(this[this.tableAudAudiometer.fProductNameColumn])); }
                set { this[this.tableAudAudiometer.fProductNameColumn] = value; }
            }

            public string fCompany {
                get { return ((string)(this[this.tableAudAudiometer.fCompanyColumn])); }
                set { this[this.tableAudAudiometer.fCompanyColumn] = value; }
            }

            public string fModel {
                get { try { return ((string)(this[this.tableAudAudiometer.fModelColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fModel' in table 'AudAudiometer' is DBNull.", e); } }
                set { this[this.tableAudAudiometer.fModelColumn] = value; }
            }

            public global::System.DateTime fCalibrationDate {
                get { try { return ((global::System.DateTime)(this[this.tableAudAudiometer.fCalibrationDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCalibrationDate' in table 'AudAudiometer' is DBNull.", e); } }
                set { this[this.tableAudAudiometer.fCalibrationDateColumn] = value; }
            }

            public string fSerialNumber {
                get { try { return ((string)(this[this.tableAudAudiometer.fSerialNumberColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fSerialNumber' in table 'AudAudiometer' is DBNull.", e); } }
                set { this[this.tableAudAudiometer.fSerialNumberColumn] = value; }
            }

            public int fCommId {
                get { try { return ((int)(this[this.tableAudAudiometer.fCommIdColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCommId' in table 'AudAudiometer' is DBNull.", e); } }
                set { this[this.tableAudAudiometer.fCommIdColumn] = value; }
            }

            public byte fCommType {
                get { try { return ((byte)(this[this.tableAudAudiometer.fCommTypeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCommType' in table 'AudAudiometer' is DBNull.", e); } }
                set { this[this.tableAudAudiometer.fCommTypeColumn] = value; }
            }

            public byte[] fImage {
                get { try { return ((byte[])(this[this.tableAudAudiometer.fImageColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fImage' in table 'AudAudiometer' is DBNull.", e); } }
                set { this[this.tableAudAudiometer.fImageColumn] = value; }
            }

            public string fNote {
                get { try { return ((string)(this[this.tableAudAudiometer.fNoteColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNote' in table 'AudAudiometer' is DBNull.", e); } }
                set { this[this.tableAudAudiometer.fNoteColumn] = value; }
            }

            public byte fInterface {
                get { try { return ((byte)(this[this.tableAudAudiometer.fInterfaceColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fInterface' in table 'AudAudiometer' is DBNull.", e); } }
                set { this[this.tableAudAudiometer.fInterfaceColumn] = value; }
            }

        }
    }
}
