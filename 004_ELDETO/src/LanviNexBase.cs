/*
 * Server-side base. Init registers a remoting channel and the server type, loads the license, then
 * brings up the database and adapters in a fixed order, stopping at the first failure and
 * returning its code. Subclasses supply the license GUID and the server and ODBC Paradox adapters
 * through abstract hooks, which Init calls only after the earlier steps succeed. The adapter and
 * license properties stay null until Init reaches them. ChangedFile keeps the license name in step
 * with later changes to the server configuration.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Remoting.Channels.Tcp;
using System.Collections.Specialized;
using System.Runtime.Serialization.Formatters;


namespace ELDETO
{
    public abstract class LanviNexBase
    {
        /// <summary>
        /// Protected defaults. Init takes its port and uri as parameters and reads only
        /// APPLICATION_NAME, and only in the TCP branch.
        /// </summary>
        protected static int DEFAULT_PORT_NUMBER = 7002;
        protected static string DEFAULT_URI = "MyUri";
        protected static string APPLICATION_NAME = "ELDETO";

        //Adapters
        IServerAdapter m_serverAdapter;
        public IServerAdapter propServerAdapter { get { return m_serverAdapter; } }
        DatabaseUtility m_databaseUtility;
        public DatabaseUtility propDatabaseUtility { get { return m_databaseUtility; } }
        IODBCParadox m_IODBCParadox;
        public IODBCParadox propODBCParadoxAdapter { get { return m_IODBCParadox; } }

        /// <summary>
        /// GetGUID feeds License.Init. GetODBCParadox may return null, in which case that adapter
        /// is skipped.
        /// </summary>
        protected abstract string GetGUID();
        protected abstract IServerAdapter GetServerAdapter();
        protected abstract IODBCParadox GetODBCParadox();
        License m_license;
        public License propLicense { get { return m_license; } }
        public LanviNexBase() { }

        public eErrorCode Init(string serviceDirectory, ServerConfig serverConfig, int portNumber, string uri, Type serverRemoteType, string updateConfigBDFileName, string updateBDFileName, bool useMarshalByRefObject)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;

            //Channels registration
            if (useMarshalByRefObject)
            {
                // A channel is created only when the process has none yet, so a second Init reuses
                // the first channel, but the server type is registered again on every call.
                if (ChannelServices.RegisteredChannels.Length == 0)
                {
                    ListDictionary channelMap = new ListDictionary();
                    channelMap.Add("port", portNumber);
                    BinaryServerFormatterSinkProvider provider = new BinaryServerFormatterSinkProvider();
                    // Full lets the binary formatter deserialize every type, which .NET Remoting
                    // requires before clients can pass object references such as a callback.
                    provider.TypeFilterLevel = TypeFilterLevel.Full;
                    TcpChannel tcp = new TcpChannel(channelMap, null, provider);
                    ChannelServices.RegisterChannel(tcp);
                    RemotingConfiguration.ApplicationName = APPLICATION_NAME;
                }
                // With uri MyUri the object is published as MyUri.rem, as one Singleton instance
                // shared by all clients.
                RemotingConfiguration.RegisterWellKnownServiceType(serverRemoteType, uri + ".rem", WellKnownObjectMode.Singleton);
            }
            else
            {
                // The HTTP channel gets no port entry and uses binary formatters on both the
                // client and server sides.
                if (ChannelServices.RegisteredChannels.Length == 0)
                {
                    ListDictionary channelMap = new ListDictionary();
                    BinaryServerFormatterSinkProvider provider = new BinaryServerFormatterSinkProvider();
                    provider.TypeFilterLevel = TypeFilterLevel.Full;
                    BinaryClientFormatterSinkProvider clientProvider = new BinaryClientFormatterSinkProvider();
                    ChannelServices.RegisterChannel(new HttpChannel(channelMap, clientProvider, provider));
                }
                WellKnownServiceTypeEntry serviceEntry = new WellKnownServiceTypeEntry(serverRemoteType, uri+".rem", WellKnownObjectMode.Singleton);
                RemotingConfiguration.RegisterWellKnownServiceType(serviceEntry);
            }
            
            m_license = new License();
            // The license is loaded before the database, and its result decides whether any
            // database step runs.
            retVal = m_license.Init(serverConfig.LicenseName, GetGUID());
            // Subscribed even when the license failed, so later configuration changes still update
            // the license name.
            serverConfig.ChangedFile += new EventHandler(ChangedFile);

            //Initialize database and adapters

            if (!ErrorCode.FAILED(retVal))
            {
                //Initialize database
                m_databaseUtility = new DatabaseUtility();
                // Each step below runs only if the previous one did not fail, in this order:
                // database init, configuration database update, site database update, server
                // adapter, then ODBC Paradox.
                retVal = propDatabaseUtility.Init(serviceDirectory ,serverConfig, updateConfigBDFileName, updateBDFileName);
                if (!ErrorCode.FAILED(retVal))
                {
                    //Update Configuration Database
                    retVal = propDatabaseUtility.UpdateConfigDB(updateConfigBDFileName);
                    if (!ErrorCode.FAILED(retVal))
                    {
                        retVal = propDatabaseUtility.UpdateSiteDatabase();
                        if (!ErrorCode.FAILED(retVal))
                        {
                            //Initialize Server Manager adapter
                            m_serverAdapter = GetServerAdapter();
                            retVal = m_serverAdapter.Init(propDatabaseUtility.ConnectionString);
                            if (!ErrorCode.FAILED(retVal))
                            {
                                //Initialize ODBC Paradox
                                m_IODBCParadox = GetODBCParadox();
                                // A null adapter is allowed and leaves propODBCParadoxAdapter
                                // null, while an adapter that fails returns its error at once.
                                if (m_IODBCParadox != null) 
                                {
                                    retVal = m_IODBCParadox.Init(propDatabaseUtility.ConnectionString);
                                    if (ErrorCode.FAILED(retVal)) { return retVal; }
                                }
                                retVal = eErrorCode.SUCCESS_OK;
                            }
                        }
                    }
                }
            }
            return retVal;
        }

        /// <summary> 
        /// Handle the ServerConfig ChangedFile event.
        /// </summary> 
        /// <param name="sender">sender ServerConfig object</param> 
        /// <param name="e">empty EventArgs</param> 
        public void ChangedFile(object sender, EventArgs e)
        {
            // Runs on the ServerConfig event and returns nothing, so a failure is only logged with
            // ERR_EXCEPTION.
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                ServerConfig diffSender = sender as ServerConfig;
                if (diffSender != null)
                {
                    // Senders that are not a ServerConfig are ignored.
                    m_license.LicenseName = diffSender.LicenseName;
                }
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exc)
            {
                retVal = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exc, retVal);
            }
        }
    }
}
