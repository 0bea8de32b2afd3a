/*
 * Checks the mail sender's settings file. The file is written as the DataSet XML that
 * EmailManagerConfig reads, then changed through the config's properties and rows, saved, and read
 * back by a fresh instance. HasChanges is followed across writes of equal and new values, and
 * Validate is fed one out-of-range entry at a time. Each test works in its own temp folder, which
 * Dispose removes; WriteConfig is shared with EmailManagerTests.
 */
using System;
using System.IO;
using Jalsanex.Notification.Logging;
using RalbeRio.MailSender;
using Xunit;

namespace Tests.RalbeRioMailSender
{
	public class EmailManagerConfigTests : IDisposable
	{
		/// <summary>
		/// A new folder for each test instance, so tests never share a config file.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "p007-" + Guid.NewGuid().ToString("N"));

		public EmailManagerConfigTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			// A folder that is still in use is left behind rather than failing the test.
			try { Directory.Delete(mFolder, true); } catch (IOException) { }
		}

		/// <summary>
		/// Writes Mailer.exe.cfg in the data set's XML namespace, with the given Settings children
		/// and any database elements appended raw after them, and returns its path.
		/// </summary>
		internal static string WriteConfig(string folder, string settings, string databases = "")
		{
			string path = Path.Combine(folder, "Mailer.exe.cfg");
			File.WriteAllText(path,
				"<?xml version=\"1.0\" standalone=\"yes\"?>\n" +
				"<EmailManagerConfigDataSet xmlns=\"http://tempuri.org/EmailManagerConfigDataSet.xsd\">\n" +
				"<Settings>" + settings + "</Settings>\n" + databases +
				"</EmailManagerConfigDataSet>\n");
			return path;
		}

		[Fact]
		public void SavedSettingsAndDatabasesAreReadBackFromTheFile()
		{
			string path = WriteConfig(mFolder, "<LogPath>logs</LogPath>");
			var config = new EmailManagerConfig(path);
			config.Interval = 45000;
			config.EmailPerDomainPerMin = 7;
			config.MinLogLevel = LogLevel.Debug;
			config.LogPath = mFolder;
			var row = config.EmailManagerConfigDataSet.EmailDatabase.NewEmailDatabaseRow();
			row.ServerName = "sqlhost";
			row.Catalog = "Firm1";
			row.SmtpHost = "localhost";
			row.SmtpPort = 2525;
			row.SmtpPassword = "secret";
			row.FromAddress = "mailer@example.com";
			config.EmailManagerConfigDataSet.EmailDatabase.AddEmailDatabaseRow(row);
			// Both the property writes and the added database row count as changes until the
			// config is saved.
			Assert.True(config.HasChanges);

			config.Save();
			Assert.False(config.HasChanges);

			// A second instance sees only what Save wrote to the file.
			var read = new EmailManagerConfig(path);
			Assert.Equal(45000, read.Interval);
			Assert.Equal(7, read.EmailPerDomainPerMin);
			Assert.Equal(LogLevel.Debug, read.MinLogLevel);
			Assert.Equal(mFolder, read.LogPath);
			var readRow = read.EmailManagerConfigDataSet.EmailDatabase.FindByServerNameCatalog("sqlhost", "Firm1");
			Assert.NotNull(readRow);
			Assert.Equal(2525, readRow.SmtpPort);
			Assert.Equal("secret", readRow.SmtpPassword);
			// Entries the file leaves out keep their defaults, so the sender can read them.
			Assert.Equal(string.Empty, readRow.UserName);
			Assert.Equal(0, readRow.SmtpEncryption);
			Assert.Equal(10, read.EmailPerSmtpClient);
		}

		[Fact]
		public void SettingAValueThatItAlreadyHasIsNoChange()
		{
			// The settings dialog writes every field back before it asks whether anything changed.
			var config = new EmailManagerConfig(WriteConfig(mFolder, "<Interval>30000</Interval><LogPath>x</LogPath>"));
			// Each value is the same as in the file, and the log level is set to itself.
			config.Interval = 30000;
			config.LogPath = "x";
			config.MinLogLevel = config.MinLogLevel;
			Assert.False(config.HasChanges);

			// A different value does count as a change: 30000 becomes 31000.
			config.Interval = 31000;
			Assert.True(config.HasChanges);
		}

		[Fact]
		public void AMissingFileCannotBeRead()
		{
			// ThrowsAny accepts any IOException subtype, such as the one for a file that is not
			// found.
			Assert.ThrowsAny<IOException>(() => new EmailManagerConfig(Path.Combine(mFolder, "none.cfg")));
		}

		[Theory]
		[InlineData("<Interval>999</Interval>", "Interval")]
		[InlineData("<EmailPerSmtpClient>0</EmailPerSmtpClient>", "EmailPerSmtpClient")]
		[InlineData("<EmailPerDomainPerMin>0</EmailPerDomainPerMin>", "EmailPerDomainPerMin")]
		[InlineData("<ErrorWaitMinutes>-1</ErrorWaitMinutes>", "ErrorWaitMinutes")]
		[InlineData("<LogPath> </LogPath>", "LogPath")]
		public void ValidateNamesTheEntryOutOfRange(string entry, string name)
		{
			// A valid LogPath is appended unless LogPath itself is the entry under test, so a
			// missing log path is not what Validate reports.
			string logPath = entry.StartsWith("<LogPath>") ? "" : "<LogPath>logs</LogPath>";
			var config = new EmailManagerConfig(WriteConfig(mFolder, entry + logPath));
			var ex = Assert.Throws<ArgumentOutOfRangeException>(() => config.Validate());
			// ParamName carries the name of the entry that is out of range.
			Assert.Equal(name, ex.ParamName);
		}

	}
}
