/*
 * Base for client-side update workers: it checks that the configured IIS sites and Windows
 * services can be handled without elevation, stops them at startup and starts them again at
 * shutdown. In between, inheritors use its helpers to work out which target files a manifest
 * touches, to check that no process holds them, and to replace each file by archiving or deleting
 * the old one and extracting its downloaded zip. PrepareAffectedFiles loads the ProcessManager's
 * list of files to monitor, and that same shared manager is queried again by
 * FinalAffectedProcessCheck and PostProcessRepoFile. At shutdown the per-run archive directory is
 * zipped into the target directory and older zips are pruned down to the configured count.
 */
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
	public abstract class UpdateWorkerClient : UpdateWorker
	{
		public const float ProductUpdateProgressPercent = 80.0f;
		public const float ArchiveProgressPercent = 20.0f;

		/// <summary>
		/// Path that PerformExecute starts once the run has logged no errors; null or empty starts
		/// nothing.
		/// </summary>
		private readonly string mToExecute;
		private readonly ProcessManager mProcessManager;
		private readonly WindowsServicesManager mWindowsServicesManager;
		private readonly IISSitesManager mIISSitesManager;
		/// <summary>
		/// Zero or less turns archiving off: old files are deleted instead of moved, and no archive
		/// directory, log or zip is made. A positive value is also the number of Archive-* zips
		/// kept in the target directory.
		/// </summary>
		private readonly int mArchivesCount;
		private readonly string mArchiveDirectory;
		/// <summary>
		/// Timestamped to the second in yyyyMMddHHmmss form, so the names sort in time order, which
		/// PerformArchive's Array.Sort relies on to find the oldest zips.
		/// </summary>
		private readonly string mArchiveDirectoryName;
		private readonly string mArchiveLogFilePath;
		/// <summary>
		/// Copies each log entry into the archive log file while it is registered, which is from
		/// OnStartup until OnShutdown has archived, so the log is part of the zip.
		/// </summary>
		private readonly Action<LogEntry> mArchiveLogEntryProcessor;
		protected readonly int mThreadsCount;
		protected readonly string mChannel;
		/// <summary>
		/// Progress value attached to log entries; it starts at 0 here and is raised by inheritors.
		/// </summary>
		protected float mTotalPercent;

		/// <summary>
		/// Asked when monitored processes hold affected files; false stops the update, while null
		/// skips the question and lets preparation go on.
		/// </summary>
		public Func<ProcessManager, bool> KillProcesses;

		/// <summary>The container whose program files this worker updates (update-container), or null.</summary>
		public IContainerUpdate ContainerUpdate { get; set; }

		/// <summary>Report what would change, without stopping, downloading or changing anything.</summary>
		public bool DryRun { get; set; }

		/// <summary>
		/// Set by PrepareContainers once Prepare succeeds; OnShutdown only starts the container
		/// again when it is true.
		/// </summary>
		private bool mContainerPrepared;
		// The paths PrepareAffectedFiles found to be written or deleted, for the dry-run report.
		private readonly List<string> mChangingFiles = new List<string>();

		// Properties

		protected string ArchiveDirectory { get { return mArchiveDirectory; } }

		public ProcessManager ProcessManager => mProcessManager;

		/// <summary>
		/// Set only by ReportPackagesNotFound, and only for a worker that is not the self-update
		/// worker.
		/// </summary>
		public string PackagesNotFoundMessage { get; private set; }

		public string Channel { get { return mChannel; } }

		public string Version { get; protected set; }

		// Constructors

		public UpdateWorkerClient(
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
			string selfUpdateRepoUrl)
			: base(
				logger,
				forcedUpdate,
				packages,
				compareDirectory,
				targetDirectory,
				tempDirectory,
				repoUrl,
				selfUpdateRepoUrl)
		{
			mToExecute = toExecute;
			mArchivesCount = archivesCount;
			// Archive state is built only for a positive count; otherwise the paths and the
			// processor stay null, which OnStartup and OnShutdown test for.
			if (mArchivesCount > 0)
			{
				mArchiveLogEntryProcessor = (entry) =>
				{
					// The lambda reads mArchiveLogFilePath when it runs, so the assignment a few
					// lines below is in place before any entry arrives.
					Logger.SendToFile(entry, mArchiveLogFilePath);
				};
				mArchiveDirectoryName = string.Format("Archive-{0:yyyyMMddHHmmss}", DateTime.Now);
				// The working archive lives under the temp directory; only its zipped copy is
				// written into the target directory.
				mArchiveDirectory = Path.Combine(TempDirectory, mArchiveDirectoryName);
				mArchiveLogFilePath = Path.Combine(mArchiveDirectory, "Cobra.Updater.Archive.log");
			}

			mProcessManager = new ProcessManager();

			// A null list means no manager at all, and every later use checks for null; an empty
			// list still builds a manager.
			if (windowsServices == null)
			{
				mWindowsServicesManager = null;
			}
			else
			{
				mWindowsServicesManager = new WindowsServicesManager(
					windowsServices,
					LocalText.WindowsServices,
					logger);
			}

			if (iisSites == null)
			{
				mIISSitesManager = null;
			}
			else
			{
				mIISSitesManager = new IISSitesManager(
					iisSites,
					LocalText.IISSites,
					logger);
			}
			mThreadsCount = threadsCount;
			mChannel = channel;
			mTotalPercent = 0.0f;
		}

		// Overrides

		protected override bool OnStartup()
		{
			// A failing base startup ends here, before anything is logged, enumerated or stopped.
			if (!base.OnStartup())
				return false;

			if (LogParameters)
			{
				Logger.WriteInfo(
					LocalText.CaptionStartup,
					"To execute: " + mToExecute);

				Logger.WriteInfo(
					LocalText.CaptionStartup,
					string.Format("Archives count: {0}", mArchivesCount));

				Logger.WriteInfo(
					LocalText.CaptionStartup,
					string.Format("Threads count: {0}", mThreadsCount));

				Logger.WriteInfo(
					LocalText.CaptionStartup,
					"Channel: " + mChannel);
			}

			// The archive directory and its log processor are set up whether or not LogParameters
			// is true, as archiving and the shutdown's PerformArchive need them.
			if (mArchiveDirectory != null)
			{
				// If the archive directory can't be made, startup fails before any site or service
				// is touched.
				if (!CreateDirectoryIfNotExists(null, LocalText.CaptionStartup, mArchiveDirectory))
					return false;
			}

			if (mArchiveLogEntryProcessor != null)
			{
				// Registered only after the directory exists, so the file writes of the processor
				// have a folder to write into.
				Logger.AddEntryProcessor(mArchiveLogEntryProcessor);
			}

			if (LogParameters)
			{
				if (mIISSitesManager != null)
				{
					for (int i = 0; i < mIISSitesManager.IISSites.Count; i++)
					{
						string iisSite = mIISSitesManager.IISSites[i];
						Logger.WriteInfo(
							LocalText.CaptionStartup,
							string.Format("IISSite[{0}]: {1}", i, iisSite));
					}
				}

				if (mWindowsServicesManager != null)
				{
					for (int i = 0; i < mWindowsServicesManager.WindowsServices.Count; i++)
					{
						string windowsService = mWindowsServicesManager.WindowsServices[i];
						Logger.WriteInfo(
							LocalText.CaptionStartup,
							string.Format("WindowsService[{0}]: {1}", i, windowsService));
					}
				}
			}

			// Sites and services are enumerated before the access checks that read
			// ElevationRequired from the managers.
			if (mIISSitesManager != null)
			{
				mIISSitesManager.EnumerateIISSites();
			}
			if (mWindowsServicesManager != null)
			{
				mWindowsServicesManager.EnumerateWindowsServices();
			}

			// Both checks run before either result is tested, so one run reports the denied
			// targets of both sites and services.
			bool iisAccessOk = CheckIISAccess();
			bool windowsServicesAccessOk = CheckWindowsServicesAccess();
			if (!iisAccessOk || !windowsServicesAccessOk)
				return false;

			// Stopping happens only after both checks pass; a failed check leaves sites and
			// services running.
			if (mIISSitesManager != null)
			{
				mIISSitesManager.StopIISSites();
			}
			if (mWindowsServicesManager != null)
			{
				mWindowsServicesManager.StopWindowsServices();
			}

			return true;
		}

		protected override void OnRun()
		{
			// See the inheritors
		}

		// Methods

		protected bool PrepareAffectedFiles(List<RepoFile> repoFiles)
		{
			if (repoFiles == null)
				throw new ArgumentNullException(nameof(repoFiles));

			// The root gets a trailing separator so the prefix test below can't accept a sibling
			// folder; without it, root C:\App would also match C:\AppData\x.dll.
			string targetRoot = Path.GetFullPath(TargetDirectory);
			string targetRootWithSeparator = targetRoot.EndsWith(Path.DirectorySeparatorChar.ToString())
				|| targetRoot.EndsWith(Path.AltDirectorySeparatorChar.ToString())
				? targetRoot
				: targetRoot + Path.DirectorySeparatorChar;
			HashSet<string> affectedFilesSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			foreach (RepoFile repoFile in repoFiles)
			{
				try
				{
					if (repoFile == null || string.IsNullOrWhiteSpace(repoFile.FileName))
					{
						throw new InvalidOperationException("The update manifest contains an empty file name.");
					}

					// A null TargetDir stands for the target directory itself.
					string relativeTargetPath = Path.Combine(repoFile.TargetDir ?? string.Empty, repoFile.FileName);
					// A rooted path is rejected because Path.Combine would drop targetRoot in
					// front of it.
					if (Path.IsPathRooted(relativeTargetPath))
					{
						throw new InvalidOperationException("The update target path must be relative: " + relativeTargetPath);
					}

					// GetFullPath resolves ".." segments, so "..\x.dll" under C:\App becomes
					// C:\x.dll and fails the prefix test.
					string affectedPath = Path.GetFullPath(Path.Combine(targetRoot, relativeTargetPath));
					if (!affectedPath.StartsWith(targetRootWithSeparator, StringComparison.OrdinalIgnoreCase))
					{
						throw new InvalidOperationException("The update target path is outside the target directory: " + relativeTargetPath);
					}

					// The test here uses the path in the target directory, whereas
					// PreProcessRepoFile tests the path in the compare directory.
					TestRepoFileResult testFileResult = TestRepoFile(affectedPath, repoFile);
					// Non-skipped paths go into the dry-run list once each; the list is kept
					// across calls.
					if (!ProcessTestResultSkips(testFileResult) && !mChangingFiles.Contains(affectedPath, StringComparer.OrdinalIgnoreCase))
						mChangingFiles.Add(affectedPath);
					// These results count as affected and join the monitored and write-checked
					// set; the other results, such as Supress and SkipIfNotExists, are left out.
					if (testFileResult == TestRepoFileResult.DeleteIfExists ||
						testFileResult == TestRepoFileResult.Skip ||
						testFileResult == TestRepoFileResult.SkipIfExists ||
						testFileResult == TestRepoFileResult.UpdateNotExists ||
						testFileResult == TestRepoFileResult.UpdateForced || testFileResult == TestRepoFileResult.UpdateNewer || testFileResult == TestRepoFileResult.UpdateSizeMismatch)
						affectedFilesSet.Add(affectedPath);
				}
				catch (Exception e)
				{
					// A bad manifest entry or a failing test logs the message, stops the worker
					// and returns false, and FilesToMonitor keeps what it held before the call.
					Logger.WriteError(
						LocalText.Update,
						e.Message,
						Logger.MakeTotalPercentProperty(mTotalPercent));
					Stop();
					return false;
				}
			}

			// The list's content is replaced, not appended to, so after a second call only that
			// call's files are monitored.
			lock (mProcessManager.FilesToMonitor)
			{
				mProcessManager.FilesToMonitor.Clear();
				mProcessManager.FilesToMonitor.AddRange(affectedFilesSet);
			}

			// With nothing affected, false is returned without calling Stop, unlike the failure
			// paths, so StopSignal stays as it was.
			if (affectedFilesSet.Count == 0)
				return false;

			// A denied write is reported by CheckWriteAccess; this path does not call Stop either.
			if (!CheckWriteAccess(affectedFilesSet))
				return false;

			int monitoredProcessCount;
			try
			{
				monitoredProcessCount = mProcessManager.Query();
			}
			catch (Exception e)
			{
				Logger.WriteError(
					LocalText.Update,
					e.ToString(),
					Logger.MakeTotalPercentProperty(mTotalPercent));
				Stop();
				return false;
			}
			// When processes are found but no callback is set, nothing blocks here;
			// FinalAffectedProcessCheck queries the same manager again.
			if (monitoredProcessCount > 0 && KillProcesses != null && !KillProcesses(mProcessManager))
			{
				Stop();
				return false;
			}

			// Even with all checks passed, a stop signalled in the meantime makes the result
			// false.
			return !StopSignal;
		}

		private bool CheckIISAccess()
		{
			// With no manager, or one that needs no elevation, the check passes; every other path
			// logs and returns false.
			if (mIISSitesManager == null || !mIISSitesManager.ElevationRequired)
				return true;

			string iisConfigPath = IISSitesManager.FindConfigPath();
			// The path FindConfigPath returns is recorded as denied in the same way as the file
			// paths in CheckWriteAccess.
			RecordAccessDenied(iisConfigPath, null, "PreFlight");
			Logger.WriteDebug(
				LocalText.Update,
				"Policy=Elevate; Phase=PreFlight; Reason=IISSites; DeniedPath=" + iisConfigPath,
				Logger.MakeTotalPercentProperty(mTotalPercent));
			Logger.WriteError(
				LocalText.Update,
				LocalText.IISElevationRequired + Environment.NewLine + LocalText.ElevationRequiredPaths + Environment.NewLine + iisConfigPath,
				Logger.MakeTotalPercentProperty(mTotalPercent),
				Logger.MakeHelpTopicProperty("elevation-required"));
			return false;
		}

		private bool CheckWindowsServicesAccess()
		{
			if (mWindowsServicesManager == null || !mWindowsServicesManager.ElevationRequired)
				return true;

			List<string> targets = new List<string>();
			foreach (string serviceName in mWindowsServicesManager.ElevationRequiredServices)
			{
				// Services are written as "Service: name" so they read well in the same list as
				// denied file paths.
				string target = "Service: " + serviceName;
				targets.Add(target);
				RecordAccessDenied(target, null, "PreFlight");
				Logger.WriteDebug(
					LocalText.Update,
					"Policy=Elevate; Phase=PreFlight; Reason=WindowsServices; DeniedPath=" + target,
					Logger.MakeTotalPercentProperty(mTotalPercent));
			}

			Logger.WriteError(
				LocalText.Update,
				LocalText.WindowsServicesElevationRequired + Environment.NewLine + LocalText.ElevationRequiredPaths + Environment.NewLine + string.Join(Environment.NewLine, targets),
				Logger.MakeTotalPercentProperty(mTotalPercent),
				Logger.MakeHelpTopicProperty("elevation-required"));
			return false;
		}

		private bool CheckWriteAccess(IEnumerable<string> affectedFiles)
		{
			List<string> blockedPaths;
			try
			{
				blockedPaths = ElevationManager.FindPathsRequiringElevation(
					TargetDirectory,
					TempDirectory,
					affectedFiles);
			}
			catch (Exception e)
			{
				// A check that throws is logged as a warning and treated as a pass, so an
				// exception here never blocks the update.
				Logger.WriteWarning(
					LocalText.Update,
					"Policy=Elevate; Phase=PreFlight; Result=The write access check failed. " + e.Message,
					Logger.MakeTotalPercentProperty(mTotalPercent));
				return true;
			}
			if (blockedPaths.Count == 0)
				return true;

			foreach (string path in blockedPaths)
			{
				RecordAccessDenied(path, null, "PreFlight");
				Logger.WriteDebug(
					LocalText.Update,
					"Policy=Elevate; Phase=PreFlight; DeniedPath=" + path,
					Logger.MakeTotalPercentProperty(mTotalPercent));
			}

			// Every blocked path is recorded first, then one error lists them all, one per line.
			Logger.WriteError(
				LocalText.Update,
				LocalText.ElevationRequired + Environment.NewLine + LocalText.ElevationRequiredPaths + Environment.NewLine + string.Join(Environment.NewLine, blockedPaths),
				Logger.MakeTotalPercentProperty(mTotalPercent),
				Logger.MakeHelpTopicProperty("elevation-required"));
			return false;
		}

		protected void ReportPackagesNotFound(string messageFormat, string scope, List<string> packagesNotFound)
		{
			// Null or empty lists report nothing and leave PackagesNotFoundMessage unchanged.
			if (packagesNotFound == null || packagesNotFound.Count == 0)
				return;

			// The format gets the scope as {0} and the comma-joined names as {1}; ["A", "B"] gives
			// "A, B".
			string message = string.Format(
				messageFormat,
				scope,
				string.Join(", ", packagesNotFound));
			// The self-update worker only logs at debug level, so missing packages there raise no
			// error and set no message.
			if (IsSelfUpdateWorker)
			{
				Logger.WriteDebug(
					LocalText.CaptionSelfUpdate,
					message,
					Logger.MakeTotalPercentProperty(mTotalPercent));
				return;
			}

			PackagesNotFoundMessage = message;
			Logger.WriteError(
				LocalText.UpdateSearching,
				message,
				Logger.MakeTotalPercentProperty(mTotalPercent),
				Logger.MakeHelpTopicProperty("packages-not-found"));
		}

		protected bool FinalAffectedProcessCheck()
		{
			if (StopSignal)
				return false;

			try
			{
				// Only zero monitored processes passes; any process found, or a failed query, ends
				// in Stop and false below.
				if (mProcessManager.Query() == 0)
					return true;

				ProcessPolicyLogger.LogProcesses(Logger, "FinalCheck", mProcessManager.ProcessesToWait, LogLevel.Error);
				Logger.WriteError(
					LocalText.Update,
					"The update was blocked because a process started after the process policy was resolved.",
					Logger.MakeTotalPercentProperty(mTotalPercent),
					Logger.MakeHelpTopicProperty("processes-running"));
			}
			catch (Exception e)
			{
				Logger.WriteError(
					LocalText.Update,
					e.ToString(),
					Logger.MakeTotalPercentProperty(mTotalPercent));
			}

			Stop();
			return false;
		}

		protected override void OnShutdown()
		{
			Logger.WriteInfo(LocalText.CaptionShutdown, null, null);

			// Services are started before sites, the reverse of the order in which OnStartup
			// stopped them.
			if (mWindowsServicesManager != null)
			{
				mWindowsServicesManager.StartWindowsServices();
			}
			if (mIISSitesManager != null)
			{
				mIISSitesManager.StartIISSites();
			}
			// A prepared container is started again (or started, when it was not running) once the
			// files are in place; a dry run starts nothing.
			if (ContainerUpdate != null && mContainerPrepared && !DryRun)
			{
				ContainerUpdate.Start();
			}
			// Called with 80, so the archive step reports progress from 80 up to 100.
			PerformArchive(80, LocalText.CaptionShutdown);

			// The processor is removed only after archiving, so messages written before the zip is
			// made are in the archived log.
			if (mArchiveLogEntryProcessor != null)
				Logger.RemoveEntryProcessor(mArchiveLogEntryProcessor);
			base.OnShutdown();
		}

		protected IDisposable BeginRepoFileScope(RepoFile repoFile, int repoFilesCount)
		{
			// Positions are shown 1-based: Index 0 of 12 files is logged as 1 of 12.
			return Logger.BeginScope(
				Logger.MakeFilePositionProperties(repoFile.Index + 1, repoFilesCount));
		}

		protected bool PreProcessRepoFile(
			int? totalPercent,
			RepoFile repoFile,
			out string caption,
			out TestRepoFileResult testResult,
			out string fileDirectory,
			out string filePath,
			out string zipFilePath,
			out bool skipRepoFile)
		{
			// The out values are set first so that every early return leaves them defined;
			// testResult defaults to Skip.
			caption = null;
			testResult = TestRepoFileResult.Skip;
			fileDirectory = null;
			filePath = null;
			zipFilePath = null;
			skipRepoFile = false;
			if (StopSignal)
				return false;

			caption = (string.IsNullOrWhiteSpace(repoFile.TargetDir) ? repoFile.FileName : repoFile.TargetDir + "\\" + repoFile.FileName);

			string compareDir = Path.Combine(CompareDirectory, repoFile.TargetDir);

			// The target and temp subdirectories are both created before the test, even for a file
			// that turns out to be skipped.
			fileDirectory = Path.Combine(TargetDirectory, repoFile.TargetDir);
			if (!CreateDirectoryIfNotExists(totalPercent, caption, fileDirectory))
				return false;

			string tempDir = Path.Combine(TempDirectory, repoFile.TargetDir);
			if (!CreateDirectoryIfNotExists(totalPercent, caption, tempDir))
				return false;

			string comparePath = Path.Combine(compareDir, repoFile.FileName);
			filePath = Path.Combine(fileDirectory, repoFile.FileName);
			// The download is expected at the temp path with ".zip" appended; PostProcessRepoFile
			// extracts it and then deletes it.
			zipFilePath = Path.Combine(tempDir, repoFile.FileName + ".zip");

			testResult = TestRepoFile(comparePath, repoFile);
			// True from ProcessTestResult marks the file as skipped; the method still returns
			// true, as false is kept for a stop or a directory failure.
			if (ProcessTestResult(totalPercent, caption, testResult))
			{
				skipRepoFile = true;
			}
			else
			{
				Logger.WriteDebug(
					caption,
					LocalText.FileDownload,
					Logger.MakeTotalPercentProperty(totalPercent));
			}

			return true;
		}

		private bool PerformPostProcessRepoFile(
			int? totalPercent,
			string caption,
			TestRepoFileResult testResult,
			string filePath,
			string fileDirectory,
			string zipFilePath)
		{
			if (StopSignal)
				return false;

			// With archiving off the old file is deleted, else it is moved into the run's archive
			// directory.
			if (mArchivesCount == 0)
			{
				if (!DeleteFileIfExists(totalPercent, caption, TargetDirectory, filePath))
					return false;
			}
			else
			{
				if (!ArchiveFileIfExists(totalPercent, caption, TargetDirectory, filePath, ArchiveDirectory))
					return false;
			}
			// For DeleteIfExists removing the old file is the whole job, so nothing is extracted
			// and UpdateCount is not raised.
			if (testResult == TestRepoFileResult.DeleteIfExists)
				return true;
			// The zip is deleted only after a successful extraction, and UpdateCount counts only
			// files that got through both.
			if (!ExtractFile(totalPercent, caption, zipFilePath, fileDirectory))
				return false;
			if (!DeleteFileIfExists(totalPercent, caption, zipFilePath))
				return false;

			UpdateCount++;
			Logger.WriteInfo(
				caption,
				LocalText.FileUpdated,
				Logger.MakeKindPropertyTaskItem(),
				Logger.MakeTotalPercentProperty(totalPercent));
			return true;
		}

		protected bool PostProcessRepoFile(int? totalPercent, string caption, TestRepoFileResult testResult, string filePath, string fileDirectory, string zipFilePath)
		{
			if (StopSignal)
				return false;

			if (PerformPostProcessRepoFile(totalPercent, caption, testResult, filePath, fileDirectory, zipFilePath))
				return true;

			// On failure the worker stops first and then looks for a monitored process that now
			// holds the exact path that failed.
			Stop();
			try
			{
				string failedPath = Path.GetFullPath(filePath);
				mProcessManager.Query();
				// The path is matched in full and case-insensitively against each process's
				// affected paths.
				List<ProcessSnapshot> currentMonitoredProcesses = mProcessManager.ProcessesToWait
					.Where(process => process.AffectedPaths.Any(path =>
						path.Equals(failedPath, StringComparison.OrdinalIgnoreCase)))
					.ToList();
				if (currentMonitoredProcesses.Count > 0)
				{
					Logger.WriteError(
						caption,
						"The target file became locked after the final process check: " + failedPath,
						Logger.MakeTotalPercentProperty(totalPercent),
						Logger.MakeHelpTopicProperty("processes-running"));
					ProcessPolicyLogger.LogProcesses(
						Logger,
						"RaceAfterFinalCheck",
						currentMonitoredProcesses,
						LogLevel.Error);
				}
			}
			catch (Exception e)
			{
				// A failure while inspecting is logged too; the result is false either way.
				Logger.WriteError(
					caption,
					string.Format(
						"Failed to inspect the target path after an update failure: {0}{1}{2}",
						filePath,
						Environment.NewLine,
						e),
					Logger.MakeTotalPercentProperty(totalPercent));
			}

			return false;
		}

		protected void PerformArchive(int? totalPercent, string caption)
		{
			if (mArchivesCount < 1)
				return;

			string[] archiveFilePaths = Directory.GetFiles(mArchiveDirectory, "*.*", SearchOption.AllDirectories);
			// Nothing is zipped when the directory is empty, or when no file was updated and only
			// the archive log is there; pruning is skipped as well.
			if (archiveFilePaths.Length < 1 ||
				(UpdateCount < 1
				&& archiveFilePaths.All(filePath =>
					filePath.Equals(mArchiveLogFilePath, StringComparison.OrdinalIgnoreCase))))
			{
				return;
			}

			// The zip is named after the directory and lands in the top of the target directory,
			// which FindUnlistedFiles leaves alone through its Archive- test.
			string targetDirArchiveDirectoryPath = mArchiveDirectoryName + ".zip";

			int totalPercentValue = totalPercent ?? 0;

			Logger.WriteDebug(
				caption,
				string.Format(LocalText.ArchiveInProgress, targetDirArchiveDirectoryPath),
				Logger.MakeTotalPercentProperty(totalPercent));

			string targetDirArchiveFilePath = Path.Combine(TargetDirectory, targetDirArchiveDirectoryPath);
			try
			{
				// A failure here is only a warning and skips the pruning below, leaving the older
				// zips in place.
				ZipFile.CreateFromDirectory(mArchiveDirectory, targetDirArchiveFilePath);
			}
			catch (Exception e)
			{
				Logger.WriteWarning(
					caption,
					string.Format(LocalText.CreateArchiveError, mArchiveDirectory, e.Message),
					Logger.MakeTotalPercentProperty(totalPercent));
				return;
			}

			// Sorted by name, which with the timestamp format is oldest first; the zip just made
			// is counted too.
			string[] archiveDirectories = Directory.GetFiles(TargetDirectory, "Archive-*");
			Array.Sort(archiveDirectories);
			// With a count of 3 and 5 zips present, the 2 oldest are deleted; fewer zips than the
			// count deletes none.
			int archivesCountToDelete = Math.Max(0, archiveDirectories.Length - mArchivesCount);

			// The progress left is split into one more step than deletions: from 80 with 2
			// deletions the step is 20/3, so it reports about 86, 93 and 100.
			float stepPercent = (100.0f - totalPercentValue) / (archivesCountToDelete + 1);
			float percent = totalPercentValue + stepPercent;
			Logger.WriteInfo(
				null,
				null,
				Logger.MakeTotalPercentProperty((int)percent));
			for (int i = 0; i < archivesCountToDelete; i++)
			{
				if (!DeleteFileIfExists(
					(int)percent,
					caption,
					archiveDirectories[i],
					LogLevel.Warning))
				{
					// The first failed delete ends the pruning, so older zips may remain; the
					// failure is logged as a warning.
					break;
				}
				percent += stepPercent;
				Logger.WriteInfo(
					null,
					null,
					Logger.MakeTotalPercentProperty((int)percent));
			}
		}

		/// <summary>
		/// Lets the container prepare the new version (files, image, definition) and, when
		/// something of it changes, stops it for the time the files are replaced. Without a
		/// container there is nothing to do. False stops the update.
		/// </summary>
		protected bool PrepareContainers(List<RepoFile> repoFiles, bool programFilesChange)
		{
			if (ContainerUpdate == null)
				return true;

			// The container also gets the dry-run flag and decides for itself what to skip.
			if (!ContainerUpdate.Prepare(repoFiles, programFilesChange, ForcedUpdate, DryRun))
			{
				Stop();
				return false;
			}
			// Marked prepared even in a dry run; OnShutdown checks DryRun as well before starting
			// anything.
			mContainerPrepared = true;

			if (DryRun || !ContainerUpdate.StopNeeded)
				return true;

			if (!ContainerUpdate.Stop())
			{
				Stop();
				return false;
			}
			return true;
		}

		/// <summary>
		/// The files below the target directory that no repository file lists. Only a container's
		/// program directory belongs to the updater alone; an ordinary installation also holds the
		/// user's own files, so there the list is empty. The archives the updater writes stay.
		/// </summary>
		protected List<string> FindUnlistedFiles(List<RepoFile> repoFiles)
		{
			List<string> result = new List<string>();
			// Without a container, or with no target directory yet, the list is empty and nothing
			// gets deleted.
			if (ContainerUpdate == null || !Directory.Exists(TargetDirectory))
				return result;

			HashSet<string> listed = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			foreach (RepoFile repoFile in repoFiles)
			{
				// Listed paths are built the same way as in PrepareAffectedFiles, with a null
				// TargetDir meaning the root.
				if (repoFile != null && !string.IsNullOrWhiteSpace(repoFile.FileName))
					listed.Add(Path.GetFullPath(Path.Combine(TargetDirectory, repoFile.TargetDir ?? string.Empty, repoFile.FileName)));
			}

			foreach (string filePath in Directory.GetFiles(TargetDirectory, "*", SearchOption.AllDirectories))
			{
				string fullPath = Path.GetFullPath(filePath);
				// Only files at the top of the target directory whose names start with "Archive-"
				// are exempt; such a file in a subfolder still counts as unlisted.
				bool archive = string.Equals(Path.GetDirectoryName(fullPath), TargetDirectory, StringComparison.OrdinalIgnoreCase)
					&& Path.GetFileName(fullPath).StartsWith("Archive-", StringComparison.OrdinalIgnoreCase);
				if (!archive && !listed.Contains(fullPath))
					result.Add(fullPath);
			}
			// Sorted so the dry-run report and the deletions run in a stable order.
			result.Sort(StringComparer.OrdinalIgnoreCase);
			return result;
		}

		// The results for which PreProcessRepoFile skips the file (see ProcessTestResult).
		private static bool ProcessTestResultSkips(TestRepoFileResult result)
		{
			return result == TestRepoFileResult.Supress || result == TestRepoFileResult.Skip
				|| result == TestRepoFileResult.SkipIfExists || result == TestRepoFileResult.SkipIfNotExists;
		}

		/// <summary>Deletes the unlisted files; the archive keeps them when archiving is on.</summary>
		protected bool DeleteUnlistedFiles(List<string> unlistedFiles)
		{
			foreach (string filePath in unlistedFiles)
			{
				if (StopSignal)
					return false;

				string caption = filePath.Substring(TargetDirectory.Length).TrimStart('\\', '/');
				// mTotalPercent is truncated to an int for the progress of these steps.
				bool removed = mArchivesCount > 0
					? ArchiveFileIfExists((int)mTotalPercent, caption, TargetDirectory, filePath, ArchiveDirectory)
					: DeleteFileIfExists((int)mTotalPercent, caption, filePath);
				// The first failure ends the loop; files removed before it stay removed and stay
				// counted.
				if (!removed)
					return false;

				UpdateCount++;
				Logger.WriteInfo(caption, LocalText.FileDeleted, Logger.MakeKindPropertyTaskItem(), Logger.MakeTotalPercentProperty(mTotalPercent));
			}
			return true;
		}

		/// <summary>Lists, without changing anything, the files the update would write and delete.</summary>
		protected void ReportDryRun(List<string> unlistedFiles)
		{
			int count = 0;
			// The total counts both the paths being changed and the unlisted files, and the
			// summary is logged at 100 percent.
			foreach (string changingPath in mChangingFiles)
			{
				Logger.WriteInfo(LocalText.DryRun, string.Format(LocalText.DryRunFileAffected, changingPath));
				count++;
			}
			foreach (string filePath in unlistedFiles)
			{
				Logger.WriteInfo(LocalText.DryRun, string.Format(LocalText.DryRunFileDeleted, filePath));
				count++;
			}
			Logger.WriteInfo(LocalText.DryRun, string.Format(LocalText.DryRunSummary, count), Logger.MakeTotalPercentProperty(100));
		}

		public bool PerformExecute()
		{
			// Any error logged earlier in the run prevents the executable from being started.
			if (Logger.ErrorCount > 0)
				return false;

			if (!string.IsNullOrEmpty(mToExecute))
			{
				if (!File.Exists(mToExecute))
				{
					Logger.WriteError(LocalText.Failed, "Executable does not exist: '" + mToExecute + "'.");
					return false;
				}
				// The process is started and not waited for.
				Process.Start(mToExecute);
			}

			return true;
		}

		public void PerformTelemetry()
		{
			var startInfo = new ProcessStartInfo
			{
				FileName = "dotnet",
				Arguments = "--list-runtimes",
				RedirectStandardOutput = true,
				UseShellExecute = false,
				CreateNoWindow = true
			};

			using (var process = new Process { StartInfo = startInfo })
			{
				process.Start();
				string runtimes = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
			}
		}
	}
}
