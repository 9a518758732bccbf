/*
 * Checks how ELDETOUserRight decides what a user may do. The Rights helper connects to the
 * Part009Host server and calls Init. ChangeUserRight then loads the rights for the given user row.
 * A user without specific rights gets his group's defaults. A user with them gets the rows stored
 * for his id, with group defaults where no row exists. The last test checks how UserRightObject
 * adds and removes flags.
 */
using System;
using System.Data;
using Xunit;

namespace ELDETO.Tests.Part009
{
	// Job: the rights of the user who logs in decide what the windows let him do (UserRight).
	[Collection("Part009")]
	public class UserRightTests
	{
		static DSGenUser.UserRow User(byte group, bool useSpecificRight)
		{
			DataSetUser users = new DataSetUser();
			// The group and the specific-rights flag are the only values that vary between
			// callers.
			return users.User.AddUserRow("Doe", "Jane", "jdoe", "pw", null, null, "en", group, useSpecificRight, null, false);
		}

		static UserRight Rights(out TestApplication application)
		{
			application = new TestApplication();
			IClientRemote remote = Part009Host.Connect(application);
			UserRight right = new ELDETOUserRight();
			Assert.Equal(eErrorCode.SUCCESS_OK, right.Init(ref remote, application));
			return right;
		}

		[Fact]
		public void UserWithoutSpecificRightsGetsHisGroupDefaults()
		{
			TestApplication application;
			UserRight right = Rights(out application);
			// Medical staff may read users but not add them, and may not import or export data.
			Assert.Equal(eErrorCode.SUCCESS_OK, right.ChangeUserRight(User(DataSetUser.eUserGroup.MEDICAL_STAFF, false)));
			Assert.True(right.HaveReadRight(ELDETOUserRight.USER));
			Assert.False(right.HaveAddRight(ELDETOUserRight.USER));
			Assert.False(right.HaveRight(ELDETOUserRight.IMPORT_EXPORT_DATA));

			Assert.Equal(eErrorCode.SUCCESS_OK, right.ChangeUserRight(User(DataSetUser.eUserGroup.ADMINISTRATOR, false)));
			Assert.True(right.HaveAddRight(ELDETOUserRight.USER));
			Assert.True(right.HaveRight(ELDETOUserRight.IMPORT_EXPORT_DATA));
		}

		[Fact]
		public void SpecificRightsAreReadFromTheServerAndGiveWayToTheNextUser()
		{
			Part009Host.OnUiThread(() =>
			{
				TestApplication application;
				UserRight right = Rights(out application);
				DSGenUser.UserRow jane = User(DataSetUser.eUserGroup.TECHNICIAN, true);
				DataSetUserRight stored = new DataSetUserRight();
				// Only the first row belongs to jane; the second is stored for the next user id
				// and must be ignored.
				stored.UserRight.AddUserRightRow(jane.fUserId, ELDETOUserRight.USER, UserRightType.READ | UserRightType.MODIFY);
				stored.UserRight.AddUserRightRow(jane.fUserId + 1, ELDETOUserRight.USER, UserRightType.ADD | UserRightType.READ);
				Part009Host.Server.Store = stored;

				Assert.Equal(eErrorCode.SUCCESS_OK, right.ChangeUserRight(jane));
				Assert.True(right.HaveModifyRight(ELDETOUserRight.USER));
				Assert.False(right.HaveAddRight(ELDETOUserRight.USER));			// another user's row
				Assert.True(right.HaveDeleteRight(ELDETOUserRight.ENVIRONNEMENT));	// no row: the group's default

				// The next user has no specific rights, so none of jane's stored rights carry
				// over: a technician's default gives no right on USER.
				Assert.Equal(eErrorCode.SUCCESS_OK, right.ChangeUserRight(User(DataSetUser.eUserGroup.TECHNICIAN, false)));
				Assert.False(right.HaveRight(ELDETOUserRight.USER));
			});
		}

		[Fact]
		public void RemovingARightTakesOnlyRightsThatAreHeld()
		{
			UserRightObject agenda = new UserRightObject("Agenda", ELDETOUserRight.AGENDA, 0, 0, 0, 0);
			agenda.Right = UserRightType.READ | UserRightType.PRINT;
			// ADD is not held, so removing READ and ADD together takes nothing, not even READ, and
			// records no change.
			agenda.ChangeRight(UserRightType.READ | UserRightType.ADD, false);
			Assert.Equal(UserRightType.READ | UserRightType.PRINT, agenda.Right);
			Assert.False(agenda.HasChanges);
			agenda.ChangeRight(UserRightType.ADD, true);
			// After ADD is granted, removing READ alone leaves ADD and PRINT and marks the object
			// as changed.
			agenda.ChangeRight(UserRightType.READ, false);
			Assert.Equal(UserRightType.ADD | UserRightType.PRINT, agenda.Right);
			Assert.True(agenda.HasChanges);
		}
	}
}
