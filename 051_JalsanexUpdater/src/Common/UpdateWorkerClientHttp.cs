/*
 * Brings a target directory up to a repository version over HTTP. The version folder URL comes
 * from an explicit version or from the channel lookup, and each effective package's file list is
 * gathered into one RepoFile list. The inherited preparation steps then decide what must change.
 * Changed files are downloaded and applied by mThreadsCount tasks that drain one shared
 * ConcurrentQueue, and each task adds its per-file share to mTotalPercent under mTotalPercentLock.
 * Files found only in the target are deleted after all tasks succeed, or directly when no other
 * file needs replacing.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using System.Collections.Concurrent;

namespace Jalsanex.Updater.Common
{
	/// <summary>
	/// HTTP update worker: downloads the version's files directly from the repository URL.
	/// </summary>
	public class UpdateWorkerClientHttp : UpdateWorkerClient
	{
		/// <summary>
		/// Null or empty selects the channel lookup in OnRun; otherwise it is appended to RepoUrl
		/// as the version folder.
		/// </summary>
		private readonly string mExplicitVersion;
		/// <summary>
		/// Serializes the add-and-log of mTotalPercent across worker tasks so that concurrent
		/// increments are not lost.
		/// </summary>
		private readonly object mTotalPercentLock = new object();

		public UpdateWorkerClientHttp (Logger logger, string toExecute, bool forcedUpdate, int archivesCount, int threadsCount, string channel, List<string> packages, List<string> windowsServices, List<string> iisSites, string compareDirectory, string targetDirectory, string tempDirectory, string repoUrl, string selfUpdateRepoUrl, string explicitVersion = null) : base(logger, toExecute, forcedUpdate, archivesCount, threadsCount, channel, packages, windowsServices, iisSites, compareDirectory, targetDirectory, tempDirectory, repoUrl, selfUpdateRepoUrl)
		{
			mExplicitVersion = explicitVersion;
		}

		protected override void OnRun ()
		{
			base.OnRun();

			if (StopSignal) { return; }

			Logger.WriteInfo(LocalText.UpdateSearching, null, Logger.MakeTotalPercentProperty(0));

			// Resolve the version folder: explicit version when given, otherwise the repo channel txt.
			string updateVersionUrl = string.IsNullOrEmpty(mExplicitVersion) ?
				DownloadChannelTxt((int?)null, LocalText.UpdateSearching, mChannel) :
				(RepoUrl + "/" + mExplicitVersion);
			// An empty URL ends the run before any package list is read.
			if (string.IsNullOrEmpty(updateVersionUrl)) { return; }

			Version = UpdateWorker.GetRepoUrlBaseVersion(updateVersionUrl);

			// read the version info
			List<RepoFile> repoFiles = new List<RepoFile>();
			List<string> missingPackages = new List<string>();
			foreach (string package in GetEffectivePackages())
			{
				if (StopSignal) { return; }
				// Blocks on each package in turn. PackageNotFound is collected so that every
				// missing package is reported together, while any other result that is not Added
				// stops the run at once.
				UpdateWorker.AddRepoFilesResult addResult = AddRepoFilesAsync(updateVersionUrl, package, mChannel, repoFiles).Result;
				if (addResult == UpdateWorker.AddRepoFilesResult.PackageNotFound)
				{
					missingPackages.Add(package);
				}
				else if (addResult != UpdateWorker.AddRepoFilesResult.Added)
				{
					return;
				}
			}
			if (missingPackages.Count > 0)
			{
				ReportPackagesNotFound(LocalText.UpdatePackagesNotFoundInVersion, UpdateWorker.GetRepoUrlBaseVersion(updateVersionUrl), missingPackages);
				return;
			}

			List<string> unlistedFiles = FindUnlistedFiles(repoFiles);

			// Snapshot of the error count. A false result from PrepareAffectedFiles aborts only
			// when it comes with a stop or with newly logged errors; otherwise no file needs
			// replacing and the run continues.
			int errorCount = this.Logger.ErrorCount;
			bool foundReplicatedFiles = PrepareAffectedFiles(repoFiles);
			if (!foundReplicatedFiles) { if (StopSignal || this.Logger.ErrorCount != errorCount) { return; } }

			// check if any archive needs to be updated
			if (!PrepareContainers(repoFiles, foundReplicatedFiles || unlistedFiles.Count > 0)) { return; }
			if (DryRun)
			{
				ReportDryRun(unlistedFiles);
				return;
			}

			// There is nothing to download, so only the files absent from the repo lists are
			// removed.
			if (!foundReplicatedFiles)
			{
				DeleteUnlistedFiles(unlistedFiles);
				return;
			}

			Logger.WriteInfo(LocalText.Update, null, Logger.MakeTotalPercentProperty(0));

			// proceed update processes (in background threads)
			if (!FinalAffectedProcessCheck()) { return; }

			Task<bool>[] tasks = new Task<bool>[mThreadsCount];
			// The share of the progress bar spent on files; for example, 80 spread over 40 files
			// gives each completed file 2 percent.
			float productUpdateProgressPercent = (ArchiveDirectory != null ? 80 : 100);

			try
			{
				ConcurrentQueue<RepoFile> repoFilesQueue = new ConcurrentQueue<RepoFile>(repoFiles);
				for (int i = 0; i < tasks.Length; i++)
				{
					// Every task gets the same queue and the same per-file delta, captured by the
					// lambda rather than taken from i.
					tasks[i] = Task.Run(() => { return ProcessRepoFilesTask(repoFilesQueue, repoFiles.Count, productUpdateProgressPercent / repoFiles.Count); });
				}

				// wait untill all tasks are completed
				Task[] tasksArray = tasks;
				Task.WaitAll(tasksArray);
				for (int i = 0; i < tasks.Length; i++)
				{
					// A failed task becomes an exception, so the catch below logs it and the
					// unlisted files are left in place.
					if (!tasks[i].Result) { throw new InvalidOperationException("One or more update tasks failed."); }
				}

				DeleteUnlistedFiles(unlistedFiles);
			}
			catch (Exception exc)
			{
				Logger.WriteError(string.Format(LocalText.UnhandledErrorDetail, exc.Message), exc.ToString(), Logger.MakeTotalPercentProperty(mTotalPercent));
			}
		}

		private async Task<bool> ProcessRepoFilesTask (ConcurrentQueue<RepoFile> repoFilesQueue, int totalFilesCount, float totalPercentDelta)
		{
			do
			{
				RepoFile repoFile;

				// An empty queue is the normal finish, even while other tasks are still working on
				// their last file.
				if (!repoFilesQueue.TryDequeue(out repoFile)) { return true; }
				if (!await ProcessRepoFileAsync(repoFile, totalFilesCount)) { return false; }

				lock (mTotalPercentLock)
				{
					mTotalPercent += totalPercentDelta;
					Logger.WriteInfo(null, null, Logger.MakeTotalPercentProperty(mTotalPercent));
				}
			}
			while (!StopSignal);
			// Reached only when StopSignal is set after a file, so a stopped run counts as a
			// failure.
			return false;
		}

		private async Task<bool> ProcessRepoFileAsync (RepoFile repoFile, int repoFilesCount)
		{
			using (BeginRepoFileScope(repoFile, repoFilesCount))
			{
				return await ProcessRepoFileInScopeAsync(repoFile);
			}
		}

		private async Task<bool> ProcessRepoFileInScopeAsync (RepoFile repoFile)
		{
			string caption;
			UpdateWorker.TestRepoFileResult testResult;
			string fileDirectory, filePath, zipFilePath;
			bool skipped;
			// The cast truncates; for example, 37.9 percent is passed as 37.
			if (!PreProcessRepoFile((int?)mTotalPercent, repoFile, out caption, out testResult, out fileDirectory, out filePath, out zipFilePath, out skipped)) { return false; }
			if (skipped) { return true; }

			// download file into temp directory
			if (!await DownloadRepoFileAsync((int?)mTotalPercent, caption, repoFile, zipFilePath)) { return false; }

			// apply the downloaded file to the target (or collect it for self-update)
			if (!PostProcessRepoFile((int?)mTotalPercent, caption, testResult, filePath, fileDirectory, zipFilePath)) { return false; }

			return true;
		}
	}
}
