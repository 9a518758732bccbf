/*
 * Wraps a remote server object behind a client-side facade with two transports: TCP to a machine
 * address or HTTP to a web address. Init must run first to store the cursor host and the remote
 * type. One of the RegisterRemote methods then registers a channel and builds the proxy in
 * m_sqlMgrRemote, which every later call uses. LoadDataSet stages up to ten datasets in the
 * m_datasetN fields, fills them one by one through a progress dialog callback, and merges the
 * results back into the caller's datasets. UpdateDataSet sends only the changed rows and merges
 * the server's answer back into the local dataset, and optionally into a global one.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Serialization.Formatters;
using System.Data;

using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;

using System.Collections.Specialized;

// LORREFENFramework library
using System.Net;

namespace ELDETO
{
	/// <summary>
	/// ClientRemote class implementation
	/// </summary>	
	public class ClientRemote : IClientRemote, IRemote
	{
		/// <summary>
		/// Port used when RegisterRemote is called without one; it only matters for the TCP path.
		/// </summary>
		private static int DEFAULT_PORT = 7002;
		/// <summary>
		/// Prefix compared case-insensitively by ValidateIfLORREFENServer to decide whether the
		/// real server address must first be read from the page in LORREFEN_FULL_WEB_ADDRESS.
		/// </summary>
		private static string LORREFEN_BEGIN_WEB_ADDRESS = "http://www.vendor.example";
		private static string LORREFEN_FULL_WEB_ADDRESS = "http://www.vendor.example/web/adr.htm";

		//
		// Members
		//
		private ClientCallBack						m_ClientCallBack = null;
		/// <summary>
		/// Proxy for the remote server, set by RegisterRemoteMarshalByRef or
		/// RegisterRemoteWebService; every remote operation dereferences it, so registration must
		/// succeed before any of them is called.
		/// </summary>
		private IServerRemote						m_sqlMgrRemote = null;
		/// <summary>
		/// Type given to Init; used both as the proxy type for Activator.GetObject and, through its
		/// assembly name, as the last part of the remote object URI.
		/// </summary>
		private Type								m_remoteClassType = null;
		/// <summary>
		/// Host used only to switch between the wait cursor and the default cursor around remote
		/// work.
		/// </summary>
		private IApplicationCursor					m_iApplication;
		/// <summary>
		/// The channel fields hold only channels this instance created, so UnregisterRemote leaves
		/// alone channels that another caller registered under the same name.
		/// </summary>
		private System.Runtime.Remoting.Channels.Http.HttpChannel	m_httpChannel = null;
		private System.Runtime.Remoting.Channels.Tcp.TcpChannel	m_tcpChannel;

		/// <summary>
		/// Site id sent with every fill, and with updates that give no site of their own; it stays
		/// -1 until SetSiteId is called.
		/// </summary>
		protected int								m_siteId = -1;

		public int SiteId
		{
			get
			{
				return m_siteId;
			}
		}

		//
		// Load
		//
		private bool				m_fillOnlyWhenFirstTime;
		/// <summary>
		/// Staging slots for one LoadDataSet call: ResetAllDataSet sets them, ProgressBarExecute
		/// fills them in place, and MergeAllDataSet copies them back to the caller. A null slot
		/// means nothing to fill at that position.
		/// </summary>
		private DataSet				m_dataset0 = null;
		private DataSet				m_dataset1 = null;
		private DataSet				m_dataset2 = null;
		private DataSet				m_dataset3 = null;
		private DataSet				m_dataset4 = null;
		private DataSet				m_dataset5 = null;
		private DataSet				m_dataset6 = null;
		private DataSet				m_dataset7 = null;
		private DataSet				m_dataset8 = null;
		private DataSet				m_dataset9 = null;
		/// <summary>
		/// Shared null slot passed by ref for the unused positions in the shorter LoadDataSet
		/// overloads; the code only reads it, so it stays null.
		/// </summary>
		private DataSet				m_datasetNull = null;

		/// <summary>
		/// Carries the result of ProgressBarExecute back to LoadDataSet once the progress dialog
		/// closes, because the callback itself has no return value.
		/// </summary>
		private eErrorCode			m_errorCode = eErrorCode.SUCCESS_OK;

		//
		// Constructor
		//
		public ClientRemote()
		{
		}

		private string ValidateIfLORREFENServer(string url)
		{
			string returnString = url;
			string url2 = url.ToUpper();
			string lorrefenBeginWeb = LORREFEN_BEGIN_WEB_ADDRESS.ToUpper();

			if (url2.StartsWith(lorrefenBeginWeb))
			{
				try
				{
					WebRequest wr = WebRequest.Create(LORREFEN_FULL_WEB_ADDRESS);
					WebResponse ws = wr.GetResponse();
					System.IO.StreamReader reader = new System.IO.StreamReader(ws.GetResponseStream());
					string line = reader.ReadLine();
					reader.Close();
					ws.Close();
					returnString = "http://" + line;
				}
				catch
				{
				}
			}
			return returnString;
		}

		/// <summary>
		/// Init implementation
		/// </summary>
		public eErrorCode Init(IApplicationCursor application, Type remoteClassType)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			m_remoteClassType = remoteClassType;
			m_iApplication = application;

			result = eErrorCode.SUCCESS_OK;

			return result;
		}

        /// <summary>
        /// HaveLicense implementation
        /// </summary>
        public eErrorCode HaveLicense(string currentCompanyName, ref bool haveLicense)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            try
            {
                m_iApplication.SetWaitCursor();

                result = m_sqlMgrRemote.HaveLicense(currentCompanyName, ref haveLicense);
                if (ErrorCode.FAILED(result))
                {
                    goto Label_Error;
                }
            }
            catch (Exception ex)
            {
                result = eErrorCode.ERR_REMOTE_CALL;
                ErrorCode.GetInstance().AddException(ex, result);
                goto Label_Error;
            }
            finally
            {
                m_iApplication.SetDefaultCursor();
            }

        Label_Error:

            return result;

        }

        /// <summary>
        /// IsDemoLicence implementation
        /// </summary>
        public eErrorCode IsDemoLicence( ref bool IsDemo )
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            try
            {
                m_iApplication.SetWaitCursor();

                result = m_sqlMgrRemote.IsDemoLicence(ref IsDemo);
                if (ErrorCode.FAILED(result))
                {
                    goto Label_Error;
                }
            }
            catch (Exception ex)
            {
                result = eErrorCode.ERR_REMOTE_CALL;
                ErrorCode.GetInstance().AddException(ex, result);
                goto Label_Error;
            }
            finally
            {
                m_iApplication.SetDefaultCursor();
            }

        Label_Error:

            return result;
        }

        /// <summary>
        /// RegisterRemote implementation
        /// </summary>
        public eErrorCode RegisterRemote(eServerType serverType, string url)
        {
            // Uses DEFAULT_PORT, so a TCP registration goes to port 7002.
            return this.RegisterRemote(serverType, url, DEFAULT_PORT);
        }

		/// <summary>
		/// RegisterRemote implementation
		/// </summary>
		public eErrorCode RegisterRemoteMarshalByRef(string url, int port)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			bool bRegistered = false;
			
			try
			{
				m_iApplication.SetWaitCursor();

				//
				// Register the channel that is used by the remote object.
				// 
				foreach(IChannel channel in ChannelServices.RegisteredChannels)
				{
					if (channel.ChannelName == "tcp")
					{
						bRegistered = true;
						break;
					}
				}

				if(!bRegistered)
				{
					//------------------------------------------------------------
					// Due to new security feature, set
					// the TypeFilterLevel to Low

					// Create a ListDictionary
                    ListDictionary props = new ListDictionary();
					// Port 0 lets the channel pick any free local port for incoming calls. A
					// client channel still needs a listening side to receive calls made back to
					// objects it passes to the server.
					props.Add("port", 0);
					// Create the server sinkprovider and set
					// its TypeFilterLevel to Low
					BinaryServerFormatterSinkProvider sinkProv = new
						BinaryServerFormatterSinkProvider();
					sinkProv.TypeFilterLevel =
						TypeFilterLevel.Low;
					// Create a TcpChannel, specifying the
					// ListDictionary object, a client sink provider
					// and the new server sinkprovider
					m_tcpChannel = new System.Runtime.Remoting.Channels.Tcp.TcpChannel(props, null,sinkProv);
					// Call the static method
					// ChannelServices.RegisterChannel,
					// passing the newly created TcpChannel object
					ChannelServices.RegisterChannel(m_tcpChannel);
				}

				string tcp = "tcp://";
				// "localhost" is replaced by the machine name before the leading backslashes are
				// trimmed, so "\\localhost" becomes "PC1" and not "\\PC1".
				url = url.Replace("localhost", System.Environment.MachineName);
				url = url.TrimStart('\\');
				string urlToCheck = tcp + url + ":" + port;

				System.Reflection.Assembly file = System.Reflection.Assembly.GetAssembly(m_remoteClassType);
				string fileName = file.GetName().Name;

				string name = urlToCheck + "/ELDETO/" + fileName + ".rem";

				m_sqlMgrRemote = null;
				// GetObject only builds a proxy; nothing is sent over the network until Init is
				// called on it, so a wrong address first shows up as an exception on the next
				// line.
				m_sqlMgrRemote = (IServerRemote)Activator.GetObject(m_remoteClassType, name);

				result = m_sqlMgrRemote.Init();
				if (ErrorCode.FAILED(result))
				{
					goto Label_Error;
				}

				Object validate = m_sqlMgrRemote;
				validate.ToString();

				result = eErrorCode.SUCCESS_OK;
			}
			catch (Exception ex)
			{
				// Passing false skips DetachClient, because the proxy that failed cannot be asked
				// to detach.
				UnregisterRemote(false);

				result = eErrorCode.ERR_REGISTER_REMOTE;
				ErrorCode.GetInstance().AddException(ex, result);
				goto Label_Error;
			}
			finally
			{
				m_iApplication.SetDefaultCursor();
			}

		Label_Error:

			return result;
		}

		/// <summary>
		/// RegisterRemote implementation
		/// </summary>
		public eErrorCode RegisterRemoteWebService(string url, int port)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			bool bRegistered = false;
			
			try
			{
				m_iApplication.SetWaitCursor();

				//
				// Register the channel that is used by the remote object.
				// 
				foreach(IChannel channel in ChannelServices.RegisteredChannels)
				{
					if (channel.ChannelName == "http")
					{
						bRegistered = true;
						break;
					}
				}

				if(!bRegistered)
				{
					//------------------------------------------------------------
					// Due to new security feature, set
					// the TypeFilterLevel to Low

					// Create a ListDictionary
                    ListDictionary props = new ListDictionary();
					props.Add("port", 0);
					// Create the server sinkprovider and set
					// its TypeFilterLevel to Low
					BinaryServerFormatterSinkProvider servProv = new
						BinaryServerFormatterSinkProvider();
					servProv.TypeFilterLevel =
						TypeFilterLevel.Low;
					// Create the client sinkprovider
					// Always use a BinaryClientFormatterSinkProvider
					BinaryClientFormatterSinkProvider clientProv = 
						new BinaryClientFormatterSinkProvider();
					// Create an HttpChannel, specifying the
					// ListDictionary object, a client sink provider
					// and the new server sinkprovider
					m_httpChannel = new System.Runtime.Remoting.Channels.Http.HttpChannel(props, clientProv, servProv);
					// Call the static method
					// ChannelServices.RegisterChannel,
					// passing the newly created HttpChannel object
					ChannelServices.RegisterChannel(m_httpChannel);
				}

                string http = "http://";
                url = url.Replace("localhost", System.Environment.MachineName);
                string urlToCheck = http + url;

                // Trimming the trailing slash keeps the later "/" + fileName join from producing a
                // double slash.
                urlToCheck = urlToCheck.TrimEnd('/');

                urlToCheck = ValidateIfLORREFENServer(urlToCheck);

				System.Reflection.Assembly file = System.Reflection.Assembly.GetAssembly(m_remoteClassType);
				string fileName = file.GetName().Name;

				string name = urlToCheck + "/" + fileName + ".rem";

				m_sqlMgrRemote = null;
				m_sqlMgrRemote = (IServerRemote)Activator.GetObject(m_remoteClassType, name);

				result = m_sqlMgrRemote.Init();
				if (ErrorCode.FAILED(result))
				{
					goto Label_Error;
				}

				Object validate = m_sqlMgrRemote;
				validate.ToString();

				result = eErrorCode.SUCCESS_OK;
			}
			catch (Exception ex)
			{
				UnregisterRemote(false);

				result = eErrorCode.ERR_REGISTER_REMOTE;
				ErrorCode.GetInstance().AddException(ex, result);
				goto Label_Error;
			}
			finally
			{
				m_iApplication.SetDefaultCursor();
			}

		Label_Error:

			return result;
		}

        /// <summary>
        /// RegisterRemote implementation
        /// </summary>
        public eErrorCode RegisterRemote(eServerType serverType, string url, int port)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            bool isWebUrl = false;

            switch (serverType)
            {
                case eServerType.ON_THIS_COMPUTER:
                    isWebUrl = false;
					break;
                case eServerType.ON_OTHER_COMPUTER:
                    isWebUrl = false;
					break;
                case eServerType.ON_WEB:
                    isWebUrl = true;
                    break;
            }

            if (isWebUrl == false)
            {
                result = this.RegisterRemoteMarshalByRef(url, port);
            }
			else
			{
				result = this.RegisterRemoteWebService(url, port);
			}

            return result;
        }

		/// <summary>
		/// UnregisterRemote implementation
		/// </summary>
		public eErrorCode UnregisterRemote()
		{
			// The public form always tries to detach the callback from the server before it drops
			// the channels.
			return UnregisterRemote(true);
		}

		/// <summary>
		/// UnregisterRemote implementation
		/// </summary>
		protected eErrorCode UnregisterRemote(bool detachClient)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			try
			{
				//
				// Unregister the client
				//
				if ((m_sqlMgrRemote != null) && (m_ClientCallBack != null))
				{
					if (detachClient)
					{
						result = m_sqlMgrRemote.DetachClient(m_ClientCallBack);
						if (ErrorCode.FAILED(result))
						{
							goto Label_Error;
						}
					}
				}

				//
				// Unregister the HttpChannel
				//
				if(m_httpChannel != null)
				{
					ChannelServices.UnregisterChannel(m_httpChannel);
				}

				//
				// Unregister the Tcp
				//
				if(m_tcpChannel != null)
				{
					ChannelServices.UnregisterChannel(m_tcpChannel);
				}
			}
			catch
			{
				throw;
			}
			finally
			{
                m_tcpChannel = null;
                m_httpChannel = null;
			}

			result = eErrorCode.SUCCESS_OK;

		Label_Error:

			return result;
		}

		/// <summary>
		/// Decides which of the caller's datasets need a fill and stages them in m_dataset0..9; the
		/// count goes out through nbDataSetToFill. A non-null dataset is staged and cleared when
		/// fill-only-first-time is off, or when it is on and the dataset's AlreadyFill is false.
		/// Example: with the flag on, dataset0 already filled and dataset1 not, only dataset1 is
		/// cleared and staged, and the count is 1.
		/// </summary>
		private eErrorCode ResetAllDataSet(
			ref DataSet dataset0,
			ref DataSet dataset1,
			ref DataSet dataset2,
			ref DataSet dataset3,
			ref DataSet dataset4,
			ref DataSet dataset5,
			ref DataSet dataset6,
			ref DataSet dataset7,
			ref DataSet dataset8,
			ref DataSet dataset9,
			out int nbDataSetToFill)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			nbDataSetToFill  =0;

			// Every slot is reset first so that nothing from an earlier load is merged into this
			// call's datasets.
			m_dataset0 = null;
			m_dataset1 = null;
			m_dataset2 = null;
			m_dataset3 = null;
			m_dataset4 = null;
			m_dataset5 = null;
			m_dataset6 = null;
			m_dataset7 = null;
			m_dataset8 = null;
			m_dataset9 = null;

			if (dataset0 != null) 
			{
				// The cast assumes each non-null dataset implements IDataSet; otherwise "as"
				// yields null and reading AlreadyFill throws.
				if (((m_fillOnlyWhenFirstTime == true) && ((dataset0 as IDataSet).AlreadyFill == false)) ||
					(m_fillOnlyWhenFirstTime == false))
				{
					// Clear empties the caller's own object, since the slot holds the same
					// reference. If the load later fails or is cancelled, the caller is left with
					// an empty dataset.
					dataset0.Clear();
					m_dataset0 = dataset0;
					nbDataSetToFill++;
				}
			}
			if (dataset1 != null) 
			{
				if (((m_fillOnlyWhenFirstTime == true) && ((dataset1 as IDataSet).AlreadyFill == false)) ||
					(m_fillOnlyWhenFirstTime == false))
				{
					dataset1.Clear();
					m_dataset1 = dataset1;
					nbDataSetToFill++;
				}
			}
			if (dataset2 != null)
			{
				if (((m_fillOnlyWhenFirstTime == true) && ((dataset2 as IDataSet).AlreadyFill == false)) ||
					(m_fillOnlyWhenFirstTime == false))
				{
					dataset2.Clear();
					m_dataset2 = dataset2;
					nbDataSetToFill++;
				}
			}
			if (dataset3 != null) 
			{
				if (((m_fillOnlyWhenFirstTime == true) && ((dataset3 as IDataSet).AlreadyFill == false)) ||
					(m_fillOnlyWhenFirstTime == false))
				{
					dataset3.Clear();
					m_dataset3 = dataset3;
					nbDataSetToFill++;
				}
			}
			if (dataset4 != null) 
			{
				if (((m_fillOnlyWhenFirstTime == true) && ((dataset4 as IDataSet).AlreadyFill == false)) ||
					(m_fillOnlyWhenFirstTime == false))
				{
					dataset4.Clear();
					m_dataset4 = dataset4;
					nbDataSetToFill++;
				}
			}
			if (dataset5 != null)
			{
				if (((m_fillOnlyWhenFirstTime == true) && ((dataset5 as IDataSet).AlreadyFill == false)) ||
					(m_fillOnlyWhenFirstTime == false))
				{
					dataset5.Clear();
					m_dataset5 = dataset5;
					nbDataSetToFill++;
				}
			}
			if (dataset6 != null) 
			{
				if (((m_fillOnlyWhenFirstTime == true) && ((dataset6 as IDataSet).AlreadyFill == false)) ||
					(m_fillOnlyWhenFirstTime == false))
				{
					dataset6.Clear();
					m_dataset6 = dataset6;
					nbDataSetToFill++;
				}
			}
			if (dataset7 != null) 
			{
				if (((m_fillOnlyWhenFirstTime == true) && ((dataset7 as IDataSet).AlreadyFill == false)) ||
					(m_fillOnlyWhenFirstTime == false))
				{
					dataset7.Clear();
					m_dataset7 = dataset7;
					nbDataSetToFill++;
				}
			}
			if (dataset8 != null)
			{
				if (((m_fillOnlyWhenFirstTime == true) && ((dataset8 as IDataSet).AlreadyFill == false)) ||
					(m_fillOnlyWhenFirstTime == false))
				{
					dataset8.Clear();
					m_dataset8 = dataset8;
					nbDataSetToFill++;
				}
			}
			if (dataset9 != null)
			{
				if (((m_fillOnlyWhenFirstTime == true) && ((dataset9 as IDataSet).AlreadyFill == false)) ||
					(m_fillOnlyWhenFirstTime == false))
				{
					dataset9.Clear();
					m_dataset9 = dataset9;
					nbDataSetToFill++;
				}
			}

			result = eErrorCode.SUCCESS_OK;

			return result;
		}

		/// <summary>
		/// Merges each staged slot, now holding what FillDataSet1 put there, into the caller's
		/// dataset at the same position, then copies the DataSetBase parameters across. Positions
		/// where either side is null are skipped, so a dataset that was not staged is left exactly
		/// as the caller passed it.
		/// </summary>
		private eErrorCode MergeAllDataSet(
			ref DataSet dataset0,
			ref DataSet dataset1,
			ref DataSet dataset2,
			ref DataSet dataset3,
			ref DataSet dataset4,
			ref DataSet dataset5,
			ref DataSet dataset6,
			ref DataSet dataset7,
			ref DataSet dataset8,
			ref DataSet dataset9)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			if (dataset0 != null)
			{
				if (m_dataset0 != null) 
				{
					dataset0.Merge(m_dataset0);
					(dataset0 as DataSetBase).CopyParameters(m_dataset0 as DataSetBase);
				}
			}
			if (dataset1 != null)
			{
				if (m_dataset1 != null)
				{
					dataset1.Merge(m_dataset1);
					(dataset1 as DataSetBase).CopyParameters(m_dataset1 as DataSetBase);
				}
			}
			if (dataset2 != null)
			{
				if (m_dataset2 != null)
				{
					dataset2.Merge(m_dataset2);
					(dataset2 as DataSetBase).CopyParameters(m_dataset2 as DataSetBase);
				}
			}
			if (dataset3 != null)
			{
				if (m_dataset3 != null)
				{
					dataset3.Merge(m_dataset3);
					(dataset3 as DataSetBase).CopyParameters(m_dataset3 as DataSetBase);
				}
			}
			if (dataset4 != null)
			{
				if (m_dataset4 != null)
				{
					dataset4.Merge(m_dataset4);
					(dataset4 as DataSetBase).CopyParameters(m_dataset4 as DataSetBase);
				}
			}
			if (dataset5 != null) 
			{
				if (m_dataset5 != null)
				{
					dataset5.Merge(m_dataset5);
					(dataset5 as DataSetBase).CopyParameters(m_dataset5 as DataSetBase);
				}
			}
			if (dataset6 != null) 
			{
				if (m_dataset6 != null)
				{
					dataset6.Merge(m_dataset6);
					(dataset6 as DataSetBase).CopyParameters(m_dataset6 as DataSetBase);
				}
			}
			if (dataset7 != null)
			{
				if (m_dataset7 != null)
				{
					dataset7.Merge(m_dataset7);
					(dataset7 as DataSetBase).CopyParameters(m_dataset7 as DataSetBase);
				}
			}
			if (dataset8 != null)
			{
				if (m_dataset8 != null)
				{
					dataset8.Merge(m_dataset8);
					(dataset8 as DataSetBase).CopyParameters(m_dataset8 as DataSetBase);
				}
			}
			if (dataset9 != null)
			{
				if (m_dataset9 != null)
				{
					dataset9.Merge(m_dataset9);
					(dataset9 as DataSetBase).CopyParameters(m_dataset9 as DataSetBase);
				}
			}

			result = eErrorCode.SUCCESS_OK;

			return result;
		}

		/// <summary>
		/// Fills one dataset from the server. It wraps the dataset in a DataSetSurrogate and sends
		/// it with its IDataSet parameters and m_siteId. It then replaces the ref argument with the
		/// dataset rebuilt from the returned surrogate and marks it AlreadyFill. A dataset that is
		/// not an IDataSet yields ERR_DATASET_NOT_IMPLEMENT_IDATASET and is left untouched.
		/// </summary>
		private eErrorCode FillDataSet1(ref DataSet dataset)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			try
			{
				object[] parameter = null;
				bool alreadyFill = false;

				if (dataset is IDataSet) 
				{
					parameter = (dataset as IDataSet).GetParameter();
					alreadyFill = (dataset as IDataSet).AlreadyFill;
				}
				else
				{
					result = eErrorCode.ERR_DATASET_NOT_IMPLEMENT_IDATASET;
					goto Label_Error;
				}

				// Same fill rule as ResetAllDataSet. A dataset skipped here still gets its
				// parameters written back below.
				if (((m_fillOnlyWhenFirstTime == true) && (alreadyFill == false)) ||
					(m_fillOnlyWhenFirstTime == false))
				{
					DataSetSurrogate dataSetSurrogate = new DataSetSurrogate(dataset);
					result = m_sqlMgrRemote.FillDataSetWithParameter(ref dataSetSurrogate, parameter, m_siteId);
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}
					dataset = dataSetSurrogate.ConvertToDataSet();
					(dataset as IDataSet).AlreadyFill = true;
				}

				(dataset as IDataSet).SetParameter(parameter);

				result = eErrorCode.SUCCESS_OK;
			}
			catch (Exception ex)
			{
				result = eErrorCode.ERR_REMOTE_CALL;
				ErrorCode.GetInstance().AddException(ex, result);
				goto Label_Error;
			}

		Label_Error:

			return result;
		}

		/// <summary>
		/// Callback handed to DlgProgressBar as a WaitCallback. It counts the staged slots to size
		/// the bar, then fills them in order 0 to 9 with one step per slot, labelled with the table
		/// name. It stops at the first failure. The result goes into m_errorCode instead of being
		/// returned, and End is always called, on failure as well.
		/// </summary>
		private void ProgressBarExecute(Object sender)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			StringRes stringRes = StringRes.GetInstance();

			IDlgProgressBarCallback progressBarDialog = sender as IDlgProgressBarCallback;

			try
			{
				int nbDataset = 0;

				// The count equals the nbDataSetToFill found by ResetAllDataSet, because only
				// staged slots are non-null here.
				if (m_dataset0 != null) 
				{
					nbDataset ++;
				}
				if (m_dataset1 != null) 
				{
					nbDataset ++;
				}
				if (m_dataset2 != null) 
				{
					nbDataset ++;
				}
				if (m_dataset3 != null) 
				{
					nbDataset ++;
				}
				if (m_dataset4 != null) 
				{
					nbDataset ++;
				}
				if (m_dataset5 != null) 
				{
					nbDataset ++;
				}
				if (m_dataset6 != null) 
				{
					nbDataset ++;
				}
				if (m_dataset7 != null) 
				{
					nbDataset ++;
				}
				if (m_dataset8 != null) 
				{
					nbDataset ++;
				}
				if (m_dataset9 != null) 
				{
					nbDataset ++;
				}

				progressBarDialog.Begin(nbDataset);

				if (m_dataset0 != null) 
				{
					progressBarDialog.PerformStep(stringRes.RES_PGB_FILL_DATASET + " (" + (m_dataset0 as IDataSet).GetTableName() + ")");
					// The slot field is passed by ref so it receives the dataset rebuilt from the
					// server, which MergeAllDataSet later copies back into the caller's object.
					result = FillDataSet1(ref m_dataset0);
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}
				}

				if (m_dataset1 != null) 
				{
					progressBarDialog.PerformStep(stringRes.RES_PGB_FILL_DATASET + " (" + (m_dataset1 as IDataSet).GetTableName() + ")");
					result = FillDataSet1(ref m_dataset1);
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}
				}

				if (m_dataset2 != null) 
				{
					progressBarDialog.PerformStep(stringRes.RES_PGB_FILL_DATASET + " (" + (m_dataset2 as IDataSet).GetTableName() + ")");
					result = FillDataSet1(ref m_dataset2);
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}
				}

				if (m_dataset3 != null) 
				{
					progressBarDialog.PerformStep(stringRes.RES_PGB_FILL_DATASET + " (" + (m_dataset3 as IDataSet).GetTableName() + ")");
					result = FillDataSet1(ref m_dataset3);
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}
				}

				if (m_dataset4 != null) 
				{
					progressBarDialog.PerformStep(stringRes.RES_PGB_FILL_DATASET + " (" + (m_dataset4 as IDataSet).GetTableName() + ")");
					result = FillDataSet1(ref m_dataset4);
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}
				}

				if (m_dataset5 != null) 
				{
					progressBarDialog.PerformStep(stringRes.RES_PGB_FILL_DATASET + " (" + (m_dataset5 as IDataSet).GetTableName() + ")");
					result = FillDataSet1(ref m_dataset5);
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}
				}

				if (m_dataset6 != null) 
				{
					progressBarDialog.PerformStep(stringRes.RES_PGB_FILL_DATASET + " (" + (m_dataset6 as IDataSet).GetTableName() + ")");
					result = FillDataSet1(ref m_dataset6);
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}
				}

				if (m_dataset7 != null) 
				{
					progressBarDialog.PerformStep(stringRes.RES_PGB_FILL_DATASET + " (" + (m_dataset7 as IDataSet).GetTableName() + ")");
					result = FillDataSet1(ref m_dataset7);
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}
				}

				if (m_dataset8 != null) 
				{
					progressBarDialog.PerformStep(stringRes.RES_PGB_FILL_DATASET + " (" + (m_dataset8 as IDataSet).GetTableName() + ")");
					result = FillDataSet1(ref m_dataset8);
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}
				}

				if (m_dataset9 != null) 
				{
					progressBarDialog.PerformStep(stringRes.RES_PGB_FILL_DATASET + " (" + (m_dataset9 as IDataSet).GetTableName() + ")");
					result = FillDataSet1(ref m_dataset9);
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}
				}

				result = eErrorCode.SUCCESS_OK;
			}
			catch (Exception ex)
			{
				result = eErrorCode.ERR_REMOTE_CALL;
				ErrorCode.GetInstance().AddException(ex, result);
				goto Label_Error;
			}

		Label_Error:

			m_errorCode = result;

			progressBarDialog.End();
		}

		/// <summary>
		/// LoadDataSet implementation
		/// </summary>
		public eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime, ref DataSet dataset0)
		{
			// The shorter overloads pass their datasets in order and fill the remaining positions
			// with the shared null slot, which every later step skips.
			return LoadDataSet(fillOnlyWhenFirstTime, ref dataset0, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull);
		}

		/// <summary>
		/// LoadDataSet implementation
		/// </summary>
		public eErrorCode LoadDataSet(
			bool fillOnlyWhenFirstTime, 
			ref DataSet dataset0,
			ref DataSet dataset1)
		{
			return LoadDataSet(fillOnlyWhenFirstTime, ref dataset0, ref dataset1, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull);
		}

		/// <summary>
		/// LoadDataSet implementation
		/// </summary>
		public eErrorCode LoadDataSet(
			bool fillOnlyWhenFirstTime,
			ref DataSet dataset0,
			ref DataSet dataset1,
			ref DataSet dataset2)
		{
			return LoadDataSet(fillOnlyWhenFirstTime, ref dataset0, ref dataset1, ref dataset2, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull);
		}

		/// <summary>
		/// LoadDataSet implementation
		/// </summary>
		public eErrorCode LoadDataSet(
			bool fillOnlyWhenFirstTime,
			ref DataSet dataset0,
			ref DataSet dataset1,
			ref DataSet dataset2,
			ref DataSet dataset3)
		{
			return LoadDataSet(fillOnlyWhenFirstTime, ref dataset0, ref dataset1, ref dataset2, ref dataset3, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull);
		}

		/// <summary>
		/// LoadDataSet implementation
		/// </summary>
		public eErrorCode LoadDataSet(
			bool fillOnlyWhenFirstTime,
			ref DataSet dataset0,
			ref DataSet dataset1,
			ref DataSet dataset2,
			ref DataSet dataset3,
			ref DataSet dataset4)
		{
			return LoadDataSet(fillOnlyWhenFirstTime, ref dataset0, ref dataset1, ref dataset2, ref dataset3, ref dataset4, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull);
		}

		/// <summary>
		/// LoadDataSet implementation
		/// </summary>
		public eErrorCode LoadDataSet(
			bool fillOnlyWhenFirstTime,
			ref DataSet dataset0,
			ref DataSet dataset1,
			ref DataSet dataset2,
			ref DataSet dataset3,
			ref DataSet dataset4,
			ref DataSet dataset5)
		{
			return LoadDataSet(fillOnlyWhenFirstTime, ref dataset0, ref dataset1, ref dataset2, ref dataset3, ref dataset4, ref dataset5, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull);
		}

		/// <summary>
		/// LoadDataSet implementation
		/// </summary>
		public eErrorCode LoadDataSet(
			bool fillOnlyWhenFirstTime,
			ref DataSet dataset0,
			ref DataSet dataset1,
			ref DataSet dataset2,
			ref DataSet dataset3,
			ref DataSet dataset4,
			ref DataSet dataset5,
			ref DataSet dataset6)
		{
			return LoadDataSet(fillOnlyWhenFirstTime, ref dataset0, ref dataset1, ref dataset2, ref dataset3, ref dataset4, ref dataset5, ref dataset6, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull);
		}

		/// <summary>
		/// LoadDataSet implementation
		/// </summary>
		public eErrorCode LoadDataSet(
			bool fillOnlyWhenFirstTime,
			ref DataSet dataset0,
			ref DataSet dataset1,
			ref DataSet dataset2,
			ref DataSet dataset3,
			ref DataSet dataset4,
			ref DataSet dataset5,
			ref DataSet dataset6,
			ref DataSet dataset7)
		{
			return LoadDataSet(fillOnlyWhenFirstTime, ref dataset0, ref dataset1, ref dataset2, ref dataset3, ref dataset4, ref dataset5, ref dataset6, ref dataset7, ref m_datasetNull, ref m_datasetNull);
		}

        /// <summary>
        /// LoadDataSet implementation
        /// </summary>
        public eErrorCode LoadDataSet(
            bool fillOnlyWhenFirstTime,
            ref DataSet dataset0,
            ref DataSet dataset1,
            ref DataSet dataset2,
            ref DataSet dataset3,
            ref DataSet dataset4,
            ref DataSet dataset5,
            ref DataSet dataset6,
            int SelectedIndex)
        {
            return LoadDataSet(fillOnlyWhenFirstTime, ref dataset0, ref dataset1, ref dataset2, ref dataset3, ref dataset4, ref dataset5, ref dataset6, ref m_datasetNull, ref m_datasetNull, ref m_datasetNull);
        }

		/// <summary>
		/// LoadDataSet implementation
		/// </summary>
		public eErrorCode LoadDataSet(
			bool fillOnlyWhenFirstTime,
			ref DataSet dataset0,
			ref DataSet dataset1,
			ref DataSet dataset2,
			ref DataSet dataset3,
			ref DataSet dataset4,
			ref DataSet dataset5,
			ref DataSet dataset6,
			ref DataSet dataset7,
			ref DataSet dataset8)
		{
			return LoadDataSet(fillOnlyWhenFirstTime, ref dataset0, ref dataset1, ref dataset2, ref dataset3, ref dataset4, ref dataset5, ref dataset6, ref dataset7, ref dataset8, ref m_datasetNull);
		}
		
		/// <summary>
		/// LoadDataSet implementation
		/// </summary>
		public eErrorCode LoadDataSet(
			bool fillOnlyWhenFirstTime,
			ref DataSet dataset0,
			ref DataSet dataset1,
			ref DataSet dataset2,
			ref DataSet dataset3,
			ref DataSet dataset4,
			ref DataSet dataset5,
			ref DataSet dataset6,
			ref DataSet dataset7,
			ref DataSet dataset8,
			ref DataSet dataset9)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			try
			{
				m_iApplication.SetWaitCursor();

				m_fillOnlyWhenFirstTime = fillOnlyWhenFirstTime;
				int nbDataSetToFill = 0;

				result = ResetAllDataSet(
					ref dataset0, 
					ref dataset1, 
					ref dataset2, 
					ref dataset3, 
					ref dataset4, 
					ref dataset5, 
					ref dataset6, 
					ref dataset7, 
					ref dataset8,
					ref dataset9,
					out nbDataSetToFill);

				if (ErrorCode.FAILED(result))
				{
					goto Label_Error;
				}

				if (nbDataSetToFill > 0)
				{
					DlgProgressBar dlgProgressBar = new DlgProgressBar();
					result = dlgProgressBar.Init(StringRes.GetInstance().RES_PGB_FILL_DATASET, new System.Threading.WaitCallback(ProgressBarExecute));
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}

					DialogResult dlgResult = dlgProgressBar.ShowDialog(null);
					dlgProgressBar.Dispose();
					// Any dialog result other than OK counts as cancellation, and the merge is
					// skipped. Datasets that were staged stay cleared.
					if (dlgResult != DialogResult.OK)
					{
						result = eErrorCode.ERR_DATASET_CANCEL_LOAD;
						goto Label_Error;
					}

					// The dialog only reports how it closed; whether the fills succeeded comes
					// from m_errorCode, set by ProgressBarExecute.
					result = m_errorCode;

					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}
				}

				result = MergeAllDataSet(
					ref dataset0, 
					ref dataset1, 
					ref dataset2, 
					ref dataset3, 
					ref dataset4, 
					ref dataset5, 
					ref dataset6, 
					ref dataset7, 
					ref dataset8, 
					ref dataset9);

				if (ErrorCode.FAILED(result))
				{
					goto Label_Error;
				}
			}
			catch(Exception ex)
			{
				result = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, result);
				goto Label_Error;
			}
			finally
			{
				m_iApplication.SetDefaultCursor();
			}

	    Label_Error:

			return result;
		}

		/// <summary>
		/// FillDataSet implementation
		/// </summary>
		public eErrorCode FillDataSet(ref DataSet dataset)
		{
			// Passing false forces a fresh fetch even when the dataset is already marked as
			// filled.
			return LoadDataSet(false, ref dataset);
		}

		/// <summary>
		/// UpdateDataSet implementation
		/// </summary>
		public eErrorCode UpdateDataSet(ref DataSet dataset)
		{
			DataSet globalDataSet = null;
			// Uses the current m_siteId and no global dataset.
			return UpdateDataSet(ref dataset, m_siteId, ref globalDataSet);
		}

		/// <summary>
		/// UpdateDataSet implementation
		/// </summary>
		public eErrorCode UpdateDataSet(ref DataSet localDataSet, ref DataSet globalDataSet)
		{
			return UpdateDataSet(ref localDataSet, m_siteId, ref globalDataSet);
		}

		/// <summary>
		/// UpdateDataSet implementation
		/// </summary>
		public eErrorCode UpdateDataSet(ref DataSet dataset, int siteid)
		{
			DataSet globalDataSet = null;
			return UpdateDataSet(ref dataset, siteid, ref globalDataSet);
		}

		/// <summary>
		/// UpdateDataSet implementation
		/// </summary>
		public eErrorCode UpdateDataSet(ref DataSet dataset, int siteid, ref DataSet globalDataSet)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			try
			{
				m_iApplication.SetWaitCursor();
				
				if (dataset.HasChanges())
				{
					DataSet datasetChanged = dataset.GetChanges();
					
					object[] parameter = null;
					if (dataset is IDataSet) 
					{
						parameter = (dataset as IDataSet).GetParameter();
					}
					else
					{
						result = eErrorCode.ERR_DATASET_NOT_IMPLEMENT_IDATASET;
						goto Label_Error;
					}

					DataSetSurrogate dataSetSurrogate = new DataSetSurrogate(datasetChanged);
					result = m_sqlMgrRemote.UpdateDataSetWithParameter(ref dataSetSurrogate, parameter, siteid);
					if (ErrorCode.FAILED(result))
					{
						goto Label_Error;
					}

					datasetChanged = dataSetSurrogate.ConvertToDataSet();

					// Pending local changes are cleared before the merge. Deleted rows are
					// accepted, which removes them for good, and added or modified rows are
					// rejected, which removes added rows and restores modified ones. The server's
					// returned rows then bring in the final values. The loop runs backwards
					// because accepting a deleted row or rejecting an added row removes it from
					// Rows and shifts the later indices.
					for(int idxTable = 0; idxTable < dataset.Tables.Count; idxTable++)
					{
						for(int idxRow = dataset.Tables[idxTable].Rows.Count - 1; idxRow >= 0; idxRow--)
						{
							if (dataset.Tables[idxTable].Rows[idxRow].RowState == DataRowState.Deleted)
							{
								dataset.Tables[idxTable].Rows[idxRow].AcceptChanges();
							}
							else if ((dataset.Tables[idxTable].Rows[idxRow].RowState == DataRowState.Added) || (dataset.Tables[idxTable].Rows[idxRow].RowState == DataRowState.Modified))
							{
								dataset.Tables[idxTable].Rows[idxRow].RejectChanges();
							}
						}
					}

					// preserveChanges is false, so the values returned by the server overwrite the
					// local rows that match.
					dataset.Merge(datasetChanged, false);

					if (globalDataSet != null)
					{
						// The global dataset takes the same server rows and is then marked
						// unchanged, so its next update will not resend them.
						globalDataSet.Merge(datasetChanged, false);
						globalDataSet.AcceptChanges();
						if (globalDataSet is IDataSet) 
						{
							(globalDataSet as IDataSet).SetParameter(parameter);
						}
					}

					if (dataset is IDataSet) 
					{
						(dataset as IDataSet).SetParameter(parameter);
					}
				}
				
				result = eErrorCode.SUCCESS_OK;
			}
			catch (Exception ex)
			{
				result = eErrorCode.ERR_REMOTE_CALL;
				ErrorCode.GetInstance().AddException(ex, result);
				goto Label_Error;
			}
			finally
			{
				m_iApplication.SetDefaultCursor();
			}

		Label_Error:

			return result;
		}
    
		/// <summary>
		/// Forwards the conversion to the server. MessageList is passed by ref so the server's
		/// version replaces the caller's, and the usual wait cursor and
		/// exception-to-ERR_REMOTE_CALL handling applies.
		/// </summary>
		public eErrorCode ConvertOldData(string systemDir, ref DataSet MessageList , string Language)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			try
			{
				m_iApplication.SetWaitCursor();

				result = m_sqlMgrRemote.ConvertOldData(systemDir, ref MessageList , Language);
				if (ErrorCode.FAILED(result))
				{
					goto Label_Error;
				}
			}
			catch (Exception ex)
			{
				result = eErrorCode.ERR_REMOTE_CALL;
				ErrorCode.GetInstance().AddException(ex, result);
				goto Label_Error;
			}
			finally
			{
				m_iApplication.SetDefaultCursor();
			}

		Label_Error:

			return result;
		}

		/// <summary>
		/// SetSiteId implementation
		/// </summary>
		public eErrorCode SetSiteId(int siteId)
		{
			// Takes effect on later fills and on updates that use the default site; nothing
			// already loaded is changed.
			m_siteId = siteId;
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// GetSiteId implementation
		/// </summary>
		public eErrorCode GetSiteId(out int siteId)
		{
			siteId = m_siteId;
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// AttachClient implementation
		/// </summary>
		public eErrorCode AttachClient(int siteId, string companyName, bool userIsLORREFEN)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			if (m_ClientCallBack != null)
			{
				// Detache current client if already attach...
				result = m_sqlMgrRemote.DetachClient(m_ClientCallBack);
				// The callback is dropped even when the detach fails, so a failed detach leaves
				// this client with no attached callback.
				m_ClientCallBack = null;
				if (ErrorCode.FAILED(result))
				{
					goto Label_Error;
				}
			}

			//
			// Attach the client for callback function
			//
			m_ClientCallBack = new ClientCallBack();
			result = m_sqlMgrRemote.AttachClient(m_ClientCallBack, siteId, companyName, userIsLORREFEN);

			if (!ErrorCode.FAILED(result))
			{
				result = eErrorCode.SUCCESS_OK;
			}

		Label_Error:

			return result;
		}

		/// <summary>
		/// Returns this instance through its IRemote interface.
		/// </summary>
		public IRemote GetIRemote()
		{
			return (this as IRemote);
		}
	}
}
