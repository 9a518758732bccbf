using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ELDETO.Tests.Part009;
using Xunit;
using static ELDETO.Tests.Part006.ClientJobTests;

namespace ELDETO.Tests.Part006
{
	// The client's reference lists as its main window opens them, against the in-memory server of the 009 cases:
	// each list opens its own window on the row, and the window's save reaches the server.
	[Collection("Part009")]
	public class ReferenceListTests
	{
		delegate eErrorCode ListOpener(ref IClientRemote remote, ELDETOClient application, UserRight right, out IPanelListCustom panel);

		static ToolbarChildControl Toolbar(Control parent)
		{
			return parent.Controls.OfType<ToolbarChildControl>().Concat(parent.Controls.Cast<Control>().Select(Toolbar)).FirstOrDefault(t => t != null);
		}

		// The server holds store; the list opens as the main window opens it, its first row is opened in
		// its window, edit runs on that window and its toolbar; all is closed afterwards.
		static void OpenAndEdit<T>(DataSet store, ListOpener open, Action<T, ToolbarChildControl> edit) where T : Wnd
		{
			Part009Host.OnUiThread(() =>
			{
				PanelListCustomGlobal.ResetStaticInstance();	// lists an earlier case left behind
				// the lists fill their sets once; cases of other parts fill them from their own stores
				foreach (DataSet set in new[] { DataSetFunction.m_staticInstance, DataSetDepartment.m_staticInstance, DataSetTechnician.m_staticInstance,
					DataSetEmployee.m_staticInstance, DataSetEmployeeHistory.m_staticInstance, DataSetSchedule.m_staticInstance, DataSetDemographic.m_staticInstance })
					((IDataSet)set).AlreadyFill = false;
				MemoryServer server = Part009Host.Server;
				server.Store = store;
				server.Updates.Clear();
				ELDETOClient application = MainWindow();
				IClientRemote remote = Connect(application);
				UserRight right = Administrator(ref remote, application);
				IPanelListCustom panel;
				Assert.Equal(eErrorCode.SUCCESS_OK, open(ref remote, application, right, out panel));
				Form main = new Form();
				main.Controls.Add((Control)panel);
				main.Show();
				try
				{
					Assert.Equal(eErrorCode.SUCCESS_OK, panel.GetListCustom().Open());
					T wnd = Application.OpenForms.OfType<T>().Single();
					try { edit(wnd, Toolbar(wnd)); }
					finally { wnd.Dispose(); }
				}
				finally
				{
					main.Dispose();
					application.Dispose();
					PanelListCustomGlobal.ResetStaticInstance();
				}
			});
		}

		static DataRow Saved(string table)
		{
			return Part009Host.Server.Updates.Single().Tables[table].Rows.Cast<DataRow>().Single(r => r.RowState != DataRowState.Unchanged);
		}

		// Job: functions. ListCFunction opens WndFunction; its changed description is saved in Function.
		[Fact]
		public void FunctionListOpensWndFunctionThatSavesTheFunction()
		{
			DataSetFunction store = new DataSetFunction();
			store.Function.AddFunctionRow("W", "Welder", "").fFunctionId = 5;
			OpenAndEdit<WndFunction>(store, (ref IClientRemote r, ELDETOClient a, UserRight u, out IPanelListCustom p) => ListCFunction.GetStaticInstance("Functions", "Function", ref r, a, u, out p), (wnd, toolbar) =>
			{
				Assert.Equal("Welder", Find<TextBox>(wnd, "tbDescription").Text);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				Find<TextBox>(wnd, "tbDescription").Text = "Night welder";
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				Assert.Equal(5, Saved("Function")["fFunctionId"]);
				Assert.Equal("Night welder", Saved("Function")["fDescription"]);
			});
		}

		// A function left unedited, its note empty in the database (NULL), closes without the save
		// question, and so does one just saved: the controls give the row back its own values
		// (the empty note box too) when the window closes.
		[Fact]
		public void WndFunctionUneditedOrSavedClosesWithoutAsking()
		{
			DataSetFunction store = new DataSetFunction();
			store.Function.AddFunctionRow("W", "Welder", null).fFunctionId = 5;
			store.Function.AddFunctionRow("P", "Painter", null).fFunctionId = 6;
			OpenAndEdit<WndFunction>(store, (ref IClientRemote r, ELDETOClient a, UserRight u, out IPanelListCustom p) => ListCFunction.GetStaticInstance("Functions", "Function", ref r, a, u, out p), (wnd, toolbar) =>
			{
				Assert.Empty(ClientToolTests.MessageBoxes(() => wnd.Close()));
				Assert.True(wnd.IsDisposed);
				Assert.Empty(Part009Host.Server.Updates);
			});
			OpenAndEdit<WndFunction>(store, (ref IClientRemote r, ELDETOClient a, UserRight u, out IPanelListCustom p) => ListCFunction.GetStaticInstance("Functions", "Function", ref r, a, u, out p), (wnd, toolbar) =>
			{
				Find<TextBox>(wnd, "tbDescription").Text = "Night welder";
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				Assert.Empty(ClientToolTests.MessageBoxes(() => wnd.Close()));
				Assert.True(wnd.IsDisposed);
			});
		}

		// A company whose number of employees is emptied, its changes dropped, closes: Mono's check of
		// every box as a window closes would refuse the empty number and keep the window open.
		[Fact]
		public void WndSiteWithAnEmptyNumberCloses()
		{
			DataSetSite store = new DataSetSite();
			((DSGenSites)store).Sites.AddSitesRow("North", "", 100, "", "Laval", "", "", "", "", "", "", "", "", "").fSiteId = 3;
			OpenAndEdit<WndSite>(store, (ref IClientRemote r, ELDETOClient a, UserRight u, out IPanelListCustom p) => ListCSite.GetStaticInstance("Sites", "Site", ref r, a, a, a, u, out p), (wnd, toolbar) =>
			{
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				Find<TextBox>(wnd, "tbMaximumEmployee").Text = "";
				ClientToolTests.MessageBoxes(() => wnd.Close());
				Assert.True(wnd.IsDisposed);
				Assert.Empty(Part009Host.Server.Updates);
			});
		}

		// Job: departments. ListCDepartment opens WndDepartment; its changed note is saved in Department.
		[Fact]
		public void DepartmentListOpensWndDepartmentThatSavesTheDepartment()
		{
			DataSetDepartment store = new DataSetDepartment();
			store.Department.AddDepartmentRow("SH", "Shipping", "").fDepartmentId = 6;
			OpenAndEdit<WndDepartment>(store, (ref IClientRemote r, ELDETOClient a, UserRight u, out IPanelListCustom p) => ListCDepartment.GetStaticInstance("Departments", "Department", ref r, a, u, out p), (wnd, toolbar) =>
			{
				Assert.Equal("SH", Find<TextBox>(wnd, "tbCode").Text);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				Find<TextBox>(wnd, "tbNote").Text = "Dock 4";
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				Assert.Equal(6, Saved("Department")["fDepartmentId"]);
				Assert.Equal("Dock 4", Saved("Department")["fNote"]);
			});
		}

		// Job: medical units. ListCMedicalUnit opens WndMedicalUnit; its changed description is saved in MedicalUnit.
		[Fact]
		public void MedicalUnitListOpensWndMedicalUnitThatSavesTheUnit()
		{
			DataSetMedicalUnit store = new DataSetMedicalUnit();
			store.MedicalUnit.AddMedicalUnitRow("CL", "Clinic", "", "", "Laval", "", "", "", "", "", "", "", "", "").fMedicalUnitId = 2;
			OpenAndEdit<WndMedicalUnit>(store, (ref IClientRemote r, ELDETOClient a, UserRight u, out IPanelListCustom p) => ListCMedicalUnit.GetStaticInstance("Medical units", "Medical unit", ref r, a, u, out p), (wnd, toolbar) =>
			{
				Assert.Equal("Clinic", Find<TextBox>(wnd, "tbDescription").Text);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				Find<TextBox>(wnd, "tbDescription").Text = "North clinic";
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				Assert.Equal(2, Saved("MedicalUnit")["fMedicalUnitId"]);
				Assert.Equal("North clinic", Saved("MedicalUnit")["fDescription"]);
			});
		}

		// Job: technicians. ListCTechnician opens WndTechnician; its note box holds the qualifications,
		// saved in Technician.fQualifications.
		[Fact]
		public void TechnicianListOpensWndTechnicianThatSavesTheQualifications()
		{
			DataSetTechnician store = new DataSetTechnician();
			store.Technician.AddTechnicianRow("T1", "Roy", "Luc", "").fTechnicianId = 9;
			OpenAndEdit<WndTechnician>(store, (ref IClientRemote r, ELDETOClient a, UserRight u, out IPanelListCustom p) => ListCTechnician.GetStaticInstance("Technicians", "Technician", ref r, a, u, out p), (wnd, toolbar) =>
			{
				Assert.Equal("Roy", Find<TextBox>(wnd, "tbLastName").Text);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				Find<TextBox>(wnd, "tbNote").Text = "Audiometry";
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				Assert.Equal(9, Saved("Technician")["fTechnicianId"]);
				Assert.Equal("Audiometry", Saved("Technician")["fQualifications"]);
			});
		}

		// Job: examination categories. ListCExamination opens WndExamination; its changed description is
		// saved in Examination.
		[Fact]
		public void ExaminationListOpensWndExaminationThatSavesTheCategory()
		{
			DataSetExamination store = new DataSetExamination();
			store.Examination.AddExaminationRow("AUD", "Hearing", "", 0, "").fExaminationId = 4;
			OpenAndEdit<WndExamination>(store, (ref IClientRemote r, ELDETOClient a, UserRight u, out IPanelListCustom p) => ListCExamination.GetStaticInstance("Examinations", "Examination", ref r, a, u, out p), (wnd, toolbar) =>
			{
				Assert.Equal("Hearing", Find<TextBox>(wnd, "tbDescription").Text);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				Find<TextBox>(wnd, "tbDescription").Text = "Hearing test";
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				Assert.Equal(4, Saved("Examination")["fExaminationId"]);
				Assert.Equal("Hearing test", Saved("Examination")["fDescription"]);
			});
		}

		// Job: communication links. ListCComm opens WndComm; a new serial link is saved in CommSerial
		// with the port chosen, and is then registered as a device in Comm under its id and type.
		[Fact]
		public void CommListOpensWndCommThatAddsASerialLinkAndItsDevice()
		{
			DataSetCommSerial store = new DataSetCommSerial();
			store.CommSerial.AddCommSerialRow(0, "Audiometer", 1, 0, 8, 9600, 0, 0, "").fCommSerialId = 3;
			OpenAndEdit<WndComm>(store, (ref IClientRemote r, ELDETOClient a, UserRight u, out IPanelListCustom p) => ListCComm.GetStaticInstance("Links", "Link", ref r, a, u, out p), (wnd, toolbar) =>
			{
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.AddRecord());
				Find<TextBox>(wnd, "tbDescription").Text = "Booth";
				Find<ComboBox>(wnd, "cbbPortNumber").SelectedValue = (byte)2;
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				DataRow link = Part009Host.Server.Updates.First().Tables["CommSerial"].Rows.Cast<DataRow>().Single();
				Assert.Equal("Booth", link["fDescription"]);
				Assert.Equal((byte)2, link["fSerialPort"]);
				DataRow device = Part009Host.Server.Updates.Last().Tables["Comm"].Rows.Cast<DataRow>().Single();
				Assert.Equal(link["fCommSerialId"], device["fRefCommId"]);
				Assert.Equal(link["fCommType"], device["fCommType"]);
				Assert.Equal("Booth", device["fDescription"]);
			});
		}

		// Schedule 7 ("Day", 2026-01-05 to 01-09) with its first day's details (8:00 to 16:00) and a detail
		// row that lies outside its dates, opened from the schedule list.
		static readonly DateTime ScheduleDay = new DateTime(2026, 1, 5);
		static void OpenSchedule(Action<WndSchedule, ToolbarChildControl> edit)
		{
			DateTime day = ScheduleDay;
			DataSetSchedule schedules = new DataSetSchedule();
			schedules.Schedule.AddScheduleRow("Day", "Day shift", day, day.AddDays(4)).fScheduleId = 7;
			DataSetScheduleDetails details = new DataSetScheduleDetails();
			details.ScheduleDetails.AddScheduleDetailsRow(7, day.AddHours(8), day.AddHours(16), day, day, day, day).fScheduleDetailsId = 1;
			details.ScheduleDetails.AddScheduleDetailsRow(7, day.AddDays(20).AddHours(8), day.AddDays(20).AddHours(16), day, day, day, day).fScheduleDetailsId = 2;
			DataSet store = new DataSet();
			store.Merge(schedules);
			store.Merge(details);
			OpenAndEdit<WndSchedule>(store, (ref IClientRemote r, ELDETOClient a, UserRight u, out IPanelListCustom p) => ListCSchedule.GetStaticInstance("Schedules", "Schedule", ref r, a, u, out p), edit);
		}

		// Job: schedules with their details. ListCSchedule opens WndSchedule on the schedule's first day,
		// with its stored times; a changed end time is written on that day's detail row, and the save
		// sends it to ScheduleDetails, dropping the detail that lies outside the schedule's dates.
		[Fact]
		public void ScheduleListOpensWndScheduleThatSavesTheDayDetails()
		{
			OpenSchedule((wnd, toolbar) =>
			{
				DateTimePicker to1 = Find<DateTimePicker>(wnd, "dtpTo1");
				Assert.Equal(new TimeSpan(16, 0, 0), to1.Value.TimeOfDay);
				Assert.True(toolbar.Bottom <= wnd.ClientSize.Height && toolbar.Controls[0].Height <= toolbar.Height, "the toolbar shows whole");
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				to1.Focus();
				to1.Value = to1.Value.Date.AddHours(17);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				DataTable sent = Part009Host.Server.Updates.Last().Tables["ScheduleDetails"];
				Assert.Equal(ScheduleDay.AddHours(17), sent.Rows.Cast<DataRow>().Single(r => r.RowState == DataRowState.Modified)["fEnd1"]);
				Assert.Equal(2, sent.Rows.Cast<DataRow>().Single(r => r.RowState == DataRowState.Deleted)["fScheduleDetailsId", DataRowVersion.Original]);
			});
		}

		// Employee 8 with one current history row (11: welder in shipping, on the day schedule, since
		// 2001-02-03); the history list follows the employee chosen in the employee list.
		static void OpenHistory(Action<WndEmployeeHistory, ToolbarChildControl> edit)
		{
			DateTime day = new DateTime(2001, 2, 3);
			DataSetEmployee employees = new DataSetEmployee();
			employees.Employee.AddEmployeeRow("E-17", true, day, day, false, "", "Tremblay", "Anne", "", "", "", new DateTime(1970, 5, 4), false, 0,
				"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0).fEmployeeId = 8;
			DataSetFunction functions = new DataSetFunction();
			functions.Function.AddFunctionRow("W", "Welder", "").fFunctionId = 5;
			functions.Function.AddFunctionRow("P", "Painter", "").fFunctionId = 6;
			DataSetDepartment departments = new DataSetDepartment();
			departments.Department.AddDepartmentRow("SH", "Shipping", "").fDepartmentId = 2;
			DataSetSchedule schedules = new DataSetSchedule();
			schedules.Schedule.AddScheduleRow("Day", "Day shift", day, day.AddDays(4)).fScheduleId = 7;
			DataSetDemographic demographics = new DataSetDemographic();
			demographics.Demographic.AddDemographicRow("PL", "Plant", "", 3, -1).fDemographicId = 3;
			DataSetEmployeeHistory history = new DataSetEmployeeHistory();
			history.EmployeeHistory.AddEmployeeHistoryRow(8, 5, 2, 3, 7, day, CybDateTime.MaxValue, 0, true, "").fEmployHistoryId = 11;
			DataSet store = new DataSet();
			foreach (DataSet part in new DataSet[] { employees, functions, departments, schedules, demographics, history })
				store.Merge(part);
			OpenAndEdit(store, (ref IClientRemote r, ELDETOClient a, UserRight u, out IPanelListCustom p) =>
			{
				IPanelListCustom employeeList;
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCEmployee.GetStaticInstance("Employees", "Employee", ref r, a, a, u, out employeeList));
				a.Controls.Add((Control)employeeList);
				return ListCEmployeeHistory.GetStaticInstance("History", "History", ref r, a, u, employeeList, out p);
			}, edit);
		}

		// Job: employee history. The employee's history opens in WndEmployeeHistory; its changed
		// function is saved in EmployeeHistory.
		[Fact]
		public void EmployeeHistoryListOpensWndEmployeeHistoryThatSavesTheFunction()
		{
			OpenHistory((wnd, toolbar) =>
			{
				ComboBox function = Find<ComboBox>(wnd, "cbbFunction");
				Assert.Equal(5, function.SelectedValue);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.ModifyRecord());
				function.SelectedValue = 6;
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				Assert.Equal(11, Saved("EmployeeHistory")["fEmployHistoryId"]);
				Assert.Equal(6, Saved("EmployeeHistory")["fFunctionId"]);
			});
		}

		// A new current history row closes the employee's former current row, which ends the day
		// before the new one starts; the new row is saved for the employee.
		[Fact]
		public void NewCurrentHistoryClosesTheFormerCurrentHistory()
		{
			OpenHistory((wnd, toolbar) =>
			{
				DateTime start = new DateTime(2005, 6, 1);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.AddRecord());
				Find<ComboBox>(wnd, "cbbFunction").SelectedValue = 6;
				Find<ComboBox>(wnd, "cbbDepartment").SelectedValue = 2;
				Find<ComboBox>(wnd, "cbbWorkSchedule").SelectedValue = 7;
				Find<ComboBox>(wnd, "cbbWorkStatus").SelectedIndex = 0;
				Find<DemogPickBarControl>(wnd, "dpbcHistory").DemogId = 3;
				Find<DateTimePicker>(wnd, "dtpStartDate").Value = start;
				Assert.True(Find<CheckBox>(wnd, "cbCurrentHistory").Checked);
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.SaveRecord());
				DataRow closed = Part009Host.Server.Updates.First().Tables["EmployeeHistory"].Rows.Cast<DataRow>().Single();
				Assert.Equal(11, closed["fEmployHistoryId"]);
				Assert.Equal(false, closed["fIsCurrent"]);
				Assert.Equal(start.AddDays(-1), closed["fEndDate"]);
				DataRow added = Part009Host.Server.Updates.Last().Tables["EmployeeHistory"].Rows.Cast<DataRow>().Single(r => r.RowState == DataRowState.Added);
				Assert.Equal(8, added["fEmployeeId"]);
				Assert.Equal(6, added["fFunctionId"]);
				Assert.Equal(true, added["fIsCurrent"]);
			});
		}

		// A new history row with no work schedule is refused by the window's own rule (not by the
		// table's NOT NULL), and nothing, not even the former current row's closing, is sent.
		[Fact]
		public void NewHistoryWithoutScheduleIsRefusedByItsOwnRule()
		{
			OpenHistory((wnd, toolbar) =>
			{
				Assert.Equal(eErrorCode.SUCCESS_OK, toolbar.AddRecord());
				Find<ComboBox>(wnd, "cbbFunction").SelectedValue = 6;
				Find<ComboBox>(wnd, "cbbDepartment").SelectedValue = 2;
				Find<ComboBox>(wnd, "cbbWorkStatus").SelectedIndex = 0;
				Find<DemogPickBarControl>(wnd, "dpbcHistory").DemogId = 3;
				Assert.Equal(eErrorCode.ERR_VALID_DATA_CANT_BE_NULL, toolbar.SaveRecord());
				Assert.Equal(Validation.ERROR_COLOR, Find<ComboBox>(wnd, "cbbWorkSchedule").BackColor);
				Assert.Empty(Part009Host.Server.Updates);
			});
		}

		// A schedule left as it opened closes without the save question (Mono's check of every box as
		// a window closes would run each time picker's check, which marks the schedule edited); one
		// whose time was changed still asks.
		[Fact]
		public void WndScheduleUneditedClosesWithoutAskingAndEditedAsks()
		{
			OpenSchedule((wnd, toolbar) =>
			{
				Assert.Empty(ClientToolTests.MessageBoxes(() => wnd.Close()));
				Assert.True(wnd.IsDisposed);
			});
			OpenSchedule((wnd, toolbar) =>
			{
				DateTimePicker to1 = Find<DateTimePicker>(wnd, "dtpTo1");
				to1.Focus();
				to1.Value = to1.Value.Date.AddHours(17);
				Assert.Single(ClientToolTests.MessageBoxes(() => wnd.Close()));
				Assert.True(wnd.IsDisposed);
			});
		}

		// Job: a click on the second employee makes that employee current, and the history list,
		// which held no rows for the first, shows the second's rows and takes a click on its second row.
		[Fact]
		public void ClickOnAnEmployeeShowsItsHistoryInTheHistoryList()
		{
			DateTime day = new DateTime(2001, 2, 3);
			DataSetEmployee employees = new DataSetEmployee();
			foreach (string name in new string[] { "DUBOIS", "MARTIN" })
				employees.Employee.AddEmployeeRow("E-" + name, true, day, day, false, "", name, "Anne", "", "", "", new DateTime(1970, 5, 4), false, 0,
					"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0).fEmployeeId = name == "DUBOIS" ? 8 : 9;
			DataSetEmployeeHistory history = new DataSetEmployeeHistory();
			history.EmployeeHistory.AddEmployeeHistoryRow(9, 5, 2, 3, 7, day, day.AddYears(1), 0, false, "").fEmployHistoryId = 12;
			history.EmployeeHistory.AddEmployeeHistoryRow(9, 5, 2, 3, 7, day.AddYears(2), CybDateTime.MaxValue, 0, true, "").fEmployHistoryId = 13;
			DataSetFunction functions = new DataSetFunction();
			functions.Function.AddFunctionRow("W", "Welder", "").fFunctionId = 5;
			DataSetDepartment departments = new DataSetDepartment();
			departments.Department.AddDepartmentRow("SH", "Shipping", "").fDepartmentId = 2;
			DataSetSchedule schedules = new DataSetSchedule();
			schedules.Schedule.AddScheduleRow("Day", "Day shift", day, day.AddDays(4)).fScheduleId = 7;
			DataSetDemographic demographics = new DataSetDemographic();
			demographics.Demographic.AddDemographicRow("PL", "Plant", "", 3, -1).fDemographicId = 3;
			DataSet store = new DataSet();
			foreach (DataSet part in new DataSet[] { employees, functions, departments, schedules, demographics, history })
				store.Merge(part);
			Part009Host.OnUiThread(() =>
			{
				PanelListCustomGlobal.ResetStaticInstance();
				foreach (DataSet set in new[] { DataSetFunction.m_staticInstance, DataSetDepartment.m_staticInstance, DataSetTechnician.m_staticInstance,
					DataSetEmployee.m_staticInstance, DataSetEmployeeHistory.m_staticInstance, DataSetSchedule.m_staticInstance, DataSetDemographic.m_staticInstance })
					((IDataSet)set).AlreadyFill = false;
				Part009Host.Server.Store = store;
				ELDETOClient application = MainWindow();
				IClientRemote remote = Connect(application);
				UserRight right = Administrator(ref remote, application);
				IPanelListCustom employeePanel, historyPanel;
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCEmployee.GetStaticInstance("Employees", "Employee", ref remote, application, application, right, out employeePanel));
				Assert.Equal(eErrorCode.SUCCESS_OK, ListCEmployeeHistory.GetStaticInstance("History", "History", ref remote, application, right, employeePanel, out historyPanel));
				Form main = new Form();
				main.Controls.Add((Control)employeePanel);
				main.Controls.Add((Control)historyPanel);
				main.Show();
				try
				{
					ListCustom employeeList = (ListCustom)employeePanel.GetListCustom(), historyList = (ListCustom)historyPanel.GetListCustom();
					Assert.Equal(eErrorCode.SUCCESS_OK, employeeList.ReInit());	// as the main window does when it shows the list
					int key = -1;
					employeeList.CurrentCell = new DataGridCell(1, 0);	// as a click on MARTIN's row sets it
					employeeList.GetCurrentKeyId(ref key);
					Assert.Equal(9, key);
					historyList.CurrentCell = new DataGridCell(1, 0);
					historyList.GetCurrentKeyId(ref key);
					Assert.Equal(13, key);
				}
				finally
				{
					main.Dispose();
					application.Dispose();
					PanelListCustomGlobal.ResetStaticInstance();
				}
			});
		}
	}
}
