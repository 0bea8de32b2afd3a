/*
 * Updates the one Docker Compose container named in the configuration as part of a program update.
 * Create reads and checks that name. Prepare downloads the container files of the new version into
 * a temporary staging directory, resolves the container definition and renders the nginx
 * site.conf. It then writes the build context, compose.yaml and .env under backup, and lets
 * ContainerChange decide what must happen. Stop and Start act on that decision through the state
 * Prepare leaves in mDirectory, mManifest and mChange, so Prepare has to run before them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Jalsanex.Updater.Common;

namespace Jalsanex.Updater.Console.Container
{
    /// <summary>
    /// Stops, prepares and starts the only container of the machine (the Containers
    /// setting must name exactly one).
    /// </summary>
    internal sealed class ContainerUpdate : IContainerUpdate
    {
        /// <summary>
        /// Tags every log line this class writes.
        /// </summary>
        private const string Caption = "container";
        /// <summary>
        /// Upper bound handed to WaitForHealthy in Start; only used when the manifest declares a
        /// health check.
        /// </summary>
        private static readonly TimeSpan HealthTimeout = TimeSpan.FromMinutes(5);
        /// <summary>
        /// The false argument makes the encoding write no byte order mark into site.conf.
        /// </summary>
        private static readonly System.Text.UTF8Encoding Utf8 = new System.Text.UTF8Encoding(false);

        private readonly Logger mLogger;
        private readonly DockerCli mDocker;
        private readonly string mConfigPath;
        private readonly string mName;

        /// <summary>
        /// Set by PrepareCore to root/name; Stop, Start and the backup paths all work inside it.
        /// </summary>
        private string mDirectory; // the working directory of the container
        /// <summary>
        /// Parsed from the downloaded container.json in PrepareCore and read again by Start and
        /// PullBaseImage.
        /// </summary>
        private ContainerManifest mManifest;
        /// <summary>
        /// Stays null until ContainerChange.Decide runs, so an early Prepare failure leaves
        /// StopNeeded false and Start a no-op.
        /// </summary>
        private ContainerChange mChange;

        /// <summary>
        /// Private; instances come from Create, which checks the name first.
        /// </summary>
        private ContainerUpdate(Logger logger, string configPath, string name)
        {
            mLogger = logger;
            mDocker = new DockerCli(logger);
            mConfigPath = configPath;
            mName = name;
        }

        /// <summary>
        /// False when Prepare did not reach the decision, so the caller does not stop a container
        /// the update never prepared.
        /// </summary>
        public bool StopNeeded => mChange != null && mChange.StopNeeded;

        /// <summary>
        /// null when the machine has no container (error = false). A setting that is not
        /// one valid name is an error (error = true).
        /// </summary>
        public static ContainerUpdate Create(Logger logger, out bool error)
        {
            // Cleared first so that a null result with error false means the machine simply has no
            // container.
            error = false;
            // Blank entries are dropped and the rest trimmed, e.g. "", " web " becomes the single
            // name "web".
            List<string> names = ClientConfigManager.Containers
                .Where(c => !string.IsNullOrWhiteSpace(c))
                .Select(c => c.Trim()).ToList();
            if (names.Count == 0)
            {
                return null;
            }
            // Two or more names, or one name that fails IsValidName, is a configuration error
            // rather than "no container".
            if (names.Count > 1 || !ContainerDefinition.IsValidName(names[0]))
            {
                logger.WriteError(Caption,
                    "The Containers setting of " + ConfigManager.ConfigFilePath + " must name one container (" + String.Join(", ", names) + "); create-container writes it.");
                error = true;
                return null;
            }
            return new ContainerUpdate(logger, ConfigManager.ConfigFilePath, names[0]);
        }

        /// <summary>
        /// Downloads the container files of the new version, parses the container.json of
        /// the package, resolves the parameters, renders the nginx template to site.conf,
        /// pulls the base image, writes the build context, the compose.yaml and the .env
        /// (keeping backups of the old ones), builds the image when needed, and decides
        /// whether the container has to restart.
        /// false stops the whole update; but the container does not stop here.
        /// </summary>
        public bool Prepare(IReadOnlyList<RepoFile> repoFiles, bool programFilesChange, bool forced, bool dryRun)
        {
            // A fresh Guid in "N" form (32 hex digits, no hyphens) keeps each run's staging
            // directory separate.
            string stagingDirectory = Path.Combine(Path.GetTempPath(), "cobra-update-container-" + Guid.NewGuid().ToString("N"));
            try
            {
                return PrepareCore(repoFiles, programFilesChange, forced, dryRun, stagingDirectory);
            }
            catch (Exception e)
            {
                // Any exception, including one rethrown after a backup restore in PrepareCore,
                // becomes a logged error and false.
                return Fail(e.Message);
            }
            finally
            {
                // Runs on success and failure alike; deletion errors are swallowed by
                // TryDeleteDirectory.
                TryDeleteDirectory(stagingDirectory);
            }
        }

        private bool PrepareCore(IReadOnlyList<RepoFile> repoFiles, bool programFilesChange, bool forced, bool dryRun,
            string stagingDirectory)
        {
            // The container's working directory is the configured root joined with its name.
            string root = ContainerDefinition.ResolveRoot(ContainerConfig.Read("Container.Root"));
            mDirectory = ContainerDefinition.CombineUnixPath(root, mName);

            // Only files whose target directory is a container directory are staged, as pairs of
            // file name and name inside the zip.
            var files = repoFiles.Where(f => ContainerPackageSource.IsContainerDirectory(f.TargetDir))
                .Select(f => new KeyValuePair<string, string>(f.FileName, f.ZipName)).ToList();
            // Checked before anything is downloaded, so a version without container.json fails
            // without touching the disk.
            if (!files.Exists(f => f.Key == "container.json"))
            {
                return Fail(string.Format("The packages of {0} have no {1}/{2} in this version, so they cannot run the container {3}.",
                    mConfigPath, ".container", "container.json", mName));
            }

            // Every error before this point stops the update and nothing of the computer
            // has been changed yet.
            Directory.CreateDirectory(stagingDirectory);
            // Blocks on the asynchronous download; a non-null string is the error message.
            string downloadError = ContainerPackageSource.DownloadFilesAsync(files, stagingDirectory).GetAwaiter().GetResult();
            if (downloadError != null)
            {
                return Fail(downloadError);
            }

            try
            {
                // A FormatException from the parser is reported as it is; other exceptions reach
                // the catch in Prepare.
                mManifest = ContainerManifest.Parse(File.ReadAllText(Path.Combine(stagingDirectory, "container.json"), Utf8));
            }
            catch (FormatException exception)
            {
                return Fail(exception.Message);
            }

            string envPath = ContainerDefinition.CombineUnixPath(mDirectory, mName + ".env");
            // The existing .env is read so Resolve can reuse values already set; null on a first
            // install.
            string oldEnv = File.Exists(envPath) ? File.ReadAllText(envPath, Utf8) : null;

            var missing = new List<string>();
            // Resolve returns null and fills missing with one question per value it could not find
            // in configuration, old env or process environment.
            ContainerDefinition definition = ContainerDefinition.Resolve(
                mManifest, mName, root, ContainerConfig.Read, ContainerConfig.ReadWithPrefix("Container.Env."),
                oldEnv != null ? EnvFile.Parse(oldEnv) : new Dictionary<string, string>(StringComparer.Ordinal),
                Environment.GetEnvironmentVariable, missing);
            if (definition == null)
            {
                // The new packages need values the configuration does not have; the
                // operator sets them and starts the update again.
                foreach (string question in missing)
                {
                    mLogger.WriteError(Caption, question);
                }
                return Fail(string.Format("The new version of {0} needs values its configuration does not have; nothing was stopped. Set them in {1}, or answer them with 'create-container {2} {0} --interactive' (s: save only), and run the update again.",
                    mName, mConfigPath, mManifest.Package));
            }

            if (mManifest.HasNginx)
            {
                // The template path from the manifest is relative to the staged package files.
                string template = Path.Combine(stagingDirectory, mManifest.Nginx.Template);
                if (!File.Exists(template))
                {
                    return Fail(string.Format("The nginx template {0} is not among the container files of the package.",
                        mManifest.Nginx.Template));
                }
                try
                {
                    string siteConf = SiteConfRenderer.Render(File.ReadAllText(template, Utf8), mManifest, definition.GetTemplateValues());
                    // Written into staging, so site.conf becomes part of the build context and of
                    // its hash.
                    File.WriteAllText(Path.Combine(stagingDirectory, "site.conf"), siteConf, Utf8);
                }
                catch (FormatException exception)
                {
                    return Fail(exception.Message);
                }
            }

            // Labels of the image named after the container; may be null, hence the
            // null-conditional below.
            Dictionary<string, string> labels = mDocker.GetImageLabels(mName);
            string baseImageId;
            // A dry run never pulls: it takes the local base image id, or else the base id label
            // stored on the last built image.
            if (dryRun)
            {
                string lastBuilt = null;
                labels?.TryGetValue("hu.jalsanex.updater.base", out lastBuilt);
                baseImageId = mDocker.GetImageId(mManifest.BaseImage) ?? lastBuilt;
            }
            else
            {
                // A null result means PullBaseImage has already logged why.
                baseImageId = PullBaseImage(definition.PullBase);
                if (baseImageId == null)
                {
                    return false;
                }
            }

            // Computed after site.conf is written, so a template or parameter change also changes
            // the hash.
            string buildContextHash = ContainerBuildContext.ComputeHash(stagingDirectory);
            string composePath = ContainerDefinition.CombineUnixPath(mDirectory, "compose.yaml");
            string compose = ComposeFileWriter.Write(definition, ClientConfigManager.Product,
                buildContextHash, baseImageId);
            // Null when the definition has no env file; the existing .env is then left as it is.
            string envText = definition.HasEnvFile ? FormatEnv(definition) : null;

            // The decision compares labels, hash, base image, old and new compose and env text,
            // the running state and the two flags; its ImageChanged, DefinitionChanged, StopNeeded
            // and StartNeeded drive the rest of this method and Stop and Start.
            mChange = ContainerChange.Decide(labels, buildContextHash, baseImageId,
                File.Exists(composePath) ? File.ReadAllText(composePath, Utf8) : null, compose,
                oldEnv, envText, mDocker.IsRunning(mName), programFilesChange, forced);

            mLogger.WriteInfo(Caption, string.Format("{0}: {1}. Image: {2}; definition: {3}; the container {4}.",
                mName, mChange.Reasons.Count > 0 ? string.Join(", ", mChange.Reasons) : "nothing changes",
                mChange.ImageChanged ? "build" : "unchanged",
                mChange.DefinitionChanged ? "changes" : "unchanged",
                mChange.StopNeeded ? "stops for the update" : mChange.StartNeeded ? "starts" : "keeps running"));

            // Dry runs and runs with nothing changed return here, before any file under mDirectory
            // is touched.
            if (dryRun || (!mChange.ImageChanged && !mChange.DefinitionChanged))
            {
                return true;
            }

            string dockerDirectory = ContainerDefinition.CombineUnixPath(mDirectory, "docker");
            // Backups are taken before the first write so every failure below can put the old
            // files back.
            var backup = new Backup(mDirectory, composePath, dockerDirectory, envPath);
            backup.Save();
            try
            {
                // The old docker directory has already been moved to docker.bak by Save; staging
                // files are copied, and staging itself is deleted later in Prepare.
                ReplaceDirectory(dockerDirectory, stagingDirectory);
                // compose.yaml is world-readable (644) while the .env holds secret parameters and
                // is owner-only (600).
                ContainerHost.WriteFile(composePath, compose, "644");
                if (envText != null)
                {
                    ContainerHost.WriteFile(envPath, envText, "600");
                }
            }
            catch (Exception)
            {
                // Files are restored and the exception rethrown, so Prepare logs it and returns
                // false.
                backup.Restore();
                throw;
            }

            // Check the new compose.yaml without running it; when it is rejected, the old one is restored.
            ContainerProcessResult config = mDocker.ComposeConfig(mDirectory);
            if (!config.Succeeded)
            {
                backup.Restore();
                return Fail(string.Format("docker compose rejected the new compose.yaml of {0}; the previous one is back, nothing was stopped: {1}",
                    mName, config.GetTail(20)));
            }
            // The image is rebuilt only when the decision says so; a definition-only change skips
            // the build.
            if (mChange.ImageChanged)
            {
                ContainerProcessResult build = mDocker.ComposeBuild(mDirectory, mName);
                if (!build.Succeeded)
                {
                    backup.Restore();
                    return Fail(string.Format("The image of {0} could not be built; the container runs on as it was: {1}",
                        mName, build.GetTail(20)));
                }
            }
            // docker.bak and .env.bak are dropped, but compose.yaml.bak stays, which the message
            // of GetWayBack points to.
            backup.Discard();
            return true;
        }

        /// <summary>
        /// Stops the container with Docker Compose.
        /// </summary>
        public bool Stop()
        {
            // Works on the directory Prepare resolved; Fail is reached only when the stop failed,
            // and returns false.
            ContainerProcessResult result = mDocker.ComposeStop(mDirectory, mName);
            return result.Succeeded || Fail(string.Format("The container {0} could not be stopped: {1}", mName, result.GetTail(20)));
        }

        /// <summary>
        /// The volumes are prepared first, so the container never starts without its
        /// storage; then 'docker compose up' runs and the health check is awaited.
        /// </summary>
        public bool Start()
        {
            // Nothing to start, or Prepare never decided: the step counts as done.
            if (mChange == null || !mChange.StartNeeded)
            {
                return true;
            }
            try
            {
                // Volumes are ensured before 'up' so a failure here reports without starting
                // anything.
                ContainerHost.EnsureVolumes(mLogger, Caption, mManifest, mDirectory);
            }
            catch (Exception e)
            {
                return Fail(string.Format("The volumes of {0} could not be prepared: {1}. {2}", mName, e.Message, GetWayBack()));
            }
            ContainerProcessResult result = mDocker.ComposeUp(mDirectory, mName);
            if (!result.Succeeded)
            {
                return Fail(string.Format("The container {0} could not be started: {1}. {2}", mName, result.GetTail(20), GetWayBack()));
            }
            if (mManifest.HasHealthCheck)
            {
                mLogger.WriteInfo(Caption, string.Format("Waiting for the health check of {0} ({1}).", mName, mManifest.HealthPath));
                // A non-null result describes why the container did not become healthy within
                // HealthTimeout.
                string unhealthy = mDocker.WaitForHealthy(mName, HealthTimeout);
                if (unhealthy != null)
                {
                    return Fail(string.Format("The container {0} started but is not healthy ({1}); see 'docker logs {0}'. {2}",
                        mName, unhealthy, GetWayBack()));
                }
            }
            mLogger.WriteInfo(Caption, string.Format("The container {0} is running{1}.", mName, mManifest.HasHealthCheck ? " and healthy" : String.Empty));
            return true;
        }

        /// <summary>
        /// Pulls when the definition asks for it or no local image exists; a failed pull falls back
        /// to a local image with a warning, and null means the error is logged.
        /// </summary>
        private string PullBaseImage(bool pullBase)
        {
            string baseImageName = mManifest.BaseImage;
            if (pullBase || mDocker.GetImageId(baseImageName) == null)
            {
                ContainerProcessResult result = mDocker.Pull(baseImageName);
                if (!result.Succeeded)
                {
                    // When the pull fails, the local image is used if there is one.
                    if (mDocker.GetImageId(baseImageName) == null)
                    {
                        Fail(string.Format("The base image {0} could not be pulled: {1}", baseImageName, result.GetTail(20)));
                        return null;
                    }
                    mLogger.WriteWarning(Caption, string.Format("The base image {0} could not be pulled; the local one is used: {1}",
                        baseImageName, result.GetTail(3)));
                }
            }
            // The id is read again after the pull so it names the image actually present now.
            string imageId = mDocker.GetImageId(baseImageName);
            if (imageId == null)
            {
                Fail(string.Format("The base image {0} is not available.", baseImageName));
            }
            return imageId;
        }

        /// <summary>
        /// Appended to each failure in Start, because by then the old container may already be
        /// stopped and only a rerun with the previous Version restores it.
        /// </summary>
        private string GetWayBack()
        {
            return string.Format("To go back, set Version in {0} to the version that ran before and run the update again (the previous compose definition is compose.yaml.bak).",
                mConfigPath);
        }

        private bool Fail(string message)
        {
            mLogger.WriteError(Caption, message);
            return false;
        }

        /// <summary>
        /// Only the secret part of the environment goes to the env file, under two header comment
        /// lines.
        /// </summary>
        private static string FormatEnv(ContainerDefinition definition)
        {
            return EnvFile.Format(definition.GetSecretEnvironment(), new[]
            {
                "The secret parameters of the container " + definition.Name + ", written by create-container.",
                "Docker Compose reads this file (env_file in compose.yaml).",
            });
        }

        /// <summary>
        /// Deleting first keeps files dropped from the package out of the new directory; only
        /// top-level files of the source are copied, subdirectories are not.
        /// </summary>
        private static void ReplaceDirectory(string directory, string sourceDirectory)
        {
            if (Directory.Exists(directory))
            {
                Directory.Delete(directory, true);
            }
            Directory.CreateDirectory(directory);
            ContainerHost.SetMode(directory, "755");
            foreach (string file in Directory.GetFiles(sourceDirectory))
            {
                File.Copy(file, Path.Combine(directory, Path.GetFileName(file)));
            }
        }

        /// <summary>
        /// Errors are swallowed, so cleanup never turns a result into an exception.
        /// </summary>
        private static void TryDeleteDirectory(string directory)
        {
            try
            {
                if (Directory.Exists(directory))
                {
                    Directory.Delete(directory, true);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Keeps copies of the compose.yaml, the .env file and the docker directory, so
        /// that a failed check or build can put the previous ones back.
        /// </summary>
        private sealed class Backup
        {
            /// <summary>
            /// Target files and directory plus the docker.bak path next to them.
            /// </summary>
            private readonly string mComposePath;
            private readonly string mDockerDirectory;
            private readonly string mEnvFilePath;
            private readonly string mDockerBackup;

            public Backup(string directory, string composePath, string dockerDirectory, string envFilePath)
            {
                mComposePath = composePath;
                mDockerDirectory = dockerDirectory;
                mEnvFilePath = envFilePath;
                mDockerBackup = ContainerDefinition.CombineUnixPath(directory, "docker.bak");
            }

            /// <summary>
            /// compose.yaml and .env are copied to .bak, overwriting older ones, with the env copy
            /// set to 600 like its source; the docker directory is moved, not copied, so it is
            /// absent until ReplaceDirectory recreates it.
            /// </summary>
            public void Save()
            {
                if (File.Exists(mComposePath))
                {
                    File.Copy(mComposePath, mComposePath + ".bak", true);
                }
                if (File.Exists(mEnvFilePath))
                {
                    File.Copy(mEnvFilePath, mEnvFilePath + ".bak", true);
                    ContainerHost.SetMode(mEnvFilePath + ".bak", "600");
                }
                TryDeleteDirectory(mDockerBackup);
                if (Directory.Exists(mDockerDirectory))
                {
                    Directory.Move(mDockerDirectory, mDockerBackup);
                }
            }

            /// <summary>
            /// Copies the .bak files back over the new ones and swaps docker.bak back into place;
            /// compose.yaml.bak is kept, the env copy is removed.
            /// </summary>
            public void Restore()
            {
                if (File.Exists(mComposePath + ".bak"))
                {
                    File.Copy(mComposePath + ".bak", mComposePath, true);
                }
                if (File.Exists(mEnvFilePath + ".bak"))
                {
                    File.Copy(mEnvFilePath + ".bak", mEnvFilePath, true);
                }
                if (Directory.Exists(mDockerBackup))
                {
                    TryDeleteDirectory(mDockerDirectory);
                    Directory.Move(mDockerBackup, mDockerDirectory);
                }
                DeleteEnvBackup();
            }

            /// <summary>
            /// Called after a successful check and build; keeps compose.yaml.bak as the way back.
            /// </summary>
            public void Discard()
            {
                TryDeleteDirectory(mDockerBackup);
                DeleteEnvBackup();
            }

            /// <summary>
            /// Removes the copy of the secret env file; a failed delete is ignored.
            /// </summary>
            private void DeleteEnvBackup()
            {
                try
                {
                    File.Delete(mEnvFilePath + ".bak");
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
