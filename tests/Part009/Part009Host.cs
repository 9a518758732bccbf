using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Xunit;

namespace ELDETO.Tests.Part009
{
	// Windows, remoting channels and the framework's singletons are shared: the 009 cases run one at a time.
	[CollectionDefinition("Part009", DisableParallelization = true)]
	public class Part009Collection { }

	// The server end of the client's remoting link: keeps the tables it is sent in memory and hands
	// them back on a fill, as the real server does with its database.
	public class MemoryServer : MarshalByRefObject, IServerRemote
	{
		public DataSet Store = new DataSet();
		public List<DataSet> Updates = new List<DataSet>();
		int nextId = 100;

		public override object InitializeLifetimeService() { return null; }
		public eErrorCode Init() { return eErrorCode.SUCCESS_OK; }

		public eErrorCode FillDataSetWithParameter(ref DataSetSurrogate surrogate, object[] parameters, int siteId)
		{
			DataSet dataset = surrogate.ConvertToDataSet();
			dataset.Clear();
			foreach (DataTable table in dataset.Tables)
				if (Store.Tables.Contains(table.TableName))
					table.Merge(Store.Tables[table.TableName]);
			dataset.AcceptChanges();
			surrogate = new DataSetSurrogate(dataset);
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode UpdateDataSetWithParameter(ref DataSetSurrogate surrogate, object[] parameters, int siteId)
		{
			DataSet dataset = surrogate.ConvertToDataSet();
			Updates.Add(dataset.Copy());
			// as a database's identity column: a new row with the client's temporary (negative) key gets the next one
			foreach (DataTable table in dataset.Tables)
				foreach (DataRow row in table.Select("", "", DataViewRowState.Added))
					if (table.PrimaryKey.Length == 1 && row[table.PrimaryKey[0]] is int && (int)row[table.PrimaryKey[0]] < 0)
					{
						table.PrimaryKey[0].ReadOnly = false;
						row[table.PrimaryKey[0]] = nextId++;
					}
			dataset.AcceptChanges();
			Store.Merge(dataset);
			surrogate = new DataSetSurrogate(dataset);
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode AttachClient(ClientCallBack clientCallBack, int siteId, string siteName, bool userIsLORREFEN) { return eErrorCode.SUCCESS_OK; }
		public eErrorCode DetachClient(ClientCallBack clientCallBack) { return eErrorCode.SUCCESS_OK; }
		public eErrorCode FillDataSet(ref DataSet dataset, int siteId) { throw new NotSupportedException(); }
		public eErrorCode ConvertOldData(string systemDir, ref DataSet MessageList, string Language) { throw new NotSupportedException(); }
		public eErrorCode HaveLicense(string currentCompanyName, ref bool haveLicense) { haveLicense = false; return eErrorCode.SUCCESS_OK; }
		public eErrorCode Backup(string directory, int SiteId, string SiteName, bool useCSV, bool exportAll, bool current) { throw new NotSupportedException(); }
		public eErrorCode IsDemoLicence(ref bool IsDemo) { IsDemo = false; return eErrorCode.SUCCESS_OK; }
		public eErrorCode FillDataSet(ref DataSet dataset) { throw new NotSupportedException(); }
		public eErrorCode UpdateDataSet(ref DataSet dataset) { throw new NotSupportedException(); }
		public eErrorCode UpdateDataSet(ref DataSet dataset, int siteid) { throw new NotSupportedException(); }
		public eErrorCode SetSiteId(int siteId) { return eErrorCode.SUCCESS_OK; }
		public eErrorCode GetSiteId(out int siteId) { siteId = 1; return eErrorCode.SUCCESS_OK; }
	}

	// The main window's side as the framework sees it: windows a list opens are shown and kept.
	public class TestApplication : IApplication, IApplicationCursor
	{
		public List<Wnd> Windows = new List<Wnd>();

		public eErrorCode DisplayWindow(Wnd window, bool IsReportWnd) { Windows.Add(window); window.Show(); return eErrorCode.SUCCESS_OK; }
		public MenuItem GetOpenMenuItem() { return new MenuItem("Open"); }
		public MenuItem GetNewMenuItem() { return new MenuItem("New"); }
		public MenuItem GetNewCustomMenuItem() { return new MenuItem("New"); }
		public MenuItem GetDeleteMenuItem() { return new MenuItem("Delete"); }
		public MenuItem GetViewHistoryMenuItem() { return new MenuItem("History"); }
		public MenuItem GetViewMedicalFileMenuItem() { return new MenuItem("Medical file"); }
		public eErrorCode UpdateMenu() { return eErrorCode.SUCCESS_OK; }
		public eErrorCode SetWaitCursor() { return eErrorCode.SUCCESS_OK; }
		public eErrorCode SetDefaultCursor() { return eErrorCode.SUCCESS_OK; }
		public IApplicationCursor GetIApplicationCursor() { return this; }
		public eErrorCode getMedicalListCustomTypeName(out string name) { name = null; return eErrorCode.SUCCESS_OK; }
		public eErrorCode AddAgendaButton(ToolbarChildControl tbcc, EventHandler eventHandler) { return eErrorCode.SUCCESS_OK; }
		public eErrorCode DisplayPanelControl(IPanelListCustom control, bool isAddMode, Image image) { throw new NotSupportedException(); }
		public eErrorCode DisplayReportViewer(string caption, DataSet dataset, ReportClass reportClass) { throw new NotSupportedException(); }
		public void DisplayEmployeeList(bool a, bool b, bool c, IBJASSClient client) { throw new NotSupportedException(); }
		public void DisplayAgendaList(bool isAddMode) { throw new NotSupportedException(); }
		public void SetStatusBar(string lSiteName, string lUserLogin) { }
		public eErrorCode GetAllClientList(out IBJASSClient[] clients) { clients = new IBJASSClient[0]; return eErrorCode.SUCCESS_OK; }
		public eErrorCode GetLicenseClientList(out IBJASSClient[] clients) { clients = new IBJASSClient[0]; return eErrorCode.SUCCESS_OK; }
		public eErrorCode GetSiteName(out string name) { name = "Site"; return eErrorCode.SUCCESS_OK; }
		public UserRight GetUserRight() { throw new NotSupportedException(); }
		public eErrorCode UpdateAll() { return eErrorCode.SUCCESS_OK; }
		SearchBarListCustom m_searchBar;
		public SearchBarListCustom GetSearchBarListCustom() { return m_searchBar ?? (m_searchBar = new SearchBarListCustom()); }
		public void miViewEmployeeHistory_Click(object sender, EventArgs e) { }
		public void miViewMedicalFile_Click(object sender, EventArgs e) { }
		public IListCustom GetCurrentListCustom() { return null; }
		public eErrorCode RemoveInList(IBJASSClient client) { return eErrorCode.SUCCESS_OK; }
		public Image GetImage32x32(int index) { return null; }
		public eErrorCode DisplayWndAgenda(int employeeId, int eComponent, string subject) { throw new NotSupportedException(); }
		public eErrorCode CreateWndEmployee(ref Wnd wnd) { throw new NotSupportedException(); }
	}

	public static class Part009Host
	{
		public static readonly MemoryServer Server = new MemoryServer();
		public static int TcpPort, HttpPort;

		// One TCP and one HTTP channel on free ports, both serving Server at the address the client
		// asks for: ELDETO/<assembly of the remote type>.rem. The client registers its own channels.
		static Part009Host()
		{
			TcpChannel tcp = new TcpChannel(new Hashtable { { "name", "part009tcp" }, { "port", 0 } }, null, null);
			HttpChannel http = new HttpChannel(new Hashtable { { "name", "part009http" }, { "port", 0 } }, null, null);
			ChannelServices.RegisterChannel(tcp, false);
			ChannelServices.RegisterChannel(http, false);
			TcpPort = new Uri(((ChannelDataStore)tcp.ChannelData).ChannelUris[0]).Port;
			HttpPort = new Uri(((ChannelDataStore)http.ChannelData).ChannelUris[0]).Port;
			RemotingServices.Marshal(Server, "ELDETO/" + typeof(MemoryServer).Assembly.GetName().Name + ".rem");
		}

		public static ClientRemote Connect(TestApplication application)
		{
			ClientRemote remote = new ClientRemote();
			remote.Init(application, typeof(MemoryServer));
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.RegisterRemote(eServerType.ON_THIS_COMPUTER, "localhost", TcpPort));
			return remote;
		}

		// Runs a case on its own single-threaded apartment thread, as the client's windows run.
		// The forms shown there are disposed on that thread when the case ends, and what the case
		// leaves is finalized then, while no window is drawn: under Mono a form left to its
		// finalizer lays its owner out on the finalizer thread, beside the windows being drawn.
		public static void OnUiThread(Action action)
		{
			Exception failure = null;
			List<Form> shown = new List<Form>();
			EventHandler added = (form, e) => shown.Add((Form)form);
			Thread thread = new Thread(() =>
			{
				FormAdded("add", added);
				try { action(); } catch (Exception e) { failure = e; }
				try
				{
					FormAdded("remove", added);
					for (int i = shown.Count - 1; i >= 0; i--)
						shown[i].Dispose();
				}
				catch (Exception e) { failure = failure ?? e; }
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			GC.Collect();
			GC.WaitForPendingFinalizers();
			if (failure != null)
				throw new Exception("UI thread failed", failure);
		}

		// Mono's Application tells of each form it shows through its internal FormAdded event.
		static void FormAdded(string accessor, EventHandler handler)
		{
			typeof(Application).GetMethod(accessor + "_FormAdded", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { handler });
		}
	}
}
