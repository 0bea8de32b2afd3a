/*
 * Checks the static ContoUser login state through its public members and, where needed, through
 * private static fields read by reflection: mFuncSpaceDataSet for function-right defaults and
 * mUserProfile for profile values. The state is static and shared, so the class sits in the
 * "ContoUser" collection, which keeps xUnit from running it in parallel with other classes of that
 * collection. Tests start with Logout or clear the profile in finally. The profile tests set user
 * 7 and Loaded on the profile by hand, then add rows straight to the profile table.
 */
using System;
using System.Drawing;
using System.Reflection;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Login;
using Xunit;

namespace Tests.Login
{
	/// <summary>
	/// The logged-in user as ContoUser keeps it: only the service accounts log in as robots, a
	/// robot has every right, nobody has a right or may change a password before logging in, and the
	/// user's profile values read back with their defaults when a stored value does not parse.
	/// </summary>
	[Collection("ContoUser")]
	public class ContoUserTests
	{
		[Fact]
		public void OnlyTheServiceAccountsLogInAsRobots()
		{
			// Logs out first, so a robot left by an earlier test cannot change the outcome.
			ContoUser.Logout();

			// RobotLogin returns 1 for an account that is no service account and leaves the state
			// Initial and not a robot.
			Assert.Equal(1, ContoUser.RobotLogin("Admin"));
			Assert.Equal(ContoUser.LoginStates.Initial, ContoUser.LoginState);
			Assert.False(ContoUser.IsRobot);

			// Both "Import" and "Robot" return 0. After the second login the user is Active, with
			// id 0 and full name "Robot".
			Assert.Equal(0, ContoUser.RobotLogin("Import"));
			Assert.Equal(0, ContoUser.RobotLogin("Robot"));
			Assert.Equal(ContoUser.LoginStates.Active, ContoUser.LoginState);
			Assert.True(ContoUser.IsRobot);
			Assert.Equal(0, ContoUser.Id);
			Assert.Equal("Robot", ContoUser.FullName);
			// The robot gets Modify, detail rights and the "ContoUserLog.View" function right,
			// although the next test shows that this right's stored default is not allowed.
			Assert.Equal(DataRights.Value.Modify, ContoUser.GetDataRight("Partner"));
			Assert.True(ContoUser.HasDetailRight("Partner"));
			Assert.True(ContoUser.GetFuncRight("ContoUserLog.View"));

			ContoUser.Logout();
			Assert.Equal(ContoUser.LoginStates.Initial, ContoUser.LoginState);
			Assert.False(ContoUser.IsRobot);
		}

		[Fact]
		public void FunctionRightDefaultsAreReadFromTheDataAssembly()
		{
			// Reads the private static dataset by its field name, so renaming that field breaks
			// this test.
			RalbeRio.Data.FuncSpaceDataSet funcSpaces = (RalbeRio.Data.FuncSpaceDataSet)typeof(ContoUser)
				.GetField("mFuncSpaceDataSet", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

			RalbeRio.Data.FuncSpaceDataSet.DefaultValuesRow logView = funcSpaces.DefaultValues.FindByName("ContoUserLog.View");
			Assert.NotNull(logView);
			Assert.False(logView.Allowed);
		}

		[Fact]
		public void NothingIsAllowedBeforeLogin()
		{
			ContoUser.Logout();

			// While logged out, every call throws InvalidOperationException, including SetPassword
			// and LoadFormSettings.
			Assert.Throws<InvalidOperationException>(() => ContoUser.GetDataRight("Partner"));
			Assert.Throws<InvalidOperationException>(() => ContoUser.HasAccessRight("Partner"));
			Assert.Throws<InvalidOperationException>(() => ContoUser.GetFuncRight("ContoUserLog.View"));
			Assert.Throws<InvalidOperationException>(() => ContoUser.SetPassword("Secret#2025"));
			Assert.Throws<InvalidOperationException>(() => ContoUser.LoadFormSettings("PartnerBrowser"));
		}

		[Fact]
		public void AIAssistantAccessNeedsALoggedInPerson()
		{
			ContoUser.Logout();
			// Logged out, enabling the MCP server fails with exactly the offline message.
			InvalidOperationException offline = Assert.Throws<InvalidOperationException>(() => MCPServerLoginManager.EnableMCPServer());
			Assert.Equal("ContoUser is not online.", offline.Message);

			ContoUser.RobotLogin("Robot");
			try
			{
				// A logged-in robot still gets an InvalidOperationException, and its message
				// differs from the offline one. Logout in finally keeps the robot from leaking
				// into other tests.
				InvalidOperationException robot = Assert.Throws<InvalidOperationException>(() => MCPServerLoginManager.DisableMCPServer());
				Assert.NotEqual("ContoUser is not online.", robot.Message);
			}
			finally
			{
				ContoUser.Logout();
			}
		}

		[Fact]
		public void ProfileValuesFallBackToTheirDefaults()
		{
			// Marking the private profile as loaded for user 7 makes reads and writes use the
			// table rows keyed by user 7, the name and the program title.
			object profile = typeof(ContoUser).GetField("mUserProfile", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			PropertyInfo loaded = profile.GetType().GetProperty("Loaded");
			string title = (string)profile.GetType().GetProperty("ProgramTitle").GetValue(profile);
			profile.GetType().GetProperty("ContoUserId").SetValue(profile, 7);
			loaded.SetValue(profile, true);
			try
			{
				UserProfileDataSet.UserProfileDataTable table = ContoUser.UserProfileTable;
				// "2024/25" does not parse as an int, so TaxYearId reads back as its default 0.
				// ConfirmExit and NavigatorRecentMenuSize have no row and read as true and 5.
				table.AddUserProfileRow(7, "TaxYearId", title, "2024/25");
				table.AddUserProfileRow(7, "NavigatorWidth", title, "200");
				table.AddUserProfileRow(7, "Columns", title, "wide");
				table.AddUserProfileRow(7, "CheckForUpgrade", title, "False");

				Assert.Equal(0, ContoUser.TaxYearId);
				Assert.Equal(350, ContoUser.NavigatorWidth);
				Assert.True(ContoUser.ConfirmExit);
				Assert.Equal(5, ContoUser.NavigatorRecentMenuSize);
				// "wide" is no number, so the caller's default 12 is returned. "False" parses, so
				// the bool read returns false and not its default true.
				Assert.Equal(12, ContoUser.GetProfileValueAsInt("Columns", 12));
				Assert.False(ContoUser.GetProfileValueAsBool("CheckForUpgrade", true));

				ContoUser.TaxYearId = 3;
				ContoUser.NavigatorWidth = 420;
				ContoUser.ConfirmExit = false;
				Assert.Equal(3, ContoUser.TaxYearId);
				Assert.Equal(420, ContoUser.NavigatorWidth);
				Assert.False(ContoUser.ConfirmExit);
				// The ConfirmExit setter stores false as "0" in the row for user 7 and the program
				// title.
				Assert.Equal("0", table.FindByContoUserIdIdProgramTitle(7, "ConfirmExit", title).CurrentValue);

				ContoUser.Favorites = "<Favorites><Item /></Favorites>";
				// Setting an empty string after a list reads back as an empty "<Favorites />"
				// element and not as an empty string.
				ContoUser.Favorites = string.Empty;
				Assert.Equal("<Favorites />", ContoUser.Favorites);
			}
			finally
			{
				// Clear in finally resets the shared profile for the tests that follow.
				profile.GetType().GetMethod("Clear").Invoke(profile, null);
			}
		}

		[Fact]
		public void ClientSettingsSurviveTheProfile()
		{
			object profile = typeof(ContoUser).GetField("mUserProfile", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			Type type = profile.GetType();
			string title = (string)type.GetProperty("ProgramTitle").GetValue(profile);
			type.GetProperty("ContoUserId").SetValue(profile, 7);
			type.GetProperty("Loaded").SetValue(profile, true);
			// Keeps the global ClientProfile color and beep events so that finally can restore
			// them.
			Color focused = ClientProfile.FocusedColor;
			BeepEvent beeps = ClientProfile.BeepEvents;
			try
			{
				ClientProfile.FocusedColor = Color.FromArgb(255, 0, 0, 255);
				// SaveClientProfile writes the color as hex ARGB: alpha FF, red 00, green 00 and
				// blue FF give "FF0000FF".
				type.GetMethod("SaveClientProfile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(profile, null);
				Assert.Equal("FF0000FF", ContoUser.GetProfileValue("FocusedColor", null));

				ClientProfile.FocusedColor = Color.White;
				// FillClientProfile must take the color back from the stored hex over the White
				// set here. It must also reset the unknown "NoSuchEvent" to DefBeepEvents.
				ContoUser.SetProfileValue("BeepEvents", "NoSuchEvent");
				type.GetMethod("FillClientProfile", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(profile, null);

				// Compares ToArgb because Color equality also compares how the color was made,
				// such as a named White against one built from ARGB.
				Assert.Equal(Color.FromArgb(255, 0, 0, 255).ToArgb(), ClientProfile.FocusedColor.ToArgb());
				Assert.Equal(ClientProfile.DefBeepEvents, ClientProfile.BeepEvents);
			}
			finally
			{
				ClientProfile.FocusedColor = focused;
				ClientProfile.BeepEvents = beeps;
				type.GetMethod("Clear").Invoke(profile, null);
			}
		}
	}
}
