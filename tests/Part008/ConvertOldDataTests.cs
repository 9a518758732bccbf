/*
 * Converts an older Paradox database into the SQL Server databases: each test writes Paradox
 * tables with ParadoxTable.Write under a temp DATA folder, starts a SqlServer.exe process, and
 * calls ServerRemote.ConvertOldData or, past the licence check, the adapters' private steps by
 * reflection. The licence names a file that does not exist, so steps it guards return
 * ERR_LICENSE_CANNOT_OPEN. Results come back through ServerRemote.FillDataSet, and conversion
 * messages gather in one DataSetConvertMsg.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Xunit;

namespace ELDETO.Tests.Part008
{
	// Job: convert the previous version's Paradox database (ServerRemote.ConvertOldData →
	// ODBCParadoxAdapter). Its tables are made with pxlib and read through unixODBC and the Paradox
	// driver stand-in (stubs/ParadoxOdbc); rows go through the server's data sets to the SQL Server
	// stand-in (bin/SqlServer.exe). No licence file exists, so what a licence limit guards is
	// refused, and the steps behind it are called past it.
	public class ConvertOldDataTests : IDisposable
	{
		readonly Process server;
		readonly string folder = Path.Combine(Path.GetTempPath(), "conv008" + Guid.NewGuid().ToString("N"));
		readonly string old;
		readonly DatabaseUtility database = new DatabaseUtility();
		readonly ServerRemote remote = new ServerRemote();
		readonly ODBCParadoxAdapter paradox = new ODBCParadoxAdapter();
		readonly ServerAdapter adapter = new ServerAdapter();
		readonly License license = new License();
		readonly ServerConfig config = new ServerConfig();
		/// <summary>
		/// Conversion messages pile up here across calls; the set is passed by ref and also placed
		/// in the adapters' private fields.
		/// </summary>
		DataSet messages = new DataSetConvertMsg();

		public ConvertOldDataTests()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			server = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "SqlServer.exe") + "\" --port " + port + " --data \"" + Path.Combine(folder, "sql") + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
			server.StandardOutput.ReadLine();
			config.ServerName = "localhost," + port;
			config.User = "sa";
			config.Password = "sa";
			// Only the configuration database is made here; the site database is made in
			// ConvertCompanyFolder.
			Assert.Equal(eErrorCode.SUCCESS_OK, database.Init(folder, config, Path.Combine(bin, "UpdateConfig.sql"), Path.Combine(bin, "Update.sql")));
			Assert.Equal(eErrorCode.SUCCESS_OK, database.UpdateConfigDB(Path.Combine(bin, "UpdateConfig.sql")));
			// The adapters and the database utility share one connection string.
			adapter.Init(database.ConnectionString);
			((IODBCParadox)paradox).Init(database.ConnectionString);
			// No file exists at none.dat, so every licence check fails to open it.
			license.Init(Path.Combine(folder, "none.dat"), "{00000000-0000-0000-0000-000000000000}");
			remote.Init(adapter, paradox, database, license);
			// The trailing separator is kept in the path given to ConvertOldData.
			old = Path.Combine(folder, "DATA") + Path.DirectorySeparatorChar;
		}

		public void Dispose()
		{
			server.Kill();
			server.WaitForExit();
			Directory.Delete(folder, true);
		}

		/// <summary>
		/// Creates the nested folder under the old data root and returns its path.
		/// </summary>
		string Dir(params string[] names)
		{
			string dir = Path.Combine(old, Path.Combine(names));
			Directory.CreateDirectory(dir);
			return dir;
		}

		// The old system: SECUR holds the companies and the users; CIE01\MBASE the company's
		// demographic levels (Tdemo1 functions, Tdemo2 departments, Tdemo3 up), employees,
		// clinicians, medical units and exams.
		void OldSystem(bool withCompany)
		{
			string secur = Dir("SECUR"), mbase = Dir("CIE01", "MBASE");
			// Columns are given as name:type, and each row's values match: S columns take shorts,
			// D dates, N doubles, L booleans, T a time of day. With withCompany false the company
			// table is written empty.
			ParadoxTable.Write(Path.Combine(secur, "PARMCIE.DB"), new string[] { "NoCie:A4", "NomCie:A40", "NbrEmpl:S", "AdrCie:A40", "VilCie:A30", "ProvCie:A2", "CodeCie:A7", "TelCie:A14", "TelContact:A14" },
				withCompany ? new object[][] { new object[] { "01", "Acmé Métal", (short)50, "1 rue du Port", "Québec", "QC", "G1K 1A1", "418-555-0100", "418-555-0101" } } : new object[0][]);
			// Language F becomes fr-CA; the other user ends up with en-CA, the language the tests
			// pass to ConvertOldData.
			ParadoxTable.Write(Path.Combine(secur, "UTILISAT.DB"), new string[] { "CodeUtilisateur:A10", "NomUtilisateur:A30", "PrenomUtilisateur:A30", "MotDePasse:A10", "Langue:A1" },
				new object[] { "MTREMB", "Tremblay", "Marie-Hélène", "secret", "F" },
				new object[] { "JSMITH", "Smith", "John", "pass", "A" });

			string[] level = { "CDDemog:A10", "DescAbg:A20", "DescLong:A60" };
			ParadoxTable.Write(Path.Combine(mbase, "TDEMO1.DB"), level, new object[] { "SOUD", "Soudeur", "Soudeur de jour" }, new object[] { "PEIN", "Peintre", null });
			ParadoxTable.Write(Path.Combine(mbase, "TDEMO2.DB"), level, new object[] { "PROD", "Production", null }, new object[] { "ENTR", "Entretien", null });
			ParadoxTable.Write(Path.Combine(mbase, "TDEMO3.DB"), level, new object[] { "U1", "Usine 1", "Usine de Limoilou" });
			// Levels 4 to 9 get no rows, so every TDEMO table still exists.
			for (int i = 4; i <= 9; i++)
				ParadoxTable.Write(Path.Combine(mbase, "TDEMO" + i + ".DB"), level);
			ParadoxTable.Write(Path.Combine(mbase, "EMPL.DB"), new string[] { "NoEmpl:A10", "NomNaiss:A30", "PrenomEmpl:A30", "Sexe:A1", "Etat:A1", "StatutTravailleur:A1", "DTEmbauche:D", "DTFinEmploi:D", "DtNaiss:D", "NAS:A11", "NAM:A14", "AdrEmpl:A40", "VilEmpl:A30", "ProvEmpl:A2", "PaysEmpl:A20", "CodeEmpl:A7", "TelResEmpl:A14", "telBurEmpl:A14", "ExtenBur:A5", "NomCont:A30", "PrenomCont:A30", "TelCont:A14", "ExtCont:A5", "Notes:A60" },
				new object[] { "E001", "Gagnon", "Luc", "M", null, "1", new DateTime(1995, 3, 1), null, new DateTime(1970, 5, 1), "046454286", null, "2 rue Cartier", "Québec", "QC", "Canada", "G1R 2S4", null, null, null, null, null, null, null, null },
				new object[] { "E002", "Côté", "Hélène", "F", "A", "2", new DateTime(1998, 1, 5), new DateTime(2004, 6, 30), new DateTime(1975, 9, 12), null, null, null, null, null, null, null, null, null, null, null, null, null, null, "retraite" });
			ParadoxTable.Write(Path.Combine(mbase, "TINTV.DB"), new string[] { "TypeInterv:A10", "Nom:A30", "Prenom:A30", "Qualification:A30" },
				new object[] { "INF", "Roy", "Julie", "Infirmière" });
			ParadoxTable.Write(Path.Combine(mbase, "TCMED.DB"), new string[] { "CentreMed:A10", "DescAbg:A20", "DescLong:A60" },
				new object[] { "CLSC", "CLSC Limoilou", null });
			ParadoxTable.Write(Path.Combine(mbase, "TEXAM.DB"), new string[] { "GreExa:A10", "DescAbg:A20", "DescLong:A60", "CoutExamen:N", "CodeRgrp:A10" },
				new object[] { "AUDIO", "Audiogramme", "Examen audiométrique", 45.5, "OUIE" });
		}

		// The audiometry tables of the company folder: audiometers, protectors, noise measurements,
		// audiograms (one of an unknown employee), their questionnaires and baselines.
		static void Audiometry(string mbase)
		{
			ParadoxTable.Write(Path.Combine(mbase, "AUDMTR.DB"), new string[] { "CodeAudmtr:A10", "Manuf:A30", "Modele:A30", "NoSerie:A20", "DtCalib:D" },
				new object[] { "MA1", "Maico", "MA 40", "12345", new DateTime(2004, 1, 15) });
			// AUDPROT has 23 columns: 5 fixed ones, then 9 Ma and 9 Nsd bands. For band index i,
			// Ma takes 20.0 + i, so Ma125 is 20.0 and Ma8000 is 28.0, and every Nsd is 2.5.
			string[] protector = new string[23];
			string[] bands = { "125", "250", "500", "1000", "2000", "3150", "4000", "6300", "8000" };
			object[] values = new object[23];
			// Array.Copy fills the first 5 slots; the loop fills slots 5 to 22.
			Array.Copy(new object[] { "P1", "3M", "1100", (short)29, "NIOSH" }, values, 5);
			Array.Copy(new string[] { "CodeProtect:A10", "Manuf:A30", "Modele:A30", "Nrr:S", "Laboratoire:A30" }, protector, 5);
			for (int i = 0; i < 9; i++)
			{
				protector[5 + i] = "Ma" + bands[i] + ":N";
				protector[14 + i] = "Nsd" + bands[i] + ":N";
				values[5 + i] = 20.0 + i;
				values[14 + i] = 2.5;
			}
			ParadoxTable.Write(Path.Combine(mbase, "AUDPROT.DB"), protector, values);
			ParadoxTable.Write(Path.Combine(mbase, "AUDMSR.DB"), new string[] { "DtMesure:D", "CodeIntervenant:A10", "CodeDemog1:A10", "CodeDemog2:A10", "CodeDemog3:A10", "CodeDemog4:A10", "CodeDemog5:A10", "CodeDemog6:A10", "CodeDemog7:A10", "CodeDemog8:A10", "CodeDemog9:A10", "Lieu:S", "Categorie:S", "TauxEchange:S", "TypeMesure:S", "Twa:N", "Bo63:S", "Bo125:S", "Bo250:S", "Bo500:S", "Bo1000:S", "Bo2000:S", "Bo4000:S", "Bo8000:S" },
				new object[] { new DateTime(2004, 2, 1), "INF", "SOUD", "PROD", "U1", null, null, null, null, null, null, (short)1, (short)2, (short)3, (short)0, 88.5, (short)70, (short)75, (short)80, (short)85, (short)88, (short)86, (short)84, (short)80 });
			string[] test = { "NoEmpl:A10", "CleDateExam:A10", "DtExam:D", "HrExam:T", "CodeDemog1:A10", "CodeDemog2:A10", "CodeDemog3:A10", "CodeDemog4:A10", "CodeDemog5:A10", "CodeDemog6:A10", "CodeDemog7:A10", "CodeDemog8:A10", "CodeDemog9:A10", "CodeIntervenant:A10", "CentreMedical:A10", "TypeRapport:A10", "Audiometre:A10", "ProtectAuditif:A10",
				"Od500:S", "Od1000:S", "Od2000:S", "Od3000:S", "Od4000:S", "Od6000:S", "Od8000:S", "Og500:S", "Og1000:S", "Og2000:S", "Og3000:S", "Og4000:S", "Og6000:S", "Og8000:S" };
			// E001's audiogram has a time, a protector and hearing levels; E002's has neither time
			// nor protector; E999 names no employee of the site and is all nulls after its date.
			ParadoxTable.Write(Path.Combine(mbase, "AUDTST.DB"), test,
				new object[] { "E001", "A1", new DateTime(2004, 3, 15), new DateTime(1, 1, 1, 14, 5, 9), "SOUD", "PROD", "U1", null, null, null, null, null, null, "INF", "CLSC", "AUDIO", "MA1", "P1", (short)10, (short)15, (short)20, (short)25, (short)30, (short)35, (short)40, (short)5, (short)10, (short)15, (short)20, (short)25, (short)30, (short)35 },
				new object[] { "E002", "A1", new DateTime(2003, 11, 3), null, "PEIN", "ENTR", null, null, null, null, null, null, null, "INF", "CLSC", "AUDIO", "MA1", null, (short)0, (short)0, (short)5, (short)5, (short)10, (short)10, (short)15, (short)0, (short)0, (short)5, (short)5, (short)10, (short)10, (short)15 },
				new object[] { "E999", "A1", new DateTime(2003, 11, 3), null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null });
			ParadoxTable.Write(Path.Combine(mbase, "AUDQST.DB"), new string[] { "NoEmpl:A10", "CleDateExam:A10", "Expose14h:L", "ExposeTravail:L", "HresExpo:S", "PortProtect:L" },
				new object[] { "E001", "A1", true, true, (short)8, true });
			// E001's BaseOD of true is what marks its audiogram as a right-ear baseline.
			ParadoxTable.Write(Path.Combine(mbase, "BASETST.DB"), new string[] { "NoEmpl:A10", "CleDateExam:A10", "BaseOD:L", "BaseOG:L" },
				new object[] { "E001", "A1", true, false });
		}

		/// <summary>
		/// Sets a private instance field by name; a wrong name makes GetField return null, so
		/// SetValue throws NullReferenceException.
		/// </summary>
		static void Set(object target, string field, object value)
		{
			target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
		}

		/// <summary>
		/// Invokes a private instance method and casts its result; anything it throws comes back
		/// wrapped in TargetInvocationException.
		/// </summary>
		static eErrorCode Call(object target, string method, params object[] args)
		{
			return (eErrorCode)target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
		}

		/// <summary>
		/// Site id -1 reads configuration data such as users and sites; 1 reads the first site's
		/// database.
		/// </summary>
		T Read<T>(int siteId) where T : DataSet, new()
		{
			DataSet ds = new T();
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.FillDataSet(ref ds, siteId));
			return (T)ds;
		}

		[Fact]
		public void UsersAreConverted()
		{
			OldSystem(false);
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.ConvertOldData(old, ref messages, "en-CA"));
			DataSetUser users = Read<DataSetUser>(-1);
			Assert.Equal(2, users.User.Count);
			DataRow marie = users.User.Select("fUserLogin = 'MTREMB'")[0];
			Assert.Equal("Marie-Hélène", marie["fFirstName"]);
			Assert.Equal("fr-CA", marie["fLanguage"]);
			Assert.Equal("en-CA", users.User.Select("fUserLogin = 'JSMITH'")[0]["fLanguage"]);

			// A second conversion finds the logins and only reports them.
			Assert.Equal(eErrorCode.SUCCESS_OK, remote.ConvertOldData(old, ref messages, "en-CA"));
			// No user is added twice, and after both runs the message set holds two messages, as
			// many as the logins found.
			Assert.Equal(2, Read<DataSetUser>(-1).User.Count);
			Assert.Equal(2, ((DataSetConvertMsg)messages).ConvertMsg.Count);
		}

		[Fact]
		public void CompanyIsRefusedWithoutLicence()
		{
			OldSystem(true);
			// The company step fails at the licence and leaves no site behind.
			Assert.Equal(eErrorCode.ERR_LICENSE_CANNOT_OPEN, remote.ConvertOldData(old, ref messages, "en-CA"));
			Assert.Equal(0, Read<DataSetSite>(-1).Sites.Count);
		}

		// Past the licence check on sites: the site is made as that step leaves it, and its
		// company folder is converted; employees meet the licence's employee limit.
		[Fact]
		public void CompanyFolderIsConvertedIntoItsSite()
		{
			OldSystem(true);
			ConvertCompanyFolder();
			// Each reference table gets a Default row beside the converted codes; Column sorts by
			// the column, so Default comes before PEIN and SOUD but after CLSC.
			Assert.Equal(new object[] { "Default", "PEIN", "SOUD" }, Column(Read<DataSetFunction>(1), "fCode"));
			Assert.Equal(new object[] { "Default", "ENTR", "PROD" }, Column(Read<DataSetDepartment>(1), "fCode"));
			Assert.Equal(new object[] { "Default", "U1" }, Column(Read<DataSetDemographic>(1), "fCode"));
			// No employee passes the licence's employee limit.
			Assert.Equal(0, Read<DataSetEmployee>(1).Employee.Count);
			Assert.Equal(new object[] { "Default", "Roy" }, Column(Read<DataSetTechnician>(1), "fLastName"));
			Assert.Equal(new object[] { "CLSC", "Default" }, Column(Read<DataSetMedicalUnit>(1), "fCode"));
			DataRow exam = Read<DataSetExamination>(1).Tables[0].Select("fCode = 'AUDIO'")[0];
			// fCost takes CoutExamen, and fNote takes the long description.
			Assert.Equal(45.5, exam["fCost"]);
			Assert.Equal("Examen audiométrique", exam["fNote"]);
		}

		/// <summary>
		/// Connects straight to one database by name, with the test's server and credentials.
		/// </summary>
		SqlConnection Open(string databaseName)
		{
			SqlConnection connection = new SqlConnection(new SqlConnectionStringBuilder(database.ConnectionString) { InitialCatalog = databaseName }.ConnectionString);
			connection.Open();
			return connection;
		}

		// The site is made as the licence-checked company step leaves it; then the company
		// folder is converted into it: employees stop at the licence's employee limit, and the
		// reference tables after them are converted past it.
		void ConvertCompanyFolder()
		{
			// Adds the company as a site directly, under its Paradox name, as the licence-checked
			// step would; its identity 1 is the site id set below.
			using (SqlConnection connection = Open(DatabaseUtility.CONFIG_DATABASE_NAME))
			{
				SqlCommand insert = new SqlCommand("INSERT INTO Sites (fName) VALUES (@name)", connection);
				insert.Parameters.AddWithValue("@name", "Acmé Métal");
				insert.ExecuteNonQuery();
			}
			// Creates ELDETO_1 for the new site from the core site script.
			Assert.Equal(eErrorCode.SUCCESS_OK, database.UpdateSiteDatabase());
			// Sets by hand the remote, message set, site id and site name that the private steps
			// below rely on.
			Set(paradox, "m_ServerRemote", remote);
			Set(paradox, "DSCoreMessageList", messages);
			Set(paradox, "SiteID", 1);
			Set(paradox, "SiteName", "Acmé Métal");
			// ConvertMbase stops at the employee limit with the licence error; the next call
			// converts the reference tables past it.
			Assert.Equal(eErrorCode.ERR_LICENSE_CANNOT_OPEN, Call(paradox, "ConvertMbase", Path.Combine(old, "CIE01", "MBASE")));
			Assert.Equal(eErrorCode.SUCCESS_OK, Call(paradox, "ConvertRefTablesMBase"));
		}

		// The audiometry module converts the same company folder after the core (CortiODBCParadoxAdapter),
		// reading the site's core rows through the core server; the employees are in the site as
		// the core step leaves them past the licence's employee limit.
		[Fact]
		public void AudiogramsAreConvertedForTheSitesEmployees()
		{
			string mbase = Path.Combine(old, "CIE01", "MBASE");
			OldSystem(true);
			Audiometry(mbase);
			ConvertCompanyFolder();
			DatabaseUtility audiometry = new DatabaseUtility();
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			// A second utility with only the audiometry module's site script adds that module's
			// tables to ELDETO_1.
			Assert.Equal(eErrorCode.SUCCESS_OK, audiometry.Init(folder, config, null, Path.Combine(bin, "DorveBex", "Update.sql")));
			Assert.Equal(eErrorCode.SUCCESS_OK, audiometry.UpdateSiteDatabase());
			using (SqlConnection connection = Open("ELDETO_1"))
			{
				// The two known employees are inserted directly, as the core step would store them
				// past the licence limit; E999 is left out.
				foreach (string[] employee in new string[][] { new string[] { "E001", "Gagnon", "Luc" }, new string[] { "E002", "Côté", "Hélène" } })
				{
					SqlCommand insert = new SqlCommand("INSERT INTO Employee (fEmployeeNumber, fActiveState, fHiringDate, fLastName, fFirstName, fBirthDate, fSex) VALUES (@number, 0, @date, @last, @first, @date, 0)", connection);
					insert.Parameters.AddWithValue("@number", employee[0]);
					insert.Parameters.AddWithValue("@date", new DateTime(1970, 5, 1));
					insert.Parameters.AddWithValue("@last", employee[1]);
					insert.Parameters.AddWithValue("@first", employee[2]);
					insert.ExecuteNonQuery();
				}
			}
			// FenleRixRemote takes its server objects through static setters, so the instance
			// given to the audiometry adapter below works with them too.
			FenleRixRemote.SetServerAdapter = adapter;
			FenleRixRemote.SetDatabaseUtility = database;
			FenleRixRemote.SetODBCParadoxAdapter = paradox;
			FenleRixRemote.SetLicense = license;
			Assert.Equal(eErrorCode.SUCCESS_OK, new FenleRixRemote().Init());
			CortiServerAdapter audiometryAdapter = new CortiServerAdapter();
			audiometryAdapter.Init(database.ConnectionString);
			// The audiometry adapter gets its own ServerRemote over the audiometry DatabaseUtility
			// and reads the site's core rows through eldetoRemote.
			CortiODBCParadoxAdapter corti = new CortiODBCParadoxAdapter();
			((IODBCParadox)corti).Init(database.ConnectionString);
			ServerRemote audiometryRemote = new ServerRemote();
			audiometryRemote.Init(audiometryAdapter, corti, audiometry, license);
			Set(corti, "m_ServerRemote", audiometryRemote);
			Set(corti, "DSCortiMessageList", messages);
			Set(corti, "eldetoRemote", new FenleRixRemote());
			Set(corti, "SiteID", 1);
			Set(corti, "SiteName", "Acmé Métal");
			// the server's own choice of employees (all); a client list in the same process changes it
			DataSetEmployee.SelectedIndex = 2;

			Assert.Equal(eErrorCode.SUCCESS_OK, Call(corti, "ConvertMedical", mbase));
			DataSet ds = new DataSetAudAudiogram();
			Assert.Equal(eErrorCode.SUCCESS_OK, audiometryRemote.FillDataSet(ref ds, 1));
			// Sorted by examination time, E002's earlier audiogram comes first and E001's second;
			// E999's is not converted.
			DataRow[] audiograms = ds.Tables[0].Select("", "fExaminationTime");
			Assert.Equal(2, audiograms.Length);
			// The time of day comes from HrExam and is joined to DtExam's date.
			Assert.Equal(new DateTime(2004, 3, 15, 14, 5, 9), audiograms[1]["fExaminationTime"]);
			// E001's Od4000 of 30 becomes fNR4000.
			Assert.Equal(30, audiograms[1]["fNR4000"]);
			Assert.Equal(true, audiograms[1]["fIsRBaseline"]);
			// Only E001's audiogram names a protector, P1.
			Assert.NotEqual(DBNull.Value, audiograms[1]["fAudProtectorId"]);
			Assert.Equal(DBNull.Value, audiograms[0]["fAudProtectorId"]);
			// The E999 audiogram is reported once, in a message ending with its employee number.
			Assert.Single(((DataSetConvertMsg)messages).ConvertMsg.Select("fMessage LIKE '%E999'"));
		}

		/// <summary>
		/// Returns one column's values sorted by that column, so the comparisons above do not
		/// depend on row order.
		/// </summary>
		static object[] Column(DataSet ds, string column)
		{
			DataRow[] rows = ds.Tables[0].Select("", column);
			return Array.ConvertAll(rows, r => r[column]);
		}

		[Fact]
		public void TableThatCannotBeReadIsReported()
		{
			OldSystem(false);
			// Overwrites the users table with text that is not a Paradox table.
			File.WriteAllText(Path.Combine(old, "SECUR", "UTILISAT.DB"), "not a table");
			Assert.Equal(eErrorCode.ERR_EXCEPTION, remote.ConvertOldData(old, ref messages, "en-CA"));
			// ErrorCode's singleton keeps the last exception in a private field; here it is the
			// ODBC error from opening the table.
			OdbcException error = (OdbcException)typeof(ErrorCode).GetField("m_lastException", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ErrorCode.GetInstance());
			// 42S02 is the ODBC state for a base table or view not found.
			Assert.Equal("42S02", error.Errors[0].SQLState);
			Assert.Contains("Utilisat", error.Message);
			// The failed table adds no users.
			Assert.Equal(0, Read<DataSetUser>(-1).User.Count);
		}
	}
}
