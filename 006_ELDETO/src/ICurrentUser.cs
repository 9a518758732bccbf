namespace ELDETO
{
	/// <summary>
	/// Interface of the main window for the user who is logged in
	/// </summary>
	public interface ICurrentUser
	{
		int GetCurrentUserId();
		bool IsCurrentUser(DSGenUser.UserRow currentUser);
		eErrorCode CurrentUserChange(DSGenUser.UserRow currentUser);
	}
}
