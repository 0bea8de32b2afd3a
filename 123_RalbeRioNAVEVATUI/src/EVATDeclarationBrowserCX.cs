/*
 * Lists eVAT declaration rows in a read-only grid and lets the user resume or submit the focused
 * declaration while a wait overlay is shown. A refresh fills the binding source from
 * EVATDeclarationStore and then tries to refocus the row that was focused before. Both toolbar
 * buttons lead to RunAsync, which rechecks the row, sets mSending, runs RunDeclaration inside the
 * overlay and keeps the outcome in mRunResult. ShowRunResult then reports that outcome and writes
 * it back to the store, and the grid is refreshed. While mSending is true, both buttons are
 * disabled, new runs are ignored and the form refuses to close.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.NAV.EVAT;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.NAV.EVAT.UI
{
    internal partial class EVATDeclarationBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Set only by RunAsync and cleared in its finally block, so an exception cannot leave it
        /// stuck at true.
        /// </summary>
        private bool mSending;
        /// <summary>
        /// Written by RunDeclaration and read afterwards by ShowRunResult. It holds the latest
        /// run's outcome and is not cleared between runs.
        /// </summary>
        private EVATDeclarationRunResult mRunResult;

        public EVATDeclarationBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Sets the buttons for whichever row is focused when the form first loads.
            UpdateButtonState();
        }

        protected override void OnRecRefreshCommand()
        {
            // Read before the data source is replaced, because the new table loses the focused
            // row.
            Guid? selectedUploadId = GetFocusedUploadId();

            browserGrid.SuspendLayout();
            evatDeclarationBindingSource.SuspendBinding();
            try
            {
                var store = new EVATDeclarationStore(Connection, null);
                evatDeclarationBindingSource.DataSource = store.GetBrowserTable(200, null, null, null);
            }
            finally
            {
                // Runs in finally so binding and layout resume even if the store call throws; the
                // exception still propagates to the caller.
                evatDeclarationBindingSource.ResumeBinding();
                evatDeclarationBindingSource.ResetBindings(false);
                browserGrid.ResumeLayout(false);
            }

            if (selectedUploadId.HasValue)
            {
                // Initializes the grid first so SetPrimaryKey can be given the colUploadId value
                // of the row that was focused before.
                browserGrid.ForceInitialize();
                SetPrimaryKey(colUploadId, selectedUploadId.Value);
            }

            UpdateButtonState();
        }

        protected override void OnRecOpenCommand()
        {
            Guid? selectedUploadId = GetFocusedUploadId();
            // With no focused row or no UploadId value, nothing opens.
            if (selectedUploadId.HasValue == true)
            {
                var handler = new EVATDeclarationViewerHandler();
                handler.ShowDialog(selectedUploadId.Value, this);
            }
        }

        private void MainGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            UpdateButtonState();
        }

        private void UpdateButtonState()
        {
            // A button is enabled only while no run is active and the focused row's flag is true.
            resumeButton.Enabled = mSending == false && GetFocusedRowBool("CanResume");
            submitButton.Enabled = mSending == false && GetFocusedRowBool("CanSubmit");
        }

        private Boolean GetFocusedRowBool(String columnName)
        {
            DataRow row = mainGridView.GetFocusedDataRow();
            // Returns false when no row is focused, the column is missing or the value is DBNull;
            // otherwise it converts the value, so a value of 1 counts as true.
            return row != null && row.Table.Columns.Contains(columnName) == true && row[columnName] != DBNull.Value && Convert.ToBoolean(row[columnName], CultureInfo.InvariantCulture) == true;
        }

        private Guid? GetFocusedUploadId()
        {
            DataRow row = mainGridView.GetFocusedDataRow();
            if (row == null || row.Table.Columns.Contains("UploadId") == false || row["UploadId"] == DBNull.Value)
            {
                return null;
            }

            // The cast assumes a non-null UploadId cell holds a Guid.
            return (Guid)row["UploadId"];
        }

        private void ResumeButton_ItemClick(Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The returned task is discarded; RunAsync reports failures inside its try block
            // through its own catch.
            RunAsync(false);
        }

        private void SubmitButton_ItemClick(Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RunAsync(true);
        }

        private async System.Threading.Tasks.Task RunAsync(Boolean submitNow)
        {
            // Guards against a second run starting while one is in progress.
            if (mSending == true)
            {
                return;
            }

            Guid? selectedUploadId = GetFocusedUploadId();
            // Checks the flag for the chosen mode: submitting needs CanSubmit and resuming needs
            // CanResume.
            if (selectedUploadId.HasValue == false || GetFocusedRowBool(submitNow == true ? "CanSubmit" : "CanResume") == false)
            {
                return;
            }

            if (submitNow == true)
            {
                String rightName;
                // Only submission needs the right and a confirmation. The default button is the
                // second one (No), so pressing Enter cancels.
                if (ContoUser.GetFuncRight("NAV.EVAT.Submission", out rightName) == false)
                {
                    CMessageBox.NoRights(this, rightName);
                    return;
                }

                if (CMessageBox.Show(this, LocalText.MsgConfirmEVATSubmission, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) != DialogResult.Yes)
                {
                    return;
                }
            }

            // Set before the await so that clicks and close requests during the run are blocked.
            mSending = true;
            UpdateButtonState();

            try
            {
                using (var overlay = new WaitOverlay(this, LocalText.MsgInfEVATSending, true))
                {
                    // The lambda captures the upload id and the mode taken before the run, so
                    // later focus changes do not affect it.
                    await overlay.PerformAsync(new WaitOverlay.ProcessAction((waitOverlay) => RunDeclaration(waitOverlay, selectedUploadId.Value, submitNow)));
                }

                ShowRunResult();

                // Refreshes the grid so the declaration state is visible afterwards.
                OnRecRefreshCommand();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                mSending = false;
                UpdateButtonState();
            }
        }

        private Boolean RunDeclaration(WaitOverlay waitOverlay, Guid uploadId, Boolean submitNow)
        {
            try
            {
                var progress = new Progress<String>(report =>
                {
                    // Each progress report replaces the overlay's text.
                    waitOverlay.Text = report;
                });

                var sender = new EVATDeclarationSender();
                // Resume is passed false as its second argument; both calls get the overlay's
                // abort token.
                mRunResult = submitNow ? sender.Submit(uploadId, progress, waitOverlay.AbortToken) : sender.Resume(uploadId, false, progress, waitOverlay.AbortToken);
            }
            catch (Exception ex)
            {
                mRunResult = new EVATDeclarationRunResult();
                // An exception becomes a result object, so ShowRunResult still has something to
                // report.
                mRunResult.SetExceptionResult(ex, waitOverlay.AbortToken);
            }

            return mRunResult.Aborted;
        }

        private void ShowRunResult()
        {
            // Reports nothing when the form is not loaded or no run has produced a result.
            if (Loaded == false || mRunResult == null)
            {
                return;
            }

            String resultMessage;
            // Checks run in a fixed order: the Aborted flag first, then the stages. A null State
            // falls through to the final warning, which uses Message.
            if (mRunResult.Aborted == true)
            {
                resultMessage = LocalText.MsgWarEVATAborted;
                CMessageBox.Info(this, LocalText.MsgWarEVATAborted);
            }
            else if (mRunResult.State?.Stage == SubmitDeclarationStage.Value.Submitted)
            {
                resultMessage = LocalText.MsgInfEVATSubmitted;
                CMessageBox.Info(this, LocalText.MsgInfEVATSubmitted);
            }
            else if (mRunResult.State?.Stage == SubmitDeclarationStage.Value.ProcessingFinished)
            {
                resultMessage = LocalText.MsgInfEVATAwaitingSubmission;
                CMessageBox.Info(this, LocalText.MsgInfEVATAwaitingSubmission);
            }
            else if (mRunResult.State?.Stage == SubmitDeclarationStage.Value.Aborted)
            {
                resultMessage = mRunResult.Message;
                CMessageBox.Warning(this, LocalText.MsgWarEVATNotResumable, mRunResult.Message);
            }
            else
            {
                resultMessage = mRunResult.Message;
                CMessageBox.Warning(this, LocalText.MsgWarEVATNotFinished, mRunResult.Message);
            }

            // Stores the chosen message with the result. A storage failure only raises a warning
            // and does not skip the persistence warning below.
            if (mRunResult.UploadId != null)
            {
                try
                {
                    var store = new EVATDeclarationStore(Connection, null);
                    store.UpdateResult(mRunResult.UploadId.Value, mRunResult.ToResultText(resultMessage));
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, ex.Message);
                }
            }

            if (String.IsNullOrEmpty(mRunResult.PersistenceMessage) == false)
            {
                CMessageBox.Warning(this, mRunResult.PersistenceMessage);
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (mSending == true)
            {
                // Closing is refused while a run is active, so the run's result handling still has
                // its form.
                e.Cancel = true;
                CMessageBox.Warning(this, LocalText.MsgWarEVATSendInProgress);
                return;
            }

            base.OnFormClosing(e);
        }

        protected override void PerformApplyFormSetting(String value)
        {
        }

        /// <summary>
        /// Settings are loaded and saved through ContoUser under the form name. Applying a setting
        /// does nothing, and making one returns null.
        /// </summary>
        protected override String PerformLoadFormSettings(String formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override String PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(String formName, String value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
    }
}
