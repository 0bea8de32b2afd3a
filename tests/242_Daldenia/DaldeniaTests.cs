using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests.Daldenia
{
	/// <summary>
	/// Runs Daldenia.exe in a folder of its own: the checks of its command line write ErrorLog.txt
	/// there, and an export that cannot reach its SQL Server (localhost has none) logs that too.
	/// </summary>
	public class DaldeniaTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

		public DaldeniaTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			Directory.Delete(mFolder, true);
		}

		private string ErrorLog
		{
			get
			{
				string file = Path.Combine(mFolder, "ErrorLog.txt");
				return File.Exists(file) ? File.ReadAllText(file) : string.Empty;
			}
		}

		private int Run(params string[] args)
		{
			string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(DaldeniaTests).Assembly.CodeBase).LocalPath), "Daldenia.exe");
			bool mono = Type.GetType("Mono.Runtime") != null;
			var info = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : string.Empty) + string.Join(" ", args))
			{
				WorkingDirectory = mFolder,
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};
			using (Process process = Process.Start(info))
			{
				process.StandardOutput.ReadToEnd();
				process.StandardError.ReadToEnd();
				process.WaitForExit();
				return process.ExitCode;
			}
		}

		[Fact]
		public void MissingServerIsLoggedAndNothingIsExported()
		{
			Assert.Equal(0, Run("-readdb:RalbeRio", "-id:1", "-tol:A", "-filename:out.txt"));

			Assert.Contains("Missing parameter -readsrv", ErrorLog);
			Assert.False(File.Exists(Path.Combine(mFolder, "out.txt")));
		}

		[Fact]
		public void InvoiceTaskNeedsTypeAndFile()
		{
			Run("-readsrv:localhost", "-readdb:RalbeRio", "-timeout:3", "-id:2:15", "-tol:2023-01-01", "-ig:2023-12-31", "-yearnum:2023");

			Assert.Contains("Parameter -id has a wrong format", ErrorLog);
			Assert.DoesNotContain("Daldenia.Main", ErrorLog);
		}

		[Fact]
		public void InvoiceTaskNeedsValidDatesAndAFourDigitYear()
		{
			Run("-readsrv:localhost", "-readdb:RalbeRio", "-timeout:3", "-id:2:1:7", "-tol:tomorrow", "-ig:2023-12-31", "-yearnum:2023");
			Assert.Contains("Parameter -tol is not a valid date", ErrorLog);

			Run("-readsrv:localhost", "-readdb:RalbeRio", "-timeout:3", "-id:2:1:7", "-tol:2023-01-01", "-ig:2023-12-31", "-yearnum:23");
			Assert.Contains("Parameter -yearnum must be a four-digit year", ErrorLog);
			Assert.DoesNotContain("Daldenia.Main", ErrorLog);
		}

		[Fact]
		public void AnOutputFileThatCannotBeCreatedIsLogged()
		{
			Assert.Equal(0, Run("-readsrv:localhost", "-readdb:RalbeRio", "-timeout:3", "-id:1", "-tol:A", "-filename:nofolder/out.txt"));

			Assert.Contains("out.txt", ErrorLog);
		}

		/// <summary>
		/// Each run reaches the export, whose SQL Server is missing: the missing timeout is only a
		/// warning, the failed export is logged after it, and the output file was opened before,
		/// with a leading '+' for appending.
		/// </summary>
		[Fact]
		public void ExportFailureIsLoggedAndPlusBeforeTheFileNameAppends()
		{
			string output = Path.Combine(mFolder, "out.txt");
			File.WriteAllText(output, "earlier\r\n");

			Assert.Equal(0, Run("-readsrv:localhost", "-readdb:RalbeRio", "-id:1", "-tol:A", "-filename:+out.txt"));
			string[] lines = ErrorLog.Split('\n').Where(l => l.Length > 0 && char.IsDigit(l.TrimStart('\uFEFF')[0])).ToArray();
			Assert.Contains("Missing parameter -timeout", lines[0]);
			Assert.Contains("Daldenia.Main", ErrorLog);
			Assert.Equal("earlier", File.ReadAllText(output).Trim().TrimStart('\uFEFF'));

			Run("-readsrv:localhost", "-readdb:RalbeRio", "-timeout:3", "-id:1", "-tol:A", "-filename:out.txt");
			Assert.Equal(string.Empty, File.ReadAllText(output).Trim().TrimStart('\uFEFF'));
		}
	}
}
