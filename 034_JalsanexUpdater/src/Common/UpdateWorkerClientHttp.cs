// The earlier copy of the HTTP update worker, moved here from UpdateWorkerClient.cs; left out of the
// build: the later copy, 051_JalsanexUpdater/src/Common/UpdateWorkerClientHttp.cs, is built (it also
// prepares the container, reports a dry run and removes unlisted files), and two classes of one name
// cannot compile in one assembly.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Concurrent;

namespace Jalsanex.Updater.Common
{
	public class UpdateWorkerClientHttp : UpdateWorkerClient
	{
		private readonly string mExplicitVersion;
		private readonly object mTotalPercentLock = new object();

		// Constructors

		public UpdateWorkerClientHttp(
			Logger logger,
			string toExecute,
			bool forcedUpdate,
			int archivesCount,
			int threadsCount,
			string channel,
			List<string> packages,
			List<string> windowsServices,
			List<string> iisSites,
			string compareDirectory,
			string targetDirectory,
			string tempDirectory,
			string repoUrl,
			string selfUpdateRepoUrl,
			string explicitVersion = null)
			: base(
				logger,
				toExecute,
				forcedUpdate,
				archivesCount,
				threadsCount,
				channel,
				packages,
				windowsServices,
				iisSites,
				compareDirectory,
				targetDirectory,
				tempDirectory,
				repoUrl,
				selfUpdateRepoUrl)
		{
			mExplicitVersion = explicitVersion;
		}

		// Overrides

		protected override void OnRun()
		{
			base.OnRun();
			if (StopSignal)
				return;

			Logger.WriteInfo(
				LocalText.UpdateSearching,
				null,
				Logger.MakeTotalPercentProperty(0));

			// An explicit version skips the channel lookup and addresses the version folder under
			// RepoUrl directly.
			string versionDirPath = string.IsNullOrEmpty(mExplicitVersion)
				? DownloadChannelTxt(null, LocalText.UpdateSearching, mChannel)
				: RepoUrl + "/" + mExplicitVersion;
			if (string.IsNullOrEmpty(versionDirPath))
				return;

			Version = GetRepoUrlBaseVersion(versionDirPath);

			List<RepoFile> remoteRepoFiles = new List<RepoFile>();
			List<string> packagesNotFound = new List<string>();

			List<string> effectivePackages = GetEffectivePackages();
			foreach (string package in effectivePackages)
			{
				if (StopSignal)
					return;

				AddRepoFilesResult result = AddRepoFilesAsync(
					versionDirPath,
					package,
					mChannel,
					remoteRepoFiles).Result;
				if (result == AddRepoFilesResult.PackageNotFound)
				{
					packagesNotFound.Add(package);
				}
				else if (result != AddRepoFilesResult.Success)
				{
					return;
				}
			}

			if (packagesNotFound.Count > 0)
			{
				ReportPackagesNotFound(
					LocalText.UpdatePackagesNotFoundInVersion,
					UpdateWorker.GetRepoUrlBaseVersion(versionDirPath),
					packagesNotFound);
				// Any missing package aborts the whole update before any file is touched.
				return;
			}

			if (!PrepareAffectedFiles(remoteRepoFiles))
				return;

			Logger.WriteInfo(
				LocalText.Update,
				null,
				Logger.MakeTotalPercentProperty(0));
			if (!FinalAffectedProcessCheck())
				return;

			Task<bool>[] tasks = new Task<bool>[mThreadsCount];

			// Without archiving, the file work fills the whole 0–100 range; otherwise it stops at
			// 80 and archiving takes the remaining 20.
			float productUpdateProgressPercent = ArchiveDirectory != null ? UpdateWorkerClient.ProductUpdateProgressPercent : 100.0f;
			try
			{
				var repoFilesQueue = new ConcurrentQueue<RepoFile>(remoteRepoFiles);
				for (int i = 0; i < tasks.Length; i++)
				{
					// Each task pulls from one shared queue, so mThreadsCount bounds the
					// parallelism; each finished file adds an equal share of the progress range.
					tasks[i] = Task.Run(() => ProcessRepoFilesTask(repoFilesQueue, remoteRepoFiles.Count, productUpdateProgressPercent / remoteRepoFiles.Count));
				}

				Task[] tasks2 = tasks;
				Task.WaitAll(tasks2);

				for (int i = 0; i < tasks.Length; i++)
				{
					// Task.WaitAll waits for every task first, so one failed task does not cancel
					// the others; the failure is logged after all have ended.
					if (!tasks[i].Result)
						throw new InvalidOperationException("One or more update tasks failed.");
				}
			}
			catch (Exception e)
			{
				Logger.WriteError(
					string.Format(LocalText.UnhandledErrorDetail, e.Message),
					e.ToString(),
					Logger.MakeTotalPercentProperty(mTotalPercent));
			}
		}

		private async Task<bool> ProcessRepoFilesTask(ConcurrentQueue<RepoFile> repoFilesQueue, int totalFilesCount, float totalPercentDelta)
		{
			while (!StopSignal)
			{
				if (!repoFilesQueue.TryDequeue(out RepoFile repoFile))
					return true;
				if (!await ProcessRepoFileAsync(repoFile, totalFilesCount))
					return false;
				lock (mTotalPercentLock)
				{
					mTotalPercent += totalPercentDelta;
					Logger.WriteInfo(
						null,
						null,
						Logger.MakeTotalPercentProperty(mTotalPercent));
				}
			}

			// The loop ends with false only when StopSignal was set, which reports a stopped run
			// as a failed task.
			return false;
		}

		private async Task<bool> ProcessRepoFileAsync(RepoFile repoFile, int repoFilesCount)
		{
			using (BeginRepoFileScope(repoFile, repoFilesCount))
			{
				return await ProcessRepoFileInScopeAsync(repoFile);
			}
		}

		private async Task<bool> ProcessRepoFileInScopeAsync(RepoFile repoFile)
		{
			string caption;
			TestRepoFileResult testResult;
			string fileDirectory;
			string filePath;
			string zipFilePath;
			bool skipRepoFile;
			if (!PreProcessRepoFile((int)mTotalPercent, repoFile, out caption, out testResult, out fileDirectory, out filePath, out zipFilePath, out skipRepoFile))
				return false;
			if (skipRepoFile)
				return true;

			if (!await DownloadRepoFileAsync((int)mTotalPercent, caption, repoFile, zipFilePath))
				return false;

			if (!PostProcessRepoFile((int)mTotalPercent, caption, testResult, filePath, fileDirectory, zipFilePath))
				return false;

			return true;
		}
	}
}
