/*
 * Picks an employee from the Employee table, keyed on fEmployeeId and sorted by last name. The
 * grid shows number, last name and first name, and a search can be by full name or by employee
 * number.
 */
namespace ELDETO
{
	using System;
	using System.Data;
	using System.Windows.Forms;

	/// <summary>
	/// Pick bar of an employee of the current site (WndAgenda), on the table Employee.
	/// </summary>
	public class EmployeePickBarControl : PickBarControl
	{
		protected override String GetTextBoxString(DataRow dr)
		{
			// Shows the row as "Last, First", for example "Smith, Anna"; a null row gives an empty
			// text.
			return (dr == null) ? "" : dr["fLastName"].ToString() + ", " + dr["fFirstName"].ToString();
		}

		public eErrorCode Init(Form parentForm, DataSet dataset)
		{
			StringRes res = StringRes.GetInstance();
			Sort = "fLastName ASC";
			return base.Init(parentForm, dataset, res.RES_EMPLOYEES, "Employee", "fEmployeeId",
				new ObjDataGridDef[] {
					new ObjDataGridDef("fEmployeeNumber", res.RES_EMP_EMPLOYEE_NUMBER, "Employee", 10, ObjDataGridDef.readOnly.READ_ONLY, "", 10),
					new ObjDataGridDef("fLastName", res.RES_EMP_LAST_NAME, "Employee", 50, ObjDataGridDef.readOnly.READ_ONLY, "", 25),
					new ObjDataGridDef("fFirstName", res.RES_EMP_FIRST_NAME, "Employee", 50, ObjDataGridDef.readOnly.READ_ONLY, "", 25) },
				new ObjSearchBy[] {
					new ObjSearchBy("fLastName", "fFirstName", res.RES_EMP_FULL_NAME),
					new ObjSearchBy("fEmployeeNumber", res.RES_EMP_EMPLOYEE_NUMBER) },
				false);
		}
	}
}
