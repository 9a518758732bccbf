/*
 * Sets up the ELDETO server. Init records the library directory and runs the shared base
 * initialization with this server's port, its type name, FenleRixRemote as the remoted type, and
 * two SQL update scripts from that directory. It then copies the resulting adapter, database
 * utility, ODBC Paradox adapter and license into FenleRixRemote's static setters and loads disease
 * categories from an XML file beside the library. Only when every step succeeds does it hand back
 * a new FenleRixRemote.
 */
using System.Data.Odbc;
using System.IO;

using Microsoft.Win32;

namespace ELDETO
{
    /// <summary>
    /// ELDETO Server Class
    /// </summary>
    public class LanviNex: LanviNexBase, IFenleRix
    {
        #region IServerConfigurationServer
        protected override string GetGUID()
        {
            // Supplies the constant GUID_LICENSE to the base class through this override.
            return GUID_LICENSE;
        }
        /// <summary>
        /// Gets the Server Adapter instance.
        /// </summary>
        /// <returns>The Server Adapter instance.</returns>
        protected override IServerAdapter GetServerAdapter()
        {
            // Returns the ServerAdapter created with this object, the same instance UpdateDataSet
            // casts and uses.
            return serverAdaptor;
        }
        /// <summary>
        /// Gets the ODBC Paradox Adaptor.
        /// </summary>
        /// <returns>The ODBC Paradox Adaptor instance.</returns>
        protected override IODBCParadox GetODBCParadox()
        {
            return iODBCParadox;
        }
        #endregion
        #region Fields
        /// <summary>
        /// Directory of the library.
        /// </summary>
        private string dllDirectory;

        /// <summary>
        /// Server adaptor instance.
        /// </summary>
        private IServerAdapter serverAdaptor = new ServerAdapter();

        /// <summary>
        /// ODBC Paradox adaptor instance.
        /// </summary>
        private IODBCParadox iODBCParadox = new ODBCParadoxAdapter();

        /// <summary>
        /// Configuration database update script.
        /// </summary>
        private static string UPDATE_CONFIG_BD_FILE = "UpdateConfig.sql";

        /// <summary>
        /// Database update script.
        /// </summary>
        private static string UPDATE_BD_FILE = "Update.sql";

        /// <summary>
        /// Disease category file.
        /// </summary>
        private static string DISEASECATEGORY_FILE = "DiseaseCategory.xml";

        /// <summary>
        /// License GUID.
        /// </summary>
        private static string GUID_LICENSE = "{92194FC5-3978-40e1-AE16-1BCF41ADCCAA}";
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public LanviNex()
        {
        }
        #endregion

        #region Methods


        /// <summary>
        /// Updates the disease categories with the file.
        /// </summary>
        /// <returns>The error code.</returns>
        public eErrorCode UpdateDataSet()
        {
            eErrorCode eReturnValue = eErrorCode.ERR_UNDEFINED;

            // The field is initialized with a ServerAdapter, so the cast reaches
            // UpdateDiseaseCategoryWithFile. The path is the library directory, a backslash and
            // DiseaseCategory.xml, so Init must set dllDirectory first.
            eReturnValue = ((ServerAdapter)this.serverAdaptor).UpdateDiseaseCategoryWithFile(dllDirectory + "\\" + DISEASECATEGORY_FILE);
            // Failure codes pass through unchanged; any other code becomes SUCCESS_OK.
            if (!ErrorCode.FAILED(eReturnValue))
            {
                eReturnValue = eErrorCode.SUCCESS_OK;
            }
            return eReturnValue;
        }

        /// <summary>
        /// Initializes the Server.
        /// </summary>
        /// <param name="dllDirectory">Directory of the library.</param>
        /// <param name="serverConfig">The server configuration.</param>
        /// <param name="useMarshalByRefObject">true to use a marshal by reference object.</param>
        /// <param name="serverRemote">The remote server object.</param>
        /// <returns>The error code.</returns>
        public eErrorCode Init(
            string dllDirectory, 
            ref ServerConfig serverConfig,
            bool useMarshalByRefObject, 
            out IServerRemote serverRemote)
        {
            eErrorCode eReturnValue = eErrorCode.ERR_UNDEFINED;
            // Stored first because UpdateDataSet builds its file path from this field.
            this.dllDirectory = dllDirectory;
            // Set to null up front so the caller gets null whenever any later step fails.
            serverRemote = null;

            // Both script paths are built as the directory, a backslash and the file name, so
            // UpdateConfig.sql and Update.sql are expected beside the library.
            eReturnValue = base.Init(
                dllDirectory,
                serverConfig,
                DEFAULT_PORT_NUMBER,
                this.GetType().Name, typeof(FenleRixRemote), 
                dllDirectory + "\\" + UPDATE_CONFIG_BD_FILE, 
                dllDirectory + "\\" + UPDATE_BD_FILE,
                useMarshalByRefObject);
            if (!ErrorCode.FAILED(eReturnValue))
            {
                // The static setters run only after base initialization succeeds and before any
                // FenleRixRemote is created, because that class's methods read these statics.
                FenleRixRemote.SetServerAdapter = this.propServerAdapter;
                FenleRixRemote.SetDatabaseUtility = this.propDatabaseUtility;
                FenleRixRemote.SetODBCParadoxAdapter = this.propODBCParadoxAdapter;
                FenleRixRemote.SetLicense = this.propLicense;

                // Disease categories are loaded before the remote object is returned; a failure
                // here leaves serverRemote null while the static setters stay assigned.
                eReturnValue = UpdateDataSet();
                if (!ErrorCode.FAILED(eReturnValue))
                {
                    // Every FenleRixRemote shares the statics set above, so this instance needs no
                    // arguments.
                    serverRemote = new FenleRixRemote();
                    eReturnValue = eErrorCode.SUCCESS_OK;
                }
            }
            return eReturnValue;
        }


        /// <summary>
        /// Test Publish
        /// This function is only used by NUnit Tests
        /// </summary>
        public void PerformTest()
        {
            // Calls UTest.PerformTests, the same call the static overload makes.
            UTest.PerformTests();
        }

        /// <summary>
        /// Test Publish
        /// This function is only used by NUnit Tests
        /// </summary>
        public static void PerformTests()
        {
            UTest.PerformTests();
        }


        #endregion


    }
}
