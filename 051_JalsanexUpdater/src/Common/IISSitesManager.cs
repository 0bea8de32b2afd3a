/*
 * Uses appcmd.exe to stop the configured IIS sites, and the application pools their applications
 * use, and later restarts exactly what was stopped. EnumerateIISSites runs first (StopIISSites
 * triggers it) and does two things: it locates appcmd, which every other command needs, and it
 * filters the configured names down to sites that exist. Stopping records each site and pool it
 * acted on in two lists. StartIISSites drains those lists, starting the pools before the sites.
 * Each action is followed by polling the state until it matches or 30 seconds pass, and failures
 * are logged as warnings rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace Jalsanex.Updater.Common
{
    // Stops the configured IIS sites that are running, together with their application pools,
    // and later starts again only the ones that were stopped.
    internal class IISSitesManager
    {
        /// <summary>
        /// This is the configured list as passed in, blank names and names that do not exist
        /// included.
        /// </summary>
        public IReadOnlyList<string> IISSites
        {
            get { return mIISSites; }
        }

        // True if the sites could not be listed while the updater ran without administrator rights.
        public bool ElevationRequired
        {
            get; private set;
        }

        /// <summary>
        /// The list is kept by reference, not copied. The caption is the log source of every
        /// message this instance writes.
        /// </summary>
        public IISSitesManager(List<string> iisSites, string caption, Logger logger)
        {
            mIISSites = iisSites;
            mExistingIISSites = new List<string>();
            mStoppedIISSites = new List<string>();
            mStoppedApplicationPools = new List<string>();
            mCaption = caption;
            mLogger = logger;
        }

        // True if the updater runs with administrator rights, so appcmd can change IIS configuration.
        public static bool IsRunningAsAdministrator()
        {
            return ElevationManager.IsRunningAsAdministrator();
        }

        // The config\inetsrv directory of this operating system. A 32-bit process started on a
        // 64-bit operating system sees the 32-bit system32 through WOW64 redirection only, and the
        // IIS configuration tools must be taken from sysnative to see the 64-bit configuration.
        private static string FindInetSrvDirectory()
        {
            string lWindowsDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Windows);
            string lSystemDirectory = Environment.Is64BitOperatingSystem && !Environment.Is64BitProcess ? Path.Combine(lWindowsDirectory, "Sysnative") : Path.Combine(lWindowsDirectory, "System32");

            return Path.Combine(lSystemDirectory, "inetsrv");
        }

        /// <summary>
        /// Returns null when the file is missing, which callers treat as IIS not installed.
        /// </summary>
        public static string FindAppCmdPath()
        {
            string lPath = Path.Combine(FindInetSrvDirectory(), "appcmd.exe");

            return File.Exists(lPath) ? lPath : null;
        }

        // appcmd.exe exists only when IIS itself (not just IIS Express) is installed.
        public static bool IsIISInstalled()
        {
            return FindAppCmdPath() != null;
        }

        /// <summary>
        /// Unlike FindAppCmdPath, this does not check whether the file exists.
        /// </summary>
        public static string FindConfigPath()
        {
            return Path.Combine(FindInetSrvDirectory(), @"config\applicationHost.config");
        }

        // List only: this enumerates the configured sites that exist, stops nothing and starts
        // nothing. StopIISSites calls it itself on demand.
        public void EnumerateIISSites()
        {
            // The flag is set before any of the early returns. Enumeration therefore runs once per
            // instance, and a call after a failed or empty enumeration does not retry.
            if (mEnumerated)
            {
                return;
            }
            mEnumerated = true;

            if (mIISSites == null || mIISSites.Count == 0)
            {
                return;
            }

            mLogger.WriteDebug(mCaption, LocalText.IISSitesEnumerating);

            // RunAppCmd needs this path. Until it is set, every appcmd command fails with the
            // not-installed message.
            mAppCmdPath = FindAppCmdPath();

            if (mAppCmdPath == null)
            {
                mLogger.WriteWarning(mCaption, LocalText.IISNotInstalled);
                return;
            }

            bool lRunningAsAdministrator = IsRunningAsAdministrator();

            if (!lRunningAsAdministrator)
            {
                mLogger.WriteWarning(mCaption, LocalText.IISNotElevated);
            }

            // If the sites cannot be listed without administrator rights, elevation is reported
            // as required.
            AppCmdResult lListSitesResult = RunAppCmd("list site /text:name");

            if (!lListSitesResult.Succeeded)
            {
                mLogger.WriteWarning(mCaption, string.Format(LocalText.IISQueryFailed, lListSitesResult.ErrorMessage));
                // This is true only when listing failed without administrator rights. The same
                // failure while elevated leaves it false.
                ElevationRequired = !lRunningAsAdministrator;
                return;
            }

            // appcmd prints one site name per line. For example, "Default Web Site\r\nShop\r\n"
            // becomes two trimmed names.
            List<string> lSiteNames = SplitLines(lListSitesResult.Output);

            // The site name is embedded in appcmd arguments between double quotes, so a name
            // that contains a double quote could be misinterpreted as a command argument.
            foreach (string lIISSite in mIISSites)
            {
                if (string.IsNullOrWhiteSpace(lIISSite))
                {
                    continue;
                }

                string lSiteName = lIISSite.Trim();

                if (lSiteName.IndexOf('"') >= 0)
                {
                    mLogger.WriteWarning(mCaption, string.Format(LocalText.IISSiteNameInvalid, lSiteName));
                }
                else if (!lSiteNames.Contains(lSiteName, StringComparer.OrdinalIgnoreCase))
                {
                    mLogger.WriteWarning(mCaption, string.Format(LocalText.IISSiteNotExists, lSiteName));
                }
                else
                {
                    // The configured spelling is stored, not the listed one. Configured "shop"
                    // matches listed "Shop" and is then used as "shop" in commands. A name
                    // configured twice is added twice, and its second stop finds it already
                    // stopped and skips it.
                    mExistingIISSites.Add(lSiteName);
                }
            }
        }

        public void StopIISSites()
        {
            if (mIISSites == null || mIISSites.Count == 0)
            {
                return;
            }

            // Enumeration also sets mAppCmdPath, so it must run before any stop command.
            EnumerateIISSites();

            if (mExistingIISSites.Count == 0)
            {
                return;
            }

            mLogger.WriteDebug(mCaption, LocalText.IISSitesStopping);

            foreach (string lSiteName in mExistingIISSites)
            {
                StopIISSite(lSiteName);
            }

            // The application pools are collected after every configured site has been stopped.
            List<string> lApplicationPools = GetApplicationPools();

            foreach (string lApplicationPoolName in lApplicationPools)
            {
                StopApplicationPool(lApplicationPoolName);
            }

            mLogger.WriteInfo(mCaption, LocalText.IISSitesStopped);
        }

        public void StartIISSites()
        {
            // Nothing is stopped when no site is configured or the IIS configuration tools are
            // not available.
            if (mStoppedApplicationPools.Count == 0 && mStoppedIISSites.Count == 0)
            {
                return;
            }

            // Entries are removed before they are started. A second call does nothing, and a
            // failed start is not retried.
            mLogger.WriteDebug(mCaption, LocalText.IISSitesStarting);

            // The application pools are started first, so that the sites find their application
            // pool already running.
            while (mStoppedApplicationPools.Count > 0)
            {
                string lApplicationPoolName = mStoppedApplicationPools[0];

                mStoppedApplicationPools.RemoveAt(0);

                StartApplicationPool(lApplicationPoolName);
            }

            while (mStoppedIISSites.Count > 0)
            {
                string lSiteName = mStoppedIISSites[0];

                mStoppedIISSites.RemoveAt(0);

                StartIISSite(lSiteName);
            }

            mLogger.WriteInfo(mCaption, LocalText.IISSitesStarted);
        }

        /// <summary>
        /// A null state, meaning unreadable, does not equal Stopped, so the stop command is still
        /// sent here. StopApplicationPool handles the same case differently.
        /// </summary>
        private void StopIISSite(string siteName)
        {
            // A site that is already stopped is left alone, and such a site must not be started
            // again either.
            string lState = GetIISSiteState(siteName);

            if (string.Equals(lState, StateStopped, StringComparison.OrdinalIgnoreCase))
            {
                return;
            }

            mLogger.WriteDebug(mCaption, string.Format(LocalText.IISSiteStopping, siteName));

            AppCmdResult lResult = RunAppCmd("stop site \"" + siteName + "\"");

            // The site is recorded before the result is checked. StartIISSites therefore also
            // tries to start a site whose stop failed or timed out.
            mStoppedIISSites.Add(siteName);

            if (!lResult.Succeeded)
            {
                mLogger.WriteWarning(mCaption, string.Format(LocalText.IISSiteStopFailed, siteName, lResult.ErrorMessage));
                return;
            }

            if (!WaitForIISSiteState(siteName, StateStopped))
            {
                mLogger.WriteWarning(mCaption, string.Format(LocalText.IISSiteStopFailed, siteName, LocalText.IISStateTimeout));
            }
        }

        private void StartIISSite(string siteName)
        {
            mLogger.WriteDebug(mCaption, string.Format(LocalText.IISSiteStarting, siteName));

            AppCmdResult lResult = RunAppCmd("start site \"" + siteName + "\"");

            if (!lResult.Succeeded)
            {
                mLogger.WriteWarning(mCaption, string.Format(LocalText.IISSiteStartFailed, siteName, lResult.ErrorMessage));
                return;
            }

            if (!WaitForIISSiteState(siteName, StateStarted))
            {
                mLogger.WriteWarning(mCaption, string.Format(LocalText.IISSiteStartFailed, siteName, LocalText.IISStateTimeout));
            }
        }

        // Null means the state could not be read.
        private string GetIISSiteState(string siteName)
        {
            // With /text:state, appcmd prints just the state word, which RunAppCmd has already
            // trimmed. It is compared case-insensitively with "Started" and "Stopped".
            AppCmdResult lResult = RunAppCmd("list site \"" + siteName + "\" /text:state");

            if (!lResult.Succeeded || string.IsNullOrEmpty(lResult.Output))
            {
                return null;
            }

            return lResult.Output;
        }

        private bool WaitForIISSiteState(string siteName, string expectedState)
        {
            return WaitForState(() => GetIISSiteState(siteName), expectedState);
        }

        // The application pools of the existing sites, each pool recorded only once.
        private List<string> GetApplicationPools()
        {
            List<string> lApplicationPools = new List<string>();

            foreach (string lSiteName in mExistingIISSites)
            {
                // This prints one application pool per application of the site, so a site with
                // several applications in one pool gives repeated names. The Contains check below
                // drops the repeats.
                AppCmdResult lResult = RunAppCmd("list app /site.name:\"" + lSiteName + "\" /text:applicationPool");

                if (!lResult.Succeeded)
                {
                    mLogger.WriteWarning(mCaption, string.Format(LocalText.IISApplicationPoolsFailed, lSiteName, lResult.ErrorMessage));
                    continue;
                }

                foreach (string lApplicationPool in SplitLines(lResult.Output))
                {
                    // A name that contains a double quote could be misinterpreted as a command argument.
                    if (lApplicationPool.IndexOf('"') >= 0 || lApplicationPools.Contains(lApplicationPool, StringComparer.OrdinalIgnoreCase))
                    {
                        continue;
                    }

                    lApplicationPools.Add(lApplicationPool);
                }
            }

            return lApplicationPools;
        }

        private void StopApplicationPool(string applicationPoolName)
        {
            // A pool whose state could not be read (null) or that is already stopped is left
            // alone, and such a pool must not be started again.
            string lState = GetApplicationPoolState(applicationPoolName);

            // A pool that is skipped here is never added to mStoppedApplicationPools, so
            // StartIISSites leaves it alone.
            if (lState == null || string.Equals(lState, StateStopped, StringComparison.OrdinalIgnoreCase))
            {
                return;
            }

            mLogger.WriteDebug(mCaption, string.Format(LocalText.IISApplicationPoolStopping, applicationPoolName));

            AppCmdResult lResult = RunAppCmd("stop apppool \"" + applicationPoolName + "\"");

            // As with sites, the pool is recorded even when the stop command or the wait fails.
            mStoppedApplicationPools.Add(applicationPoolName);

            if (!lResult.Succeeded)
            {
                mLogger.WriteWarning(mCaption, string.Format(LocalText.IISApplicationPoolStopFailed, applicationPoolName, lResult.ErrorMessage));
                return;
            }

            if (!WaitForApplicationPoolState(applicationPoolName, StateStopped))
            {
                mLogger.WriteWarning(mCaption, string.Format(LocalText.IISApplicationPoolStopFailed, applicationPoolName, LocalText.IISStateTimeout));
            }
        }

        private void StartApplicationPool(string applicationPoolName)
        {
            mLogger.WriteDebug(mCaption, string.Format(LocalText.IISApplicationPoolStarting, applicationPoolName));

            AppCmdResult lResult = RunAppCmd("start apppool \"" + applicationPoolName + "\"");

            if (!lResult.Succeeded)
            {
                mLogger.WriteWarning(mCaption, string.Format(LocalText.IISApplicationPoolStartFailed, applicationPoolName, lResult.ErrorMessage));
                return;
            }

            if (!WaitForApplicationPoolState(applicationPoolName, StateStarted))
            {
                mLogger.WriteWarning(mCaption, string.Format(LocalText.IISApplicationPoolStartFailed, applicationPoolName, LocalText.IISStateTimeout));
            }
        }

        // Null means the state could not be read (see GetIISSiteState).
        private string GetApplicationPoolState(string applicationPoolName)
        {
            AppCmdResult lResult = RunAppCmd("list apppool \"" + applicationPoolName + "\" /text:state");

            if (!lResult.Succeeded || string.IsNullOrEmpty(lResult.Output))
            {
                return null;
            }

            return lResult.Output;
        }

        private bool WaitForApplicationPoolState(string applicationPoolName, string expectedState)
        {
            return WaitForState(() => GetApplicationPoolState(applicationPoolName), expectedState);
        }

        /// <summary>
        /// Splitting on all three line-break forms, then trimming and dropping empty results, means
        /// a null or empty text gives an empty list and whitespace-only lines never appear.
        /// </summary>
        private static List<string> SplitLines(string text)
        {
            List<string> lLines = new List<string>();

            if (string.IsNullOrEmpty(text))
            {
                return lLines;
            }

            foreach (string lLine in text.Split(new string[] { "\r\n", "\n", "\r" }, StringSplitOptions.RemoveEmptyEntries))
            {
                string lItem = lLine.Trim();

                if (lItem.Length > 0)
                {
                    lLines.Add(lItem);
                }
            }

            return lLines;
        }

        // An appcmd action may finish before the state is reported as expected, so the state is
        // polled until it matches or the timeout expires. A null state never matches, so the
        // loop then ends at the timeout.
        private static bool WaitForState(Func<string> getState, string expectedState)
        {
            // The elapsed time includes each getState call, and every one of those runs appcmd. A
            // state that never matches is read at about 0, 0.5, 1 s and so on, until a read
            // finishes after 30 s. The wait can last longer than 30 s when an appcmd call itself
            // is slow.
            Stopwatch lStopWatch = Stopwatch.StartNew();

            while (true)
            {
                if (string.Equals(getState(), expectedState, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }

                if (lStopWatch.ElapsedMilliseconds >= StateTimeoutMilliseconds)
                {
                    return false;
                }

                Thread.Sleep(StatePollIntervalMilliseconds);
            }
        }

        // Runs appcmd with the given arguments and collects its output and error text.
        private AppCmdResult RunAppCmd(string arguments)
        {
            if (mAppCmdPath == null)
            {
                return new AppCmdResult { Succeeded = false, Output = string.Empty, ErrorMessage = LocalText.IISNotInstalled };
            }

            StringBuilder lStandardOutput = new StringBuilder();
            StringBuilder lStandardError = new StringBuilder();

            try
            {
                // The output streams are decoded with the OEM code page of the current culture,
                // not the default .NET encoding.
                Encoding lOemEncoding = Encoding.GetEncoding(CultureInfo.CurrentCulture.TextInfo.OEMCodePage);

                ProcessStartInfo lProcessStartInfo = new ProcessStartInfo();
                lProcessStartInfo.FileName = mAppCmdPath;
                lProcessStartInfo.Arguments = arguments;
                lProcessStartInfo.UseShellExecute = false;
                lProcessStartInfo.RedirectStandardOutput = true;
                lProcessStartInfo.RedirectStandardError = true;
                lProcessStartInfo.CreateNoWindow = true;
                lProcessStartInfo.StandardOutputEncoding = lOemEncoding;
                lProcessStartInfo.StandardErrorEncoding = lOemEncoding;

                using (Process lProcess = new Process())
                {
                    lProcess.StartInfo = lProcessStartInfo;

                    using (ManualResetEventSlim lOutputClosed = new ManualResetEventSlim(false))
                    using (ManualResetEventSlim lErrorClosed = new ManualResetEventSlim(false))
                    {
                        // A null Data value marks the end of the stream. The event is then set, so
                        // the waits below know all output lines have been appended.
                        lProcess.OutputDataReceived += (sender, e) =>
                        {
                            if (e.Data == null)
                            {
                                lOutputClosed.Set();
                            }
                            else
                            {
                                lStandardOutput.AppendLine(e.Data);
                            }
                        };
                        lProcess.ErrorDataReceived += (sender, e) =>
                        {
                            if (e.Data == null)
                            {
                                lErrorClosed.Set();
                            }
                            else
                            {
                                lStandardError.AppendLine(e.Data);
                            }
                        };

                        // Both read loops start right after Start and drain the pipes while the
                        // process runs.
                        lProcess.Start();
                        lProcess.BeginOutputReadLine();
                        lProcess.BeginErrorReadLine();

                        // WaitForExit with a timeout does not wait for the asynchronous readers,
                        // so the end-of-stream events are awaited as well. Each wait runs only if
                        // the previous one succeeded, and each can take up to 60 s, so the worst
                        // case is about 180 s.
                        bool lExited = lProcess.WaitForExit(AppCmdTimeoutMilliseconds);
                        bool lInputClosed = lExited && lOutputClosed.Wait(AppCmdTimeoutMilliseconds);
                        bool lErrorClosed2 = lExited && lInputClosed && lErrorClosed.Wait(AppCmdTimeoutMilliseconds);

                        if (!lExited || !lInputClosed || !lErrorClosed2)
                        {
                            try
                            {
                                // Exceptions from Kill are ignored, so the timeout result is still
                                // returned.
                                if (!lProcess.HasExited)
                                {
                                    lProcess.Kill();
                                }
                            }
                            catch (Exception)
                            {
                            }

                            // Whatever output was collected before the timeout is kept in the
                            // result.
                            return new AppCmdResult { Succeeded = false, Output = lStandardOutput.ToString().Trim(), ErrorMessage = string.Format(LocalText.IISCommandTimeout, arguments) };
                        }

                        string lOutput = lStandardOutput.ToString().Trim();
                        string lError = lStandardError.ToString().Trim();

                        if (lProcess.ExitCode != 0)
                        {
                            // The error message uses the error stream, or standard output when the
                            // error stream is empty.
                            return new AppCmdResult { Succeeded = false, Output = lOutput, ErrorMessage = string.Format(LocalText.IISCommandFailed, arguments, lProcess.ExitCode, string.IsNullOrEmpty(lError) ? lOutput : lError) };
                        }

                        return new AppCmdResult { Succeeded = true, Output = lOutput, ErrorMessage = null };
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, for example from Start or GetEncoding, becomes a failed result
                // carrying its full text.
                return new AppCmdResult { Succeeded = false, Output = lStandardOutput.ToString().Trim(), ErrorMessage = string.Format(LocalText.IISCommandError, arguments, ex.ToString()) };
            }
        }

        private sealed class AppCmdResult
        {
            public bool Succeeded
            {
                get;
                set;
            }

            public string Output
            {
                get;
                set;
            }

            public string ErrorMessage
            {
                get;
                set;
            }
        }

        /// <summary>
        /// AppCmdTimeoutMilliseconds limits each single wait inside RunAppCmd. The state constants
        /// control how long and how often WaitForState polls.
        /// </summary>
        private const int AppCmdTimeoutMilliseconds = 60000;
        private const int StateTimeoutMilliseconds = 30000;
        private const int StatePollIntervalMilliseconds = 500;

        private const string StateStarted = "Started";
        private const string StateStopped = "Stopped";

        private readonly List<string> mIISSites;
        /// <summary>
        /// The existing sites are filled only by EnumerateIISSites. The two stopped lists are
        /// filled by the stop methods and emptied by StartIISSites.
        /// </summary>
        private readonly List<string> mExistingIISSites;
        private readonly List<string> mStoppedIISSites;
        private readonly List<string> mStoppedApplicationPools;
        private readonly string mCaption;
        private readonly Logger mLogger;

        /// <summary>
        /// This stays null until EnumerateIISSites finds appcmd.exe.
        /// </summary>
        private string mAppCmdPath;
        private bool mEnumerated;
    }
}
