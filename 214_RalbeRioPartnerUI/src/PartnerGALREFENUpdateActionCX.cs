/*
 * Runs the partner update in the background, shows live counters and a progress bar, and collects
 * the ids of affected partners into two result grids. OnPerformAction either starts or cancels a
 * run, depending on the button's current kind. StartAction creates the cancellation source and a
 * Progress object, awaits the updater, and then writes the outcome to the message label. Each
 * progress report reaches DoProgress_ProgressChanged, which updates the counters and appends rows
 * to the dataset tables behind the grids. The settings object is bound to two checkboxes and saved
 * to and restored from XML.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Validator;
using DevExpress.Utils;
using Xml = System.Xml.Serialization;

namespace RalbeRio.Partner.UI
{
    internal partial class PartnerGALREFENUpdateActionCX : CXActionBase
    {
        /// <summary>
        /// Created by StartAction, cancelled by StopAction and disposed when the run ends; it is
        /// not set back to null afterwards.
        /// </summary>
        System.Threading.CancellationTokenSource TokenSource;
        /// <summary>
        /// PerformApplyFormSetting can replace this with a new instance, so settingsBindingSource
        /// must be pointed at it again each time.
        /// </summary>
        public PartnerGALREFENUpdateActionSettings Settings { get; private set; }

        public PartnerGALREFENUpdateActionCX()
        {
            InitializeComponent();
            SetConnection();
            // Settings is only bound to the checkboxes later, in SafeLoad.
            Settings = new PartnerGALREFENUpdateActionSettings();
        }

        protected override void SafeLoad()
        {
            settingsBindingSource.DataSource = Settings;
        }

        protected override void OnPerformAction()
        {
            // The same button starts a run and cancels it; StartAction sets Kind to Cancel while
            // running and back to Start at the end.
            if (ActionBtn.Kind == CButton.Kinds.Start)
            {
                string right;
                if (!ContoUser.GetFuncRight("Partner.GALREFEN.Download", out right))
                {
                    CMessageBox.NoRights(this, right);
                    return;
                }

                // Commits any pending checkbox edit into Settings before the updater reads it.
                BindingSourceHelper.EndEditBinding(settingsBindingSource);

                partnerGALREFENUpdateDataSet.ChangedPartner.Clear();
                partnerGALREFENUpdateDataSet.InvalidVatNumber.Clear();
                // An empty report clears the counters and the progress bar; its PartnerId is not
                // above zero, so no rows are added.
                Progress_ProgressChanged(null, new PartnerGALREFENUpdater.UpdatePartnersProgress());
                StartAction();
            }
            else
                StopAction();
        }

        /// <summary>
        /// Runs as async void, so every exception is caught here; the finally block restores the UI
        /// on success, failure or cancel.
        /// </summary>
        private async void StartAction()
        {
            try
            {
                ActionBtn.Kind = CButton.Kinds.Cancel;
                messageLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // Rows arrive one per report; muting list events avoids refreshing the grids each
                // time, and ResetBindings in finally refreshes them once. The result tabs stay
                // disabled so partial lists can't be browsed.
                changedPartnerBindingSource.RaiseListChangedEvents = false;
                invalidVatNumberBindingSource.RaiseListChangedEvents = false;
                resultTabbedGroup.SelectedTabPage = messageLayoutGroup;
                changedPartnerLayoutGroup.PageEnabled = false;
                invalidVatNumberLayoutGroup.PageEnabled = false;

                TokenSource = new System.Threading.CancellationTokenSource();
                System.Threading.CancellationToken token = TokenSource.Token;
                // Created on the UI thread, so ProgressChanged is raised through that thread's
                // synchronization context.
                Progress<PartnerGALREFENUpdater.UpdatePartnersProgress> progress = new Progress<PartnerGALREFENUpdater.UpdatePartnersProgress>();
                progress.ProgressChanged += Progress_ProgressChanged;

                PartnerGALREFENUpdater partnerGALREFENUpdater = new PartnerGALREFENUpdater(Connection, Settings);
                PartnerGALREFENUpdater.UpdatePartnersResult updateResult = await partnerGALREFENUpdater.UpdatePartnersAsync(token, progress);

                // Success together with Aborted means the user cancelled. Success alone means the
                // run completed. Otherwise the updater's Message is shown under the failure text.
                if (updateResult.Success)
                {
                    if (updateResult.Aborted)
                    {
                        messageLabel.Text = WaitBox.WaitMsgAborted;
                        messageLabel.ImageOptions.ImageUri.Uri = "icon%20builder/actions_removecircled";
                    }
                    else
                    {
                        messageLabel.Text = CMessageBox.MsgSuccess;
                        messageLabel.ImageOptions.ImageUri.Uri = "outlook%20inspired/markcomplete";
                    }
                }
                else
                {
                    messageLabel.Text = CMessageBox.MsgFailed + Environment.NewLine + updateResult.Message;
                    messageLabel.ImageOptions.ImageUri.Uri = "outlook%20inspired/highimportance";
                }
            }
            catch (Exception ex)
            {
                messageLabel.Text = CMessageBox.MsgFailed + Environment.NewLine + ex.Message;
                messageLabel.ImageOptions.ImageUri.Uri = "outlook%20inspired/highimportance";
            }
            finally
            {
                // The run has finished, so the source can be disposed; a later click starts a new
                // run with a fresh source.
                TokenSource?.Dispose();
                messageLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                changedPartnerBindingSource.RaiseListChangedEvents = true;
                changedPartnerBindingSource.ResetBindings(false);
                invalidVatNumberBindingSource.RaiseListChangedEvents = true;
                invalidVatNumberBindingSource.ResetBindings(false);
                changedPartnerLayoutGroup.PageEnabled = true;
                invalidVatNumberLayoutGroup.PageEnabled = true;
                ActionBtn.Kind = CButton.Kinds.Start;
            }
        }

        private void StopAction()
        {
            // Does nothing if no run has started yet.
            TokenSource?.Cancel();
        }

        private void Progress_ProgressChanged(object sender, PartnerGALREFENUpdater.UpdatePartnersProgress progressReport)
        {
            // Invoke runs the update synchronously on the UI thread.
            Invoke(new Action(() => DoProgress_ProgressChanged(progressReport)));
        }

        private void DoProgress_ProgressChanged(PartnerGALREFENUpdater.UpdatePartnersProgress progressReport)
        {
            // Integer percentage: Counter 37 of Total 150 gives 3700 / 150 = 24. A Total of 0
            // gives 0 instead of dividing by zero.
            progressBar.Position = progressReport.Total > 0 ? progressReport.Counter * 100 / progressReport.Total : 0;
            totalEdit.EditValue = progressReport.Total;
            counterEdit.EditValue = progressReport.Counter;
            notExistEdit.EditValue = progressReport.NotExist;
            newOrChangedEdit.EditValue = progressReport.NewOrChanged;
            unchangedEdit.EditValue = progressReport.Unchanged;
            invalidEdit.EditValue = progressReport.Invalid;

            // Only reports for a single partner carry an id. NotExist and Invalid both go to the
            // InvalidVatNumber table, and Unchanged adds nothing.
            if (progressReport.PartnerId > 0)
            {
                switch (progressReport.State)
                {
                    case PartnerGALREFENUpdater.UpdatePartnerState.NotExist:
                        partnerGALREFENUpdateDataSet.InvalidVatNumber.AddInvalidVatNumberRow(progressReport.PartnerId);
                        break;
                    case PartnerGALREFENUpdater.UpdatePartnerState.NewOrChanged:
                        partnerGALREFENUpdateDataSet.ChangedPartner.AddChangedPartnerRow(progressReport.PartnerId);
                        break;
                    case PartnerGALREFENUpdater.UpdatePartnerState.Unchanged:
                        break;
                    case PartnerGALREFENUpdater.UpdatePartnerState.Invalid:
                        partnerGALREFENUpdateDataSet.InvalidVatNumber.AddInvalidVatNumberRow(progressReport.PartnerId);
                        break;
                }
            }
        }

        /// <summary>
        /// Restores saved settings from XML. If deserializing fails, default settings are used
        /// instead. The finally block rebinds whatever Settings holds, even if reading failed
        /// early.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            settingsBindingSource.RaiseListChangedEvents = false;
            try
            {
                using (System.IO.StringReader textReader = new System.IO.StringReader(value))
                {
                    // The serializer uses the runtime type of the current Settings instance.
                    Xml.XmlSerializer serializer = new Xml.XmlSerializer(Settings.GetType());
                    try
                    {
                        Settings = (PartnerGALREFENUpdateActionSettings)serializer.Deserialize(textReader);
                    }
                    catch
                    {
                        Settings = new PartnerGALREFENUpdateActionSettings();
                    }
                    textReader.Close();                
                }
            }
            finally
            {
                settingsBindingSource.DataSource = Settings;
                settingsBindingSource.RaiseListChangedEvents = true;
                settingsBindingSource.ResetBindings(false);
            }
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Validate and EndEditBinding push pending edits into Settings, so the XML matches
            // what is on screen.
            this.Validate();
            BindingSourceHelper.EndEditBinding(settingsBindingSource);

            return StringWriterWithEncoding.SerializeToXmlString(Settings);
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        void InvalidVatNumberMainView_DoubleClick(object sender, EventArgs e)
        {
            // The dialog opens with atEndEdit true by default. When non-modal opening is offered,
            // the profile default for parallel details sets it to false, and holding Ctrl inverts
            // the result. For example, with parallel details on and Ctrl held, false becomes true.
            bool atEndEdit = true;
            if (invalidVatNumberBarManager.ShowOpenNonModal)
            {
                if (ClientProfile.DefaultParallelDetails)
                    atEndEdit = false;
                if (Control.ModifierKeys == Keys.Control)
                    atEndEdit = !atEndEdit;
            }

            // With no focused row, the id stays 0 and the dialog is invoked with that.
            int id = 0;
            PartnerGALREFENUpdateDataSet.InvalidVatNumberRow row = invalidVatNumberMainView.GetFocusedDataRow() as PartnerGALREFENUpdateDataSet.InvalidVatNumberRow;
            if (row != null)
                id = row.PartnerId;

            PartnerDialogHandler handler = new PartnerDialogHandler();
            handler.InvokeDialog(this, id, null, atEndEdit);
        }

        void ChangedPartnerMainView_DoubleClick(object sender, EventArgs e)
        {
            // Same open-mode rule as the invalid VAT number grid, but using this grid's bar
            // manager.
            bool atEndEdit = true;
            if (changedPartnerBarManager.ShowOpenNonModal)
            {
                if (ClientProfile.DefaultParallelDetails)
                    atEndEdit = false;
                if (Control.ModifierKeys == Keys.Control)
                    atEndEdit = !atEndEdit;
            }

            int id = 0;
            PartnerGALREFENUpdateDataSet.ChangedPartnerRow row = changedPartnerMainView.GetFocusedDataRow() as PartnerGALREFENUpdateDataSet.ChangedPartnerRow;
            if (row != null)
                id = row.PartnerId;

            PartnerDialogHandler handler = new PartnerDialogHandler();
            handler.InvokeDialog(this, id, null, atEndEdit);
        }
    }
}
