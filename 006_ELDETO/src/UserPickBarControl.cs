/*
 * Picks a user from the User table, keyed on fUserId and sorted by login. The grid shows login,
 * last name and first name, and a search can be by login or by last and first name.
 */
namespace ELDETO
{
	using System;
	using System.Data;
	using System.Windows.Forms;

	/// <summary>
	/// Pick bar of a user (WndAgenda), on the table User.
	/// </summary>
	public class UserPickBarControl : PickBarControl
	{
		protected override String GetTextBoxString(DataRow dr)
		{
			// The box shows only the login; a null row gives an empty text.
			return (dr == null) ? "" : dr["fUserLogin"].ToString();
		}

		public eErrorCode Init(Form parentForm, DataSet dataset)
		{
			StringRes res = StringRes.GetInstance();
			Sort = "fUserLogin ASC";
			return base.Init(parentForm, dataset, res.RES_USERS, "User", "fUserId",
				new ObjDataGridDef[] {
					new ObjDataGridDef("fUserLogin", res.RES_USER_LOGIN, "User", 50, ObjDataGridDef.readOnly.READ_ONLY, "", 20),
					new ObjDataGridDef("fLastName", res.RES_USER_LAST_NAME, "User", 50, ObjDataGridDef.readOnly.READ_ONLY, "", 25),
					new ObjDataGridDef("fFirstName", res.RES_USER_FIRST_NAME, "User", 50, ObjDataGridDef.readOnly.READ_ONLY, "", 25) },
				new ObjSearchBy[] {
					new ObjSearchBy("fUserLogin", res.RES_USER_LOGIN),
					new ObjSearchBy("fLastName", "fFirstName", res.RES_USER_LAST_NAME) },
				false);
		}
	}
}
