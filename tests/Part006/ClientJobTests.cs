using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ELDETO.Tests.Part009;
using Xunit;

namespace ELDETO.Tests.Part006
{
	// The client's jobs as its main window joins them, against the in-memory server of the 009 cases.
	[Collection("Part009")]
	public class ClientJobTests
	{
		internal static UserRight Administrator(ref IClientRemote remote, IApplication application)
		{
			UserRight right = new ELDETOUserRight();
			right.Init(ref remote, application);
			right.ChangeUserRight(new DSGenUserRight.UserRightRow[0], false, DataSetUser.eUserGroup.ADMINISTRATOR);
			return right;
		}

		// The main window as Init and the login build it: the shared data sets emptied, their
		// choices in the current language, its menus and toolbar.
		internal static ELDETOClient MainWindow()
		{
			DataSetBase.ResetDataSetBase();
			DataSetBase.ChangeResourceLanguage();
			ELDETOClient client = new ELDETOClient();
			typeof(ELDETOClient).GetMethod("InitializeComponent", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(client, null);
			Assert.Equal(eErrorCode.SUCCESS_OK, client.InitToolBar());
			Assert.NotEqual(IntPtr.Zero, client.Handle);	// the login is shown over it, which makes its handle
			return client;
		}

		// The client's link as Init and the login make it, to the in-memory server.
		internal static IClientRemote Connect(ELDETOClient application)
		{
			IClientRemote remote = new ClientRemote();
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.Init(application, typeof(MemoryServer)));
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.RegisterRemote(eServerType.ON_THIS_COMPUTER, "localhost", Part009Host.TcpPort));
			return remote;
		}

		internal static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true).Single();
		}

		// Job: the login reads the last login, server address and server type from configClient.ini;
		// a server type the ini does not know falls back to this computer.
		[Fact]
		public void LoginReadsItsSettingsFromTheIniFile()
		{
			Part009Host.OnUiThread(() =>
			{
				string ini = Path.Combine(Path.GetTempPath(), "h006-configClient-" + Guid.NewGuid().ToString("N") + ".ini");
				File.WriteAllText(ini, "[Init]\r\nUserLogin=NURSE\r\nAddress=server7\r\nWebAddress=intranet/eldeto\r\nServerType=2\r\n");
				ELDETOClient client = new ELDETOClient();
				IClientRemote remote = new ClientRemote();
				UserRight right = new ELDETOUserRight();
				DlgLogin login = new DlgLogin();
				Assert.Equal(eErrorCode.SUCCESS_OK, login.Init(ref remote, client, client, client, ref right, ini, "."));
				Assert.Equal("NURSE", login.UserLogin);
				Assert.Equal(eServerType.ON_WEB, login.ServerType);
				Assert.Equal("intranet/eldeto", Find<TextBox>(login, "tbWeb").Text);
				Assert.Equal("server7", Find<TextBox>(login, "tbOnOtherComputer").Text);

				File.WriteAllText(ini, "[Init]\r\nServerType=7\r\n");
				login = new DlgLogin();
				Assert.Equal(eErrorCode.SUCCESS_OK, login.Init(ref remote, client, client, client, ref right, ini, "."));
				Assert.Equal(eServerType.ON_THIS_COMPUTER, login.ServerType);
				Assert.Equal(Environment.MachineName, Find<TextBox>(login, "tbOnThisComputer").Text);
				File.Delete(ini);
			});
		}

		// The start refuses a short date without a four-digit year before it does anything else.
		[Fact]
		public void StartRefusesADatePatternWithoutAFourDigitYear()
		{
			CultureInfo saved = Thread.CurrentThread.CurrentCulture;
			try
			{
				CultureInfo culture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
				culture.DateTimeFormat.ShortDatePattern = "dd/MM/yy";
				Thread.CurrentThread.CurrentCulture = culture;
				bool close = false;
				Assert.Equal(eErrorCode.ERR_DATEFORMAT, new ELDETOClient().Init(ref close));
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = saved;
			}
		}

		// The menus are updated while the login still runs, before the main window has built them;
		// once built, a client nobody is logged in to offers only the File and Help menus and Login.
		[Fact]
		public void MenusFollowTheLoginState()
		{
			Part009Host.OnUiThread(() =>
			{
				Assert.Equal(eErrorCode.SUCCESS_OK, new ELDETOClient().UpdateMenu());
				ELDETOClient client = MainWindow();
				Assert.Equal(eErrorCode.SUCCESS_OK, client.UpdateMenu());
				MainMenu menu = client.Menu;
				Assert.Equal(new[] { true, false, false, false, true }, menu.MenuItems.Cast<MenuItem>().Select(m => m.Enabled).ToArray());
				MenuItem file = menu.MenuItems[0];
				Assert.True(file.MenuItems[0].Enabled);		// Login
				Assert.False(file.MenuItems[1].Enabled);	// Logoff
				client.Dispose();
			});
		}

		// Job: employees. The list opens WndEmployee on an employee; a last name left empty is
		// refused, and the changed employee is saved on the server in the Employee table.
		[Fact]
		public void EmployeeListOpensWndEmployeeThatSavesTheEmployee()
		{
			Part009Host.OnUiThread(() =>
			{
				MemoryServer server = Part009Host.Server;
				DataSetEmployee employees = new DataSetEmployee();
				DateTime day = new DateTime(2001, 2, 3);
				employees.Employee.AddEmployeeRow("E-17", true, day, day, false, "", "Tremblay", "Anne", "", "", "", new DateTime(1970, 5, 4), false, 0,
					"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0).fEmployeeId = 8;
				server.Store = employees;
				server.Updates.Clear();
				ELDETOClient application = MainWindow();
				IClientRemote remote = Connect(application);
				UserRight right = Administrator(ref remote, application);
				IPanelListCustom panel;
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCEmployee.GetStaticInstance("Employees", "Employee", ref remote, application, application, right, out panel));
				Form main = new Form();
				main.Controls.Add((Control)panel);
				main.Show();
				Assert.Equal(1, panel.GetListCustom().RowCount());
				Assert.Equal(eErrorCode.SUCCESS_OK, panel.GetListCustom().Open());
				WndEmployee wnd = Application.OpenForms.OfType<WndEmployee>().Single();
				ToolbarChildControl toolbar = wnd.Controls.OfType<ToolbarChildControl>().Single();
				Assert.Equal("Tremblay", wnd.tbLastName.Text);
				wnd.tbLastName.Text = "";
				Assert.Equal(eErrorCode.ERR_VALID_DATA_CANT_BE_EMPTY, toolbar.SaveRecord());
				Assert.Empty(server.Updates);
				wnd.tbLastName.Text = "Gagnon";
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				DataRow saved = server.Updates.Single().Tables["Employee"].Rows.Cast<DataRow>().Single();
				Assert.Equal(8, saved["fEmployeeId"]);
				Assert.Equal("Gagnon", saved["fLastName"]);
				Assert.Equal("Gagnon", server.Store.Tables["Employee"].Rows[0]["fLastName"]);
				wnd.Dispose();
				main.Dispose();
				application.Dispose();
				panel.ResetStaticInstance();
			});
		}

		// Job: users and rights. The user list opens WndUserDefinition; the sites checked for the
		// user are saved as UserBySite rows and unchecked ones are removed.
		[Fact]
		public void UserListOpensWndUserDefinitionThatSavesTheUsersSites()
		{
			Part009Host.OnUiThread(() =>
			{
				MemoryServer server = Part009Host.Server;
				DataSetUser users = new DataSetUser();
				users.User.AddUserRow("Roy", "Marc", "MROY", "pw", "", "", "en-CA", (byte)0, false, "", false);
				users.User[0].fUserId = 4;
				DataSetSite sites = new DataSetSite();
				((DSGenSites)sites).Sites.AddSitesRow("North", "", 100, "", "", "", "", "", "", "", "", "", "", "").fSiteId = 3;
				server.Store = new DataSet();
				server.Store.Merge(users);
				server.Store.Merge(sites);
				server.Updates.Clear();
				ELDETOClient application = MainWindow();
				IClientRemote remote = Connect(application);
				UserRight right = Administrator(ref remote, application);
				IPanelListCustom panel;
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCUser.GetStaticInstance("Users", "User", ref remote, application, application, right, out panel));
				Form main = new Form();
				main.Controls.Add((Control)panel);
				main.Show();
				Assert.Equal(eErrorCode.SUCCESS_OK, panel.GetListCustom().Open());
				WndUserDefinition wnd = Application.OpenForms.OfType<WndUserDefinition>().Single();
				ToolbarChildControl toolbar = wnd.Controls.OfType<ToolbarChildControl>().First();
				CheckedListBox sitesBox = Find<CheckedListBox>(wnd, "cklbSite");
				Assert.Equal(new[] { "North" }, sitesBox.Items.Cast<object>().Select(o => o.ToString()).ToArray());
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				sitesBox.SetItemChecked(0, true);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				DataRow link = server.Store.Tables["UserBySite"].Rows.Cast<DataRow>().Single();
				Assert.Equal(4, link["fUserId"]);
				Assert.Equal(3, link["fSiteId"]);
				wnd.Dispose();
				main.Dispose();
				application.Dispose();
				panel.ResetStaticInstance();
			});
		}

		// Job: sites. The site list opens WndSite on the company; its changed city is saved on the
		// server in the Sites table.
		[Fact]
		public void SiteListOpensWndSiteThatSavesTheSite()
		{
			Part009Host.OnUiThread(() =>
			{
				MemoryServer server = Part009Host.Server;
				DataSetSite sites = new DataSetSite();
				((DSGenSites)sites).Sites.AddSitesRow("North", "", 100, "", "Laval", "", "", "", "", "", "", "", "", "").fSiteId = 3;
				server.Store = sites;
				server.Updates.Clear();
				ELDETOClient application = MainWindow();
				IClientRemote remote = Connect(application);
				UserRight right = Administrator(ref remote, application);
				IPanelListCustom panel;
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCSite.GetStaticInstance("Sites", "Site", ref remote, application, application, application, right, out panel));
				Form main = new Form();
				main.Controls.Add((Control)panel);
				main.Show();
				Assert.Equal(eErrorCode.SUCCESS_OK, panel.GetListCustom().Open());
				WndSite wnd = Application.OpenForms.OfType<WndSite>().Single();
				ToolbarChildControl toolbar = Find<ToolbarChildControl>(wnd, "toolBarChildControl1");
				Assert.Equal("Laval", Find<TextBox>(wnd, "tbCity").Text);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				Find<TextBox>(wnd, "tbCity").Text = "Quebec";
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				Assert.Equal("Quebec", server.Updates.Single().Tables["Sites"].Rows[0]["fCity"]);
				wnd.Dispose();
				main.Dispose();
				application.Dispose();
				panel.ResetStaticInstance();
			});
		}
	
		// Job: agenda. The agenda panel builds its calendar and filters and lists the agenda.
		[Fact]
		public void AgendaPanelOpensOnTheAgendaList()
		{
			Part009Host.OnUiThread(() =>
			{
				Part009Host.Server.Store = new DataSetAgenda();
				ELDETOClient application = MainWindow();
				IClientRemote remote = Connect(application);
				UserRight right = Administrator(ref remote, application);
				IPanelListCustom panel;
				Assert.Equal(eErrorCode.SUCCESS_OK, WndPanelAgenda.GetStaticInstance("Agenda", "Agenda", ref remote, application, application, right, false, out panel));
				Assert.Equal(0, panel.GetListCustom().RowCount());
				application.Dispose();
				panel.ResetStaticInstance();
			});
		}
	}
}
