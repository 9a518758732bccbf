using System;
using System.Collections.Generic;
using System.IO;

namespace ELDETO
{
    /// <summary>
    /// The server modules run by the service: the core module (LanviNex) and the audiometry
    /// module (DorveBex), each an IFenleRix reading the same ServerConfig. The audiometry module
    /// keeps its own database scripts in a sub-folder named like it.
    /// </summary>
    public class FenleRixDll
    {
        public string m_serviceDirectory;
        private ServerConfig m_serverConfig = new ServerConfig();
        private IServerRemote m_fenleRixRemote;
        private List<IServerRemote> m_othersServerRemoteList = new List<IServerRemote>();

        public ServerConfig ServerConfig { get { return m_serverConfig; } }
        public IServerRemote FenleRixRemote { get { return m_fenleRixRemote; } }
        public List<IServerRemote> OthersServerRemoteList { get { return m_othersServerRemoteList; } }

        public eErrorCode Init(string serviceDirectory, bool useMarshalByRefObject)
        {
            eErrorCode errorCode = m_serverConfig.Init(serviceDirectory);
            if (ErrorCode.FAILED(errorCode)) { return errorCode; }

            IFenleRix core = new LanviNex();
            errorCode = core.Init(serviceDirectory, ref m_serverConfig, useMarshalByRefObject, out m_fenleRixRemote);
            if (ErrorCode.FAILED(errorCode)) { return errorCode; }

            IFenleRix audiometry = new DorveBex();
            IServerRemote audiometryRemote;
            errorCode = audiometry.Init(Path.Combine(serviceDirectory, typeof(DorveBex).Name), ref m_serverConfig, useMarshalByRefObject, out audiometryRemote);
            if (ErrorCode.FAILED(errorCode)) { return errorCode; }
            m_othersServerRemoteList.Add(audiometryRemote);

            return eErrorCode.SUCCESS_OK;
        }
    }
}
