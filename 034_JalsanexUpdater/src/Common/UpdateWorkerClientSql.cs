/*
 * Pulls update archives out of a SQL Server database and hands them to the base updater's pre- and
 * post-processing steps. OnRun runs three steps in order: it queries RepoFile rows for the repo
 * URL, channel and requested packages, prepares the affected files, then processes the files.
 * Processing starts several tasks. Each task opens its own connection, takes files from a shared
 * queue and rebuilds each archive from its RepoFileChunk rows. The inherited mTotalPercent holds
 * progress for the whole run. While tasks run, every update to it goes through a lock.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Threading.Tasks;

namespace Jalsanex.Updater.Common {
	public class UpdateWorkerClientSql: UpdateWorkerClient {
		private readonly string			mConnectionString;
		/// <summary>
		/// Worker tasks run in parallel, so this lock keeps each increment of mTotalPercent and the
		/// progress line logged with it together.
		/// </summary>
		private readonly object			mTotalPercentLock = new object();

		public UpdateWorkerClientSql(Logger logger, string toExecute, bool forcedUpdate,
				int archivesCount, int threadsCount, string connectionString, string channel,
				List<string> packages, List<string> windowsServices, List<string> iisSites, string compareDirectory, string targetDirectory,
				string tempDirectory, string repoUrl, string selfUpdateRepoUrl)
			: base(logger, toExecute, forcedUpdate,
				archivesCount, threadsCount, channel, packages, windowsServices, iisSites, compareDirectory, targetDirectory,
				tempDirectory, repoUrl, selfUpdateRepoUrl) {
			mConnectionString = connectionString;
		}

		protected override bool OnStartup() {
			if (!base.OnStartup()) {
				return false;
			}
				
			if (LogParameters) {
				// Only the data source and initial catalog are logged, not the whole connection
				// string.
				var connectionStringBuilder = CreateConnectionStringBuilder(mConnectionString);
				Logger.WriteInfo(LocalText.CaptionStartup, "Database: " + connectionStringBuilder.DataSource + ";" + connectionStringBuilder.InitialCatalog);
			}

			return true;
		}

		protected override void OnRun() {
			base.OnRun();
			
			if (StopSignal) {
				return;
			}
		
			bool				ok = true;
			
			List<RepoFile>		repoFiles = new List<RepoFile>();

			// Each step runs only if the one before succeeded and no stop was signalled, so the
			// first failure ends the chain.
			if (!StopSignal && ok) {
				ok = ReadRepoFiles(repoFiles);
			}

			if (!StopSignal && ok) {
				ok = PrepareAffectedFiles(repoFiles);
			}
			
			if (!StopSignal && ok) {
				ok = ProcessRepoFiles(repoFiles);
			}
		}

		protected override UpdateWorkerClient CreateSelfUpdateWorker(string packageId, string processDirectory,
				string selfUpdateDirectory) {
			// The self-update worker uses one thread and zero archives, and handles only the given
			// package. It uses the self-update repo URL as both its repo URL and its self-update
			// URL, and the current process directory as its compare directory.
			return new UpdateWorkerClientSql(Logger, null, false,
				0, 1, mConnectionString, mChannel, new List<string> { packageId }, null, null, processDirectory, selfUpdateDirectory,
				BaseTempDirectory, SelfUpdateRepoUrl, SelfUpdateRepoUrl
			);
		}

		/// <summary>
		/// Takes the file name of the URL path without its extension, so a path "/repo/core.xrs"
		/// gives "core". A blank or unparsable URL gives an empty string.
		/// </summary>
		private static string GetPackageIdFromRepoUrl(string repoUrl) {
			if (string.IsNullOrWhiteSpace(repoUrl)) {
				return string.Empty;
			}

			try {
				return Path.GetFileNameWithoutExtension(new Uri(repoUrl).AbsolutePath);
			} catch (Exception) {
				return string.Empty;
			}
		}

		private bool ReadRepoFiles(List<RepoFile> repoFiles) {
			bool				ok = true;
			// Holds the package ids seen in the returned rows, compared without case, so packages
			// that no row matched can be found after the query.
			var					matchedPackages = new System.Collections.Generic.HashSet<string>(System.StringComparer.OrdinalIgnoreCase);
			
			var					connectionStringBuilder = CreateConnectionStringBuilder(mConnectionString);
			
			using (var connection = new SqlConnection(connectionStringBuilder.ConnectionString)) {
				Logger.WriteInfo(
					LocalText.ServerConnect,
					string.Format(LocalText.DatabaseConnect, connectionStringBuilder.DataSource, connectionStringBuilder.InitialCatalog), Logger.MakeTotalPercentProperty(mTotalPercent)
				);

				try {
					connection.Open();
				} catch (Exception e) {
					Logger.WriteError(
						string.Format(
							LocalText.ServerError,
							connectionStringBuilder.DataSource,
							connectionStringBuilder.InitialCatalog
						),
						e.ToString(),
						Logger.MakeTotalPercentProperty(mTotalPercent),
						Logger.MakeHelpTopicProperty("repo-unreachable")
					);
					ok = false;
				}
				
				if (ok) {
					Logger.WriteInfo(LocalText.UpdateSearching, null, Logger.MakeTotalPercentProperty(mTotalPercent));
					
					try {
						SqlCommand			command = new SqlCommand();
						command.Connection = connection;
						command.CommandType = CommandType.Text;
			
						string				extraConditions = string.Empty;
						// Adds one OR'ed suffix test per package. For packages "core" and "web" it
						// adds " AND (RIGHT(RepoUrl, LEN(@PackageSuffix0)) = @PackageSuffix0 OR
						// ...@PackageSuffix1)", with the values "/core.xrs" and "/web.xrs". With
						// no packages no filter is added.
						for (int i = 0; i < Packages.Count; i++) {
							string paramName = string.Format("@PackageSuffix{0}", i);
							extraConditions += (i == 0 ? " AND (" : " OR ") + "RIGHT(RepoUrl, LEN(" + paramName + ")) = " + paramName;

							command.Parameters.AddWithValue(paramName, "/" + Packages[i] + ".xrs");
						}
			
						if (Packages.Count > 0) {
							extraConditions += ")";
						}
			
						// The base filter keeps rows with a non-zero archive size, a RepoUrl that
						// starts with the configured RepoUrl, and the configured channel.
						command.CommandText = string.Format(
								(
									"SELECT \r\n" +
									"	Id, \r\n" +
									"	repoUrl, \r\n" +
									"	AppId, \r\n" +
									"	OptId, \r\n" +
									"	ZipName, \r\n" +
									"	ZipSize, \r\n" +
									"	FileName, \r\n" +
									"	FileType, \r\n" +
									"	Version, \r\n" +
									"	DateTime, \r\n" +
									"	FileSize, \r\n" +
									"	UpdateMode, \r\n" +
									"	TargetDir \r\n" +
									"FROM \r\n" +
									"	RepoFile \r\n" +
									"WHERE \r\n" +
									"	(ZipSize > 0) \r\n" +
									"	AND (RepoUrl LIKE @RepoUrl + '%')\r\n" +
									"	AND (Channel = @Channel)" +
									"{0}"
								),
								extraConditions);
						
						command.Parameters.AddWithValue("@RepoUrl", RepoUrl);
						command.Parameters.AddWithValue("@Channel", mChannel);

						// Index numbers the rows from zero in the order the query returns them.
						int index = 0;
						using (var reader = command.ExecuteReader()) {
							while (reader.Read()) {
								// Stopping here returns false before the missing-package check.
								// The using blocks still dispose the reader and the connection.
								if (StopSignal) {
									return false;
								}

								matchedPackages.Add(GetPackageIdFromRepoUrl(Convert.ToString(reader["RepoUrl"])));

								repoFiles.Add(
									new RepoFile {
										Index = index++,
										Id = Convert.ToInt32(reader["Id"]),
										RepoUrl = new Uri(Convert.ToString(reader["RepoUrl"])),
										AppId = Convert.ToInt32(reader["AppId"]),
										OptId = Convert.ToInt32(reader["OptId"]),
										ZipName = Convert.ToString(reader["ZipName"]),
										ZipSize = Convert.ToInt64(reader["ZipSize"]),
										FileName = Convert.ToString(reader["FileName"]),
										FileType = Convert.ToString(reader["FileType"]),
										Version = Convert.ToString(reader["Version"]),
										DateTime = Convert.ToDateTime(reader["DateTime"]),
										FileSize = Convert.ToInt64(reader["FileSize"]),
										UpdateMode = Convert.ToString(reader["UpdateMode"]),
										TargetDir = Convert.ToString(reader["TargetDir"]),
									}
								);
							}
						}
					} catch (Exception e) {
						Logger.WriteError(LocalText.UpdateSearching, string.Format(LocalText.DatabaseError, e.Message, e.ToString()), Logger.MakeTotalPercentProperty(mTotalPercent));
						ok = false;
					}
				}
				
				// The connection is closed only if Open succeeded.
				if (connection.State == ConnectionState.Open) {
					connection.Close();
				}
			}

			// The missing-package check runs only after a successful query. Any package from
			// GetEffectivePackages that no row matched fails the read.
			if (ok) {
				var missingPackages = new List<string>();
				foreach (var package in GetEffectivePackages()) {
					if (!matchedPackages.Contains(package)) {
						missingPackages.Add(package);
					}
				}

				if (missingPackages.Count > 0) {
					ReportPackagesNotFound(LocalText.UpdatePackagesNotFoundInChannel, mChannel, missingPackages);
					ok = false;
				}
			}

			return ok;
		}
			
		/// <summary>
		/// Each task opens its own connection because one SqlConnection can't be used by several
		/// threads at once. The task takes files until the queue is empty. A failed connection, a
		/// failed file or a stop signal ends only this task, and the other tasks keep emptying the
		/// queue.
		/// </summary>
		private bool ProcessRepoFilesTask(ConcurrentQueue<RepoFile> repoFilesQueue, int totalFilesCount, float totalPercentDelta) {
			var					connectionStringBuilder = CreateConnectionStringBuilder(mConnectionString);
			
			using (var connection = new SqlConnection(connectionStringBuilder.ConnectionString)) {
				try {
					connection.Open();
				} catch (Exception e) {
					Logger.WriteError(
						string.Format(
							LocalText.ServerError,
							connectionStringBuilder.DataSource,
							connectionStringBuilder.InitialCatalog
						),
						e.ToString(),
						Logger.MakeTotalPercentProperty(mTotalPercent),
						Logger.MakeHelpTopicProperty("repo-unreachable")
					);
					return false;
				}
				
				while (true) {
					if (!repoFilesQueue.TryDequeue(out var repoFile)) {
						break;
					}
					
					if (!ProcessRepoFile(connection, repoFile, totalFilesCount)) {
						return false;
					}

					// Each finished file adds totalPercentDelta to the shared progress, so 80%
					// spread over 40 files adds 2 per file.
					lock (mTotalPercentLock) {
						mTotalPercent += totalPercentDelta;
						Logger.WriteInfo(null, null, Logger.MakeTotalPercentProperty(mTotalPercent));
					}
					
					if (StopSignal) {
						return false;
					}
				}

				connection.Close();
			}

			return true;
		}

		public bool ProcessRepoFiles(List<RepoFile> repoFiles) {
			Logger.WriteInfo(LocalText.Update, null, Logger.MakeTotalPercentProperty(mTotalPercent));

			if (!FinalAffectedProcessCheck()) {
				return false;
			}

			// One task is started per configured thread. With a count of zero, WaitAll returns at
			// once and the result is true.
			Task<bool>[]		tasks = new Task<bool>[mThreadsCount];

			// Main update progress percentage - first 80% of progress bar
			float productUpdateProgressPercent = ArchiveDirectory != null ? 80.0F : 100.0F;

			// When an archive directory is set, the download phase fills only 80% of the progress
			// bar, leaving 20% for later work.
			try {
				ConcurrentQueue<RepoFile>	repoFilesQueue = new ConcurrentQueue<RepoFile>(repoFiles);
				for (int i = 0; i < tasks.Length; i++) {
					// All tasks share the same queue and the same per-file delta, so 100% over 50
					// files gives 2 per file. With an empty list the float division gives
					// infinity, but no file is dequeued, so the delta is never added.
					tasks[i] = Task.Run(() => ProcessRepoFilesTask(repoFilesQueue, repoFiles.Count, productUpdateProgressPercent / repoFiles.Count));
				}

				// If a task throws, WaitAll raises an AggregateException, which is logged here and
				// fails the run.
				Task.WaitAll(tasks);
			} catch (Exception exc) {
				Logger.WriteError(string.Format(LocalText.UnhandledErrorDetail, exc.Message), exc.ToString(), Logger.MakeTotalPercentProperty(mTotalPercent));
				return false;
			}
				
			bool				ok = true;
			// The results are combined with AND, so one failed task fails the whole run.
			for (int i = 0; i < tasks.Length; i++) {
				ok &= tasks[i].Result;
			}
				
			return ok;
		}
		
		private bool ProcessRepoFile(SqlConnection connection, RepoFile repoFile, int repoFilesCount) {
			// The file scope is disposed after processing, including on early returns.
			using (BeginRepoFileScope(repoFile, repoFilesCount)) {
				return ProcessRepoFileInScope(connection, repoFile);
			}
		}

		/// <summary>
		/// Progress is passed to pre- and post-processing truncated to an int. A skipped package
		/// counts as success and is never downloaded.
		/// </summary>
		private bool ProcessRepoFileInScope(SqlConnection connection, RepoFile repoFile) {
			// We do not care about continuity of progress with errors or exits
			if (!PreProcessRepoFile(
					(int) mTotalPercent,
					repoFile,
					out var packageId,
					out var dbActionType,
					out var zipTempFile,
					out var destDirectory,
					out var zipFile,
					out var packageSkipped
				)
			) {
				return false;
			}

			if (packageSkipped) {
				return true;
			}

			// FileMode.Create overwrites any existing file. The chunks are appended in id order to
			// rebuild the archive. The using block closes the stream before post-processing reads
			// the file.
			using (var fs = new FileStream(zipFile, FileMode.Create)) {
				// Write ZIP from chunks
				SqlCommand			command = new SqlCommand();
				command.Connection = connection;
				command.CommandType = CommandType.Text;
				command.CommandText = "SELECT Chunk FROM RepoFileChunk WHERE RepoFileId = @RepoFileId ORDER BY id";
				command.Parameters.AddWithValue("@RepoFileId", repoFile.Id);

				using (var reader = command.ExecuteReader()) {
					while (reader.Read()) {
						// Get Chunk
						var chunk = (byte[]) reader[0];

						// Write Chunk to FileStream 
						fs.Write(chunk, 0, chunk.Length);

						// The stop signal is checked after each chunk. Returning here leaves the
						// archive partly written.
						if (StopSignal) {
							return false;
						}
					}
				}
			}

			// We do not care about continuity of progress with errors or exits
			if (!PostProcessRepoFile((int) mTotalPercent, packageId, dbActionType, destDirectory, zipTempFile, zipFile)) {
				return false;
			}
			
			// A file succeeds only when pre-processing, the chunk copy and post-processing all
			// succeed.
			return true;
		}
	}
}
