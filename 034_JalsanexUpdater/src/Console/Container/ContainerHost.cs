using Jalsanex.Updater.Common;
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

namespace Jalsanex.Updater.Console.Container
{
    // Filesystem and identity maintenance for the container packages.
    internal static class ContainerHost
    {
        /// <summary>
        /// geteuid is called only on Linux, through IsRoot.
        /// </summary>
        [DllImport("libc")]
        private static extern uint geteuid();

        public static bool IsLinux
        {
            get { return RuntimeInformation.IsOSPlatform(OSPlatform.Linux); }
        }

        public static bool IsRoot()
        {
            return IsLinux && SafeRootCheck();
        }

        private static bool SafeRootCheck()
        {
            try
            {
                return geteuid() == 0;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // Creates the directory if it is missing and sets owner and mode; returns true when it was
        // created.
        public static bool EnsureDirectory(Logger logger, string caption, string path, string owner, string mode)
        {
            // An existing directory gets its owner and mode applied again; only a newly created one is logged.
            if (Directory.Exists(path))
            {
                SetMode(path, mode);
                SetOwner(logger, caption, path, owner);
                return false;
            }

            Directory.CreateDirectory(path);
            SetMode(path, mode);
            SetOwner(logger, caption, path, owner);
            logger.WriteInfo(caption, String.Format("Created {0} ({1}, {2}).", path, owner, mode));
            return true;
        }

        // Ensures the declared volumes under the container folder with their owner and mode.
        public static void EnsureVolumes(Logger logger, string caption, ContainerManifest manifest, string directory)
        {
            string appDir = ContainerDefinition.CombineUnixPath(directory, ContainerDefinition.AppDirectoryName);

            foreach (ContainerVolume volume in manifest.Volumes)
            {
                EnsureDirectory(logger, caption, ContainerDefinition.CombineUnixPath(directory, volume.Name), volume.Owner, volume.Mode);

                // Volume mounts under /app also create the folder under the app folder.
                if (volume.Target.StartsWith("/app/", StringComparison.Ordinal))
                {
                    Directory.CreateDirectory(ContainerDefinition.CombineUnixPath(appDir, volume.Target.Substring("/app/".Length)));
                }
            }
        }

        // Writes text atomically (temp file + move) and sets its mode.
        public static void WriteFile(string path, string text, string mode)
        {
            // The temp file is in the same folder, and its mode is set before it takes the final
            // name.
            string tempPath = path + ".tmp";
            File.WriteAllText(tempPath, text, new System.Text.UTF8Encoding(false));
            SetMode(tempPath, mode);
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            File.Move(tempPath, path);
        }

        public static void SetMode(string path, string mode)
        {
            if (IsLinux && !String.IsNullOrEmpty(mode))
            {
                // mode is an octal string; "750" converts to 488, which is rwxr-x---.
                File.SetUnixFileMode(path, (UnixFileMode)Convert.ToInt32(mode, 8));
            }
        }

        public static void SetOwner(Logger logger, string caption, string path, string owner)
        {
            if (!IsLinux)
            {
                return;
            }
            // Only "root" maps to 0:0. Any other owner, including null, gets the app user
            // 1654:1654.
            string spec = String.Equals(owner, "root", StringComparison.Ordinal) ? "0:0" : String.Format(CultureInfo.InvariantCulture, "{0}:{0}", ContainerDefinition.AppUserId);
            ContainerProcessResult result = ContainerProcess.Run(logger, caption, "chown", new[] { spec, path }, null, false);
            if (!result.Succeeded)
            {
                // A failed chown stops the caller, so a folder is not left with the wrong owner
                // unnoticed.
                throw new IOException(String.Format("chown {0} {1} failed: {2}", spec, path, result.GetTail(20)));
            }
        }
    }
}
