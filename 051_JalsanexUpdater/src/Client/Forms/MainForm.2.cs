/*
 * Runs the updater's main window. It starts an update worker on a BackgroundWorker thread and
 * turns that worker's log entries into the progress bar, the caption, the task list and the log
 * list. The logger's entry processor passes each entry to ReportProgress, so ProcessLogEntry runs
 * on the UI thread; it queues the entry in mPendingStates, and updateTimer_Tick drains that queue
 * once the details view is open. A run can be a self-update check (mSelfUpdateOnly), which chains
 * into a full update on completion when auto-start is set. Replace and cleanup launches keep the
 * window hidden until a prompt or a failure needs it; after a run the form either closes or offers
 * settings or online help.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Windows.Forms;
using System.Drawing;
using Jalsanex.Updater.Client.Controls;
using Jalsanex.Updater.Common;

namespace Jalsanex.Updater.Client.Forms
{
    public partial class MainForm : Form
    {
        private readonly Logger mLogger;
        private readonly string mToExecute;
        private readonly bool mForcedUpdate;
        private readonly bool mAutoStart;
        private readonly bool mAutoKill;
        private UpdateWorkerClient mUpdateWorker;
        private DateTime mStartTime;
        /// <summary>
        /// Last overall percent taken from a TotalPercent property. It is passed as the percentage
        /// in every ReportProgress call and can be lower than progressBar.Value, because the bar
        /// itself is never moved backwards.
        /// </summary>
        private int mTotalPercent;
        /// <summary>
        /// Set and cleared on the worker thread in DoWork, and cleared again in the completion
        /// handler. The UI reads it to decide which buttons are shown and enabled.
        /// </summary>
        private bool mUpdateWorkerIsRunning;
        private bool mAutoClose;
        private readonly bool mPerformSelfUpdate;
        private readonly bool mPerformSelfUpdateReplace;
        private readonly bool mPerformSelfUpdateCleanup;
        private readonly int? mSelfUpdateParentProcessId;
        private readonly int mSelfUpdateProgressRangeStart;
        private readonly PackageInstallRequest mPackageInstall;
        /// <summary>
        /// True only while a self-update-check run is active. During such a run the caption and
        /// progress bar are not updated, and only RunSummary entries reach the detail lists.
        /// </summary>
        private bool mSelfUpdateOnly;
        /// <summary>
        /// Once set, DoWork stops requesting a self update for later runs. It is set when another
        /// instance handles the check or when a check run has finished.
        /// </summary>
        private bool mSelfUpdateChecked;
        /// <summary>
        /// Guards StartWork, which can be reached both from the constructor's posted call and from
        /// OnShown.
        /// </summary>
        private bool mWorkStarted;
        private LogEntry mFirstHelpTopicError;
        private LogEntry mFirstError;
        /// <summary>
        /// Entry behind the row the user last selected in either list; ShowHelp uses it when it is
        /// at least a warning.
        /// </summary>
        private LogEntry mSelectedEntry;
        public UpdateWorkerClient UpdateWorker
        {
            get { return mUpdateWorker; }
        }
        /// <summary>
        /// True only while a run is active and that run is a self-update check, replace or cleanup.
        /// While it holds, key shortcuts, the buttons and closing the form are all blocked.
        /// </summary>
        private bool IsSelfUpdateRunning
        {
            get { return mUpdateWorkerIsRunning && (mSelfUpdateOnly || mPerformSelfUpdateReplace || mPerformSelfUpdateCleanup); }
        }

        /// <summary>
        /// False for replace and cleanup launches; SetVisibleCore then keeps the form hidden until
        /// ShowHiddenWindow sets it back to true.
        /// </summary>
        private bool mAllowVisible = true;
        /// <summary>
        /// Entries collected on the UI thread and drained into the list views by updateTimer_Tick,
        /// at most 100 per tick.
        /// </summary>
        private Queue<LogEntry> mPendingStates = new Queue<LogEntry>();
        /// <summary>
        /// Task rows keyed by "#" plus the file position, or by the caption when the entry has no
        /// position, so repeated entries for one file update a single row.
        /// </summary>
        private Dictionary<string, ListViewItem> mTaskItems = new Dictionary<string, ListViewItem>();
        private readonly string mBaseTitle;
        private string mTitleVersion;
        private string mTitleChannel;
        /// <summary>
        /// Worker whose version must no longer drive the title, set after the settings dialog
        /// changes the configured source mid-run.
        /// </summary>
        private UpdateWorkerClient mStaleTitleWorker;

        public MainForm(Logger logger, string toExecute, bool forcedUpdate, bool autoStart, bool autoKill, bool autoClose,
            bool performSelfUpdate, bool performSelfUpdateReplace, bool performSelfUpdateCleanup, int? selfUpdateParentProcessId,
            int selfUpdateProgressRangeStart = 0, PackageInstallRequest packageInstall = null)
        {
            this.InitializeComponent();

            // Captured before anything else changes Text, so UpdateTitle always builds on the
            // designer title rather than on a previous composed title.
            mBaseTitle = Text;
            DWMHelper.UseImmersiveDarkMode(Handle, true);
            DWMHelper.SetRoundedCorners(Handle);
            // Equal minimum and maximum sizes lock the compact 500x130 layout until ShowDetails
            // lifts the limit.
            Width = 500;
            Height = 130;
            MinimumSize = new Size(Width, Height);
            MaximumSize = new Size(Width, Height);

            captionLabel.Text = "";
            durationLabel.Text = "";
            tasksListView.ListViewItemSorter = new TaskNumberComparer();
            helpButton.Visible = OnlineHelp.IsEnabled;

            mLogger = logger;
            mToExecute = toExecute;
            mForcedUpdate = forcedUpdate;
            mAutoStart = autoStart;
            mAutoKill = autoKill;
            mAutoClose = autoClose;
            mPerformSelfUpdate = performSelfUpdate;
            mPerformSelfUpdateReplace = performSelfUpdateReplace;
            mPerformSelfUpdateCleanup = performSelfUpdateCleanup;
            mSelfUpdateParentProcessId = selfUpdateParentProcessId;
            mSelfUpdateProgressRangeStart = selfUpdateProgressRangeStart;
            mPackageInstall = packageInstall;
            ResetTitleFromConfig();

            // The logger's overall percent range starts where the earlier self-update stage left
            // off, so a relaunched process continues the bar instead of restarting it.
            mLogger.TotalPercentRangeStart = selfUpdateProgressRangeStart;
            mLogger.TotalPercentRangeEnd = 100;

            this.startButton.Visible = true;
            this.stopButton.Visible = false;
            this.stopButton.Enabled = true;
            // Only auto-started runs begin at the range start; a manual launch shows an empty bar
            // until StartUpdate sets it.
            int progressInitial = this.mAutoStart ? selfUpdateProgressRangeStart : 0;
            this.mTotalPercent = progressInitial;
            this.progressBar.Value = progressInitial;

            // Routes every entry through ReportProgress, so it is raised on the UI thread as
            // ProgressChanged, with the current mTotalPercent as the percentage.
            logger.AddEntryProcessor((entry) =>
            {
                this.backgroundWorker.ReportProgress(this.mTotalPercent, entry);
            });

            // Replace and cleanup launches start hidden. OnShown never fires for a hidden form, so
            // the handle is created here to allow BeginInvoke, and StartWork is posted directly.
            mAllowVisible = !(performSelfUpdateReplace || performSelfUpdateCleanup);
            if (!mAllowVisible)
            {
                if (!IsHandleCreated)
                {
                    CreateHandle();
                }

                BeginInvoke(new Action(StartWork));
            }
        }

        /// <summary>
        /// Turns any request to show the form into a hide while mAllowVisible is false. It still
        /// creates the handle, so posted calls and Invoke from the worker keep working.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            if (value && !mAllowVisible)
            {
                if (!IsHandleCreated)
                {
                    CreateHandle();
                }

                value = false;
            }

            base.SetVisibleCore(value);
        }

        /// <summary>
        /// Reveals a hidden form when a dialog must be parented to it or a run ended with something
        /// to report. If no run is active, it restores the start button first, since the hidden
        /// launch never set the buttons up for a user.
        /// </summary>
        private void ShowHiddenWindow()
        {
            if (mAllowVisible)
            {
                return;
            }

            mAllowVisible = true;
            if (!mUpdateWorkerIsRunning)
            {
                startButton.Visible = true;
                startButton.Enabled = true;
                stopButton.Visible = false;
            }

            Show();
            Activate();
        }

        private void ProcessLogEntry(LogEntry entry)
        {
            // Errors are recorded for help and diagnostics, except RunSummary entries. The first
            // error is kept, and separately the first error that carries a HelpTopic.
            if (entry.Level == LogLevel.Error && !entry.Properties.ContainsKey("RunSummary"))
            {
                if (mFirstError == null)
                {
                    mFirstError = entry;
                }

                if (mFirstHelpTopicError == null && entry.Properties.ContainsKey("HelpTopic"))
                {
                    mFirstHelpTopicError = entry;
                }
            }

            if (!mSelfUpdateOnly)
            {
                string totalPercentValue;
                // The bar only moves forward: with the bar at 40 and an entry reporting 35,
                // mTotalPercent becomes 35 but the bar stays at 40.
                if (entry.Properties.TryGetValue("TotalPercent", out totalPercentValue) && totalPercentValue != null)
                {
                    int totalPercent = int.Parse(totalPercentValue);
                    mTotalPercent = totalPercent;
                    if (this.progressBar.Value < totalPercent)
                    {
                        this.progressBar.Value = totalPercent;
                    }
                }

                if (entry.Level != LogLevel.Debug && entry.Caption != null)
                {
                    int currentFilePosition, totalFilePosition;
                    // With a file position the caption reads, for example, "3/10 " followed by the
                    // caption; otherwise the caption is shown alone. Debug entries never change
                    // it.
                    this.captionLabel.Text = entry.TryGetFilePosition(out currentFilePosition, out totalFilePosition)
                        ? string.Format("{0}/{1} {2}", currentFilePosition, totalFilePosition, entry.Caption)
                        : entry.Caption;
                }
            }

            TakeRunVersion();

            // Button states are recomputed on every entry, because the worker's running flag
            // changes on another thread without any event of its own.
            var selfUpdateRunning = IsSelfUpdateRunning;
            this.settingsButton.Enabled = !this.mUpdateWorkerIsRunning && !selfUpdateRunning;
            this.detailsButton.Enabled = !selfUpdateRunning;
            this.startButton.Visible = !this.mUpdateWorkerIsRunning;
            this.startButton.Enabled = !selfUpdateRunning;
            this.stopButton.Visible = this.mUpdateWorkerIsRunning;
            this.stopButton.Enabled = !selfUpdateRunning;

            // In a self-update-check run only RunSummary entries reach the detail lists.
            if (!mSelfUpdateOnly || entry.Properties.ContainsKey("RunSummary"))
            {
                this.mPendingStates.Enqueue(entry);
            }
        }

        /// <summary>
        /// Joins product name, channel and version with spaces and drops empty parts; with channel
        /// "beta" and version "2.1" the title becomes the base title, " - ", the product name, then
        /// "beta 2.1". With no parts left, only the base title is used. Text is set only when the
        /// title actually changes.
        /// </summary>
        private void UpdateTitle()
        {
            List<string> subtitleParts = new List<string>();
            subtitleParts.Add(ClientConfigManager.GetProductDisplayName(ClientConfigManager.Product));
            subtitleParts.Add(mTitleChannel?.Trim());
            subtitleParts.Add(mTitleVersion?.Trim());
            subtitleParts.RemoveAll(string.IsNullOrEmpty);

            string title = subtitleParts.Count > 0 ? mBaseTitle + " - " + string.Join(" ", subtitleParts) : mBaseTitle;
            if (Text != title)
            {
                Text = title;
            }
        }

        /// <summary>
        /// A package install shows its own version and falls back to the configured channel when it
        /// has none. Otherwise both values come from the client configuration.
        /// </summary>
        private void ResetTitleFromConfig()
        {
            if (mPackageInstall != null)
            {
                mTitleVersion = mPackageInstall.Version;
                mTitleChannel = string.IsNullOrWhiteSpace(mPackageInstall.Channel) ? ClientConfigManager.Channel : mPackageInstall.Channel;
            }
            else
            {
                mTitleVersion = ClientConfigManager.Version;
                mTitleChannel = ClientConfigManager.Channel;
            }

            UpdateTitle();
        }

        /// <summary>
        /// Once the running worker reports a non-blank version, the title follows the worker's
        /// version and channel. A worker marked stale is ignored, and values matching the current
        /// title cause no update.
        /// </summary>
        private void TakeRunVersion()
        {
            var worker = mUpdateWorker;
            if (worker == null || worker == mStaleTitleWorker)
            {
                return;
            }

            string runVersion = worker.Version;
            // Blank versions and unchanged version/channel pairs are ignored, so the title is not
            // rebuilt on every entry.
            if (string.IsNullOrWhiteSpace(runVersion) || (runVersion == mTitleVersion && worker.Channel == mTitleChannel))
            {
                return;
            }

            mTitleVersion = runVersion;
            mTitleChannel = worker.Channel;
            UpdateTitle();
        }

        /// <summary>
        /// Snapshots the configured source before the dialog and compares it afterwards. If the
        /// dialog changed it, the current worker is marked stale and the title is rebuilt from
        /// configuration.
        /// </summary>
        private void ShowConfigDialog(string message = null, string helpTopic = null)
        {
            string versionSource = GetVersionSource();

            Program.ShowConfigDialog(mLogger, message, helpTopic, mPackageInstall == null);
            if (GetVersionSource() != versionSource)
            {
                mStaleTitleWorker = mUpdateWorker;
                ResetTitleFromConfig();
            }
        }

        /// <summary>
        /// Joins repository URL, connection string, channel and version with newlines into one
        /// string that ShowConfigDialog can compare for changes.
        /// </summary>
        private static string GetVersionSource()
        {
            return string.Join("\n",
                ClientConfigManager.ProductRepoUrl,
                ClientConfigManager.RepoConnectionString,
                ClientConfigManager.Channel,
                ClientConfigManager.Version);
        }

        /// <summary>
        /// The help target is a selected warning or error first, then the first recorded error.
        /// </summary>
        private void ShowHelp()
        {
            OnlineHelp.Open(mLogger, SelectedProblemEntry() ?? FirstErrorEntry());
        }

        // A diagnosable problem always wins over the first detail-only error, whichever came first.
        private LogEntry FirstErrorEntry()
        {
            return mFirstHelpTopicError ?? mFirstError;
        }

        /// <summary>
        /// Returns the selection only when it is a warning or an error; lower levels and no
        /// selection give null.
        /// </summary>
        private LogEntry SelectedProblemEntry()
        {
            if (mSelectedEntry == null || mSelectedEntry.Level < LogLevel.Warning)
            {
                return null;
            }

            return mSelectedEntry;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Centering happens after load so it uses the compact size set in the constructor.
            CenterOnScreen();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            StartWork();
        }

        private void CenterOnScreen()
        {
            // Math.Max keeps the form from starting off-screen: a 1200-wide form in a 1000-wide
            // working area gets a left offset of 0 instead of -100.
            Rectangle workingArea = Screen.FromControl(this).WorkingArea;
            Location = new Point(
                workingArea.Left + Math.Max(0, (workingArea.Width - Width) / 2),
                workingArea.Top + Math.Max(0, (workingArea.Height - Height) / 2));
        }

        /// <summary>
        /// Decides the first run. A self-update check is posted when requested, and an update is
        /// posted when auto-start is set. With neither, nothing starts until the start button is
        /// pressed.
        /// </summary>
        private void StartWork()
        {
            if (mWorkStarted)
            {
                return;
            }

            mWorkStarted = true;

            // A check only happens in the first-stage process: not a replace or cleanup launch,
            // and with a progress range start of 0.
            bool selfUpdateCheck = mPerformSelfUpdate && !mPerformSelfUpdateReplace && !mPerformSelfUpdateCleanup && mSelfUpdateProgressRangeStart == 0;
            if (selfUpdateCheck && IsAnotherInstanceRunning())
            {
                // Another instance already handles the self-update check.
                mSelfUpdateChecked = true;
                selfUpdateCheck = false;
            }

            if (selfUpdateCheck)
            {
                // Posted so the work starts after the current load/show processing returns.
                BeginInvoke(new Action(StartSelfUpdateCheck));
            }
            else if (mAutoStart)
            {
                BeginInvoke(new Action(StartUpdate));
            }
        }

        /// <summary>
        /// Looks for another process with this process's name and the same executable path,
        /// compared case-insensitively. If its own path cannot be read, it reports false.
        /// </summary>
        private static bool IsAnotherInstanceRunning()
        {
            using (System.Diagnostics.Process current = System.Diagnostics.Process.GetCurrentProcess())
            {
                string executablePath;
                try
                {
                    executablePath = current.MainModule?.FileName;
                }
                catch
                {
                    return false;
                }

                if (string.IsNullOrEmpty(executablePath))
                {
                    return false;
                }

                // Each candidate is disposed through the using block, including on early return.
                foreach (System.Diagnostics.Process candidate in System.Diagnostics.Process.GetProcessesByName(current.ProcessName))
                {
                    using (candidate)
                    {
                        if (candidate.Id == current.Id)
                        {
                            continue;
                        }

                        string candidatePath;
                        try
                        {
                            candidatePath = candidate.MainModule?.FileName;
                        }
                        catch
                        {
                            return true; // exists, but not inspectable (other user, elevated)
                        }

                        if (string.Equals(candidatePath, executablePath, StringComparison.OrdinalIgnoreCase))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Expands the form into the resizable 1200x600 details layout and starts the timer that
        /// fills the lists. Once expanded there is no way back, and a second call does nothing
        /// because the timer is already running.
        /// </summary>
        private void ShowDetails()
        {
            if (this.updateTimer.Enabled)
            {
                return;
            }

            this.updateTimer.Start();
            this.detailsButton.Visible = false;
            // A zero size removes the maximum-size limit set in the constructor.
            this.MaximumSize = new Size(0, 0);
            this.Width = 1200;
            this.Height = 600;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            detailsButton.Enabled = false;
            CenterOnScreen();
        }

        /// <summary>
        /// F1 opens help, F2 expands the details and F3 opens settings; all three are ignored
        /// during a self-update run.
        /// </summary>
        private void Main_KeyDown(object sender, KeyEventArgs e)
        {
            if (IsSelfUpdateRunning)
            {
                return;
            }

            if (e.KeyCode == Keys.F1)
            {
                ShowHelp();
            }

            if (e.KeyCode == Keys.F2)
            {
                ShowDetails();
                return;
            }

            if (e.KeyCode == Keys.F3)
            {
                ShowConfigDialog();
            }
        }

        /// <summary>
        /// Runs on the worker thread. The worker is created here, so mUpdateWorker is replaced on
        /// every run. Its callbacks run on that thread and must reach the UI through Invoke.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            this.mUpdateWorkerIsRunning = true;
            this.mUpdateWorker = UpdateWorkerFactory.CreateClientWorker(mLogger, mToExecute, mForcedUpdate, mPackageInstall, ConfigDialog.PackageMode);
            // With auto-kill set, elevation is answered with Restart without asking. Otherwise the
            // worker thread blocks in Invoke until the user closes the elevation dialog on the UI
            // thread.
            mUpdateWorker.RequestElevation = (request) =>
            {
                if (mAutoKill)
                {
                    mLogger.WriteInfo(LocalText.Update, $"Policy=AutoElevate; Phase={request.Phase}; DeniedPaths={string.Join(", ", request.DeniedPaths)}");
                    return ElevationDecision.Restart;
                }

                return (ElevationDecision)Invoke(new Func<ElevationDecision>(() =>
                {
                    ShowHiddenWindow();
                    using (ElevationForm elevationForm = new ElevationForm(request, mLogger))
                    {
                        return elevationForm.ShowDialog(this) == DialogResult.OK ? ElevationDecision.Continue : ElevationDecision.Abort;
                    }
                }));
            };
            // With auto-kill set, the processes are shut down directly and the result decides.
            // Otherwise the user answers in a modal dialog shown through Invoke, and the worker
            // thread waits for it.
            mUpdateWorker.KillProcesses = (processManager) =>
            {
                if (mAutoKill)
                {
                    ProcessPolicyLogger.LogProcesses(mLogger, "AutoKill", processManager.ProcessesToWait);
                    ProcessShutdownResult autoResult = processManager.Shutdown();
                    ProcessPolicyLogger.LogShutdownResult(mLogger, "AutoKill", autoResult);
                    return autoResult.Succeeded;
                }

                ProcessPolicyLogger.LogProcesses(mLogger, "WaitForUser", processManager.ProcessesToWait);
                return (bool)Invoke(new Func<bool>(() =>
                {
                    ShowHiddenWindow();
                    using (KillProcessesForm killProcessesForm = new KillProcessesForm(processManager, mLogger))
                    {
                        return killProcessesForm.ShowDialog(this) == DialogResult.OK;
                    }
                }));
            };
            // A self update is requested only if no check has been done or skipped yet. The result
            // is passed to RunWorkerCompleted as e.Result.
            e.Result = mUpdateWorker.Run(mPerformSelfUpdate && !mSelfUpdateChecked, mPerformSelfUpdateReplace, mPerformSelfUpdateCleanup, mSelfUpdateParentProcessId, false, mSelfUpdateOnly);
            this.mUpdateWorkerIsRunning = false;
        }

        /// <summary>
        /// Entries arrive here on the UI thread through the processor registered in the
        /// constructor.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            LogEntry entry = e.UserState as LogEntry;
            if (entry != null)
            {
                this.ProcessLogEntry(entry);
            }
        }

        /// <summary>
        /// Runs on the UI thread after every run. It stops the clock, locks the stop button and
        /// decides what follows.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.durationTimer.Stop();
            this.mUpdateWorkerIsRunning = false;
            this.stopButton.Enabled = false;

            bool selfUpdateWasRun = mSelfUpdateOnly;
            mSelfUpdateOnly = false;

            // No error and no result closes the form at once.
            if (e.Error == null && e.Result == null)
            {
                Close();
                return;
            }

            // A finished check marks the self update as checked. The real update is posted only
            // when auto-start is set; otherwise the user starts it.
            if (selfUpdateWasRun)
            {
                mSelfUpdateChecked = true;

                if (mAutoStart)
                {
                    BeginInvoke(new Action(StartUpdate));
                }

                return;
            }

            // Auto-close applies only when the run logged no errors and no warnings. Anything else
            // reveals the window and offers settings or help.
            if (mAutoClose && mLogger.ErrorCount == 0 && mLogger.WarningCount == 0)
            {
                Close();
            }
            else
            {
                ShowHiddenWindow();
                OfferSettingsForPackagesNotFound();
                OfferOnlineHelp(e);
            }
        }

        /// <summary>
        /// Offers online help after a failed run. It is skipped when help is disabled or in
        /// auto-kill mode.
        /// </summary>
        private void OfferOnlineHelp(RunWorkerCompletedEventArgs e)
        {
            if (!OnlineHelp.IsEnabled || mAutoKill)
            {
                return;
            }

            if (mPackageInstall == null && !string.IsNullOrWhiteSpace(mUpdateWorker?.PackagesNotFoundMessage))
            {
                return; // the "packages not found" dialog already offers help
            }

            LogEntry entry;
            // A thrown exception becomes a synthetic error entry. A result that is not an error
            // LogEntry offers nothing.
            if (e.Error != null)
            {
                entry = new LogEntry { Level = LogLevel.Error, Caption = LocalText.Failed, Message = e.Error.Message };
            }
            else if (!(e.Result is LogEntry resultEntry) || resultEntry.Level != LogLevel.Error)
            {
                return;
            }
            else
            {
                // Prefers the first recorded error over the run's result entry.
                entry = FirstErrorEntry() ?? resultEntry;
            }

            string errorText = HelpLink.GetErrorText(entry);
            string helpTopic;
            entry.Properties.TryGetValue("HelpTopic", out helpTopic);
            string details = FormatEntry(entry, includeTimestamp: false);
            BeginInvoke(new Action(() => OnlineHelp.Offer(this, mLogger, LocalText.OnlineHelpUpdateFailed, details, helpTopic, errorText)));
        }

        /// <summary>
        /// Only non-package runs with a non-blank packages-not-found message open the settings
        /// dialog, with that message and the "packages-not-found" topic. It is posted so it runs
        /// after the completion handler.
        /// </summary>
        private void OfferSettingsForPackagesNotFound()
        {
            if (mPackageInstall != null)
            {
                return;
            }

            string message = mUpdateWorker?.PackagesNotFoundMessage;
            if (string.IsNullOrWhiteSpace(message))
            {
                return;
            }

            BeginInvoke(new Action(() => ShowConfigDialog(message, "packages-not-found")));
        }

        /// <summary>
        /// Closing is refused during a self-update run. Otherwise a running worker is asked to stop
        /// and the form still closes.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (IsSelfUpdateRunning)
            {
                e.Cancel = true;
                return;
            }

            if (this.mUpdateWorker != null && this.mUpdateWorkerIsRunning)
            {
                this.mUpdateWorker.Stop();
            }
        }

        private void durationTimer_Tick(object sender, EventArgs e)
        {
            TimeSpan duration = DateTime.Now - this.mStartTime;
            // Shows elapsed time every second. "hh" holds only the hours component, so days are
            // dropped: 25 hours shows as 01:00:00.
            this.durationLabel.Text = duration.ToString(@"hh\:mm\:ss");
        }

        /// <summary>
        /// Moves queued entries into the two lists in batches of at most 100 per tick (processed
        /// runs 0 to 99). Both lists are wrapped in BeginUpdate/EndUpdate so each batch redraws
        /// once.
        /// </summary>
        private void updateTimer_Tick(object sender, EventArgs e)
        {
            if (this.mPendingStates.Count == 0)
            {
                return;
            }

            this.tasksListView.BeginUpdate();
            this.logListView.BeginUpdate();

            bool itemsAdded = false;
            int processed = 0;

            while (this.mPendingStates.Count > 0 && processed++ < 100)
            {
                LogEntry entry = this.mPendingStates.Dequeue();

                string kindString;
                if (entry.Properties.TryGetValue("Kind", out kindString) && kindString == "TaskItem")
                {
                    int currentFilePosition, totalFilePosition;
                    bool ok = entry.TryGetFilePosition(out currentFilePosition, out totalFilePosition);
                    // Entries with a file position share a row per position; entries without one
                    // share a row per caption.
                    string taskKey = ok ? $"#{currentFilePosition}" : entry.Caption;
                    ListViewItem item;
                    // A new row gets two empty subitems, so SubItems[1] and SubItems[2] exist for
                    // the updates below.
                    if (!this.mTaskItems.TryGetValue(taskKey, out item))
                    {
                        item = new ListViewItem(ok ? currentFilePosition.ToString() : string.Empty);
                        item.SubItems.Add(string.Empty);
                        item.SubItems.Add(string.Empty);
                        item.Tag = entry;
                        this.tasksListView.Items.Add(item);
                        this.mTaskItems[taskKey] = item;
                        itemsAdded = true;
                    }

                    string testRepoFileResult;
                    // The file test result colours the row gray for skips and green for updates or
                    // deletes; unlisted values leave the colour unchanged.
                    if (entry.Properties.TryGetValue("TestRepoFileResult", out testRepoFileResult) && testRepoFileResult != null)
                    {
                        switch (testRepoFileResult)
                        {
                            case "Skip":
                            case "Supress":
                            case "SkipIfExists":
                            case "SkipIfNotExists":
                                item.ForeColor = Color.Gray;
                                break;
                            case "UpdateNotExists":
                            case "UpdateNewer":
                            case "UpdateSizeMismatch":
                            case "UpdateForced":
                            case "DeleteIfExists":
                                item.ForeColor = Color.Green;
                                break;
                        }
                    }

                    // Warning and error levels override the test-result colour.
                    if (entry.Level == LogLevel.Warning)
                    {
                        item.ForeColor = Color.Orange;
                    }
                    else if (entry.Level == LogLevel.Error)
                    {
                        item.ForeColor = Color.Red;
                    }

                    if (entry.Caption != null)
                    {
                        item.SubItems[1].Text = entry.Caption;
                    }

                    if (entry.Message != null)
                    {
                        item.SubItems[2].Text = entry.Message;
                    }

                    // Keep the worst message for diagnostics; later "OK" entries must not wipe an error.
                    LogEntry kept = item.Tag as LogEntry;
                    // The row keeps the most severe entry for diagnostics. A later entry of at
                    // least the kept level replaces the kept entry, but a later lower-level entry
                    // does not replace a kept warning or error.
                    if (kept == null || kept.Level < LogLevel.Warning || entry.Level >= kept.Level)
                    {
                        item.Tag = entry;
                    }
                }

                // Every entry with a message, task entry or not, also gets a log row, and the log
                // scrolls to the newest row.
                if (entry.Message != null)
                {
                    ListViewItem logItem = new ListViewItem();
                    logItem.Text = entry.Timestamp.ToString();
                    logItem.Tag = entry;

                    switch (entry.Level)
                    {
                        case LogLevel.Debug:
                            logItem.ForeColor = Color.Gray;
                            break;
                        case LogLevel.Warning:
                            logItem.ForeColor = Color.Orange;
                            break;
                        case LogLevel.Error:
                            logItem.ForeColor = Color.Red;
                            break;
                    }

                    logItem.SubItems.Add(entry.Caption);
                    logItem.SubItems.Add(entry.Message);
                    this.logListView.Items.Add(logItem);
                    this.logListView.EnsureVisible(this.logListView.Items.Count - 1);
                }
            }

            // Sorting and scrolling only happen when new task rows appeared, since updated rows
            // keep their position.
            if (itemsAdded)
            {
                this.tasksListView.Sort();
                this.tasksListView.EnsureVisible(this.tasksListView.Items.Count - 1);
            }

            this.tasksListView.EndUpdate();
            this.logListView.EndUpdate();
        }

        private void settingsButton_Click(object sender, EventArgs e)
        {
            if (IsSelfUpdateRunning)
            {
                return;
            }

            ShowConfigDialog();
        }

        private void detailsButton_Click(object sender, EventArgs e)
        {
            ShowDetails();
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            ShowHelp();
        }

        /// <summary>
        /// Configuration is validated before starting; a non-null result from ValidateAll opens
        /// settings instead of running.
        /// </summary>
        private void startButton_Click(object sender, EventArgs e)
        {
            if (IsSelfUpdateRunning)
            {
                return;
            }

            if (ClientConfigManager.ValidateAll(mPackageInstall == null) != null)
            {
                ShowConfigDialog();
                return;
            }

            StartUpdate();
        }

        /// <summary>
        /// Starts a full update unless a run is already busy. It resets the progress bar to the
        /// range start, the logger counters, the recorded errors and the task rows; the log list is
        /// kept.
        /// </summary>
        private void StartUpdate()
        {
            if (this.backgroundWorker.IsBusy)
            {
                return;
            }

            mSelfUpdateOnly = false;
            this.mTotalPercent = mSelfUpdateProgressRangeStart;
            this.progressBar.Value = mSelfUpdateProgressRangeStart;

            this.mLogger.ResetCounters();
            ResetRunErrors();
            this.tasksListView.Items.Clear();
            this.mTaskItems.Clear();
            // Replace and cleanup stages show no elapsed time; other runs restart the clock from
            // zero.
            if (mPerformSelfUpdateReplace || mPerformSelfUpdateCleanup)
            {
                this.durationTimer.Stop();
                this.durationLabel.Text = "";
            }
            else
            {
                this.mStartTime = DateTime.Now;
                this.durationLabel.Text = "00:00:00";
                this.durationTimer.Start();
            }
            this.backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Starts a self-update-check run with the same resets as StartUpdate but without the
        /// duration clock.
        /// </summary>
        private void StartSelfUpdateCheck()
        {
            if (this.backgroundWorker.IsBusy)
            {
                return;
            }

            mSelfUpdateOnly = true;
            this.mTotalPercent = mSelfUpdateProgressRangeStart;
            this.progressBar.Value = mSelfUpdateProgressRangeStart;

            this.mLogger.ResetCounters();
            ResetRunErrors();
            this.tasksListView.Items.Clear();
            this.mTaskItems.Clear();
            this.durationLabel.Text = "";
            this.backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Forgets the first errors so help after a run refers only to that run.
        /// </summary>
        private void ResetRunErrors()
        {
            mFirstHelpTopicError = null;
            mFirstError = null;
        }

        /// <summary>
        /// Asks the current worker to stop; the run still ends through RunWorkerCompleted.
        /// </summary>
        private void stopButton_Click(object sender, EventArgs e)
        {
            if (IsSelfUpdateRunning)
            {
                return;
            }

            if (mUpdateWorker != null)
            {
                mUpdateWorker.Stop();
            }
        }

        /// <summary>
        /// Both lists show the entry stored in the selected row's Tag; clearing the selection
        /// clears the text box.
        /// </summary>
        private void logListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowEntry(logListView.SelectedItems.Count > 0 ? logListView.SelectedItems[0].Tag as LogEntry : null);
        }

        private void tasksListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowEntry(tasksListView.SelectedItems.Count > 0 ? tasksListView.SelectedItems[0].Tag as LogEntry : null);
        }

        /// <summary>
        /// Also records the entry so help can target the user's selection.
        /// </summary>
        private void ShowEntry(LogEntry entry)
        {
            mSelectedEntry = entry;
            messageTextBox.Text = entry != null ? FormatEntry(entry, includeTimestamp: true) : string.Empty;
        }

        private static string FormatEntry(LogEntry entry, bool includeTimestamp)
        {
            List<string> parts = new List<string>();
            if (includeTimestamp)
            {
                parts.Add(entry.Timestamp.ToString());
            }

            if (!string.IsNullOrEmpty(entry.Caption))
            {
                parts.Add(entry.Caption);
            }

            if (!string.IsNullOrEmpty(entry.Message))
            {
                parts.Add(entry.Message);
            }

            // Parts are separated by a blank line; missing caption or message parts are left out
            // rather than leaving empty sections.
            return string.Join(Environment.NewLine + Environment.NewLine, parts);
        }

        /// <summary>
        /// Orders task rows by the file position of the entry in their Tag.
        /// </summary>
        private sealed class TaskNumberComparer : IComparer
        {
            public int Compare(object x, object y)
            {
                return GetNumber(x as ListViewItem).CompareTo(GetNumber(y as ListViewItem));
            }

            private static int GetNumber(ListViewItem item)
            {
                LogEntry entry = item?.Tag as LogEntry;
                int currentFilePosition, totalFilePosition;
                // Rows without an entry or a file position get int.MaxValue and sort after all
                // numbered rows.
                if (entry == null || !entry.TryGetFilePosition(out currentFilePosition, out totalFilePosition))
                {
                    return int.MaxValue;
                }

                return currentFilePosition;
            }
        }

    }
}
