/*
 * Each case builds a Validation over the Person table of a fresh set, calls Init with its rules
 * and then Execute on one row, and checks the returned code. The cases cover empty and null
 * refusals, which fields get marked, case-insensitive uniqueness, inclusive range bounds and rules
 * refused at Init. One case creates text boxes, so the class joins the serialized Part009
 * collection.
 */
using System;
using System.Data;
using Xunit;

namespace ELDETO.Tests.Part009
{
	// Job: a window's row is checked against its rules (Validation) before it is saved.
	[Collection("Part009")]
	public class ValidationTests
	{
		/// <summary>
		/// A new set on every call, so edits made by one case never reach another.
		/// </summary>
		static DataSet People()
		{
			DataSet ds = new DataSet();
			DataTable t = ds.Tables.Add("Person");
			t.PrimaryKey = new DataColumn[] { t.Columns.Add("fId", typeof(int)) };
			t.Columns.Add("fName", typeof(string));
			t.Columns.Add("fAge", typeof(int));
			t.Columns.Add("fDepartmentId", typeof(int));
			t.Rows.Add(1, "Smith", 40, 3);
			t.Rows.Add(2, "Jones", 30, 4);
			return ds;
		}

		/// <summary>
		/// A new Validation on every call, with Init required to succeed, so each code returned
		/// comes from Execute alone.
		/// </summary>
		static eErrorCode Check(DataSet ds, DataRow row, params ObjValidation[] rules)
		{
			Validation validation = new Validation();
			Assert.Equal(eErrorCode.SUCCESS_OK, validation.Init(rules, ref ds, "Person"));
			return validation.Execute(row);
		}

		[Fact]
		public void BlankTextMissingValueAndMinusOneAreRefused()
		{
			DataSet ds = People();
			DataRow row = ds.Tables[0].Rows[0];
			ObjValidation notEmpty = new ObjValidation("fName", ObjValidation.validParam.NOT_EMPTY, "Name");
			// Whitespace-only text counts as empty for NOT_EMPTY.
			row["fName"] = "  ";
			Assert.Equal(eErrorCode.ERR_VALID_DATA_CANT_BE_EMPTY, Check(ds, row, notEmpty));
			row["fName"] = "Smith";
			Assert.Equal(eErrorCode.SUCCESS_OK, Check(ds, row, notEmpty));
			row["fAge"] = DBNull.Value;
			Assert.Equal(eErrorCode.ERR_VALID_DATA_CANT_BE_NULL, Check(ds, row, new ObjValidation("fAge", ObjValidation.validParam.NOT_NULL, "Age")));
			ObjValidation department = new ObjValidation("fDepartmentId", ObjValidation.validParam.NOT_NEGATIVE_EMPTY, "Department");
			// NOT_NEGATIVE_EMPTY gives the same empty code for -1 and for DBNull.
			row["fDepartmentId"] = -1;
			Assert.Equal(eErrorCode.ERR_VALID_DATA_CANT_BE_EMPTY, Check(ds, row, department));
			row["fDepartmentId"] = DBNull.Value;	// nothing picked yet
			Assert.Equal(eErrorCode.ERR_VALID_DATA_CANT_BE_EMPTY, Check(ds, row, department));
		}

		[Fact]
		public void FirstFailingRuleGivesTheCodeAndEveryFailingFieldIsMarked()
		{
			// The text boxes are controls, so the case runs on the host's single-threaded UI
			// thread.
			Part009Host.OnUiThread(() =>
			{
				DataSet ds = People();
				DataRow row = ds.Tables[0].Rows[0];
				row["fName"] = "";
				row["fAge"] = DBNull.Value;
				CybTextBox tbName = new CybTextBox(), tbAge = new CybTextBox(), tbDepartment = new CybTextBox();
				tbDepartment.BackColor = System.Drawing.SystemColors.Window;
				// The box starts in the error colour; its rule passes on fDepartmentId 3, so
				// Execute must set it back to Window.
				tbDepartment.BackColor = Validation.ERROR_COLOR;	// marked by an earlier failure
				// Name and Age both fail, and the code comes from the first rule, Name's empty
				// refusal.
				Assert.Equal(eErrorCode.ERR_VALID_DATA_CANT_BE_EMPTY, Check(ds, row,
					new ObjValidation("fName", ObjValidation.validParam.NOT_EMPTY, "Name", tbName),
					new ObjValidation("fAge", ObjValidation.validParam.NOT_NULL, "Age", tbAge),
					new ObjValidation("fDepartmentId", ObjValidation.validParam.NOT_NEGATIVE_EMPTY, "Department", tbDepartment)));
				// Both failing boxes are marked, not only the first one.
				Assert.Equal(Validation.ERROR_COLOR, tbName.BackColor);
				Assert.Equal(Validation.ERROR_COLOR, tbAge.BackColor);
				Assert.Equal(System.Drawing.SystemColors.Window, tbDepartment.BackColor);
			});
		}

		[Fact]
		public void UniqueIgnoresCaseAndTheRowItself()
		{
			DataSet ds = People();
			ObjValidation unique = new ObjValidation("fName", ObjValidation.validParam.UNIQUE, "Name");
			// "SMITH" clashes with "Smith", so the comparison ignores case.
			DataRow added = ds.Tables[0].Rows.Add(5, "SMITH", 20, 3);
			Assert.Equal(eErrorCode.ERR_VALID_NOT_UNIQUE, Check(ds, added, unique));
			added["fName"] = "Brown";
			Assert.Equal(eErrorCode.SUCCESS_OK, Check(ds, added, unique));
			// Row 0 holds "Smith" and passes, because a row is not compared with itself.
			Assert.Equal(eErrorCode.SUCCESS_OK, Check(ds, ds.Tables[0].Rows[0], unique));
		}

		[Fact]
		public void RangeBoundsAreCheckedAndBadRulesAreRefusedAtInit()
		{
			DataSet ds = People();
			DataRow row = ds.Tables[0].Rows[0];
			// The bounds are inclusive: 70 is too big, 17 too small, and 65 passes.
			ObjValidation age = new ObjValidation("fAge", 18, 65, "Age");
			row["fAge"] = 70;
			Assert.Equal(eErrorCode.ERR_VALID_DATA_BIGGER_MAX, Check(ds, row, age));
			row["fAge"] = 17;
			Assert.Equal(eErrorCode.ERR_VALID_DATA_SMALLER_MIN, Check(ds, row, age));
			row["fAge"] = 65;
			Assert.Equal(eErrorCode.SUCCESS_OK, Check(ds, row, age));

			Validation validation = new Validation();
			// Init refuses a range whose minimum equals its maximum.
			Assert.Equal(eErrorCode.ERR_VALID_INVALID_RANGE, validation.Init(new ObjValidation[] { new ObjValidation("fAge", 10, 10, "Age") }, ref ds, "Person"));
			Assert.Equal(eErrorCode.ERR_VALID_COLUMN_NOT_EXISTS, validation.Init(new ObjValidation[] { new ObjValidation("fCity", ObjValidation.validParam.NOT_EMPTY, "City") }, ref ds, "Person"));
			// Another table of the set that lacks the rule's column is none of the rules' concern.
			ds.Tables.Add("Department").Columns.Add("fCode", typeof(string));
			// The added Department table lacks fAge, yet the Person rule still reports 70 above
			// 65.
			row["fAge"] = 70;
			Assert.Equal(eErrorCode.ERR_VALID_DATA_BIGGER_MAX, Check(ds, row, age));
		}
	}
}
