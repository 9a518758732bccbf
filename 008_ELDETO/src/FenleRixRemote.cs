/*
 * Exposes the server's remoting endpoint. Clients register a callback with AttachClient and remove
 * it with DetachClient, and data requests are forwarded to one shared ServerRemote. The server
 * adapter, database utility, ODBC Paradox adapter and license live in static fields set through
 * write-only properties, so every instance shares them and the clients table, and they must be
 * assigned before any instance is used. AttachClient enforces license limits on the total and
 * per-site client counts, and calls ValidateClientAlive to drop unreachable clients when a limit
 * is reached. Data methods lock on the instance, turn exceptions into ERR_REMOTE_CALL and pass
 * failure codes straight through.
 */
using System;
using System.Collections;

using System.Data;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;


namespace ELDETO
{
    /// <summary>
    /// BJASSS Server Remote Class object.
    /// </summary>
    public class FenleRixRemote : MarshalByRefObject, IServerRemote, IRemote
    {
        #region Delegates

        /// <summary>
        /// Delegate used for asynchronous calls.
        /// </summary>
        /// <returns>true if the process is alive, else false.</returns>
        public delegate bool IsAliveEventHandler();
        #endregion

        #region Properties


        #region Fields

        #region static
        /// <summary>
        /// "Is it a demo key" flag
        /// </summary>
        private static bool m_isDemoKey = false;

        /// <summary>
        /// Clients hastable
        /// </summary>
        private static Hashtable clients = new Hashtable();

        /// <summary>
        /// ServerRemote object managed by the remote server object.
        /// </summary>
        private static ServerRemote serverRemote = new ServerRemote();

        /// <summary>
        /// Server adapter object managed by the remote server object.
        /// </summary>
        private static IServerAdapter serverAdapter = null;

        /// <summary>
        /// Database utility object managed by the remote server object.
        /// </summary>
        private static DatabaseUtility dataBaseUtility = null;

        /// <summary>
        /// ODBC Paradox adaptor object managed by the remote server object.
        /// </summary>
        private static IODBCParadox iODBCParadox = null;

        /// <summary>
        /// License object managed by the remote server object.
        /// </summary>
        private static License license = null;
        #endregion
        #endregion
        #endregion
        #region Properties
        /// <summary>
        /// Sets the server adapter.
        /// </summary>
        public static IServerAdapter SetServerAdapter
        {
            set
            {
                // Stored statically, so the value applies to every instance and must be set before
                // Init runs; LanviNex.Init assigns this and the other three setters only after its
                // base initialization succeeds.
                serverAdapter = value;
            }
        }
        /// <summary>
        /// Sets the Database Utility instance.
        /// </summary>
        public static DatabaseUtility SetDatabaseUtility
        {
            set
            {
                // Shared by all instances and read only when Init passes it on to ServerRemote.
                dataBaseUtility = value;
            }
        }
        /// <summary>
        /// Sets the ODBC Paradox adaptor.
        /// </summary>
        public static IODBCParadox SetODBCParadoxAdapter
        {
            set
            {
                // Shared by all instances and read only when Init passes it on to ServerRemote.
                iODBCParadox = value;
            }
        }
        /// <summary>
        /// Sets the licence object.
        /// </summary>
        public static License SetLicense
        {
            set
            {
                // Must be set before the first AttachClient or HaveLicense call, because both
                // dereference the static license directly.
                license = value;
            }
        }
        #endregion

        #region private classes


        /// <summary>
        /// AsyncCallBack Data Class 
        /// </summary>
        private class AsyncCallBackData
        {
            #region Properties
            /// <summary>
            /// IsAlive event handlder.
            /// </summary>
            public IsAliveEventHandler IsAliveDelegate;

            /// <summary>
            /// Client object.
            /// </summary>
            public ClientObject ClientObject;
            #endregion

            #region Constructor
            /// <summary>
            /// Constructor.
            /// </summary>
            public AsyncCallBackData()
            {
            }
            #endregion
        }
        /// <summary>
        /// Client Object class.
        /// </summary>
        private class ClientObject
        {
            #region Fields

            /// <summary>
            /// Client instance.
            /// </summary>
            public ClientCallBack Client;
            /// <summary>
            /// Site identifier.
            /// </summary>
            public int SiteId;
            /// <summary>
            /// Site name.
            /// </summary>
            public string SiteName;
            /// <summary>
            /// Client is detached flag
            /// </summary>
            public bool IsDetach;
            #endregion
            #region Constructor

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="Client">Client instance.</param>
            /// <param name="SiteId">Site identifier.</param>
            /// <param name="SiteName">Site name.</param>
            public ClientObject(ClientCallBack Client, int SiteId, string SiteName)
            {
                // SiteId and SiteName may later be overwritten in place by AttachClient when the
                // same callback reattaches, and IsDetach starts false until DetachClient marks the
                // entry.
                this.Client = Client;
                this.SiteId = SiteId;
                this.SiteName = SiteName;
            }
            #endregion
        }
        #endregion
        #region Constructor

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary> 
        public FenleRixRemote()
        {
        }
        #endregion
        #endregion

        /// <summary>
        /// Get the nomber if clients for a given site
        /// </summary>
        /// <param name="key">Key identifier.</param>
        /// <param name="siteId">Site identifier.</param>
        /// <param name="siteName">Site name.</param>
        /// <returns></returns>
        private int GetClientNbBySite(string key, int siteId, string siteName)
        {
            // Counts every registered client with this siteId, including the caller's own entry if
            // it is already registered under it. For example, three entries on site 5 and one on
            // site 7 give 3 for siteId 5.
            int iReturnValue = 0;
            // Enumerates the live Hashtable, so the call must run while the clients lock is held
            // and no entries change; AttachClient calls it from inside that lock.
            foreach(DictionaryEntry entry in clients) 
            {
                ClientObject clientObject = (ClientObject) entry.Value;
                int iSiteId = clientObject.SiteId;
                if(iSiteId == siteId)
                {
                    iReturnValue++;
                }
            }
            return iReturnValue;
        }


        #region FenleRixRemote Members
        /// <summary>
        /// Attach the client to this remote server.
        /// </summary>
        /// <param name="clientCallBack">Client callback object.</param>
        /// <param name="siteId">Site identifier</param>
        /// <param name="siteName"></param>
        /// <returns></returns>
        public eErrorCode AttachClient(ClientCallBack clientCallBack, int siteId, string siteName, bool userIsLORREFEN)
        {
            eErrorCode eReturnValue = eErrorCode.ERR_UNDEFINED;

            // The callback's remoting URI is the table key, so the same client proxy reattaching
            // maps to its existing entry rather than to a new one.
            MarshalByRefObject mbr = (MarshalByRefObject)clientCallBack;
            string key = RemotingServices.GetObjectUri(mbr);

            // Everything from the duplicate check to the insert runs under one lock, so the counts
            // sent to the license match the table that is then changed. ValidateClientAlive takes
            // the same lock again, which is allowed because Monitor locks are reentrant on the
            // same thread.
            lock (clients)
            {
                {
                    // iIsAdded is 1 when this key would be a new entry, so the total checked below
                    // is the count after attaching: with 4 registered, a new client checks 5 while
                    // a reattaching client checks 4.
                    int iIsAdded = 0;
                    if(!clients.ContainsKey(key))
                    {
                        iIsAdded = 1;
                    }

                    bool bIsLORREFEN = false;
                    eReturnValue = license.IsLORREFENSpecificLicense(ref bIsLORREFEN);
                    if(ErrorCode.FAILED(eReturnValue))
                    {
                        return eReturnValue;
                    }
                    // Refreshes the static demo flag on every attach. IsDemoLicence only reports
                    // the value cached here, so it stays false until some client attaches.
                    eReturnValue = license.IsDemoLicence(ref m_isDemoKey);
                    if(ErrorCode.FAILED(eReturnValue))
                    {
                        return eReturnValue;
                    }
                    // Limits are checked unless both the license and the user are LORREFEN. In
                    // that case the client is not stored in clients, nothing is logged, and
                    // SUCCESS_OK is returned.
                    if(!bIsLORREFEN || !userIsLORREFEN)
                    {
                        bool questionMaxClient = false;
                        // IsMaximumClient receives the would-be total after this attach, not the
                        // current count.
                        eReturnValue = license.IsMaximumClient(clients.Count + iIsAdded, ref questionMaxClient);
                        if(ErrorCode.FAILED(eReturnValue))
                        {
                            return eReturnValue;
                        }
                        // When the limit is reached, unreachable clients are pruned first and the
                        // same count is checked again, so dead connections do not block a new
                        // client. iIsAdded still reflects the earlier ContainsKey test, which was
                        // made before pruning.
                        if(questionMaxClient)
                        {
                            eReturnValue = ValidateClientAlive();
                            if(ErrorCode.FAILED(eReturnValue))
                            {
                                return eReturnValue;
                            }
                            eReturnValue = license.IsMaximumClient(clients.Count + iIsAdded, ref questionMaxClient);
                            if(ErrorCode.FAILED(eReturnValue))
                            {
                                return eReturnValue;
                            }
                            // Double check
                            if(questionMaxClient)
                            { 
                                return eErrorCode.ERR_LICENSE_MAX_CLIENT;
                            }
                        }
                        // Counted before any insert or update, so the caller's own entry is
                        // included only if it is already registered under this siteId.
                        int clientNbBySite = GetClientNbBySite(key, siteId, siteName);
                        // Recomputes iIsAdded for the per-site check: it is 0 only when this key
                        // is already included in clientNbBySite. For example, if site 5 has 3
                        // clients, the same client reattaching to site 5 checks 3, while a new
                        // client or one moving from site 7 checks 4.
                        iIsAdded = 1;
                        if(clients.ContainsKey(key))
                        {
                            ClientObject clientData = (ClientObject)clients[key];
                            if(clientData.SiteId == siteId)
                            {
                                iIsAdded = 0;
                            }
                        }
                        bool maxClientByCompany = false;
                        eReturnValue = license.IsMaximumClientByCompany(clientNbBySite + iIsAdded
                            , siteName, ref maxClientByCompany);
                        if(ErrorCode.FAILED(eReturnValue))
                        {
                            return eReturnValue;
                        }
                        if(maxClientByCompany)
                        {
                            return eErrorCode.ERR_LICENSE_MAX_CLIENT_BY_COMPANY;
                        }
                        // An existing entry is updated in place and keeps its original callback
                        // object and IsDetach flag; otherwise a new entry is stored under the URI
                        // key.
                        if(clients.ContainsKey(key))
                        {
                            ClientObject clientData = (ClientObject)clients[key];
                            clientData.SiteId = siteId;
                            clientData.SiteName = siteName;
                        }
                        else
                        {
                            clients[key] = new ClientObject(clientCallBack, siteId, siteName);
                        }
                        // Logged only on the path that actually registers or updates the client.
                        ErrorCode.GetInstance().AddInEventLogInfo("Added client " + key +
                                                                  " time : " + DateTime.Now.ToShortDateString() +
                                                                  DateTime.Now.ToShortTimeString());
                        ErrorCode.GetInstance().AddInEventLogInfo("Number of connected clients : " +
                                                                   clients.Count.ToString());
                    }
                }
            }

            // Reached only when no check returned early, which includes the LORREFEN path that
            // skips registration.
            eReturnValue = eErrorCode.SUCCESS_OK;

            return eReturnValue;
        }

        /// <summary>
        /// Detach the client from this remote server.
        /// </summary>
        /// <param name="clientCallBack">Client callback object.</param>
        /// <returns></returns>
        public eErrorCode DetachClient(ClientCallBack clientCallBack)
        {
           eErrorCode eReturnValue = eErrorCode.ERR_UNDEFINED;
            // A callback that is not registered is ignored and still returns SUCCESS_OK, so a
            // second detach of the same client has no effect.
            lock (clients)
            {
                MarshalByRefObject mbr = (MarshalByRefObject)clientCallBack;
                string key = RemotingServices.GetObjectUri(mbr);

                if (clients.ContainsKey(key))
                {
                    ClientObject clientData = (ClientObject)clients[key];
                    // The flag is set on the entry object before it is removed;
                    // ValidateClientAlive checks it on its snapshot copies and does not remove an
                    // entry already marked detached.
                    clientData.IsDetach = true;
                    // Removal only drops the table entry; the client's callback object is not
                    // contacted.
                    clients.Remove(key);
                    ErrorCode.GetInstance().AddInEventLogInfo("Removed client " + key +
                                                            " time : " + DateTime.Now.ToShortDateString() +
                                                            DateTime.Now.ToShortTimeString()); 
                    ErrorCode.GetInstance().AddInEventLogInfo("Number of connected clients : " + 
                                                                clients.Count.ToString()); 
                }
            }

            eReturnValue = eErrorCode.SUCCESS_OK;

            return eReturnValue;
        }

        #region asynchronous call

        /// <summary>
        /// Callback used for asynchronous call
        /// </summary>
        [OneWay()]
        public static void OurAsyncCallbackHandler(IAsyncResult ar)
        {
        }
        #endregion
        /// <summary>
        /// ValidateClientAlive
        /// </summary>
        /// <returns></returns>
        public eErrorCode ValidateClientAlive()
        {
            // Holds the clients lock for the whole probe, so attaches and detaches from other
            // threads wait until every client has answered or failed.
            lock (clients)
            {
                // Given to BeginInvoke as the completion callback; the handler itself does
                // nothing.
                AsyncCallback callback = new AsyncCallback(OurAsyncCallbackHandler); // ASYNC: Make Async Delegate

                // Values are copied into an array because entries are removed inside the loop, and
                // removing from a Hashtable while enumerating it would invalidate the enumerator.
                ClientObject[] clientObjects = new ClientObject[clients.Count];
                clients.Values.CopyTo(clientObjects, 0);

                for (int i = clientObjects.Length - 1; i >= 0; i--)
                {
                    // A new data object for each client lets the catch block find the client whose
                    // call failed.
                    AsyncCallBackData data = new AsyncCallBackData();
                    try
                    {
                        ClientObject clientObject = clientObjects[i];
                        ClientCallBack client = clientObject.Client;

                        // Binds the delegate to the proxy's IsAlive, so invoking it makes a remote
                        // call to the client.
                        IsAliveEventHandler isAlive = new IsAliveEventHandler(client.IsAlive);     // ASYNC: Instantiate Async Delegate
                        data.IsAliveDelegate = isAlive;
                        data.ClientObject = clientObject;
                        ErrorCode.GetInstance().AddInEventLogInfo("ValidateClientAlive");
                        // BeginInvoke followed by WaitOne and EndInvoke makes each probe
                        // effectively synchronous, one client at a time. EndInvoke rethrows any
                        // exception from the remote IsAlive call, such as a lost connection, which
                        // sends control to the catch block. The boolean result is discarded, so a
                        // client that answers false stays registered.
                        IAsyncResult AsyncCall = isAlive.BeginInvoke(callback, data);  // ASYNC: Async Methods are now Async Calls
                        AsyncCall.AsyncWaitHandle.WaitOne();
                        data.IsAliveDelegate.EndInvoke(AsyncCall);
                    }
                    catch (Exception)
                    {
                        // Removal uses the URI of the stored callback, the same key AttachClient
                        // used, so the matching table entry is dropped; entries flagged by
                        // DetachClient are left alone.
                        if (data.ClientObject.IsDetach == false)
                        {
                            ErrorCode.GetInstance().AddInEventLogInfo("remove client");
                            clients.Remove(RemotingServices.GetObjectUri(data.ClientObject.Client));
                        }
                    }
                }
            }
            // Always SUCCESS_OK; callers see pruning only through the changed client count.
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Is object alive.
        /// </summary>
        /// <returns></returns>
        public override object InitializeLifetimeService()
        {
            // Returning null gives the remoting object an infinite lease, so the lease manager
            // never disconnects it while the host process runs.
            return null;
        }

        #endregion

        #region Variables

        /// <summary>
        /// The data site identifier
        /// </summary>
        private int m_siteId = -1;
 
        #endregion

        #region IFenleRixRemote Members

        /// <summary>
        /// Initializes the remote server object.
        /// </summary>
        /// <returns>The error code.</returns>
        public eErrorCode Init()
        {
            // pObjLockThis only aliases this. The lock serializes calls on this instance, while
            // the ServerRemote it calls is static and shared by all instances.
            FenleRixRemote pObjLockThis;
            eErrorCode eReturnValue = eErrorCode.ERR_UNDEFINED;
            lock (pObjLockThis = this)
            {
                {
                    try
                    {
                        // Hands the statically configured collaborators to the shared
                        // ServerRemote, so the four static setters must have run first.
                        eReturnValue = serverRemote.Init(serverAdapter, iODBCParadox, dataBaseUtility, license);
                        if (ErrorCode.FAILED(eReturnValue))
                        {
                            return eReturnValue;
                        }

                    }
                    catch (Exception eExceptionVariable)
                    {
                        // Any exception, including one caused by an unset collaborator, is logged
                        // and reported as ERR_REMOTE_CALL instead of reaching the remote caller.
                        eReturnValue = eErrorCode.ERR_REMOTE_CALL;
                        ErrorCode.GetInstance().AddException(eExceptionVariable, eReturnValue);
                        return eReturnValue;
                    }
                    // Any non-failure code other than SUCCESS_OK from ServerRemote is normalized
                    // to SUCCESS_OK.
                    eReturnValue = eErrorCode.SUCCESS_OK;
                }
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fills a dataset with the given siteId.
        /// </summary>
        /// <param name="dataset">The dataset.</param>
        /// <param name="siteId">The siteId.</param>
        /// <returns>The error code.</returns>
        public eErrorCode FillDataSet(ref DataSet dataset, int siteId)
        {
            FenleRixRemote pObjLockThis;
            eErrorCode eReturnValue = eErrorCode.ERR_UNDEFINED;
            lock (pObjLockThis = this)
            {
                {
                    try
                    {
                        // The dataset is passed by reference, so whatever DataSet ServerRemote
                        // leaves in the variable is what the caller receives.
                        eReturnValue = serverRemote.FillDataSet(ref dataset, siteId);
                        if (ErrorCode.FAILED(eReturnValue))
                        {
                            return eReturnValue;
                        }
                    }
                    catch (Exception eExceptionVariable)
                    {
                        eReturnValue = eErrorCode.ERR_REMOTE_CALL;
                        ErrorCode.GetInstance().AddException(eExceptionVariable, eReturnValue);
                        return eReturnValue;
                    }
                    eReturnValue = eErrorCode.SUCCESS_OK;
                }
            }
            return eReturnValue;
        }

        /// <summary>
        /// Fills a dataset with the siteId configured in the remote server lib.
        /// </summary>
        /// <param name="dataset">The dataset.</param>
        /// <returns>The error code.</returns>
        public eErrorCode FillDataSet(ref DataSet dataset)
        {
            // Uses this instance's m_siteId, which is -1 until SetSiteId is called on the same
            // instance.
            return FillDataSet(ref dataset, m_siteId);
        }

        /// <summary>
        /// Fills a dataset with a parameter.
        /// </summary>
        /// <param name="dataset">The dataset surrogate.</param>
        /// <param name="parameters">The parameters.</param>
        /// <param name="siteId">The siteId. </param>
        /// <returns>The error code.</returns>
        public eErrorCode FillDataSetWithParameter(ref DataSetSurrogate dataset, object[] parameters, int siteId)
        {
            FenleRixRemote pObjLockThis;
            eErrorCode eReturnValue = eErrorCode.ERR_UNDEFINED;
            lock (pObjLockThis = this)
            {
                {
                    try
                    {
                        // Same lock, error mapping and success normalization as FillDataSet, but
                        // with a DataSetSurrogate and the parameter array forwarded unchanged.
                        eReturnValue = serverRemote.FillDataSet(ref dataset, parameters, siteId);
                        if (ErrorCode.FAILED(eReturnValue))
                        {
                            return eReturnValue;
                        }
                    }
                    catch (Exception eExceptionVariable)
                    {
                        eReturnValue = eErrorCode.ERR_REMOTE_CALL;
                        ErrorCode.GetInstance().AddException(eExceptionVariable, eReturnValue);
                        return eReturnValue;
                    }
                    eReturnValue = eErrorCode.SUCCESS_OK;
                }
            }
            return eReturnValue;
        }

        /// <summary>
        /// Updates a dataset with the given siteId.
        /// </summary>
        /// <param name="dataset">The dataset.</param>
        /// <param name="siteId">The siteId. </param>
        /// <returns>The error code.</returns>
        public eErrorCode UpdateDataSet(ref DataSet dataset, int siteId)
        {
            FenleRixRemote pObjLockThis;
            eErrorCode eReturnValue = eErrorCode.ERR_UNDEFINED;
            lock (pObjLockThis = this)
            {
                {
                    try
                    {
                        // Same wrapper pattern as FillDataSet: failure codes return as they are,
                        // exceptions become ERR_REMOTE_CALL, and any other code becomes
                        // SUCCESS_OK.
                        eReturnValue = serverRemote.UpdateDataSet(ref dataset, siteId);
                        if (ErrorCode.FAILED(eReturnValue))
                        {
                            return eReturnValue;
                        }
                    }
                    catch (Exception eExceptionVariable)
                    {
                        eReturnValue = eErrorCode.ERR_REMOTE_CALL;
                        ErrorCode.GetInstance().AddException(eExceptionVariable, eReturnValue);
                        return eReturnValue;
                    }
                    eReturnValue = eErrorCode.SUCCESS_OK;
                }
            }
            return eReturnValue;
        }

        /// <summary>
        /// Updates a dataset with a siteId configured in the remote server lib.
        /// </summary>
        /// <param name="dataset">The dataset.</param>
        /// <returns>The error code.</returns>
        public eErrorCode UpdateDataSet(ref DataSet dataset)
        {
            // Uses this instance's m_siteId, which is -1 unless SetSiteId was called first.
            return UpdateDataSet(ref dataset, m_siteId);
        }

        /// <summary>
        /// Updates the dataset with the given parameter.
        /// </summary>
        /// <param name="dataset">The dataset surrogate.</param>
        /// <param name="parameters">The parameter.</param>
        /// <param name="siteId">The siteId.</param>
        /// <returns>The error code.</returns>
        public eErrorCode UpdateDataSetWithParameter(ref DataSetSurrogate dataset, object[] parameters, int siteId)
        {
            FenleRixRemote pObjLockThis;
            eErrorCode eReturnValue = eErrorCode.ERR_UNDEFINED;
            lock (pObjLockThis = this)
            {
                {
                    try
                    {
                        // The surrogate and parameters go to the ServerRemote overload that takes
                        // parameters; the error handling matches the other wrappers.
                        eReturnValue = serverRemote.UpdateDataSet(ref dataset, parameters, siteId);
                        if (ErrorCode.FAILED(eReturnValue))
                        {
                            return eReturnValue;
                        }
                    }
                    catch (Exception eExceptionVariable)
                    {
                        eReturnValue = eErrorCode.ERR_REMOTE_CALL;
                        ErrorCode.GetInstance().AddException(eExceptionVariable, eReturnValue);
                        return eReturnValue;
                    }
                    eReturnValue = eErrorCode.SUCCESS_OK;
                }
            }
            return eReturnValue;
        }

        /// <summary>
        /// Forwards the conversion to ServerRemote under the instance lock. MessageList is passed
        /// by reference, so the caller gets back whatever DataSet ServerRemote leaves there, and
        /// exceptions become ERR_REMOTE_CALL.
        /// </summary>
        public eErrorCode ConvertOldData(string systemDir, ref DataSet MessageList, string Language)
        {
            FenleRixRemote pObjLockThis;
            eErrorCode eReturnValue = eErrorCode.ERR_UNDEFINED;
            lock (pObjLockThis = this)
            {
                {
                    try
                    {
                        eReturnValue = serverRemote.ConvertOldData(systemDir, ref MessageList, Language);
                        if (ErrorCode.FAILED(eReturnValue))
                        {
                            return eReturnValue;
                        }

                    }
                    catch (Exception eExceptionVariable)
                    {
                        eReturnValue = eErrorCode.ERR_REMOTE_CALL;
                        ErrorCode.GetInstance().AddException(eExceptionVariable, eReturnValue);
                        return eReturnValue;
                    }
                    eReturnValue = eErrorCode.SUCCESS_OK;
                }
            }
            return eReturnValue;
        }

        /// <summary>
        /// Checks the company against the GUID of the static license, so SetLicense must have run
        /// first; haveLicense is filled by ServerRemote, and exceptions are reported as
        /// ERR_REMOTE_CALL.
        /// </summary>
        public eErrorCode HaveLicense(string currentCompanyName, ref bool haveLicense) 
        {
            FenleRixRemote pObjLockThis;
            eErrorCode eReturnValue = eErrorCode.ERR_UNDEFINED;
            lock (pObjLockThis = this)
            {
                {
                    try
                    {
                        eReturnValue = serverRemote.HaveLicense(currentCompanyName,  
                            license.GUID, ref haveLicense);
                        if (ErrorCode.FAILED(eReturnValue))
                        {
                            return eReturnValue;
                        }

                    }
                    catch (Exception eExceptionVariable)
                    {
                        eReturnValue = eErrorCode.ERR_REMOTE_CALL;
                        ErrorCode.GetInstance().AddException(eExceptionVariable, eReturnValue);
                        return eReturnValue;
                    }
                    eReturnValue = eErrorCode.SUCCESS_OK;
                }
            }
            return eReturnValue;
        }

        /// <summary>
        /// Set the SiteId for a client
        /// </summary>
        /// <param name="siteId">Site identifier.</param>
        public eErrorCode SetSiteId(int siteId)
        {
            // Stored per instance without locking and read only by the FillDataSet and
            // UpdateDataSet overloads that take no siteId.
            m_siteId = siteId;
            return eErrorCode.SUCCESS_OK;
    }
    

        /// <summary>
        /// Gets the current siteId.
        /// </summary>
        /// <param name="siteId">The siteId.</param>
        /// <returns>The error code.</returns>
        public eErrorCode GetSiteId(out int siteId)
        {
            // Yields -1 if SetSiteId has never been called on this instance.
            siteId = m_siteId;
            return eErrorCode.SUCCESS_OK;
        }


        /// <summary>
        /// Backup old Voice Server functionalities
        /// </summary>
        /// <param name="directory"></param>
        /// <param name="SiteId"></param>
        /// <param name="SiteName"></param>
        /// <param name="useCSV"></param>
        /// <param name="exportAll"></param>
        /// <param name="current"></param>
        /// <returns></returns>
        public eErrorCode Backup(string directory, int SiteId, 
                    string SiteName, bool useCSV, bool exportAll, bool current)
        {
            FenleRixRemote pObjLockThis;
            eErrorCode eReturnValue = eErrorCode.ERR_UNDEFINED;
            lock (pObjLockThis = this)
            {
                {
                    try
                    {
		                // A new import/export list is built for each backup and bound to this
		                // instance through IRemote; Export runs only if Init succeeds.
		                ELDETOImportExportList importExportList = new ELDETOImportExportList();
                        IRemote iRemote = this;
		                eReturnValue = importExportList.Init(ref iRemote);
                        if (ErrorCode.FAILED(eReturnValue))
                        {
                            return eReturnValue;
                        }

                	    // SiteId and SiteName are passed explicitly and do not depend on m_siteId.
                	    eReturnValue = importExportList.Export(directory, SiteId,
                            SiteName, useCSV, exportAll, current);
                        if (ErrorCode.FAILED(eReturnValue))
                        {
                            return eReturnValue;
                        }
                    }
                    catch (Exception eExceptionVariable)
                    {
                        eReturnValue = eErrorCode.ERR_REMOTE_CALL;
                        ErrorCode.GetInstance().AddException(eExceptionVariable, eReturnValue);
                        return eReturnValue;
                    }
                    eReturnValue = eErrorCode.SUCCESS_OK;
                }
            }
            return eReturnValue;
        }


        /// <summary>
        /// Reports the flag cached by the most recent AttachClient without querying the license, so
        /// it is false until a client has attached.
        /// </summary>
        public eErrorCode IsDemoLicence(ref bool IsDemo)
        {
            IsDemo = m_isDemoKey;
            return eErrorCode.SUCCESS_OK;
        }
        #endregion
    }
}
