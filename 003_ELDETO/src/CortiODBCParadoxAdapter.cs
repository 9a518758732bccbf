/*
 * Converts a legacy set of Paradox tables, read through ODBC, into the newer audiology data sets,
 * which a ServerRemote saves for each site. ConvertOldData first reads the company list from the
 * SECUR folder to map each company folder to a site. Then, for each mapped company, it points the
 * one shared ODBC connection at that company's MBASE folder and runs ConvertMedical.
 * ConvertMedical calls the converters in a fixed order, because later steps look up ids in data
 * sets that earlier ones filled and saved: audiometers, protectors, noise measures, medical
 * references, then audiograms. The steps share state through instance fields: SiteID and SiteName
 * for the current company, the reference sets, the id maps and the message list. Init should run
 * before ConvertOldData, since it sets the folder used as ParadoxNetPath in every connection
 * string.
 */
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
		/// <summary>
		/// Each legacy table has its own select command and adapter, and every command runs on
		/// odbcConnection1. FindSiteId and ConvertMedical rewrite that connection's string to point
		/// at the folder being read, so a fill reads whichever folder was set last.
		/// </summary>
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

		/// <summary>
		/// The TdemoX command has no fixed table: ConvertNoiseMeasure rewrites its CommandText for
		/// each of Tdemo3 to Tdemo9 before filling, and the last text set stays in place
		/// afterwards.
		/// </summary>
		private OdbcDataAdapter odbcDataAdapterTdemoX;
		private OdbcCommand odbcSelectCommandTdemoX;
        private System.ComponentModel.Container components;
        /// <summary>
        /// Set by Init and put into ParadoxNetPath of each connection string built here; before
        /// Init runs it is null, and the concatenation then leaves that setting empty.
        /// </summary>
        private string WindowsDirectory;
        private string SystemDirectory;
        /// <summary>
        /// Current company folder with its trailing separator, used to recognise the company's
        /// MBASE subfolder.
        /// </summary>
        private string CieDirectory;
        private string[] SystemSubdirectories;
        private string[] CieSubdirectories;
        /// <summary>
        /// Server that saves each converted set under SiteID; supplied by ConvertOldData.
        /// </summary>
        private ServerRemote m_ServerRemote;
        /// <summary>
        /// The caller's message list object, which AddMessage casts to DataSetConvertMsg; rows
        /// added here show up in the caller's set because the same object is shared.
        /// </summary>
        private DataSet DSCortiMessageList;
        /// <summary>
        /// Site of the company being converted; set for each company before ConvertMedical and
        /// passed to every reference fill and every UpdateDataSet call.
        /// </summary>
        private int SiteID;
        private string SiteName;
        private System.Collections.Hashtable Sitemap;//Site in medical
        /// <summary>
        /// Maps a site id back to its site name, which becomes SiteName for the message titles.
        /// </summary>
        private System.Collections.Hashtable SiteNameMap;// name site

        /// <summary>
        /// Demographic lookup keyed by concatenated Tdemo codes and filled by
        /// ODBCParadoxAdapter.FillDemogMap; FindDemographicId casts its values to int.
        /// </summary>
        private System.Collections.Hashtable DemogMap;
        /// <summary>
        /// Maps employee number plus exam date key to the saved audiogram id; questionnaires and
        /// baselines read it through FindAudiogramId.
        /// </summary>
        private System.Collections.Hashtable AudiogramIdMap;
        /// <summary>
        /// Core server used to load the site list and the reference tables; a new one is created on
        /// each ConvertOldData call.
        /// </summary>
        private FenleRixRemote eldetoRemote;
        /// <summary>
        /// Converted sets are kept after saving because the Find methods search them for ids:
        /// audiometers and protectors for audiograms, and the reference sets for noise measures and
        /// audiograms.
        /// </summary>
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
		/// <summary>
		/// Registers the component with the container, so the container disposes it, and then
		/// builds the ODBC objects.
		/// </summary>
		public CortiODBCParadoxAdapter(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
		}

		/// <summary>
		/// Builds the ODBC objects; the connection string set there is replaced before any
		/// conversion reads data.
		/// </summary>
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
			// Managed resources are released only on an explicit Dispose, not from a finalizer.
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
		/// Records the system folder for the ParadoxNetPath of the connection strings built later
		/// and returns SUCCESS_OK.
		/// </summary>
		eErrorCode ELDETO.IODBCParadox.Init(string connectionString)
		{
			eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            WindowsDirectory = Environment.SystemDirectory;
            eRetCode = eErrorCode.SUCCESS_OK;

			return eRetCode;
		} // Init()

        /// <summary>
        /// Entry point, as in ODBCParadoxAdapter. systemDir is compared without regard to case and
        /// must end with the path separator. SECUR gives the site of each company; then the MBASE folder of each company
        /// folder whose name is a Sitemap key is converted. Exceptions are recorded and returned as
        /// ERR_EXCEPTION.
        /// </summary>
        public eErrorCode ConvertOldData(string systemDir, ServerRemote p_ServerRemote, ref DataSet MessageList, string Language)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
            // Holds the previous UI culture only when it was switched, so the restore below runs
            // only in that case.
            string CurrentLangage = null;
            SystemDirectory = systemDir;
            // Lists the immediate subfolders once, outside the try block; both loops below compare
            // these full paths.
            SystemSubdirectories = System.IO.Directory.GetDirectories(SystemDirectory);
            m_ServerRemote = p_ServerRemote;
            DSCortiMessageList = MessageList;
            // The core tables (sites, employees, references) are read through the core server of
            // the same process.
            eldetoRemote = new FenleRixRemote();

            try
            {
                // Switches the thread UI culture to Language when it differs. The string resource
                // instance is disposed after this switch and again after the restore.
                if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != Language)
                {
                    CurrentLangage = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(Language);
                    LORREFENCortiStringRes.Dispose();
                }

                // The SECUR pass must finish before the company pass, because FindSiteId creates
                // Sitemap and SiteNameMap. Each path is compared with SystemDirectory + "SECUR",
                // so with systemDir "X:\Old\" only "X:\Old\SECUR" matches, in any letter case.
                for (int i = 0; i < SystemSubdirectories.Length; i++)
                {
                    if (String.Compare(SystemSubdirectories[i], SystemDirectory + "SECUR", true) == 0)
                    {
                        eRetCode = FindSiteId(SystemSubdirectories[i]);
                        if (ErrorCode.FAILED(eRetCode))
                            return eRetCode;
                    }
                }
                // A folder counts as a company when its last path segment, upper-cased, is a
                // Sitemap key. For example, a folder named cie07 gives "CIE07", which matches when
                // Parmcie has NoCie 07 linked to a known site. If no SECUR folder exists, Sitemap
                // is null on a fresh instance, and ContainsKey throws into the catch below.
                for (int i = 0; i < SystemSubdirectories.Length; i++)
                {
                    string[] strSplitTemp = SystemSubdirectories[i].Split(System.IO.Path.DirectorySeparatorChar);
                    string cie = strSplitTemp[strSplitTemp.Length - 1].ToUpper();
                    if (Sitemap.ContainsKey(cie))
                    {
                        // SiteID and SiteName set here are read by every converter and by
                        // AddMessage while this company is processed.
                        SiteID = (int)Sitemap[cie];
                        SiteName = SiteNameMap[SiteID].ToString();
                        // Built from the upper-cased name; this still finds the real MBASE folder
                        // because that comparison ignores case.
                        CieDirectory = SystemDirectory + cie + System.IO.Path.DirectorySeparatorChar;
                        CieSubdirectories = System.IO.Directory.GetDirectories(CieDirectory);
                        for (int j = 0; j < CieSubdirectories.Length; j++)
                        {
                            if (String.Compare(CieSubdirectories[j], CieDirectory + "MBASE", true) == 0)
                            {
                                // A failure in one company returns at once, so later companies are
                                // not converted.
                                eRetCode = ConvertMedical(CieSubdirectories[j]);
                                if (ErrorCode.FAILED(eRetCode))
                                    return eRetCode;
                            }
                        }
                    }
                }
                if (CurrentLangage != null)
                {
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(CurrentLangage);
                    LORREFENCortiStringRes.Dispose();
                }
            }
            catch (Exception except)
            {
                // Any exception inside the try block, such as a duplicate key added to the site
                // maps, is recorded through ErrorCode and returned as ERR_EXCEPTION.
                eRetCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(except, eRetCode);
                return eRetCode;
            }

            eRetCode = eErrorCode.SUCCESS_OK;
            return eRetCode;
        } // ConvertOldData()


        /// <summary>
        /// Fills dataset through the adapter of the table chosen by dataSetPType, reading the
        /// folder odbcConnection1 currently points to. The adapter opens and closes the connection
        /// itself when it is closed. An unhandled type returns ERR_CONV_DATASET_NOTFOUND and fills
        /// nothing; ODBC errors are thrown, not returned as codes.
        /// </summary>
        public eErrorCode FillDataSet(ref DataSet dataset, CortiDataSetParadoxType dataSetPType)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
            switch (dataSetPType)
            {
                case CortiDataSetParadoxType.PARMCIE:
                    this.odbcDataAdapterParmcie.Fill(dataset);
                    break;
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
        /// Merges the calendar day of date with the hour, minute and second of time, dropping
        /// fractions of a second. For example, a date on day D and a time of 14:30:15 on any day
        /// give day D at 14:30:15. A DBNull date leaves result untouched, which callers detect by
        /// presetting DateTime.MinValue. The method returns SUCCESS_OK, and a value Convert cannot
        /// read as a DateTime throws.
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
                    // A DBNull time gives midnight; only the time fields of this value are used,
                    // so its day does not matter.
                    timePart = new DateTime(2000, 1, 1, 0, 0, 0);
                }
                result = new DateTime(datePart.Year, datePart.Month, datePart.Day, timePart.Hour, timePart.Minute, timePart.Second);
            }

            eRetCode = eErrorCode.SUCCESS_OK;
            return eRetCode;
        }

		/// <summary>
		/// Points the shared connection at the company's MBASE folder, then runs the converters in
		/// dependency order. The nesting stops at the first failure and returns that code
		/// unchanged.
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
            // Audiometers and protectors are saved first because FindAudiometerId and
            // FindProtectorId search those saved sets when audiograms are built.
            if (!ErrorCode.FAILED(eRetCode))
            {
                // Get Protector
                eRetCode = ConvertProtectors();
                if (!ErrorCode.FAILED(eRetCode))
                {
                    // Get Noise measures
                    eRetCode = ConvertNoiseMeasure();
                    // ConvertNoiseMeasure also loads the function, department, demographic and
                    // technician references and builds DemogMap, and ConvertAudiograms reuses all
                    // of them, so this step must come first.
                    if (!ErrorCode.FAILED(eRetCode))
                    {
                        // Get ref table
                        eRetCode = ConvertRefTablesMedical();
                        // Employees, medical units and examination types are loaded only here,
                        // just before the audiograms that need them.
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
        /// Copies every Audprot row into a new AudProtector set and saves it for SiteID. A blank
        /// manufacturer or model becomes "Default" and a blank NRR becomes 0, written into the
        /// source row before copying. The protector code gets the suffix "corti", so code EP1 is
        /// stored as fModel EP1corti; FindProtectorId adds the same suffix when it matches
        /// audiogram references.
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

                    // ToString turns DBNull into an empty string, so null and empty values both
                    // take the default.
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

                    // NewRow only supplies the column layout. LoadDataRow with false adds the
                    // values as a new row left in the Added state, and UpdateDataSet then sends
                    // that row.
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
                    // No source column feeds this flag, so each converted protector gets false.
                    dr["fSNRClassL"] = false;

                    // Ajouter l'enregistrement ligne par ligne au dataset AudProtector
                    ((DataSetAudProtector)DSAudProtector).AudProtector.LoadDataRow(dr.ItemArray, false);
                }
                ((DataSetAudProtector)DSAudProtector).AudProtector.EndLoadData();
                // Save to DB
                eRetCode = m_ServerRemote.UpdateDataSet(ref DSAudProtector, SiteID);
                // The set returned through ref replaces DSAudProtector, and FindProtectorId later
                // reads the saved ids from it.
                if (!ErrorCode.FAILED(eRetCode))
                {
                    eRetCode = eErrorCode.SUCCESS_OK;
                }

            }
            return eRetCode;

        }

        /// <summary>
        /// Copies every Audmtr row into a new AudAudiometer set and saves it for SiteID. The
        /// product name is the legacy audiometer code, which FindAudiometerId matches. The old
        /// communication settings are not carried over, and a message says so for each one.
        /// </summary>
        private eErrorCode ConvertAudiometers()
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
            DataSet localData = new DataSetPAudmtr();

            // A failed fill skips the copy and returns the fill's code.
            eRetCode = FillDataSet(ref localData, CortiDataSetParadoxType.AUDMTR);
            if (!ErrorCode.FAILED(eRetCode))
            {
                DSAudAudiometer = new DataSetAudAudiometer();
                DataTable table = ((DataSetAudAudiometer)DSAudAudiometer).AudAudiometer;
                table.BeginLoadData();
                foreach (DataRow src in localData.Tables[0].Rows)
                {
                    DataRow dr = table.NewRow();
                    dr["fProductName"] = src["CodeAudmtr"];
                    // A blank or null manufacturer becomes "Default"; the other columns are copied
                    // as they are, DBNull included.
                    dr["fCompany"] = src["Manuf"].ToString() == "" ? "Default" : src["Manuf"];
                    dr["fModel"] = src["Modele"];
                    dr["fSerialNumber"] = src["NoSerie"];
                    dr["fCalibrationDate"] = src["DtCalib"];
                    table.LoadDataRow(dr.ItemArray, false);
                    // One message is written per audiometer, formatted with its legacy code.
                    AddMessage(LORREFENCortiStringRes.GetInstance().RES_CONV_AUDMTR_TITLE, LORREFENCortiStringRes.GetInstance().RES_CONV_AUDMTR_COMM, src["CodeAudmtr"]);
                }
                table.EndLoadData();
                // The set returned through ref stays in DSAudAudiometer so that FindAudiometerId
                // can read the saved ids.
                eRetCode = m_ServerRemote.UpdateDataSet(ref DSAudAudiometer, SiteID);
            }
            return eRetCode;
        }

        /// <summary>
        /// Loads the site's functions, departments, demographics and technicians from the core
        /// server and builds DemogMap from Tdemo3 to Tdemo9. Then copies every Audmsr row into
        /// AudNoiseMeasurement and saves it. An unknown code falls back to "Default" (for the
        /// demographic, to the default one) and is logged; a row still unresolved is skipped.
        /// </summary>
        private eErrorCode ConvertNoiseMeasure()
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
            DataSet localData = new DataSetPAudmsr();
            DataSet[] demo = new DataSet[7];
            LORREFENCortiStringRes res = LORREFENCortiStringRes.GetInstance();

            DSFunctionRef = new DataSetFunction();
            DSDepartmentRef = new DataSetDepartment();
            DSDemographic = new DataSetDemographic();
            DSTechnicianRef = new DataSetTechnician();
            // Each reference fill runs only if the previous one succeeded; the first failure code
            // passes through every later guard to the return.
            eRetCode = eldetoRemote.FillDataSet(ref DSFunctionRef, SiteID);
            if (!ErrorCode.FAILED(eRetCode))
                eRetCode = eldetoRemote.FillDataSet(ref DSDepartmentRef, SiteID);
            if (!ErrorCode.FAILED(eRetCode))
                eRetCode = eldetoRemote.FillDataSet(ref DSDemographic, SiteID);
            if (!ErrorCode.FAILED(eRetCode))
                eRetCode = eldetoRemote.FillDataSet(ref DSTechnicianRef, SiteID);
            // Fills demo[0] to demo[6] from Tdemo3 to Tdemo9 by rewriting the shared command: d =
            // 0 gives Tdemo3 and d = 6 gives Tdemo9. The loop stops at the first failed fill.
            for (int d = 0; d < demo.Length && !ErrorCode.FAILED(eRetCode); d++)
            {
                demo[d] = new DataSetPTdemoX();
                this.odbcSelectCommandTdemoX.CommandText = "select \"Tdemo" + (d + 3) + "\".* from \"Tdemo" + (d + 3) + "\"";
                eRetCode = FillDataSet(ref demo[d], CortiDataSetParadoxType.TDEMOX);
            }
            if (!ErrorCode.FAILED(eRetCode))
            {
                DemogMap = new System.Collections.Hashtable();
                // The seven tables are passed in order, Tdemo3 first, together with the site's
                // demographics.
                eRetCode = ODBCParadoxAdapter.FillDemogMap(ref DemogMap, DSDemographic, demo[0], demo[1], demo[2], demo[3], demo[4], demo[5], demo[6]);
            }
            if (!ErrorCode.FAILED(eRetCode))
                eRetCode = FillDataSet(ref localData, CortiDataSetParadoxType.AUDMSR);
            if (!ErrorCode.FAILED(eRetCode))
            {
                DSAudNoiseMeasurement = new DataSetAudNoiseMeasurement();
                DataTable table = ((DataSetAudNoiseMeasurement)DSAudNoiseMeasurement).AudNoiseMeasurement;
                table.BeginLoadData();
                foreach (DataRow src in localData.Tables[0].Rows)
                {
                    // -1 marks an id not found; the Find methods change a value only when they
                    // find a match.
                    int aTechnicianId = -1, aFunctionId = -1, aDepartmentId = -1, aDemographicId = -1;
                    FindTechnicianId(ref aTechnicianId, src["CodeIntervenant"].ToString());
                    if (aTechnicianId == -1)
                    {
                        // The fallback message is written whenever the original code is unknown,
                        // even if the "Default" lookup also fails.
                        FindTechnicianId(ref aTechnicianId, "Default");
                        AddMessage(res.RES_CONV_NOISE_TITLE, res.RES_CONV_NOISE_TECHID, src["CodeIntervenant"]);
                    }
                    FindFunctionId(ref aFunctionId, src["CodeDemog1"].ToString());
                    if (aFunctionId == -1)
                    {
                        FindFunctionId(ref aFunctionId, "Default");
                        AddMessage(res.RES_CONV_NOISE_TITLE, res.RES_CONV_NOISE_FUNCID, src["CodeDemog1"]);
                    }
                    FindDepartmentId(ref aDepartmentId, src["CodeDemog2"].ToString());
                    if (aDepartmentId == -1)
                    {
                        FindDepartmentId(ref aDepartmentId, "Default");
                        AddMessage(res.RES_CONV_NOISE_TITLE, res.RES_CONV_NOISE_DEPTID, src["CodeDemog2"]);
                    }
                    // The demographic starts from the "Default" row and is replaced only when
                    // FindDemographicId assigns one. It stays -1 only when there is no default row
                    // and nothing is assigned.
                    FindDefaultDemographicId(ref aDemographicId);
                    FindDemographicId(ref aDemographicId, src["CodeDemog3"].ToString(), src["CodeDemog4"].ToString(), src["CodeDemog5"].ToString(), src["CodeDemog6"].ToString(), src["CodeDemog7"].ToString(), src["CodeDemog8"].ToString(), src["CodeDemog9"].ToString());
                    if (aDemographicId == -1)
                        AddMessage(res.RES_CONV_NOISE_TITLE, res.RES_CONV_NOISE_DEMOGID, src["CodeDemog3"]);
                    // A row still missing any id is dropped with no further message.
                    if (aTechnicianId == -1 || aFunctionId == -1 || aDepartmentId == -1 || aDemographicId == -1)
                        continue;

                    DataRow dr = table.NewRow();
                    dr["fDate"] = src["DtMesure"];
                    dr["fTechnicianId"] = aTechnicianId;
                    dr["fFunctionId"] = aFunctionId;
                    dr["fDepartmentId"] = aDepartmentId;
                    dr["fDemographicId"] = aDemographicId;
                    dr["fLocation"] = src["Lieu"];
                    dr["fCategory"] = src["Categorie"];
                    dr["fScientificDoc"] = false;
                    dr["fExchangeRate"] = src["TauxEchange"];
                    dr["fType"] = src["TypeMesure"];
                    dr["fTWA"] = src["Twa"];
                    // Octave band levels: source column Bo63 goes to fobnl63, and so on up to
                    // Bo8000 and fobnl8000.
                    foreach (string band in new string[] { "63", "125", "250", "500", "1000", "2000", "4000", "8000" })
                    {
                        dr["fobnl" + band] = src["Bo" + band];
                    }
                    table.LoadDataRow(dr.ItemArray, false);
                }
                table.EndLoadData();
                // Rows reach the server only after the loop; a failure in any earlier step returns
                // before any noise measure is saved.
                eRetCode = m_ServerRemote.UpdateDataSet(ref DSAudNoiseMeasurement, SiteID);
            }
            return eRetCode;
        }

        /// <summary>
        /// Loads the site's employees, medical units and examination types from the core server,
        /// for the audiogram lookups.
        /// </summary>
        private eErrorCode ConvertRefTablesMedical()
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            DSEmployeeRef = new DataSetEmployee();
            DSMedicalUnitRef = new DataSetMedicalUnit();
            DSExaminationRef = new DataSetExamination();
            // Uses the same chained guards as ConvertNoiseMeasure; FindEmployeeId,
            // FindMedicalUnitId and FindExaminationId search these sets.
            eRetCode = eldetoRemote.FillDataSet(ref DSEmployeeRef, SiteID);
            if (!ErrorCode.FAILED(eRetCode))
                eRetCode = eldetoRemote.FillDataSet(ref DSMedicalUnitRef, SiteID);
            if (!ErrorCode.FAILED(eRetCode))
                eRetCode = eldetoRemote.FillDataSet(ref DSExaminationRef, SiteID);
            return eRetCode;
        }

        /// <summary>
        /// Copies every Audtst row into AudAudiogram and saves them, keeping each new id in
        /// AudiogramIdMap under the employee number and exam date key. Audqst rows then become
        /// the periodic questionnaires of those audiograms, and BaseTst rows mark their baseline
        /// ears. A test whose employee or date is unknown is logged and skipped; an unknown
        /// reference is logged and left empty.
        /// </summary>
        private eErrorCode ConvertAudiograms()
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
            DataSet localData = new DataSetPAudtst();
            // keys gets one entry per row added to the audiogram table, in the same order, so
            // keys[i] pairs with table row i after saving.
            System.Collections.ArrayList keys = new System.Collections.ArrayList();
            LORREFENCortiStringRes res = LORREFENCortiStringRes.GetInstance();
            string title = res.RES_CONV_AUDTST_TITLE;

            eRetCode = FillDataSet(ref localData, CortiDataSetParadoxType.AUDTST);
            if (ErrorCode.FAILED(eRetCode))
                return eRetCode;

            DSAudAudiogram = new DataSetAudAudiogram();
            DataTable table = ((DataSetAudAudiogram)DSAudAudiogram).AudAudiogram;
            foreach (DataRow src in localData.Tables[0].Rows)
            {
                int aEmployeeId = -1, aFunctionId = -1, aDepartmentId = -1, aDemographicId = -1, aTechnicianId = -1,
                    aMedicalUnitId = -1, aExaminationId = -1, aAudiometerId = -1, aProtectorId = -1;
                DateTime examTime = DateTime.MinValue;

                // An audiogram needs both an employee and an exam date; ConcatDateTime leaves
                // examTime at MinValue when DtExam is DBNull.
                FindEmployeeId(ref aEmployeeId, src["NoEmpl"].ToString());
                ConcatDateTime(ref examTime, src["DtExam"], src["HrExam"]);
                if (aEmployeeId == -1 || examTime == DateTime.MinValue)
                {
                    // The message names the employee failure when the employee is unknown, and the
                    // date failure otherwise.
                    AddMessage(title, aEmployeeId == -1 ? res.RES_CONV_AUDTST_EMPLID : res.RES_CONV_AUDTST_DATE, src["NoEmpl"]);
                    continue;
                }
                FindFunctionId(ref aFunctionId, src["CodeDemog1"].ToString());
                FindDepartmentId(ref aDepartmentId, src["CodeDemog2"].ToString());
                // The demographic is preset to the "Default" row, as in ConvertNoiseMeasure.
                // Unlike there, unknown function, department and technician codes get no fallback
                // and become DBNull through CheckId.
                FindDefaultDemographicId(ref aDemographicId);
                FindDemographicId(ref aDemographicId, src["CodeDemog3"].ToString(), src["CodeDemog4"].ToString(), src["CodeDemog5"].ToString(), src["CodeDemog6"].ToString(), src["CodeDemog7"].ToString(), src["CodeDemog8"].ToString(), src["CodeDemog9"].ToString());
                FindTechnicianId(ref aTechnicianId, src["CodeIntervenant"].ToString());
                FindMedicalUnitId(ref aMedicalUnitId, src["CentreMedical"].ToString());
                FindExaminationId(ref aExaminationId, src["TypeRapport"].ToString());
                FindAudiometerId(ref aAudiometerId, src["Audiometre"].ToString());
                FindProtectorId(ref aProtectorId, src["ProtectAuditif"].ToString());

                DataRow dr = table.NewRow();
                dr["fEmployeeId"] = aEmployeeId;
                dr["fExaminationTime"] = examTime;
                dr["fIsValid"] = true;
                dr["fFunctionId"] = CheckId(aFunctionId, title, res.RES_CONV_AUDTST_FUNCID, src["CodeDemog1"]);
                dr["fDepartmentId"] = CheckId(aDepartmentId, title, res.RES_CONV_AUDTST_DEPTID, src["CodeDemog2"]);
                dr["fDemographicId"] = CheckId(aDemographicId, title, res.RES_CONV_AUDTST_DEMOGID, src["CodeDemog3"]);
                dr["fTechnicianId"] = CheckId(aTechnicianId, title, res.RES_CONV_AUDTST_TECHID, src["CodeIntervenant"]);
                dr["fMedicalUnitId"] = CheckId(aMedicalUnitId, title, res.RES_CONV_AUDTST_MEDUNITID, src["CentreMedical"]);
                dr["fExaminationId"] = CheckId(aExaminationId, title, res.RES_CONV_AUDTST_EXAMID, src["TypeRapport"]);
                dr["fAudAudiometerId"] = CheckId(aAudiometerId, title, res.RES_CONV_AUDTST_AUDIOMETER, src["Audiometre"]);
                // The protector column is set only when the test names one; a blank code leaves
                // the column's default and logs nothing.
                if (src["ProtectAuditif"].ToString() != "")
                    dr["fAudProtectorId"] = CheckId(aProtectorId, title, res.RES_CONV_AUDTST_HPD, src["ProtectAuditif"]);
                // Hearing levels per frequency: each Od column goes to fNR and each Og column to
                // fNL, for example Od2000 to fNR2000.
                foreach (string freq in new string[] { "500", "1000", "2000", "3000", "4000", "6000", "8000" })
                {
                    dr["fNR" + freq] = src["Od" + freq];
                    dr["fNL" + freq] = src["Og" + freq];
                }
                table.Rows.Add(dr);
                // The key joins the two legacy values with no separator: employee 123 with date
                // key 20A gives "12320A".
                keys.Add(src["NoEmpl"].ToString() + src["CleDateExam"].ToString());
            }
            // All audiograms are saved in one call. The set returned through ref replaces
            // DSAudAudiogram, which is why table is read again below.
            eRetCode = m_ServerRemote.UpdateDataSet(ref DSAudAudiogram, SiteID);
            if (ErrorCode.FAILED(eRetCode))
                return eRetCode;

            // The saved set comes back with its rows in the same order, now holding their ids.
            table = ((DataSetAudAudiogram)DSAudAudiogram).AudAudiogram;
            AudiogramIdMap = new System.Collections.Hashtable();
            // Pairs keys[i] with row i; a repeated key overwrites the earlier id.
            for (int i = 0; i < keys.Count; i++)
            {
                AudiogramIdMap[keys[i]] = table.Rows[i]["fAudAudiogramId"];
            }

            // Periodic questionnaires
            localData = new DataSetPAudqst();
            eRetCode = FillDataSet(ref localData, CortiDataSetParadoxType.AUDQST);
            if (ErrorCode.FAILED(eRetCode))
                return eRetCode;
            DSAudQuestPeriodic = new DataSetAudQuestPeriodic();
            DataTable quest = ((DataSetAudQuestPeriodic)DSAudQuestPeriodic).AudQuestPeriodic;
            foreach (DataRow src in localData.Tables[0].Rows)
            {
                int aAudiogramId = -1, aEmployeeId = -1;
                // Only tests kept above can be found, since a skipped test added no key.
                FindAudiogramId(ref aAudiogramId, src["NoEmpl"], src["CleDateExam"]);
                FindEmployeeId(ref aEmployeeId, src["NoEmpl"].ToString());
                // One message covers both an unknown audiogram and an unknown employee.
                if (aAudiogramId == -1 || aEmployeeId == -1)
                {
                    AddMessage(title, res.RES_CONV_AUDTST_AUDIOID, src["NoEmpl"]);
                    continue;
                }
                DataRow dr = quest.NewRow();
                dr["fEmployeeId"] = aEmployeeId;
                dr["fAudAudiogramId"] = aAudiogramId;
                dr["fIsExposed14h"] = src["Expose14h"];
                dr["fIsExposedWork"] = src["ExposeTravail"];
                dr["fExposedHours"] = src["HresExpo"];
                dr["fUseHPD"] = src["PortProtect"];
                quest.Rows.Add(dr);
            }
            eRetCode = m_ServerRemote.UpdateDataSet(ref DSAudQuestPeriodic, SiteID);
            if (ErrorCode.FAILED(eRetCode))
                return eRetCode;

            // Baselines
            localData = new DataSetPBaseTst();
            eRetCode = FillDataSet(ref localData, CortiDataSetParadoxType.BASETST);
            if (ErrorCode.FAILED(eRetCode))
                return eRetCode;
            // Baseline flags are written onto rows of the saved audiogram table. An unknown test
            // leaves the id at -1, so the filter searches for fAudAudiogramId = -1.
            foreach (DataRow src in localData.Tables[0].Rows)
            {
                int aAudiogramId = -1;
                FindAudiogramId(ref aAudiogramId, src["NoEmpl"], src["CleDateExam"]);
                foreach (DataRow dr in table.Select("fAudAudiogramId = " + aAudiogramId))
                {
                    dr["fIsRBaseline"] = src["BaseOD"];
                    dr["fIsLBaseline"] = src["BaseOG"];
                }
            }
            // Saves the audiogram set a second time so that the changed baseline flags reach the
            // server; a failure in the Audqst or BaseTst step returns before this call.
            eRetCode = m_ServerRemote.UpdateDataSet(ref DSAudAudiogram, SiteID);
            return eRetCode;
        }

        /// <summary>
        /// Adds a conversion message, titled with the site name, made from format and value.
        /// </summary>
        private void AddMessage(string title, string format, object value)
        {
            ((DataSetConvertMsg)DSCortiMessageList).ConvertMsg.AddConvertMsgRow(SiteName + " " + title, String.Format(format, value));
        }

        /// <summary>
        /// An id still at -1 is logged with the legacy code and gives DBNull.
        /// </summary>
        private object CheckId(int id, string title, string format, object code)
        {
            if (id == -1)
            {
                AddMessage(title, format, code);
                return DBNull.Value;
            }
            return id;
        }

        /// <summary>
        /// Joins employee number and exam date key the same way ConvertAudiograms did and looks the
        /// result up in AudiogramIdMap. The stored value is unboxed to int. An absent key leaves
        /// AudiogramId unchanged, and the method returns SUCCESS_OK either way.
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
        /// Finds the saved audiometer whose fProductName equals the legacy code that
        /// ConvertAudiometers stored there. The first match wins, and no match leaves AudiometerId
        /// unchanged.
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
        /// Takes the first demographic with code "Default". Unlike the other Find methods, it
        /// returns ERR_UNDEFINED when there is none and leaves the id unchanged; callers test the
        /// id, not the code.
        /// </summary>
        private eErrorCode FindDefaultDemographicId(ref int RefDemographicId)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;
            string Fields = "fCode = 'Default'";
            drResult = ((System.Data.DataTable)((DataSetDemographic)DSDemographic).Demographic).Select(Fields);
            if (drResult.Length != 0)
            {
                RefDemographicId = (int)drResult[0]["fDemographicId"];
                eRetCode = eErrorCode.SUCCESS_OK;
            }

            return eRetCode;

        }

        /// <summary>
        /// Chooses a demographic id from the seven legacy codes. A search runs only when the filled
        /// codes run without a gap from Demo3 up to the highest one filled, or when all are empty.
        /// For example, Demo3 "A" with Demo4 "B" qualifies, but Demo4 "B" with Demo3 empty does
        /// not, and the id keeps its incoming value. The key joins the codes from Demo9 down to
        /// Demo3, so the first example gives "BA".
        /// </summary>
        private eErrorCode FindDemographicId(ref int DemographicId, string Demo3, string Demo4, string Demo5, string Demo6, string Demo7, string Demo8, string Demo9)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            // on a besoin soit de demo3 soit demo 3 et 4
            System.Collections.IDictionaryEnumerator iter;
            iter = DemogMap.GetEnumerator();
            bool ObligeTrouver = false;
            string fullcode3to9;
            // Each branch starts at the highest non-empty code and requires every lower code to be
            // non-empty.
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
                ObligeTrouver = true;
            }
            if (ObligeTrouver)
            {
                //concat code demo 3 to 9
                fullcode3to9 = Demo9 + Demo8 + Demo7 + Demo6 + Demo5 + Demo4 + Demo3;
                if (fullcode3to9 != "")
                {
                    // An exact DemogMap key wins. Otherwise the first key, in Hashtable
                    // enumeration order, that ends with the joined code is used, so "BA" can also
                    // match a longer key such as "CBA".
                    if (this.DemogMap.ContainsKey(fullcode3to9))
                    {
                        DemographicId = (int)this.DemogMap[fullcode3to9];
                    }
                    else
                    {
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
                    // When all seven codes are empty, the id becomes 1, overriding any preset
                    // default.
                    DemographicId = 1;	// default to id=1
                }
            }
            // Returns SUCCESS_OK; when nothing matches, DemographicId keeps its incoming value.
            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        /// <summary>
        /// Matches fCode exactly against the legacy code passed through CybExpression.FixString,
        /// and the first row wins. No match leaves DepartmentId unchanged and still returns
        /// SUCCESS_OK. FindExaminationId, FindFunctionId, FindMedicalUnitId and FindTechnicianId
        /// follow the same pattern on their own reference sets.
        /// </summary>
        private eErrorCode FindDepartmentId(ref int DepartmentId, string CodeDemog2)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;
            string Fields = "fCode = '" + CybExpression.FixString(CodeDemog2) + "'";
            drResult = ((System.Data.DataTable)((DataSetDepartment)DSDepartmentRef).Department).Select(Fields);
            if (drResult.Length != 0)
            {
                DepartmentId = (int)drResult[0]["fDepartmentId"];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        /// <summary>
        /// Matches fEmployeeNumber rather than a code; no match leaves EmplId unchanged.
        /// </summary>
        private eErrorCode FindEmployeeId(ref int EmplId, string EmplNumber)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;
            // Import that in medical, we have employee number. I got number now find the id
            string Fields = "fEmployeeNumber = '" + CybExpression.FixString(EmplNumber) + "'";
            drResult = ((System.Data.DataTable)((DataSetEmployee)DSEmployeeRef).Employee).Select(Fields);
            if (drResult.Length != 0)
            {
                EmplId = (int)drResult[0]["fEmployeeId"];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        /// <summary>
        /// Looks up the examination type by the report type code in DSExaminationRef.
        /// </summary>
        private eErrorCode FindExaminationId(ref int ExaminationId, string TypeRapport)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;
            string Fields = "fCode = '" + CybExpression.FixString(TypeRapport) + "'";
            drResult = ((System.Data.DataTable)((DataSetExamination)DSExaminationRef).Examination).Select(Fields);
            if (drResult.Length != 0)
            {
                ExaminationId = (int)drResult[0]["fExaminationId"];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;
        }

        /// <summary>
        /// Looks up the function by the first demographic code, CodeDemog1, in DSFunctionRef.
        /// </summary>
        private eErrorCode FindFunctionId(ref int FunctionId, string CodeDemog1)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;
            string Fields = "fCode = '" + CybExpression.FixString(CodeDemog1) + "'";
            drResult = ((System.Data.DataTable)((DataSetFunction)DSFunctionRef).Function).Select(Fields);
            if (drResult.Length != 0)
            {
                FunctionId = (int)drResult[0]["fFunctionId"];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        /// <summary>
        /// Looks up the medical unit by the legacy centre code in DSMedicalUnitRef.
        /// </summary>
        private eErrorCode FindMedicalUnitId(ref int MedicalUnitId, string CentreMedical)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;
            string Fields = "fCode = '" + CybExpression.FixString(CentreMedical) + "'";
            drResult = ((System.Data.DataTable)((DataSetMedicalUnit)DSMedicalUnitRef).MedicalUnit).Select(Fields);
            if (drResult.Length != 0)
            {
                MedicalUnitId = (int)drResult[0]["fMedicalUnitId"];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        /// <summary>
        /// Adds the "corti" suffix that ConvertProtectors appended to fModel, so legacy code EP1 is
        /// searched as EP1corti in the saved protector set.
        /// </summary>
        private eErrorCode FindProtectorId(ref int ProtectorId, string ProtectAuditif)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;

            string Fields = "fModel = '" + CybExpression.FixString(ProtectAuditif) + "corti'";

            drResult = ((DataSetAudProtector)this.DSAudProtector).AudProtector.Select(Fields);

            if (drResult.Length != 0)
            {
                ProtectorId = (int)drResult[0]["fAudProtectorId"];
            }

            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;

        }

        /// <summary>
        /// Looks up the technician by code in DSTechnicianRef; ConvertNoiseMeasure also calls it
        /// with "Default" as a fallback.
        /// </summary>
        private eErrorCode FindTechnicianId(ref int TechnicianId, string CodeIntervenant)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;

            System.Data.DataRow[] drResult;

            string Fields = "fCode = '" + CybExpression.FixString(CodeIntervenant) + "'";
            drResult = ((System.Data.DataTable)((DataSetTechnician)DSTechnicianRef).Technician).Select(Fields);
            if (drResult.Length != 0)
            {
                TechnicianId = (int)drResult[0]["fTechnicianId"];
            }


            eRetCode = eErrorCode.SUCCESS_OK;

            return eRetCode;
        }

        /// <summary>
        /// Rebuilds Sitemap and SiteNameMap from the Parmcie table in the SECUR folder and the site
        /// list from the core server. The maps are replaced with empty ones even if the later reads
        /// fail. A company is mapped only when a site's fName equals its NomCie, and the first such
        /// site is taken.
        /// </summary>
        private eErrorCode FindSiteId(string securDir)
        {
            eErrorCode eRetCode = eErrorCode.ERR_UNDEFINED;
            DataSet DSData = null;
            DataSet dataSetSite = new DataSetSite();
            DataRow[] drDefault = null;

            this.Sitemap = new System.Collections.Hashtable();
            this.SiteNameMap = new System.Collections.Hashtable();


            // This connection uses the 4.X file format setting, not the 5.X setting of
            // ConvertMedical.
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
                // The site set goes through a DataSetSurrogate and is converted back to a DataSet
                // after the call.
                eRetCode = eldetoRemote.FillDataSetWithParameter(ref dssite, null, -1);
                if (!ErrorCode.FAILED(eRetCode))
                {
                    dataSetSite = dssite.ConvertToDataSet();
                    int i;
                    for (i = 0; i < DSData.Tables[0].Rows.Count; i++)
                    {
                        string siteId;
                        siteId = "fName = '" + CybExpression.FixString(DSData.Tables[0].Rows[i]["NomCie"].ToString()) + "'";
                        drDefault = ((System.Data.DataTable)((DataSetSite)dataSetSite).Sites).Select(siteId);


                        if (drDefault.Length != 0)
                        {
                            // The key is "CIE" plus the upper-cased NoCie, so NoCie 07 gives
                            // "CIE07". Hashtable.Add throws on a repeated key, so two companies
                            // with the same number or linked to the same site raise an exception
                            // that ConvertOldData reports.
                            Sitemap.Add("CIE" + DSData.Tables[0].Rows[i]["NoCie"].ToString().ToUpper(), ODBCParadoxAdapter.ToInt32(drDefault[0]["fSiteId"]));
                            SiteNameMap.Add(ODBCParadoxAdapter.ToInt32(drDefault[0]["fSiteId"]), drDefault[0]["fName"]);
                        }
                    }
                    // Success does not require any company to be mapped; with no name match both
                    // maps stay empty and no company folder is converted.
                    eRetCode = eErrorCode.SUCCESS_OK;
                }
            }
            return eRetCode;
        }
        #endregion
    }
}
