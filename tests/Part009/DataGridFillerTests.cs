/*
 * Checks that DataGridFiller builds a grid from the ObjDataGridDef entries it is given. The helper
 * Fill wraps the entries in a DataGridDef and calls grid.Init on the table "Item", sorted by
 * fName. Each test then reads the result back from the DataTable (read-only flags, default values,
 * computed column) and from the grid's single table style.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ELDETO.Tests.Part009
{
	// Job: a list grid shows the columns its definitions name (DataGridFiller over a DataGridDef).
	[Collection("Part009")]
	public class DataGridFillerTests
	{
		static DataSet Items()
		{
			DataSet ds = new DataSet();
			DataTable t = ds.Tables.Add("Item");
			t.Columns.Add("fId", typeof(int));
			t.Columns.Add("fName", typeof(string));
			t.Columns.Add("fPrice", typeof(double));
			t.Rows.Add(1, "Plug", 2.5);
			return ds;
		}

		static eErrorCode Fill(DataGridFiller grid, DataSet ds, bool editable, params ObjDataGridDef[] defs)
		{
			DataGridDef dgd = new DataGridDef();
			Assert.Equal(eErrorCode.SUCCESS_OK, dgd.Init(defs));
			// Returns the grid's own result so each test can assert on success or on the refusal
			// code.
			return grid.Init(ds, "Item", dgd, "fName", "Items", editable, false, true);
		}

		[Fact]
		public void ColumnsFollowTheirDefinitions()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet ds = Items();
				DataGridFiller grid = new DataGridFiller();
				ObjDataGridDef id = new ObjDataGridDef("fId", "Id", "Item", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 5);
				// A hidden column gets no column style: fId is missing from the list of mapping
				// names checked below.
				id.hideColumn = true;
				Assert.Equal(eErrorCode.SUCCESS_OK, Fill(grid, ds, true, id,
					new ObjDataGridDef("fName", "Name", "Item", 30, ObjDataGridDef.readOnly.EDIT, "new", 20),
					new ObjDataGridDef("fPrice", "Price", "Item", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 8),
					new ObjDataGridDef("fLabel", "Label", "Item", 1, ObjDataGridDef.readOnly.READ_ONLY, null, "Label", 20, "fName + ' ' + fPrice", true)));

				DataTable t = ds.Tables["Item"];
				// EDIT leaves the column writable and sets its default value; READ_ONLY locks it.
				Assert.False(t.Columns["fName"].ReadOnly);
				Assert.True(t.Columns["fPrice"].ReadOnly);
				Assert.Equal("new", t.Columns["fName"].DefaultValue);
				Assert.Equal("Plug 2.5", t.Rows[0]["Item_fLabel"]);
				Assert.Equal(new[] { "fName", "fPrice", "Item_fLabel" },
					grid.TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().Select(c => c.MappingName).ToArray());
				// The 30 passed for fName becomes the text box's maximum length.
				Assert.Equal(30, ((DataGridTextBoxColumn)grid.TableStyles[0].GridColumnStyles[0]).TextBox.MaxLength);
				Assert.Same(t.DefaultView, grid.DataSource);
				// The sort column given to Init becomes an ascending sort on the table's default
				// view, which is also the grid's data source.
				Assert.Equal("fName ASC", t.DefaultView.Sort);
			});
		}

		[Fact]
		public void ReadOnlyGridLocksEveryColumnAndUnknownColumnIsRefused()
		{
			Part009Host.OnUiThread(() =>
			{
				DataSet ds = Items();
				Assert.Equal(eErrorCode.SUCCESS_OK, Fill(new DataGridFiller(), ds, false,
					new ObjDataGridDef("fName", "Name", "Item", 1, ObjDataGridDef.readOnly.EDIT, null, 20)));
				// A grid that is not editable locks the column even though its definition says
				// EDIT.
				Assert.True(ds.Tables["Item"].Columns["fName"].ReadOnly);

				// A definition naming a column the table lacks makes Init fail with
				// ERR_DGD_INVALID_ENTRY.
				Assert.Equal(eErrorCode.ERR_DGD_INVALID_ENTRY, Fill(new DataGridFiller(), Items(), true,
					new ObjDataGridDef("fCity", "City", "Item", 1, ObjDataGridDef.readOnly.EDIT, null, 20)));
			});
		}
	}
}
