namespace ELDETO
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Odbc;

	public partial class CortiODBCParadoxAdapter : System.ComponentModel.Component,ELDETO.IODBCParadox
	{
		#region Members
		// ODBC Members
		private OdbcConnection odbcConnection1;
		private OdbcCommand odbcSelectCommandAuddrv;
		private OdbcDataAdapter odbcDataAdapterAuddrv;
		private OdbcCommand odbcSelectCommandAudmtr;
		private OdbcDataAdapter odbcDataAdapterAudmtr;
		private OdbcCommand odbcSelectCommandAudtst;
		private OdbcDataAdapter odbcDataAdapterAudtst;
		private OdbcCommand odbcSelectCommandAudjur;
		private OdbcDataAdapter odbcDataAdapterAudjur;
		private OdbcCommand odbcSelectCommandAudqst;
		private OdbcDataAdapter odbcDataAdapterAudqst;
		private OdbcCommand odbcSelectCommandBasetst;
		private OdbcDataAdapter odbcDataAdapterBasetst;
		private OdbcCommand odbcSelectCommandAudprot;
		private OdbcDataAdapter odbcDataAdapterAudprot;
		private OdbcCommand odbcSelectCommandAudsta;
		private OdbcDataAdapter odbcDataAdapterAudsta;
		private OdbcCommand odbcSelectCommandAudmsr;
		private OdbcDataAdapter odbcDataAdapterAudmsr;
		private OdbcDataAdapter odbcDataAdapterParmcie;
		private OdbcCommand odbcSelectCommandParmcie;

		private OdbcDataAdapter odbcDataAdapterTdemoX;
		private OdbcCommand odbcSelectCommandTdemoX;
        private System.ComponentModel.Container components;
        private string WindowsDirectory;
        private string SystemDirectory;
        private string CieDirectory;
        private string[] SystemSubdirectories;
        private string[] CieSubdirectories;
        private ServerRemote m_ServerRemote;
        private DataSet DSCortiMessageList;
        private int SiteID;
        private string SiteName;
        private System.Collections.Hashtable Sitemap;//Site in medical
        private System.Collections.Hashtable SiteNameMap;// name site

        private System.Collections.Hashtable DemogMap;
        private System.Collections.Hashtable AudiogramIdMap;
        private FenleRixRemote eldetoRemote;
        private DataSet DSAudAudiometer;
        private DataSet DSAudAudiogram;
        private DataSet DSAudQuestPeriodic;
        private DataSet DSAudQuestExtensive;
        private DataSet DSComm;
        private DataSet DSCommSerial;
        private DataSet DSAudProtector;
        private DataSet DSAudJurisdiction;
        private DataSet DSAudNoiseMeasurement;
        private DataSet DSDemographic;
        private System.Data.DataSet DSDepartmentRef;
        private System.Data.DataSet DSEmployeeRef;
        private System.Data.DataSet DSFunctionRef;
        private System.Data.DataSet DSTechnicianRef;
        private System.Data.DataSet DSMedicalUnitRef;
        private System.Data.DataSet DSExaminationRef;
        #endregion

        #region Constructors
		public CortiODBCParadoxAdapter(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
		}

		public CortiODBCParadoxAdapter()
		{
			///
			/// This call is required by the Component.Designer.
			///
			InitializeComponent();
		}
		#endregion

		#region IDisposable
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Interface IODBCParadox
		/// <summary>
		/// Ignores connectionString. It only records the system directory, which the later
		/// connection strings pass as ParadoxNetPath, so Init must run before any conversion that
		/// builds one.
		/// </summary>
		eErrorCode ELDETO.IODBCParadox.Init(string connectionString)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            WindowsDirectory = Environment.SystemDirectory;
            eRetCode = eErrorCode.SUCCESS_OK;

			return eRetCode;
		} // Init()


        /// <summary>
        /// Fills the caller's DataSet from the Paradox table for dataSetPType, using whatever
        /// ConnectionString odbcConnection1 holds at that moment. Set the connection to the right
        /// directory first. OdbcDataAdapter.Fill opens and closes the connection itself when it is
        /// closed. A type with no case returns ERR_CONV_DATASET_NOTFOUND and fills nothing.
        /// </summary>
        public eErrorCode FillDataSet(ref DataSet dataset, CortiDataSetParadoxType dataSetPType)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
            switch (dataSetPType)
            {
                case CortiDataSetParadoxType.PARMCIE:
                    this.odbcDataAdapterParmcie.Fill(dataset);
                    break;
		        // TDEMOX reads only the table named in its select command, "Tdemo1".
		        case CortiDataSetParadoxType.TDEMOX:
		            this.odbcDataAdapterTdemoX.Fill(dataset);
		            break;
                case CortiDataSetParadoxType.AUDDRV:
                    this.odbcDataAdapterAuddrv.Fill(dataset);
                    break;
                case CortiDataSetParadoxType.AUDMTR:
                    this.odbcDataAdapterAudmtr.Fill(dataset);
                    break;
                case CortiDataSetParadoxType.AUDTST:
                    this.odbcDataAdapterAudtst.Fill(dataset);
                    break;
                case CortiDataSetParadoxType.AUDJUR:
                    this.odbcDataAdapterAudjur.Fill(dataset);
                    break;
                case CortiDataSetParadoxType.AUDQST:
                    this.odbcDataAdapterAudqst.Fill(dataset);
                    break;
		        case CortiDataSetParadoxType.BASETST:
		            this.odbcDataAdapterBasetst.Fill(dataset);
		            break;
		        case CortiDataSetParadoxType.AUDPROT:
		            this.odbcDataAdapterAudprot.Fill(dataset);
		            break;
		        case CortiDataSetParadoxType.AUDSTA:
		            this.odbcDataAdapterAudsta.Fill(dataset);
		            break;
		        case CortiDataSetParadoxType.AUDMSR:
                    this.odbcDataAdapterAudmsr.Fill(dataset);
		            break;

		        default:
                    eRetCode = eErrorCode.ERR_CONV_DATASET_NOTFOUND;
                    return eRetCode;
            }

            eRetCode = eErrorCode.SUCCESS_OK;
            return eRetCode;
        } // FillDataSet()
		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            
            this.odbcConnection1 = new System.Data.Odbc.OdbcConnection();
            this.odbcSelectCommandAuddrv = new System.Data.Odbc.OdbcCommand();
            this.odbcDataAdapterAuddrv = new System.Data.Odbc.OdbcDataAdapter();
            this.odbcSelectCommandAudmtr = new System.Data.Odbc.OdbcCommand();
            this.odbcDataAdapterAudmtr = new System.Data.Odbc.OdbcDataAdapter();
            this.odbcSelectCommandAudtst = new System.Data.Odbc.OdbcCommand();
            this.odbcDataAdapterAudtst = new System.Data.Odbc.OdbcDataAdapter();
            this.odbcSelectCommandAudjur = new System.Data.Odbc.OdbcCommand();
            this.odbcDataAdapterAudjur = new System.Data.Odbc.OdbcDataAdapter();
            this.odbcSelectCommandAudqst = new System.Data.Odbc.OdbcCommand();
            this.odbcDataAdapterAudqst = new System.Data.Odbc.OdbcDataAdapter();
            this.odbcSelectCommandBasetst = new System.Data.Odbc.OdbcCommand();
            this.odbcDataAdapterBasetst = new System.Data.Odbc.OdbcDataAdapter();
            this.odbcSelectCommandAudprot = new System.Data.Odbc.OdbcCommand();
            this.odbcDataAdapterAudprot = new System.Data.Odbc.OdbcDataAdapter();
            this.odbcSelectCommandAudsta = new System.Data.Odbc.OdbcCommand();
            this.odbcDataAdapterAudsta = new System.Data.Odbc.OdbcDataAdapter();
            this.odbcSelectCommandAudmsr = new System.Data.Odbc.OdbcCommand();
            this.odbcDataAdapterAudmsr = new System.Data.Odbc.OdbcDataAdapter();

            this.odbcDataAdapterParmcie = new System.Data.Odbc.OdbcDataAdapter();
            this.odbcSelectCommandParmcie = new System.Data.Odbc.OdbcCommand();
            this.odbcDataAdapterTdemoX = new System.Data.Odbc.OdbcDataAdapter();
            this.odbcSelectCommandTdemoX = new System.Data.Odbc.OdbcCommand();

            // 
            // odbcConnection1
            // 
            this.odbcConnection1.ConnectionString = "DriverId=538;DefaultDir=C:\\LORREFEN\\DATA;UserCommitSync=Yes;ParadoxNetPath=C:\\WINDOW" +
                "S\\System32;ParadoxUserName=admin;MaxScanRows=8;MaxBufferSize=2048;ParadoxNetSty" +
                "le=4.x;DBQ=C:\\LORREFEN\\DATA\\SECUR;Driver={Microsoft Paradox Driver (*.db )};FIL=Parad" +
                "ox 5.X;SafeTransactions=0;PageTimeout=5;Threads=3;CollatingSequence=ASCII;UID=ad" +
                "min;PWD=PASSWORD_PLACEHOLDER;";
            // 
            // odbcSelectCommandAuddrv
            // 
            this.odbcSelectCommandAuddrv.CommandText = "select \"Auddrv\".* from \"Auddrv\"";
            this.odbcSelectCommandAuddrv.Connection = this.odbcConnection1;
            this.odbcDataAdapterAuddrv.SelectCommand = this.odbcSelectCommandAuddrv;
            // 
            // odbcSelectCommandAudmtr
            // 
            this.odbcSelectCommandAudmtr.CommandText = "select \"Audmtr\".* from \"Audmtr\"";
            this.odbcSelectCommandAudmtr.Connection = this.odbcConnection1;
            this.odbcDataAdapterAudmtr.SelectCommand = this.odbcSelectCommandAudmtr;
            // 
            // odbcSelectCommandAudtst
            // 
            this.odbcSelectCommandAudtst.CommandText = "select \"Audtst\".* from \"Audtst\"";
            this.odbcSelectCommandAudtst.Connection = this.odbcConnection1;
            this.odbcDataAdapterAudtst.SelectCommand = this.odbcSelectCommandAudtst;
            // 
            // odbcSelectCommandAudjur
            // 
            this.odbcSelectCommandAudjur.CommandText = "select \"Audjur\".* from \"Audjur\"";
            this.odbcSelectCommandAudjur.Connection = this.odbcConnection1;
            this.odbcDataAdapterAudjur.SelectCommand = this.odbcSelectCommandAudjur;
            // 
            // odbcSelectCommandAudqst
            // 
            this.odbcSelectCommandAudqst.CommandText = "select \"Audqst\".* from \"Audqst\"";
            this.odbcSelectCommandAudqst.Connection = this.odbcConnection1;
            this.odbcDataAdapterAudqst.SelectCommand = this.odbcSelectCommandAudqst;
            // 
            // odbcSelectCommandBasetst
            // 
            this.odbcSelectCommandBasetst.CommandText = "select \"BaseTst\".* from \"BaseTst\"";
            this.odbcSelectCommandBasetst.Connection = this.odbcConnection1;
            this.odbcDataAdapterBasetst.SelectCommand = this.odbcSelectCommandBasetst;
            // 
            // odbcSelectCommandAudprot
            // 
            this.odbcSelectCommandAudprot.CommandText = "select \"Audprot\".* from \"Audprot\"";
            this.odbcSelectCommandAudprot.Connection = this.odbcConnection1;
            this.odbcDataAdapterAudprot.SelectCommand = this.odbcSelectCommandAudprot;
            // 
            // odbcSelectCommandAudsta
            // 
            this.odbcSelectCommandAudsta.CommandText = "select \"Audsta\".* from \"Audsta\"";
            this.odbcSelectCommandAudsta.Connection = this.odbcConnection1;
            this.odbcDataAdapterAudsta.SelectCommand = this.odbcSelectCommandAudsta;
            // 
            // odbcSelectCommandAudmsr
            // 
            this.odbcSelectCommandAudmsr.CommandText = "select \"Audmsr\".* from \"Audmsr\"";
            this.odbcSelectCommandAudmsr.Connection = this.odbcConnection1;
            this.odbcDataAdapterAudmsr.SelectCommand = this.odbcSelectCommandAudmsr;
            // 
            // odbcDataAdapterParmcie
            // 
            this.odbcDataAdapterParmcie.SelectCommand = this.odbcSelectCommandParmcie;
            // 
            // odbcSelectCommandParmcie
            // 
            this.odbcSelectCommandParmcie.CommandText = "select \"Parmcie\".* from \"Parmcie\"";
            this.odbcSelectCommandParmcie.Connection = this.odbcConnection1;
            // 
            // odbcDataAdapterTdemoX
            // 
            this.odbcDataAdapterTdemoX.SelectCommand = this.odbcSelectCommandTdemoX;
            // 
            // odbcSelectCommandTdemoX
            // 
            this.odbcSelectCommandTdemoX.CommandText = "select \"Tdemo1\".* from \"Tdemo1\"";
            this.odbcSelectCommandTdemoX.Connection = this.odbcConnection1;
            
        }
		#endregion

		#region Methods
        /// <summary>
        /// Joins the date of one value with the time of another, to whole seconds; milliseconds are
        /// dropped. When date is DBNull, result is left as the caller set it and SUCCESS_OK is
        /// still returned.
        /// </summary>
        private eErrorCode ConcatDateTime(ref DateTime result, object date, object time)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            if (!Convert.IsDBNull(date))
            {
                DateTime datePart = Convert.ToDateTime(date);
                DateTime timePart;
                if (!Convert.IsDBNull(time))
                {
                    timePart = Convert.ToDateTime(time);
                }
                else
                {
                    // A missing time gives midnight. Only the hour, minute and second of this
                    // value are used, so its date part does not matter.
                    timePart = new DateTime(2000, 1, 1, 0, 0, 0);
                }
                // Example: date 2004-03-15 with time 1899-12-30 14:05:09 gives 2004-03-15
                // 14:05:09.
                result = new DateTime(datePart.Year, datePart.Month, datePart.Day, timePart.Hour, timePart.Minute, timePart.Second);
            }

            eRetCode = eErrorCode.SUCCESS_OK;
            return eRetCode;
        }

		/// <summary>
		/// Points the connection at medicalDir with the Paradox 5.x driver, then converts the
		/// record types in order. It stops at the first failure and returns that step's code.
		/// </summary>
		private eErrorCode ConvertMedical(string medicalDir)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

			// Obtain Connection to DBA database
			this.odbcConnection1.ConnectionString = "CollatingSequence=ASCII;DBQ=" + medicalDir +
                ";DefaultDir=" + medicalDir + 
                ";Driver={Microsoft Paradox Driver (*.db )};DriverId=538;FIL=Paradox 5.X;"
                + "MaxBufferSize=2048;MaxScanRows=8;PageTimeout=5;ParadoxNetPath=" +
                WindowsDirectory + ";ParadoxNetStyle=4.x;ParadoxUserName=admin;SafeTransactions=0;Threads=3;"
			    +"UID=admin;UserCommitSync=Yes;";

            // Traduire les types
            eRetCode =  ConvertAudiometers();
            // Audiometers and protectors must be converted before audiograms. FindAudiometerId and
            // FindProtectorId search DSAudAudiometer and DSAudProtector, which those steps build.
            if (!ErrorCode.FAILED(eRetCode))
            {
                // Get Protector
                eRetCode = ConvertProtectors();
                if (!ErrorCode.FAILED(eRetCode))
                {
                    // Get Noise measures
                    eRetCode = ConvertNoiseMeasure();
                    if (!ErrorCode.FAILED(eRetCode))
                    {
                        // Get ref table
                        eRetCode = ConvertRefTablesMedical();
                        // The reference tables feed the Find*Id lookups that the audiogram
                        // conversion uses, so they must be loaded before it.
                        if (!ErrorCode.FAILED(eRetCode))
                        {
                            // Get Audiogram and Questionnaires
                            eRetCode = ConvertAudiograms();
                            if (!ErrorCode.FAILED(eRetCode))
                            {
                                eRetCode = eErrorCode.SUCCESS_OK;
                            }
                        }
                    }
                }
            }

            return eRetCode;
        } // ConvertMedical() 

        /// <summary>
        /// Copies every Audprot row into a new AudProtector set and saves it for SiteID. Defaults
        /// are written back into the source rows before copying, because the copy reads them from
        /// there.
        /// </summary>
        private eErrorCode ConvertProtectors()
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
            DataSet localData = null;

            localData = new DataSetPAudprot();
            eRetCode = FillDataSet(ref localData, CortiDataSetParadoxType.AUDPROT);
            if (!ErrorCode.FAILED(eRetCode))
            {
                int i;
                // Copy data to Aud Protector
                DSAudProtector = new DataSetAudProtector();

                ((DataSetAudProtector)DSAudProtector).AudProtector.BeginLoadData();

                // Read Aud protector
                for (i = 0; i < localData.Tables[0].Rows.Count; i++)
                {
                    DataRow dr;

                    // DBNull.ToString() is "", so a null or empty manufacturer both become
                    // "Default". The same holds for Modele and Nrr below.
                    if (localData.Tables[0].Rows[i]["Manuf"].ToString() == "")
                    { 
                        localData.Tables[0].Rows[i]["Manuf"] = "Default";
                    }

                    
                    if (localData.Tables[0].Rows[i]["Modele"].ToString() == "")
                    {  
                        localData.Tables[0].Rows[i]["Modele"] = "Default";
                    }
                    if (localData.Tables[0].Rows[i]["Nrr"].ToString() == "")
                    {
                        localData.Tables[0].Rows[i]["Nrr"] = 0;
                    }


                    ((DataRow)localData.Tables[0].Rows[i])["CodeProtect"] = localData.Tables[0].Rows[i]["CodeProtect"] + "corti";

                    dr = ((DataSetAudProtector)DSAudProtector).AudProtector.NewRow();                        


                    dr["fCompany"] = localData.Tables[0].Rows[i]["Manuf"];
                    dr["fProductName"] = localData.Tables[0].Rows[i]["Modele"];
                    dr["fNRR"] = localData.Tables[0].Rows[i]["Nrr"];
                    dr["fModel"] = localData.Tables[0].Rows[i]["CodeProtect"];
                    dr["fTestingBy"] = localData.Tables[0].Rows[i]["Laboratoire"];
                    dr["fMeanDeviation125"] = localData.Tables[0].Rows[i]["Ma125"];
                    dr["fMeanDeviation250"] = localData.Tables[0].Rows[i]["Ma250"];
                    dr["fMeanDeviation500"] = localData.Tables[0].Rows[i]["Ma500"];
                    dr["fMeanDeviation1000"] = localData.Tables[0].Rows[i]["Ma1000"];
                    dr["fMeanDeviation2000"] = localData.Tables[0].Rows[i]["Ma2000"];
                    dr["fMeanDeviation3150"] = localData.Tables[0].Rows[i]["Ma3150"];
                    dr["fMeanDeviation4000"] = localData.Tables[0].Rows[i]["Ma4000"];
                    dr["fMeanDeviation6300"] = localData.Tables[0].Rows[i]["Ma6300"];
                    dr["fMeanDeviation8000"] = localData.Tables[0].Rows[i]["Ma8000"];
                    dr["fStDeviation125"] = localData.Tables[0].Rows[i]["Nsd125"];
                    dr["fStDeviation250"] = localData.Tables[0].Rows[i]["Nsd250"];
                    dr["fStDeviation500"] = localData.Tables[0].Rows[i]["Nsd500"];
                    dr["fStDeviation1000"] = localData.Tables[0].Rows[i]["Nsd1000"];
                    dr["fStDeviation2000"] = localData.Tables[0].Rows[i]["Nsd2000"];
                    dr["fStDeviation3150"] = localData.Tables[0].Rows[i]["Nsd3150"];
                    dr["fStDeviation4000"] = localData.Tables[0].Rows[i]["Nsd4000"];
                    dr["fStDeviation6300"] = localData.Tables[0].Rows[i]["Nsd6300"];
                    dr["fStDeviation8000"] = localData.Tables[0].Rows[i]["Nsd8000"];
                    // The source row has no SNR class, so every converted protector gets false.
                    dr["fSNRClassL"] = false;

                    // Ajouter l'enregistrement ligne par ligne au dataset AudProtector
                    ((DataSetAudProtector)DSAudProtector).AudProtector.LoadDataRow(dr.ItemArray, false);
                }
                ((DataSetAudProtector)DSAudProtector).AudProtector.EndLoadData();
                // Save to DB
                eRetCode = m_ServerRemote.UpdateDataSet(ref DSAudProtector, SiteID);
                if (!ErrorCode.FAILED(eRetCode))
                {
                    eRetCode = eErrorCode.SUCCESS_OK;
                }

            }
            return eRetCode;

        }

        /// <summary>
        /// Looks up the id stored under the employee number followed by the exam date key, both as
        /// text. Example: 123 and "A7" give the key "123A7". When the key is absent, AudiogramId
        /// keeps its incoming value, and SUCCESS_OK is returned either way.
        /// </summary>
        private eErrorCode FindAudiogramId(ref int AudiogramId, object EmplNumber, object CleDateExam)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
            string temp;
            temp = EmplNumber.ToString()
                         + CleDateExam.ToString();
            System.Collections.IDictionaryEnumerator iter;
            iter = this.AudiogramIdMap.GetEnumerator();

            if (this.AudiogramIdMap.ContainsKey(temp))
            {
                AudiogramId = (int)AudiogramIdMap[temp];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        /// <summary>
        /// Matches the audiometer by product name and takes the first match. When there is no
        /// match, AudiometerId is unchanged and the call still succeeds.
        /// </summary>
        private eErrorCode FindAudiometerId(ref int AudiometerId, string PAUDMTR)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
            System.Data.DataRow[] drr;
            string StringFilter = "fProductName = '" + CybExpression.FixString(PAUDMTR) + "'";
            drr = ((DataSetAudAudiometer)this.DSAudAudiometer).AudAudiometer.Select(StringFilter);

            if (drr.Length != 0)
            {
                AudiometerId = (int)drr[0]["fAudAudiometerId"];
            }

            eRetCode = eErrorCode.SUCCESS_OK;
            return eRetCode;

        }

        /// <summary>
        /// Unlike the other lookups, this one returns ERR_UNDEFINED when no demographic has code
        /// 'Default', and it leaves RefDemographicId untouched in that case.
        /// </summary>
        private eErrorCode FindDefaultDemographicId(ref int RefDemographicId)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;
            string Fields = "fCode = 'Default'";
            drResult = ((System.Data.DataTable)((DSGenDemographic)((DataSetDemographic)DSDemographic).Demographic)).Select(Fields);
            if (drResult.Length != 0)
            {
                RefDemographicId = (int)drResult[0]["fDemographicId"];
                eRetCode = eErrorCode.SUCCESS_OK;
            }

            return eRetCode;

        }

        /// <summary>
        /// Resolves a demographic from levels 3 to 9. A lookup is made only when the highest
        /// non-empty level has every lower level filled too. Otherwise DemographicId keeps its
        /// incoming value. The method always returns SUCCESS_OK.
        /// </summary>
        private eErrorCode FindDemographicId(ref int DemographicId, string Demo3, string Demo4, string Demo5, string Demo6, string Demo7, string Demo8, string Demo9)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            // on a besoin soit de demo3 soit demo 3 et 4
            System.Collections.IDictionaryEnumerator iter;
            iter = DemogMap.GetEnumerator();
            bool ObligeTrouver = false;
            string fullcode3to9;
            if (Demo9 != "")
            {
                if ((Demo8 != "") && (Demo7 != "") && (Demo6 != "") && (Demo5 != "") && (Demo4 != "") && (Demo3 != ""))
                {
                    ObligeTrouver = true;
                }
            }
            else if (Demo8 != "")
            {
                if ((Demo7 != "") && (Demo6 != "") && (Demo5 != "") && (Demo4 != "") && (Demo3 != ""))
                {
                    ObligeTrouver = true;
                }
            }
            else if (Demo7 != "")
            {
                if ((Demo6 != "") && (Demo5 != "") && (Demo4 != "") && (Demo3 != ""))
                {
                    ObligeTrouver = true;
                }
            }
            else if (Demo6 != "")
            {
                if ((Demo5 != "") && (Demo4 != "") && (Demo3 != ""))
                {
                    ObligeTrouver = true;
                }
            }
            else if (Demo5 != "")
            {
                if ((Demo4 != "") && (Demo3 != ""))
                {
                    ObligeTrouver = true;
                }
            }
            else if (Demo4 != "")
            {
                if (Demo3 != "")
                {
                    ObligeTrouver = true;
                }
            }
            else
            {
                // All levels are empty here. fullcode3to9 is therefore "", and the default id
                // below is used.
                ObligeTrouver = true;
            }
            if (ObligeTrouver)
            {
                //concat code demo 3 to 9
                fullcode3to9 = Demo9 + Demo8 + Demo7 + Demo6 + Demo5 + Demo4 + Demo3;
                if (fullcode3to9 != "")
                {
                    if (this.DemogMap.ContainsKey(fullcode3to9))
                    {
                        DemographicId = (int)this.DemogMap[fullcode3to9];
                    }
                    else
                    {
                        // With no exact key, the first key ending with the code is taken.
                        // Hashtable order is not defined, so when several keys share the ending,
                        // which one wins is not fixed.
                        while (iter.MoveNext())
                        {
                            if (((string)iter.Key).EndsWith(fullcode3to9))
                            {
                                DemographicId = (int)this.DemogMap[iter.Key];
                                break;
                            }
                        }
                    }
                }
                else
                {
                    DemographicId = 1;	// default to id=1
                }
            }
            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        /// <summary>
        /// Each Find*Id below matches fCode, or fEmployeeNumber, exactly and takes the first row.
        /// On no match the ref argument is unchanged and SUCCESS_OK is still returned, so callers
        /// must preset a fallback id.
        /// </summary>
        private eErrorCode FindDepartmentId(ref int DepartmentId, string CodeDemog2)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;
            string Fields = "fCode = '" + CybExpression.FixString(CodeDemog2) + "'";
            drResult = ((System.Data.DataTable)((DSGenDepartment)((DataSetDepartment)DSDepartmentRef).Department)).Select(Fields);
            if (drResult.Length != 0)
            {
                DepartmentId = (int)drResult[0]["fDepartmentId"];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        private eErrorCode FindEmployeeId(ref int EmplId, string EmplNumber)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;
            // Import that in medical, we have employee number. I got number now find the id
            string Fields = "fEmployeeNumber = '" + CybExpression.FixString(EmplNumber) + "'";
            drResult = ((System.Data.DataTable)((DSGenEmployee)((DataSetEmployee)DSEmployeeRef).Employee)).Select(Fields);
            if (drResult.Length != 0)
            {
                EmplId = (int)drResult[0]["fEmployeeId"];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        private eErrorCode FindExaminationId(ref int ExaminationId, string TypeRapport)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;
            string Fields = "fCode = '" + CybExpression.FixString(TypeRapport) + "'";
            drResult = ((System.Data.DataTable)((DSGenExamination)((DataSetExamination)DSExaminationRef).Examination)).Select(Fields);
            if (drResult.Length != 0)
            {
                ExaminationId = (int)drResult[0]["fExaminationId"];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;
        }

        private eErrorCode FindFunctionId(ref int FunctionId, string CodeDemog1)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;
            string Fields = "fCode = '" + CybExpression.FixString(CodeDemog1) + "'";
            drResult = ((System.Data.DataTable)((DSGenFunction)((DataSetFunction)DSFunctionRef).Function)).Select(Fields);
            if (drResult.Length != 0)
            {
                FunctionId = (int)drResult[0]["fFunctionId"];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        private eErrorCode FindMedicalUnitId(ref int MedicalUnitId, string CentreMedical)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;
            string Fields = "fCode = '" + CybExpression.FixString(CentreMedical) + "'";
            drResult = ((System.Data.DataTable)((DSGenMedicalUnit)((DataSetMedicalUnit)DSMedicalUnitRef).MedicalUnit)).Select(Fields);
            if (drResult.Length != 0)
            {
                MedicalUnitId = (int)drResult[0]["fMedicalUnitId"];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        private eErrorCode FindProtectorId(ref int ProtectorId, string ProtectAuditif)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;

            // Appends the same "corti" suffix that ConvertProtectors adds to fModel, so pass the
            // raw legacy code.
            string Fields = "fModel = '" + CybExpression.FixString(ProtectAuditif) + "corti'";

            drResult = ((DataSetAudProtector)this.DSAudProtector).AudProtector.Select(Fields);

            if (drResult.Length != 0)
            {
                ProtectorId = (int)drResult[0]["fAudProtectorId"];
            }

            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        private eErrorCode FindTechnicianId(ref int TechnicianId, string CodeIntervenant)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;

            string Fields = "fCode = '" + CybExpression.FixString(CodeIntervenant) + "'";
            drResult = ((System.Data.DataTable)((DSGenTechnician)((DataSetTechnician)DSTechnicianRef).Technician)).Select(Fields);
            if (drResult.Length != 0)
            {
                TechnicianId = (int)drResult[0]["fTechnicianId"];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;
        }

        /// <summary>
        /// Builds Sitemap, keyed "CIE" plus the upper-cased NoCie, holding the site id. It also
        /// builds SiteNameMap, from site id to name. A company is linked by matching NomCie exactly
        /// to a site fName, and companies with no such site are skipped.
        /// </summary>
        private eErrorCode FindSiteId(string securDir)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
            DataSet DSData = null;
            DataSet dataSetSite = new DataSetSite();
            DataRow[] drDefault = null;

            this.Sitemap = new System.Collections.Hashtable();
            this.SiteNameMap = new System.Collections.Hashtable();


            // This directory is read with the Paradox 4.x driver (DriverId 282), not the 5.x
            // driver (538) used for the medical data.
            this.odbcConnection1.ConnectionString = "CollatingSequence=ASCII;DBQ=" + securDir +
               ";DefaultDir=" + securDir +
               ";Driver={Microsoft Paradox Driver (*.db )};DriverId=282;FIL=Paradox 4.X;" 	//driverid=538 paradox 5.x a sort 282 paradox 4.x
               + "MaxBufferSize=2048;MaxScanRows=8;PageTimeout=5;ParadoxNetPath=" +
               WindowsDirectory + ";ParadoxNetStyle=4.x;ParadoxUserName=admin;SafeTransactions=0;Threads=3;"
              + "UID=admin;PWD=PASSWORD_PLACEHOLDER;UserCommitSync=Yes;";


            DSData = new DataSetPParmcie();
            eRetCode = FillDataSet(ref DSData, CortiDataSetParadoxType.PARMCIE);

            if (!ErrorCode.FAILED(eRetCode))
            {
                DataSetSurrogate dssite = new DataSetSurrogate(dataSetSite);
                // A null parameter with -1 is passed to fetch the sites. That call replaces the
                // contents of dssite, so it is converted back afterwards.
                eRetCode = eldetoRemote.FillDataSetWithParameter(ref dssite, null, -1);
                if (!ErrorCode.FAILED(eRetCode))
                {
                    dataSetSite = dssite.ConvertToDataSet();
                    int i;
                    for (i = 0; i < DSData.Tables[0].Rows.Count; i++)
                    {
                        string siteId;
                        siteId = "fName = '" + CybExpression.FixString(DSData.Tables[0].Rows[i]["NomCie"].ToString()) + "'";
                        drDefault = ((System.Data.DataTable)((DSGenSites)((DataSetSite)dataSetSite).Sites)).Select(siteId);


                        if (drDefault.Length != 0)
                        {
                            // Hashtable.Add throws on a duplicate key. Two companies with the same
                            // upper-cased NoCie, or two companies matching the same site, end the
                            // loop with an exception.
                            Sitemap.Add("CIE" + DSData.Tables[0].Rows[i]["NoCie"].ToString().ToUpper(), ODBCParadoxAdapter.ToInt32(drDefault[0]["fSiteId"]));
                            SiteNameMap.Add(ODBCParadoxAdapter.ToInt32(drDefault[0]["fSiteId"]), drDefault[0]["fName"]);
                        }
                    }
                    // Success is reported even when no company matched a site and both maps are
                    // empty.
                    eRetCode = eErrorCode.SUCCESS_OK;
                }
            }
            return eRetCode;
        }
        #endregion
    }
}
