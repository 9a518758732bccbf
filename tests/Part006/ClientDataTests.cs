using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Windows.Forms;
using ELDETO.Tests.Part008;
using ELDETO.Tests.Part009;
using Xunit;
using static ELDETO.Tests.Part006.ClientJobTests;

namespace ELDETO.Tests.Part006
{
	// The server the client reaches: FenleRixRemote over the SQL Server stand-in with no licence file
	// (Part008's ServerFixture: site 'Acme', ELDETO_1), served as LanviNex.rem on a TCP port of its
	// own, in an application domain of its own as the server runs in a process of its own.
	public class ClientServer : IDisposable
	{
		public class Host : MarshalByRefObject
		{
			readonly ServerFixture server = new ServerFixture();
			readonly int port;

			public Host()
			{
				BinaryServerFormatterSinkProvider formatter = new BinaryServerFormatterSinkProvider();
				formatter.TypeFilterLevel = TypeFilterLevel.Full;
				TcpChannel channel = new TcpChannel(new Hashtable { { "name", "h006server" }, { "port", 0 } }, null, formatter);
				ChannelServices.RegisterChannel(channel, false);
				port = new Uri(((ChannelDataStore)channel.ChannelData).ChannelUris[0]).Port;
				RemotingServices.Marshal(server.Remote, "ELDETO/" + typeof(FenleRixRemote).Assembly.GetName().Name + ".rem");
			}

			public override object InitializeLifetimeService() { return null; }
			public int Port { get { return port; } }
			// "host,port" of the SQL Server stand-in, as DlgTransfer asks for it
			public string SqlServer { get { return new SqlConnectionStringBuilder(server.Database.ConnectionString).DataSource.Split('\\')[0]; } }
			public object Execute(string site, string sql) { return server.Execute(site, sql); }
			public void Stop() { server.Dispose(); }
		}

		readonly AppDomain domain = AppDomain.CreateDomain("h006server", null, AppDomain.CurrentDomain.SetupInformation);
		public readonly Host Server;

		public ClientServer()
		{
			Server = (Host)domain.CreateInstanceAndUnwrap(typeof(Host).Assembly.FullName, typeof(Host).FullName);
		}

		public void Dispose()
		{
			Server.Stop();
			AppDomain.Unload(domain);
		}
	}

	// The client's data jobs (print, backup and restore, custom import, old database conversion),
	// each from the dialog the main window opens for it.
	[Collection("Part009")]
	public class ClientDataTests : IClassFixture<ClientServer>, IDisposable
	{
		readonly ClientServer.Host server;
		readonly string folder = Path.Combine(Path.GetTempPath(), "data006" + Guid.NewGuid().ToString("N"));

		public ClientDataTests(ClientServer fixture)
		{
			server = fixture.Server;
			Directory.CreateDirectory(folder);
		}

		public void Dispose()
		{
			Directory.Delete(folder, true);
		}

		// The main window logged on to the server's site 'Acme', its settings in a file of the case's own.
		ELDETOClient OnSite()
		{
			ELDETOClient client = MainWindow(typeof(FenleRixRemote), server.Port);
			Assert.Equal(eErrorCode.SUCCESS_OK, Remote.SetSiteId(1));
			typeof(ELDETOClient).GetField("m_bLogOnSite", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(client, true);
			typeof(ELDETOClient).GetField("m_pathConfigFile", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(client, Path.Combine(folder, "configClient.ini"));
			return client;
		}

		static void Click(ELDETOClient client, string handler)
		{
			typeof(ELDETOClient).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(client, new object[] { null, EventArgs.Empty });
		}

		// Mono's file dialog: the file name typed in, then Open.
		static void PickFile(Form form, string file)
		{
			form.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
			form.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
		}

		// The main window as the login leaves it: its menus built, its link and rights those of an administrator.
		static ELDETOClient MainWindow(Type server, int port)
		{
			IClientRemote remote = new ClientRemote();
			DataSetBase.ResetDataSetBase();
			DataSetBase.ChangeResourceLanguage();
			ELDETOClient client = new ELDETOClient();
			typeof(ELDETOClient).GetMethod("InitializeComponent", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(client, null);
			Assert.NotEqual(IntPtr.Zero, client.Handle);
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.Init(client, server));
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.RegisterRemote(eServerType.ON_THIS_COMPUTER, "localhost", port));
			UserRight right = new ELDETOUserRight();
			right.Init(ref remote, client);
			right.ChangeUserRight(new DSGenUserRight.UserRightRow[0], false, DataSetUser.eUserGroup.ADMINISTRATOR);
			typeof(ELDETOClient).GetField("m_remoteLib", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, remote);
			typeof(ELDETOClient).GetField("m_eldetoUserRight", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(client, right);
			return client;
		}

		static IClientRemote Remote
		{
			get { return (IClientRemote)typeof(ELDETOClient).GetField("m_remoteLib", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null); }
		}

		// The modal dialogs a job opens run their own message loop: a timer on the same thread acts
		// in each new one, and closes the message boxes, keeping their text. Mono fires no tick
		// while a tick still runs, so a dialog opened from the tick itself would wait for ever: the
		// action is posted, to run after the tick.
		static Timer Drive(List<string> messages, Action<Form> act)
		{
			HashSet<Form> seen = new HashSet<Form>();
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && seen.Add(f)).ToArray())
				{
					FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					if (text != null)
					{
						messages.Add((string)text.GetValue(form));
						form.Close();
					}
					else
					{
						Form target = form;
						form.BeginInvoke((MethodInvoker)delegate
						{
							try { act(target); }
							catch (Exception e) { messages.Add(e.ToString()); target.Close(); }
						});
					}
				}
			};
			timer.Start();
			return timer;
		}

		// Job: print a list. The employee list's print opens DlgEmployeeRpt; its preview hands the
		// employees to the report viewer, which shows them.
		[Fact]
		public void EmployeeListPrintsThroughDlgEmployeeRptIntoTheReportViewer()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetEmployee employees = new DataSetEmployee();
				DateTime day = new DateTime(2001, 2, 3);
				employees.Employee.AddEmployeeRow("E-17", true, day, day, false, "", "Tremblay", "Anne", "", "", "", new DateTime(1970, 5, 4), false, 0,
					"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0).fEmployeeId = 8;
				Part009Host.Server.Store = employees;
				ELDETOClient application = MainWindow(typeof(MemoryServer), Part009Host.TcpPort);
				IClientRemote remote = Remote;
				IPanelListCustom panel;
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCEmployee.GetStaticInstance("Employees", "Employee", ref remote, application, application, application.GetUserRight(), out panel));
				List<string> messages = new List<string>();
				using (Drive(messages, form => { if (form is DlgEmployeeRpt) Find<Button>(form, "buPreview").PerformClick(); }))
					Assert.Equal(eErrorCode.SUCCESS_OK, panel.GetListCustom().Report(false));
				Assert.Empty(messages);
				WndReportViewer viewer = Application.OpenForms.OfType<WndReportViewer>().Single();
				string report = viewer.Controls.Find("crvMainViewer", true).Single().Controls.OfType<TextBox>().Single().Text;
				Assert.StartsWith("RPEmployees", report);
				Assert.Contains("Tremblay", report);
				viewer.Dispose();
				application.Dispose();
				panel.ResetStaticInstance();
			});
		}

		// Job: backup and restore of a site. The client's dialog offers restore beside backup to a user
		// with the add right; its Backup packs the site into a .lorrefen file;
		// DlgTransfer restores that file straight into the database (011), where the site's lost
		// employees come back, read through the server again; a folder of the user's own beside the
		// file, named as the file without ".lorrefen", keeps its contents, and keeps them too when the
		// dialog's own Restore reads the file again and stops at the site that is back.
		[Fact]
		public void SiteBackedUpByTheClientIsRestoredByDlgTransfer()
		{
			server.Execute("ELDETO_1", "DELETE FROM Employee");
			server.Execute("ELDETO_1", "INSERT INTO Employee (fEmployeeNumber, fActiveState, fHiringDate, fLastName, fFirstName, fBirthDate, fSex) VALUES ('E1', 0, '2000-01-01 00:00:00.000', 'Roy', 'Ann', '1970-05-01 00:00:00.000', 1)");
			foreach (string table in new[] { "Examination (fCode, fDescription) VALUES ('AUD', 'Audiogram')", "MedicalUnit (fCode, fDescription) VALUES ('CLSC', 'Clinic')", "Technician (fCode, fLastName) VALUES ('T1', 'Cote')" })
				server.Execute("ELDETO_1", "INSERT INTO " + table);
			File.WriteAllText(Path.Combine(folder, "configClient.ini"), "[BackupDir]\r\nBackup=" + folder + "\r\n");
			Part009Host.OnUiThread(() =>
			{
				ELDETOClient application = OnSite();
				List<string> messages = new List<string>();
				bool restoreOffered = false;
				using (Drive(messages, form =>
				{
					if (form is DlgBackupRestore)
					{
						RadioButton restore = Find<RadioButton>(form, "rbRestore");
						restoreOffered = restore.Visible && restore.Enabled;	// an administrator has the add right
						Find<Button>(form, "buOk").PerformClick();
					}
				}))
					Click(application, "miBackupRestoreDB_Click");
				Assert.True(restoreOffered);
				Assert.Equal(new[] { StringRes.GetInstance().RES_IE_BACKUP }, messages);
				string backup = Directory.GetFiles(folder, "*.lorrefen").Single();
				Assert.StartsWith("Backup_", Path.GetFileName(backup));
				Assert.EndsWith("_Acme.lorrefen", backup);

				string own = Path.Combine(Path.ChangeExtension(backup, null), "notes.txt");
				Directory.CreateDirectory(Path.GetDirectoryName(own));
				File.WriteAllText(own, "mine");

				server.Execute("ELDETO_1", "DELETE FROM Employee");
				messages.Clear();
				using (Drive(messages, form =>
				{
					if (form is DlgTransfer)
					{
						Find<TextBox>(form, "textBox1").Text = server.SqlServer;
						Find<Button>(form, "button1").PerformClick();
						form.Close();
					}
					else if (form.Text == "Select a .lorrefen file to restore")
						PickFile(form, backup);
				}))
					Click(application, "menuItem4_Click");
				Assert.StartsWith("Restore is sucessfully finished", messages.Single());
				Assert.Equal("mine", File.ReadAllText(own));

				DataSet sites = new DataSetSite();
				Assert.Equal(eErrorCode.SUCCESS_OK, Remote.FillDataSet(ref sites));
				Assert.Equal(eErrorCode.SUCCESS_OK, Remote.SetSiteId((int)((DSGenSites)sites).Sites.Select("fName = 'Acme'").Single()["fSiteId"]));
				DataSet employees = new DataSetEmployee();
				Assert.Equal(eErrorCode.SUCCESS_OK, Remote.FillDataSet(ref employees));
				Assert.Equal(new object[] { "Roy" }, employees.Tables["Employee"].Rows.Cast<DataRow>().Select(r => r["fLastName"]).ToArray());

				messages.Clear();
				using (Drive(messages, form =>
				{
					if (form is DlgBackupRestore)
					{
						Find<RadioButton>(form, "rbRestore").Checked = true;
						Find<Button>(form, "buBrowse").PerformClick();
						Find<Button>(form, "buOk").PerformClick();
						form.Close();
					}
					else if (form.Text == "Select file to restore")
						PickFile(form, backup);
				}))
					Click(application, "miBackupRestoreDB_Click");
				Assert.Equal(new[] { StringRes.GetInstance().RES_ERR_IE_SITECHECK }, messages);
				Assert.Equal("mine", File.ReadAllText(own));
				Assert.False(Directory.Exists(Path.GetDirectoryName(own) + "_"));
				application.Dispose();
			});
		}

		// A backup file cut off part-way is not restored from what could be unpacked: DlgTransfer says
		// that errors happened, and the site keeps its employees.
		[Fact]
		public void CutOffBackupIsNotRestoredByDlgTransfer()
		{
			server.Execute("ELDETO_1", "DELETE FROM Employee");
			server.Execute("ELDETO_1", "INSERT INTO Employee (fEmployeeNumber, fActiveState, fHiringDate, fLastName, fFirstName, fBirthDate, fSex) VALUES ('E1', 0, '2000-01-01 00:00:00.000', 'Roy', 'Ann', '1970-05-01 00:00:00.000', 1)");
			File.WriteAllText(Path.Combine(folder, "configClient.ini"), "[BackupDir]\r\nBackup=" + folder + "\r\n");
			Part009Host.OnUiThread(() =>
			{
				ELDETOClient application = OnSite();
				List<string> messages = new List<string>();
				using (Drive(messages, form => { if (form is DlgBackupRestore) Find<Button>(form, "buOk").PerformClick(); }))
					Click(application, "miBackupRestoreDB_Click");
				string backup = Directory.GetFiles(folder, "*.lorrefen").Single();
				byte[] whole = File.ReadAllBytes(backup);
				File.WriteAllBytes(backup, whole.Take(whole.Length / 2).ToArray());

				messages.Clear();
				using (Drive(messages, form =>
				{
					if (form is DlgTransfer)
					{
						Find<TextBox>(form, "textBox1").Text = server.SqlServer;
						Find<Button>(form, "button1").PerformClick();
						form.Close();
					}
					else if (form.Text == "Select a .lorrefen file to restore")
						PickFile(form, backup);
				}))
					Click(application, "menuItem4_Click");
				Assert.Contains("Error(s) happened", messages.Single());

				DataSet employees = new DataSetEmployee();
				Assert.Equal(eErrorCode.SUCCESS_OK, Remote.FillDataSet(ref employees));
				Assert.Equal(new object[] { "Roy" }, employees.Tables["Employee"].Rows.Cast<DataRow>().Select(r => r["fLastName"]).ToArray());
				application.Dispose();
			});
		}

		// Job: custom import. The client reads the CSV file picked in DlgCustomImport and hands its
		// new employee to the server, which refuses it at the licence check: the refusal is shown,
		// the dialog comes back for another try, and nothing is stored.
		[Fact]
		public void CustomImportShowsTheLicenceRefusalOfTheNewEmployees()
		{
			string file = Path.Combine(folder, "employees.csv");
			File.WriteAllText(file, "Number,LastName,FirstName,Hiring,Birth,Department,Function\nE7,Diaz,Eve,,,Shop,Welder\n");
			object before = server.Execute("ELDETO_1", "SELECT COUNT(*) FROM Employee");
			Part009Host.OnUiThread(() =>
			{
				ELDETOClient application = OnSite();
				List<string> messages = new List<string>();
				bool shownAgain = false;
				using (Drive(messages, form =>
				{
					if (form is DlgCustomImport)
					{
						Find<ComboBox>(form, "cbbCompanyTemplate").SelectedValue = 1;
						Find<Button>(form, "buBrowseEmployee").PerformClick();
						Assert.Equal(file, Find<TextBox>(form, "tbSourceEmployee").Text);
						Find<Button>(form, "buImport").PerformClick();
						shownAgain = form.Visible && form.DialogResult == DialogResult.None;
						form.Close();
					}
					else if (form.Text == "Open")
						PickFile(form, file);
				}))
					Click(application, "miCustomImport_Click");
				Assert.True(shownAgain);
				Assert.Equal(new[] { StringRes.GetInstance().RES_ERR_LICENSE_CANNOT_OPEN }, messages);
				application.Dispose();
			});
			Assert.Equal(before, server.Execute("ELDETO_1", "SELECT COUNT(*) FROM Employee"));
			Assert.Equal(0, server.Execute("ELDETO_1", "SELECT COUNT(*) FROM [Function]"));
		}

		// Job: convert an old database. DlgConvertOldDatabase, from the File menu, has the server
		// convert a folder of Paradox tables: its users are stored, the messages shown in the report
		// viewer; a company in the folder is refused by the licence, and the refusal is shown.
		[Fact]
		public void OldDatabaseConvertsItsUsersAndShowsTheLicenceRefusalOfACompany()
		{
			string data = Path.Combine(folder, "DATA"), secur = Path.Combine(data, "SECUR");
			Directory.CreateDirectory(secur);
			string[] company = { "NoCie:A4", "NomCie:A40", "NbrEmpl:S", "AdrCie:A40", "VilCie:A30", "ProvCie:A2", "CodeCie:A7", "TelCie:A14", "TelContact:A14" };
			ParadoxTable.Write(Path.Combine(secur, "PARMCIE.DB"), company);
			ParadoxTable.Write(Path.Combine(secur, "UTILISAT.DB"), new string[] { "CodeUtilisateur:A10", "NomUtilisateur:A30", "PrenomUtilisateur:A30", "MotDePasse:A10", "Langue:A1" },
				new object[] { "MTREMB", "Tremblay", "Marie", "secret", "F" }, new object[] { "JSMITH", "Smith", "John", "pass", "A" });
			Part009Host.OnUiThread(() =>
			{
				ELDETOClient application = OnSite();
				List<string> messages = new List<string>();
				bool shownAgain = false;
				Action<Form> convert = form =>
				{
					if (form is DlgConvertOldDatabase)
					{
						Find<TextBox>(form, "tbBrowse").Text = data;
						Find<Button>(form, "buttonOK").PerformClick();
						shownAgain = form.Visible;
						if (shownAgain)
							form.Close();
					}
				};
				using (Drive(messages, convert))
					Click(application, "miConvertDB_Click");
				Assert.Equal(new[] { StringRes.GetInstance().RES_WAR_IE_LOGOFF }, messages);
				Assert.Equal(new[] { "JSMITH", "MTREMB" }, ((DataSetUser)DataSetUser.m_staticInstance).User.Select("fUserLogin IN ('JSMITH', 'MTREMB')", "fUserLogin").Select(r => r["fUserLogin"]).ToArray());
				WndReportViewer viewer = Application.OpenForms.OfType<WndReportViewer>().Single();
				Assert.StartsWith("RPConvertMsg", viewer.Controls.Find("crvMainViewer", true).Single().Controls.OfType<TextBox>().Single().Text);
				viewer.Dispose();

				ParadoxTable.Write(Path.Combine(secur, "PARMCIE.DB"), company, new object[] { "01", "Acme North", (short)50, "1 Port St", "Quebec", "QC", "G1K 1A1", "418-555-0100", "418-555-0101" });
				messages.Clear();
				using (Drive(messages, convert))
					Click(application, "miConvertDB_Click");
				Assert.True(shownAgain);
				Assert.Equal(new[] { StringRes.GetInstance().RES_ERR_LICENSE_CANNOT_OPEN }, messages);
				Assert.Empty(Application.OpenForms.OfType<WndReportViewer>());
				application.Dispose();
			});
			Assert.Equal(0, server.Execute(null, "SELECT COUNT(*) FROM Sites WHERE fName = 'Acme North'"));
		}
	}
}
