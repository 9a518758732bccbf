/*
 * Exposes the server's data operations to remote callers through a MarshalByRefObject whose lease
 * never expires. The adapters, database utility and licence live in static fields that the setup
 * code writes through write-only setters. Every instance forwards its calls to one shared
 * ServerRemote. The methods that reach ServerRemote lock the instance, pass a failed code back
 * unchanged, record any exception on the ErrorCode singleton and return ERR_REMOTE_CALL, and
 * otherwise return SUCCESS_OK. The site id is kept per instance and feeds the overloads that take
 * no siteId.
 */
using System;
using System.Data;


namespace ELDETO
{
    public class LORREFENMelrarelServerRemote : MarshalByRefObject, IServerRemote, IRemote
    {
        /// <summary>
        /// One object shared by every remote instance, so whatever state it holds after Init is
        /// seen by all clients.
        /// </summary>
        static private ServerRemote serverRemote = new ServerRemote();
        /// <summary>
        /// These stay null until the setup code assigns them; Init and HaveLicense read them, so
        /// the setters must run before either is called.
        /// </summary>
        static private IServerAdapter serverAdapter = null;
        static private DatabaseUtility dataBaseUtility = null;
        static private IODBCParadox iODBCParadox = null;
        static private License license = null;

        /// <summary>
        /// Stays -1 until SetSiteId is called; the overloads without a siteId pass this value on
        /// unchanged.
        /// </summary>
        private int m_siteId = -1;

        /// <summary>
        /// Write-only: there is no getter, so the stored value is read only inside this class.
        /// </summary>
        public static IServerAdapter SetServerAdapter
        {
            set { serverAdapter = value; }
        }
        public static DatabaseUtility SetDatabaseUtility
        {
            set { dataBaseUtility = value; }
        }
        public static IODBCParadox SetODBCParadoxAdapter
        {
            set { iODBCParadox = value; }
        }
        public static License SetLicense
        {
            set { license = value; }
        }

        public LORREFENMelrarelServerRemote()
        {
        }

        public override object InitializeLifetimeService()
        {
            // Returning null here indicates that this instance should 
            // live forever
            return null;
        }

        /// <summary>
        /// Reports success without storing the callback or the site details.
        /// </summary>
        public eErrorCode AttachClient(ClientCallBack clientCallBack, int siteId, string siteName, bool userIsLORREFEN)
        {
            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode DetachClient(ClientCallBack clientCallBack)
        {
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Hands the static adapters, database utility and licence to the shared ServerRemote.
        /// </summary>
        public eErrorCode Init()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            lock (this)
            {
                try
                {
                    eRet = serverRemote.Init(serverAdapter, iODBCParadox, dataBaseUtility, license);
                    if (ErrorCode.FAILED(eRet))
                    {
                        return eRet;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including a NullReferenceException from an unset static
                    // field, is recorded and replaced by a generic remote-call code, so no
                    // exception leaves this method.
                    eRet = eErrorCode.ERR_REMOTE_CALL;
                    ErrorCode err = ErrorCode.GetInstance();
                    err.AddException(ex, eRet);
                    return eRet;
                }

                // Any code that ErrorCode.FAILED does not flag is replaced by SUCCESS_OK, so
                // callers never see other non-failure codes.
                eRet = eErrorCode.SUCCESS_OK;
            }

            return eRet;
        }

        public eErrorCode FillDataSet(ref DataSet dataset, int siteId)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            lock (this)
            {
                try
                {
                    // The dataset is passed by ref, so ServerRemote may replace the caller's
                    // DataSet object, not just fill it.
                    eRet = serverRemote.FillDataSet(ref dataset, siteId);
                    if (ErrorCode.FAILED(eRet))
                    {
                        return eRet;
                    }
                }
                catch (Exception ex)
                {
                    eRet = eErrorCode.ERR_REMOTE_CALL;
                    ErrorCode err = ErrorCode.GetInstance();
                    err.AddException(ex, eRet);
                    return eRet;
                }

                eRet = eErrorCode.SUCCESS_OK;
            }

            return eRet;
        }
        /// <summary>
        /// Uses the instance's site id: after SetSiteId(4) this calls FillDataSet(ref dataset, 4),
        /// and without SetSiteId it passes -1.
        /// </summary>
        public eErrorCode FillDataSet(ref DataSet dataset)
        {
            return this.FillDataSet(ref dataset, this.m_siteId);
        }
        public eErrorCode FillDataSetWithParameter(ref DataSetSurrogate dataset, object[] parameters, int siteId)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            lock (this)
            {
                try
                {
                    // Goes to the ServerRemote.FillDataSet overload that takes parameters, even
                    // though this method has a different name.
                    eRet = serverRemote.FillDataSet(ref dataset, parameters, siteId);
                    if (ErrorCode.FAILED(eRet))
                    {
                        return eRet;
                    }
                }
                catch (Exception ex)
                {
                    eRet = eErrorCode.ERR_REMOTE_CALL;
                    ErrorCode err = ErrorCode.GetInstance();
                    err.AddException(ex, eRet);
                    return eRet;
                }

                eRet = eErrorCode.SUCCESS_OK;
            }

            return eRet;
        }

        public eErrorCode UpdateDataSet(ref DataSet dataset, int siteId)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            lock (this)
            {
                try
                {
                    // Same lock and error mapping as FillDataSet; only the ServerRemote call
                    // differs.
                    eRet = serverRemote.UpdateDataSet(ref dataset, siteId);
                    if (ErrorCode.FAILED(eRet))
                    {
                        return eRet;
                    }
                }
                catch (Exception ex)
                {
                    eRet = eErrorCode.ERR_REMOTE_CALL;
                    ErrorCode err = ErrorCode.GetInstance();
                    err.AddException(ex, eRet);
                    return eRet;
                }

                eRet = eErrorCode.SUCCESS_OK;
            }

            return eRet;
        }
        /// <summary>
        /// Like the FillDataSet overload above, this passes m_siteId, which is -1 if SetSiteId was
        /// never called.
        /// </summary>
        public eErrorCode UpdateDataSet(ref DataSet dataset)
        {
            return this.UpdateDataSet(ref dataset, this.m_siteId);
        }
        public eErrorCode UpdateDataSetWithParameter(ref DataSetSurrogate dataset, object[] parameters, int siteId)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            lock (this)
            {
                try
                {
                    eRet = serverRemote.UpdateDataSet(ref dataset, parameters, siteId);
                    if (ErrorCode.FAILED(eRet))
                    {
                        return eRet;
                    }
                }
                catch (Exception ex)
                {
                    eRet = eErrorCode.ERR_REMOTE_CALL;
                    ErrorCode err = ErrorCode.GetInstance();
                    err.AddException(ex, eRet);
                    return eRet;
                }

                eRet = eErrorCode.SUCCESS_OK;
            }

            return eRet;
        }

        public eErrorCode ConvertOldData(string systemDir, ref DataSet MessageList, string Language)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            lock (this)
            {
                try
                {
                    // MessageList is passed by ref, so any messages ServerRemote produces while
                    // converting reach the caller even when the call returns a failed code.
                    eRet = serverRemote.ConvertOldData(systemDir, ref MessageList, Language);
                    if (ErrorCode.FAILED(eRet))
                    {
                        return eRet;
                    }
                }
                catch (Exception ex)
                {
                    eRet = eErrorCode.ERR_REMOTE_CALL;
                    ErrorCode err = ErrorCode.GetInstance();
                    err.AddException(ex, eRet);
                    return eRet;
                }

                eRet = eErrorCode.SUCCESS_OK;
            }

            return eRet;
        }

        /// <summary>
        /// Checks the company name against the GUID of the static licence; if no licence was set,
        /// reading license.GUID throws and the method returns ERR_REMOTE_CALL.
        /// </summary>
        public eErrorCode HaveLicense(string currentCompanyName, ref bool haveLicense)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            lock (this)
            {
                try
                {
                    eRet = serverRemote.HaveLicense(currentCompanyName, license.GUID, ref haveLicense);
                    if (ErrorCode.FAILED(eRet))
                    {
                        return eRet;
                    }
                }
                catch (Exception ex)
                {
                    eRet = eErrorCode.ERR_REMOTE_CALL;
                    ErrorCode err = ErrorCode.GetInstance();
                    err.AddException(ex, eRet);
                    return eRet;
                }

                eRet = eErrorCode.SUCCESS_OK;
            }

            return eRet;
        }

        /// <summary>
        /// Takes no lock; it only writes the per-instance field read by the overloads without a
        /// siteId.
        /// </summary>
        public eErrorCode SetSiteId(int siteId)
        {
            this.m_siteId = siteId;
            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode GetSiteId(out int siteId)
        {
            siteId = this.m_siteId;
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Exports through an import/export list that receives this object as its IRemote. Because
        /// a C# lock is re-entrant on the same thread, any call the list makes back into this
        /// instance during Export does not block.
        /// </summary>
        public eErrorCode Backup(string directory, int SiteId, string SiteName, bool useCSV, bool exportAll, bool current)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            LORREFENCortiImportExportList lorrefenMelrarelImportExportList;
            IRemote remote;

            lock (this)
            {
                try
                {
                    lorrefenMelrarelImportExportList = new LORREFENCortiImportExportList();
                    // Copied into a local because Init takes the IRemote by ref, and this cannot
                    // be passed by ref.
                    remote = this;
                    eRet = lorrefenMelrarelImportExportList.Init(ref remote);
                    if (ErrorCode.FAILED(eRet))
                    {
                        return eRet;
                    }

                    // SiteId here is the argument, not m_siteId set through SetSiteId.
                    eRet = lorrefenMelrarelImportExportList.Export(directory, SiteId, SiteName, useCSV , exportAll, current);
                    if (ErrorCode.FAILED(eRet))
                    {
                        return eRet;
                    }
                }
                catch (Exception ex)
                {
                    eRet = eErrorCode.ERR_REMOTE_CALL;
                    ErrorCode err = ErrorCode.GetInstance();
                    err.AddException(ex, eRet);
                    return eRet;
                }

                eRet = eErrorCode.SUCCESS_OK;
            }

            return eRet;
        }

        /// <summary>
        /// Returns success without assigning IsDemo, so the caller's value is left unchanged.
        /// </summary>
        public eErrorCode IsDemoLicence(ref bool IsDemo)
        {
            return eErrorCode.SUCCESS_OK;
        }



    }
}
