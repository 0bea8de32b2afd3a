using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace Tests.ADUserActualisatorConsole
{
	/// <summary>
	/// Runs the console with its shipped settings file in a folder of its own (its application data
	/// folder). The directory server that the settings name is not on this machine.
	/// </summary>
	public class ConsoleTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

		public ConsoleTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			Directory.Delete(mFolder, true);
		}

		[Fact]
		public void Run_WithoutADirectory_LogsTheFailureAndEnds()
		{
			string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ConsoleTests).Assembly.CodeBase).LocalPath), "Jalsanex.ADUserActualisator.Console.exe");
			bool mono = Type.GetType("Mono.Runtime") != null;
			var info = new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\"" : string.Empty)
			{
				WorkingDirectory = mFolder,
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};
			info.EnvironmentVariables["XDG_CONFIG_HOME"] = mFolder;
			info.EnvironmentVariables["APPDATA"] = mFolder;
			int exitCode;
			using (Process process = Process.Start(info))
			{
				process.StandardOutput.ReadToEnd();
				process.StandardError.ReadToEnd();
				process.WaitForExit();
				exitCode = process.ExitCode;
			}

			// The shipped settings leave the log path empty: the log is the day's file in the application data folder.
			string log = Directory.GetFiles(mFolder, "Cobra.ADUserActualisator_" + DateTime.Today.ToString("yyyy-MM-dd") + ".Log", SearchOption.AllDirectories).Single();
			string text = File.ReadAllText(log, Encoding.GetEncoding("Windows-1250"));
			Assert.Equal(0, exitCode);
			Assert.False(string.IsNullOrWhiteSpace(text));
			Assert.DoesNotContain("Sikeres aktualizálás", text);
		}
	}
}
