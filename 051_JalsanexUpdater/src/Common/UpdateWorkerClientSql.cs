/*
 * Brings a target directory up to the files stored in a SQL Server repository. One query reads the
 * RepoFile rows that match the repo URL, the channel and the requested packages, and the inherited
 * preparation marks which files change. Each changed file is then rebuilt from its RepoFileChunk
 * rows by mThreadsCount tasks that share one ConcurrentQueue; each task holds its own open
 * connection, and progress is summed into mTotalPercent under mTotalPercentLock. OnRun chains
 * reading, preparation and processing, so a failed step or a stop skips the rest. Self-update
 * creates another instance of this class for a single package.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Data.SqlClient;
using System.Collections.Concurrent;

namespace Jalsanex.Updater.Common
{
	public class UpdateWorkerClientSql : UpdateWorkerClient
	{
		/// <summary>
		/// Parsed through CreateConnectionStringBuilder whenever a connection is opened, and passed
		/// unchanged to self-update workers.
		/// </summary>
		private readonly string mConnectionString;
		private readonly object mTotalPercentLock = new object();

		public UpdateWorkerClientSql (Logger logger, string toExecute, bool forcedUpdate, int archivesCount, int threadsCount, string connectionString, string channel, List<string> packages, List<string> windowsServices, List<string> iisSites, string compareDirectory, string targetDirectory, string tempDirectory, string repoUrl, string selfUpdateRepoUrl) : base(logger, toExecute, forcedUpdate, archivesCount, threadsCount, channel, packages, windowsServices, iisSites, compareDirectory, targetDirectory, tempDirectory, repoUrl, selfUpdateRepoUrl)
		{
			mConnectionString = connectionString;
		}

		protected override bool OnStartup ()
		{
			if (!base.OnStartup()) { return false; }

			// Only the server and database names are logged, not the rest of the connection
			// string.
			if (LogParameters)
			{
				SqlConnectionStringBuilder connectionStringBuilder = CreateConnectionStringBuilder(mConnectionString);
				Logger.WriteInfo(LocalText.CaptionStartup, "Database: " + connectionStringBuilder.DataSource + ";" + connectionStringBuilder.InitialCatalog);
			}

			return true;
		}

		protected override void OnRun ()
		{
			base.OnRun();

			if (StopSignal) { return; }

			bool ok = true;

			// read the version info
			List<RepoFile> repoFiles = new List<RepoFile>();
			// Each step runs only while no stop is requested and every earlier step returned true;
			// a false result from PrepareAffectedFiles ends the run here.
			if (!StopSignal & ok) { ok = ReadRepoFiles(repoFiles); }
			if (!StopSignal & ok) { ok = PrepareAffectedFiles(repoFiles); }
			if (!StopSignal & ok) { ok = ProcessRepoFiles(repoFiles); }
		}

		protected override UpdateWorkerClient CreateSelfUpdateWorker (string packageId, string processDirectory, string selfUpdateDirectory, bool forcedUpdate)
		{
			// The child worker handles one package with one thread and no archives, services or
			// IIS sites. processDirectory becomes its compare directory, selfUpdateDirectory
			// becomes its target, and SelfUpdateRepoUrl serves as both its repo URL and its
			// self-update URL.
			return new UpdateWorkerClientSql(Logger, null, forcedUpdate, 0, 1, mConnectionString, mChannel, new List<string>() { packageId }, null, null, processDirectory, selfUpdateDirectory, BaseTempDirectory, SelfUpdateRepoUrl, SelfUpdateRepoUrl);
		}

		/// <summary>
		/// Takes the last path segment without its extension, so a URL whose path ends in /Core.xrs
		/// yields Core. Blank input, or a string that Uri rejects, gives an empty id.
		/// </summary>
		private static string GetPackageIdFromRepoUrl (string repoUrl)
		{
			if (string.IsNullOrWhiteSpace(repoUrl)) { return string.Empty; }

			try
			{
				return Path.GetFileNameWithoutExtension(new Uri(repoUrl).AbsolutePath);
			}
			catch (Exception)
			{
				// malformed repo URL: no package id
				return string.Empty;
			}
		}

		private bool ReadRepoFiles (List<RepoFile> repoFiles)
		{
			bool ok = true;
			// Case-insensitive, so a package requested as core matches rows for Core.xrs.
			HashSet<string> foundPackageIds = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			SqlConnectionStringBuilder connectionStringBuilder = CreateConnectionStringBuilder(mConnectionString);
			using (SqlConnection connection = new SqlConnection(connectionStringBuilder.ConnectionString))
			{
				Logger.WriteInfo(LocalText.ServerConnect, string.Format(LocalText.DatabaseConnect, connectionStringBuilder.DataSource, connectionStringBuilder.InitialCatalog), Logger.MakeTotalPercentProperty(mTotalPercent));
				try
				{
					connection.Open();
				}
				catch (Exception exc)
				{
					Logger.WriteError(string.Format(LocalText.ServerError, connectionStringBuilder.DataSource, connectionStringBuilder.InitialCatalog), exc.ToString(), Logger.MakeTotalPercentProperty(mTotalPercent), Logger.MakeHelpTopicProperty("repo-unreachable"));
					// A failed connection skips the query and also the missing-package check
					// below.
					ok = false;
				}

				if (ok)
				{
					Logger.WriteInfo(LocalText.UpdateSearching, null, Logger.MakeTotalPercentProperty(mTotalPercent));
					try
					{
						SqlCommand command = new SqlCommand();
						command.Connection = connection;
						command.CommandType = CommandType.Text;

						// load only the RepoFiles of the Packages to install/update; the Package name is
						// the suffix of the package descriptor (.xrs) file of the RepoUrl
						string packageWhere = string.Empty;
						for (int i = 0; i < Packages.Count; i++)
						{
							// one unique parameter per package
							string paramName = "@PackageSuffix" + i;
							// Only parameter names are concatenated into the SQL. With packages A
							// and B this appends AND (RIGHT(RepoUrl, LEN(@PackageSuffix0)) =
							// @PackageSuffix0 OR RIGHT(RepoUrl, LEN(@PackageSuffix1)) =
							// @PackageSuffix1), with the parameters bound to /A.xrs and /B.xrs.
							packageWhere += (i == 0 ? " AND (" : " OR ") + "RIGHT(RepoUrl, LEN(" + paramName + ")) = " + paramName;
							command.Parameters.AddWithValue(paramName, "/" + Packages[i] + ".xrs");
						}
						// With no packages, no clause is added and every row for the repo URL and
						// channel is loaded.
						if (Packages.Count > 0) { packageWhere += ")"; }
						// Rows with an empty zip are excluded, and RepoUrl must start with this
						// worker's RepoUrl.
						command.CommandText = "SELECT \r\n\tId, \r\n\trepoUrl, \r\n\tAppId, \r\n\tOptId, \r\n\tZipName, \r\n\tZipSize, \r\n\tFileName, \r\n\tFileType, \r\n\tVersion, \r\n\tDateTime, \r\n\tFileSize, \r\n\tUpdateMode, \r\n\tTargetDir \r\nFROM \r\n\tRepoFile \r\nWHERE \r\n\t(ZipSize > 0) \r\n\tAND (RepoUrl LIKE @RepoUrl + '%')\r\n\tAND (Channel = @Channel)" + packageWhere;
						command.Parameters.AddWithValue("@RepoUrl", RepoUrl);
						command.Parameters.AddWithValue("@Channel", mChannel);
						int index = 0;
						using (SqlDataReader reader = command.ExecuteReader())
						{
							while (reader.Read())
							{
								// Returning inside the using blocks still disposes the reader and
								// the connection, and OnRun then skips its remaining steps.
								if (StopSignal) { return false; }

								// Records which packages actually have rows, for the
								// missing-package check that runs after the connection is closed.
								foundPackageIds.Add(GetPackageIdFromRepoUrl(Convert.ToString(reader["RepoUrl"])));

								repoFiles.Add(new RepoFile
								{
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
									TargetDir = Convert.ToString(reader["TargetDir"])
								});
							}
						}
					}
					catch (Exception exc)
					{
						// Any failure while querying or converting a row ends up here and fails
						// the read.
						Logger.WriteError(LocalText.UpdateSearching, string.Format(LocalText.DatabaseError, exc.Message, exc.ToString()), Logger.MakeTotalPercentProperty(mTotalPercent));
						ok = false;
					}
				}
				if (connection.State == ConnectionState.Open) { connection.Close(); }
			}

			// report requested packages that have no files in the channel
			if (ok)
			{
				List<string> missingPackages = new List<string>();
				// Every effective package must appear among the ids of the rows read. All missing
				// packages are reported in one message, and the read fails.
				foreach (string package in GetEffectivePackages())
				{
					if (!foundPackageIds.Contains(package)) { missingPackages.Add(package); }
				}
				if (missingPackages.Count > 0)
				{
					ReportPackagesNotFound(LocalText.UpdatePackagesNotFoundInChannel, mChannel, missingPackages);
					ok = false;
				}
			}

			return ok;
		}

		/// <summary>
		/// Each task opens its own connection because a SqlConnection is not meant for concurrent
		/// use by several threads; the connection stays open while the task drains the queue.
		/// </summary>
		private bool ProcessRepoFilesTask (ConcurrentQueue<RepoFile> repoFilesQueue, int totalFilesCount, float totalPercentDelta)
		{
			SqlConnectionStringBuilder connectionStringBuilder = CreateConnectionStringBuilder(mConnectionString);
			using (SqlConnection connection = new SqlConnection(connectionStringBuilder.ConnectionString))
			{
				try
				{
					connection.Open();
				}
				catch (Exception exc)
				{
					Logger.WriteError(string.Format(LocalText.ServerError, connectionStringBuilder.DataSource, connectionStringBuilder.InitialCatalog), exc.ToString(), Logger.MakeTotalPercentProperty(mTotalPercent), Logger.MakeHelpTopicProperty("repo-unreachable"));
					// A task that cannot connect fails before taking any file, so the queue is
					// left to the other tasks.
					return false;
				}

				do
				{
					RepoFile repoFile;
	
					if (!repoFilesQueue.TryDequeue(out repoFile))
					{
						connection.Close();
						return true;
					}
					// A failed file ends this task at once; the other tasks keep taking the
					// remaining queue items.
					if (!ProcessRepoFile(connection, repoFile, totalFilesCount)) { return false; }

					lock (mTotalPercentLock)
					{
						mTotalPercent += totalPercentDelta;
						Logger.WriteInfo(null, null, Logger.MakeTotalPercentProperty(mTotalPercent));
					}
				}
				while (!StopSignal);
				// Reached only when StopSignal is set after a file, so a stop counts as a failure.
				return false;
			}
		}

		public bool ProcessRepoFiles (List<RepoFile> repoFiles)
		{
			Logger.WriteInfo(LocalText.Update, null, Logger.MakeTotalPercentProperty(mTotalPercent));

			// proceed update processes (in background threads)
			if (!FinalAffectedProcessCheck()) { return false; }

			Task<bool>[] tasks = new Task<bool>[mThreadsCount];
			// The per-file progress share; for example, 100 spread over 25 files gives 4 percent
			// each.
			float productUpdateProgressPercent = (ArchiveDirectory != null ? 80 : 100);

			try
			{
				ConcurrentQueue<RepoFile> repoFilesQueue = new ConcurrentQueue<RepoFile>(repoFiles);
				for (int i = 0; i < tasks.Length; i++)
				{
					tasks[i] = Task.Run(() => { return ProcessRepoFilesTask(repoFilesQueue, repoFiles.Count, productUpdateProgressPercent / repoFiles.Count); });
				}

				// wait untill all tasks are completed
				Task[] tasksArray = tasks;
				// A faulted task makes WaitAll throw, and the catch below logs this as a failed
				// run.
				Task.WaitAll(tasksArray);
			}
			catch (Exception exc)
			{
				Logger.WriteError(string.Format(LocalText.UnhandledErrorDetail, exc.Message), exc.ToString(), Logger.MakeTotalPercentProperty(mTotalPercent));
				return false;
			}

			bool ok = true;
			// Using &= reads every task's result, so the overall result is false if any task
			// failed or stopped.
			for (int i = 0; i < tasks.Length; i++) { ok &= tasks[i].Result; }
			return ok;
		}

		private bool ProcessRepoFile (SqlConnection connection, RepoFile repoFile, int repoFilesCount)
		{
			using (BeginRepoFileScope(repoFile, repoFilesCount))
			{
				return ProcessRepoFileInScope(connection, repoFile);
			}
		}

		private bool ProcessRepoFileInScope (SqlConnection connection, RepoFile repoFile)
		{
			string caption;
			UpdateWorker.TestRepoFileResult testResult;
			string fileDirectory, filePath, zipFilePath;
			bool skipped;
			if (!PreProcessRepoFile((int?)mTotalPercent, repoFile, out caption, out testResult, out fileDirectory, out filePath, out zipFilePath, out skipped)) { return false; }
			if (skipped) { return true; }

			// download file into temp directory
			using (FileStream fileStream = new FileStream(zipFilePath, FileMode.Create))
			{
				SqlCommand command = new SqlCommand();
				command.Connection = connection;
				command.CommandType = CommandType.Text;
				// The chunks are written back in ascending id order to rebuild the zip.
				command.CommandText = "SELECT Chunk FROM RepoFileChunk WHERE RepoFileId = @RepoFileId ORDER BY id";
				command.Parameters.AddWithValue("@RepoFileId", repoFile.Id);
				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						byte[] buffer = (byte[])reader[0];
						fileStream.Write(buffer, 0, buffer.Length);
						
						// The stop check follows each write, so a stopped download leaves a
						// partial file that PostProcessRepoFile never receives.
						if (StopSignal) { return false; }
					}
				}
			}

			// apply the downloaded file to the target (or collect it for self-update)
			if (!PostProcessRepoFile((int?)mTotalPercent, caption, testResult, filePath, fileDirectory, zipFilePath)) { return false; }

			return true;
		}	
	}
}
