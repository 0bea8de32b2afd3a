/*
 * Tests the manual alias control and the connection tester. OnForm hosts the control on a shown
 * form before each check. Alias builds the alias that each test changes. ValidateInput throws
 * NoNullAllowedException when a field its login mode needs is missing. BuildConnectionString turns
 * the alias into a connection string that follows its authentication mode. EndEdit writes the
 * editors back onto the bound alias, with the password encoded. ConnectionTester returns false and
 * fills a message for a server it cannot reach.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Config;
using Jalsanex.Db;
using Xunit;

namespace Tests.Config
{
	/// <summary>
	/// The manual page of the alias dialog: an alias is checked for the fields its login needs,
	/// turned into the connection string that the connection test opens, and written back with its
	/// password encoded; the connection test reports a server it cannot reach.
	/// </summary>
	[Collection("WinForms")]
	public class ManualAliasTests
	{
		private static T Field<T>(object owner, string name)
		{
			// GetField searches only the control's own type, so a private field declared on a base
			// type is not found; the null that comes back then throws on GetValue.
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
		}

		/// <summary>Runs the check with the control on a shown form, as the dialog shows it.</summary>
		private static void OnForm(DbAlias alias, Action<ManualAliasControlCX> check)
		{
			// The form is shown at -2000,-2000 with no taskbar entry, so it really opens while
			// staying off screen.
			using (var form = new Form { ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Location = new System.Drawing.Point(-2000, -2000) })
			using (var control = new ManualAliasControlCX { Dock = DockStyle.Fill })
			{
				form.Controls.Add(control);
				form.Show();
				// The alias is assigned only after Show, and DoEvents lets the queued messages run
				// before the check reads the control.
				control.DbAlias = alias;
				Application.DoEvents();
				check(control);
				form.Close();
			}
		}

		private static DbAlias Alias(ConnectionManager.AuthenticationMode mode)
		{
			// The password is stored encoded, so the expected "pw" in the connection string shows
			// that BuildConnectionString decodes it.
			return new DbAlias
			{
				Name = "Ceg", Server = "srv", Catalog = "Db", Timeout = 12, AuthenticationMode = mode,
				UserId = "user", Password = ConnectionManager.EncodePassword("pw"),
			};
		}

		[Fact]
		public void ConnectionStringFollowsTheAliasLogin()
		{
			OnForm(Alias(ConnectionManager.AuthenticationMode.SpecifiedUser), control =>
			{
				control.ValidateInput();
				// Parsing the result with SqlConnectionStringBuilder compares values by key,
				// whatever the order or spelling of the keys in the string.
				var builder = new SqlConnectionStringBuilder(control.BuildConnectionString());
				Assert.Equal("srv", builder.DataSource);
				Assert.Equal("Db", builder.InitialCatalog);
				Assert.Equal(12, builder.ConnectTimeout);
				Assert.Equal("user", builder.UserID);
				Assert.Equal("pw", builder.Password);
				Assert.False(builder.Pooling);
			});
			OnForm(Alias(ConnectionManager.AuthenticationMode.Windows), control =>
			{
				var builder = new SqlConnectionStringBuilder(control.BuildConnectionString());
				Assert.True(builder.IntegratedSecurity);
				// In Windows mode the alias still holds "user", but the connection string carries
				// no user ID.
				Assert.Equal(string.Empty, builder.UserID);
			});
			OnForm(Alias(ConnectionManager.AuthenticationMode.BuiltInUser), control =>
			{
				var builder = new SqlConnectionStringBuilder(control.BuildConnectionString());
				Assert.False(builder.IntegratedSecurity);
				// In BuiltInUser mode the alias' own user is replaced by
				// ConnectionManager.BuiltInUserId.
				Assert.Equal(ConnectionManager.BuiltInUserId, builder.UserID);
			});
		}

		[Fact]
		public void MissingFieldsOfTheLoginAreRefused()
		{
			DbAlias noServer = Alias(ConnectionManager.AuthenticationMode.Windows);
			noServer.Server = null;
			OnForm(noServer, control => Assert.Throws<NoNullAllowedException>(() => control.ValidateInput()));

			DbAlias noCatalog = Alias(ConnectionManager.AuthenticationMode.Windows);
			// An empty catalog is refused just like the null server above.
			noCatalog.Catalog = "";
			OnForm(noCatalog, control =>
			{
				Assert.Throws<NoNullAllowedException>(() => control.ValidateInput());
				// A dialog that hides the catalog does not ask for it.
				control.CatalogEnabled = false;
				control.ValidateInput();
			});

			DbAlias noPassword = Alias(ConnectionManager.AuthenticationMode.SpecifiedUser);
			noPassword.Password = null;
			OnForm(noPassword, control => Assert.Throws<NoNullAllowedException>(() => control.ValidateInput()));
			// Windows login needs no password.
			noPassword.AuthenticationMode = ConnectionManager.AuthenticationMode.Windows;
			OnForm(noPassword, control => control.ValidateInput());
		}

		[Fact]
		public void EditedLoginIsWrittenBackWithItsPasswordEncoded()
		{
			DbAlias alias = Alias(ConnectionManager.AuthenticationMode.SpecifiedUser);
			string stored = alias.Password;
			OnForm(alias, control =>
			{
				control.EndEdit();
				// EndEdit with nothing edited leaves the stored encoded password exactly as it
				// was.
				Assert.Equal(stored, alias.Password);

				Field<TextEdit>(control, "passwordEdit").EditValue = "uj jelszo";
				Field<CheckEdit>(control, "windowsAccountRadio").Checked = true;
				control.EndEdit();
				Assert.Equal("uj jelszo", ConnectionManager.DecodePassword(alias.Password));
				Assert.Equal(ConnectionManager.AuthenticationMode.Windows, alias.AuthenticationMode);

				// An emptied password editor writes null, not an encoded empty string.
				Field<TextEdit>(control, "passwordEdit").EditValue = "";
				control.EndEdit();
				Assert.Null(alias.Password);
			});
		}

		[Fact]
		public void AnAliasWithoutPasswordDoesNotTakeThePreviousAliasPassword()
		{
			DbAlias second = Alias(ConnectionManager.AuthenticationMode.SpecifiedUser);
			second.Password = null;
			OnForm(Alias(ConnectionManager.AuthenticationMode.SpecifiedUser), control =>
			{
				// The control is first bound to an alias that has a password; rebinding must not
				// carry that password over onto this alias.
				control.DbAlias = second;
				control.EndEdit();
				Assert.Null(second.Password);
			});
		}

		[Fact]
		public void ConnectionTestReportsAServerItCannotReach()
		{
			var report = new StringBuilder();
			// Port 1 on localhost with a 2-second timeout fails quickly; Test returns false and
			// writes the reason into the report.
			Assert.False(ConnectionTester.Test("Data Source=tcp:localhost,1;Initial Catalog=Db;User ID=u;Password=p;Connect Timeout=2", report));
			Assert.NotEqual(0, report.Length);

			report.Clear();
			// A string that names a key with no value also gives false with a report, not an
			// exception.
			Assert.False(ConnectionTester.Test("Data Source", report));
			Assert.NotEqual(0, report.Length);

			string message = null;
			using (var connection = new SqlConnection("Data Source=tcp:localhost,1;Initial Catalog=Db;Integrated Security=false;User ID=u;Password=p;Connect Timeout=2"))
			{
				// TryOpen hands back its message through the ref argument and leaves the
				// connection closed.
				Assert.False(ConnectionTester.TryOpen(connection, ref message));
				Assert.Equal(ConnectionState.Closed, connection.State);
			}
			Assert.False(string.IsNullOrEmpty(message));
			// A message such as "Login failed. Check it." is split after the first sentence into
			// two lines.
			Assert.Equal("Login failed." + Environment.NewLine + "Check it.", ConnectionTester.FormatErrorMessage(new Exception("Login failed. Check it.")));
		}
	}
}
