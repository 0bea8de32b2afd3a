/*
 * Runs one update pass for a derived worker and reports it as a single summary log entry. Run
 * either performs one of three self-update stages or runs the normal sequence OnStartup, OnRun,
 * OnShutdown, then rates the result from the logger's error and warning counts since the run
 * began. Helpers fetch channel text and per-repository packages.json manifests, expand package
 * entries into RepoFile items, decide per file what to do via TestRepoFile and ProcessTestResult,
 * and perform file and directory operations that log failures and return false instead of
 * throwing. Access-denied paths from those helpers collect in a locked list, which
 * TryRequestElevation may pass to the RequestElevation callback to end the run early. Self-update
 * downloads a new updater into a SelfUpdate subfolder, restarts from there with
 * --self-update-replace, copies the files back over the parent folder, and restarts the parent
 * with --self-update-cleanup, which deletes the subfolder and restarts once more.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.Updater.Common
{
	/// <summary>
	/// Subclasses supply OnRun. The base class owns the normalized paths, the package list,
	/// access-denied tracking and the self-update stages, and Run is the entry point that sequences
	/// them.
	/// </summary>
	public abstract class UpdateWorker
	{
		/// <summary>
		/// Share of the logger's total-percent range given to the nested self-update worker. With a
		/// range of 20 to 80 the nested run reports 20 to 26. It is also passed as
		/// --self-update-progress-base when the cleanup stage restarts the updater.
		/// </summary>
		public const int SelfUpdateProgressPercent = 10;

		// ------------------------------------------------------------
		// System
		// ------------------------------------------------------------

		private readonly Logger mLogger;
		protected Logger Logger { get { return mLogger; } }

		/// <summary>
		/// Set by subclasses. Run uses zero to choose the NothingDone caption, and
		/// PerformSelfUpdateDownload treats a nested run as having found a new updater only when
		/// this is above zero.
		/// </summary>
		public int UpdateCount { get; protected set; }
		/// <summary>
		/// Reset to false at the start of each Run and set to true only on the success paths.
		/// </summary>
		public bool Succeeded { get; private set; }

		/// <summary>
		/// The constructor sets this to true. OnStartup then logs the modes, the directories, the
		/// repo URL and each package.
		/// </summary>
		public bool LogParameters { get; set; }

		/// <summary>
		/// PerformSelfUpdateDownload sets this on the nested worker it creates.
		/// </summary>
		public bool IsSelfUpdateWorker { get; internal set; }

		private readonly bool mForcedUpdate;
		protected bool ForcedUpdate { get { return mForcedUpdate; } }

		protected abstract void OnRun();
		/// <summary>
		/// Set by Stop. Run reads it only after OnRun returns, so subclasses must poll it
		/// themselves to stop partway through.
		/// </summary>
		protected bool StopSignal { get { return mStopSignal; } }


		private readonly string mCompareDirectory;
		protected string CompareDirectory { get { return mCompareDirectory; } }

		private readonly string mTargetDirectory;
		protected string TargetDirectory { get { return mTargetDirectory; } }

		private readonly string mBaseTempDirectory;
		protected string BaseTempDirectory { get { return mBaseTempDirectory; } }

		private readonly string mTempDirectory;
		/// <summary>
		/// A subfolder of BaseTempDirectory named after the current process ID, so each process
		/// gets its own folder. PerformCleanup deletes it at shutdown.
		/// </summary>
		protected string TempDirectory { get { return mTempDirectory; } }

		private readonly string mRepoUrl;
		protected string RepoUrl { get { return mRepoUrl; } }

		private readonly string mSelfUpdateRepoUrl;
		protected string SelfUpdateRepoUrl { get { return mSelfUpdateRepoUrl; } }

		// ------------------------------------------------------------
		// Task list
		// ------------------------------------------------------------

		private readonly List<string> mPackages;
		protected List<string> Packages { get { return mPackages; } }

		// ------------------------------------------------------------
		// Locals for Run
		// ------------------------------------------------------------

		private readonly List<string> mAccessDeniedPaths;
		/// <summary>
		/// Holds the phase of the first recorded denial only. Phases from later denials are
		/// ignored.
		/// </summary>
		private string mAccessDeniedPhase;
		private bool mStopSignal;

		/// <summary>
		/// Returns a copy made under the lock, so callers never hold the live list.
		/// </summary>
		public IReadOnlyList<string> AccessDeniedPaths
		{
			get
			{
				lock(mAccessDeniedPaths)
					return Array.AsReadOnly(mAccessDeniedPaths.ToArray());
			}
		}

		/// <summary>
		/// True only when the RequestElevation callback answered Restart.
		/// </summary>
		public bool ElevationRequired { get; private set; }

		/// <summary>Install the On-demand packages on demand</summary>
		public bool OnDemandInstall { get; set; }

		/// <summary>
		/// 存储库packages.json缓存（按 RepoUrlBase 缓存，避免多文件场景重复下载）。
		/// </summary>
		private readonly Dictionary<string, Dictionary<string, PackagesManifestEntry>> mRepoManifests = new Dictionary<string, Dictionary<string, PackagesManifestEntry>>(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// Running counter for RepoFile.Index across every AddRepoFilesAsync call on this worker.
		/// Only the constructor sets it to zero.
		/// </summary>
		private int mRepoFileIndex;

		/// <summary>
		/// When this is null, TryRequestElevation never asks for elevation, and the denials remain
		/// ordinary logged errors.
		/// </summary>
		public Func<ElevationRequest, ElevationDecision> RequestElevation;

		/// <summary>
		/// The three directories are normalized the same way. Surrounding whitespace and trailing
		/// slashes and backslashes are removed, environment variables are expanded, and the path is
		/// made absolute against the current directory.
		/// </summary>
		public UpdateWorker(Logger logger, bool forcedUpdate, List<string> packages, string compareDirectory, string targetDirectory, string tempDirectory, string repoUrl, string selfUpdateRepoUrl)
		{
			mLogger = logger ?? throw new ArgumentNullException("logger");
			mForcedUpdate = forcedUpdate;

			if(packages == null)
				throw new ArgumentNullException("packages");
			mPackages = packages;

			// CompareDirectory
			if(compareDirectory == null)
				throw new ArgumentNullException("compareDirectory");
			// Empty or whitespace-only values are rejected here. tempDirectory has no such check.
			if(compareDirectory.Trim().Length == 0)
				throw new ArgumentException("compareDirectory");
			// Example: " %ProgramData%\App\\ " becomes "%ProgramData%\App" and is then expanded.
			// Separators are stripped before expansion, so a separator at the end of a variable's
			// value is left in place.
			compareDirectory = compareDirectory.Trim().TrimEnd('\\').TrimEnd('/');
			compareDirectory = Environment.ExpandEnvironmentVariables(compareDirectory);
			compareDirectory = Path.GetFullPath(compareDirectory);
			mCompareDirectory = compareDirectory;

			// TargetDirectory
			if(targetDirectory == null)
				throw new ArgumentNullException("targetDirectory");
			if(targetDirectory.Trim().Length == 0)
				throw new ArgumentException("targetDirectory");
			targetDirectory = targetDirectory.Trim().TrimEnd('\\').TrimEnd('/');
			targetDirectory = Environment.ExpandEnvironmentVariables(targetDirectory);
			targetDirectory = Path.GetFullPath(targetDirectory);
			mTargetDirectory = targetDirectory;

			// TempDirectory
			if(tempDirectory == null)
				throw new ArgumentNullException("tempDirectory");
			tempDirectory = tempDirectory.Trim().TrimEnd('\\').TrimEnd('/');
			tempDirectory = Environment.ExpandEnvironmentVariables(tempDirectory);
			tempDirectory = Path.GetFullPath(tempDirectory);
			mBaseTempDirectory = tempDirectory;
			mTempDirectory = Path.Combine(tempDirectory, Process.GetCurrentProcess().Id.ToString());

			// RepoUrl
			mRepoUrl = repoUrl?.TrimEnd('/') ?? throw new ArgumentNullException("repoUrl");

			// SelfUpdateRepoUrl
			mSelfUpdateRepoUrl = selfUpdateRepoUrl?.TrimEnd('/');

			mAccessDeniedPaths = new List<string>();
			mStopSignal = false;
			mRepoFileIndex = 0;
			LogParameters = true;
		}

		/// <summary>
		/// Only raises the flag. Work stops when OnRun or Run next reads StopSignal.
		/// </summary>
		public void Stop()
		{
			mStopSignal = true;
		}

		/// <summary>
		/// Returns true when the path was recorded as needing elevation. A null ex means the caller
		/// already knows access was denied, so the path is recorded without checks. Any exception
		/// other than UnauthorizedAccessException returns false. So does an existing file carrying
		/// the ReadOnly attribute, because the attribute rather than account rights blocked the
		/// access.
		/// </summary>
		protected bool RecordAccessDenied(string path, Exception ex, string phase = "Run")
		{
			if(string.IsNullOrWhiteSpace(path))
				return false;

			if(ex != null)
			{
				if(!(ex is UnauthorizedAccessException))
					return false;

				try
				{
					if(File.Exists(path) && (File.GetAttributes(path) & FileAttributes.ReadOnly) != 0)
						return false;
				}
				catch(Exception)
				{
					// The original access failure remains sufficient.
				}
			}

			lock(mAccessDeniedPaths)
			{
				// Duplicates are ignored, comparing paths case-insensitively. Only the first phase
				// recorded is kept.
				if(!mAccessDeniedPaths.Contains(path, StringComparer.OrdinalIgnoreCase))
					mAccessDeniedPaths.Add(path);
				if(mAccessDeniedPhase == null)
					mAccessDeniedPhase = phase;
			}
			return true;
		}

		/// <summary>
		/// Returns true only when the run should end so that an elevated instance can take over.
		/// The paths are copied under the lock, and the callback is then invoked outside it.
		/// </summary>
		private bool TryRequestElevation()
		{
			string[] paths;
			string phase;
			lock(mAccessDeniedPaths)
			{
				if(mAccessDeniedPaths.Count == 0)
					return false;
				paths = mAccessDeniedPaths.ToArray();
				phase = mAccessDeniedPhase;
			}

			if(RequestElevation == null)
				return false;

			bool elevatedChild = ElevationManager.IsElevatedChild();
			bool administrator = ElevationManager.IsRunningAsAdministrator();
			// If the process is already an elevated child or already an administrator, a restart
			// would run with the same rights, so this logs an error and gives up.
			if(elevatedChild || administrator)
			{
				Logger.WriteError(LocalText.Update, LocalText.ElevationAlreadyElevated, Logger.MakeHelpTopicProperty("already-elevated"));
				Logger.WriteInfo(LocalText.Update, "Policy=Elevate; Phase=" + phase + "; Result=AlreadyElevated; " + string.Format("IsElevatedChild={0}; IsAdministrator={1}", elevatedChild, administrator));
				return false;
			}

			// Any answer other than Restart is logged as a declined error and leaves the denials
			// as failures of this run.
			var decision = RequestElevation(new ElevationRequest(paths, phase, administrator, elevatedChild));
			if(decision != ElevationDecision.Restart)
			{
				Logger.WriteError(LocalText.Update, string.Format("Policy=Elevate; Phase={0}; Result=Declined ({1}).", phase, decision), Logger.MakeHelpTopicProperty("elevation-required"));
				return false;
			}
			ElevationRequired = true;
			Logger.WriteInfo(LocalText.Update, "Policy=Elevate; Phase=" + phase + "; Result=Handing the update over to an elevated instance.");
			return true;
		}

		/// <summary>
		/// The stage flags are checked in order: replace first, then cleanup, then download. Run
		/// returns null whenever another process continues the work, which covers the self-update
		/// stages and the elevation handoff. Otherwise it returns the summary entry, after also
		/// writing it to the logger with RunSummary set.
		/// </summary>
		public LogEntry Run(bool performSelfUpdate, bool performSelfUpdateReplace, bool performSelfUpdateCleanup, int? selfUpdateParentProcessId = null, bool autoStartAfterSelfUpdate = false, bool selfUpdateOnly = false)
		{
			var begin = DateTime.Now;
			var logEntry = new LogEntry();
			// Counts are captured so that only messages from this run decide the outcome. The
			// logger can be shared, for example with the nested self-update worker, which uses the
			// same Logger.
			var previousErrorCount = Logger.ErrorCount;
			var previousWarningCount = Logger.WarningCount;
			Succeeded = false;
			try
			{
				if(performSelfUpdateReplace)
				{
					WaitForSelfUpdateParentExit(selfUpdateParentProcessId);

					// A failed maintenance stage throws, and the catch below turns that into an
					// error summary entry.
					if(!PerformSelfUpdateReplace())
						throw new InvalidOperationException("Updater maintenance failed.");
					return null;
				}
				else if(performSelfUpdateCleanup)
				{
					WaitForSelfUpdateParentExit(selfUpdateParentProcessId);

					if(!PerformSelfUpdateCleanup(autoStartAfterSelfUpdate))
						throw new InvalidOperationException("Updater maintenance failed.");
					return null;
				}
				else if(performSelfUpdate && PerformSelfUpdateDownload())
				{
					// Reached only when the download produced a new updater. If nothing was found,
					// or the download failed, control falls to the else branch and the normal
					// update continues in this process.
					PerformSelfUpdateRestart();
					return null;
				}
				else
				{
					if(selfUpdateOnly)
					{
						// "Update only the updater": a definitive, non-failing outcome whether or
						// not a newer updater was found (the scheduled task must not go red then).
						var only = DateTime.Now;
						logEntry.Timestamp = only;
						logEntry.Properties["TotalPercent"] = "100";
						logEntry.Caption = LocalText.CaptionSelfUpdate;
						// The count includes errors logged by the nested self-update download,
						// because it shares this logger.
						if(Logger.ErrorCount > previousErrorCount)
						{
							logEntry.Level = LogLevel.Error;
							logEntry.Message = LocalText.SelfUpdateCheckFailed;
						}
						else
						{
							Succeeded = true;
							logEntry.Level = LogLevel.Info;
							logEntry.Message = LocalText.SelfUpdateNotNeeded;
						}
						logEntry.Properties["RunSummary"] = "true";
						Logger.Write(logEntry);
						// Returns before the common write at the end, so this branch writes only
						// one summary entry.
						return logEntry;
					}

					// When startup fails, for example because the temp folder cannot be created,
					// OnRun and OnShutdown are skipped, and Succeeded below stays false.
					var onStartup = OnStartup();
					if(onStartup)
					{
						OnRun();
						OnShutdown();
					}

					// Checked after shutdown cleanup. If the run is handed over, no summary entry
					// is written.
					if(TryRequestElevation())
						return null;

					// Warnings do not make the run fail. It fails only if startup failed, Stop was
					// called, or new errors were logged.
					Succeeded = onStartup && !StopSignal && Logger.ErrorCount == previousErrorCount;

					DateTime end = DateTime.Now;
					double seconds = (end - begin).TotalSeconds;
					logEntry.Timestamp = end;
					// Precedence is stop, then errors, then warnings, then nothing updated, then
					// completed. TotalPercent is forced to 100 only in the last two cases, so
					// interrupted and failed runs leave progress where it stopped.
					if(StopSignal)
					{
						logEntry.Level = LogLevel.Warning;
						logEntry.Caption = LocalText.Interrupted;
						logEntry.Message = string.Format(LocalText.UpdateInterrupted, seconds);
					}
					else if(Logger.ErrorCount > previousErrorCount)
					{
						logEntry.Level = LogLevel.Error;
						logEntry.Caption = LocalText.Failed;
						logEntry.Message = string.Format(LocalText.UpdateFailed, seconds);
					}
					else if(Logger.WarningCount > previousWarningCount)
					{
						logEntry.Level = LogLevel.Warning;
						logEntry.Caption = LocalText.CompletedWithWarnings;
						logEntry.Message = string.Format(LocalText.UpdateCompletedWithWarnings, seconds);
					}
					else if(UpdateCount == 0)
					{
						logEntry.Properties["TotalPercent"] = "100";
						logEntry.Level = LogLevel.Info;
						logEntry.Caption = LocalText.NothingDone;
						logEntry.Message = string.Format(LocalText.UpdateCompleted, seconds);
					}
					else
					{
						logEntry.Properties["TotalPercent"] = "100";
						logEntry.Level = LogLevel.Info;
						logEntry.Caption = LocalText.Completed;
						logEntry.Message = string.Format(LocalText.UpdateCompleted, seconds);
					}
				}
			}
			catch(Exception ex)
			{
				// Any exception, including the maintenance failures thrown above, ends here.
				// Succeeded stays false.
				logEntry.Timestamp = DateTime.Now;
				logEntry.Level = LogLevel.Error;
				logEntry.Caption = string.Format(LocalText.UnhandledError, ex.Message);
				logEntry.Message = ex.ToString();
			}
			logEntry.Properties["RunSummary"] = "true";
			Logger.Write(logEntry);
			return logEntry;
		}

		/// <summary>
		/// Returns false only when the per-process temp folder cannot be created. An override that
		/// skips this base call also skips creating TempDirectory.
		/// </summary>
		protected virtual bool OnStartup()
		{
			Logger.WriteInfo(LocalText.CaptionStartup, Logger.Prompt);
			if(LogParameters)
			{
				if(mForcedUpdate)
					Logger.WriteInfo(LocalText.CaptionStartup, LocalText.ForcedUpdateMode);
				if(OnDemandInstall)
					Logger.WriteInfo(LocalText.CaptionStartup, LocalText.OnDemandInstallMode);

				Logger.WriteInfo(LocalText.CaptionStartup, "Target directory: " + TargetDirectory);
				Logger.WriteInfo(LocalText.CaptionStartup, "Temp directory: " + TempDirectory);
				Logger.WriteInfo(LocalText.CaptionStartup, "Repo URL: " + mRepoUrl);
				for(int i = 0; i < mPackages.Count; i++)
					Logger.WriteInfo(LocalText.CaptionStartup, string.Format("Packages[{0}]: {1}", i, mPackages[i]));
			}


			// 创建临时目录 (Create temp directory)
			if(!CreateDirectoryIfNotExists(null, LocalText.CaptionStartup, TempDirectory))
				return false;

			return true;
		}

		protected virtual void OnShutdown()
		{
			// Runs at Warning level, so a leftover temp folder shows as a warning and never as a
			// failure or an elevation request.
			PerformCleanup(null, LocalText.Cleanup);
		}

		/// <summary>
		/// The password in the connection string is stored encoded and is decoded here. An empty or
		/// missing password is left unchanged.
		/// </summary>
		protected SqlConnectionStringBuilder CreateConnectionStringBuilder(string connectionString)
		{
			// Decode the Password
			var csb = new SqlConnectionStringBuilder(connectionString);
			if(!string.IsNullOrEmpty(csb.Password))
			{
				csb.Password = ConnectionManager.DecodePassword(csb.Password);
			}
			return csb;
		}

		/// <summary>
		/// Opens the connection the caller passes in and leaves it owned by the caller. On failure
		/// it logs the full exception text and returns false.
		/// </summary>
		protected bool ConnectToDatabase(System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlConnectionStringBuilder csb)
		{
			// Connect Database
			string caption = string.Format(LocalText.DatabaseConnect, csb.DataSource, csb.InitialCatalog);
			Logger.WriteInfo(null, caption, null);

			// Connect
			try
			{
				connection.Open();
			}
			catch(Exception ex)
			{
				Logger.WriteError(caption, string.Format(LocalText.DatabaseError, ex.ToString()));
				return false;
			}

			return true;
		}

		// ------------------------------------------------------------

		protected string DownloadChannelTxt(int? totalPercent, string caption, string channel)
		{
			Logger.WriteDebug(caption, LocalText.DownloadChannelTxt,
				Logger.MakeTotalPercentProperty(totalPercent));

			string url = mRepoUrl + "/channel-" + channel + ".txt";
			try
			{
				var result = HttpDownloadClient.DownloadStringAsync(new Uri(url)).GetAwaiter().GetResult();
				if(!result.Succeeded)
				{
					Logger.WriteError(caption, string.Format(LocalText.DownloadFileError, url, result.GetErrorDetails()), Logger.MakeHelpTopicProperty("repo-unreachable"));
					return null;
				}

				var value = TextUtil.TrimNewLines(result.Value);
				return mRepoUrl + "/" + value;
			}
			catch(Exception ex)
			{
				Logger.WriteError(caption,
					string.Format(LocalText.DownloadFileError, url, ex.ToString()), Logger.MakeHelpTopicProperty("repo-unreachable"));
				return null;
			}
		}

		/// <summary>
		/// ZipName is used as the full download URL. On success the result's value is stored in
		/// ZipSize. Failures are logged and return false.
		/// </summary>
		protected async Task<bool> DownloadRepoFileAsync(int? totalPercent, string caption, RepoFile repoFile, string zipFilePath)
		{
			Logger.WriteDebug(caption, LocalText.DownloadRepoFile,
				Logger.MakeTotalPercentProperty(totalPercent));
			try
			{
				var result = await HttpDownloadClient.DownloadFileAsync(new Uri(repoFile.ZipName), zipFilePath);
				if(!result.Succeeded)
				{
					Logger.WriteError(caption, string.Format(LocalText.DownloadFileError, result.Url, result.GetErrorDetails()), Logger.MakeHelpTopicProperty("repo-unreachable"));
					return false;
				}

				repoFile.ZipSize = result.Value;
			}
			catch(Exception ex)
			{
				Logger.WriteError(caption,
					string.Format(LocalText.DownloadFileError, repoFile.ZipName, ex.ToString()), Logger.MakeHelpTopicProperty("repo-unreachable"));
					return false;
			}
			return true;
		}

		/// <summary>
		/// 下载并解析某一存储库的packages.json清单（按存储库缓存，避免多文件场景重复下载）。
		/// </summary>
		private async Task<Dictionary<string, PackagesManifestEntry>> GetRepoManifestAsync(string repoUrlBase)
		{
			// The cache is keyed by repository base, case-insensitively. Only manifests that parse
			// successfully are cached, so a failed repository is downloaded again on the next
			// call.
			if(mRepoManifests.TryGetValue(repoUrlBase, out var cached))
				return cached;

			var manifestUrl = repoUrlBase + "/packages.json";
			var caption = "packages.json";
			Logger.WriteDebug(null, string.Format(LocalText.DownloadFrom, manifestUrl), null);

			var result = await HttpDownloadClient.DownloadStringAsync(new Uri(manifestUrl));
			if(!result.Succeeded)
			{
				Logger.WriteError(caption, string.Format(LocalText.DownloadFileError, manifestUrl, result.GetErrorDetails()), Logger.MakeHelpTopicProperty("repo-unreachable"));
				return null;
			}

			PackagesManifest manifest;
			try
			{
				manifest = JsonUtil.FromJson<PackagesManifest>(result.Value);
			}
			catch(Exception ex)
			{
				Logger.WriteError(caption, string.Format(LocalText.DownloadFileError, manifestUrl, ex.Message), Logger.MakeHelpTopicProperty("repo-unreachable"));
				return null;
			}

			// A manifest that lists no packages counts as a failure, the same as an unreachable
			// repository.
			if(manifest?.Packages == null || manifest.Packages.Count == 0)
			{
				Logger.WriteError(caption, string.Format(LocalText.DownloadFileError, manifestUrl, "The package manifest lists no package."), Logger.MakeHelpTopicProperty("repo-unreachable"));
				return null;
			}

			// Ids are trimmed and matched case-sensitively. Entries with no id, or a blank one,
			// are dropped, and a later duplicate id replaces the earlier entry.
			var dict = new Dictionary<string, PackagesManifestEntry>(StringComparer.Ordinal);
			foreach(var entry in manifest.Packages)
			{
				if(entry != null && !string.IsNullOrWhiteSpace(entry.Id))
					dict[entry.Id.Trim()] = entry;
			}
			mRepoManifests[repoUrlBase] = dict;
			return dict;
		}

		/// <summary>
		/// PackageNotFound lets callers tell a missing package id apart from a manifest that could
		/// not be loaded.
		/// </summary>
		protected enum AddRepoFilesResult { Added, PackageNotFound, Failed }

		/// <summary>
		/// Appends the files of one package to remoteRepoFiles. A blank base or package name
		/// returns Failed before anything is downloaded.
		/// </summary>
		protected async Task<AddRepoFilesResult> AddRepoFilesAsync(string repoUrlBase, string package, string channel, List<RepoFile> remoteRepoFiles)
		{
			if(string.IsNullOrEmpty(repoUrlBase) || string.IsNullOrWhiteSpace(package))
				return AddRepoFilesResult.Failed;
			if(remoteRepoFiles == null)
				throw new ArgumentNullException("remoteRepoFiles");

			var manifest = await GetRepoManifestAsync(repoUrlBase);
			if(manifest == null)
				return AddRepoFilesResult.Failed;

			// Trimmed so it matches the trimmed keys built in GetRepoManifestAsync.
			var pkgKey = package.Trim();
			if(!manifest.TryGetValue(pkgKey, out var entry))
				return AddRepoFilesResult.PackageNotFound;

			var manifestSourceUri = new Uri(repoUrlBase + "/packages.json");
			foreach(var repoFile in RepoFileFactory.Create(entry.Files, manifestSourceUri, channel))
			{
				// A file counts as a duplicate when it matches an existing item on AppId, OptId
				// and ZipName. Duplicates are skipped and do not use up an index number.
				bool exists = false;
				foreach(var existing in remoteRepoFiles)
				{
					if(existing.AppId == repoFile.AppId && existing.OptId == repoFile.OptId && existing.ZipName == repoFile.ZipName)
					{
						exists = true;
						break;
					}
				}
				if(!exists)
				{
					repoFile.Index = mRepoFileIndex++;
					remoteRepoFiles.Add(repoFile);
				}
			}
			return AddRepoFilesResult.Added;
		}

		protected static string GetRepoUrlBaseVersion(string repoUrlBase)
		{
			if(string.IsNullOrWhiteSpace(repoUrlBase))
				return repoUrlBase;

			var value = repoUrlBase.TrimEnd('/');
			int index = value.LastIndexOf('/');
			return index >= 0 ? value.Substring(index + 1) : value;
		}

		/// <summary>
		/// Trims each entry and drops blank ones and ones starting with '#'. For example [" a ",
		/// "", "#b"] gives ["a"].
		/// </summary>
		protected List<string> GetEffectivePackages()
		{
			var result = new List<string>();
			if(mPackages == null)
				return result;

			foreach(var package in mPackages)
			{
				if(string.IsNullOrWhiteSpace(package))
					continue;

				var trimmed = package.Trim();
				if(trimmed.StartsWith("#", StringComparison.Ordinal))
					continue;

				result.Add(trimmed);
			}
			return result;
		}

		// ------------------------------------------------------------

		public enum TestRepoFileResult
		{
			/// <summary>
			/// ProcessTestResult maps Supress and the three Skip values to true, meaning nothing to
			/// do. It maps the Update values and DeleteIfExists to false, meaning the caller must
			/// act.
			/// </summary>
			Supress, Skip, SkipIfExists, SkipIfNotExists, UpdateForced, UpdateNotExists, UpdateNewer, UpdateSizeMismatch, DeleteIfExists
		}

		/// <summary>
		/// UpdateMode is matched exactly and case-sensitively, and any other mode goes straight to
		/// the general checks. DELETE decides on its own and ignores forced mode. EXISTS and
		/// NOTEXIST can only skip the file; otherwise they fall through to forced mode, then a
		/// missing file, then time, then size.
		/// </summary>
		protected TestRepoFileResult TestRepoFile(string filePath, RepoFile repoFile)
		{
			var fi = new FileInfo(filePath);
			switch(repoFile.UpdateMode)
			{
				case "DELETE":
					if(fi.Exists)
						return TestRepoFileResult.DeleteIfExists;
					return TestRepoFileResult.Supress;
				case "EXISTS":
					if(!fi.Exists && !OnDemandInstall)
						return TestRepoFileResult.SkipIfNotExists;
					break;
				case "NOTEXIST":
					if(fi.Exists)
						return TestRepoFileResult.SkipIfExists;
					break;
			}

			if(mForcedUpdate)
				return TestRepoFileResult.UpdateForced;

			if(!fi.Exists)
				return TestRepoFileResult.UpdateNotExists;
			// Timestamps count as equal within one minute in either direction. Repo 10:00:00
			// against local 10:00:45 differs by 0.75 minutes and moves on to the size check. Local
			// 10:02:00 gives UpdateNewer even though the local file is the newer one.
			if(Math.Abs((repoFile.DateTime - fi.LastWriteTime).TotalMinutes) > 1)
				return TestRepoFileResult.UpdateNewer;
			if(repoFile.FileSize != fi.Length)
				return TestRepoFileResult.UpdateSizeMismatch;
			return TestRepoFileResult.Skip;
		}

		/// <summary>
		/// Logs the decision at debug level and returns true when the file needs no work. An
		/// undefined enum value throws.
		/// </summary>
		protected bool ProcessTestResult(int? totalPercent, string caption, TestRepoFileResult result)
		{
			switch(result)
			{
				case TestRepoFileResult.Supress:
					return true;
				case TestRepoFileResult.Skip:
					Logger.WriteDebug(caption, LocalText.FileSkippedNoUpdate,
						Logger.MakeKindPropertyTaskItem(),
						Logger.MakeTestRepoFileResultProperty("Skip"),
						Logger.MakeTotalPercentProperty(totalPercent));
					return true;
				case TestRepoFileResult.SkipIfExists:
					Logger.WriteDebug(caption, LocalText.FileSkippedExists,
						Logger.MakeKindPropertyTaskItem(),
						Logger.MakeTestRepoFileResultProperty("SkipIfExists"),
						Logger.MakeTotalPercentProperty(totalPercent));
					return true;
				case TestRepoFileResult.SkipIfNotExists:
					Logger.WriteDebug(caption, LocalText.FileSkippedNotExists,
						Logger.MakeKindPropertyTaskItem(),
						Logger.MakeTestRepoFileResultProperty("FileSkippedNotExists"),
						Logger.MakeTotalPercentProperty(totalPercent));
					return true;
				case TestRepoFileResult.UpdateForced:
					Logger.WriteDebug(caption, LocalText.FileUpdateForced,
						Logger.MakeKindPropertyTaskItem(),
						Logger.MakeTestRepoFileResultProperty("FileUpdateForced"),
						Logger.MakeTotalPercentProperty(totalPercent));
					return false;
				case TestRepoFileResult.UpdateNotExists:
					Logger.WriteDebug(caption, LocalText.FileUpdateNotExists,
						Logger.MakeKindPropertyTaskItem(),
						Logger.MakeTestRepoFileResultProperty("FileUpdateNotExists"),
						Logger.MakeTotalPercentProperty(totalPercent));
					return false;
				case TestRepoFileResult.UpdateNewer:
					Logger.WriteDebug(caption, LocalText.FileUpdateNewer,
						Logger.MakeKindPropertyTaskItem(),
						Logger.MakeTestRepoFileResultProperty("FileUpdateNewer"),
						Logger.MakeTotalPercentProperty(totalPercent));
					return false;
				case TestRepoFileResult.UpdateSizeMismatch:
					Logger.WriteDebug(caption, LocalText.FileUpdateSizeMismatch,
						Logger.MakeKindPropertyTaskItem(),
						Logger.MakeTestRepoFileResultProperty("FileUpdateSizeMismatch"),
						Logger.MakeTotalPercentProperty(totalPercent));
					return false;
				case TestRepoFileResult.DeleteIfExists:
					Logger.WriteDebug(caption, LocalText.FileDeleteIfExists,
						Logger.MakeKindPropertyTaskItem(),
						Logger.MakeTestRepoFileResultProperty("FileDeleteIfExists"),
						Logger.MakeTotalPercentProperty(totalPercent));
					return false;
				default:
					throw new ArgumentOutOfRangeException("result");
			}
		}

		protected void PerformCleanup(int? totalPercent, string caption)
		{
			// Makes up to 6 attempts with 1-second pauses between them, about 5 seconds in all,
			// and reports failure only as a warning.
			DeleteDirectoryIfExists(totalPercent, caption, mTempDirectory, LogLevel.Warning, retryCount: 5, retryInterval: 1000);
		}

		// ------------------------------------------------------------

		protected bool ExtractFile(int? totalPercent, string caption, string sourceFile, string targetDirectory)
		{
			try
			{
				// This overload does not overwrite, so an existing file in targetDirectory makes
				// it throw, and the method returns false.
				System.IO.Compression.ZipFile.ExtractToDirectory(sourceFile, targetDirectory);
			}
			catch(Exception ex)
			{
				// A denial is recorded against the target directory, not the zip file.
				bool accessDenied = RecordAccessDenied(targetDirectory, ex);
				Logger.WriteError(caption,
					AppendAccessDeniedHint(string.Format(LocalText.ExtractFileError, sourceFile, ex.ToString()), accessDenied),
					Logger.MakeTotalPercentProperty(totalPercent),
					Logger.MakeKindPropertyTaskItem());
				return false;
			}
			return true;
		}

		/// <summary>
		/// Deletion runs at Error level, so a directory that cannot be removed is reported as an
		/// error, can trigger elevation, and stops the method before it tries to create the
		/// directory.
		/// </summary>
		protected bool RecreateDirectory(int? totalPercent, string caption, string directoryPath)
		{
			// Delete directory if exists
			if(!DeleteDirectoryIfExists(totalPercent, caption, directoryPath, LogLevel.Error, retryCount: 5, retryInterval: 1000))
				return false;

			// Create directory if not exists
			return CreateDirectoryIfNotExists(totalPercent, caption, directoryPath);
		}

		/// <summary>
		/// Returns true at once if the directory exists. Otherwise missing parent directories are
		/// created too.
		/// </summary>
		protected bool CreateDirectoryIfNotExists(int? totalPercent, string caption, string directoryPath)
		{
			if(Directory.Exists(directoryPath))
				return true;

			try
			{
				Directory.CreateDirectory(directoryPath);
			}
			catch(Exception ex)
			{
				bool accessDenied = RecordAccessDenied(directoryPath, ex);
				Logger.WriteError(caption,
					AppendAccessDeniedHint(string.Format(LocalText.CreateDirectoryError, directoryPath, ex.Message), accessDenied),
					Logger.MakeTotalPercentProperty(totalPercent));
				return false;
			}
			return true;
		}

		/// <summary>
		/// Retry trace with retryCount 5: attempts are made at count 0 through 5, with a pause
		/// after each failure except the last, whose exception is rethrown. That gives 6 attempts
		/// and 5 pauses.
		/// </summary>
		protected bool DeleteDirectoryIfExists(int? totalPercent, string caption, string directoryPath, LogLevel logLevel = LogLevel.Error, int retryCount = 5, int retryInterval = 1000)
		{
			if(!Directory.Exists(directoryPath))
				return true;

			try
			{
				int count = 0;
				while(true)
				{
					try
					{
						Directory.Delete(directoryPath, true);
						break;
					}
					catch
					{
						if(count >= retryCount)
							throw;
						System.Threading.Thread.Sleep(retryInterval);
					}
					count++;
				}
			}
			catch(Exception ex)
			{
				// Denials are recorded only at Error level, so warning-level cleanup failures
				// never lead to an elevation request.
				bool accessDenied = logLevel == LogLevel.Error && RecordAccessDenied(directoryPath, ex);
				Logger.Write(logLevel, caption,
					AppendAccessDeniedHint(string.Format(LocalText.DeleteDirectoryError, directoryPath, ex.Message), accessDenied),
					Logger.MakeTotalPercentProperty(totalPercent));
				return false;
			}
			return true;
		}

		/// <summary>
		/// sourceFilePath must start with rootDirectory, because the relative path is found by
		/// cutting off that prefix. With root "C:\App", source "C:\App\bin\a.dll" and target
		/// "C:\Archive", the file moves to "C:\Archive\bin\a.dll".
		/// </summary>
		protected bool ArchiveFileIfExists(int? totalPercent, string caption, string rootDirectory, string sourceFilePath, string targetDirectory)
		{
			// Check source file
			if(!File.Exists(sourceFilePath))
				return true;

			// Get target path
			var relFilePath = sourceFilePath.Substring(rootDirectory.Length, sourceFilePath.Length - rootDirectory.Length).TrimStart('\\').TrimStart('/');
			// If a copy already exists in the archive, the source is only deleted, and the
			// archived copy stays as it is.
			var targetFilePath = Path.Combine(targetDirectory, relFilePath);
			var targetDir = Path.GetDirectoryName(targetFilePath);
			if(!CreateDirectoryIfNotExists(totalPercent, caption, targetDir))
				return false;

			// Archive
			if(File.Exists(targetFilePath))
			{
				// Just delete
				if(!DeleteFileIfExists(totalPercent, caption, sourceFilePath, LogLevel.Error))
					return false;
			}
			else
			{
				try
				{
					File.Move(sourceFilePath, targetFilePath);
				}
				catch(Exception ex)
				{
					bool accessDenied = RecordAccessDenied(sourceFilePath, ex);
					Logger.WriteError(caption,
						AppendAccessDeniedHint(string.Format(LocalText.MoveFileError, sourceFilePath, ex.Message), accessDenied),
						Logger.MakeTotalPercentProperty(totalPercent));
					return false;
				}
			}
			return true;
		}

		protected bool DeleteFileIfExists(int? totalPercent, string caption, string filePath, LogLevel logLevel = LogLevel.Error)
		{
			return DeleteFileIfExists(totalPercent, caption, null, filePath, logLevel);
		}

		protected bool DeleteFileIfExists(int? totalPercent, string caption, string directory, string filePath, LogLevel logLevel = LogLevel.Error)
		{
			// With a null directory, filePath is used as given.
			var path = directory == null ? filePath : Path.Combine(directory, filePath);
			if(!File.Exists(path))
				return true;

			try
			{
				File.Delete(path);
			}
			catch(Exception ex)
			{
				bool accessDenied = logLevel == LogLevel.Error && RecordAccessDenied(path, ex);
				Logger.Write(logLevel, caption,
					AppendAccessDeniedHint(string.Format(LocalText.DeleteFileError, path, ex.Message), accessDenied),
					Logger.MakeTotalPercentProperty(totalPercent));
				return false;
			}
			return true;
		}

		/// <summary>
		/// The target keeps the source's file name and is overwritten if it exists. Retries follow
		/// the same pattern as DeleteDirectoryIfExists: 6 attempts and 5 pauses by default.
		/// </summary>
		protected bool CopyFile(int? totalPercent, string caption, string sourceFilePath, string targetDirectory, int retryCount = 5, int retryInterval = 1000)
		{
			// Get target path
			var targetFilePath = Path.Combine(targetDirectory, Path.GetFileName(sourceFilePath));

			try
			{
				int count = 0;
				while(true)
				{
					try
					{
						File.Copy(sourceFilePath, targetFilePath, true);
						break;
					}
					catch
					{
						if(count >= retryCount)
							throw;
						System.Threading.Thread.Sleep(retryInterval);
					}
					count++;
				}
			}
			catch(Exception ex)
			{
				// A denial is recorded against the target file, the path that needs write access.
				bool accessDenied = RecordAccessDenied(targetFilePath, ex);
				Logger.Write(LogLevel.Error, caption,
					AppendAccessDeniedHint(string.Format(LocalText.CopyFileError, sourceFilePath, targetDirectory, ex.Message), accessDenied),
					Logger.MakeTotalPercentProperty(totalPercent));
				return false;
			}
			return true;
		}

		private string AppendAccessDeniedHint(string message, bool accessDenied)
		{
			// The hint is added only when RecordAccessDenied actually recorded the path.
			return accessDenied ? message + " " + LocalText.AccessDeniedHint : message;
		}

		// ------------------------------------------------------------
		// Self update
		// ------------------------------------------------------------

		private string mProcessPath;
		/// <summary>
		/// These fields are filled by SetupSelfUpdate. Each self-update stage runs in its own
		/// process, so each stage calls SetupSelfUpdate again.
		/// </summary>
		private string mProcessName;
		private string mProcessDirectory;
		private string mSelfUpdateDirectory;

		/// <summary>
		/// Everything is derived from the running executable's path. For "C:\App\Upd.exe" the
		/// directory is "C:\App" and the staging folder is "C:\App\SelfUpdate".
		/// </summary>
		private void SetupSelfUpdate()
		{
			mProcessPath = Process.GetCurrentProcess().MainModule.FileName;
			mProcessName = Path.GetFileName(mProcessPath);
			mProcessDirectory = Path.GetDirectoryName(mProcessPath);
			mSelfUpdateDirectory = Path.Combine(mProcessDirectory, "SelfUpdate");
		}

		/// <summary>
		/// Builds an HTTP client worker for the single updater package that downloads into
		/// selfUpdateDirectory from SelfUpdateRepoUrl. It shares this worker's Logger and base temp
		/// folder.
		/// </summary>
		protected virtual UpdateWorkerClient CreateSelfUpdateWorker(string packageId, string processDirectory, string selfUpdateDirectory)
		{
			return new UpdateWorkerClientHttp(Logger, null, false, 0, 1, "release",
				new List<string>() { packageId }, null,
				null, processDirectory, selfUpdateDirectory, BaseTempDirectory,
				SelfUpdateRepoUrl, SelfUpdateRepoUrl, null);
		}

		/// <summary>
		/// Returns true only when a new updater was placed in the SelfUpdate folder. Without a
		/// PackageId assembly metadata entry no self-update is attempted, and the method returns
		/// false.
		/// </summary>
		public bool PerformSelfUpdateDownload()
		{
			Logger.WriteInfo(LocalText.CaptionSelfUpdate, LocalText.Download);
			var packageId = Assembly.GetExecutingAssembly().GetCustomAttributes<AssemblyMetadataAttribute>().FirstOrDefault(a => a.Key == "PackageId")?.Value;
			if(string.IsNullOrEmpty(packageId))
				return false;

			SetupSelfUpdate();
			if(!RecreateDirectory(null, LocalText.CaptionSelfUpdate, mSelfUpdateDirectory))
				return false;

			var updater = CreateSelfUpdateWorker(packageId, mProcessDirectory, mSelfUpdateDirectory);
			updater.IsSelfUpdateWorker = true;

			var originalCaptionPrefix = Logger.CaptionPrefix;
			var originalRangeStart = Logger.TotalPercentRangeStart;
			var originalRangeEnd = Logger.TotalPercentRangeEnd;
			try
			{
				Logger.CaptionPrefix = originalCaptionPrefix + LocalText.CaptionSelfUpdate + " - ";
				Logger.TotalPercentRangeStart = originalRangeStart;
				// The nested run reports progress in the first SelfUpdateProgressPercent of the
				// current range. The caption prefix and the range are restored in the finally
				// block, even if the nested run throws.
				Logger.TotalPercentRangeEnd = originalRangeStart + (originalRangeEnd - originalRangeStart) * SelfUpdateProgressPercent / 100F;
				updater.Run(false, false, false);
			}
			finally
			{
				Logger.CaptionPrefix = originalCaptionPrefix;
				Logger.TotalPercentRangeStart = originalRangeStart;
				Logger.TotalPercentRangeEnd = originalRangeEnd;
			}
			// Failure also covers the case where no newer updater was found. Either way the
			// staging folder is removed, with only a warning if that fails.
			bool result = updater.Succeeded && updater.UpdateCount > 0;
			if(!result)
				DeleteDirectoryIfExists(null, LocalText.CaptionSelfUpdate, mSelfUpdateDirectory, LogLevel.Warning);
			return result;
		}

		/// <summary>
		/// Starts the staged copy with this process's arguments. Any old stage flags are removed,
		/// and --self-update-replace=&lt;this process ID&gt; is added first. It returns without
		/// waiting, and the child waits up to 60 seconds for this process to exit.
		/// </summary>
		private void PerformSelfUpdateRestart()
		{
			Logger.WriteInfo(LocalText.CaptionSelfUpdate, "LocalText.Restart");

			SetupSelfUpdate();

			string selfPath = Path.Combine(mSelfUpdateDirectory, mProcessName);
			var args = Environment.GetCommandLineArgs().ToList();
			// The first element of GetCommandLineArgs is the program path, not an argument.
			args.RemoveAt(0); //remove assembly path
			args.RemoveAll(a => a.StartsWith("--self-update-replace=", StringComparison.Ordinal));
			args.RemoveAll(a => a.StartsWith("--self-update-cleanup=", StringComparison.Ordinal));
			args.Insert(0, string.Format("--self-update-replace={0}", Process.GetCurrentProcess().Id));

			Process.Start(selfPath, string.Join(" ", args.Select(TextUtil.QuoteProcessArgument)));
		}

		/// <summary>
		/// Runs from the staged copy, so mProcessDirectory is the SelfUpdate folder and ".." is the
		/// original install folder. The first file that fails to copy stops the method and returns
		/// false.
		/// </summary>
		private bool PerformSelfUpdateReplace()
		{
			Logger.WriteInfo(LocalText.CaptionSelfUpdate, LocalText.Update);

			SetupSelfUpdate();

			var parentDirectory = Path.GetFullPath(Path.Combine(mProcessDirectory, ".."));

			// Copy files
			foreach(var sourceFilePath in Directory.GetFiles(mProcessDirectory, "*.*", SearchOption.AllDirectories))
			{
				// With process directory "C:\App\SelfUpdate", the file "C:\App\SelfUpdate\x\y.dll"
				// has relative path "x\y.dll" and is copied into "C:\App\x".
				var relFilePath = sourceFilePath.Substring(mProcessDirectory.Length).TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
				var targetDirectory = Path.GetDirectoryName(Path.Combine(parentDirectory, relFilePath));
				if(!CreateDirectoryIfNotExists(null, LocalText.CaptionSelfUpdate, targetDirectory))
					return false;
				if(!CopyFile(null, LocalText.CaptionSelfUpdate, sourceFilePath, targetDirectory))
					return false;
				Logger.WriteInfo(LocalText.CaptionSelfUpdate, LocalText.FileUpdated,
					Logger.MakeKindPropertyTaskItem(),Logger.MakeFileNameProperty(relFilePath));
			}

			// Start the exe
			string parentPath = Path.Combine(parentDirectory, mProcessName);
			var args = Environment.GetCommandLineArgs().Skip(1).Where(a => !a.StartsWith("--self-update-replace=", StringComparison.Ordinal)).Where(a => !a.StartsWith("--self-update-cleanup=", StringComparison.Ordinal)).ToList();
			args.Insert(0, string.Format("--self-update-cleanup={0}", Process.GetCurrentProcess().Id));
			// The cleanup stage is started only if the parent folder contains an executable with
			// the same name. Otherwise the stage fails after the files have already been copied.
			if(File.Exists(parentPath))
				Process.Start(parentPath, string.Join(" ", args.Select(TextUtil.QuoteProcessArgument)));
			else
				return false;
			return true;
		}

		/// <summary>
		/// A missing process ID throws, and Run reports it as an error. GetProcessById throws
		/// ArgumentException when no process has that ID, which is taken to mean the parent has
		/// already exited. A parent still running after 60 seconds raises TimeoutException, which
		/// is not caught here.
		/// </summary>
		private void WaitForSelfUpdateParentExit(int? parentProcessId)
		{
			if(!parentProcessId.HasValue)
				throw new InvalidOperationException("The self-update parent process ID is missing.");

			try
			{
				using(var parent = Process.GetProcessById(parentProcessId.Value))
				{
					if(!parent.WaitForExit(60000))
						throw new System.TimeoutException(string.Format("The self-update parent process {0} did not exit within 60 seconds.", parentProcessId.Value));
				}
			}
			catch(ArgumentException)
			{
				// The parent process already exited.
			}
		}

		/// <summary>
		/// Runs in the original, now updated, executable. Failure to delete the staging folder
		/// makes this stage fail, and Run then throws.
		/// </summary>
		private bool PerformSelfUpdateCleanup(bool autoStartAfterSelfUpdate)
		{
			Logger.WriteInfo(LocalText.CaptionSelfUpdate, LocalText.Cleanup);

			SetupSelfUpdate();

			// Delete directory if exists
			if(!DeleteDirectoryIfExists(null, LocalText.CaptionSelfUpdate, mSelfUpdateDirectory, LogLevel.Warning))
				return false;

			// All three stage flags are removed so that the restarted process runs a normal update
			// rather than another maintenance stage.
			var args = Environment.GetCommandLineArgs().Skip(1).Where(a => !a.StartsWith("--self-update-replace=", StringComparison.Ordinal)).Where(a => !a.StartsWith("--self-update-cleanup=", StringComparison.Ordinal)).Where(a => !a.StartsWith("--self-update-progress-base=", StringComparison.Ordinal)).ToList();
			if(autoStartAfterSelfUpdate)
			{
				// Both the short and long spellings are checked, so the flag is never added twice.
				if(!args.Any(a => a == "-s" || a == "--auto-start"))
					args.Insert(0, "--auto-start");
			}
			// Added first in the argument list, and every time, so the restarted run knows the
			// share of progress the self-update already used.
			args.Insert(0, string.Format("--self-update-progress-base={0}", SelfUpdateProgressPercent));

			Process.Start(mProcessPath, string.Join(" ", args.Select(TextUtil.QuoteProcessArgument)));
			return true;
		}
	}
}
