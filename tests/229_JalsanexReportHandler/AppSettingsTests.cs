/*
 * Tests AppSettings. Constructing AppSettings loads the config file beside the executable into the
 * static SqlManager and ReportHandler settings, and Save writes those settings back to the file.
 * The test constructor saves the file's bytes and every static setting the tests change. Dispose
 * restores them, or deletes the file if there was none, so no test depends on another. The
 * collection keeps these tests from running in parallel with others in the same collection.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Jalsanex.ReportHandler;
using Xunit;

namespace Tests.ReportHandlerTool
{
	/// <summary>
	/// The report repository tool keeps its connection in "&lt;program&gt;.cfg" beside the executable
	/// (here: beside the test runner). Each test restores the file and the static settings.
	/// </summary>
	[Collection("ReportHandlerSettings")]
	public class AppSettingsTests : IDisposable
	{
		/// <summary>
		/// Under a test run ExecutablePath is the runner's own path, so the file is written beside
		/// the runner.
		/// </summary>
		private readonly string mFile = Application.ExecutablePath + ".cfg";
		private readonly byte[] mSavedFile;
		private readonly string mServer, mCatalog, mUser, mPassword, mSource;
		private readonly bool mTrusted, mAutoLogin, mCustomScript;
		private readonly int mTimeOut, mPort;

		public AppSettingsTests()
		{
			// Null means no file existed, which tells Dispose to delete the file rather than
			// rewrite it.
			mSavedFile = File.Exists(mFile) ? File.ReadAllBytes(mFile) : null;
			mServer = SqlManager.ServerName; mCatalog = SqlManager.InitialCatalog;
			mUser = SqlManager.SqlUser; mPassword = SqlManager.SqlPassword;
			mTrusted = SqlManager.TrustedConnection; mTimeOut = SqlManager.TimeOut; mPort = SqlManager.Port;
			mCustomScript = SqlManager.CustomScriptNeeded;
			mSource = ReportHandler.SourceCodePath; mAutoLogin = ReportHandler.AutoLogin;
		}

		public void Dispose()
		{
			if (mSavedFile != null) File.WriteAllBytes(mFile, mSavedFile);
			else if (File.Exists(mFile)) File.Delete(mFile);
			SqlManager.ServerName = mServer; SqlManager.InitialCatalog = mCatalog;
			SqlManager.SqlUser = mUser; SqlManager.SqlPassword = mPassword;
			SqlManager.TrustedConnection = mTrusted; SqlManager.TimeOut = mTimeOut; SqlManager.Port = mPort;
			SqlManager.CustomScriptNeeded = mCustomScript;
			ReportHandler.SourceCodePath = mSource; ReportHandler.AutoLogin = mAutoLogin;
		}

		[Fact]
		public void SavedSqlLoginComesBackWithThePasswordEncrypted()
		{
			SqlManager.ServerName = @"localhost\Reports";
			SqlManager.InitialCatalog = "ReportStore";
			SqlManager.TrustedConnection = false;
			SqlManager.SqlUser = "uploader";
			SqlManager.SqlPassword = "Jelszó#1";
			SqlManager.TimeOut = 25;
			SqlManager.Port = 1433;
			SqlManager.CustomScriptNeeded = false;
			ReportHandler.SourceCodePath = @"C:\src\Reports";
			ReportHandler.AutoLogin = true;

			new AppSettings().Save();

			// The file is read with code page 1250, so an accented password written in plain text
			// would still be found.
			string text = File.ReadAllText(mFile, Encoding.GetEncoding(1250));
			Assert.DoesNotContain("Jelszó#1", text);

			// Every setting is overwritten with a different value, so the load below has to
			// restore each one.
			SqlManager.ServerName = SqlManager.InitialCatalog = SqlManager.SqlUser = SqlManager.SqlPassword = "x";
			SqlManager.TrustedConnection = true;
			SqlManager.TimeOut = SqlManager.Port = 0;
			SqlManager.CustomScriptNeeded = true;
			ReportHandler.SourceCodePath = null;
			ReportHandler.AutoLogin = false;

			// The constructor alone reads the file back into the statics.
			new AppSettings();

			Assert.Equal(@"localhost\Reports", SqlManager.ServerName);
			Assert.Equal("ReportStore", SqlManager.InitialCatalog);
			Assert.False(SqlManager.TrustedConnection);
			Assert.Equal("uploader", SqlManager.SqlUser);
			// The password is expected back decrypted, though the file never held it in plain
			// text.
			Assert.Equal("Jelszó#1", SqlManager.SqlPassword);
			Assert.Equal(25, SqlManager.TimeOut);
			Assert.Equal(1433, SqlManager.Port);
			Assert.False(SqlManager.CustomScriptNeeded);
			Assert.Equal(@"C:\src\Reports", ReportHandler.SourceCodePath);
			Assert.True(ReportHandler.AutoLogin);
		}

		[Fact]
		public void TrustedConnectionDropsTheStoredLoginAndMissingElementsGetDefaults()
		{
			// A password encrypted for user "u" is present, but a trusted connection ignores both.
			File.WriteAllText(mFile,
				"<?xml version=\"1.0\"?><configuration><Parameters>" +
				"<ServerName>srv</ServerName><TrustedConnection>True</TrustedConnection>" +
				"<SqlUser>u</SqlUser><SqlPassword>" + TripleDESCryptoService.EncryptString("p", "u") + "</SqlPassword>" +
				"</Parameters></configuration>");
			SqlManager.SqlUser = "old";
			// Values that differ from the defaults show that the load overwrites them.
			SqlManager.TimeOut = 99;

			new AppSettings();

			Assert.Equal("srv", SqlManager.ServerName);
			Assert.True(SqlManager.TrustedConnection);
			// Under a trusted connection the stored user and password are expected cleared to
			// empty.
			Assert.Equal(string.Empty, SqlManager.SqlUser);
			Assert.Equal(string.Empty, SqlManager.SqlPassword);
			Assert.Equal(string.Empty, SqlManager.InitialCatalog);
			Assert.Equal(0, SqlManager.TimeOut);
			// Missing elements are expected to give defaults: an empty catalog, timeout 0 and
			// custom script needed.
			Assert.True(SqlManager.CustomScriptNeeded);
		}

		[Fact]
		public void FileWithoutOneParametersSectionLeavesTheSettingsAlone()
		{
			File.WriteAllText(mFile,
				"<?xml version=\"1.0\"?><configuration><Parameters><ServerName>a</ServerName></Parameters>" +
				"<Parameters><ServerName>b</ServerName></Parameters></configuration>");
			SqlManager.ServerName = "kept";
			SqlManager.TimeOut = 7;

			new AppSettings();

			Assert.Equal("kept", SqlManager.ServerName);
			Assert.Equal(7, SqlManager.TimeOut);
		}

		[Fact]
		public void PasswordEncryptedForOneUserDoesNotDecryptForAnother()
		{
			string cipher = TripleDESCryptoService.EncryptString("titok", "anna");

			Assert.Equal("titok", TripleDESCryptoService.DecryptString(cipher, "anna"));
			// The key depends on the user name, so the same password encrypted for another user is
			// expected to give different cipher text.
			Assert.NotEqual(cipher, TripleDESCryptoService.EncryptString("titok", "bela"));
			// An empty passphrase falls back to the default one on both sides.
			Assert.Equal("titok", TripleDESCryptoService.DecryptString(TripleDESCryptoService.EncryptString("titok", ""), null));
		}
	}
}
