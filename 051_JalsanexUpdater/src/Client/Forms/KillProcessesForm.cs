/*
 * Shows a dialog listing the running processes that hold up the update, and ends with OK once none
 * remain or with Cancel. A background worker polls the process manager every 100 ms and reports
 * progress. Each report refreshes the list on the UI thread from the manager's current
 * ProcessesToWait. The user can force-kill the listed processes or cancel the update, and either
 * path is logged.
 */
using System.ComponentModel;
using Jalsanex.Updater.Common;

namespace Jalsanex.Updater.Client.Forms;

public partial class KillProcessesForm : Form
{
    private readonly ProcessManager mProcessManager;

    private readonly Logger mLogger;

    /// <summary>
    /// Set by the worker, the cancel button or the closing of the form, and checked once per
    /// 100 ms polling pass.
    /// </summary>
    private bool mStopSignal;

    public KillProcessesForm(ProcessManager processManager, Logger logger)
    {
        InitializeComponent();
        DWMHelper.UseImmersiveDarkMode(Handle, true);
        DWMHelper.SetRoundedCorners(Handle);

        mProcessManager = processManager;
        mLogger = logger;
        mStopSignal = false;
        // Closing the form also ends the worker's polling loop.
        FormClosed += (sender, e) => mStopSignal = true;

        backgroundWorker.RunWorkerAsync();
    }

    private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
    {
        while (!mStopSignal)
        {
            mProcessManager.Query();

            // An empty list ends the loop without a final report, so RunWorkerCompleted runs and
            // closes the form with OK.
            if (mProcessManager.ProcessesToWait.Count == 0)
            {
                mStopSignal = true;
                continue;
            }

            // The percentage is ignored, since the report only serves to trigger a list refresh on
            // the UI thread.
            backgroundWorker.ReportProgress(1);
            Thread.Sleep(100);
        }
    }

    private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
        // Every shown item starts marked for removal, and matches are unmarked. For example, if
        // the list shows "A (10)" and "B (11)" and the snapshot holds B and C, then A is removed,
        // C is added and B stays.
        var itemsToRemove = new List<object>();

        foreach (var item in processesListBox.Items)
            itemsToRemove.Add(item);

        foreach (var snapshot in mProcessManager.ProcessesToWait)
        {
            var text = $"{snapshot.ApplicationName} ({snapshot.Id})";

            if (processesListBox.Items.Contains(text))
                itemsToRemove.Remove(text);
            else
                processesListBox.Items.Add(text);
        }

        while (itemsToRemove.Count > 0)
        {
            processesListBox.Items.Remove(itemsToRemove[0]);
            itemsToRemove.RemoveAt(0);
        }
    }

    private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // The cancel button already set Cancel, which closes a modal dialog, so nothing more is
        // needed here.
        if (DialogResult == DialogResult.Cancel)
            return;

        if (e.Error != null)
        {
            MessageBox.Show(this, e.Error.Message, LocalText.UnhandledError, MessageBoxButtons.OK, MessageBoxIcon.Error);
            DialogResult = DialogResult.Cancel;
        }
        else
        {
            DialogResult = DialogResult.OK;
        }

        Close();
    }

    private void killProcessesButton_Click(object sender, EventArgs e)
    {
        killProcessesButton.Enabled = false;

        ProcessPolicyLogger.LogProcesses(mLogger, "ForceClose", mProcessManager.ProcessesToWait, LogLevel.Info);
        var result = mProcessManager.Kill();
        var message = ProcessPolicyLogger.LogShutdownResult(mLogger, "ForceClose", result, LogLevel.Warning);

        if (!result.Succeeded)
        {
            MessageBox.Show(this, message, LocalText.UnhandledError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // The button is re-enabled only when killing failed, so the user can retry.
            killProcessesButton.Enabled = true;
        }
    }

    private void cancelUpdateButton_Click(object sender, EventArgs e)
    {
        mLogger.WriteWarning(LocalText.Update, "Policy=Cancel; Result=Update cancelled by user.");
        mStopSignal = true;
        DialogResult = DialogResult.Cancel;

        cancelUpdateButton.Enabled = false;
        killProcessesButton.Enabled = false;
    }
}
