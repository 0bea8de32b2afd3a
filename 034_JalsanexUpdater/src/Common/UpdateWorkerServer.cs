/*
 * Mirrors update packages into a SQL Server database: each file's metadata goes into a RepoFile
 * row and its zipped bytes into 4096-byte RepoFileChunk rows. OnRun opens one connection, makes
 * sure the schema exists, then for every channel and package gathers RepoFile entries from the
 * remote index, adds files found under the optional local directory, and writes them all in one
 * transaction per package. That transaction ends by deleting rows for the package URL and channel
 * that are no longer listed. A single proceed flag carries success from step to step, so once any
 * step fails, the remaining packages and channels do no more database work. Zip names are built
 * the same way in ProcessLocalRepoFiles and ProcessRepoFilesAsync, so both refer to the same file
 * in TempDirectory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace Jalsanex.Updater.Common {

    public class UpdateWorkerServer : UpdateWorker {

        /// <summary>
        /// Required by the constructor; only a masked form of it is ever logged.
        /// </summary>
        private readonly string mConnectionString;
        /// <summary>
        /// Null when no local directory was given, in which case ProcessLocalRepoFiles adds
        /// nothing.
        /// </summary>
        private readonly string mLocalRepoDirectory;
        /// <summary>
        /// Channel names walked in order by OnRun; each one is resolved to a repository base URL.
        /// </summary>
        private readonly List<string> mChannels;

        public UpdateWorkerServer(Logger logger, bool forcedUpdate, string connectionString, List<string> channels, List<string> packages, string localRepoDirectory, string compareDirectory, string targetDirectory, string tempDirectory, string repoUrl, string selfUpdateRepoUrl):
            base(logger, forcedUpdate, packages, compareDirectory, targetDirectory, tempDirectory, repoUrl, selfUpdateRepoUrl) 
        {
            // A null connection string or channel list is rejected here rather than failing later
            // in OnRun.
            mConnectionString = connectionString ?? throw new ArgumentNullException(nameof(connectionString));
            if (localRepoDirectory != null) {
                // Environment variables are expanded once, so a value such as "%TEMP%\Repo"
                // becomes an absolute path before any directory checks.
                mLocalRepoDirectory = Environment.ExpandEnvironmentVariables(localRepoDirectory);
            }
            mChannels = channels ?? throw new ArgumentNullException(nameof(channels));
        }

        protected override bool OnStartup() {

            // Base startup must succeed first; its false result is passed straight through.
            if (!base.OnStartup())
                return false;

            Logger.WriteInfo(LocalText.CaptionStartup, $"Connection string: {MaskConnectionString(mConnectionString)}");
            Logger.WriteInfo(LocalText.CaptionStartup, $"Local repo directory: {mLocalRepoDirectory}");

            return true;
        }

        /// <summary>
        /// Parses the string with SqlConnectionStringBuilder and replaces any password with
        /// asterisks. If the string cannot be parsed, only asterisks are returned, so the raw text
        /// is never written to the log.
        /// </summary>
        private static string MaskConnectionString(string connectionString) {
            try {
                var builder = new SqlConnectionStringBuilder(connectionString);
                if (!string.IsNullOrEmpty(builder.Password))
                    builder.Password = "*****";
                return builder.ConnectionString;
            } catch (Exception) {
                return "*****";
            }
        }

        protected override void OnRun() {

            // The builder from the base class supplies both the string for the connection and the
            // settings passed to ConnectToDatabase.
            var builder = CreateConnectionStringBuilder(mConnectionString);

            using (var connection = new SqlConnection(builder.ConnectionString)) {

                // The database steps run only when the connection step returns true.
                var proceed = ConnectToDatabase(connection, builder);

                // Schema creation happens once per run, before any package is processed, because
                // later queries expect both tables.
                if (!StopSignal && proceed)
                    proceed = UpdateDatabase(connection);

                var repoFiles = new List<RepoFile>();
                foreach (var channel in mChannels) {
                    // An empty result means the channel could not be resolved, so its packages are
                    // skipped and the next channel is tried.
                    var repoUrlBase = DownloadChannelTxt(null, LocalText.UpdateSearching, channel);
                    if (string.IsNullOrEmpty(repoUrlBase))
                        continue;
                    foreach (var package in Packages) {
                        // Returning here leaves the using block, which disposes the connection; a
                        // package transaction that was never started is not affected.
                        if (StopSignal)
                            return;
                        // Blank lines and lines starting with "#" in the package list are treated
                        // as comments.
                        if (string.IsNullOrWhiteSpace(package) || package.Trim().StartsWith("#"))
                            continue;
                        // The list is reused for each package, so each transaction and cleanup
                        // sees only that package's files plus the local files.
                        repoFiles.Clear();
                        var repoUrl = $"{repoUrlBase}/{package}.xrs";
                        if (!StopSignal && proceed) {
                            // Blocks on the async call with Result because OnRun itself is
                            // synchronous.
                            var result = AddRepoFilesAsync(repoUrlBase, package, channel, repoFiles).Result;
                            if (result == AddRepoFilesResult.PackageNotFound)
                                Logger.WriteError(
                                    LocalText.UpdateSearching,
                                    string.Format(LocalText.InstallPackageNotFoundInVersion, package.Trim(), GetRepoUrlBaseVersion(repoUrlBase))
                                );
                            // Only Added lets the package continue; PackageNotFound or any other
                            // result sets proceed to false, which also stops every later package.
                            proceed = result == AddRepoFilesResult.Added;
                        }
                        if (!StopSignal && proceed)
                            proceed = ProcessLocalRepoFiles(repoUrl, mLocalRepoDirectory, string.Empty, repoFiles);
                        if (!StopSignal && proceed)
                            proceed = ProcessRepoFilesAsync(connection, repoUrl, channel, repoFiles).Result;
                    }
                }

            }

        }

        /// <summary>
        /// Walks rootDirectory recursively, zipping each file into TempDirectory and appending a
        /// Local RepoFile for it. Subdirectories are handled before the files of the current
        /// directory. It returns false on the first enumeration or zip error, which stops the whole
        /// package.
        /// </summary>
        private bool ProcessLocalRepoFiles(string repoUrl, string rootDirectory, string currentDirectory, List<RepoFile> repoFiles) {

            // A missing setting or missing directory is not an error; the package simply gets no
            // local files.
            if (string.IsNullOrEmpty(rootDirectory))
                return true;

            if (!Directory.Exists(rootDirectory))
                return true;

            var relativeDirectory = currentDirectory;
            // At the top level currentDirectory is empty, so the combined path is the root itself.
            currentDirectory = Path.Combine(rootDirectory, currentDirectory);

            try {
                foreach (var directory in Directory.GetDirectories(currentDirectory)) {
                    // Cutting the root length plus one separator gives the path relative to the
                    // root; for root "C:\Repo" and "C:\Repo\bin\x64" this passes "bin\x64".
                    if (!ProcessLocalRepoFiles(repoUrl, rootDirectory, directory.Substring(rootDirectory.Length + 1), repoFiles))
                        return false;
                }
            } catch (Exception ex) {
                Logger.WriteError(LocalText.EnumerateLocalRepoFiles, string.Format(LocalText.UnhandledErrorDetail, ex.Message));
                return false;
            }

            Logger.WriteDebug(LocalText.EnumerateLocalRepoFiles, currentDirectory);

            try {

                foreach (var file in Directory.GetFiles(currentDirectory)) {

                    var fileInfo = new FileInfo(file);
                    Logger.WriteDebug(LocalText.EnumerateLocalRepoFiles, fileInfo.FullName);

                    var extension = fileInfo.Extension;
                    if (extension.Length > 0 && extension[0] == '.')
                        extension = extension.Substring(1);

                    // The name without its extension; FileInfo.Extension keeps the dot, so
                    // "app.config" yields "app".
                    var fileName1 = fileInfo.Name.Substring(0, fileInfo.Name.Length - fileInfo.Extension.Length);
                    var targetDir1 = relativeDirectory;
                    if (targetDir1.StartsWith(".\\"))
                        targetDir1 = targetDir1.Substring(2, targetDir1.Length - 2);
                    // Directory separators become underscores so the relative directory can be
                    // part of a flat file name.
                    targetDir1 = targetDir1.Replace('\\', '_');
                    if (targetDir1.Length > 0)
                        targetDir1 = "_" + targetDir1;

                    // Worked example: "app.config" in "bin\x64" becomes "app_config_bin_x64.zip",
                    // and "readme.txt" at the root becomes "readme_txt.zip". ProcessRepoFilesAsync
                    // rebuilds this same name to find the zip.
                    var zipName1 = $"{fileName1}_{extension}{targetDir1}.zip";
                    var repoFileUrl = $"file://{zipName1}";
                    var zipFilePath = Path.Combine(TempDirectory, zipName1);
                    var zipFileInfo = new FileInfo(zipFilePath);

                    // The zip is rebuilt when it is missing, when it was created before the source
                    // file, or when its length differs from the source file's length.
                    if (!zipFileInfo.Exists || zipFileInfo.CreationTime < fileInfo.CreationTime || zipFileInfo.Length != fileInfo.Length) {

                        CreateDirectoryIfNotExists(null, LocalText.EnumerateLocalRepoFiles, zipFileInfo.DirectoryName);

                        // Clears the old zip first, because the stream below is opened with
                        // FileMode.Create.
                        DeleteFileIfExists(null, LocalText.EnumerateLocalRepoFiles, zipFileInfo.FullName, LogLevel.Error);

                        using (var memoryStream = new FileStream(zipFilePath, FileMode.Create)) {
                            using (var archive = new ZipArchive(memoryStream, ZipArchiveMode.Create)) {
                                // The archive holds a single entry named only by the file name,
                                // without its directory.
                                archive.CreateEntryFromFile(fileInfo.FullName, fileInfo.Name, CompressionLevel.Optimal);
                            }
                        }

                        // Re-read so that ZipSize below reports the size of the new zip, not the
                        // stale or missing one.
                        zipFileInfo = new FileInfo(zipFilePath);

                    }

                    var repoFile1 = new RepoFile {
                        Local = true,
                        RepoUrl = new Uri(repoUrl),
                        Channel = string.Empty,
                        AppId = 0,
                        OptId = 0,
                        ZipName = repoFileUrl,
                        ZipSize = zipFileInfo.Length,
                        FileName = fileInfo.Name,
                        FileType = extension.ToUpper(),
                        Version = "0.0",
                        DateTime = fileInfo.CreationTime,
                        FileSize = fileInfo.Length,
                        UpdateMode = "ALLWAYS",
                        TargetDir = relativeDirectory.StartsWith(".\\") ? relativeDirectory.Substring(2) : relativeDirectory
                    };

                    repoFiles.Add(repoFile1);

                }

            } catch (Exception ex) {
                Logger.WriteError(LocalText.EnumerateLocalRepoFiles, string.Format(LocalText.UnhandledErrorDetail, ex.Message));
                return false;
            }

            return true;

        }

        /// <summary>
        /// Writes one package's files inside a single transaction: download when needed, upsert the
        /// RepoFile row, replace its chunks, then run cleanup. Any failure rolls back everything
        /// written for that package and returns false. Only a full pass commits.
        /// </summary>
        private async Task<bool> ProcessRepoFilesAsync(SqlConnection connection, string repoUrl, string channel, List<RepoFile> repoFiles) {

            Logger.WriteInfo("Begin transaction", null);
            var transaction = connection.BeginTransaction();

            Logger.WriteInfo("Searching updates", null);

            float totalPercent = 0;
            // Each file adds an equal share of progress; with 4 files the share is 25, so the
            // reported percentages are 25, 50, 75 and 100. With an empty list the loop is skipped
            // and cleanup then deletes every stored row for this URL and channel.
            float totalPercentDelta = 100f / repoFiles.Count;

            for (var i = 0; i < repoFiles.Count; i++) {

                var repoFile = repoFiles[i];

                var extension = Path.GetExtension(repoFile.FileName);
                if (extension.Length > 0 && extension[0] == '.')
                    extension = extension.Substring(1);

                // Drops the extension and its dot; this rebuilds the zip name used by
                // ProcessLocalRepoFiles, so local files point to the zip already created there.
                var fileName1 = repoFile.FileName.Substring(0, repoFile.FileName.Length - (extension.Length > 0 ? extension.Length + 1 : 0));
                var targetDir1 = repoFile.TargetDir.Replace('\\', '_');
                if (targetDir1.Length > 0)
                    targetDir1 = "_" + targetDir1;
                var zipName1 = $"{fileName1}_{extension}{targetDir1}.zip";
                var zipFilePath = Path.Combine(TempDirectory, zipName1);

                totalPercent += totalPercentDelta;

                var caption = string.Format("{0}/{1} {2}", i + 1, repoFiles.Count, repoFile.FileName);

                if (!repoFile.Local)
                    if (!await DownloadRepoFileAsync((int)totalPercent, caption, repoFile, zipFilePath)) {
                        transaction.Rollback();
                        return false;
                    }

                // Info must be stored before chunks, because it sets repoFile.Id and
                // repoFile.Skip, which StoreRepoFileChunks uses.
                if (!StoreRepoFileInfo((int)totalPercent, caption, connection, transaction, repoUrl, repoFile)) {
                    transaction.Rollback();
                    return false;
                }

                if (!StoreRepoFileChunks((int)totalPercent, caption, connection, transaction, repoUrl, repoFile, zipFilePath)) {
                    transaction.Rollback();
                    return false;
                }

            }

            // Cleanup runs inside the same transaction, so its deletions are rolled back together
            // with any failed writes.
            if (!CleanupDatabase(connection, transaction, repoUrl, channel, repoFiles)) {
                transaction.Rollback();
                return false;
            }

            Logger.WriteInfo("Commit transaction", null, Logger.MakeTotalPercentProperty(99));
            transaction.Commit();

            return true;

        }

        /// <summary>
        /// Finds an existing row by its identifying columns (URL, channel, ids, zip name, file
        /// name, type, target directory), then inserts or updates that row. Skip is set when the
        /// stored size, version, time and file size all match, in which case nothing is written and
        /// the chunks are kept.
        /// </summary>
        private bool StoreRepoFileInfo(int? totalPercent, string caption, SqlConnection connection, SqlTransaction transaction, string repoUrl, RepoFile repoFile) {

            Logger.WriteDebug(caption, "Store repo file info", Logger.MakeTotalPercentProperty(totalPercent));

            try {

                // Reset so that a Skip value left over from an earlier pass cannot suppress
                // writing a file that is new or changed.
                repoFile.Skip = false;

                using (var command = new SqlCommand()) {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandType = System.Data.CommandType.Text;
                    command.CommandText =
@"SELECT
	Id
	, Skip = CASE WHEN 
		(ZipSize = @ZipSize) 
		AND (Version = @Version) 
		AND (DateTime = @DateTime) 
		AND (FileSize = @FileSize) THEN 1 ELSE 0 END
FROM
	RepoFile
WHERE
	(RepoUrl = @RepoUrl)
	AND (Channel = @Channel)
	AND (AppId = @AppId)
	AND (OptId = @OptId)
	AND (ZipName = @ZipName)
	AND (FileName = @FileName)
	AND (FileType = @FileType)
	AND (TargetDir = @TargetDir)";

                    command.Parameters.AddWithValue("RepoUrl", repoUrl);
                    command.Parameters.AddWithValue("Channel", repoFile.Channel);
                    command.Parameters.AddWithValue("AppId", repoFile.AppId);
                    command.Parameters.AddWithValue("OptId", repoFile.OptId);
                    command.Parameters.AddWithValue("ZipName", repoFile.ZipName);
                    command.Parameters.AddWithValue("FileName", repoFile.FileName);
                    command.Parameters.AddWithValue("FileType", repoFile.FileType);
                    command.Parameters.AddWithValue("TargetDir", repoFile.TargetDir);

                    command.Parameters.AddWithValue("ZipSize", repoFile.ZipSize);
                    command.Parameters.AddWithValue("Version", repoFile.Version);
                    command.Parameters.AddWithValue("DateTime", repoFile.DateTime);
                    command.Parameters.AddWithValue("FileSize", repoFile.FileSize);

                    using (var reader = command.ExecuteReader()) {
                        // If several rows match, the values of the last one read are kept; if none
                        // match, Id keeps its prior value.
                        while (reader.Read()) {
                            repoFile.Id = reader.GetInt32(0);
                            repoFile.Skip = reader.GetInt32(1) == 1;
                        }
                    }

                }

                // An Id of 0 makes the batch insert a new row and return SCOPE_IDENTITY; any other
                // Id updates that row and returns it. ZipSize is written as 0 until
                // StoreRepoFileChunks sets the real size, so the Skip check can match only rows
                // whose chunks were fully stored.
                if (!repoFile.Skip)
                    using (var command = new SqlCommand()) {
                        command.Connection = connection;
                        command.Transaction = transaction;
                        command.CommandType = System.Data.CommandType.Text;
                        command.CommandText =
@"IF (@RepoFileId = 0)
BEGIN
	INSERT 
		RepoFile
		(RepoUrl, Channel, AppId, OptId, ZipName, ZipSize, FileName, FileType, Version, DateTime, FileSize, UpdateMode, TargetDir)
	VALUES
		(@RepoUrl, @Channel, @AppId, @OptId, @ZipName, 0, @FileName, @FileType, @Version, @DateTime, @FileSize, @UpdateMode, @TargetDir);
	SET @RepoFileId = (SELECT SCOPE_IDENTITY());
END ELSE BEGIN
	UPDATE
		RepoFile
	SET
		RepoUrl = @RepoUrl,
		Channel = @Channel,
		AppId = @AppId, 
		OptId = @OptId, 
		ZipName = @ZipName, 
		ZipSize = 0, --@ZipSize, 
		FileName = @FileName, 
		FileType = @FileType,  
		Version = @Version, 
		DateTime = @DateTime, 
		FileSize = @FileSize, 
		UpdateMode = @UpdateMode, 
		TargetDir = @TargetDir
	WHERE
		(Id = @RepoFileId);
END;
SELECT @RepoFileId";

                        command.Parameters.AddWithValue("RepoFileId", repoFile.Id);
                        command.Parameters.AddWithValue("RepoUrl", repoUrl);
                        command.Parameters.AddWithValue("Channel", repoFile.Channel);
                        command.Parameters.AddWithValue("AppId", repoFile.AppId);
                        command.Parameters.AddWithValue("OptId", repoFile.OptId);
                        command.Parameters.AddWithValue("ZipName", repoFile.ZipName);
                        command.Parameters.AddWithValue("FileName", repoFile.FileName);
                        command.Parameters.AddWithValue("FileType", repoFile.FileType);
                        command.Parameters.AddWithValue("Version", repoFile.Version);
                        command.Parameters.AddWithValue("DateTime", repoFile.DateTime);
                        command.Parameters.AddWithValue("FileSize", repoFile.FileSize);
                        command.Parameters.AddWithValue("UpdateMode", repoFile.UpdateMode);
                        command.Parameters.AddWithValue("TargetDir", repoFile.TargetDir);

                        // Convert is used because SCOPE_IDENTITY yields a numeric value rather
                        // than an int.
                        repoFile.Id = Convert.ToInt32(command.ExecuteScalar());

                    }

            } catch (Exception ex) {
                Logger.WriteError(caption, string.Format(LocalText.DatabaseError, ex.ToString()));
                return false;
            }

            return true;

        }

        private bool StoreRepoFileChunks(int? totalPercent, string caption, SqlConnection connection, SqlTransaction transaction, string repoUrl, RepoFile repoFile, string repoFilePath) {

            // An unchanged file keeps its existing chunks and ZipSize.
            if (repoFile.Skip)
                return true;

            Logger.WriteDebug(caption, LocalText.StoreRepoFileChunk, Logger.MakeTotalPercentProperty(totalPercent));

            try {

                long zipSize;

                using (var command = new SqlCommand()) {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandType = System.Data.CommandType.Text;
                    // Old chunks are removed first, so a rewritten file never mixes old and new
                    // blocks.
                    command.CommandText = "DELETE RepoFileChunk WHERE RepoFileId = @RepoFileId";

                    command.Parameters.AddWithValue("@RepoFileId", repoFile.Id);
                    command.ExecuteNonQuery();

                    using (var file = new FileStream(repoFilePath, FileMode.Open, FileAccess.Read)) {
                        var binaryReader = new BinaryReader(file);

                        zipSize = file.Length;
                        // Counts down the bytes still to be read; the loop also stops on a
                        // zero-length read.
                        var startPosition = zipSize;

                        while (startPosition > 0) {
                            // Blocks of 4096 bytes match the varbinary(4096) column. A 10000-byte
                            // zip becomes three rows of 4096, 4096 and 1808 bytes, kept in order
                            // by the identity Id.
                            var bytes = binaryReader.ReadBytes(4096);
                            if (bytes.Length == 0)
                                break;

                            startPosition -= bytes.Length;

                            using (var commandInsert = new SqlCommand()) {
                                commandInsert.Connection = connection;
                                commandInsert.Transaction = transaction;
                                commandInsert.CommandType = System.Data.CommandType.Text;
                                commandInsert.CommandText = "INSERT RepoFileChunk (RepoFileId, Chunk) VALUES (@RepoFileId, @Chunk)";

                                commandInsert.Parameters.AddWithValue("@RepoFileId", repoFile.Id);
                                commandInsert.Parameters.Add("@Chunk", System.Data.SqlDbType.VarBinary, bytes.Length).Value = bytes;

                                commandInsert.ExecuteNonQuery();
                            }

                        }

                    }

                }

                using (var command = new SqlCommand()) {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandType = System.Data.CommandType.Text;
                    // Written last, so a nonzero ZipSize shows that all chunks of the row were
                    // inserted.
                    command.CommandText = "UPDATE RepoFile SET ZipSize = @ZipSize WHERE Id = @Id";

                    command.Parameters.AddWithValue("Id", repoFile.Id);
                    command.Parameters.AddWithValue("ZipSize", zipSize);

                    command.ExecuteNonQuery();
                }

            } catch (Exception ex) {
                Logger.WriteError(caption, string.Format(LocalText.DatabaseError, ex.ToString()));
                return false;
            }

            return true;

        }

        /// <summary>
        /// Creates RepoFile and RepoFileChunk when they are absent, and adds the Channel column to
        /// an older RepoFile table. Each step checks for existence first, so the batch can run on
        /// every start. It runs outside any transaction.
        /// </summary>
        private bool UpdateDatabase(SqlConnection connection) {

            Logger.WriteInfo(null, LocalText.DatabaseUpdate, null);

            try {
                using (var command = new SqlCommand()) {
                    command.Connection = connection;
                    command.CommandType = System.Data.CommandType.Text;
                    // WITH VALUES fills the new Channel column with 'release' for rows that
                    // already exist.
                    command.CommandText =
@"IF NOT EXISTS (SELECT 1 FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[RepoFile]') AND type = N'U')
BEGIN
	CREATE TABLE [dbo].[RepoFile](
		[Id] [int] IDENTITY(1,1) NOT NULL,
		[RepoUrl] [varchar](512) NOT NULL,
		[Channel] [varchar](32) NOT NULL CONSTRAINT [DF_RepoFile_Channel] DEFAULT ('release'),
		[AppId] [int] NOT NULL,
		[OptId] [int] NOT NULL,
		[ZipName] [varchar](512) NOT NULL,
		[ZipSize] [bigint] NOT NULL,
		[FileName] [varchar](512) NOT NULL,
		[FileType] [varchar](32) NOT NULL,
		[Version] [varchar](32) NOT NULL,
		[DateTime] [datetime] NOT NULL,
		[FileSize] [bigint] NOT NULL,
		[UpdateMode] [varchar](32) NOT NULL,
		[TargetDir] [varchar](32) NOT NULL,
	CONSTRAINT [pRepoFile] PRIMARY KEY CLUSTERED 
	(
		[Id] ASC
	)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
	) ON [PRIMARY];
END;

IF NOT EXISTS (SELECT 1 FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[RepoFileChunk]') AND type = N'U')
BEGIN
	CREATE TABLE [dbo].[RepoFileChunk](
		[Id] [int] IDENTITY(1,1) NOT NULL,
		[RepoFileId] [int] NOT NULL,
		[Chunk] [varbinary](4096) NOT NULL,
	 CONSTRAINT [PK_RepoFileChunk] PRIMARY KEY CLUSTERED 
	(
		[Id] ASC
	)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
	) ON [PRIMARY];
END;

IF OBJECT_ID('dbo.RepoFile', 'U') IS NOT NULL
AND COL_LENGTH('dbo.RepoFile', 'Channel') IS NULL
BEGIN
	ALTER TABLE RepoFile 
		ADD Channel VARCHAR(32) NOT NULL CONSTRAINT DF_RepoFile_Channel DEFAULT ('release') WITH VALUES;
END
";

                    command.ExecuteNonQuery();
                }
            } catch (Exception ex) {
                Logger.WriteError(LocalText.DatabaseUpdate, string.Format(LocalText.DatabaseError, ex.ToString()));
                return false;
            }

            return true;

        }

        /// <summary>
        /// Loads every stored row for this package URL and channel, then deletes each row, and its
        /// chunks, that has no entry in repoFiles with equal identifying fields. These are the same
        /// fields StoreRepoFileInfo uses to look up rows.
        /// </summary>
        private bool CleanupDatabase(SqlConnection connection, SqlTransaction transaction, string repoUrl, string channel, List<RepoFile> repoFiles) {

            Logger.WriteInfo(null, LocalText.DatabaseCleanup, null);

            var repoFilesDb = new List<RepoFile>();

            try {
                using (var command = new SqlCommand()) {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandType = System.Data.CommandType.Text;
                    // Only rows whose Channel equals the given channel are loaded, so rows stored
                    // with an empty Channel are not considered here.
                    command.CommandText =
@"SELECT
	Id,
	RepoUrl,
	Channel,
	AppId, 
	OptId, 
	ZipName, 
	ZipSize, 
	FileName, 
	FileType, 
	Version, 
	DateTime, 
	FileSize, 
	UpdateMode, 
	TargetDir
	FROM
	RepoFile
WHERE
	(RepoUrl = @RepoUrl)
	AND (Channel = @Channel)";

                    command.Parameters.AddWithValue("RepoUrl", repoUrl);
                    command.Parameters.AddWithValue("Channel", channel);

                    using (var reader = command.ExecuteReader()) {
                        while (reader.Read()) {

                            var repoFile1 = new RepoFile() {
                                Id = reader.GetInt32(reader.GetOrdinal("Id")),
                                RepoUrl = new Uri(reader.GetString(reader.GetOrdinal("RepoUrl"))),
                                Channel = reader.GetString(reader.GetOrdinal("Channel")),
                                AppId = reader.GetInt32(reader.GetOrdinal("AppId")),
                                OptId = reader.GetInt32(reader.GetOrdinal("OptId")),
                                ZipName = reader.GetString(reader.GetOrdinal("ZipName")),
                                ZipSize = reader.GetInt64(reader.GetOrdinal("ZipSize")),
                                FileName = reader.GetString(reader.GetOrdinal("FileName")),
                                FileType = reader.GetString(reader.GetOrdinal("FileType")),
                                Version = reader.GetString(reader.GetOrdinal("Version")),
                                DateTime = reader.GetDateTime(reader.GetOrdinal("DateTime")),
                                FileSize = reader.GetInt64(reader.GetOrdinal("FileSize")),
                                UpdateMode = reader.GetString(reader.GetOrdinal("UpdateMode")),
                                TargetDir = reader.GetString(reader.GetOrdinal("TargetDir"))
                            };

                            repoFilesDb.Add(repoFile1);

                        }
                    }

                }

                foreach (var repoFileDb in repoFilesDb) {
                    var exists = false;
                    foreach (var repoFile in repoFiles) {
                        // RepoUrl is compared as Uri values; every other key column is compared as
                        // a plain string or int.
                        if (repoFileDb.RepoUrl == repoFile.RepoUrl && repoFileDb.Channel == repoFile.Channel
                            && repoFileDb.AppId == repoFile.AppId && repoFileDb.OptId == repoFile.OptId
                            && repoFileDb.ZipName == repoFile.ZipName && repoFileDb.FileName == repoFile.FileName
                            && repoFileDb.FileType == repoFile.FileType && repoFileDb.TargetDir == repoFile.TargetDir) {
                            exists = true;
                            break;
                        }
                    }

                    if (!exists) {
                        using (var command = new SqlCommand()) {
                            command.Connection = connection;
                            command.Transaction = transaction;
                            command.CommandType = System.Data.CommandType.Text;
                            command.CommandText =
@"DELETE RepoFileChunk WHERE (RepoFileId = @RepoFileId);
DELETE RepoFile WHERE (Id = @RepoFileId)";
                            command.Parameters.AddWithValue("@RepoFileId", repoFileDb.Id);
                            command.ExecuteNonQuery();
                        }
                    }

                }

            } catch (Exception ex) {
                Logger.WriteError(LocalText.DatabaseUpdate, string.Format(LocalText.DatabaseError, ex.ToString()));
                return false;
            }

            return true;

        }

    }

}
