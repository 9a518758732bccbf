namespace ELDETO {
    using System.Runtime.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DSGenHCPReviewer : DataSetBase {
        private HCPReviewerDataTable tableHCPReviewer;

        public DSGenHCPReviewer() {
            this.DataSetName = "DSGenHCPReviewer";
            this.tableHCPReviewer = new HCPReviewerDataTable();
            base.Tables.Add(this.tableHCPReviewer);
        }

        /// <summary>
        /// The tables come back untyped from the stream; their rows are merged into a typed table.
        /// </summary>
        protected DSGenHCPReviewer(SerializationInfo info, StreamingContext context) : base(info, context) {
            global::System.Data.DataTable read = base.Tables["HCPReviewer"];
            this.tableHCPReviewer = read as HCPReviewerDataTable;
            if (this.tableHCPReviewer == null) {
                this.tableHCPReviewer = new HCPReviewerDataTable();
                if (read != null) base.Tables.Remove(read);
                base.Tables.Add(this.tableHCPReviewer);
                if (read != null) this.tableHCPReviewer.Merge(read);
            }
        }

        public HCPReviewerDataTable HCPReviewer {
            get { return this.tableHCPReviewer; }
        }

        public override global::System.Data.SqlClient.SqlDataAdapter GetAdaptor() {
            return null;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class HCPReviewerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfHCPReviewerID;
            private global::System.Data.DataColumn columnfLastName;
            private global::System.Data.DataColumn columnfFirstName;
            private global::System.Data.DataColumn columnfQualifications;
            private global::System.Data.DataColumn columnfAddress;
            private global::System.Data.DataColumn columnfCity;
            private global::System.Data.DataColumn columnfState;
            private global::System.Data.DataColumn columnfCountry;
            private global::System.Data.DataColumn columnfZipCode;
            private global::System.Data.DataColumn columnfPhone;
            private global::System.Data.DataColumn columnfFax;
            private global::System.Data.DataColumn columnfEmail;
            private global::System.Data.DataColumn columnfNote;

            public HCPReviewerDataTable() {
                this.TableName = "HCPReviewer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn fHCPReviewerIDColumn { get { return this.columnfHCPReviewerID; } }
            public global::System.Data.DataColumn fLastNameColumn { get { return this.columnfLastName; } }
            public global::System.Data.DataColumn fFirstNameColumn { get { return this.columnfFirstName; } }
            public global::System.Data.DataColumn fQualificationsColumn { get { return this.columnfQualifications; } }
            public global::System.Data.DataColumn fAddressColumn { get { return this.columnfAddress; } }
            public global::System.Data.DataColumn fCityColumn { get { return this.columnfCity; } }
            public global::System.Data.DataColumn fStateColumn { get { return this.columnfState; } }
            public global::System.Data.DataColumn fCountryColumn { get { return this.columnfCountry; } }
            public global::System.Data.DataColumn fZipCodeColumn { get { return this.columnfZipCode; } }
            public global::System.Data.DataColumn fPhoneColumn { get { return this.columnfPhone; } }
            public global::System.Data.DataColumn fFaxColumn { get { return this.columnfFax; } }
            public global::System.Data.DataColumn fEmailColumn { get { return this.columnfEmail; } }
            public global::System.Data.DataColumn fNoteColumn { get { return this.columnfNote; } }

            public int Count { get { return this.Rows.Count; } }

            public HCPReviewerRow this[int index] { get { return ((HCPReviewerRow)(this.Rows[index])); } }

            public void AddHCPReviewerRow(HCPReviewerRow row) {
                this.Rows.Add(row);
            }

            public HCPReviewerRow FindByfHCPReviewerID(int fHCPReviewerID) {
                return ((HCPReviewerRow)(this.Rows.Find(new object[] { fHCPReviewerID })));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                HCPReviewerDataTable cln = ((HCPReviewerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HCPReviewerDataTable();
            }

            internal void InitVars() {
                this.columnfHCPReviewerID = base.Columns["fHCPReviewerID"];
                this.columnfLastName = base.Columns["fLastName"];
                this.columnfFirstName = base.Columns["fFirstName"];
                this.columnfQualifications = base.Columns["fQualifications"];
                this.columnfAddress = base.Columns["fAddress"];
                this.columnfCity = base.Columns["fCity"];
                this.columnfState = base.Columns["fState"];
                this.columnfCountry = base.Columns["fCountry"];
                this.columnfZipCode = base.Columns["fZipCode"];
                this.columnfPhone = base.Columns["fPhone"];
                this.columnfFax = base.Columns["fFax"];
                this.columnfEmail = base.Columns["fEmail"];
                this.columnfNote = base.Columns["fNote"];
            }

            private void InitClass() {
                this.columnfHCPReviewerID = new global::System.Data.DataColumn("fHCPReviewerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfHCPReviewerID);
                this.columnfLastName = new global::System.Data.DataColumn("fLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfLastName);
                this.columnfFirstName = new global::System.Data.DataColumn("fFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFirstName);
                this.columnfQualifications = new global::System.Data.DataColumn("fQualifications", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfQualifications);
                this.columnfAddress = new global::System.Data.DataColumn("fAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAddress);
                this.columnfCity = new global::System.Data.DataColumn("fCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCity);
                this.columnfState = new global::System.Data.DataColumn("fState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfState);
                this.columnfCountry = new global::System.Data.DataColumn("fCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCountry);
                this.columnfZipCode = new global::System.Data.DataColumn("fZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfZipCode);
                this.columnfPhone = new global::System.Data.DataColumn("fPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfPhone);
                this.columnfFax = new global::System.Data.DataColumn("fFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfFax);
                this.columnfEmail = new global::System.Data.DataColumn("fEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfEmail);
                this.columnfNote = new global::System.Data.DataColumn("fNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfNote);
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnfHCPReviewerID };
                this.columnfHCPReviewerID.AutoIncrement = true;
                this.columnfHCPReviewerID.AutoIncrementSeed = -1;
                this.columnfHCPReviewerID.AutoIncrementStep = -1;
                this.columnfHCPReviewerID.AllowDBNull = false;
                this.columnfHCPReviewerID.ReadOnly = true;
                this.columnfHCPReviewerID.Unique = true;
                this.columnfLastName.AllowDBNull = false;
                this.columnfLastName.MaxLength = 50;
                this.columnfFirstName.AllowDBNull = false;
                this.columnfFirstName.MaxLength = 50;
                this.columnfAddress.MaxLength = 50;
                this.columnfCity.MaxLength = 50;
                this.columnfState.MaxLength = 50;
                this.columnfCountry.MaxLength = 50;
                this.columnfZipCode.MaxLength = 16;
                this.columnfPhone.MaxLength = 16;
                this.columnfFax.MaxLength = 16;
                this.columnfEmail.MaxLength = 16;
            }

            public HCPReviewerRow NewHCPReviewerRow() {
                return ((HCPReviewerRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HCPReviewerRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HCPReviewerRow);
            }

            public void RemoveHCPReviewerRow(HCPReviewerRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HCPReviewerRow : global::System.Data.DataRow {
            private HCPReviewerDataTable tableHCPReviewer;

            internal HCPReviewerRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableHCPReviewer = ((HCPReviewerDataTable)(this.Table));
            }

            public int fHCPReviewerID {
                get { return ((int)(this[this.tableHCPReviewer.fHCPReviewerIDColumn])); }
                set { this[this.tableHCPReviewer.fHCPReviewerIDColumn] = value; }
            }

            public string fLastName {
                get { return ((string)(this[this.tableHCPReviewer.fLastNameColumn])); }
                set { this[this.tableHCPReviewer.fLastNameColumn] = value; }
            }

            public string fFirstName {
                get { return ((string)(this[this.tableHCPReviewer.fFirstNameColumn])); }
                set { this[this.tableHCPReviewer.fFirstNameColumn] = value; }
            }

            public string fQualifications {
                get { try { return ((string)(this[this.tableHCPReviewer.fQualificationsColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fQualifications' in table 'HCPReviewer' is DBNull.", e); } }
                set { this[this.tableHCPReviewer.fQualificationsColumn] = value; }
            }

            public string fAddress {
                get { try { return ((string)(this[this.tableHCPReviewer.fAddressColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fAddress' in table 'HCPReviewer' is DBNull.", e); } }
                set { this[this.tableHCPReviewer.fAddressColumn] = value; }
            }

            public string fCity {
                get { try { return ((string)(this[this.tableHCPReviewer.fCityColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCity' in table 'HCPReviewer' is DBNull.", e); } }
                set { this[this.tableHCPReviewer.fCityColumn] = value; }
            }

            public string fState {
                get { try { return ((string)(this[this.tableHCPReviewer.fStateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fState' in table 'HCPReviewer' is DBNull.", e); } }
                set { this[this.tableHCPReviewer.fStateColumn] = value; }
            }

            public string fCountry {
                get { try { return ((string)(this[this.tableHCPReviewer.fCountryColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fCountry' in table 'HCPReviewer' is DBNull.", e); } }
                set { this[this.tableHCPReviewer.fCountryColumn] = value; }
            }

            public string fZipCode {
                get { try { return ((string)(this[this.tableHCPReviewer.fZipCodeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fZipCode' in table 'HCPReviewer' is DBNull.", e); } }
                set { this[this.tableHCPReviewer.fZipCodeColumn] = value; }
            }

            public string fPhone {
                get { try { return ((string)(this[this.tableHCPReviewer.fPhoneColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fPhone' in table 'HCPReviewer' is DBNull.", e); } }
                set { this[this.tableHCPReviewer.fPhoneColumn] = value; }
            }

            public string fFax {
                get { try { return ((string)(this[this.tableHCPReviewer.fFaxColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fFax' in table 'HCPReviewer' is DBNull.", e); } }
                set { this[this.tableHCPReviewer.fFaxColumn] = value; }
            }

            public string fEmail {
                get { try { return ((string)(this[this.tableHCPReviewer.fEmailColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fEmail' in table 'HCPReviewer' is DBNull.", e); } }
                set { this[this.tableHCPReviewer.fEmailColumn] = value; }
            }

            public string fNote {
                get { try { return ((string)(this[this.tableHCPReviewer.fNoteColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'fNote' in table 'HCPReviewer' is DBNull.", e); } }
                set { this[this.tableHCPReviewer.fNoteColumn] = value; }
            }

        }
    }
}
