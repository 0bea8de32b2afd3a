/*
 * Runs an update on a BackgroundWorker and shows its progress in a form that starts compact and
 * can be expanded into task and log lists. Every logger entry is passed through ReportProgress, so
 * ProcessLogEntry handles it on the UI thread. There it moves the progress bar, sets the caption,
 * records errors and the title version, and queues the entry; updateTimer later drains that queue
 * into the lists. StartWork may first run a self-update-only pass, and the completion handler then
 * starts the real update or waits for the user. The flag mUpdateWorkerIsRunning and the
 * IsSelfUpdateRunning property control the buttons, the keys and closing.
 */
using Jalsanex.Updater.Common;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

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
        /// Last total percentage taken from an entry. The logger's entry processor passes it as the
        /// percent argument of ReportProgress.
        /// </summary>
        private int mTotalPercent;
        private bool mUpdateWorkerIsRunning;
        private bool mAutoClose;
        private readonly bool mPerformSelfUpdate;
        private readonly bool mPerformSelfUpdateReplace;
        private readonly bool mPerformSelfUpdateCleanup;
        private readonly int? mSelfUpdateParentProcessId;
        private readonly int mSelfUpdateProgressRangeStart;
        private readonly PackageInstallRequest mPackageInstall;
        /// <summary>
        /// True only during the self-update check pass. In that pass ProcessLogEntry leaves the
        /// progress bar and caption alone and queues only RunSummary entries.
        /// </summary>
        private bool mSelfUpdateOnly;
        /// <summary>
        /// Once set, DoWork passes false as the self-update flag to Run, so the check does not run
        /// again on later Start presses.
        /// </summary>
        private bool mSelfUpdateChecked;
        /// <summary>
        /// StartWork can be reached both from the constructor's BeginInvoke and from OnShown; this
        /// flag lets it run once.
        /// </summary>
        private bool mWorkStarted;
        /// <summary>
        /// While false, SetVisibleCore keeps the form hidden. It starts false in self-update
        /// replace or cleanup mode, and ShowHiddenWindow sets it to true.
        /// </summary>
        private bool mAllowVisible = true;
        /// <summary>
        /// The first two fields hold the first non-summary error of the run, and the first such
        /// error that has a HelpTopic. ResetRunErrors clears both.
        /// </summary>
        private LogEntry mFirstHelpTopicError;
        private LogEntry mFirstError;
        private LogEntry mSelectedEntry;
        /// <summary>
        /// Designer caption, captured before UpdateTitle appends product, channel and version to
        /// it.
        /// </summary>
        private readonly string mBaseTitle;
        private string mTitleVersion;
        private string mTitleChannel;
        /// <summary>
        /// Worker whose reported version no longer sets the title, because the version source
        /// changed in the settings dialog during its run.
        /// </summary>
        private UpdateWorkerClient mStaleTitleWorker;

        /// <summary>
        /// Written by ProcessLogEntry and read by updateTimer_Tick. Both run on the UI thread,
        /// since ProgressChanged is raised on the thread that started the worker.
        /// </summary>
        private Queue<LogEntry> mPendingStates = new Queue<LogEntry>();
        /// <summary>
        /// Task list rows by key: "#" plus the file position, or the caption when the entry has no
        /// position.
        /// </summary>
        private Dictionary<string, ListViewItem> mTaskItems = new Dictionary<string, ListViewItem>();

        public UpdateWorkerClient UpdateWorker
        {
            get
            {
                return mUpdateWorker;
            }
        }

        /// <summary>
        /// True only while a run is going and that run is a self-update check, replace or cleanup.
        /// Buttons, keys and closing are all blocked in that state.
        /// </summary>
        private bool IsSelfUpdateRunning
        {
            get
            {
                return mUpdateWorkerIsRunning && (mSelfUpdateOnly || mPerformSelfUpdateReplace || mPerformSelfUpdateCleanup);
            }
        }

        public MainForm(Logger logger, string toExecute,
            bool forcedUpdate, bool autoStart, bool autoKill, bool autoClose,
            bool performSelfUpdate, bool performSelfUpdateReplace, bool performSelfUpdateCleanup, int? selfUpdateParentProcessId,
            int selfUpdateProgressRangeStart = 0, PackageInstallRequest packageInstall = null)
        {
            InitializeComponent();
            // Must come after InitializeComponent and before ResetTitleFromConfig, which rewrites
            // Text.
            mBaseTitle = Text;
            DWMHelper.UseImmersiveDarkMode(Handle, true);
            DWMHelper.SetRoundedCorners(Handle);

            // Compact size. Setting the minimum and maximum to the same size locks the form until
            // ShowDetails clears MaximumSize.
            Width = ScaleForDpi(500);
            Height = ScaleForDpi(130);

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

            // Gives the logger the progress range, from the self-update start value up to 100.
            mLogger.TotalPercentRangeStart = selfUpdateProgressRangeStart;
            mLogger.TotalPercentRangeEnd = 100;

            startButton.Visible = true;
            stopButton.Visible = false;
            stopButton.Enabled = true;

            // The self-update start value shows on the bar only when the update starts on its own;
            // otherwise the bar starts at 0.
            var initialPercent = mAutoStart ? selfUpdateProgressRangeStart : 0;
            mTotalPercent = initialPercent;
            progressBar.Value = initialPercent;

            // Runs on whatever thread logs the entry. ReportProgress carries the entry to
            // ProgressChanged on the UI thread, where ProcessLogEntry handles it.
            mLogger.AddEntryProcessor(entry => {
                backgroundWorker.ReportProgress(mTotalPercent, entry);
            });

            // In replace or cleanup mode the form stays hidden, so OnShown never fires. The handle
            // is created here so BeginInvoke has a target, and StartWork is queued directly.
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
        /// Turns any request to show the form into a hidden state while mAllowVisible is false. It
        /// still creates the handle so that Invoke and BeginInvoke keep working.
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
        /// Shows a form that was hidden, for example before a dialog needs a visible owner. It does
        /// nothing once the form is already allowed to be visible.
        /// </summary>
        private void ShowHiddenWindow()
        {
            if (mAllowVisible)
            {
                return;
            }

            mAllowVisible = true;
            // When no run is going, the Start button is restored, because the hidden start never
            // put the buttons in place.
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
            // Run summary entries are not counted as errors. Each of the two fields keeps only the
            // first matching error of the run.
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
                string totalPercent;
                if (entry.Properties.TryGetValue("TotalPercent", out totalPercent) &&
                    totalPercent != null)
                {
                    // int.Parse throws if the value is not a number. Below, the bar only moves
                    // forward: with the bar at 60 and a value of 55, mTotalPercent becomes 55 but
                    // the bar stays at 60.
                    var newTotalPercent = int.Parse(totalPercent);
                    mTotalPercent = newTotalPercent;

                    if (progressBar.Value < newTotalPercent)
                    {
                        progressBar.Value = newTotalPercent;
                    }
                }

                if (entry.Level != LogLevel.None && entry.Caption != null)
                {
                    if (entry.TryGetFilePosition(out int filePosition, out int fileCount))
                    {
                        // For example, position 3 of 12 shows as "3/12 " followed by the caption.
                        captionLabel.Text = $"{filePosition}/{fileCount} {entry.Caption}";
                    }
                    else
                    {
                        captionLabel.Text = entry.Caption;
                    }
                }
            }

            TakeRunVersion();
            UpdateButtons();

            // During the self-update check, only the run summary reaches the lists.
            if (!mSelfUpdateOnly || entry.Properties.ContainsKey("RunSummary"))
            {
                mPendingStates.Enqueue(entry);
            }
        }

        /// <summary>
        /// Start and Stop share one spot on the form, so exactly one of them is visible. While a
        /// self-update runs, every button here is disabled.
        /// </summary>
        private void UpdateButtons()
        {
            bool selfUpdateRunning = IsSelfUpdateRunning;

            settingsButton.Enabled = !mUpdateWorkerIsRunning && !selfUpdateRunning;
            detailsButton.Enabled = !selfUpdateRunning;

            startButton.Visible = !mUpdateWorkerIsRunning;
            startButton.Enabled = !selfUpdateRunning;

            stopButton.Visible = mUpdateWorkerIsRunning;
            stopButton.Enabled = !selfUpdateRunning;
        }

        /// <summary>
        /// Empty or null parts are dropped. Product "P", channel "beta" and no version give the
        /// base title, " - ", then "P beta"; with no parts at all, only the base title is used.
        /// Text is set only when it changes.
        /// </summary>
        private void UpdateTitle()
        {
            var parts = new List<string>
            {
                ClientConfigManager.GetProductDisplayName(ClientConfigManager.Product),
                mTitleChannel?.Trim(),
                mTitleVersion?.Trim()
            };

            parts.RemoveAll(string.IsNullOrEmpty);
            var title = parts.Count > 0 ? mBaseTitle + " - " + string.Join(" ", parts) : mBaseTitle;
            if (Text != title)
            {
                Text = title;
            }
        }

        /// <summary>
        /// A package install shows its own version, and its own channel unless that channel is
        /// blank, in which case the configured channel is used. Otherwise both come from the
        /// configuration.
        /// </summary>
        private void ResetTitleFromConfig()
        {
            if (mPackageInstall != null)
            {
                mTitleVersion = mPackageInstall.Version;
                mTitleChannel = string.IsNullOrWhiteSpace(mPackageInstall.Channel)
                    ? ClientConfigManager.Channel
                    : mPackageInstall.Channel;
            }
            else
            {
                mTitleVersion = ClientConfigManager.Version;
                mTitleChannel = ClientConfigManager.Channel;
            }

            UpdateTitle();
        }

        /// <summary>
        /// Called for every entry. It puts the running worker's version and channel in the title,
        /// unless that worker is the stale one, its version is blank, or nothing changed.
        /// </summary>
        private void TakeRunVersion()
        {
            var worker = mUpdateWorker;
            if (worker == null || ReferenceEquals(worker, mStaleTitleWorker))
            {
                return;
            }

            var workerVersion = worker.Version;
            if (string.IsNullOrWhiteSpace(workerVersion) ||
                (workerVersion == mTitleVersion && worker.Channel == mTitleChannel))
            {
                return;
            }

            mTitleVersion = workerVersion;
            mTitleChannel = worker.Channel;
            UpdateTitle();
        }

        /// <summary>
        /// The version source is compared before and after the dialog. If it changed, the current
        /// worker is marked stale so its version cannot overwrite the title rebuilt from the new
        /// configuration.
        /// </summary>
        private void ShowConfigDialog(string message = null, string helpTopic = null)
        {
            var beforeDialog = GetVersionSource();
            Program.ShowConfigDialog(mLogger, message, helpTopic, packageMode: mPackageInstall == null);

            if (GetVersionSource() != beforeDialog)
            {
                mStaleTitleWorker = mUpdateWorker;
                ResetTitleFromConfig();
            }
        }

        /// <summary>
        /// The four settings are joined into one string, so a single comparison spots a change in
        /// any of them.
        /// </summary>
        private static string GetVersionSource()
        {
            return string.Join("\n", ClientConfigManager.ProductRepoUrl,
                ClientConfigManager.RepoConnectionString, ClientConfigManager.Channel,
                ClientConfigManager.Version);
        }

        /// <summary>
        /// A selected warning or error takes priority. Otherwise the first error with a help topic
        /// is used, then the first error at all; the result may be null.
        /// </summary>
        private void ShowHelp()
        {
            OnlineHelp.Open(mLogger, SelectedProblemEntry() ?? FirstErrorEntry());
        }

        private LogEntry FirstErrorEntry()
        {
            return mFirstHelpTopicError ?? mFirstError;
        }

        private LogEntry SelectedProblemEntry()
        {
            // Relies on the order of LogLevel: any level below Warning counts as no problem.
            if (mSelectedEntry == null || mSelectedEntry.Level < LogLevel.Warning)
            {
                return null;
            }

            return mSelectedEntry;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Centers the form after the constructor has resized it.
            CenterOnScreen();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // In hidden mode the constructor has already queued StartWork, and mWorkStarted stops
            // it from running twice.
            StartWork();
        }

        /// <summary>
        /// Converts a size given at 96 DPI to device pixels. For example, 500 at 144 DPI becomes
        /// 750 in the fallback branch.
        /// </summary>
        private int ScaleForDpi(int value)
        {
            // Mono's WinForms has no LogicalToDeviceUnits; there the DPI of the window's graphics
            // scales the value the same way.
            try
            {
                return LogicalToDeviceUnitsOfControl(value);
            }
            catch (MissingMethodException)
            {
                using (Graphics graphics = CreateGraphics())
                {
                    return (int)Math.Round(value * graphics.DpiX / 96f);
                }
            }
        }

        /// <summary>
        /// The call sits in its own method so that a missing LogicalToDeviceUnits fails when this
        /// method is compiled. That failure happens inside the try in ScaleForDpi, not when
        /// ScaleForDpi itself is compiled.
        /// </summary>
        private int LogicalToDeviceUnitsOfControl(int value)
        {
            return LogicalToDeviceUnits(value);
        }

        private void CenterOnScreen()
        {
            // Math.Max keeps the form's top-left corner inside the working area when the form is
            // larger than the area. A 1200-wide form in a 1920-wide area is placed 360 pixels from
            // its left edge.
            var workingArea = Screen.FromControl(this).WorkingArea;
            Location = new Point(
                workingArea.Left + Math.Max(0, (workingArea.Width - Width) / 2),
                workingArea.Top + Math.Max(0, (workingArea.Height - Height) / 2));
        }

        private void StartWork()
        {
            if (mWorkStarted)
            {
                return;
            }

            mWorkStarted = true;

            // The self-update check runs only on a fresh start: not in replace or cleanup mode,
            // and not when a self-update range start was passed in.
            bool startSelfUpdateCheck =
                mPerformSelfUpdate &&
                !mPerformSelfUpdateReplace &&
                !mPerformSelfUpdateCleanup &&
                mSelfUpdateProgressRangeStart == 0;

            // If another copy of the same executable is running, the check is skipped and counted
            // as done, so DoWork will not ask for it later.
            if (startSelfUpdateCheck && IsAnotherInstanceRunning())
            {
                mSelfUpdateChecked = true;
                startSelfUpdateCheck = false;
            }

            // BeginInvoke lets the current constructor or OnShown call finish before the worker
            // starts.
            if (startSelfUpdateCheck)
            {
                BeginInvoke(new Action(StartSelfUpdateCheck));
            }
            else if (mAutoStart)
            {
                BeginInvoke(new Action(StartUpdate));
            }
        }

        /// <summary>
        /// Matches processes by name first, then by main module path, ignoring case. If this
        /// process's own path cannot be read, it returns false; if another process's path cannot be
        /// read, that process counts as a running instance.
        /// </summary>
        private static bool IsAnotherInstanceRunning()
        {
            using (var current = Process.GetCurrentProcess())
            {
                string currentPath;
                try
                {
                    currentPath = current.MainModule?.FileName;
                }
                catch
                {
                    return false;
                }
                if (string.IsNullOrEmpty(currentPath))
                {
                    return false;
                }

                foreach (var process in Process.GetProcessesByName(current.ProcessName))
                {
                    using (process)
                    {
                        if (process.Id == current.Id)
                        {
                            continue;
                        }

                        string path;
                        try
                        {
                            path = process.MainModule?.FileName;
                        }
                        catch
                        {
                            return true;
                        }

                        if (string.Equals(path, currentPath, StringComparison.OrdinalIgnoreCase))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        private void ShowDetails()
        {
            // The running updateTimer also marks the expanded view. The lists are filled only
            // while it runs, so entries build up in mPendingStates until then.
            if (updateTimer.Enabled)
            {
                return;
            }

            updateTimer.Start();
            
            detailsButton.Visible = false;

            // A size of 0 by 0 removes the maximum that the constructor set, so the larger size
            // and resizing can take effect.
            MaximumSize = new Size(0, 0);
            
            Width = ScaleForDpi(1200);
            Height = ScaleForDpi(600);

            FormBorderStyle = FormBorderStyle.Sizable;
            MaximizeBox = true;
            MinimizeBox = true;
            detailsButton.Enabled = false;

            CenterOnScreen();

        }

        private void Main_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so the form gets these keys before the focused control
            // does. All shortcuts are ignored while a self-update runs.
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
            }
            else if (e.KeyCode == Keys.F3)
            {
                ShowConfigDialog();
            }
        }

        /// <summary>
        /// Runs on the worker thread and creates a new worker for each run. The two callbacks below
        /// are called from the worker. Their interactive paths go through Invoke, and the hidden
        /// window is shown first so the dialog has a visible owner.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            mUpdateWorkerIsRunning = true;
            mUpdateWorker = UpdateWorkerFactory.CreateClientWorker(
                mLogger, mToExecute, mForcedUpdate, mPackageInstall, ConfigDialog.PackageMode);

            mUpdateWorker.RequestElevation = elevationRequest =>
            {
                // With auto-kill set, elevation restarts without asking. The reason and the denied
                // paths are logged instead.
                if (mAutoKill)
                {
                    mLogger.WriteInfo(LocalText.Update,
                        "Policy=AutoElevate; Phase=" + elevationRequest.Phase + "; DeniedPaths=" +
                            string.Join(", ", elevationRequest.DeniedPaths));
                    return ElevationDecision.Restart;
                }

                return Invoke<ElevationDecision>(() =>
                {
                    ShowHiddenWindow();

                    using (var elevationForm = new ElevationForm(elevationRequest, mLogger))
                    {
                        return elevationForm.ShowDialog(this) == DialogResult.OK ? ElevationDecision.Restart : ElevationDecision.Abort;
                    }
                });
            };

            mUpdateWorker.KillProcesses = processManager =>
            {
                // With auto-kill set, the listed processes are shut down without a prompt, and the
                // outcome decides whether the update continues.
                if (mAutoKill)
                {
                    ProcessPolicyLogger.LogProcesses(mLogger, "AutoKill", processManager.ProcessesToWait);
                    var result = processManager.Shutdown();
                    ProcessPolicyLogger.LogShutdownResult(mLogger, "AutoKill", result);
                    return result.Succeeded;
                }

                ProcessPolicyLogger.LogProcesses(mLogger, "WaitForUser", processManager.ProcessesToWait);
                return Invoke<bool>(() =>
                {
                    ShowHiddenWindow();

                    using (var killForm = new KillProcessesForm(processManager, mLogger))
                    {
                        return killForm.ShowDialog(this) == DialogResult.OK;
                    }
                });
            };

            // The result goes to RunWorkerCompleted as e.Result. A null result with no error
            // closes the form.
            e.Result = mUpdateWorker.Run(mPerformSelfUpdate && !mSelfUpdateChecked, mPerformSelfUpdateReplace, mPerformSelfUpdateCleanup, mSelfUpdateParentProcessId, selfUpdateOnly: mSelfUpdateOnly);
            mUpdateWorkerIsRunning = false;
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            var entry = e.UserState as LogEntry;
            if (entry != null)
            {
                ProcessLogEntry(entry);
            }
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            durationTimer.Stop();
            mUpdateWorkerIsRunning = false;
            stopButton.Enabled = false;

            // The flag is read before being cleared, so the branches below still know whether this
            // run was only the self-update check.
            bool completedSelfUpdateCheck = mSelfUpdateOnly;
            mSelfUpdateOnly = false;

            // Order matters: a null result closes first, then a finished check moves on to the
            // update, then auto-close applies only with zero errors and warnings. Any other case
            // shows the form and offers settings and help.
            if (e.Error == null && e.Result == null)
            {
                Close();
            }
            else if (completedSelfUpdateCheck)
            {
                mSelfUpdateChecked = true;
                if (mAutoStart)
                {
                    BeginInvoke(new Action(StartUpdate));
                }
                else
                {
                    UpdateButtons();
                }
            }
            else if (mAutoClose && mLogger.ErrorCount == 0 && mLogger.WarningCount == 0)
            {
                Close();
            }
            else
            {
                UpdateButtons();
                ShowHiddenWindow();
                OfferSettingsForPackagesNotFound();
                OfferOnlineHelp(e);
            }
        }

        /// <summary>
        /// Offers online help after a failed run. It is skipped when help is disabled or when
        /// auto-kill is set, and also when a packages-not-found message exists for a normal update,
        /// since the settings dialog is offered for that.
        /// </summary>
        private void OfferOnlineHelp(RunWorkerCompletedEventArgs e)
        {
            if (!OnlineHelp.IsEnabled || mAutoKill)
            {
                return;
            }

            if (mPackageInstall == null)
            {
                if (!string.IsNullOrWhiteSpace(mUpdateWorker?.PackagesNotFoundMessage))
                {
                    return;
                }
            }

            LogEntry failedEntry;
            if (e.Error != null)
            {
                // An exception from the worker becomes a synthetic error entry, so it is formatted
                // like a logged error.
                failedEntry = new LogEntry
                {
                    Level = LogLevel.Error,
                    Caption = LocalText.Failed,
                    Message = e.Error.Message
                };
            }
            else
            {
                var resultEntry = e.Result as LogEntry;
                if (resultEntry == null || resultEntry.Level != LogLevel.Error)
                {
                    return;
                }

                // A failed result prefers the first recorded error, one with a help topic first,
                // over the summary entry itself.
                failedEntry = FirstErrorEntry() ?? resultEntry;
            }

            string errorText = HelpLink.GetErrorText(failedEntry);
            failedEntry.Properties.TryGetValue("HelpTopic", out string helpTopic);
            string details = FormatEntry(failedEntry, includeTimestamp: false);
            // BeginInvoke defers the offer until the completion handler has returned.
            BeginInvoke(new Action(() => OnlineHelp.Offer(this, mLogger,
                LocalText.OnlineHelpUpdateFailed, details, helpTopic, errorText)));
        }

        /// <summary>
        /// For a normal update, a packages-not-found message from the worker opens the settings
        /// dialog with that message and a fixed help topic.
        /// </summary>
        private void OfferSettingsForPackagesNotFound()
        {
            if (mPackageInstall != null)
            {
                return;
            }

            var message = mUpdateWorker?.PackagesNotFoundMessage;
            if (string.IsNullOrWhiteSpace(message))
            {
                return;
            }

            BeginInvoke(new Action(() => ShowConfigDialog(message, helpTopic: "packages-not-found")));
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while a self-update runs. Otherwise a running worker is asked to
            // stop, and the close goes ahead without waiting for it.
            if (IsSelfUpdateRunning)
            {
                e.Cancel = true;
                return;
            }

            if (mUpdateWorker != null && (mUpdateWorkerIsRunning))
            {
                mUpdateWorker.Stop();
            }
        }

        private void durationTimer_Tick(object sender, EventArgs e)
        {
            var totalTime = DateTime.Now - mStartTime;
            // The hh format shows only the hours part of the TimeSpan, so a run longer than 24
            // hours wraps around.
            durationLabel.Text = totalTime.ToString(@"hh\:mm\:ss");
        }

        private void updateTimer_Tick(object sender, EventArgs e)
        {
            if (mPendingStates.Count == 0)
            {
                return;
            }

            tasksListView.BeginUpdate();
            logListView.BeginUpdate();

            var newTasksAdded = false;
            var counter = 0;
            // Handles at most 100 entries per tick so the UI stays responsive; whatever is left
            // waits for later ticks.
            while (mPendingStates.Count > 0 && counter++ < 100)
            {
                var entry = mPendingStates.Dequeue();

                string kind;
                if (entry.Properties.TryGetValue("Kind", out kind))
                {
                    if (kind == "TaskItem")
                    {

                        var haveFilePosition = entry.TryGetFilePosition(out var filePosition, out var fileCount);

                        // Entries without a file position share one row per caption, so two
                        // different tasks with the same caption update the same row.
                        var key = haveFilePosition ? "#" + filePosition : entry.Caption;
                        if (!mTaskItems.TryGetValue(key, out var item))
                        {
                            item = new ListViewItem(haveFilePosition ? filePosition.ToString() : string.Empty);
                            item.SubItems.Add(string.Empty);
                            item.SubItems.Add(string.Empty);
                            item.Tag = entry;

                            tasksListView.Items.Add(item);
                            mTaskItems[key] = item;

                            newTasksAdded = true;
                        }

                        // The test result colors the row first. A warning or error level then
                        // overrides that color.
                        string testRepoFile;
                        if (entry.Properties.TryGetValue("TestRepoFileResult", out testRepoFile))
                        {
                            switch (testRepoFile)
                            {
                                case "SkipIfExists":
                                case "SkipIfNotExists":
                                case "Skip":
                                case "Supress":
                                    item.ForeColor = Color.Gray;
                                    break;
                                case "UpdateNotExists":
                                case "UpdateForced":
                                case "UpdateSizeMismatch":
                                case "UpdateNewer":
                                case "DeleteIfExists":
                                    item.ForeColor = Color.Green;
                                    break;
                            }
                        }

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

                        // The Tag keeps the most severe entry. A warning or error Tag is replaced
                        // only by an entry of the same or higher level, so a later Info leaves an
                        // Error in place.
                        var existingState = item.Tag as LogEntry;
                        if (existingState == null || existingState.Level < LogLevel.Warning || entry.Level >= existingState.Level)
                        {
                            item.Tag = entry;
                        }

                    }
                }

                // Every entry with a message, task entries included, also becomes a row in the log
                // list, and the log scrolls to that row.
                if (entry.Message != null)
                {
                    var item = new ListViewItem();
                    item.Text = entry.Timestamp.ToString();
                    item.Tag = entry;

                    switch (entry.Level)
                    {
                        case LogLevel.Debug:
                            item.ForeColor = Color.Gray;
                            break;
                        case LogLevel.Warning:
                            item.ForeColor = Color.Orange;
                            break;
                        case LogLevel.Error:
                            item.ForeColor = Color.Red;
                            break;
                    }

                    item.SubItems.Add(entry.Caption);
                    item.SubItems.Add(entry.Message);
                    logListView.Items.Add(item);

                    logListView.EnsureVisible(logListView.Items.Count - 1);
                }
            }

            // The list is sorted only when rows were added, then scrolled to the last row.
            if (newTasksAdded)
            {
                tasksListView.Sort();
                tasksListView.EnsureVisible(tasksListView.Items.Count - 1);
            }

            tasksListView.EndUpdate();
            logListView.EndUpdate();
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

        private void startButton_Click(object sender, EventArgs e)
        {
            if (IsSelfUpdateRunning)
            {
                return;
            }

            // Any validation problem opens the settings dialog instead of starting; packages are
            // required only when this is not a package install.
            if (ClientConfigManager.ValidateAll(requirePackages: mPackageInstall == null) != null)
            {
                ShowConfigDialog();
                return;
            }

            StartUpdate();
        }

        private void StartUpdate()
        {
            // The BackgroundWorker cannot start again while busy. Below, the counters, errors and
            // task rows are reset so each run starts clean.
            if (backgroundWorker.IsBusy)
            {
                return;
            }

            mSelfUpdateOnly = false;
            mTotalPercent = mSelfUpdateProgressRangeStart;
            progressBar.Value = mSelfUpdateProgressRangeStart;            
            mLogger.ResetCounters();
            ResetRunErrors();
            tasksListView.Items.Clear();
            mTaskItems.Clear();

            // Replace and cleanup runs show no duration.
            if (mPerformSelfUpdateReplace || mPerformSelfUpdateCleanup)
            {
                durationTimer.Stop();
                durationLabel.Text = "";
            }
            else
            {
                mStartTime = DateTime.Now;
                durationLabel.Text = "00:00:00";
                durationTimer.Start();
            }

            backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Prepares the same reset as StartUpdate but sets mSelfUpdateOnly. RunWorkerCompleted then
        /// marks the check as done and goes on.
        /// </summary>
        private void StartSelfUpdateCheck()
        {
            if (backgroundWorker.IsBusy)
            {
                return;
            }

            mSelfUpdateOnly = true;
            mTotalPercent = mSelfUpdateProgressRangeStart;
            progressBar.Value = mSelfUpdateProgressRangeStart;
            mLogger.ResetCounters();
            ResetRunErrors();
            tasksListView.Items.Clear();
            mTaskItems.Clear();
            durationLabel.Text = "";

            backgroundWorker.RunWorkerAsync();
        }

        private void ResetRunErrors()
        {
            mFirstHelpTopicError = null;
            mFirstError = null;
        }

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

        private void logListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectedEntry = logListView.SelectedItems.Count > 0
                ? logListView.SelectedItems[0].Tag as LogEntry : null;

            ShowEntry(selectedEntry);
        }

        private void tasksListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selectedEntry = tasksListView.SelectedItems.Count > 0
                ? tasksListView.SelectedItems[0].Tag as LogEntry : null;

            ShowEntry(selectedEntry);
        }

        /// <summary>
        /// Remembers the selection for the help lookup and shows its text in the message box; null
        /// clears it.
        /// </summary>
        private void ShowEntry(LogEntry entry)
        {
            mSelectedEntry = entry;

            messageTextBox.Text = entry != null
                ? FormatEntry(entry, includeTimestamp: true)
                : string.Empty;
        }

        /// <summary>
        /// Parts are separated by a blank line, and an empty caption or message is left out.
        /// </summary>
        private static string FormatEntry(LogEntry entry, bool includeTimestamp)
        {
            var lines = new List<string>();
            if (includeTimestamp)
            {
                lines.Add(entry.Timestamp.ToString());
            }

            if (!string.IsNullOrEmpty(entry.Caption))
            {
                lines.Add(entry.Caption);
            }

            if (!string.IsNullOrEmpty(entry.Message))
            {
                lines.Add(entry.Message);
            }

            return string.Join(Environment.NewLine + Environment.NewLine, lines);
        }

        /// <summary>
        /// Orders task rows by the file position of the entry in their Tag. Rows without a position
        /// get int.MaxValue, so they sort after all numbered rows.
        /// </summary>
        private sealed class TaskNumberComparer : IComparer
        {
            public int Compare(object x, object y)
            {
                return GetNumber(x as ListViewItem).CompareTo(GetNumber(y as ListViewItem));
            }

            private static int GetNumber(ListViewItem item)
            {
                var entry = item?.Tag as LogEntry;
                if (entry == null || !entry.TryGetFilePosition(out int filePosition, out int fileCount))
                {
                    return int.MaxValue;
                }

                return filePosition;
            }
        }
    }
}
