/*
 * FunctionList and FunctionWindow make a list and edit-window pair over the Function table, which
 * is held in the shared DataSetFunction.m_staticInstance. The list fills that shared set through
 * the remote, copies it into its own list set, filters it with Filter and, on Open, builds a
 * FunctionWindow. The window edits a copy of the shared set, binds two text boxes with WndDef, and
 * adds a NOT_EMPTY rule on the description. It hands checking and saving to a WndToolBar, which
 * the toolbar control drives. The tests run both against the MemoryServer of Part009Host, and
 * separately read an employee row into EmployeeInfoControl.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ELDETO.Tests.Part009
{
	// A list of functions and its edit window, written the way the client's ListC*/Wnd* pairs are.
	public class FunctionList : ListCustom
	{
		/// <summary>
		/// Row filter returned by GetFilter. The test shows it also ends up on the default view of
		/// the window opened from the list.
		/// </summary>
		public string Filter;

		public eErrorCode Init(ref IClientRemote remote, IApplication application, UserRight right)
		{
			// The static set is passed by ref, so the list, its windows and the toolbar all work
			// on one shared instance.
			return Init("Functions", "Function", ref remote, application, right, ref DataSetFunction.m_staticInstance, "Function", "fFunctionId");
		}
		protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			// Fills the shared static set through the remote, passing fillOnlyWhenFirstTime on
			// unchanged.
			return m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetFunction.m_staticInstance);
		}
		protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
		{
			// Two read-only grid columns, code and description, both taken from the Function
			// table.
			objDGDList = new ObjDataGridDef[] {
				new ObjDataGridDef("fCode", "Code", "Function", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 10),
				new ObjDataGridDef("fDescription", "Description", "Function", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 20) };
			return eErrorCode.SUCCESS_OK;
		}
		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
		{
			// Each Open gets a new window sharing the list's remote, application and rights.
			// window is handed out before Init runs, so the caller receives it even when Init
			// returns an error.
			FunctionWindow wnd = new FunctionWindow();
			window = wnd;
			return wnd.Init(ref m_remoteLib, m_iApplication, ref m_userRight);
		}
		protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
		{
			// The list set is created only once. Clear followed by Merge refreshes it from the
			// static set without replacing the instance the caller holds.
			if (dataSetList == null)
				dataSetList = new DataSetFunction();
			dataSetList.Clear();
			dataSetList.Merge(DataSetFunction.m_staticInstance);
			return eErrorCode.SUCCESS_OK;
		}
		protected override eErrorCode GetFilter(ref string rowFilter)
		{
			rowFilter = Filter;
			return eErrorCode.SUCCESS_OK;
		}
		protected override int GetUserRightCategory() { return ELDETOUserRight.ENVIRONNEMENT; }
		public override void ResetStaticInstance() { }
	}

	public class FunctionWindow : Wnd, IEnableControl
	{
		public CybTextBox tbCode = new CybTextBox();
		public CybTextBox tbDescription = new CybTextBox();
		public ZentalixButton buHelp = new ZentalixButton();
		public ToolbarChildControl toolbar = new ToolbarChildControl();
		DataSet m_dataSet;

		public FunctionWindow()
		{
			tbDescription.Top = 30;
			buHelp.Top = 60;
			toolbar.Dock = DockStyle.Top;
			// buHelp is added so the test can show that EnableControl, which is limited to text
			// boxes, leaves a button alone.
			Controls.AddRange(new Control[] { tbCode, tbDescription, buHelp, toolbar });
		}

		public eErrorCode Init(ref IClientRemote remote, IApplication application, ref UserRight right)
		{
			// Edits go into a copy, so unsaved changes stay out of m_staticInstance. The default
			// view passed to base.Init comes from this copy.
			m_dataSet = DataSetFunction.m_staticInstance.Copy();
			eErrorCode err = base.Init(ref remote, m_dataSet.Tables["Function"].DefaultView, ref right, ELDETOUserRight.ENVIRONNEMENT, toolbar);
			Validation validation = new Validation();
			WndToolBar wndToolBar = new WndToolBar();
			// Each step runs only if every earlier one succeeded, so the first failing code is
			// returned and the rest of the setup is skipped.
			if (ErrorCode.SUCCEED(err))
				err = new WndDef().Init(this, new ObjWndDef[] {
					new ObjWndDef(tbCode, "Text", "fCode", null, "Code"),
					new ObjWndDef(tbDescription, "Text", "fDescription", null, "Description") }, m_defaultView, ref m_dataSet, "Function");
			// The rule is bound to the shared static set rather than the copy, and it colours
			// tbDescription when the description is blank.
			if (ErrorCode.SUCCEED(err))
				err = validation.Init(new ObjValidation[] { new ObjValidation("fDescription", ObjValidation.validParam.NOT_EMPTY, "Description", tbDescription) },
					ref DataSetFunction.m_staticInstance, "Function");
			// WndToolBar receives the validation built above. The test shows a failing rule stops
			// the save before the server records any update.
			if (ErrorCode.SUCCEED(err))
				err = wndToolBar.Init(this, ref remote, application, m_defaultView, ref DataSetFunction.m_staticInstance, "Function", validation, null);
			// Connects the docked toolbar control to wndToolBar under the same rights category.
			// The test drives add, modify, cancel and save through this control.
			if (ErrorCode.SUCCEED(err))
				err = toolbar.Init(right, ELDETOUserRight.ENVIRONNEMENT, wndToolBar, this);
			return err;
		}

		public override eErrorCode EnableControl(bool enabled)
		{
			// Only TEXTBOX controls are switched, which is why buHelp is still enabled after
			// CancelRecord.
			return EnableControl(enabled, Wnd.eControlTypes.TEXTBOX);
		}
	}

	// Job: a list of the site's rows opens an edit window on the chosen row; the window's fields are
	// read-only until edited, a required field left empty is refused, and a valid row is saved on
	// the server.
	[Collection("Part009")]
	public class WindowJobTests
	{
		[Fact]
		public void ListOpensWindowThatRefusesEmptyRequiredFieldAndSavesValidRow()
		{
			Part009Host.OnUiThread(() =>
			{
				// The server is shared by the Part009 collection, so Store is replaced and Updates
				// cleared to start with exactly these three rows and no recorded saves.
				MemoryServer server = Part009Host.Server;
				DataSetFunction rows = new DataSetFunction();
				rows.Function.AddFunctionRow("W", "Welder", null);
				rows.Function.AddFunctionRow("P", "Painter", null);
				rows.Function.AddFunctionRow("C", "Clerk", null);
				server.Store = rows;
				server.Updates.Clear();
				TestApplication application = new TestApplication();
				IClientRemote remote = Part009Host.Connect(application);
				UserRight right = new ELDETOUserRight();
				right.Init(ref remote, application);
				// An empty right list with the ADMINISTRATOR group gives the rights under which
				// the toolbar calls below succeed.
				right.ChangeUserRight(new DSGenUserRight.UserRightRow[0], false, DataSetUser.eUserGroup.ADMINISTRATOR);

				FunctionList list = new FunctionList();
				// The filter hides code W, leaving two of the three rows, hence RowCount 2.
				list.Filter = "fCode <> 'W'";
				Form main = new Form();
				main.Controls.Add(list);
				main.Show();
				Assert.Equal(eErrorCode.SUCCESS_OK, list.Init(ref remote, application, right));
				Assert.Equal(eErrorCode.SUCCESS_OK, list.ReInit());
				Assert.Equal(2, list.RowCount());
				// Position 1 is the second visible row. The window opened next must show its
				// fCode.
				list.BindingContext[list.DataSource].Position = 1;

				Assert.Equal(eErrorCode.SUCCESS_OK, list.Open());
				// Open registers the new window with the application, so Single finds exactly one.
				FunctionWindow wnd = (FunctionWindow)application.Windows.Single();
				Assert.Equal("fCode <> 'W'", wnd.GetDefaultView().RowFilter);
				Assert.Equal(((DataRowView)list.BindingContext[list.DataSource].Current)["fCode"], wnd.tbCode.Text);
				Assert.True(wnd.tbDescription.Enabled);	// the row opens for editing
				// Cancelling leaves edit mode, and the text boxes become disabled again.
				Assert.Equal(eErrorCode.SUCCESS_OK, wnd.toolbar.CancelRecord());
				Assert.False(wnd.tbDescription.Enabled);
				Assert.True(wnd.buHelp.Enabled);	// not a text box: EnableControl leaves it
				Assert.Equal(eErrorCode.SUCCESS_OK, wnd.toolbar.ModifyRecord());
				Assert.True(wnd.tbDescription.Enabled);
				// A single space is blank for NOT_EMPTY. The save is refused, the box turns
				// ERROR_COLOR, and the server records no update.
				wnd.tbDescription.Text = " ";
				Assert.Equal(eErrorCode.ERR_VALID_DATA_CANT_BE_EMPTY, wnd.toolbar.SaveRecord());
				Assert.Equal(Validation.ERROR_COLOR, wnd.tbDescription.BackColor);
				Assert.Empty(server.Updates);

				string code = wnd.tbCode.Text;
				wnd.tbDescription.Text = "Night clerk";
				// The server gets one update set holding only the changed row, its stored row
				// takes the new text, and the static set is left with no pending changes.
				Assert.Equal(eErrorCode.SUCCESS_OK, wnd.toolbar.SaveRecord());
				DataRow saved = server.Updates.Single().Tables["Function"].Rows.Cast<DataRow>().Single();
				Assert.Equal(code, saved["fCode"]);
				Assert.Equal("Night clerk", saved["fDescription"]);
				Assert.Equal("Night clerk", server.Store.Tables["Function"].Select("fCode = '" + code + "'")[0]["fDescription"]);
				Assert.False(DataSetFunction.m_staticInstance.HasChanges());

				// a new row comes back from the server as another row: the window stays on it, and
				// its own save (a user's rights, sites) reads that row, not the first one
				Assert.Equal(eErrorCode.SUCCESS_OK, wnd.toolbar.AddRecord());
				wnd.tbCode.Text = "N";
				wnd.tbDescription.Text = "Nurse";
				Assert.Equal(eErrorCode.SUCCESS_OK, wnd.toolbar.SaveRecord());
				// Both the bound position and the text box are checked, so neither may have moved
				// back to the row saved earlier.
				Assert.Equal("N", ((DataRowView)wnd.BindingContext[wnd.GetDefaultView()].Current)["fCode"]);
				Assert.Equal("N", wnd.tbCode.Text);
				wnd.Dispose();
				main.Dispose();
			});
		}

		// Job: a record window's employee banner shows the employee of its row; an employee still in
		// service has no departure date (a null in the database).
		[Fact]
		public void EmployeeBannerShowsAnEmployeeWithoutDepartureDate()
		{
			Part009Host.OnUiThread(() =>
			{
				// Builds the Employee table by hand, since banner.Init takes only a single
				// DataRow.
				DataTable employees = new DataTable("Employee");
				employees.Columns.Add("fEmployeeId", typeof(int));
				employees.Columns.Add("fActiveState", typeof(bool));
				employees.Columns.Add("fEmployeeNumber", typeof(string));
				employees.Columns.Add("fFirstName", typeof(string));
				employees.Columns.Add("fLastName", typeof(string));
				employees.Columns.Add("fSex", typeof(bool));
				employees.Columns.Add("fBirthDate", typeof(DateTime));
				employees.Columns.Add("fHiringDate", typeof(DateTime));
				employees.Columns.Add("fIsDepartureDate", typeof(bool));
				employees.Columns.Add("fDepartureDate", typeof(DateTime));
				// fIsDepartureDate false and DBNull.Value in fDepartureDate describe an employee
				// still in service.
				DataRow clark = employees.Rows.Add(7, true, "40", "Cid", "Clark", false, new DateTime(1972, 1, 1), new DateTime(2000, 1, 1), false, DBNull.Value);

				EmployeeInfoControl banner = new EmployeeInfoControl();
				Assert.Equal(eErrorCode.SUCCESS_OK, banner.Init(clark));
				Assert.Equal(7, banner.EmplId);
				// EmplName is built as last name, a comma and a space, then first name.
				Assert.Equal("Clark, Cid", banner.EmplName);
				Assert.False(banner.IsDeparture);
				banner.Dispose();
			});
		}
	}
}
