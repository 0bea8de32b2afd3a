using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// Finds what the update cannot write with the rights it has, and runs the updater again
    /// elevated (the same program and arguments, marked with --elevated).
    /// </summary>
    public static class ElevationManager
    {
        public const string ElevatedArgument = "--elevated";

        /// <summary>Whether this process is the elevated run that another one started.</summary>
        public static bool IsElevatedChild()
        {
            return Environment.GetCommandLineArgs().Skip(1).Contains(ElevatedArgument);
        }

        public static bool IsRunningAsAdministrator()
        {
            try
            {
                using (WindowsIdentity identity = WindowsIdentity.GetCurrent())
                {
                    return new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator);
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The target and temp directories and the affected files that this process may not write:
        /// access denied, not a read-only attribute or a lock, which elevation would not cure.
        /// A missing file counts by its directory.
        /// </summary>
        public static List<string> FindPathsRequiringElevation(string targetDirectory, string tempDirectory, IEnumerable<string> affectedFiles)
        {
            List<string> result = new List<string>();
            foreach (string directory in new[] { targetDirectory, tempDirectory })
            {
                if (!string.IsNullOrEmpty(directory) && CheckDirectoryWriteAccess(directory) == WriteAccessResult.AccessDenied)
                {
                    Add(result, directory);
                }
            }
            foreach (string file in affectedFiles ?? Enumerable.Empty<string>())
            {
                WriteAccessResult access = CheckFileWriteAccess(file);
                if (access == WriteAccessResult.Missing)
                {
                    string directory = Path.GetDirectoryName(file);
                    if (CheckDirectoryWriteAccess(directory) == WriteAccessResult.AccessDenied)
                    {
                        Add(result, directory);
                    }
                }
                else if (access == WriteAccessResult.AccessDenied)
                {
                    Add(result, file);
                }
            }
            return result;
        }

        public static WriteAccessResult CheckFileWriteAccess(string path)
        {
            if (!File.Exists(path))
            {
                return WriteAccessResult.Missing;
            }
            if ((File.GetAttributes(path) & FileAttributes.ReadOnly) != 0)
            {
                return WriteAccessResult.ReadOnly;
            }
            try
            {
                using (new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete))
                {
                }
                return WriteAccessResult.Writable;
            }
            catch (UnauthorizedAccessException)
            {
                return WriteAccessResult.AccessDenied;
            }
            catch (IOException)
            {
                return WriteAccessResult.Locked;
            }
        }

        /// <summary>
        /// A directory is tried by creating and deleting a file in it; a missing directory is
        /// judged by its nearest existing parent, where it would be created.
        /// </summary>
        public static WriteAccessResult CheckDirectoryWriteAccess(string directory)
        {
            string existing = directory;
            while (!string.IsNullOrEmpty(existing) && !Directory.Exists(existing))
            {
                existing = Path.GetDirectoryName(existing);
            }
            if (string.IsNullOrEmpty(existing))
            {
                return WriteAccessResult.Missing;
            }
            string probe = Path.Combine(existing, ".write-test-" + Guid.NewGuid().ToString("N"));
            try
            {
                using (new FileStream(probe, FileMode.CreateNew, FileAccess.Write, FileShare.None, 1, FileOptions.DeleteOnClose))
                {
                }
                return WriteAccessResult.Writable;
            }
            catch (UnauthorizedAccessException)
            {
                return WriteAccessResult.AccessDenied;
            }
            catch (IOException)
            {
                return WriteAccessResult.Locked;
            }
        }

        /// <summary>
        /// Starts this program again elevated with the current arguments (without toExecute, which
        /// the caller runs itself afterwards) and waits for it. False when it could not be started
        /// or the user declined; exitCode is then -1.
        /// </summary>
        public static bool TryStartElevated(Logger logger, string toExecute, out int exitCode)
        {
            exitCode = -1;
            List<string> arguments = Environment.GetCommandLineArgs().Skip(1)
                .Where(a => a != ElevatedArgument && a != toExecute)
                .ToList();
            arguments.Add(ElevatedArgument);

            ProcessStartInfo startInfo = new ProcessStartInfo
            {
                FileName = Assembly.GetEntryAssembly().Location,
                Arguments = string.Join(" ", arguments.Select(TextUtil.QuoteProcessArgument)),
                UseShellExecute = true,
                Verb = "runas"
            };

            try
            {
                using (Process process = Process.Start(startInfo))
                {
                    if (process == null)
                    {
                        logger.WriteError(LocalText.Update, string.Format(LocalText.ElevationFailed, startInfo.FileName));
                        return false;
                    }
                    logger.WriteInfo(LocalText.Update, string.Format(LocalText.ElevationStarted, process.Id));
                    process.WaitForExit();
                    exitCode = process.ExitCode;
                    return true;
                }
            }
            catch (Win32Exception e) when (e.NativeErrorCode == 1223)
            {
                // ERROR_CANCELLED: the user declined the elevation prompt.
                logger.WriteError(LocalText.Update, LocalText.ElevationCancelled, Logger.MakeHelpTopicProperty("elevation-required"));
                return false;
            }
            catch (Exception e)
            {
                logger.WriteError(LocalText.Update, string.Format(LocalText.ElevationFailed, e.Message), Logger.MakeHelpTopicProperty("elevation-required"));
                return false;
            }
        }

        private static void Add(List<string> paths, string path)
        {
            if (!paths.Contains(path, StringComparer.OrdinalIgnoreCase))
            {
                paths.Add(path);
            }
        }
    }
}
