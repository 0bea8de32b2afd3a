/*
 * Tests the updater manager in two setups. In the first, the real console updater and the
 * assemblies it references are copied into a fresh temp folder, with a settings file pointing at a
 * LocalRepository that the test itself serves. In the second, a small compiled client records the
 * arguments it was started with. Each test that runs the console calls CopyConsoleUpdater, then
 * WriteConsoleConfig, and sets up the repository before UpdaterManager.Find, because Find looks
 * into mFolder. The folder and the repository belong to one test instance and are released in
 * Dispose.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using Microsoft.CSharp;
using RalbeRio.Util;
using Tests.Updater;
using Xunit;

namespace Tests.RalbeRioUtil
{
	/// <summary>
	/// The ERP's updater manager against the real console updater (copied into a temp folder with a
	/// settings file pointing at a repository served on this machine), and against a fake client
	/// that records its arguments.
	/// </summary>
	public class UpdaterManagerTests : IDisposable
	{
		/// <summary>
		/// The time limit passed to every CheckUpdate and InstallPackage call below.
		/// </summary>
		private const int Timeout = 120000;

		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets its own folder; the "N"
		/// format gives 32 hex digits without dashes.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "ralberio-util-" + Guid.NewGuid().ToString("N"));
		/// <summary>
		/// Its BaseUrl goes into the console's RepoUrl setting, and Dispose stops it before the
		/// folder is removed.
		/// </summary>
		private readonly LocalRepository mRepository = new LocalRepository();

		public UpdaterManagerTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			mRepository.Dispose();
			// A failure to delete is swallowed so that cleanup never fails a test that has already
			// passed.
			try { Directory.Delete(mFolder, true); } catch (Exception) { }
		}

		/// <summary>The console updater and the assemblies it uses, from beside the test assembly.</summary>
		private void CopyConsoleUpdater()
		{
			// CodeBase is a file URI; Uri.LocalPath turns it into a path, whose folder holds the
			// console updater and its dependencies.
			string sourceFolder = Path.GetDirectoryName(new Uri(typeof(UpdaterManagerTests).Assembly.CodeBase).LocalPath);
			Queue<string> pending = new Queue<string>();
			// Files are keyed by name, ignoring case, so an assembly referenced by several others
			// is copied once and reference cycles end.
			HashSet<string> copied = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			pending.Enqueue(Path.Combine(sourceFolder, "Jalsanex.Updater.Console.exe"));
			while (pending.Count > 0)
			{
				string file = pending.Dequeue();
				if (!copied.Add(Path.GetFileName(file)))
					continue;
				File.Copy(file, Path.Combine(mFolder, Path.GetFileName(file)));
				// LoadFrom loads each file into the test process only to read its references; only
				// references present as a .dll beside the test assembly are followed, so framework
				// assemblies are skipped.
				foreach (AssemblyName reference in Assembly.LoadFrom(file).GetReferencedAssemblies())
				{
					string dll = Path.Combine(sourceFolder, reference.Name + ".dll");
					if (File.Exists(dll))
						pending.Enqueue(dll);
				}
			}
		}

		private void WriteConsoleConfig(string channel)
		{
			// Packages holds a JSON array with its quotes escaped as &quot;, and RepoUrl is the
			// repository's base URL plus "repository".
			File.WriteAllText(Path.Combine(mFolder, "Jalsanex.Updater.Console.exe.config"),
				"<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><startup><supportedRuntime version=\"v4.0\" sku=\".NETFramework,Version=v4.8\" /></startup><appSettings>" +
				"<add key=\"RepoUrl\" value=\"" + mRepository.BaseUrl + "repository\" /><add key=\"Product\" value=\"conto\" />" +
				"<add key=\"Channel\" value=\"" + channel + "\" /><add key=\"Packages\" value=\"[&quot;net48_win_RalbeRio&quot;]\" />" +
				"<add key=\"TargetDirectory\" value=\".\" /><add key=\"TempDirectory\" value=\"Temp\" /><add key=\"ThreadsCount\" value=\"1\" />" +
				"<add key=\"LogLevel\" value=\"info\" /></appSettings></configuration>");
		}

		/// <summary>A managed program under the updater client's name that writes its arguments into args.txt.</summary>
		private void WriteFakeClient()
		{
			CompilerParameters parameters = new CompilerParameters
			{
				GenerateExecutable = true,
				OutputAssembly = Path.Combine(mFolder, "Jalsanex.Updater.Client.exe"),
			};
			// The client writes args.tmp and then renames it to args.txt, so the reader never sees
			// a half-written file. Both paths are relative, so the reader, which looks in mFolder,
			// depends on the client running there.
			CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(parameters,
				"class P { static void Main(string[] a) { System.IO.File.WriteAllLines(\"args.tmp\", a); System.IO.File.Move(\"args.tmp\", \"args.txt\"); } }");
			Assert.False(results.Errors.HasErrors);
		}

		private string[] ReadFakeClientArguments()
		{
			string file = Path.Combine(mFolder, "args.txt");
			// Polls up to 600 times at 100 ms, about a minute; if the file never appears,
			// ReadAllLines throws and the test fails.
			for (int i = 0; i < 600 && !File.Exists(file); i++)
				Thread.Sleep(100);
			string[] arguments = File.ReadAllLines(file);
			// Removing the file makes the next read wait for the client's next start.
			File.Delete(file);
			return arguments;
		}

		[Fact]
		public void CheckUpdateReadsTheConsoleUpdatersAnswerForTheChannel()
		{
			CopyConsoleUpdater();
			WriteConsoleConfig("release");
			mRepository.SetChannel("release", "v1.0.1");

			UpdaterManager updater = UpdaterManager.Find(mFolder);

			Assert.NotNull(updater);
			Assert.False(updater.IsGraphicalClient);
			Assert.True(updater.HasConfigFile);
			// The repository's release channel is at v1.0.1, so v1.0.1 finds nothing newer while
			// v1.0.0 finds an update.
			Assert.Equal(UpdaterManager.UpdateCheckResult.None, updater.CheckUpdate("v1.0.1", null, Timeout));
			Assert.Equal(UpdaterManager.UpdateCheckResult.UpdateAvailable, updater.CheckUpdate("v1.0.0", null, Timeout));
		}

		[Fact]
		public void CheckUpdateFailsWhenTheUpdaterCannotReadTheChannel()
		{
			CopyConsoleUpdater();
			WriteConsoleConfig("release");
			mRepository.SetChannel("release", "v1.0.1");

			UpdaterManager updater = UpdaterManager.Find(mFolder);

			// The updater ends with -1 (255 on Linux): no such channel in the repository.
			Assert.Equal(UpdaterManager.UpdateCheckResult.Failed, updater.CheckUpdate("v1.0.1", "beta", Timeout));
		}

		[Fact]
		public void InstallPackageInstallsAPluginPackageOfTheRepositoryIntoThePluginsFolder()
		{
			CopyConsoleUpdater();
			WriteConsoleConfig("release");
			mRepository.SetChannel("release", "v1.0.1");
			mRepository.Publish("v1.0.1", ("net48_win_Plugin-Sample", "Plugins", "Sample.dll", "plug-in", "ALLWAYS"));

			UpdaterManager updater = UpdaterManager.Find(mFolder);

			// Packages is read from the JSON array in the settings file, not from the repository.
			Assert.Equal(new List<string> { "net48_win_RalbeRio" }, updater.Packages);
			Assert.True(updater.InstallPackage("net48_win_Plugin-Sample", "v1.0.1", Timeout));
			Assert.Equal("plug-in", File.ReadAllText(Path.Combine(mFolder, "Plugins", "Sample.dll")));
			// Nothing was published under this name, so the install reports false.
			Assert.False(updater.InstallPackage("net48_win_Plugin-Missing", "v1.0.1", Timeout));
		}

		[Fact]
		public void FindPrefersTheConsoleAndTheFrameStartsTheClientForSettingsAndUpdates()
		{
			// An empty folder holds neither updater, so Find returns null.
			Assert.Null(UpdaterManager.Find(mFolder));

			WriteFakeClient();
			UpdaterManager client = UpdaterManager.Find(mFolder);
			Assert.True(client.IsGraphicalClient);

			// An empty file under the console's name is enough for Find to choose the console;
			// below, only the client is actually started.
			File.WriteAllText(Path.Combine(mFolder, "Jalsanex.Updater.Console.exe"), string.Empty);
			UpdaterManager updater = UpdaterManager.Find(mFolder);
			Assert.False(updater.IsGraphicalClient);
			Assert.Equal(Path.Combine(mFolder, "Jalsanex.Updater.Console.exe.config"), updater.ConfigFilePath);
			// ConfigFilePath is derived even though WriteConsoleConfig was not called, so the file
			// does not exist.
			Assert.False(updater.HasConfigFile);

			// Without settings the frame opens the client's settings dialog on the console's settings file.
			Assert.True(updater.ShowSettings());
			Assert.Equal(new[] { "--config=" + updater.ConfigFilePath }, ReadFakeClientArguments());

			// The update runs in the client, which starts the program again afterwards.
			client.StartUpdate("/opt/ralberio/RalbeRio.exe");
			Assert.Equal(new[] { "--auto-start", "/opt/ralberio/RalbeRio.exe" }, ReadFakeClientArguments());
		}
	}
}
