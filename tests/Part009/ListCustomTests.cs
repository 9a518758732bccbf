using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ELDETO.Tests.Part009
{
	[Collection("Part009")]
	public class ListCustomTests
	{
		// Job: Delete on a list sorted on two columns deletes the row chosen in the grid, not the row
		// at the same place in the unsorted table.
		[Fact]
		public void DeleteUnderATwoColumnSortDeletesTheChosenRow()
		{
			Part009Host.OnUiThread(() =>
			{
				MemoryServer server = Part009Host.Server;
				DataSetFunction rows = new DataSetFunction();
				foreach (string name in new string[] { "LEROY", "MARTIN", "BERNARD", "DUPONT" })
					rows.Function.AddFunctionRow(name.Substring(0, 1), name, null);
				server.Store = rows;
				server.Updates.Clear();
				TestApplication application = new TestApplication();
				IClientRemote remote = Part009Host.Connect(application);
				UserRight right = new ELDETOUserRight();
				right.Init(ref remote, application);
				right.ChangeUserRight(new DSGenUserRight.UserRightRow[0], false, DataSetUser.eUserGroup.ADMINISTRATOR);
				FunctionList list = new FunctionList();
				Form main = new Form();
				main.Controls.Add(list);
				main.Show();
				Assert.Equal(eErrorCode.SUCCESS_OK, list.Init(ref remote, application, right));
				Assert.Equal(eErrorCode.SUCCESS_OK, list.ReInit());
				((DataView)list.DataSource).Sort = "fDescription , fCode ASC";
				for (int i = 0; i < 4; i++)
					list.UnSelect(i);
				list.Select(3);	// MARTIN's row chosen in the grid, as a click chooses it
				list.BindingContext[list.DataSource].Position = 3;
				Assert.Equal("MARTIN", ((DataRowView)list.BindingContext[list.DataSource].Current)["fDescription"]);

				Timer answer = new Timer { Interval = 50 };
				answer.Tick += (s, e) => { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToArray()) box.DialogResult = DialogResult.OK; };
				answer.Start();
				Assert.Equal(eErrorCode.SUCCESS_OK, list.Delete());
				answer.Dispose();
				DataRow deleted = server.Updates.Single().Tables["Function"].Rows.Cast<DataRow>().Single();
				Assert.Equal(DataRowState.Deleted, deleted.RowState);
				Assert.Equal("MARTIN", deleted["fDescription", DataRowVersion.Original]);
				((IDataSet)DataSetFunction.m_staticInstance).AlreadyFill = false;	// the other cases fill it from their own store
				main.Dispose();
			});
		}

		class SearchedFunctionList : FunctionList
		{
			public override ObjSearchBy[] GetObjSearchBarList() { return new ObjSearchBy[] { new ObjSearchBy("fDescription", "Description"), new ObjSearchBy("fCode", "Code") }; }
		}

		// Job: the main window's search bar sorts the list on the searched column and moves to the
		// first hit; a search that finds nothing leaves the list on the row chosen before.
		[Fact]
		public void SearchThatFindsNothingKeepsTheChosenRowUnderItsNewSort()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSetFunction rows = new DataSetFunction();
				string[] names = { "Welder", "Painter", "Clerk", "Baker" };
				for (int i = 0; i < names.Length; i++)
					rows.Function.AddFunctionRow(i.ToString(), names[i], null);
				Part009Host.Server.Store = rows;
				TestApplication application = new TestApplication();
				IClientRemote remote = Part009Host.Connect(application);
				UserRight right = new ELDETOUserRight();
				right.Init(ref remote, application);
				right.ChangeUserRight(new DSGenUserRight.UserRightRow[0], false, DataSetUser.eUserGroup.ADMINISTRATOR);
				SearchedFunctionList list = new SearchedFunctionList();
				SearchBarListCustom bar = application.GetSearchBarListCustom();
				bar.Dock = DockStyle.Top;
				Form main = new Form();
				main.Controls.Add(list);
				main.Controls.Add(bar);
				main.Show();
				Assert.Equal(eErrorCode.SUCCESS_OK, list.Init(ref remote, application, right));
				Assert.Equal(eErrorCode.SUCCESS_OK, list.ReInit());
				Assert.Equal(eErrorCode.SUCCESS_OK, bar.ReInit(list));	// sorts on the first search column
				list.BindingContext[list.DataSource].Position = 2;
				Assert.Equal("Painter", ((DataRowView)list.BindingContext[list.DataSource].Current)["fDescription"]);

				System.Reflection.BindingFlags field = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
				((Control)typeof(SearchBarListCustom).GetField("tbSearch", field).GetValue(bar)).Text = "zzz";
				((ComboBox)typeof(SearchBarListCustom).GetField("cbSearchBy", field).GetValue(bar)).SelectedIndex = 1;
				Assert.Equal("fCode ASC", ((DataView)list.DataSource).Sort);
				Assert.Equal("Painter", ((DataRowView)list.BindingContext[list.DataSource].Current)["fDescription"]);
				((IDataSet)DataSetFunction.m_staticInstance).AlreadyFill = false;	// the other cases fill it from their own store
				main.Dispose();
			});
		}

		// Job: a button of the outlook bar keeps its window while the pointer enters it, and a click
		// on it raises the button's click.
		[Fact]
		public void OutlookBarButtonKeepsItsWindowUnderThePointerAndTakesTheClick()
		{
			Part009Host.OnUiThread(() =>
			{
				OutlookBar bar = new OutlookBar();
				bar.Dock = DockStyle.Fill;
				OutlookBarCategory category = new OutlookBarCategory();
				category.Text = "General";
				category.HighlightType = ButtonHighlightType.Map;
				bar.Categories.Add(category);
				OutlookBarButton button = new OutlookBarButton();
				button.Text = "Schedules";
				int clicks = 0;
				button.ButtonClick += delegate { clicks++; };
				category.Buttons.Add(button);
				Form main = new Form();
				main.Controls.Add(bar);
				main.Show();
				Control header = bar.Controls.Cast<Control>().Single(c => c.Text == "General");
				Label item = bar.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<Label>().Single();
				Assert.True(item.Parent.Top >= header.Bottom);	// the buttons lie below the header
				IntPtr handle = item.Handle;
				typeof(Control).GetMethod("OnMouseEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(item, new object[] { EventArgs.Empty });
				Application.DoEvents();
				Assert.Equal(handle, item.Handle);
				typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(item, new object[] { EventArgs.Empty });
				Assert.Equal(1, clicks);
				main.Dispose();
			});
		}
	}
}
