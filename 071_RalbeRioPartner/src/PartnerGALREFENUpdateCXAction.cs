/*
 * Runs a partner update through PartnerGALREFENUpdater while the form shows live counters and
 * fills two result tables: partners that were new or changed, and partners whose tax number was
 * reported as not existing or invalid. The single action button toggles: with Kind Ok it starts a
 * run, otherwise it cancels through the shared TokenSource. Progress reports are marshalled to the
 * UI thread, where they update the edits and append result rows. Settings are bound to the check
 * boxes and saved and loaded as XML. Double-clicking a result row opens the partner dialog for
 * that row's PartnerId.
 */
using System;
using System.Threading;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;
using System.IO;

using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;

using Jalsanex.Base;

using Jalsanex.Profile;

using RalbeRio.Login;
using RalbeRio.Partner.UI;

namespace RalbeRio.Partner
{
    internal partial class PartnerGALREFENUpdateCXAction : CXActionBase
    {
        /// <summary>
        /// Created anew for each run in StartAction and disposed in its finally block; StopAction
        /// only cancels it.
        /// </summary>
        private CancellationTokenSource TokenSource;

        /// <summary>
        /// Replaced with a new instance by PerformApplyFormSetting, so settingsBindingSource must
        /// be pointed at it again each time.
        /// </summary>
        public PartnerGALREFENUpdateActionSettings Settings { get; private set; }

        public PartnerGALREFENUpdateCXAction()
        {
            InitializeComponent();
            SetConnection();

            Settings = new PartnerGALREFENUpdateActionSettings();
        }

        protected override void SafeLoad()
        {
            settingsBindingSource.DataSource = Settings;
        }

        /// <summary>
        /// The button's Kind decides the branch, and StartAction switches it to Cancel while a run
        /// is active, so the same click either starts or stops the work.
        /// </summary>
        protected override void OnPerformAction()
        {
            String msg;

            if (ActionBtn.Kind == CButton.Kinds.Ok)
            {
                if (false == ContoUser.GetFuncRight("Partner.GALREFEN.Download", out msg))
                {
                    CMessageBox.NoRights(this, msg);
                    return;
                }

                // Commits any pending check box edit into Settings before the updater reads it.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(settingsBindingSource);

                // Nullázuk az eredmény adatokat
                partnerGALREFENUpdateDataSet.ChangedPartner.Clear();
                // Both tables are emptied so a new run does not append to the previous results. A
                // freshly constructed report is then pushed through the progress handler to reset
                // the counters and the bar.
                partnerGALREFENUpdateDataSet.InvalidVatNumber.Clear();

                // Nullázuk a progressreportot
                Progress_ProgressChanged(null,
                    new PartnerGALREFENUpdater.UpdatePartnersProgress());

                StartAction();
            }
            else
            {
                StopAction();
            }
        }

        /// <summary>
        /// async void, so nothing awaits this method; every exception must be caught here or it
        /// would escape to the UI thread.
        /// </summary>
        private async void StartAction()
        {
            try
            {
                // Cancel gomb inicializálása
                ActionBtn.Kind = CButton.Kinds.Cancel;

                // Üzenet panelt elrejtjuk
                messageLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // Bindingek felfüggesztése
                changedPartnerBindingSource.RaiseListChangedEvents = false;
                // Stops the grids from redrawing on every row added per progress report; the
                // finally block re-enables events and refreshes once.
                invalidVatNumberBindingSource.RaiseListChangedEvents = false;

                // Mutat
                resultTabbedGroup.SelectedTabPage = messageLayoutGroup;

                // Tiltja
                changedPartnerLayoutGroup.PageEnabled = false;
                // The result tabs stay disabled during the run, so the half-filled tables cannot
                // be browsed.
                invalidVatNumberLayoutGroup.PageEnabled = false;

                // Cancellation-TokenSource létrehozása
                TokenSource = new CancellationTokenSource();
                CancellationToken cancellationToken = TokenSource.Token;

                // Progress létrehozása
                var progress = new Progress<PartnerGALREFENUpdater.UpdatePartnersProgress>();
                // Progress<T> is created on the UI thread, so its ProgressChanged is raised
                // through that thread's synchronization context.
                progress.ProgressChanged += Progress_ProgressChanged;

                // PartnerGALREFENUpdate létrehozása
                var partnerGALREFENUpdater = new PartnerGALREFENUpdater(Connection, Settings);

                // Folyamat elindítása
                var updateResult = await partnerGALREFENUpdater.UpdatePartnersAsync(cancellationToken, progress);

                // Success with Aborted shows the cancel message, Success alone the success
                // message, and anything else the failure message plus updateResult.Message.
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
                    messageLabel.Text = CMessageBox.MsgFailed + Environment.NewLine
                        + updateResult.Message;
                    messageLabel.ImageOptions.ImageUri.Uri = "outlook%20inspired/highimportance";
                }
            }
            catch (Exception ex)
            {
                messageLabel.Text = CMessageBox.MsgFailed + Environment.NewLine
                    + ex.Message;
                messageLabel.ImageOptions.ImageUri.Uri = "outlook%20inspired/highimportance";
            }
            finally
            {
                // Runs for success, failure and exceptions alike, restoring the UI and returning
                // the button to Ok so the action can be restarted.
                TokenSource?.Dispose();

                // Üzenet panelt visszakapcsolja
                messageLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                // Bindingek visszakapcsolása
                changedPartnerBindingSource.RaiseListChangedEvents = true;
                // ResetBindings(false) makes the grids re-read all rows added while events were
                // off; the schema itself is unchanged.
                changedPartnerBindingSource.ResetBindings(false);
                invalidVatNumberBindingSource.RaiseListChangedEvents = true;
                invalidVatNumberBindingSource.ResetBindings(false);

                // Mutat
                changedPartnerLayoutGroup.PageEnabled = true;
                invalidVatNumberLayoutGroup.PageEnabled = true;

                // Újraindítás gomb inicializálása
                ActionBtn.Kind = CButton.Kinds.Ok;
            }
        }

        private void StopAction()
        {
            // The null check covers a cancel before any run has created the source.
            TokenSource?.Cancel();
        }

        /* 
         * GALREFEN Interface Progress
         */
        private void Progress_ProgressChanged(object sender, PartnerGALREFENUpdater.UpdatePartnersProgress progressReport)
        {
            // Invoke blocks until the UI thread has applied the report, so consecutive reports are
            // applied in order.
            this.Invoke(new Action(() => DoProgress_ProgressChanged(progressReport)));
        }

        private void DoProgress_ProgressChanged(PartnerGALREFENUpdater.UpdatePartnersProgress progressReport)
        {
            // Percentage by integer division, e.g. Counter 37, Total 150 gives 3700 / 150 = 24; a
            // Total of zero or less yields 0 instead of dividing by zero.
            progressBar.Position = (progressReport.Total > 0 
                ? progressReport.Counter * 100 / progressReport.Total : 0);
            totalEdit.EditValue = progressReport.Total;
            counterEdit.EditValue = progressReport.Counter;
            notExistEdit.EditValue = progressReport.NotExist;
            newOrChangedEdit.EditValue = progressReport.NewOrChanged;
            unchangedEdit.EditValue = progressReport.Unchanged;
            invalidEdit.EditValue = progressReport.Invalid;

            // Rows are added only for a positive PartnerId. NewOrChanged goes to ChangedPartner;
            // NotExist and Invalid both go to InvalidVatNumber; Unchanged adds nothing.
            if (progressReport.PartnerId > 0)
                switch (progressReport.State)
                {
                    case PartnerGALREFENUpdater.UpdatePartnerState.NewOrChanged:
                        partnerGALREFENUpdateDataSet.ChangedPartner.AddChangedPartnerRow(progressReport.PartnerId);
                        break;
                    case PartnerGALREFENUpdater.UpdatePartnerState.Unchanged:
                        break;
                    case PartnerGALREFENUpdater.UpdatePartnerState.NotExist:
                    case PartnerGALREFENUpdater.UpdatePartnerState.Invalid:
                        partnerGALREFENUpdateDataSet.InvalidVatNumber.AddInvalidVatNumberRow(progressReport.PartnerId);
                        break;
                    default:
                        break;
                }
        }

        /// <summary>
        /// Deserializes the saved XML into a new Settings; any deserialization failure falls back
        /// to a default instance rather than propagating.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            // List change events are held back while Settings is swapped, then restored in the
            // finally block.
            settingsBindingSource.RaiseListChangedEvents = false;

            try
            {
                using (StringReader stringReader = new StringReader(value))
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());

                    try
                    {
                        Settings = (PartnerGALREFENUpdateActionSettings)xmlSerializer.Deserialize(stringReader);
                    }
                    catch
                    {
                        Settings = new PartnerGALREFENUpdateActionSettings();
                    }

                    // Bezárjuk a stringreader-t
                    stringReader.Close();
                }
            }
            finally
            {
                // Rebinding is required because Settings is now a different object; the check
                // boxes would otherwise still edit the old one.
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
            // Validate and EndEditBinding push the check box state into Settings before it is
            // serialized.
            Validate();

            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(settingsBindingSource);

            return StringWriterWithEncoding.SerializeToXmlString(
                Settings, null, false, false);
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// parallelDetails starts true. When the bar manager allows non-modal opening, a true
        /// profile default turns it false and holding Ctrl flips it, e.g. default true plus Ctrl
        /// gives true. Without a focused row the dialog is still invoked with id 0.
        /// </summary>
        private void InvalidVatNumberMainView_DoubleClick(object sender, EventArgs e)
        {
            // Alapból van parallel (halott!)
            bool parallelDetails = true;

            if (invalidVatNumberBarManager.ShowOpenNonModal)
            {
                if (ClientProfile.DefaultParallelDetails)
                {
                    parallelDetails = false;
                }

                if (Control.ModifierKeys == Keys.Control)
                {
                    parallelDetails = !parallelDetails;
                }
            }

            int id = 0;
            PartnerGALREFENUpdateDataSet.InvalidVatNumberRow row = invalidVatNumberMainView.GetFocusedDataRow()
                as PartnerGALREFENUpdateDataSet.InvalidVatNumberRow;
            
            if (row != null)
            {
                id = row.PartnerId;            
            }

            // dialóg meghívása
            PartnerDialogHandler d = new PartnerDialogHandler();
            d.InvokeDialog(this, id, null, parallelDetails);
        }

        /// <summary>
        /// Same decision as for the invalid tax number grid, but it reads the focused
        /// ChangedPartner row and the changed partner bar manager.
        /// </summary>
        private void ChangedPartnerMainView_DoubleClick(object sender, EventArgs e)
        {
            // Alapból van parallel (halott!)
            bool parallelDetails = true;

            if (changedPartnerBarManager.ShowOpenNonModal)
            {
                if (ClientProfile.DefaultParallelDetails)
                {
                    parallelDetails = false;
                }

                if (Control.ModifierKeys == Keys.Control)
                {
                    parallelDetails = !parallelDetails;
                }
            }

            int id = 0;
            PartnerGALREFENUpdateDataSet.ChangedPartnerRow row = changedPartnerMainView.GetFocusedDataRow()
                as PartnerGALREFENUpdateDataSet.ChangedPartnerRow;
            
            if (row != null)
            {
                id = row.PartnerId;            
            }

            // dialóg meghívása
            PartnerDialogHandler d = new PartnerDialogHandler();
            d.InvokeDialog(this, id, null, parallelDetails);
        }
    }
}
