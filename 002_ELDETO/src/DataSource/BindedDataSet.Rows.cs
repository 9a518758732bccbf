// Row and event types of the typed tables below; the generated pieces of these data sets hold
// the tables only.
namespace ELDETO.DataSource {

    public partial class BindedDataSet {

        public partial class AudClinicalAudiogramDataTable {
            private AudClinicalAudiogramRowChangeEventHandler cj, ck, cl, cm;
        }

        public partial class AudAudiogramDataTable {
            private global::System.Data.DataColumn columnfAudAudiogramId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfFunctionId;
            private global::System.Data.DataColumn columnfDepartmentId;
            private global::System.Data.DataColumn columnfDemographicId;
            private global::System.Data.DataColumn columnfTechnicianId;
            private global::System.Data.DataColumn columnfMedicalUnitId;
            private global::System.Data.DataColumn columnfExaminationId;
            private global::System.Data.DataColumn columnfAudAudiometerId;
            private global::System.Data.DataColumn columnfAudProtectorId;
            private global::System.Data.DataColumn columnfAudNoiseMeasurementId;
            private global::System.Data.DataColumn columnfIsValid;
            private global::System.Data.DataColumn columnfExaminationTime;
            private global::System.Data.DataColumn columnfProtectorStartDate;
            private global::System.Data.DataColumn columnfProtectorPCTUse;
            private global::System.Data.DataColumn columnfNR500;
            private global::System.Data.DataColumn columnfNR1000;
            private global::System.Data.DataColumn columnfNR2000;
            private global::System.Data.DataColumn columnfNR3000;
            private global::System.Data.DataColumn columnfNR4000;
            private global::System.Data.DataColumn columnfNR6000;
            private global::System.Data.DataColumn columnfNR8000;
            private global::System.Data.DataColumn columnfNL500;
            private global::System.Data.DataColumn columnfNL1000;
            private global::System.Data.DataColumn columnfNL2000;
            private global::System.Data.DataColumn columnfNL3000;
            private global::System.Data.DataColumn columnfNL4000;
            private global::System.Data.DataColumn columnfNL6000;
            private global::System.Data.DataColumn columnfNL8000;
            private global::System.Data.DataColumn columnfLCLS;
            private global::System.Data.DataColumn columnfRCLS;
            private global::System.Data.DataColumn columnfBilateralCLS;
            private global::System.Data.DataColumn columnfBestIsRightEar;
            private global::System.Data.DataColumn columnfIsSymmetric;
            private global::System.Data.DataColumn columnfRSTS;
            private global::System.Data.DataColumn columnfLSTS;
            private global::System.Data.DataColumn columnfRSTSOSHA;
            private global::System.Data.DataColumn columnfLSTSOSHA;
            private global::System.Data.DataColumn columnfIsLBaseline;
            private global::System.Data.DataColumn columnfIsRBaseline;
            private global::System.Data.DataColumn columnfIsLInclude;
            private global::System.Data.DataColumn columnfIsRInclude;
            private global::System.Data.DataColumn columnfTWALex8h;
            private global::System.Data.DataColumn columnFTWAMeasurement;
            private global::System.Data.DataColumn columnfYearExposure;
            private global::System.Data.DataColumn columnfCentileRange;
            private global::System.Data.DataColumn columnSerilaNumber;
            private global::System.Data.DataColumn columnfCalibration;
            private global::System.Data.DataColumn columnfNotes;
            private global::System.Data.DataColumn columnfSpecialConsiderations;
            private global::System.Data.DataColumn columnfNITTSPreExposureAudId;
            private global::System.Data.DataColumn columnfNITTSInterval;
            private global::System.Data.DataColumn columnfNITTSExposureTime;
            private global::System.Data.DataColumn columnfNITTSRecommendation;
            private global::System.Data.DataColumn columnfCLRCategory;
            private global::System.Data.DataColumn columnfCLLCategory;
            private global::System.Data.DataColumn columnfRPattern;
            private global::System.Data.DataColumn columnfLPattern;
            public event AudAudiogramRowChangeEventHandler AudAudiogramRowChanged;
            public event AudAudiogramRowChangeEventHandler AudAudiogramRowChanging;
            public event AudAudiogramRowChangeEventHandler AudAudiogramRowDeleting;
        }

        public partial class AudClinicalAudiogramDataTable {
            private global::System.Data.DataColumn columnfCLategory;
            private global::System.Data.DataColumn columnfAudClinicalAudiogramId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfTechnicianId;
            private global::System.Data.DataColumn columnfMedicalUnitId;
            private global::System.Data.DataColumn columnfExaminationId;
            private global::System.Data.DataColumn columnfAudAudiometerId;
            private global::System.Data.DataColumn columnfExaminationTime;
            private global::System.Data.DataColumn columnfANR125;
            private global::System.Data.DataColumn columnfANR250;
            private global::System.Data.DataColumn columnfANR500;
            private global::System.Data.DataColumn columnfANR1000;
            private global::System.Data.DataColumn columnfANR2000;
            private global::System.Data.DataColumn columnfANR3000;
            private global::System.Data.DataColumn columnfANR4000;
            private global::System.Data.DataColumn columnfANR6000;
            private global::System.Data.DataColumn columnfANR8000;
            private global::System.Data.DataColumn columnfANRMasked;
            private global::System.Data.DataColumn columnfANL125;
            private global::System.Data.DataColumn columnfANL250;
            private global::System.Data.DataColumn columnfANL500;
            private global::System.Data.DataColumn columnfANL1000;
            private global::System.Data.DataColumn columnfANL2000;
            private global::System.Data.DataColumn columnfANL3000;
            private global::System.Data.DataColumn columnfANL4000;
            private global::System.Data.DataColumn columnfANL6000;
            private global::System.Data.DataColumn columnfANL8000;
            private global::System.Data.DataColumn columnfANLMasked;
            private global::System.Data.DataColumn columnfBNR125;
            private global::System.Data.DataColumn columnfBNR250;
            private global::System.Data.DataColumn columnfBNR500;
            private global::System.Data.DataColumn columnfBNR1000;
            private global::System.Data.DataColumn columnfBNR2000;
            private global::System.Data.DataColumn columnfBNR3000;
            private global::System.Data.DataColumn columnfBNR4000;
            private global::System.Data.DataColumn columnfBNRMasked;
            private global::System.Data.DataColumn columnfBNL125;
            private global::System.Data.DataColumn columnfBNL250;
            private global::System.Data.DataColumn columnfBNL500;
            private global::System.Data.DataColumn columnfBNL1000;
            private global::System.Data.DataColumn columnfBNL2000;
            private global::System.Data.DataColumn columnfBNL3000;
            private global::System.Data.DataColumn columnfBNL4000;
            private global::System.Data.DataColumn columnfBNLMasked;
            /// <summary>
            /// fWMIN and fWMAX each cover the same five suffixes, 250, 500, 1000, 2000 and 4000.
            /// This is a narrower set than either the fAN or the fBN groups, with no 125, 3000 or
            /// higher entries.
            /// </summary>
            private global::System.Data.DataColumn columnfWMIN250;
            private global::System.Data.DataColumn columnfWMIN500;
            private global::System.Data.DataColumn columnfWMIN1000;
            private global::System.Data.DataColumn columnfWMIN2000;
            private global::System.Data.DataColumn columnfWMIN4000;
            private global::System.Data.DataColumn columnfWMAX250;
            private global::System.Data.DataColumn columnfWMAX500;
            private global::System.Data.DataColumn columnfWMAX1000;
            private global::System.Data.DataColumn columnfWMAX2000;
            private global::System.Data.DataColumn columnfWMAX4000;
            /// <summary>
            /// The eight fields from fRSRT to fDROther mirror the eight from fLSRT to fDLOther in
            /// the same order, with R or DR swapped for L or DL. Adding a field on one side leaves
            /// the other side unmatched.
            /// </summary>
            private global::System.Data.DataColumn columnfRSRT;
            private global::System.Data.DataColumn columnfRSpondees;
            private global::System.Data.DataColumn columnfRComfortLevel;
            private global::System.Data.DataColumn columnfRST;
            private global::System.Data.DataColumn columnfDRComfortLevel;
            private global::System.Data.DataColumn columnfDRConservLevel;
            private global::System.Data.DataColumn columnfDRInNoise;
            private global::System.Data.DataColumn columnfDROther;
            private global::System.Data.DataColumn columnfLSRT;
            private global::System.Data.DataColumn columnfLSpondees;
            private global::System.Data.DataColumn columnfLComfortLevel;
            private global::System.Data.DataColumn columnfLST;
            private global::System.Data.DataColumn columnfDLComfortLevel;
            private global::System.Data.DataColumn columnfDLConservLevel;
            private global::System.Data.DataColumn columnfDLInNoise;
            private global::System.Data.DataColumn columnfDLOther;
            /// <summary>
            /// fValidReponse, fInterpretaton and columnSerilaNumber are field names as they stand.
            /// Code that refers to them must spell them exactly this way.
            /// </summary>
            private global::System.Data.DataColumn columnfValidReponse;
            private global::System.Data.DataColumn columnSerilaNumber;
            private global::System.Data.DataColumn columnfCalibration;
            private global::System.Data.DataColumn columnfRecommendation;
            private global::System.Data.DataColumn columnfInterpretaton;
            /// <summary>
            /// One Threshold field exists for each of the fANR, fANL, fBNR and fBNL runs above.
            /// This gives four in all, with no Threshold field for the fWMIN or fWMAX groups.
            /// </summary>
            private global::System.Data.DataColumn columnfANRThreshold;
            private global::System.Data.DataColumn columnfANLThreshold;
            private global::System.Data.DataColumn columnfBNRThreshold;
            private global::System.Data.DataColumn columnfBNLThreshold;
            private global::System.Data.DataColumn columnfNotes;
            /// <summary>
            /// fFunctionId, fDepartmentId and fDemographicId are declared last here, but near the
            /// start in the audiogram table. Since declaration order does not set column order,
            /// neither position says where these columns sit in their tables.
            /// </summary>
            private global::System.Data.DataColumn columnfFunctionId;
            private global::System.Data.DataColumn columnfDepartmentId;
            private global::System.Data.DataColumn columnfDemographicId;
            private global::System.Data.DataColumn columnfCRategory;
        }

        public partial class AudQuestExtensiveDataTable {
            /// <summary>
            /// Fields that share a prefix are not all declared together. The detailed fOtherFire,
            /// fOtherHAid and fOtherMilit fields come first, ahead of the id fields, while
            /// fOtherFirearms, fOtherHAid and fOtherMilitary are near the end. Searching by prefix
            /// is the dependable way to find a whole group.
            /// </summary>
            private global::System.Data.DataColumn columnfOtherOtoRE;
            private global::System.Data.DataColumn columnfOtherOtoLE;
            private global::System.Data.DataColumn columnfOtherAddInfo;
            private global::System.Data.DataColumn columnfOtherFireTrigger;
            private global::System.Data.DataColumn columnfOtherFireStart;
            private global::System.Data.DataColumn columnfOtherFireYearly;
            private global::System.Data.DataColumn columnfOtherFireRounds;
            private global::System.Data.DataColumn columnfOtherFireHPD;
            private global::System.Data.DataColumn columnfOtherHAidSelect;
            private global::System.Data.DataColumn columnfOtherHAidDateRE;
            private global::System.Data.DataColumn columnfOtherHAidDateLE;
            private global::System.Data.DataColumn columnfOtherMilitStart;
            private global::System.Data.DataColumn columnfOtherMilitEnd;
            private global::System.Data.DataColumn columnfOtherMilitBranch;
            private global::System.Data.DataColumn columnfOtherMilitExp;
            private global::System.Data.DataColumn columnfAudiogramType;
            /// <summary>
            /// fAudAudiogramId has the same field name as the first id field of
            /// AudAudiogramDataTable above. The two are still separate DataColumn references owned
            /// by different table classes.
            /// </summary>
            private global::System.Data.DataColumn columnfAudQuestExtensiveId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfAudAudiogramId;
            private global::System.Data.DataColumn columnfOtolInjury;
            private global::System.Data.DataColumn columnfOtolAches;
            private global::System.Data.DataColumn columnfOtolInfection;
            private global::System.Data.DataColumn columnfOtolRunning;
            private global::System.Data.DataColumn columnfOtolPressure;
            private global::System.Data.DataColumn columnfOtolRinging;
            private global::System.Data.DataColumn columnfOtolSurgery;
            private global::System.Data.DataColumn columnfOtolDizziness;
            private global::System.Data.DataColumn columnfOtolInjuryTrauma;
            private global::System.Data.DataColumn columnfOtolInjuryWelding;
            private global::System.Data.DataColumn columnfOtolInjuryBlast;
            private global::System.Data.DataColumn columnfOtolInjuryForeignBody;
            private global::System.Data.DataColumn columnfOtolInjuryInsect;
            private global::System.Data.DataColumn columnfOtolInjuryOther;
            private global::System.Data.DataColumn columnfOtolPresPressure;
            private global::System.Data.DataColumn columnfOtolPresVertigo;
            private global::System.Data.DataColumn columnfOtolPresDisequilibium;
            private global::System.Data.DataColumn columnfOtolRingRinging;
            /// <summary>
            /// The fOtolPat, fOtolRel and fOtolSur fields each form a run of their own. The Pat and
            /// Sur runs end in an AddInfo field, and the Sur run also has separate DateRE and
            /// DateLE fields.
            /// </summary>
            private global::System.Data.DataColumn columnfOtolPatMumps;
            private global::System.Data.DataColumn columnfOtolPatOtitis;
            private global::System.Data.DataColumn columnfOtolPatMeniere;
            private global::System.Data.DataColumn columnfOtolPatLabyrint;
            private global::System.Data.DataColumn columnfOtolPatMastoiditis;
            private global::System.Data.DataColumn columnfOtolPatEarDrum;
            private global::System.Data.DataColumn columnfOtolPatOtoscler;
            private global::System.Data.DataColumn columnfOtolPatOther;
            private global::System.Data.DataColumn columnfOtolPatAddInfo;
            private global::System.Data.DataColumn columnfOtolRelNone;
            private global::System.Data.DataColumn columnfOtolRelNA;
            private global::System.Data.DataColumn columnfOtolRelMother;
            private global::System.Data.DataColumn columnfOtolRelFather;
            private global::System.Data.DataColumn columnfOtolRelSister;
            /// <summary>
            /// columnfOtolRelBrothe, columnfMedHistorty and columnfMedInjuryConcusHiospital below
            /// are field names as they stand. Any reference to them must match this spelling.
            /// </summary>
            private global::System.Data.DataColumn columnfOtolRelBrothe;
            private global::System.Data.DataColumn columnfOtolSurMyringo;
            private global::System.Data.DataColumn columnfOtolSurStaped;
            private global::System.Data.DataColumn columnfOtolSurConserv;
            private global::System.Data.DataColumn columnfOtolSurDestruc;
            private global::System.Data.DataColumn columnfOtolSurMastoidec;
            private global::System.Data.DataColumn columnfOtolSurOther;
            private global::System.Data.DataColumn columnfOtolSurReconst;
            private global::System.Data.DataColumn columnfOtolSurAddInfo;
            private global::System.Data.DataColumn columnfOtolSurDateRE;
            private global::System.Data.DataColumn columnfOtolSurDateLE;
            private global::System.Data.DataColumn columnfMedHistorty;
            private global::System.Data.DataColumn columnfMedAddInfo;
            private global::System.Data.DataColumn columnfMedInjurySkull;
            private global::System.Data.DataColumn columnfMedInjurySkullHospital;
            private global::System.Data.DataColumn columnfMedInjurySkullAddInfo;
            private global::System.Data.DataColumn columnfMedInjuryConcus;
            private global::System.Data.DataColumn columnfMedInjuryConcusHiospital;
            private global::System.Data.DataColumn columnfMedInjuryConcusAddInfo;
            private global::System.Data.DataColumn columnfNoisyActivities;
            private global::System.Data.DataColumn columnfNoisyAddInfo;
            private global::System.Data.DataColumn columnfOtherMeds;
            private global::System.Data.DataColumn columnfOtherFirearms;
            private global::System.Data.DataColumn columnfOtherHAid;
            private global::System.Data.DataColumn columnfOtherMilitary;
            private global::System.Data.DataColumn columnfOtherOtoscopic;
            private global::System.Data.DataColumn columnfOtherOther;
            /// <summary>
            /// All four events share AudQuestExtensiveRowChangeEventHandler, so one handler method
            /// can be attached to any of them. Such a handler tells the cases apart only by where
            /// it was attached or by the Action of the event it receives. As with the audiogram
            /// events, each stays null until subscribed.
            /// </summary>
            public event AudQuestExtensiveRowChangeEventHandler AudQuestExtensiveRowChanged;
            public event AudQuestExtensiveRowChangeEventHandler AudQuestExtensiveRowChanging;
            public event AudQuestExtensiveRowChangeEventHandler AudQuestExtensiveRowDeleted;
            public event AudQuestExtensiveRowChangeEventHandler AudQuestExtensiveRowDeleting;
        }

        public partial class AudNoiseMeasurementDataTable {
            /// <summary>
            /// InitClass builds the noise measurement schema in one pass: it creates each column,
            /// adds it to Columns in turn, then marks the first column as key. Every column is
            /// built with a null expression, so it stores values instead of computing them.
            /// MappingType.Element makes WriteXml write each value as a child element of the row
            /// element.
            /// </summary>
            private void InitClass() {
                // Added first, this column is ordinal 0. Each following Columns.Add takes the next
                // ordinal, so fDate is 1 and fTechnicianId is 2.
                this.columnfAudNoiseMeasurementId = new global::System.Data.DataColumn("fAudNoiseMeasurementId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfAudNoiseMeasurementId);
                this.columnfDate = new global::System.Data.DataColumn("fDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfDate);
                this.columnfTechnicianId = new global::System.Data.DataColumn("fTechnicianId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTechnicianId);
                // fLocation, fCategory, fExchangeRate, fType and fWeighting are byte columns and
                // hold only 0 to 255. Storing 300 or a negative number in one of them fails with
                // an exception when the value is assigned.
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
                // fTWA is the only double column. The fobnl columns that follow are int, and a
                // fractional value stored into them is converted to int.
                this.columnfTWA = new global::System.Data.DataColumn("fTWA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfTWA);
                this.columnfWeighting = new global::System.Data.DataColumn("fWeighting", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfWeighting);
                // fobnl63 to fobnl8000 take ordinals 13 to 20 in the order added, and fNote after
                // them takes 21.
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
                // fobnl315 and fobnl16000 are added after fNote, so they take ordinals 22 and 23.
                // This puts them out of numeric order with the other fobnl columns. An index-based
                // read or an ItemArray must follow these positions. Moving these lines shifts
                // every later ordinal, for example fInstrumentId from 24.
                this.columnfobnl315 = new global::System.Data.DataColumn("fobnl315", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfobnl315);
                this.columnfobnl16000 = new global::System.Data.DataColumn("fobnl16000", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfobnl16000);
                this.columnfInstrumentId = new global::System.Data.DataColumn("fInstrumentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfInstrumentId);
                // fCalibration is added last as ordinal 25, which gives the table 26 columns in
                // all.
                this.columnfCalibration = new global::System.Data.DataColumn("fCalibration", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfCalibration);
                // Passing true as the last argument makes this constraint the primary key, so the
                // table's PrimaryKey becomes fAudNoiseMeasurementId and Rows.Find looks rows up by
                // that value. Adding a row with a duplicate key, or changing a key to one already
                // present, throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnfAudNoiseMeasurementId }, true));
                // A new row added without a key value gets one from the column's counter. This
                // method sets neither AutoIncrementSeed nor AutoIncrementStep, so it leaves them
                // at the DataColumn defaults of 0 and 1. Three new rows added in turn get keys 0,
                // 1 and 2.
                this.columnfAudNoiseMeasurementId.AutoIncrement = true;
                // Together with AutoIncrement, this means a new row always has a key. Setting the
                // key of an existing row to DBNull throws NoNullAllowedException. Every other
                // column here keeps the default AllowDBNull of true, so each one may hold DBNull.
                this.columnfAudNoiseMeasurementId.AllowDBNull = false;
            }
        }

        public partial class AudQuestExtensiveRow : global::System.Data.DataRow {
            /// <summary>
            /// The row's table, already cast to its typed class, is stored once in the constructor
            /// and never reassigned in the code here.
            /// </summary>
            private AudQuestExtensiveDataTable tableAudQuestExtensive;

            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot call it, and a
            /// DataRowBuilder can only come from a DataTable making a new row. The cast of Table
            /// throws InvalidCastException if that table is of another class. A row of this type
            /// therefore always belongs to an AudQuestExtensiveDataTable.
            /// </summary>
            internal AudQuestExtensiveRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudQuestExtensive = ((AudQuestExtensiveDataTable)(this.Table));
            }
        }

        /// <summary>
        /// Handlers of the questionnaire table's four row events have this signature. The second
        /// argument carries the typed row, so a handler needs no cast from DataRow.
        /// </summary>
        public delegate void AudQuestExtensiveRowChangeEventHandler(object sender, AudQuestExtensiveRowChangeEvent e);

        /// <summary>
        /// Both fields are set only in the constructor and no setter exists, so one instance always
        /// reports the same row and action. Several handlers of one event therefore see identical
        /// values.
        /// </summary>
        public class AudQuestExtensiveRowChangeEvent : global::System.EventArgs {
            private AudQuestExtensiveRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Neither argument is checked: a null row is stored and later returned from Row
            /// unchanged.
            /// </summary>
            public AudQuestExtensiveRowChangeEvent(AudQuestExtensiveRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Row returns the same AudQuestExtensiveRow reference passed to the constructor, not a
            /// copy. A change made through it changes the row in its table.
            /// </summary>
            public AudQuestExtensiveRow Row {
                // fNR500 to fNR8000 and fNL500 to fNL8000 form two parallel runs of seven fields
                // with the same suffixes, 3000 and 6000 included. A change to one run's set of
                // suffixes leaves the other run as it was unless it is changed too.
                get { return this.eventRow; }
            }

            /// <summary>
            /// Action is the DataRowAction given at construction, such as Add, Change or Delete. It
            /// is the only value here that says which kind of change the event reports.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get { return this.eventAction; }
            }
        }

        public partial class AudAudiogramRow : global::System.Data.DataRow {
            /// <summary>
            /// This holds the audiogram row's typed table, set once in the constructor below.
            /// </summary>
            private AudAudiogramDataTable tableAudAudiogram;

            /// <summary>
            /// The cast follows the same rule as the questionnaire row: a row of this class can
            /// only belong to an AudAudiogramDataTable, since any other table class makes the cast
            /// throw.
            /// </summary>
            internal AudAudiogramRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudAudiogram = ((AudAudiogramDataTable)(this.Table));
            }
        }

        /// <summary>
        /// The AudAudiogramRowChanged, AudAudiogramRowChanging and AudAudiogramRowDeleting events
        /// above are all of this type.
        /// </summary>
        public delegate void AudAudiogramRowChangeEventHandler(object sender, AudAudiogramRowChangeEvent e);

        /// <summary>
        /// Like the questionnaire event class, this one fixes row and action at construction and
        /// exposes them read-only. A null row passed in comes back from Row as null.
        /// </summary>
        public class AudAudiogramRowChangeEvent : global::System.EventArgs {
            private AudAudiogramRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public AudAudiogramRowChangeEvent(AudAudiogramRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AudAudiogramRow Row {
                // columnFTWAMeasurement has a capital F after column, and columnSerilaNumber
                // further down has no f at all. A text search for the columnf prefix therefore
                // misses both, and each name has to be used exactly as spelled.
                get { return this.eventRow; }
            }

            public global::System.Data.DataRowAction Action {
                get { return this.eventAction; }
            }
        }

        public partial class AudNoiseMeasurementRow : global::System.Data.DataRow {
            /// <summary>
            /// This holds the noise measurement row's typed table. Its columns are the 26 that
            /// InitClass adds.
            /// </summary>
            private AudNoiseMeasurementDataTable tableAudNoiseMeasurement;

            /// <summary>
            /// The cast ties this row class to AudNoiseMeasurementDataTable and throws
            /// InvalidCastException for a builder from any other table class.
            /// </summary>
            internal AudNoiseMeasurementRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudNoiseMeasurement = ((AudNoiseMeasurementDataTable)(this.Table));
            }
        }

        /// <summary>
        /// No event of this delegate type is declared in the code here; its second argument carries
        /// an AudNoiseMeasurementRow.
        /// </summary>
        public delegate void AudNoiseMeasurementRowChangeEventHandler(object sender, AudNoiseMeasurementRowChangeEvent e);

        /// <summary>
        /// Row and action are stored unchecked and exposed read-only, as in the other event classes
        /// of this data set.
        /// </summary>
        public class AudNoiseMeasurementRowChangeEvent : global::System.EventArgs {
            private AudNoiseMeasurementRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public AudNoiseMeasurementRowChangeEvent(AudNoiseMeasurementRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AudNoiseMeasurementRow Row {
                get { return this.eventRow; }
            }

            public global::System.Data.DataRowAction Action {
                get { return this.eventAction; }
            }
        }

        public partial class AudClinicalAudiogramRow : global::System.Data.DataRow {
            /// <summary>
            /// This holds the clinical audiogram row's typed table, set once in the constructor
            /// below.
            /// </summary>
            private AudClinicalAudiogramDataTable tableAudClinicalAudiogram;

            /// <summary>
            /// As with the other row classes, the cast makes this row usable only inside an
            /// AudClinicalAudiogramDataTable.
            /// </summary>
            internal AudClinicalAudiogramRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudClinicalAudiogram = ((AudClinicalAudiogramDataTable)(this.Table));
            }
        }

        /// <summary>
        /// The fields cj, ck, cl and cm of the clinical table are declared with this delegate type.
        /// </summary>
        public delegate void AudClinicalAudiogramRowChangeEventHandler(object sender, AudClinicalAudiogramRowChangeEvent e);

        /// <summary>
        /// A read-only pair of the clinical row and its DataRowAction, fixed at construction with
        /// no null check.
        /// </summary>
        public class AudClinicalAudiogramRowChangeEvent : global::System.EventArgs {
            private AudClinicalAudiogramRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public AudClinicalAudiogramRowChangeEvent(AudClinicalAudiogramRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public AudClinicalAudiogramRow Row {
                get { return this.eventRow; }
            }

            public global::System.Data.DataRowAction Action {
                get { return this.eventAction; }
            }
        }
    }

    public partial class AudigramDataSet {

        public partial class AudAudiogramDataTable {
            /// <summary>
            /// AudigramDataSet nests its own AudAudiogramDataTable, AudAudiogramRow and event types
            /// with the same names as those in BindedDataSet. They are still distinct types, so a
            /// row or handler of one data set cannot be passed where the other's is expected, and
            /// values must be copied across. fCalibration and fNotes are declared first here but
            /// later in BindedDataSet; because declaration order does not set column order, that
            /// difference alone does not change any ordinal.
            /// </summary>
            private global::System.Data.DataColumn columnfCalibration;
            private global::System.Data.DataColumn columnfNotes;
            private global::System.Data.DataColumn columnfAudAudiogramId;
            private global::System.Data.DataColumn columnfEmployeeId;
            private global::System.Data.DataColumn columnfFunctionId;
            private global::System.Data.DataColumn columnfDepartmentId;
            private global::System.Data.DataColumn columnfDemographicId;
            private global::System.Data.DataColumn columnfTechnicianId;
            private global::System.Data.DataColumn columnfMedicalUnitId;
            private global::System.Data.DataColumn columnfExaminationId;
            private global::System.Data.DataColumn columnfAudAudiometerId;
            private global::System.Data.DataColumn columnfAudProtectorId;
            private global::System.Data.DataColumn columnfAudNoiseMeasurementId;
            private global::System.Data.DataColumn columnfIsValid;
            private global::System.Data.DataColumn columnfExaminationTime;
            private global::System.Data.DataColumn columnfProtectorStartDate;
            private global::System.Data.DataColumn columnfProtectorPCTUse;
            private global::System.Data.DataColumn columnfNR500;
            private global::System.Data.DataColumn columnfNR1000;
            private global::System.Data.DataColumn columnfNR2000;
            private global::System.Data.DataColumn columnfNR3000;
            private global::System.Data.DataColumn columnfNR4000;
            private global::System.Data.DataColumn columnfNR6000;
            private global::System.Data.DataColumn columnfNR8000;
            private global::System.Data.DataColumn columnfNL500;
            private global::System.Data.DataColumn columnfNL1000;
            private global::System.Data.DataColumn columnfNL2000;
            private global::System.Data.DataColumn columnfNL3000;
            private global::System.Data.DataColumn columnfNL4000;
            private global::System.Data.DataColumn columnfNL6000;
            private global::System.Data.DataColumn columnfNL8000;
            private global::System.Data.DataColumn columnfLCLS;
            private global::System.Data.DataColumn columnfRCLS;
            private global::System.Data.DataColumn columnfBilateralCLS;
            private global::System.Data.DataColumn columnfBestIsRightEar;
            private global::System.Data.DataColumn columnfIsSymmetric;
            private global::System.Data.DataColumn columnfRSTS;
            private global::System.Data.DataColumn columnfLSTS;
            private global::System.Data.DataColumn columnfRSTSOSHA;
            private global::System.Data.DataColumn columnfLSTSOSHA;
            private global::System.Data.DataColumn columnfIsLBaseline;
            private global::System.Data.DataColumn columnfIsRBaseline;
            private global::System.Data.DataColumn columnfIsLInclude;
            private global::System.Data.DataColumn columnfIsRInclude;
            private global::System.Data.DataColumn columnfTWALex8h;
            private global::System.Data.DataColumn columnFTWAMeasurement;
            private global::System.Data.DataColumn columnfYearExposure;
            private global::System.Data.DataColumn columnfCentileRange;
            private global::System.Data.DataColumn columnSerilaNumber;
            private global::System.Data.DataColumn columnfSpecialConsiderations;
            private global::System.Data.DataColumn columnfNITTSPreExposureAudId;
            private global::System.Data.DataColumn columnfNITTSInterval;
            private global::System.Data.DataColumn columnfNITTSExposureTime;
            /// <summary>
            /// columnfCLategory here and columnfCRategory at the end of this block are two separate
            /// fields of the clinical table. They are not the columnfCLRCategory and
            /// columnfCLLCategory fields of the audiogram table, because each nested table class
            /// has its own fields even where names match.
            /// </summary>
            private global::System.Data.DataColumn columnfNITTSRecommendation;
            private global::System.Data.DataColumn columnfCLRCategory;
            private global::System.Data.DataColumn columnfCLLCategory;
            private global::System.Data.DataColumn columnfRPattern;
            private global::System.Data.DataColumn columnfLPattern;
        }

        public partial class AudAudiogramRow : global::System.Data.DataRow {
            /// <summary>
            /// The fANR and fANL runs each have nine suffixes, from 125 to 8000, and each ends with
            /// a Masked field. The fBNR and fBNL runs further down have only seven suffixes,
            /// stopping at 4000. The two groups cannot share one suffix list when looping over
            /// them.
            /// </summary>
            private AudAudiogramDataTable tableAudAudiogram;

            /// <summary>
            /// The cast needs the row's table to be AudigramDataSet.AudAudiogramDataTable. A
            /// builder from the BindedDataSet table of the same name makes it throw
            /// InvalidCastException.
            /// </summary>
            internal AudAudiogramRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tableAudAudiogram = ((AudAudiogramDataTable)(this.Table));
            }
        }

        /// <summary>
        /// This delegate is separate from BindedDataSet.AudAudiogramRowChangeEventHandler even
        /// though its signature looks the same. A handler built for one is not assignable to an
        /// event of the other.
        /// </summary>
        public delegate void AudAudiogramRowChangeEventHandler(object sender, AudAudiogramRowChangeEvent e);

        /// <summary>
        /// Row and action are set once, unchecked, and exposed read-only, matching the event
        /// classes of BindedDataSet.
        /// </summary>
        public class AudAudiogramRowChangeEvent : global::System.EventArgs {
            private AudAudiogramRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public AudAudiogramRowChangeEvent(AudAudiogramRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Row returns the reference stored at construction, which is null if null was passed.
            /// </summary>
            public AudAudiogramRow Row {
                get { return this.eventRow; }
            }

            /// <summary>
            /// Action reports which DataRowAction the event was built with, for example Change for
            /// an edited row.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get { return this.eventAction; }
            }
        }
    }
}
