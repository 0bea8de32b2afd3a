/*
 * Drives the GDPR candidate export two ways: as a separate process started with a generated config
 * file, and in process through its exporter and config classes. Each test class creates a fresh
 * temp folder in its constructor and deletes it with all its contents in Dispose, and xUnit makes
 * a new instance per test, so each test starts with an empty folder. The process tests point the
 * working directory and the application data variables at that folder, write gdpr.xml there, and
 * judge the run by its exit code, standard output and log file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Jalsanex.PriteRix.GDPR.Library;
using Xunit;

namespace Tests.GDPRCandidateExport
{
	/// <summary>
	/// Runs the candidate export in a folder of its own, which is also its application data folder.
	/// Its database is the local SQL Server, which this machine does not have.
	/// </summary>
	public class CandidateExportProgramTests : IDisposable
	{
		/// <summary>
		/// A random Guid in N format gives a 32-digit folder name, so test classes do not share a
		/// folder.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

		public CandidateExportProgramTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			// The recursive delete also removes gdpr.xml, the logs and any csv that the program
			// left behind.
			Directory.Delete(mFolder, true);
		}

		private int Run(out string output, params string[] args)
		{
			// The exe is looked for next to the test assembly; CodeBase is a URI, so LocalPath
			// turns it into a file path.
			string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(CandidateExportProgramTests).Assembly.CodeBase).LocalPath), "Jalsanex.PriteRix.GDPR.CandidateExport.exe");
			// The type Mono.Runtime exists only under Mono, where the exe is started through the
			// mono launcher with the exe path as its first argument.
			bool mono = Type.GetType("Mono.Runtime") != null;
			// Each argument is wrapped in quotes, so a temp path that contains spaces stays a
			// single argument.
			var info = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : string.Empty) + string.Join(" ", args.Select(a => "\"" + a + "\"")))
			{
				WorkingDirectory = mFolder,
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};
			// Both the Unix and the Windows config-home variables point at the test folder, so
			// anything the program writes under its application data folder lands where Dispose
			// removes it.
			info.EnvironmentVariables["XDG_CONFIG_HOME"] = mFolder;
			info.EnvironmentVariables["APPDATA"] = mFolder;
			using (Process process = Process.Start(info))
			{
				// Standard output is read to the end and returned through output before
				// WaitForExit; standard error is drained and dropped.
				output = process.StandardOutput.ReadToEnd();
				process.StandardError.ReadToEnd();
				process.WaitForExit();
				return process.ExitCode;
			}
		}

		/// <summary>
		/// The alias points at localhost with a one-second timeout and no retries, so an
		/// unreachable server fails fast. A null entityCode leaves the EntityCode element out.
		/// </summary>
		private string WriteConfig(string entityCode, string logFileName)
		{
			string file = Path.Combine(mFolder, "gdpr.xml");
			File.WriteAllText(file,
				"<?xml version=\"1.0\" encoding=\"utf-8\"?><GDPRConfig>" +
				"<Alias Name=\"RalbeRio\" Server=\"localhost\" Catalog=\"RalbeRio\" Timeout=\"1\" Authentication=\"2\" UserId=\"gdpr\" RetryCount=\"0\" />" +
				(entityCode == null ? string.Empty : "<EntityCode>" + entityCode + "</EntityCode>") + "<SystemCode>HAW</SystemCode>" +
				"<LoggerSettings><FileName>" + logFileName + "</FileName></LoggerSettings>" +
				"<RTBFFileConfig><CandidateFolder>" + mFolder + "</CandidateFolder></RTBFFileConfig></GDPRConfig>");
			return file;
		}

		[Fact]
		public void HelpShowsTheUsage()
		{
			string output;
			Assert.Equal(0, Run(out output, "/?"));
			Assert.Contains("Usage: Jalsanex.PriteRix.GDPR.CandidateExport.exe [Config=FileName]", output);
		}

		[Fact]
		public void InvalidConfigEndsWithErrorBeforeAnyExport()
		{
			string output;
			// With no EntityCode, the run must exit with 1 before it writes any log, so gdpr.log
			// is never created.
			Assert.Equal(1, Run(out output, "Config=" + WriteConfig(null, Path.Combine(mFolder, "gdpr.log"))));

			Assert.Contains("Error. See log files.", output);
			Assert.DoesNotContain("Candidate count", output);
			Assert.False(File.Exists(Path.Combine(mFolder, "gdpr.log")));
		}

		/// <summary>
		/// A log file name that names only a folder gets the program's daily file name.
		/// </summary>
		[Fact]
		public void UnreachableDatabaseIsLoggedAndNoFileIsWritten()
		{
			string output;
			// The trailing separator makes the log name a folder, so the program adds its own
			// name, today's date as yyyyMMdd and .log.
			Assert.Equal(1, Run(out output, "Config=" + WriteConfig("PBH", mFolder + Path.DirectorySeparatorChar)));

			string log = Path.Combine(mFolder, string.Format("Jalsanex.PriteRix.GDPR.CandidateExport.{0:yyyyMMdd}.log", DateTime.Today));
			Assert.Contains("Log file: " + log, output);
			Assert.Contains("Error. See log files.", output);
			string text = File.ReadAllText(log);
			Assert.Contains("CandidateFolder: " + mFolder, text);
			// Looks for a tab-separated Error entry in the log text.
			Assert.Contains("\tError", text);
			// The failed run must leave no csv in the candidate folder.
			Assert.Empty(Directory.GetFiles(mFolder, "*.csv"));
		}
	}

	public class RTBFCandidateFileTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

		public RTBFCandidateFileTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			Directory.Delete(mFolder, true);
		}

		[Fact]
		public void CandidatesAreWrittenOneLineEachUnderAHeader()
		{
			var exporter = new RTBFCandidateExporter(new RTBFFileConfig { CandidateFolder = mFolder });
			var candidate = new RTBFCandidate();
			candidate.Items.Add(new RTBFCandidateItem { PartnerId = 12, ClientCode = "V0012", Name = "Kiss; Anna", LastInvoiceDate = new DateTime(2016, 5, 31) });
			candidate.Items.Add(new RTBFCandidateItem { PartnerId = 40, Name = "Nagy\r\nPéter" });

			// The name is built from the entity code, the system code, RTBF_CANDIDATE and the
			// timestamp as yyyyMMddHHmmss, followed by .csv.
			string fileName = exporter.MakeFileName(new DateTime(2024, 2, 29, 23, 5, 7), "PBH", "HAW", null);
			Assert.Equal("PBH_HAW_RTBF_CANDIDATE_20240229230507.csv", fileName);
			exporter.ExportToFile(candidate, Path.Combine(mFolder, fileName));

			// The rows show the escaping. A semicolon in a name becomes an underscore, and CR and
			// LF each become a space. Null fields stay empty, and the date is written as
			// yyyy-MM-dd.
			Assert.Equal(new[]
			{
				"PARTNER_ID;CLIENT_CODE;NAME;LAST_INVOICE_DATE",
				"12;V0012;Kiss_ Anna;2016-05-31",
				"40;;Nagy  Péter;",
			}, File.ReadAllLines(Path.Combine(mFolder, fileName)));
		}

		[Fact]
		public void ConfigNeedsCodesAndAnExistingCandidateFolder()
		{
			var config = new GDPRConfig
			{
				Alias = new Jalsanex.Db.DbAlias { Server = "localhost", Catalog = "RalbeRio" },
				EntityCode = "PBH",
				SystemCode = "HAW",
			};
			config.LoggerSettings.FileName = Path.Combine(mFolder, "gdpr.log");
			config.RTBFFileConfig.CandidateFolder = mFolder;
			// The complete config passes. Each change below makes Validate throw
			// ArgumentException, and the folder is reset between cases so only one thing is wrong
			// at a time.
			config.Validate();

			config.RTBFFileConfig.CandidateFolder = Path.Combine(mFolder, "missing");
			Assert.Throws<ArgumentException>(() => config.Validate());

			config.RTBFFileConfig.CandidateFolder = mFolder;
			config.SystemCode = string.Empty;
			Assert.Throws<ArgumentException>(() => config.Validate());
		}
	}
}
