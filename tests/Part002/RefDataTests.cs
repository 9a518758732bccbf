/*
 * Exercises the audiometry reference-data windows end to end against the in-memory server of
 * Part009Host. Each case fills Part009Host.Server.Store with typed rows and accepts them, so only
 * later edits count as changes. It then connects a RefDataApplication, loads the shared static
 * datasets, and resets and rebuilds the panel's static list with administrator rights. It opens a
 * record through Open and drives the window's private controls through Field. Saves are checked in
 * Server.Updates and prints in RefDataApplication.Printed. Every case ends with Release in a
 * finally block, so the next case loads the shared sets again.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using ELDETO.Tests.Part009;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// Reference data of the audiometry module (jurisdictions, audiometers, periodicity criteria):
	// each list opens its window the way the client's Audiometry menu does, past the licence check,
	// on the in-memory server of the 009 cases.
	// A list that takes the focus hands itself to the main window's search bar.
	// A report is laid out by the reports stand-in's viewer, as the client's report window does.
	public class RefDataApplication : TestApplication, IApplication
	{
		/// <summary>
		/// GetSearchBarListCustom always returns this one instance for the life of the application
		/// object.
		/// </summary>
		readonly SearchBarListCustom searchBar = new SearchBarListCustom();
		/// <summary>
		/// Holds the text of the last report laid out by DisplayReportViewer, and stays null until
		/// a report is shown.
		/// </summary>
		public string Printed;
		SearchBarListCustom IApplication.GetSearchBarListCustom() { return searchBar; }
		/// <summary>
		/// Binds the dataset to the report, lays the report out in a new Crystal Reports viewer,
		/// and keeps the text of that viewer's only TextBox. Single throws if the viewer holds none
		/// or several, which fails the printing case.
		/// </summary>
		eErrorCode IApplication.DisplayReportViewer(string caption, DataSet dataset, ReportClass report)
		{
			report.SetDataSource(dataset);
			CrystalReportViewer viewer = new CrystalReportViewer();
			viewer.ReportSource = report;
			Printed = viewer.Controls.OfType<TextBox>().Single().Text;
			return eErrorCode.SUCCESS_OK;
		}
	}

	/// <summary>
	/// Cases here and in ProjectionTests share the "Part002" xUnit collection. They therefore never
	/// run in parallel with each other while they swap the server store and the static datasets.
	/// </summary>
	[Collection("Part002")]
	public class RefDataTests
	{
		/// <summary>
		/// The plug-in folder under the test output, from which the shipped XML files are read.
		/// </summary>
		public static readonly string PlugInDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LORREFENCorti");

		/// <summary>
		/// Builds the plug-in's user right for this connection and sets it to the administrator
		/// group with no individual rights rows. Every list below is created with this right.
		/// </summary>
		public static UserRight Administrator(IClientRemote remote, TestApplication application)
		{
			UserRight right = new LORREFENCortiUserRight();
			right.Init(ref remote, application);
			right.ChangeUserRight(new DSGenUserRight.UserRightRow[0], false, DataSetUser.eUserGroup.ADMINISTRATOR);
			return right;
		}

		/// <summary>
		/// Reads a private instance field declared on the owner's own runtime type. A wrong name
		/// makes GetField return null so GetValue throws, and a wrong T throws on the cast. Private
		/// fields of base classes are not found this way.
		/// </summary>
		public static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
		}

		/// <summary>
		/// Resets a panel list left by an earlier case; a null panel, when none was ever built, is
		/// skipped.
		/// </summary>
		static void Reset(IPanelListCustom panel)
		{
			if (panel != null)
				panel.ResetStaticInstance();
		}

		// Empties the shared sets a case loaded, so the next case that needs them fills them again.
		static void Release(params DataSet[] sets)
		{
			foreach (DataSet set in sets)
			{
				// Each set must be non-null and a DataSetBase, or the loop throws. The rows go
				// first, then AlreadyFill is lowered.
				set.Clear();
				((DataSetBase)set).AlreadyFill = false;
			}
		}

		// Shows the list of a panel and opens the row whose column holds the value.
		static Wnd Open(IPanelListCustom panel, TestApplication application, string column, object value)
		{
			// The panel's main control is placed on a shown form before the list is used.
			Form main = new Form();
			main.Controls.Add(panel.GetMainControl());
			main.Show();
			ListCustom list = (ListCustom)panel.GetListCustom();
			Assert.Equal(eErrorCode.SUCCESS_OK, list.ReInit());
			// The currency manager lists the rows in the bound view's order, so the index found
			// below is the grid position.
			CurrencyManager rows = (CurrencyManager)list.BindingContext[list.DataSource];
			// as a click on the row: the grid's selection moves with it
			Assert.Equal(eErrorCode.SUCCESS_OK, list.SetCurrentPosition(Enumerable.Range(0, rows.Count).Single(i => ((DataRowView)rows.List[i])[column].Equals(value))));
			Assert.Equal(eErrorCode.SUCCESS_OK, list.Open());
			// The record window is taken as the last entry of the application's Windows list.
			return application.Windows.Last();
		}

		[Fact]
		public void NewCurrentJurisdictionClearsTheFlagOfTheOldOne()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetAudJurisdiction rows = new DataSetAudJurisdiction();
				DataTable table = rows.Tables["AudJurisdiction"];
				// The third value makes Quebec the current jurisdiction; Ontario's row has it
				// false.
				table.Rows.Add(1, "Quebec", true, null, 25, 25, 40, 40, null, null, null, true, true, true, true, false, false, false, false);
				table.Rows.Add(2, "Ontario", false, null, 25, 25, 40, 40, null, null, null, true, true, true, true, false, false, false, false);
				// AcceptChanges marks the rows as unchanged, so the only rows later sent to the
				// server are the ones the window edits.
				rows.AcceptChanges();
				Part009Host.Server.Store = rows;
				// Updates is emptied so Single below sees only this case's save.
				Part009Host.Server.Updates.Clear();
				TestApplication application = new RefDataApplication();
				IClientRemote remote = Part009Host.Connect(application);
				// earlier cases may have loaded the shared set and list already
				Assert.Equal(eErrorCode.SUCCESS_OK, remote.LoadDataSet(false, ref DataSetAudJurisdiction.m_staticInstance));
				// The static list is reset before GetStaticInstance builds it again with this
				// case's remote, application and rights.
				Reset(ListCAudJurisdiction.GetStaticInstance());
				IPanelListCustom panel;
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCAudJurisdiction.GetStaticInstance(PlugInDirectory, "Jurisdictions", "Jurisdiction",
					ref remote, application, Administrator(remote, application), out panel));

				Wnd wnd = Open(panel, application, "fName", "Ontario");
				try
				{
					((DataRowView)wnd.BindingContext[wnd.GetDefaultView()].Current)["fIsCurrent"] = true;
					Assert.True(Field<CheckBox>(wnd, "ckbCurrentJurisdiction").Checked);
					// Only the pre-save step runs; the window's own save is never called in this
					// case.
					Assert.Equal(eErrorCode.SUCCESS_OK, ((IPreToolBarControl)wnd).PreSaveDS("", ObjectToolBar.eTypeCommand.MODIFY));

					// the old current one is saved as not current before Ontario itself is saved
					DataRow sent = Part009Host.Server.Updates.Single().Tables["AudJurisdiction"].Rows.Cast<DataRow>().Single();
					Assert.Equal("Quebec", sent["fName"]);
					Assert.False((bool)sent["fIsCurrent"]);
					// No row of the shared set stays flagged current, because Quebec was cleared
					// there too.
					Assert.Empty(DataSetAudJurisdiction.m_staticInstance.Tables["AudJurisdiction"].Select("fIsCurrent = true"));
					// The window is disposed only on success, while the finally block empties the
					// shared set either way.
					wnd.Dispose();
				}
				finally
				{
					Release(DataSetAudJurisdiction.m_staticInstance);
				}
			});
		}

		[Fact]
		public void NewCurrentJurisdictionRecomputesEveryAudiogram()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetAudJurisdiction rows = new DataSetAudJurisdiction();
				DataTable table = rows.Tables["AudJurisdiction"];
				table.Rows.Add(1, "Quebec", true, null, 25, 25, 40, 40, null, null, null, true, true, true, true, false, false, false, false);
				table.Rows.Add(2, "Ontario", false, null, 25, 25, 40, 40, null, null, null, true, true, true, true, false, false, false, false);
				DataSetEmployee employees = new DataSetEmployee();
				DataRow employee = employees.Tables["Employee"].NewRow();
				object[] person = { "fEmployeeId", 1, "fEmployeeNumber", "E1", "fActiveState", true, "fHiringDate", new DateTime(2000, 1, 1),
					"fLastName", "Doe", "fFirstName", "Jo", "fBirthDate", new DateTime(1970, 1, 1), "fSex", false };
				for (int i = 0; i < person.Length; i += 2)
					employee[(string)person[i]] = person[i + 1];
				employees.Tables["Employee"].Rows.Add(employee);
				DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
				DataRow audiogram = audiograms.Tables["AudAudiogram"].NewRow();
				audiogram["fAudAudiogramId"] = 3;
				audiogram["fEmployeeId"] = 1;
				audiogram["fExaminationTime"] = new DateTime(2020, 6, 1);
				// The chained assignment marks the test valid with both ears included.
				audiogram["fIsValid"] = audiogram["fIsRInclude"] = audiogram["fIsLInclude"] = true;
				foreach (string f in new[] { "500", "1000", "2000", "3000", "4000", "6000", "8000" })
					audiogram["fNR" + f] = audiogram["fNL" + f] = 45;
				audiograms.Tables["AudAudiogram"].Rows.Add(audiogram);
				// All tables go into one store, so every LoadDataSet below is answered from it.
				rows.Merge(employees);
				rows.Merge(audiograms);
				rows.AcceptChanges();
				Part009Host.Server.Store = rows;
				Part009Host.Server.Updates.Clear();
				TestApplication application = new RefDataApplication();
				IClientRemote remote = Part009Host.Connect(application);
				// the completion notice is a message box: it is closed as soon as it shows
				Timer closer = new Timer();
				closer.Interval = 100;
				closer.Tick += (s, e) => { foreach (Form open in Application.OpenForms.Cast<Form>().ToArray()) if (open.GetType().Name.Contains("MessageBox")) open.Close(); };
				closer.Start();
				try
				{
					// The five shared sets are loaded from the store before the dialog is
					// initialised.
					Assert.Equal(eErrorCode.SUCCESS_OK, remote.LoadDataSet(false, ref DataSetAudJurisdiction.m_staticInstance, ref DataSetAudAudiogram.m_staticInstance,
						ref DataSetEmployee.m_staticInstance, ref DataSetAudNoiseMeasurement.m_staticInstance, ref DataSetEmployeeHistory.m_staticInstance));
					using (DlgUpdateAllStats dlg = new DlgUpdateAllStats())
					{
						Assert.Equal(eErrorCode.SUCCESS_OK, dlg.Init(application, ref remote, ref remote));
						dlg.Show();
						// Before the update, the dialog shows the jurisdiction flagged current in
						// the store.
						Assert.Equal("Quebec", Field<TextBox>(dlg, "tbActual").Text);
						// 2 is Ontario's id, so the click below makes Ontario the current
						// jurisdiction.
						Field<ComboBox>(dlg, "cbbNew").SelectedValue = 2;
						Field<Button>(dlg, "buUpdate").PerformClick();
						// The dialog's current box follows the update without being reopened.
						Assert.Equal("Ontario", Field<TextBox>(dlg, "tbActual").Text);
					}
					// the jurisdictions first, then every audiogram classified under the new one
					DataTable saved = Part009Host.Server.Store.Tables["AudJurisdiction"];
					// The store itself is checked, so both jurisdiction rows must have been
					// written back.
					Assert.True((bool)saved.Select("fName = 'Ontario'")[0]["fIsCurrent"]);
					Assert.False((bool)saved.Select("fName = 'Quebec'")[0]["fIsCurrent"]);
					// The last update is the audiogram batch. Its one row must now hold values in
					// fRCLS and fBilateralCLS, which were empty when stored.
					DataRow computed = Part009Host.Server.Updates.Last().Tables["AudAudiogram"].Rows.Cast<DataRow>().Single();
					Assert.NotEqual(DBNull.Value, computed["fRCLS"]);
					Assert.NotEqual(DBNull.Value, computed["fBilateralCLS"]);
				}
				finally
				{
					// The timer is disposed before the sets are released, so it stops closing
					// forms in later cases.
					closer.Dispose();
					Release(DataSetAudJurisdiction.m_staticInstance, DataSetAudAudiogram.m_staticInstance, DataSetEmployee.m_staticInstance,
						DataSetAudNoiseMeasurement.m_staticInstance, DataSetEmployeeHistory.m_staticInstance);
				}
			});
		}

		[Fact]
		public void AudiometerPickedFromTheCatalogueIsSavedWithThePictureShown()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetAudAudiometer rows = new DataSetAudAudiometer();
				DataRow row = rows.Tables["AudAudiometer"].NewRow();
				row["fAudAudiometerId"] = 4;
				row["fCompany"] = "Generic";
				row["fProductName"] = "MA728";
				row["fSerialNumber"] = "S-1";
				// The stored interface is 1, and the catalogue pick below must replace it with 3.
				row["fInterface"] = (byte)1;
				rows.Tables["AudAudiometer"].Rows.Add(row);
				rows.AcceptChanges();
				Part009Host.Server.Store = rows;
				TestApplication application = new RefDataApplication();
				IClientRemote remote = Part009Host.Connect(application);
				// Only the audiometer set is loaded here, yet DataSetComm is released at the end
				// too.
				Assert.Equal(eErrorCode.SUCCESS_OK, remote.LoadDataSet(false, ref DataSetAudAudiometer.m_staticInstance));
				Reset(ListCAudAudiometer.GetStaticInstance());
				IPanelListCustom panel;
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCAudAudiometer.GetStaticInstance(PlugInDirectory, "Audiometers", "Audiometer",
					ref remote, ref remote, application, Administrator(remote, application), out panel));

				try
				{
					Wnd wnd = Open(panel, application, "fSerialNumber", "S-1");
					// A picture is already shown when the record opens, before any pick.
					Assert.NotNull(Field<PictureBox>(wnd, "picture").Image);
					// a pick from the shipped catalogue fills the record, and the texts stay when the picture is written
					Field<AudiometerPickBarControl>(wnd, "pbcAudiometer").Id = 3;
					// Calls the picker's private close handler with a null sender, as if the
					// picker had just closed.
					wnd.GetType().GetMethod("pbcAudiometer_CloseControl", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wnd, new object[] { null, EventArgs.Empty });
					// The product name moves from MA728 to the catalogue entry's MA800.
					Assert.Equal("MA800", Field<TextBox>(wnd, "tbProductName").Text);
					Assert.Equal(eErrorCode.SUCCESS_OK, ((IPreToolBarControl)wnd).PreSaveDS("", ObjectToolBar.eTypeCommand.MODIFY));
					DataRowView current = (DataRowView)wnd.BindingContext[wnd.GetDefaultView()].Current;
					Assert.Equal("MA800", current["fProductName"]);
					Assert.Equal((byte)3, current["fInterface"]);
					byte[] saved = (byte[])current["fImage"];
					// The stored picture must begin with the four-byte PNG signature.
					Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, saved.Take(4).ToArray());
					wnd.Dispose();
				}
				finally
				{
					Release(DataSetAudAudiometer.m_staticInstance, DataSetComm.m_staticInstance);
				}
			});
		}

		[Fact]
		public void OctaveBandMeasurementIsSavedWithItsAWeightedTWA()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetAudNoiseMeasurement rows = new DataSetAudNoiseMeasurement();
				DataRow row = rows.Tables["AudNoiseMeasurement"].NewRow();
				// Values are set by column position, so their order must follow the table's
				// columns.
				object[] values = { 5, DateTime.Today, 1, (byte)0, (byte)0, false, 1, 1, 1, (byte)2, DataSetAudNoiseMeasurement.eType.OCTAVE_BAND_NOIS_LEVEL, 0.0, DataSetAudNoiseMeasurement.eWeighting.DBA };
				for (int i = 0; i < values.Length; i++)
					row[i] = values[i];
				foreach (string band in new[] { "63", "125", "250", "500", "2000", "4000", "8000" })
					row["fobnl" + band] = 0;
				row["fobnl1000"] = 90;	// A-weighting leaves 1 kHz as it is; the quiet bands add nothing that shows
				rows.Tables["AudNoiseMeasurement"].Rows.Add(row);
				DataSetFunction functions = new DataSetFunction();
				// Each lookup row is given id 1 after it is added.
				functions.Function.AddFunctionRow("W", "Welder", null).fFunctionId = 1;
				DataSetDepartment departments = new DataSetDepartment();
				departments.Department.AddDepartmentRow("S", "Shop", null).fDepartmentId = 1;
				DataSetDemographic demographics = new DataSetDemographic();
				demographics.Demographic.AddDemographicRow("P", "Plant", null, 1, -1).fDemographicId = 1;
				DataSetTechnician technicians = new DataSetTechnician();
				technicians.Technician.AddTechnicianRow("T", "Tech", "Ann", null).fTechnicianId = 1;
				rows.Merge(functions);
				rows.Merge(departments);
				rows.Merge(demographics);
				rows.Merge(technicians);
				rows.AcceptChanges();
				Part009Host.Server.Store = rows;
				TestApplication application = new RefDataApplication();
				IClientRemote remote = Part009Host.Connect(application);
				Assert.Equal(eErrorCode.SUCCESS_OK, remote.LoadDataSet(false, ref DataSetAudNoiseMeasurement.m_staticInstance, ref DataSetFunction.m_staticInstance,
					ref DataSetDepartment.m_staticInstance, ref DataSetDemographic.m_staticInstance, ref DataSetTechnician.m_staticInstance));
				Reset(ListCAudNoiseMeasuremement.GetStaticInstance());
				IPanelListCustom panel;
				// Unlike the other lists, this one takes no plug-in folder.
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCAudNoiseMeasuremement.GetStaticInstance("Noise measurements", "Noise measurement",
					ref remote, ref remote, application, Administrator(remote, application), out panel));

				try
				{
					Wnd wnd = Open(panel, application, "fAudNoiseMeasurementId", 5);
					// The octave-band option follows the measurement's stored type.
					Assert.True(Field<RadioButton>(wnd, "rbOctaveBand").Checked);
					Assert.Equal(eErrorCode.SUCCESS_OK, ((IPreToolBarControl)wnd).PreSaveDS("", ObjectToolBar.eTypeCommand.MODIFY));
					double twa = (double)((DataRowView)wnd.BindingContext[wnd.GetDefaultView()].Current)["fTWA"];
					// The zero bands add energies of the order of one against 10^9 from the 90 dB
					// band. That change is far below the 0.1 dB that the rounding keeps.
					Assert.Equal(90.0, Math.Round(twa, 1));
					wnd.Dispose();
				}
				finally
				{
					// The jurisdiction and instrument sets are released too, though this case
					// never loads them.
					Release(DataSetAudNoiseMeasurement.m_staticInstance, DataSetFunction.m_staticInstance, DataSetDepartment.m_staticInstance,
						DataSetDemographic.m_staticInstance, DataSetTechnician.m_staticInstance, DataSetAudJurisdiction.m_staticInstance, DataSetInstrument.m_staticInstance);
				}
			});
		}

		[Fact]
		public void PeriodicityCriteriaAreSavedAsGeneralAndFunctionRules()
		{
			Part009Host.OnUiThread(() =>
			{
				// the exposure rule a new database starts with: 85 dB and up, every 365 days
				DataSetPeriodicityCriteria criteria = new DataSetPeriodicityCriteria();
				DataTable table = criteria.Tables["PeriodicityCriteria"];
				DataRow exposure = table.NewRow();
				exposure["fGroupId"] = DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_EXPOSITION;
				exposure["fMin1"] = 85;
				// With fMin1 85 and fmax1 999, the rule covers every level from 85 dB up.
				exposure["fmax1"] = 999;
				exposure["fPeriodDays"] = 365;
				table.Rows.Add(exposure);
				// Accepted so the exposure rule counts as unchanged and is not sent on save.
				criteria.AcceptChanges();
				DataSetFunction functions = new DataSetFunction();
				functions.Function.AddFunctionRow("W", "Welder", null).fFunctionId = 12;
				functions.AcceptChanges();
				// The server gets a copy, so the dialog's criteria and the store are separate
				// objects holding the same rows.
				Part009Host.Server.Store = criteria.Copy();
				Part009Host.Server.Updates.Clear();
				TestApplication application = new RefDataApplication();
				IClientRemote remote = Part009Host.Connect(application);
				UserRight right = Administrator(remote, application);

				using (DlgConfPeriodicity dlg = new DlgConfPeriodicity())
				{
					// An empty employee set is enough for the dialog here.
					Assert.Equal(eErrorCode.SUCCESS_OK, dlg.Init(criteria, functions, new DataSetEmployee(), ref remote, ref right));
					dlg.Show();
					Assert.True(Field<CheckBox>(dlg, "cbExposition").Checked);
					Assert.Equal(1, Field<ListBox>(dlg, "lbExposition").Items.Count);
					// Adds a hiring rule of 30 days and a function-period rule of 180 days.
					Field<CheckBox>(dlg, "cbHiring").Checked = true;
					Field<TextBox>(dlg, "tbHiringPeriod").Text = "30";
					Field<CheckBox>(dlg, "cbEnableFunction").Checked = true;
					Field<CheckBox>(dlg, "cbFuncPeriod").Checked = true;
					Field<TextBox>(dlg, "tbFuncPeriod").Text = "180";
					// The only function, id 12, starts checked, so the function rule will refer to
					// it.
					Assert.True(Field<CheckedListBox>(dlg, "clbFunctions").GetItemChecked(0));
					Field<Button>(dlg, "buOK").PerformClick();
					Assert.Equal(DialogResult.OK, dlg.DialogResult);
				}

				// only the two new rules travel; the unchanged exposure rule stays as it was
				DataRow[] sent = Part009Host.Server.Updates.Single().Tables["PeriodicityCriteria"].Rows.Cast<DataRow>().ToArray();
				Assert.Equal(2, sent.Length);
				DataRow hiring = sent.Single(r => (int)r["fGroupId"] == DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_HIRING);
				Assert.Equal(30, hiring["fPeriodDays"]);
				// The hiring rule is general and refers to no row.
				Assert.Equal(DBNull.Value, hiring["fRefId"]);
				DataRow period = sent.Single(r => (int)r["fGroupId"] == DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_PERIOD);
				Assert.Equal(180, period["fPeriodDays"]);
				Assert.Equal(DataSetPeriodicityCriteria.ePeriodicityRefTables.FUNCTION, period["fRefTable"]);
				Assert.Equal(12, period["fRefId"]);
				// After the save, the dialog's set holds no pending changes and has three rows:
				// the exposure rule plus the two new ones.
				Assert.False(criteria.HasChanges());
				Assert.Equal(3, criteria.Tables["PeriodicityCriteria"].Rows.Count);
			});
		}

		[Fact]
		public void InstrumentIsSavedWithTheMicrophonePickedAndPrintedWithIt()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetMicrophone microphones = new DataSetMicrophone();
				DataRow microphone = microphones.Tables["Microphone"].NewRow();
				microphone["fMicrophoneId"] = 2;
				microphone["fCompany"] = "Acme";
				microphone["fProductName"] = "Mic";
				microphone["fSerialNumber"] = "M-1";
				microphones.Tables["Microphone"].Rows.Add(microphone);
				DataSetInstrument rows = new DataSetInstrument();
				DataRow instrument = rows.Tables["Instrument"].NewRow();
				instrument["fInstrumentId"] = 3;
				instrument["fCompany"] = "Acme";
				instrument["fProductName"] = "Meter";
				instrument["fSerialNumber"] = "I-1";
				instrument["fCalibrationDate"] = new DateTime(2020, 1, 1);
				rows.Tables["Instrument"].Rows.Add(instrument);
				// Microphones and instruments share one store, so each list can load its set from
				// it.
				rows.Merge(microphones);
				rows.AcceptChanges();
				Part009Host.Server.Store = rows;
				Part009Host.Server.Updates.Clear();
				RefDataApplication application = new RefDataApplication();
				IClientRemote remote = Part009Host.Connect(application);
				UserRight right = Administrator(remote, application);
				IPanelListCustom panel;
				try
				{
					// the microphone first, in its own list and window
					Reset(ListCMicrophone.GetStaticInstance());
					Assert.Equal(eErrorCode.SUCCESS_OK, ListCMicrophone.GetStaticInstance("Microphones", "Microphone", ref remote, application, right, out panel));
					Wnd wnd = Open(panel, application, "fSerialNumber", "M-1");
					Field<TextBox>(wnd, "tbModel").Text = "4189";
					// Saves through the window's toolbar, and the first update must carry the new
					// model.
					Assert.Equal(eErrorCode.SUCCESS_OK, Field<ToolbarChildControl>(wnd, "toolbarChildControl").SaveRecord());
					Assert.Equal("4189", Part009Host.Server.Updates.Single().Tables["Microphone"].Rows[0]["fModel"]);
					wnd.Dispose();

					Reset(ListCInstrument.GetStaticInstance());
					Assert.Equal(eErrorCode.SUCCESS_OK, ListCInstrument.GetStaticInstance("Instruments", "Instrument", ref remote, application, right, out panel));
					// The same wnd variable now holds the instrument window.
					wnd = Open(panel, application, "fSerialNumber", "I-1");
					// Setting the picker's id selects microphone 2, and the window's label shows
					// its serial at once.
					Field<MicrophonePickBarControl>(wnd, "pbcMicrophone").Id = 2;
					Assert.Equal("M-1", Field<Label>(wnd, "lbCurrentSerialMicrophone").Text);
					ToolbarChildControl toolbar = Field<ToolbarChildControl>(wnd, "toolbarChildControl");
					Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
					// The instrument save is the second update, hence Last.
					Assert.Equal(2, Part009Host.Server.Updates.Last().Tables["Instrument"].Rows[0]["fMicrophoneId"]);

					// the instrument's report also lays out the microphones it refers to
					Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.PrintRecord());
					// The printed text opens with the report's name, here the instrument report.
					Assert.StartsWith("RPInstrument", application.Printed);
					Assert.Contains("I-1", application.Printed);
					// 4189 is the model saved in the first step, so the report reads the
					// microphone as it now stands.
					Assert.Contains("4189", application.Printed);
					wnd.Dispose();
				}
				finally
				{
					Release(DataSetInstrument.m_staticInstance, DataSetMicrophone.m_staticInstance);
				}
			});
		}

		[Fact]
		public void ReviewerWithAQuoteInTheNameIsSavedFoundAgainAndPrinted()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetHCPReviewer rows = new DataSetHCPReviewer();
				// Two reviewers, one with an apostrophe in the last name; neither is given an id.
				foreach (string name in new[] { "Adams", "O'Brien" })
				{
					DataRow row = rows.Tables["HCPReviewer"].NewRow();
					row["fLastName"] = name;
					row["fFirstName"] = "Pat";
					row["fQualifications"] = "MD";
					rows.Tables["HCPReviewer"].Rows.Add(row);
				}
				rows.AcceptChanges();
				Part009Host.Server.Store = rows;
				Part009Host.Server.Updates.Clear();
				RefDataApplication application = new RefDataApplication();
				IClientRemote remote = Part009Host.Connect(application);
				Reset(ListCHCPReviewer.GetStaticInstance());
				IPanelListCustom panel;
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCHCPReviewer.GetStaticInstance("Reviewers", "Reviewer", ref remote, application,
					Administrator(remote, application), out panel));
				try
				{
					// Open matches the last name by Equals, so the quote needs no escaping to find
					// the row.
					Wnd wnd = Open(panel, application, "fLastName", "O'Brien");
					Field<TextBox>(wnd, "tbCity").Text = "Laval";
					// This window's toolbar field has a different name than in the other record
					// windows.
					ToolbarChildControl toolbar = Field<ToolbarChildControl>(wnd, "toolBarChildControl1");
					Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
					// The first and only update carries the new city.
					Assert.Equal("Laval", Part009Host.Server.Updates.Single().Tables["HCPReviewer"].Rows[0]["fCity"]);
					// the list finds the saved reviewer again by the name with its quote
					ListCustom list = (ListCustom)panel.GetListCustom();
					Assert.Equal("O'Brien", ((DataRowView)list.BindingContext[list.DataSource].Current)["fLastName"]);

					Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.PrintRecord());
					Assert.StartsWith("RPHCPReviewer", application.Printed);
					// The printed report carries the city just saved.
					Assert.Contains("Laval", application.Printed);
					wnd.Dispose();
				}
				finally
				{
					Release(DataSetHCPReviewer.m_staticInstance);
				}
			});
		}

		[Fact]
		public void ReferralOfAnInvalidTestIsReviewedSavedAndPrinted()
		{
			Part009Host.OnUiThread(() =>
			{
				// A plain DataSet is the store here, and each typed set is merged into it after
				// accepting its changes.
				DataSet rows = new DataSet();
				DataSetEmployee employees = new DataSetEmployee();
				DataRow employee = employees.Tables["Employee"].NewRow();
				object[] person = { "fEmployeeId", 1, "fEmployeeNumber", "E1", "fActiveState", true, "fHiringDate", new DateTime(2000, 1, 1),
					"fLastName", "Doe", "fFirstName", "Jo", "fBirthDate", new DateTime(1970, 1, 1), "fSex", false, "fIsDepartureDate", false, "fDepartureDate", DateTime.MaxValue };
				for (int i = 0; i < person.Length; i += 2)
					employee[(string)person[i]] = person[i + 1];
				employees.Tables["Employee"].Rows.Add(employee);
				DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
				DataRow audiogram = audiograms.Tables["AudAudiogram"].NewRow();
				audiogram["fAudAudiogramId"] = 3;
				audiogram["fEmployeeId"] = 1;
				audiogram["fExaminationTime"] = new DateTime(2020, 6, 1);
				// The test is invalid, which the TEST_NOT_VALID review group below picks up.
				audiogram["fIsValid"] = false;
				audiograms.Tables["AudAudiogram"].Rows.Add(audiogram);
				DataSetHCPReviewer reviewers = new DataSetHCPReviewer();
				DataRow reviewer = reviewers.Tables["HCPReviewer"].NewRow();
				// Reviewer id 8 is the one picked in the record window below.
				reviewer["fHCPReviewerID"] = 8;
				reviewer["fLastName"] = "Roy";
				reviewer["fFirstName"] = "Al";
				reviewer["fQualifications"] = "MD";
				reviewers.Tables["HCPReviewer"].Rows.Add(reviewer);
				foreach (DataSet set in new DataSet[] { employees, audiograms, reviewers })
				{
					set.AcceptChanges();
					rows.Merge(set);
				}
				Part009Host.Server.Store = rows;
				Part009Host.Server.Updates.Clear();
				RefDataApplication application = new RefDataApplication();
				IClientRemote remote = Part009Host.Connect(application);
				// the print dialog asks which review groups to print: all of them
				Timer preview = new Timer();
				preview.Interval = 100;
				// The handler clicks buPreview on every open DlgAudReferralRpt; the timer only
				// starts just before printing.
				preview.Tick += (s, e) => { foreach (DlgAudReferralRpt open in Application.OpenForms.OfType<DlgAudReferralRpt>().ToArray()) Field<Button>(open, "buPreview").PerformClick(); };
				try
				{
					Assert.Equal(eErrorCode.SUCCESS_OK, remote.LoadDataSet(false, ref DataSetAudAudiogram.m_staticInstance, ref DataSetEmployee.m_staticInstance));
					// The referral panel is reset when an earlier case built one, and so is its
					// list.
					if (WndAudPanelReferral.GetStaticInstance() != null)
						WndAudPanelReferral.GetStaticInstance().ResetStaticInstance();
					Reset(ListCAudReferral.GetStaticInstance());
					IPanelListCustom panel;
					Assert.Equal(eErrorCode.SUCCESS_OK, WndAudPanelReferral.GetStaticInstance(PlugInDirectory, false, "Referrals", "Referral",
						ref remote, ref remote, application, Administrator(remote, application), out panel));
					Form main = new Form();
					main.Controls.Add(panel.GetMainControl());
					main.Show();
					// the invalid test is referred in its review group and saved at once
					Field<ComboBox>(panel, "cbbMandatoryReview").SelectedValue = DataSetAudReferral.eMandatoryGroups.TEST_NOT_VALID;
					// The referral is read straight from the store, because choosing the group
					// wrote it without any save call.
					DataRow referred = Part009Host.Server.Store.Tables["AudReferral"].Rows.Cast<DataRow>().Single();
					Assert.Equal(DataSetAudReferral.eMandatoryGroups.TEST_NOT_VALID, Convert.ToInt32(referred["fReviewGroup"]));

					ListCustom list = (ListCustom)panel.GetListCustom();
					// The list shows that one referral, which Open then brings up as the last
					// window.
					Assert.Equal(1, list.RowCount());
					Assert.Equal(eErrorCode.SUCCESS_OK, list.Open());
					Wnd wnd = application.Windows.Last();
					Field<ComboBox>(wnd, "cbReviewedby").SelectedValue = 8;
					Field<CheckBox>(wnd, "cbReviewed").Checked = true;
					ToolbarChildControl toolbar = Field<ToolbarChildControl>(wnd, "toolBarChildControl1");
					Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
					// The saved review is the last update, and it carries the reviewer id and the
					// reviewed flag.
					DataRow reviewed = Part009Host.Server.Updates.Last().Tables["AudReferral"].Rows.Cast<DataRow>().Single();
					Assert.Equal(8, reviewed["fHCPReviewerID"]);
					Assert.True((bool)reviewed["fReviewed"]);

					preview.Start();
					Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.PrintRecord());
					// The print passes through the report window the timer answers, and ends in
					// the referral report.
					Assert.StartsWith("RPAudReferral", application.Printed);
					Assert.Contains("Doe", application.Printed);
					wnd.Dispose();
					// These two are disposed only on success; the finally block still stops the
					// timer and releases the sets.
					main.Dispose();
				}
				finally
				{
					preview.Dispose();
					Release(DataSetAudReferral.m_staticInstance, DataSetAudAudiogram.m_staticInstance, DataSetEmployee.m_staticInstance, DataSetHCPReviewer.m_staticInstance);
				}
			});
		}

		// The referral list gives the employee's age at the referred test, not at another of the
		// employee's tests.
		[Fact]
		public void ReferralListShowsTheAgeAtTheReferredTest()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet rows = new DataSet();
				DataSetEmployee employees = new DataSetEmployee();
				DataRow employee = employees.Tables["Employee"].NewRow();
				object[] person = { "fEmployeeId", 1, "fEmployeeNumber", "E1", "fActiveState", true, "fHiringDate", new DateTime(2000, 1, 1),
					"fLastName", "Doe", "fFirstName", "Jo", "fBirthDate", new DateTime(1970, 1, 1), "fSex", false, "fIsDepartureDate", false, "fDepartureDate", DateTime.MaxValue };
				for (int i = 0; i < person.Length; i += 2)
					employee[(string)person[i]] = person[i + 1];
				employees.Tables["Employee"].Rows.Add(employee);
				DataSetAudAudiogram audiograms = new DataSetAudAudiogram();
				// two invalid tests, at 30 and at 50: the latest is referred
				foreach (object[] test in new[] { new object[] { 2, new DateTime(2000, 6, 1) }, new object[] { 3, new DateTime(2020, 6, 1) } })
				{
					DataRow audiogram = audiograms.Tables["AudAudiogram"].NewRow();
					audiogram["fAudAudiogramId"] = test[0];
					audiogram["fEmployeeId"] = 1;
					audiogram["fExaminationTime"] = test[1];
					audiogram["fIsValid"] = false;
					audiograms.Tables["AudAudiogram"].Rows.Add(audiogram);
				}
				foreach (DataSet set in new DataSet[] { employees, audiograms })
				{
					set.AcceptChanges();
					rows.Merge(set);
				}
				Part009Host.Server.Store = rows;
				RefDataApplication application = new RefDataApplication();
				IClientRemote remote = Part009Host.Connect(application);
				try
				{
					Assert.Equal(eErrorCode.SUCCESS_OK, remote.LoadDataSet(false, ref DataSetAudAudiogram.m_staticInstance, ref DataSetEmployee.m_staticInstance));
					if (WndAudPanelReferral.GetStaticInstance() != null)
						WndAudPanelReferral.GetStaticInstance().ResetStaticInstance();
					Reset(ListCAudReferral.GetStaticInstance());
					IPanelListCustom panel;
					Assert.Equal(eErrorCode.SUCCESS_OK, WndAudPanelReferral.GetStaticInstance(PlugInDirectory, false, "Referrals", "Referral",
						ref remote, ref remote, application, Administrator(remote, application), out panel));
					Form main = new Form();
					main.Controls.Add(panel.GetMainControl());
					main.Show();
					Field<ComboBox>(panel, "cbbMandatoryReview").SelectedValue = DataSetAudReferral.eMandatoryGroups.TEST_NOT_VALID;

					ListCustom list = (ListCustom)panel.GetListCustom();
					DataRowView referral = (DataRowView)list.BindingContext[list.DataSource].Current;
					// The list's current row is the referral of audiogram 3, the later of the two
					// invalid tests.
					Assert.Equal(3, referral["fAudAudiogramId"]);
					// The birth date and the referred test's time lie fifty whole years apart; 30
					// would be the age at test 2.
					Assert.Equal(50, referral["fEmployeeEmplAge"]);
					main.Dispose();
				}
				finally
				{
					Release(DataSetAudReferral.m_staticInstance, DataSetAudAudiogram.m_staticInstance, DataSetEmployee.m_staticInstance);
				}
			});
		}

		// Job: a new noise measurement lists the site's technicians and departments, in items tall
		// enough for Mono to draw their text.
		[Fact]
		public void NewNoiseMeasurementListsTheSiteTechniciansAndDepartments()
		{
			Part009Host.OnUiThread(() =>
			{
				AudiogramTests.Unfilled();
				DataSetAudNoiseMeasurement rows = new DataSetAudNoiseMeasurement();
				DataSetDepartment departments = new DataSetDepartment();
				departments.Department.AddDepartmentRow("S", "Shop", null).fDepartmentId = 1;
				departments.Department.AddDepartmentRow("P", "Paint", null).fDepartmentId = 2;
				DataSetTechnician technicians = new DataSetTechnician();
				technicians.Technician.AddTechnicianRow("T", "Tech", "Ann", null).fTechnicianId = 1;
				technicians.Technician.AddTechnicianRow("U", "Lee", "Bo", null).fTechnicianId = 2;
				rows.Merge(departments);
				rows.Merge(technicians);
				rows.AcceptChanges();
				Part009Host.Server.Store = rows;
				TestApplication application = new RefDataApplication();
				IClientRemote remote = Part009Host.Connect(application);
				Reset(ListCAudNoiseMeasuremement.GetStaticInstance());
				IPanelListCustom panel;
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCAudNoiseMeasuremement.GetStaticInstance("Noise measurements", "Noise measurement",
					ref remote, ref remote, application, Administrator(remote, application), out panel));
				try
				{
					Form main = new Form();
					main.Controls.Add(panel.GetMainControl());
					main.Show();
					// New opens a blank record window, added last to the application's windows.
					Assert.Equal(eErrorCode.SUCCESS_OK, ((ListCustom)panel.GetListCustom()).New());
					Wnd wnd = application.Windows.Last();
					ComboBox technician = Field<ComboBox>(wnd, "cbbTechnician"), department = Field<ComboBox>(wnd, "cbbDepartment");
					// Both lists come out in alphabetical order, not in the order the rows were
					// added.
					Assert.Equal(new[] { "Lee, Bo", "Tech, Ann" }, technician.Items.Cast<object>().Select(technician.GetItemText));
					Assert.Equal(new[] { "Paint", "Shop" }, department.Items.Cast<object>().Select(department.GetItemText));
					foreach (ComboBox list in new[] { technician, department })
						Assert.True(list.ItemHeight >= new ComboBox { Font = list.Font }.ItemHeight);
					wnd.Dispose();
				}
				finally
				{
					Release(DataSetAudNoiseMeasurement.m_staticInstance, DataSetFunction.m_staticInstance, DataSetDepartment.m_staticInstance,
						DataSetDemographic.m_staticInstance, DataSetTechnician.m_staticInstance, DataSetAudJurisdiction.m_staticInstance, DataSetInstrument.m_staticInstance);
				}
			});
		}

		[Fact]
		public void ProtectorPickedFromTheCatalogueIsSavedAndPrinted()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetAudProtector rows = new DataSetAudProtector();
				DataRow row = rows.Tables["AudProtector"].NewRow();
				row["fAudProtectorId"] = 6;
				row["fCompany"] = "Other";
				row["fProductName"] = "Plug";
				row["fNRR"] = 10;
				row["fSNRClassL"] = false;
				rows.Tables["AudProtector"].Rows.Add(row);
				rows.AcceptChanges();
				Part009Host.Server.Store = rows;
				// Updates is emptied so Single below sees only the protector save.
				Part009Host.Server.Updates.Clear();
				RefDataApplication application = new RefDataApplication();
				IClientRemote remote = Part009Host.Connect(application);
				Release(DataSetAudProtector.m_staticInstance);	// an audiogram window may have filled it from another site
				Reset(ListCAudProtector.GetStaticInstance());
				IPanelListCustom panel;
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCAudProtector.GetStaticInstance(PlugInDirectory, "Protectors", "Protector",
					ref remote, application, Administrator(remote, application), out panel));
				try
				{
					Wnd wnd = Open(panel, application, "fProductName", "Plug");
					// Protector.xml's first entry, the foam earplug rated 29
					Field<ProtectorPickBarControl>(wnd, "pbcProtector").Id = 1;
					// Calls the picker's private close handler with a null sender, as if the
					// picker had closed on entry 1.
					wnd.GetType().GetMethod("pbcProtector_CloseControl", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wnd, new object[] { null, EventArgs.Empty });
					Assert.Equal("Foam earplug", Field<TextBox>(wnd, "tbProductName").Text);
					// the entry has no computed NRR: its empty box leaves no value and lets the focus go
					Field<TextBox>(wnd, "tbNRRCompute").DataBindings["Text"].WriteValue();
					Assert.Equal(DBNull.Value, ((DataRowView)wnd.BindingContext[wnd.GetDefaultView()].Current)["fNRRCompute"]);
					ToolbarChildControl toolbar = Field<ToolbarChildControl>(wnd, "toolbarChildControl");
					Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
					DataRow saved = Part009Host.Server.Updates.Single().Tables["AudProtector"].Rows[0];
					// The catalogue's company and rating replace the stored Other and 10.
					Assert.Equal("Generic", saved["fCompany"]);
					// Convert.ToInt32 accepts whatever numeric type the column holds.
					Assert.Equal(29, Convert.ToInt32(saved["fNRR"]));
					// closing after the save finds nothing to save: the picture goes back as the same bytes
					WndToolBar bar = Field<WndToolBar>(wnd, "wndtoolbar");
					// Pending edits are ended first. changed starts true, so only HasChanges
					// itself can make it false.
					Assert.Equal(eErrorCode.SUCCESS_OK, bar.EndCurrentEdit());
					bool changed = true;
					Assert.Equal(eErrorCode.SUCCESS_OK, bar.HasChanges(ref changed));
					Assert.False(changed);

					Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.PrintRecord());
					Assert.StartsWith("RPProtector", application.Printed);
					Assert.Contains("Foam earplug", application.Printed);
					wnd.Dispose();
				}
				finally
				{
					Release(DataSetAudProtector.m_staticInstance);
				}
			});
		}


	}
}
