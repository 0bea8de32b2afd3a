/*
 * Tests the GDPR logging worker in two groups. The first writes audit records into a private temp
 * folder through LoggingWriter, checks how OutputSettings.Validate fills defaults and rejects bad
 * marks, and checks that LoggingMananger refuses settings without the audit file names. The second
 * points the process-wide AppConfig.CfgFileName at a temp file and calls the worker's private
 * LoadSettins and SaveSettings through reflection, so it must restore the previous name in
 * Dispose. It also runs in the "AppConfig" collection so that no other test sees the changed name.
 */
using System;
using System.IO;
using System.Reflection;
using Jalsanex.PriteRix.GDPR.LoggingWorker;
using Jalsanex.Profile;
using Xunit;

namespace Tests.PriteRixGDPRLoggingWorker
{
	public class LoggingWriterTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so every test gets its own empty folder, and
		/// Dispose deletes it with its contents.
		/// </summary>
		private readonly string mDir = Path.Combine(Path.GetTempPath(), "gdpr-log-" + Guid.NewGuid().ToString("N"));

		public LoggingWriterTests()
		{
			Directory.CreateDirectory(mDir);
		}

		public void Dispose()
		{
			Directory.Delete(mDir, true);
		}

		private LoggingSettings.OutputSettings NewOutput()
		{
			// Starting from the example keeps its separator marks, prefix and fixed column values.
			// Only the folder, extension and time setting are replaced.
			LoggingSettings.OutputSettings output = LoggingSettings.NewExample().Output;
			output.Directory = mDir;
			// The doubled dot checks that the leading dots are dropped. The file must still end in
			// a single ".log", as the name pattern below requires.
			output.FileExtension = "..log";
			output.UseUTCTime = true;
			return output;
		}

		[Fact]
		public void AuditRecordsAreWrittenAsSeparatedLinesUnderAHeader()
		{
			var writer = new LoggingWriter(NewOutput());
			writer.Open();
			// The 45 milliseconds come out as three digits after a comma: "13:07:09,045".
			writer.Timestamp = new DateTime(2024, 3, 5, 13, 7, 9, 45);
			writer.UserId = "DOMAIN\\anna";
			writer.WorkstationId = "10.0.0.7";
			writer.SessionId = "4711";
			// The ';' and the ',' in the statement both come out as '_', and the CR LF pair as the
			// two characters backslash and n. Each record therefore stays on one line with ten
			// fields.
			writer.OperationDescription = "<statement>UPDATE a SET b = 1, c = 'x;y'\r\nWHERE d = 2</statement>";
			writer.WriteLine();
			// A second row without its own values: the per-row values do not carry over.
			writer.WriteLine();
			writer.Close();

			string[] files = Directory.GetFiles(mDir);
			Assert.Single(files);
			// The file name is "Cobra-GDPR-", then eight date digits, six time digits and the
			// extension.
			Assert.Matches(@"Cobra-GDPR-\d{8}-\d{6}\.log$", files[0]);
			// Lines end in "\n", the example's line end, not in Environment.NewLine. Empty fields
			// are written as a single space.
			Assert.Equal(
				"TIMESTAMP;LOG_ID;USER_ID;WORKSTATION_ID;SESSION_ID;OPERATION_DESCRIPTION;APPLICATION_CODE;LEGAL_ENTITY;CLIENT_CODE;OPERATION_CATEGORY\n" +
				"2024-03-05 13:07:09,045;SecLog;DOMAIN\\anna;10.0.0.7;4711;<statement>UPDATE a SET b = 1_ c = 'x_y'\\nWHERE d = 2</statement>;HAW;Priterix Bank Hungary; ;GDPR\n" +
				"2024-03-05 13:07:09,045;SecLog; ; ; ; ;HAW;Priterix Bank Hungary; ;GDPR\n",
				File.ReadAllText(files[0]));
		}

		[Fact]
		public void CancelDeletesTheOutputFile()
		{
			var writer = new LoggingWriter(NewOutput());
			writer.Open();
			writer.WriteLine();
			// Cancel, unlike Close, removes the file that Open created, even after a record has
			// been written to it.
			writer.Cancel();

			Assert.Empty(Directory.GetFiles(mDir));
		}

		[Fact]
		public void OutputValidationFillsDefaultsAndRejectsBadMarks()
		{
			// Only the two marks are set; Validate fills in every other field shown below.
			var output = new LoggingSettings.OutputSettings { SeparatorMark = ";", SeparatorMarkReplace = "_", FileExtension = ".csv" };
			output.Validate();
			// The default directory is the relative ".\". The extension loses its dot, and the
			// line end defaults to the platform newline, which is replaced by a backslash and n.
			Assert.Equal(@".\", output.Directory);
			Assert.Equal("csv", output.FileExtension);
			Assert.Equal(Environment.NewLine, output.LineEndMark);
			Assert.Equal(@"\n", output.LineEndMarkReplace);
			Assert.Equal(string.Empty, output.FilePrefix);

			// The rules checked here: a directory that does not exist gives ArgumentException. A
			// missing separator gives ArgumentNullException. A blank separator or an empty
			// replacement gives ArgumentException.
			Assert.Throws<ArgumentException>(() => new LoggingSettings.OutputSettings { Directory = Path.Combine(mDir, "missing"), SeparatorMark = ";", SeparatorMarkReplace = "_" }.Validate());
			Assert.Throws<ArgumentNullException>(() => new LoggingSettings.OutputSettings { SeparatorMarkReplace = "_" }.Validate());
			Assert.Throws<ArgumentException>(() => new LoggingSettings.OutputSettings { SeparatorMark = " ", SeparatorMarkReplace = "_" }.Validate());
			Assert.Throws<ArgumentException>(() => new LoggingSettings.OutputSettings { SeparatorMark = ";", SeparatorMarkReplace = "" }.Validate());
		}

		[Fact]
		public void ManagerRejectsSettingsWithoutTheAuditFileNames()
		{
			LoggingSettings settings = LoggingSettings.NewExample();
			settings.Input.AuditGUID = "";
			// The manager wraps the settings failure in an ArgumentException. An empty AuditGUID
			// leads to an inner ArgumentException, and a null one to an inner
			// ArgumentNullException.
			ArgumentException ex = Assert.Throws<ArgumentException>(() => new LoggingMananger(null, null, settings));
			Assert.IsType<ArgumentException>(ex.InnerException);

			settings.Input.AuditGUID = null;
			ex = Assert.Throws<ArgumentException>(() => new LoggingMananger(null, null, settings));
			Assert.IsType<ArgumentNullException>(ex.InnerException);
		}
	}

	// AppConfig.CfgFileName is shared by every test of the process.
	[Collection("AppConfig")]
	public class LoggingSettingsFileTests : IDisposable
	{
		private readonly string mFile = Path.Combine(Path.GetTempPath(), "gdpr-settings-" + Guid.NewGuid().ToString("N") + ".cfg");
		/// <summary>
		/// The field is captured when the test object is built, so Dispose can put the global name
		/// back.
		/// </summary>
		private readonly string mPreviousFile = AppConfig.CfgFileName;

		public void Dispose()
		{
			AppConfig.CfgFileName = mPreviousFile;
			File.Delete(mFile);
		}

		private static object Invoke(LoggingWorker worker, string method, params object[] args)
		{
			try
			{
				return typeof(LoggingWorker).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(worker, args);
			}
			catch (TargetInvocationException ex)
			{
				// The inner exception is rethrown so that Assert.Throws sees the worker's own
				// exception type rather than TargetInvocationException.
				throw ex.InnerException;
			}
		}

		[Fact]
		public void MissingSettingsFileIsWrittenFromTheExampleAndReadBack()
		{
			// The file does not exist yet, so LoadSettins writes the example settings there and
			// reads them back.
			AppConfig.CfgFileName = mFile;
			var worker = new LoggingWorker();

			var first = (LoggingSettings)Invoke(worker, "LoadSettins");
			Assert.True(File.Exists(mFile));
			Assert.Contains("<Cobra.PriteRix.GDPR.LoggingWorker.LoggingSettings", File.ReadAllText(mFile));
			Assert.Equal(@"C:\LoggingExtension\AuditStore\", first.Input.AuditStorePath);

			// The marker the manager advanced is what the next run starts from.
			first.LastProcessedTimestamp = new DateTime(2024, 3, 5, 13, 7, 9, 45);
			first.LastProcessedTransactionId = 99;
			// The saved file is what the next LoadSettins reads. The "\n" line end and the
			// AuditGUID from the example survive this XML round trip.
			Invoke(worker, "SaveSettings", first);

			var second = (LoggingSettings)Invoke(worker, "LoadSettins");
			Assert.Equal(first.LastProcessedTimestamp, second.LastProcessedTimestamp);
			Assert.Equal(99, second.LastProcessedTransactionId);
			Assert.Equal("\n", second.Output.LineEndMark);
			Assert.Equal("E6595F6A-480A-48D7-B4E4-453DBC5C2008", second.Input.AuditGUID);
		}

		[Fact]
		public void ShippedSettingsFileReadsAndValidates()
		{
			// The shipped file is copied first, so the test never changes the copy that sits
			// beside the program.
			string shipped = Path.Combine(Path.GetDirectoryName(new Uri(typeof(LoggingWorker).Assembly.CodeBase).LocalPath), "Jalsanex.PriteRix.GDPR.LoggingWorker.exe.cfg");
			File.Copy(shipped, mFile);
			AppConfig.CfgFileName = mFile;

			var settings = (LoggingSettings)Invoke(new LoggingWorker(), "LoadSettins");
			settings.Validate();
			settings.Output.Validate();
			// A fresh installation starts from 1900-01-01, so its first run covers every earlier
			// record.
			Assert.Equal(new DateTime(1900, 1, 1), settings.LastProcessedTimestamp);
			Assert.Equal(";", settings.Output.SeparatorMark);
			Assert.Equal("\n", settings.Output.LineEndMark);
		}

		[Fact]
		public void SettingsFileWithAnotherRootFails()
		{
			// The XmlSerializer rejects an unexpected root element with InvalidOperationException.
			File.WriteAllText(mFile, "<configuration />");
			AppConfig.CfgFileName = mFile;

			Assert.Throws<InvalidOperationException>(() => Invoke(new LoggingWorker(), "LoadSettins"));
		}
	}
}
