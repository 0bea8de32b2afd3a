using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace Tests.PriterixExportConsole
{
	/// <summary>
	/// Runs the export console with an application data folder of its own, where its
	/// Exportlog.log goes; argument errors stop it before the database is reached.
	/// </summary>
	public class ExportConsoleTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

		public ExportConsoleTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			Directory.Delete(mFolder, true);
		}

		private string Run(params string[] args)
		{
			string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ExportConsoleTests).Assembly.CodeBase).LocalPath), "Jalsanex.Priterix.Export.Console.exe");
			bool mono = Type.GetType("Mono.Runtime") != null;
			var info = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : string.Empty) + string.Join(" ", args.Select(a => "\"" + a + "\"")))
			{
				WorkingDirectory = mFolder,
				UseShellExecute = false,
			};
			info.EnvironmentVariables["XDG_CONFIG_HOME"] = mFolder;
			info.EnvironmentVariables["APPDATA"] = mFolder;
			info.EnvironmentVariables["MONO_IOMAP"] = "all";
			using (Process process = Process.Start(info))
			{
				process.WaitForExit();
				Assert.Equal(0, process.ExitCode);
			}
			string log = Directory.GetFiles(mFolder, "Exportlog.log", SearchOption.AllDirectories).Single();
			return File.ReadAllText(log, Encoding.GetEncoding("Windows-1250"));
		}

		[Fact]
		public void WithoutArguments_LogsThatNoneWasGiven()
		{
			Assert.Equal("Nincs megdva indítási paraméter", Run().Trim());
		}

		[Fact]
		public void MissingOrMalformedDate_IsLoggedAndNothingIsWritten()
		{
			Assert.Contains("Kezdő dátum paraméter nem található", Run("-d"));
			string log = Run("-d", "2024-01-01", Path.Combine(mFolder, "out"));
			Assert.Contains("DateTime.ParseExact", log.Substring(log.LastIndexOf("Hiba: ", StringComparison.Ordinal)));
			Assert.Empty(Directory.GetFiles(mFolder, "out.*"));
		}
	}
}
