/*
 * Starts the import console as a separate process and reads back the log it writes. The process
 * gets a temp folder as its working directory and as its application data folder. Each test reads
 * that folder's single Importlog.log as Windows-1250 text and checks the "Hiba: " error lines, the
 * input folder, or only the exit code.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace Tests.PriterixImportConsole
{
	/// <summary>
	/// Runs the import console with an application data folder of its own, where its Importlog.log
	/// goes (the shipped settings leave the log path empty).
	/// </summary>
	public class ImportConsoleTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

		public ImportConsoleTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			Directory.Delete(mFolder, true);
		}

		private string Run(params string[] args)
		{
			string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ImportConsoleTests).Assembly.CodeBase).LocalPath), "Jalsanex.Priterix.Import.Console.exe");
			// Under Mono the program is started through the mono host, with the program path as
			// its first argument.
			bool mono = Type.GetType("Mono.Runtime") != null;
			var info = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : string.Empty) + string.Join(" ", args.Select(a => "\"" + a + "\"")))
			{
				WorkingDirectory = mFolder,
				UseShellExecute = false,
			};
			// XDG_CONFIG_HOME is where Mono looks for the application data folder, and APPDATA is
			// where Windows looks, so the log lands under the temp folder either way.
			info.EnvironmentVariables["XDG_CONFIG_HOME"] = mFolder;
			info.EnvironmentVariables["APPDATA"] = mFolder;
			info.EnvironmentVariables["MONO_IOMAP"] = "all";
			using (Process process = Process.Start(info))
			{
				process.WaitForExit();
				Assert.Equal(0, process.ExitCode);
			}
			// Single means exactly one log anywhere below the folder, whatever subfolder the
			// application data path adds.
			string log = Directory.GetFiles(mFolder, "Importlog.log", SearchOption.AllDirectories).Single();
			return File.ReadAllText(log, Encoding.GetEncoding("Windows-1250"));
		}

		[Fact]
		public void WithoutFolder_OrWithMissingFolder_OnlyLogsTheError()
		{
			Assert.StartsWith("Hiba: ", Run());
			// Both runs append to the same log, so the first "Hiba: " line comes from the run
			// without a folder and the second from the missing folder.
			string[] lines = Run(Path.Combine(mFolder, "nofolder")).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Where(l => l.StartsWith("Hiba: ")).ToArray();
			Assert.Equal(2, lines.Length);
			Assert.Contains(new DirectoryNotFoundException().Message, lines[1]);
		}

		[Fact]
		public void WithMissingSettingsFile_ImportsNothing()
		{
			string inbox = Directory.CreateDirectory(Path.Combine(mFolder, "in")).FullName;
			// This file is the only one in the inbox; after the run it must still be there under
			// its own name.
			File.WriteAllText(Path.Combine(inbox, "inv42.txt"), "X\t12");

			string log = Run(inbox, Path.Combine(mFolder, "missing.xml"));

			Assert.Contains("Hiba: ", log);
			Assert.Equal(new[] { "inv42.txt" }, Directory.GetFiles(inbox).Select(Path.GetFileName).ToArray());
		}

		[Fact]
		public void WithALogThatCannotBeReopenedUnderTheLoadedLogPath_EndsNormally()
		{
			string inbox = Directory.CreateDirectory(Path.Combine(mFolder, "in")).FullName;
			string logPath = Directory.CreateDirectory(Path.Combine(mFolder, "logs")).FullName;
			// A folder where the log file should be, so the log under this path cannot be opened.
			Directory.CreateDirectory(Path.Combine(logPath, "Importlog.log"));
			string settings = Path.Combine(mFolder, "settings.xml");
			File.WriteAllText(settings, "<SettingsDataSet xmlns=\"http://tempuri.org/SettingsDataSet.xsd\"><Logging><LogPath>" + logPath + "</LogPath></Logging></SettingsDataSet>");

			// Run itself asserts exit code 0, so the call alone is the check.
			Run(inbox, settings);
		}
	}
}
