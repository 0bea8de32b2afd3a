/*
 * Tests for the HTTP update worker against a LocalRepository whose release channel points at
 * 1.0.1. That version holds two files of one package, one in the root and one under docs. Each
 * test builds a worker with CreateWorker, runs it and checks Succeeded, UpdateCount and the files
 * in the target folder. Log entries of every level are captured, so a failing run shows what was
 * logged as an error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Jalsanex.Updater.Common;
using Xunit;

namespace Tests.Updater
{
	public class UpdateWorkerTests : IDisposable
	{
		private const string Package = "net48_win_RalbeRio";
		private readonly LocalRepository mRepository = new LocalRepository();
		private readonly string mTarget = Path.Combine(Path.GetTempPath(), "updater-target-" + Guid.NewGuid().ToString("N"));
		private readonly string mTemp = Path.Combine(Path.GetTempPath(), "updater-temp-" + Guid.NewGuid().ToString("N"));
		/// <summary>
		/// Filled from the logger's entry processor. The lock serialises the adds in case entries
		/// arrive from more than one thread.
		/// </summary>
		private readonly List<LogEntry> mEntries = new List<LogEntry>();

		public UpdateWorkerTests()
		{
			Directory.CreateDirectory(mTarget);
			mRepository.SetChannel("release", "1.0.1");
			mRepository.Publish("1.0.1",
				(Package, "", "RalbeRio.exe", "program 1.0.1", "ALLWAYS"),
				(Package, "docs", "readme.txt", "notes 1.0.1", "ALLWAYS"));
		}

		public void Dispose()
		{
			mRepository.Dispose();
			foreach (string directory in new[] { mTarget, mTemp })
				if (Directory.Exists(directory))
					Directory.Delete(directory, true);
		}

		/// <summary>
		/// Only the archive count, repository URL and package list vary between tests. With no
		/// packages given, the one published package is used, and the same folder is passed for
		/// both target arguments.
		/// </summary>
		private UpdateWorkerClientHttp CreateWorker(int archivesCount = 0, string repoUrl = null, params string[] packages)
		{
			Logger logger = new Logger { MinLevel = LogLevel.Debug };
			logger.AddEntryProcessor(entry => { lock (mEntries) mEntries.Add(entry); });
			return new UpdateWorkerClientHttp(logger, null, false, archivesCount, 2, "release",
				packages.Length > 0 ? packages.ToList() : new List<string> { Package }, null, null,
				mTarget, mTarget, mTemp, repoUrl ?? mRepository.ProductUrl, null);
		}

		/// <summary>
		/// Joins the logged errors as "caption: message" lines, used as the assertion message when
		/// a run fails.
		/// </summary>
		private string Errors => string.Join(Environment.NewLine, mEntries.Where(e => e.Level == LogLevel.Error).Select(e => e.Caption + ": " + e.Message));

		[Fact]
		public void UpdateInstallsTheFilesOfTheChannelVersion()
		{
			UpdateWorkerClientHttp worker = CreateWorker();

			worker.Run(false, false, false);

			Assert.True(worker.Succeeded, Errors);
			Assert.Equal("1.0.1", worker.Version);
			// Version 1.0.1 has two files, so a first run into an empty target writes both.
			Assert.Equal(2, worker.UpdateCount);
			Assert.Equal("program 1.0.1", File.ReadAllText(Path.Combine(mTarget, "RalbeRio.exe")));
			Assert.Equal("notes 1.0.1", File.ReadAllText(Path.Combine(mTarget, "docs", "readme.txt")));
		}

		[Fact]
		public void FilesWithTheManifestDateAndSizeAreSkipped()
		{
			// The first run installs both files, and the second finds each file already at the
			// manifest's date and size, so it writes nothing.
			CreateWorker().Run(false, false, false);

			UpdateWorkerClientHttp second = CreateWorker();
			second.Run(false, false, false);

			Assert.True(second.Succeeded, Errors);
			Assert.Equal(0, second.UpdateCount);
		}

		[Fact]
		public void AChangedFileIsReplacedAndTheOldOneArchived()
		{
			CreateWorker().Run(false, false, false);
			// The new content is 15 bytes against the manifest's 13, so the size no longer matches
			// and the file counts as changed.
			File.WriteAllText(Path.Combine(mTarget, "RalbeRio.exe"), "changed locally");

			// With archivesCount 3, the local copy is stored in an Archive-*.zip in the target
			// folder before it is replaced.
			UpdateWorkerClientHttp worker = CreateWorker(archivesCount: 3);
			worker.Run(false, false, false);

			Assert.True(worker.Succeeded, Errors);
			Assert.Equal(1, worker.UpdateCount);
			Assert.Equal("program 1.0.1", File.ReadAllText(Path.Combine(mTarget, "RalbeRio.exe")));
			string archive = Assert.Single(Directory.GetFiles(mTarget, "Archive-*.zip"));
			using (ZipArchive zip = ZipFile.OpenRead(archive))
			using (StreamReader reader = new StreamReader(zip.Entries.Single(e => e.Name == "RalbeRio.exe").Open()))
				Assert.Equal("changed locally", reader.ReadToEnd());
		}

		[Fact]
		public void ArchivingWorksWithoutParameterLogging()
		{
			UpdateWorkerClientHttp worker = CreateWorker(archivesCount: 3);
			// Archiving still has to succeed with parameter logging off; both files are new, so
			// two updates are counted.
			worker.LogParameters = false;

			worker.Run(false, false, false);

			Assert.True(worker.Succeeded, Errors);
			Assert.Equal(2, worker.UpdateCount);
		}

		[Fact]
		public void DeleteModeRemovesTheInstalledFile()
		{
			File.WriteAllText(Path.Combine(mTarget, "Old.dll"), "old");
			mRepository.SetChannel("release", "1.0.2");
			// A DELETE entry with empty content removes the existing Old.dll from the target.
			mRepository.Publish("1.0.2", (Package, "", "Old.dll", "", "DELETE"));

			UpdateWorkerClientHttp worker = CreateWorker();
			worker.Run(false, false, false);

			Assert.True(worker.Succeeded, Errors);
			Assert.False(File.Exists(Path.Combine(mTarget, "Old.dll")));
		}

		[Fact]
		public void APackageMissingFromTheVersionFailsTheUpdateBeforeAnyFileIsWritten()
		{
			// One published package and one missing: the run fails, names the missing id, and does
			// not write the present package's file either.
			UpdateWorkerClientHttp worker = CreateWorker(0, null, Package, "net48_win_Missing");

			worker.Run(false, false, false);

			Assert.False(worker.Succeeded);
			Assert.Contains("net48_win_Missing", worker.PackagesNotFoundMessage);
			Assert.False(File.Exists(Path.Combine(mTarget, "RalbeRio.exe")));
		}

		[Fact]
		public void AManifestPathOutsideTheTargetDirectoryIsRejected()
		{
			mRepository.SetChannel("release", "1.0.3");
			// A target dir of ".." would put the file one level above the target. The worker logs
			// an error and writes nothing there.
			mRepository.Publish("1.0.3", (Package, "..", "Escape.dll", "x", "ALLWAYS"));

			UpdateWorkerClientHttp worker = CreateWorker();
			worker.Run(false, false, false);

			Assert.False(worker.Succeeded);
			Assert.Contains("outside the target directory", Errors);
			Assert.False(File.Exists(Path.Combine(Path.GetDirectoryName(mTarget), "Escape.dll")));
		}

		[Fact]
		public void AnUnreachableRepositoryFailsWithTheRepoHelpTopic()
		{
			// Every request under this path gets 404. The first logged error carries
			// "repo-unreachable" in its HelpTopic property.
			UpdateWorkerClientHttp worker = CreateWorker(repoUrl: mRepository.BaseUrl + "missing");

			worker.Run(false, false, false);

			Assert.False(worker.Succeeded);
			LogEntry error = mEntries.First(e => e.Level == LogLevel.Error);
			Assert.Equal("repo-unreachable", error.Properties["HelpTopic"]);
		}
	}
}
