/*
 * Server setup that supplies a fixed licence GUID and two adapter instances to the base class
 * through overrides. It then runs the base Init with the remote type and two SQL script paths
 * built from the DLL directory. On success it copies the base's resulting properties into the
 * static setters of LORREFENMelrarelServerRemote. A remote instance is created and returned only
 * after those statics are set and UpdateDataSet succeeds, so every remote object sees the same
 * shared adapters and licence.
 */
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting.Channels;
using Microsoft.Win32;


namespace ELDETO
{
    /// <summary>
    /// Server entry point that picks the Melrarel adapters and licence GUID, runs the shared base
    /// setup, then hands the resulting objects to the remote class before any remote instance is
    /// created.
    /// </summary>
    public class DorveBex : LanviNexBase, IFenleRix
    {
        private string dllDirectory;
        /// <summary>
        /// Created once per DorveBex and handed out by the GetServerAdapter override.
        /// </summary>
        private IServerAdapter serverAdaptor = new CortiServerAdapter(); 
        private IODBCParadox iODBCParadox = new CortiODBCParadoxAdapter();
        /// <summary>
        /// File names only; Init joins each to the DLL directory with a backslash, e.g. a directory
        /// C:\App gives C:\App\UpdateConfig.sql.
        /// </summary>
        private static string UPDATE_CONFIG_BD_FILE = @"UpdateConfig.sql";
        private static string UPDATE_BD_FILE = @"Update.sql";
        private static string GUID_LICENSE = @"{AC65749A-5EAC-44cf-87F3-71D0E26603D2}";

        public DorveBex()
        {
        }

        protected override string GetGUID()
        {
            return GUID_LICENSE;
        }
        protected override IServerAdapter GetServerAdapter()
        {
            return serverAdaptor;
        }
        protected override IODBCParadox GetODBCParadox()
        {
            return iODBCParadox;
        }
        public eErrorCode Init(string dllDirectory, ref ServerConfig serverConfig, bool useMarshalByRefObject, out IServerRemote serverRemote)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            this.dllDirectory = dllDirectory;
            // Cleared first so every failure path leaves the out value null; it is assigned only
            // after both the base setup and UpdateDataSet succeed.
            serverRemote = null;

            LORREFENCortiErrorCode.GetInstance().Init();

            // Init of the LORREFEN server
            eRet = base.Init(dllDirectory, serverConfig, DEFAULT_PORT_NUMBER, GetType().Name, typeof(LORREFENMelrarelServerRemote), dllDirectory + @"\" + UPDATE_CONFIG_BD_FILE, dllDirectory + @"\" + UPDATE_BD_FILE, useMarshalByRefObject);

            // The static setters must run before the remote instance is constructed, because
            // LORREFENMelrarelServerRemote reads the adapters and licence from static fields
            // shared by all its instances.
            if (!ErrorCode.FAILED(eRet))
            {
                // Init of the remote part
                LORREFENMelrarelServerRemote.SetServerAdapter = propServerAdapter;
                LORREFENMelrarelServerRemote.SetDatabaseUtility = propDatabaseUtility;
                LORREFENMelrarelServerRemote.SetODBCParadoxAdapter = propODBCParadoxAdapter;
                LORREFENMelrarelServerRemote.SetLicense = propLicense;

                eRet = UpdateDataSet();

                if (!ErrorCode.FAILED(eRet))
                {
                    serverRemote = new LORREFENMelrarelServerRemote();
                    eRet = eErrorCode.SUCCESS_OK;
                }
            }

            return eRet;
        }

        public eErrorCode UpdateDataSet()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }

        public void PerformTest()
        {
            UTest.PerformTests();
        }

        /// <summary>
        /// Static form lets tests run without constructing a server; both test methods forward to
        /// UTest.
        /// </summary>
        public static void PerformTests()
        {
            UTest.PerformTests();
        }

    }
}
