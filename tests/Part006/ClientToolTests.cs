using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using System.Windows.Forms;
using ELDETO.Tests.Part009;
using Xunit;
using static ELDETO.Tests.Part006.ClientJobTests;

namespace ELDETO.Tests.Part006
{
	// The main window's tools (password, language, log off) and its demography and periodicity
	// lists, with a user logged in and a site chosen against the in-memory server of the 009 cases.
	[Collection("Part009")]
	public class ClientToolTests
	{
		// The memory server as the real server offers it: a channel that takes the client's
		// call-back object at the attach (the 009 channels refuse it).
		static readonly int AttachPort = OpenAttachChannel();

		static int OpenAttachChannel()
		{
			GC.KeepAlive(Part009Host.Server);	// the 009 host serves it from here on
			BinaryServerFormatterSinkProvider full = new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full };
			TcpChannel tcp = new TcpChannel(new Hashtable { { "name", "h6btcp" }, { "port", 0 } }, null, full);
			ChannelServices.RegisterChannel(tcp, false);
			return new Uri(((ChannelDataStore)tcp.ChannelData).ChannelUris[0]).Port;
		}

		const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

		static object Call(object target, string name, params object[] args)
		{
			return target.GetType().GetMethod(name, Own | BindingFlags.Public, null, Array.ConvertAll(args, a => a.GetType()), null).Invoke(target, args);
		}

		static object Field(object target, string name)
		{
			return target.GetType().GetField(name, Own).GetValue(target);
		}

		// Answers the dialog of type T once it shows.
		static void WhenShown<T>(Action<T> answer) where T : Form
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				T form = Application.OpenForms.OfType<T>().FirstOrDefault();
				if (form != null)
				{
					timer.Dispose();
					answer(form);
				}
			};
			timer.Start();
		}

		// Answers the message boxes that show while the action runs (No unless told) and returns
		// their captions.
		internal static string[] MessageBoxes(Action action, DialogResult answer = DialogResult.No)
		{
			System.Collections.Generic.List<string> captions = new System.Collections.Generic.List<string>();
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToArray())
				{
					captions.Add(box.Text);
					box.DialogResult = answer;
				}
			};
			timer.Start();
			action();
			timer.Dispose();
			return captions.ToArray();
		}

		// The store of one site with one user, as the server keeps them.
		static DataSet Site()
		{
			DataSet store = new DataSet();
			DataSetUser users = new DataSetUser();
			users.User.AddUserRow("Roy", "Marc", "MROY", "pw", "", "", "en-CA", DataSetUser.eUserGroup.ADMINISTRATOR, false, "", false).fUserId = 4;
			DataSetSite sites = new DataSetSite();
			((DSGenSites)sites).Sites.AddSitesRow("North", "", 100, "", "Laval", "", "", "", "", "", "", "", "", "").fSiteId = 3;
			store.Merge(users);
			store.Merge(sites);
			store.AcceptChanges();
			return store;
		}

		// The main window as the start and the login build it, with the audiometry plug-in of its
		// folder linked to the in-memory server: the user logs in, his site is chosen and attached
		// (the memory server takes the attach the licence stand-in refuses).
		static ELDETOClient LoggedIn(string ini)
		{
			DataSetBase.ResetDataSetBase();
			ELDETOClient client = new ELDETOClient();
			typeof(ELDETOClient).GetField("m_pathConfigFile", Own).SetValue(client, ini);
			Assert.NotEqual(IntPtr.Zero, client.Handle);	// the login is shown over it, which makes its handle
			Assert.Equal(eErrorCode.SUCCESS_OK, Call(client, "ChangeResourceLanguage", "en-CA"));
			IClientRemote remote = new ClientRemote();
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.Init(client, typeof(MemoryServer)));
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.RegisterRemote(eServerType.ON_THIS_COMPUTER, "localhost", AttachPort));
			typeof(ELDETOClient).GetField("m_remoteLib", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, remote);
			UserRight right = new ELDETOUserRight();
			right.Init(ref remote, client);
			typeof(ELDETOClient).GetField("m_eldetoUserRight", Own).SetValue(client, right);
			ArrayList all = (ArrayList)Field(client, "m_iELDETOClientAllList"), definitions = (ArrayList)Field(client, "m_iELDETOClientDefList");
			Assert.Equal(eErrorCode.SUCCESS_OK, ELDETOClient.DLLBuildInfo(AppDomain.CurrentDomain.BaseDirectory, ref all, ref definitions));
			Assert.Equal(eErrorCode.SUCCESS_OK, Call(client, "DLLInit"));
			// the plug-in's audiometry server is the memory server here, as the login registers it
			ClientRemote audiometry = (ClientRemote)((IBJASSClient)all[0]).GetClientRemote();
			audiometry.Init(client, typeof(MemoryServer));
			Assert.Equal(eErrorCode.SUCCESS_OK, audiometry.RegisterRemote(eServerType.ON_THIS_COMPUTER, "localhost", AttachPort));

			Call(client, "InitializeComponent");
			Assert.Equal(eErrorCode.SUCCESS_OK, client.InitOutlookBar());
			Assert.Equal(eErrorCode.SUCCESS_OK, client.DLLInitControl());
			Assert.Equal(eErrorCode.SUCCESS_OK, client.InitToolBar());
			Assert.Equal(eErrorCode.SUCCESS_OK, typeof(ELDETOClient).GetMethod("CreateDisplayPanel", Own, null, Type.EmptyTypes, null).Invoke(client, null));
			client.Show();

			DataSet users = new DataSetUser();
			((DataSetUser)users).SetParameter("MROY", "pw");
			Assert.Equal(eErrorCode.SUCCESS_OK, ((IRemote)remote).FillDataSet(ref users));
			Assert.Equal(eErrorCode.SUCCESS_OK, client.CurrentUserChange(((DSGenUser)users).User[0]));
			Assert.Equal(eErrorCode.SUCCESS_OK, client.CurrentSiteChange(3, "North"));
			return client;
		}

		// Closes the main window and the windows the case opened and forgets the lists.
		static void Close(string ini)
		{
			foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToArray())
				form.Dispose();
			PanelListCustomGlobal.ResetStaticInstance();
			File.Delete(ini);
		}

		static string NewIni()
		{
			return Path.Combine(Path.GetTempPath(), "h6b-configClient-" + Guid.NewGuid().ToString("N") + ".ini");
		}

		static IClientRemote Remote()
		{
			return (IClientRemote)typeof(ELDETOClient).GetField("m_remoteLib", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		}

		static DataRow StoredUser()
		{
			return Part009Host.Server.Store.Tables["User"].Rows[0];
		}

		// Job: change password. The dialog keeps a confirmation that differs open and saves
		// nothing; a matching one is saved as the user's password in the User table on the server.
		// Once the password has changed elsewhere, the old one the user logged in with is refused.
		[Fact]
		public void ChangePasswordSavesTheNewPasswordOnTheServer()
		{
			Part009Host.OnUiThread(() =>
			{
				Part009Host.Server.Store = Site();
				string ini = NewIni();
				ELDETOClient client = LoggedIn(ini);
				Part009Host.Server.Updates.Clear();
				WhenShown<DlgChangePassword>(dlg =>
				{
					Find<TextBox>(dlg, "tbPassword").Text = "secret";
					Find<TextBox>(dlg, "tbValidatePassword").Text = "secrex";
					Find<Button>(dlg, "buOK").PerformClick();
					Assert.True(dlg.Visible);
					Assert.Empty(Part009Host.Server.Updates);
					Find<TextBox>(dlg, "tbValidatePassword").Text = "secret";
					Find<Button>(dlg, "buOK").PerformClick();
				});
				Assert.Single(MessageBoxes(() => Call(client, "miChangePassword_Click", client, EventArgs.Empty)));
				Assert.Equal("secret", Part009Host.Server.Updates.Single().Tables["User"].Rows[0]["fPassword"]);
				Assert.Equal("secret", StoredUser()["fPassword"]);

				// the administrator sets another password: the user's old one no longer opens the dialog
				StoredUser()["fPassword"] = "reset";
				Assert.Equal(eErrorCode.SUCCESS_OK, Remote().LoadDataSet(false, ref DataSetUser.m_staticInstance));
				Part009Host.Server.Updates.Clear();
				Assert.Single(MessageBoxes(() => Call(client, "miChangePassword_Click", client, EventArgs.Empty)));
				Assert.Empty(Part009Host.Server.Updates);
				Assert.Empty(Application.OpenForms.OfType<DlgChangePassword>());
				Close(ini);
			});
		}

		// Job: set language. The user's choice is saved in his User row on the server and in the
		// configClient.ini the client reads at its next start, which then runs in that language.
		[Fact]
		public void SetLanguageIsSavedAndTakenAtTheNextStart()
		{
			Part009Host.OnUiThread(() =>
			{
				Part009Host.Server.Store = Site();
				string ini = NewIni();
				ELDETOClient client = LoggedIn(ini);
				WhenShown<DlgSetLanguage>(dlg =>
				{
					Assert.Equal("en-CA", Find<ComboBox>(dlg, "cbbLanguage").SelectedValue);
					Find<ComboBox>(dlg, "cbbLanguage").SelectedValue = DataSetUser.eLanguage.FRENCN_CANADIAN;
					Find<Button>(dlg, "buOK").PerformClick();
				});
				Assert.Single(MessageBoxes(() => Call(client, "miSetLanguage_Click", client, EventArgs.Empty)));	// restart to change the language
				Assert.Equal("fr-CA", StoredUser()["fLanguage"]);

				StringRes before = StringRes.GetInstance();
				ELDETOClient next = new ELDETOClient();
				typeof(ELDETOClient).GetField("m_pathConfigFile", Own).SetValue(next, ini);
				Assert.False(ErrorCode.FAILED((eErrorCode)Call(next, "LoadConfig")));
				Assert.Equal(eErrorCode.SUCCESS_OK, Call(next, "ChangeResourceLanguage", Field(next, "m_userLanguage")));
				Assert.Equal("fr-CA", Thread.CurrentThread.CurrentUICulture.Name);
				Assert.NotSame(before, StringRes.GetInstance());
				next.Dispose();
				Close(ini);
			});
		}

		// Job: log off. After the user confirms, the windows close, the client leaves the user and
		// the site, empties its data and offers only the File and Help menus and Login again.
		[Fact]
		public void LogOffReturnsToTheLoggedOutMenus()
		{
			Part009Host.OnUiThread(() =>
			{
				Part009Host.Server.Store = Site();
				string ini = NewIni();
				ELDETOClient client = LoggedIn(ini);
				client.DisplaySiteList(false);
				Assert.Equal(eErrorCode.SUCCESS_OK, client.GetCurrentListCustom().Open());
				WndSite site = Application.OpenForms.OfType<WndSite>().Single();
				Assert.True(client.Menu.MenuItems[1].Enabled);
				string[] boxes = MessageBoxes(() => Call(client, "miLogoff_Click", client, EventArgs.Empty), DialogResult.Yes);
				Assert.Equal(new[] { StringRes.GetInstance().RES_LOGOFF }, boxes);
				Assert.True(site.IsDisposed || !site.Visible);
				Assert.Equal(-1, client.GetCurrentUserId());
				Assert.Equal(-1, client.GetCurrentSiteId());
				Assert.Empty(DataSetUser.m_staticInstance.Tables["User"].Rows);
				Assert.Equal(new[] { true, false, false, false, true }, client.Menu.MenuItems.Cast<MenuItem>().Select(m => m.Enabled).ToArray());
				Assert.True(client.Menu.MenuItems[0].MenuItems[0].Enabled);		// Login
				Assert.False(client.Menu.MenuItems[0].MenuItems[1].Enabled);	// Logoff
				Close(ini);
			});
		}

		// Job: change of site. The user picks another site but keeps an open window: the client stays
		// on its site; picking that site again closes the windows and loads it.
		[Fact]
		public void SiteKeptWhileAWindowStaysOpenIsLoadedWhenPickedAgain()
		{
			Part009Host.OnUiThread(() =>
			{
				Part009Host.Server.Store = Site();
				string ini = NewIni();
				ELDETOClient client = LoggedIn(ini);
				Wnd open = new Wnd();
				System.ComponentModel.CancelEventHandler keep = (sender, e) => e.Cancel = true;	// the user answers Cancel on closing
				open.Closing += keep;
				open.Show();
				Assert.Equal(eErrorCode.SUCCESS_OK, client.CurrentSiteChange(4, "South"));
				Assert.Equal(3, client.GetCurrentSiteId());
				open.Closing -= keep;
				Assert.Equal(eErrorCode.SUCCESS_OK, client.CurrentSiteChange(4, "South"));
				Assert.False(open.Visible);
				Assert.Equal(4, client.GetCurrentSiteId());
				Close(ini);
			});
		}

		// Job: demography tree. The tree shows the levels under their parents; WndDemography opens
		// on the chosen level, adds a level under it and saves it on the server, and refuses a code
		// that a sibling already has.
		[Fact]
		public void DemographyTreeSavesANewLevelUnderTheChosenOne()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet store = Site();
				DataSetDemographic demography = new DataSetDemographic();
				demography.Demographic.AddDemographicRow("P", "Plant", "", 1, -1).fDemographicId = 1;
				demography.Demographic.AddDemographicRow("W", "Welding", "", 2, 1).fDemographicId = 2;
				store.Merge(demography);
				store.AcceptChanges();
				Part009Host.Server.Store = store;
				string ini = NewIni();
				ELDETOClient client = LoggedIn(ini);
				client.DisplayDemographicList(false);
				ListCDemographic tree = Assert.IsType<ListCDemographic>(client.GetCurrentListCustom());
				TreeNode plant = tree.Nodes[0].Nodes.Cast<TreeNode>().Single();
				Assert.Equal("Plant", plant.Text);
				Assert.Equal("Welding", plant.Nodes.Cast<TreeNode>().Single().Text);

				tree.SelectedNode = plant;
				Part009Host.Server.Updates.Clear();
				Assert.Equal(eErrorCode.SUCCESS_OK, tree.Open());
				WndDemography wnd = Application.OpenForms.OfType<WndDemography>().Single();
				Assert.Equal("Plant", Find<TextBox>(wnd, "tbDescription").Text);
				ToolbarChildControl toolbar = Find<ToolbarChildControl>(wnd, "toolBarChildControl1");
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.AddRecord());
				Find<TextBox>(wnd, "tbCode").Text = "W";
				Find<TextBox>(wnd, "tbDescription").Text = "Shop";
				Assert.Equal(eErrorCode.ERR_NODE_NOT_UNIQUE, toolbar.SaveRecord());
				Assert.Empty(Part009Host.Server.Updates);
				Find<TextBox>(wnd, "tbCode").Text = "S";
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				DataRow saved = Part009Host.Server.Store.Tables["Demographic"].Select("fDescription = 'Shop'").Single();
				Assert.Equal(1, saved["fParentId"]);
				Assert.Equal(3, saved["fId"]);
				Close(ini);
			});
		}

		// Job: periodicity (tests due). Past the plug-in's licence check, the list asks it for the
		// tests due in the period the user sets, and the late ones on request. File > Open, with
		// the employees' windows open too, opens WndPeriodicity on each chosen employee; when the
		// period changes, the windows stay on the list's data and close without an error.
		[Fact]
		public void PeriodicityListOpensOnTheEmployeesDue()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet store = Site();
				DataSetEmployee employees = new DataSetEmployee();
				DateTime far = new DateTime(2099, 1, 1);
				employees.Employee.AddEmployeeRow("E-1", true, DateTime.Today.AddDays(-20), far, false, "", "Tremblay", "Anne", "", "", "", new DateTime(1970, 5, 4), false, 0,
					"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0).fEmployeeId = 1;
				employees.Employee.AddEmployeeRow("E-2", true, DateTime.Today.AddDays(-100), far, false, "", "Gagnon", "Luc", "", "", "", new DateTime(1980, 5, 4), true, 0,
					"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0).fEmployeeId = 2;
				DataSetPeriodicityCriteria criteria = new DataSetPeriodicityCriteria();
				DataRow hiring = criteria.Tables["PeriodicityCriteria"].NewRow();
				hiring["fGroupId"] = DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_HIRING;
				hiring["fPeriodDays"] = 30;		// Tremblay is due in 10 days, Gagnon 70 days late
				criteria.Tables["PeriodicityCriteria"].Rows.Add(hiring);
				store.Merge(employees);
				store.Merge(criteria);
				store.AcceptChanges();
				Part009Host.Server.Store = store;
				string ini = NewIni();
				ELDETOClient client = LoggedIn(ini);
				// past the licence check: the plug-in counts as licensed for the site
				((ArrayList)Field(client, "m_iELDETOClientLicenseList")).AddRange((ArrayList)Field(client, "m_iELDETOClientAllList"));

				Assert.Empty(MessageBoxes(() => client.DisplayPeriodicityList(false)));
				ListCPeriodicity list = Assert.IsType<ListCPeriodicity>(client.GetCurrentListCustom());
				WndPanelPeriodicity panel = WndPanelPeriodicity.GetStaticInstance();
				Assert.Empty(MessageBoxes(() => ((DateTimePicker)Field(panel, "dtpPeriodTo")).Value = DateTime.Today.AddDays(30)));
				Assert.Equal(1, list.RowCount());
				Assert.Empty(MessageBoxes(() => ((CheckBox)Field(panel, "cbLate")).Checked = true));
				Assert.Equal(2, list.RowCount());

				client.DisplayEmployeeList(false, false, false, null);
				foreach (bool periodicity in new[] { false, true })
				{
					if (periodicity)
						client.DisplayPeriodicityList(false);
					DataGrid grid = (DataGrid)client.GetCurrentListCustom();
					grid.Select(0);
					grid.Select(1);
					Assert.Empty(MessageBoxes(() => Call(client, "miOpen_Click", client, EventArgs.Empty)));
				}
				Assert.Equal(2, Application.OpenForms.OfType<WndEmployee>().Count());
				WndPeriodicity[] due = Application.OpenForms.OfType<WndPeriodicity>().ToArray();
				Assert.Equal(2, due.Length);
				foreach (WndPeriodicity wnd in due)
					Assert.Equal(wnd.Text.Contains("Gagnon"), ((CheckBox)Field(wnd, "cbIsLate")).Checked);

				Assert.Empty(MessageBoxes(() => ((CheckBox)Field(panel, "cbLate")).Checked = false));
				Assert.Equal(1, list.RowCount());
				Assert.Empty(MessageBoxes(() => due[0].Close()));
				Assert.True(due[0].IsDisposed);
				Close(ini);
			});
		}

		// Job: log in. OK with the password left empty shows its refusal and the dialog stays open
		// for another try: nothing closes it before Cancel (under Mono a button's own DialogResult
		// would close the modal dialog before its handler keeps it open).
		[Fact]
		public void LoginStaysOpenAfterARefusal()
		{
			Part009Host.OnUiThread(() =>
			{
				string ini = NewIni();
				File.WriteAllText(ini, "[Init]\r\n");
				ELDETOClient client = new ELDETOClient();
				IClientRemote remote = new ClientRemote();
				UserRight right = new ELDETOUserRight();
				DlgLogin login = new DlgLogin();
				Assert.Equal(eErrorCode.SUCCESS_OK, login.Init(ref remote, client, client, client, ref right, ini, "."));
				int closings = 0, closingsAfterRefusal = -1;
				string[] refusal = null;
				login.FormClosing += delegate { closings++; };
				WhenShown<DlgLogin>(dlg =>
				{
					Find<TextBox>(dlg, "tbLogin").Text = "MROY";
					refusal = MessageBoxes(() => Find<Button>(dlg, "buttonOK").PerformClick());
					closingsAfterRefusal = closings;
					Find<Button>(dlg, "buttonCancel").PerformClick();
				});
				Assert.Equal(DialogResult.Cancel, login.ShowDialog());
				Assert.Single(refusal);
				Assert.Equal(0, closingsAfterRefusal);
				client.Dispose();
				File.Delete(ini);
			});
		}

		// Job: convert an old database. A folder without the old system's tables is refused and the
		// dialog stays open for another folder.
		[Fact]
		public void ConversionStaysOpenOnAFolderWithoutTheOldTables()
		{
			Part009Host.OnUiThread(() =>
			{
				Part009Host.Server.Store = Site();
				string ini = NewIni();
				ELDETOClient client = LoggedIn(ini);
				int closingsAfterRefusal = -1;
				string[] refusal = null;
				WhenShown<DlgConvertOldDatabase>(dlg =>
				{
					int closings = 0;
					dlg.FormClosing += delegate { closings++; };
					Find<TextBox>(dlg, "tbBrowse").Text = Path.GetTempPath();
					refusal = MessageBoxes(() => Find<Button>(dlg, "buttonOK").PerformClick());
					closingsAfterRefusal = closings;
					Find<Button>(dlg, "buttonCancel").PerformClick();
				});
				Call(client, "miConvertDB_Click", client, EventArgs.Empty);
				Assert.Single(refusal);
				Assert.Equal(0, closingsAfterRefusal);
				Close(ini);
			});
		}

		// Job: import-export db. With the licensed audiometry module (whose list has no tables of its
		// own) the dialog offers the core tables; an export with none chosen is refused and the
		// dialog stays; the chosen tables are written into the folder, and an import of the
		// employees goes into the current site.
		[Fact]
		public void ImportExportDBExportsTheChosenTablesAndImportsThemIntoTheSite()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet store = Site();
				DataSetEmployee employees = new DataSetEmployee();
				DateTime day = new DateTime(2001, 2, 3);
				employees.Employee.AddEmployeeRow("E-1", true, day, day, false, "", "Tremblay", "Anne", "", "", "", new DateTime(1970, 5, 4), false, 0,
					"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0).fEmployeeId = 1;
				employees.Employee.AddEmployeeRow("E-2", true, day, day, false, "", "Gagnon", "Luc", "", "", "", new DateTime(1980, 5, 4), true, 0,
					"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0).fEmployeeId = 2;
				store.Merge(employees);
				store.AcceptChanges();
				Part009Host.Server.Store = store;
				string ini = NewIni(), folder = Path.Combine(Path.GetTempPath(), "h6b-ie-" + Guid.NewGuid().ToString("N"));
				Directory.CreateDirectory(folder);
				ELDETOClient client = LoggedIn(ini);
				((ArrayList)Field(client, "m_iELDETOClientLicenseList")).AddRange((ArrayList)Field(client, "m_iELDETOClientAllList"));

				bool stayed = false;
				string[] offered = null;
				WhenShown<DlgImportExportDB>(dlg =>
				{
					CheckedListBox tables = (CheckedListBox)Field(dlg, "clbImportExport");
					offered = tables.Items.Cast<ImportExportObject>().Select(o => o.ToString()).ToArray();
					((TextBox)Field(dlg, "tbBrowse")).Text = folder;
					((Button)Field(dlg, "buOk")).PerformClick();		// no table chosen
					stayed = dlg.Visible && Directory.GetFiles(folder).Length == 0;
					tables.SetItemChecked(4, true);		// employees and functions out
					tables.SetItemChecked(5, true);
					((Button)Field(dlg, "buOk")).PerformClick();
				});
				Assert.Single(MessageBoxes(() => Call(client, "miImportExportDB_Click", client, EventArgs.Empty)));	// the refusal
				Assert.Equal(8, offered.Length);
				Assert.True(stayed);
				Assert.True(File.Exists(Path.Combine(folder, "ELDETOFunction.xml")));
				DataSet written = new DataSetEmployee();
				written.ReadXml(Path.Combine(folder, "ELDETOEmployee.xml"), XmlReadMode.IgnoreSchema);
				Assert.Equal(new[] { "Tremblay", "Gagnon" }, written.Tables["Employee"].Rows.Cast<DataRow>().Select(r => r["fLastName"]).ToArray());

				Part009Host.Server.Store.Tables["Employee"].Clear();	// the site to import into has none
				ImportExportList core = null;
				WhenShown<DlgImportExportDB>(dlg =>
				{
					core = (ImportExportList)((ArrayList)Field(dlg, "m_importExportLists"))[0];
					((CheckedListBox)Field(dlg, "clbImportExport")).SetItemChecked(0, true);	// employees in
					((Button)Field(dlg, "buOk")).PerformClick();
				});
				Assert.Empty(MessageBoxes(() => Call(client, "miImportExportDB_Click", client, EventArgs.Empty)));
				Assert.Equal(3, ((ELDETOImportExportList)core).SiteID);
				Assert.Equal(2, Part009Host.Server.Store.Tables["Employee"].Rows.Count);
				Directory.Delete(folder, true);
				Close(ini);
			});
		}

		// Job: a click on a list gives it the keyboard, for Up/Down and the toolbar. Adams has two
		// clinical tests, Doe none: after a click on Adams' second test, Print opens the clinical
		// report, not the employees'; once that is closed, a click on Doe gives the employee list
		// the keys (the clinical list follows him), and a click on the outlook bar's other header
		// leaves them there.
		[Fact]
		public void AClickOnAListGivesItTheKeyboard()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet store = Site();
				DataSetEmployee employees = new DataSetEmployee();
				foreach (string name in new[] { "Adams", "Doe" })
					employees.Employee.AddEmployeeRow("E-" + name, true, new DateTime(2001, 2, 3), new DateTime(2099, 1, 1), false, "", name, "Al", "", "", "", new DateTime(1970, 5, 4), false, 0,
						"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0).fEmployeeId = name == "Adams" ? 1 : 2;
				DataSetAudClinicalAudiogram.m_staticInstance = new DataSetAudClinicalAudiogram();
				DataSet clinical = new DataSetAudClinicalAudiogram();
				foreach (int id in new[] { 1, 2 })
				{
					DataRow row = clinical.Tables["AudClinicalAudiogram"].NewRow();
					row["fAudClinicalAudiogramId"] = id;
					row["fEmployeeId"] = 1;
					row["fExaminationTime"] = new DateTime(2023 + id, 3, 4);
					clinical.Tables["AudClinicalAudiogram"].Rows.Add(row);
				}
				store.Merge(employees);
				store.Merge(clinical);
				store.AcceptChanges();
				Part009Host.Server.Store = store;
				string ini = NewIni();
				ELDETOClient client = LoggedIn(ini);
				((ArrayList)Field(client, "m_iELDETOClientLicenseList")).AddRange((ArrayList)Field(client, "m_iELDETOClientAllList"));	// past the licence check
				client.DisplayEmployeeList(false, false, false, null);	// as the Employees button does
				ListCustom employeeList = (ListCustom)client.GetCurrentListCustom();
				ListCustom clinicalList = (ListCustom)((IPanelListCustom)Field(client, "m_listCMedicalFile")).GetListCustom();
				ToolBar toolbar = Find<ToolBar>(client, "toolBar1");
				Action<Control, System.Drawing.Rectangle> click = (control, at) =>
				{
					foreach (int message in new[] { 0x201, 0x202 })		// WM_LBUTTONDOWN, WM_LBUTTONUP
					{
						Message m = Message.Create(control.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)(((at.Y + at.Height / 2) << 16) | (at.X + at.Width / 2)));
						control.WindowTarget.OnMessage(ref m);
					}
					Application.DoEvents();
				};

				click(clinicalList, clinicalList.GetCellBounds(1, 0));
				Type report = null;
				WhenShown<Dlg>(dlg => { report = dlg.GetType(); dlg.DialogResult = DialogResult.Cancel; });
				click(toolbar, toolbar.Buttons[2].Rectangle);	// Print
				Assert.Equal("DlgClinicalAudiogramRpt", report.Name);

				click(employeeList, employeeList.GetCellBounds(1, 0));	// Doe
				Assert.Equal(0, clinicalList.RowCount());
				Assert.True(employeeList.Focused, "the list clicked holds the keys");

				OutlookBar bar = (OutlookBar)Field(client, "m_outlookBar");
				Control header = bar.Controls.Cast<Control>().First(c => c.Tag is OutlookBarCategory && c.Tag != bar.SelectedCategory);
				click(header, header.ClientRectangle);
				Assert.True(employeeList.Focused, "the list keeps the keys after a header");
				Close(ini);
			});
		}
	}
}
