/*
 * Lets the user refill the group tax data for a chosen schedule and export it as a tax declaration
 * XML file, and saves and restores the form's settings as XML. OnPerformAction is the entry point
 * for export: it first makes sure the dataset tables hold the current schedule by calling Refill,
 * then asks about repeated runs and overwriting files, and then calls PerformExport. PerformExport
 * picks a CreateTaxDeclaration method by ReturnFormId, and each one builds a TaxDeclarationBase
 * from mFirmData, the filled dataset and Settings. The field mRefilledSchedule and the Processed
 * flag are the shared state between refilling and exporting.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.ANYK;
using Jalsanex.Base;
using WelnoLix.Tax;
using WelnoLix.TaxDeclaration;
using WelnoLix.UI.TaxDeclaration;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Util;
using WelnoLix.GroupTax;
using WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters;

using TaxDeclarationBase = Jalsanex.ANYK.TaxDeclarationBase;
namespace WelnoLix.UI.GroupTax
{
    using TaxReturnForm = WelnoLix.Tax.TaxReturnForm;
    /// <summary>
    /// Contains the controls for GroupTaxDeclarationAction.
    /// </summary>
    internal partial class GroupTaxDeclarationActionCX : TaxDeclarationActionCXBase
    {
        /// <summary>
        /// Restores Settings.Info from the XML string made by PerformMakeFormSetting. If the string
        /// can't be deserialized, the catch falls back to a fresh TaxDeclarationInfo, so a corrupt
        /// or empty setting never stops the form from opening.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer xs = new XmlSerializer(typeof(TaxDeclarationInfo));
                try
                {
                    Settings.Info = (TaxDeclarationInfo)xs.Deserialize(sr);
                }
                catch
                {
                    Settings.Info = new TaxDeclarationInfo();
                }
                sr.Close();
            }
            // The controls are updated from the new Info before the PropertyChanged handler is
            // attached, so ApplySettings does not fire Info_PropertyChanged. Each call attaches
            // the handler to the newly created Info object.
            ApplySettings();
            Settings.Info.PropertyChanged += Info_PropertyChanged;
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Validate runs first so that an edit still pending in the focused editor is validated
        /// before Settings.Info is serialized to XML.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            Validate();
            return StringWriterWithEncoding.SerializeToXmlString(Settings.Info, null, false, false);
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Throws rather than returning a flag. An unknown return form id raises
        /// NoNullAllowedException with the return form field's caption as its message. Firm data
        /// that has not been loaded raises InvalidValueException.
        /// </summary>
        protected override void OnValidate()
        {
            Validate();
            UpdateSettings();

            if (!TaxReturnForm.Instance.IsValidId(Settings.ReturnFormId))
                throw new NoNullAllowedException(returnFormLayoutItem.Text);

            if (!mFirmData.IsLoaded)
                throw new InvalidValueException("FirmData not loaded!");
        }

        /// <summary>
        /// Reloads every group tax table for Settings.Schedule and then shows the user which
        /// problem tab, if any, needs attention. On success, mRefilledSchedule records which
        /// schedule the tables now hold. OnPerformAction compares it with Settings.Schedule to
        /// decide whether a refill is needed.
        /// </summary>
        private void Refill()
        {
            Validate();
            UpdateSettings();

            // A tax year below 1 counts as not entered. The warning names the tax year field, and
            // nothing is loaded.
            if (Settings.TaxYear < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
                return;
            }

            // A schedule is usable only when its id is positive and both FromDate and ToDate are
            // set. Otherwise the schedule field is reported as missing.
            if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
                return;
            }

            using (new WaitOverlay(this, WaitBox.WaitMsgLoad))
            {
                // Reset to 0 before loading. If any Fill throws, the exception leaves Refill after
                // the finally block with mRefilledSchedule still 0, and the next export attempt
                // refills again.
                mRefilledSchedule = 0;
                // List-changed notifications are switched off on every binding source while the
                // tables fill, so bound grids do not react to each row as it arrives.
                // PurchaseTicketItemCount is filled below but has no binding source switched here.
                groupTaxDeclarationItemBindingSource.RaiseListChangedEvents = false;
                groupTaxDeclarationPayableBindingSource.RaiseListChangedEvents = false;
                groupTaxDeclarationBAFReceivableBindingSource.RaiseListChangedEvents = false;
                groupTaxDeclarationBAFPayableBindingSource.RaiseListChangedEvents = false;
                groupTaxDeclarationPayableCorrectionBindingSource.RaiseListChangedEvents = false;
                noDeclarationBindingSource.RaiseListChangedEvents = false;
                noTaxExportBindingSource.RaiseListChangedEvents = false;
                try
                {
                    groupTaxDeclarationItemTableAdapter.Fill(groupTaxDeclarationActionDataSet.GroupTaxDeclarationItem,
                                                       Settings.Schedule);
                    groupTaxDeclarationBAFReceivableTableAdapter.Fill(
                        groupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable,
                        Settings.Schedule);
                    groupTaxDeclarationBAFPayableTableAdapter.Fill(
                        groupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable, Settings.Schedule);
                    // Only the payable table also takes Settings.Info.ExcludeZeroTax as a fill
                    // parameter. Every other table is filled by schedule alone.
                    groupTaxDeclarationPayableTableAdapter.Fill(
                        groupTaxDeclarationActionDataSet.GroupTaxDeclarationPayable, Settings.Schedule,
                        Settings.Info.ExcludeZeroTax);
                    groupTaxDeclarationPayableCorrectionTableAdapter.Fill(
                        groupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrection, Settings.Schedule);
                    noDeclarationTableAdapter.Fill(
                        groupTaxDeclarationActionDataSet.NoDeclaration, Settings.Schedule);
                    noTaxExportTableAdapter.Fill(
                        groupTaxDeclarationActionDataSet.NoTaxExport, Settings.Schedule);
                    purchaseTicketItemCountTableAdapter.Fill(
                        groupTaxDeclarationActionDataSet.PurchaseTicketItemCount, Settings.Schedule);
                }
                finally
                {
                    // This runs in finally so that notifications come back on even after a failed
                    // fill. ResetBindings(false) then makes each bound control reread its list
                    // once; false means only the data changed, not the schema.
                    groupTaxDeclarationItemBindingSource.RaiseListChangedEvents = true;
                    groupTaxDeclarationItemBindingSource.ResetBindings(false);
                    groupTaxDeclarationPayableBindingSource.RaiseListChangedEvents = true;
                    groupTaxDeclarationPayableBindingSource.ResetBindings(false);
                    groupTaxDeclarationBAFReceivableBindingSource.RaiseListChangedEvents = true;
                    groupTaxDeclarationBAFReceivableBindingSource.ResetBindings(false);
                    groupTaxDeclarationBAFPayableBindingSource.RaiseListChangedEvents = true;
                    groupTaxDeclarationBAFPayableBindingSource.ResetBindings(false);
                    groupTaxDeclarationPayableCorrectionBindingSource.RaiseListChangedEvents = true;
                    groupTaxDeclarationPayableCorrectionBindingSource.ResetBindings(false);
                    noDeclarationBindingSource.RaiseListChangedEvents = true;
                    noDeclarationBindingSource.ResetBindings(false);
                    noTaxExportBindingSource.RaiseListChangedEvents = true;
                    noTaxExportBindingSource.ResetBindings(false);
                }
                // New data means any earlier export no longer matches it, so Processed is cleared.
                // The schedule is recorded only after every Fill has returned.
                Processed = false;
                mRefilledSchedule = Settings.Schedule;
            }

            // Both problem tabs are hidden first and shown again only when their table has rows.
            // Missing declarations take priority: if there are any, only that tab and warning
            // appear, even when NoTaxExport also has rows.
            noDeclarationLayoutGroup.Visibility = LayoutVisibility.Never;
            noTaxExportLayoutGroup.Visibility = LayoutVisibility.Never;
            if (groupTaxDeclarationActionDataSet.NoDeclaration.Count > 0)
            {
                noDeclarationLayoutGroup.Visibility = LayoutVisibility.Always;
                headTabbedGroup.SelectedTabPage = noDeclarationLayoutGroup;
                CMessageBox.Warning(this,
                                    String.Format(LocalText.MsgWarGroupTaxNoDeclaration,
                                                  groupTaxDeclarationActionDataSet.NoDeclaration.Count));
                // The warning does not undo the refill, because mRefilledSchedule is already set.
                // When OnPerformAction called Refill, export therefore continues after the user
                // closes the warning.
                return;
            }
            if (groupTaxDeclarationActionDataSet.NoTaxExport.Count > 0)
            {
                noTaxExportLayoutGroup.Visibility = LayoutVisibility.Always;
                headTabbedGroup.SelectedTabPage = noTaxExportLayoutGroup;
                CMessageBox.Warning(this,
                                    String.Format(LocalText.MsgWarGroupTaxNoTaxExport,
                                                  groupTaxDeclarationActionDataSet.NoTaxExport.Count));
                return;
            }

            // With no problem rows, the settings tab is brought back to the front.
            headTabbedGroup.SelectedTabPage = settingsLayoutGroup;
        }

        /// <summary>
        /// Export runs in this order: ensure the data is fresh, confirm a re-run, confirm an
        /// overwrite, write the file, then run the chosen follow-up action. For example, with
        /// Settings.Schedule = 6 and mRefilledSchedule = 5, Refill runs. If a validation warning
        /// leaves mRefilledSchedule at 0, or it still differs from 6, the method stops.
        /// </summary>
        protected override void OnPerformAction()
        {
            // The tables must hold the currently selected schedule before export.
            if (mRefilledSchedule < 1 || mRefilledSchedule != Settings.Schedule)
            {
                Refill();
                if (mRefilledSchedule < 1 || mRefilledSchedule != Settings.Schedule)
                {
                    return;
                }
            }
            // After a successful export, a second run asks the user first. The default button is
            // No, and only Yes clears Processed and lets the export run again.
            if (Processed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                                             MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                Processed = false;

            if (Processed)
                return;

            string fileName = FileName;

            // An existing file is overwritten only when the user explicitly answers Yes. The
            // default button is No.
            if (File.Exists(fileName) && CMessageBox.Show(this, String.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo,
                             MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            // fileSaved is set only after PerformExport returns without throwing. It decides
            // between running the follow-up action and deleting the file afterwards.
            bool fileSaved = false;
            try
            {
                // The wait overlay is passed into the export so that each build step can update
                // its message. Processed becomes true only together with fileSaved.
                using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgSave))
                {
                    PerformExport(fileName, waitOverlay);
                    fileSaved = true;
                    Processed = true;
                }
            }
            catch (System.Data.SqlClient.SqlException sqlEx)
            {
                CMessageBox.Warning(this, sqlEx);
            }
            catch (InvalidValueException iEx)
            {
                CMessageBox.Warning(this, iEx);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            // Every branch of this switch returns, so the deletion below runs only when the export
            // failed.
            if (fileSaved)
                switch (Settings.Info.ExportFileAction)
                {
                    default:
                        return;
                    case Jalsanex.ANYK.ExportFileAction.Value.None:
                        CMessageBox.Success(this);
                        return;
                    case Jalsanex.ANYK.ExportFileAction.Value.OpenFolder:
                        // The folder to open comes from Settings.Info.FileName, not from the local
                        // fileName.
                        string path = Path.GetDirectoryName(Settings.Info.FileName);

                        BaseUtils.StartProcess(this, path, true);

                        return;
                    case Jalsanex.ANYK.ExportFileAction.Value.OpenAbev:
                        BaseUtils.StartABEVOpenXml(this, Settings.Info.FileName, true);
                        return;
                    case Jalsanex.ANYK.ExportFileAction.Value.ImportAbev:
                        BaseUtils.StartABEVImportXml(this, Settings.Info.FileName, true);
                        return;
                }
            // After a failed export, whatever file now exists at fileName is removed.
            if (File.Exists(fileName))
                File.Delete(fileName);
        }

        /// <summary>
        /// Builds the declaration object for the selected return form id and serializes it to
        /// fileName. Ids 9 to 15 each map to one CreateTaxDeclaration method. Any other id throws
        /// InvalidValueException before anything is written to the file.
        /// </summary>
        private void PerformExport(string fileName, WaitOverlay waitOverlay)
        {
            TaxDeclarationBase taxDeclaration;

            switch (Settings.ReturnFormId)
            {
                case 9:
                    taxDeclaration = CreateTaxDeclaration2065(waitOverlay);
                    break;
                case 10:
                    taxDeclaration = CreateTaxDeclaration2165(waitOverlay);
                    break;
                case 11:
                    taxDeclaration = CreateTaxDeclaration2265(waitOverlay);
                    break;
                case 12:
                    taxDeclaration = CreateTaxDeclaration2365(waitOverlay);
                    break;
                case 13:
                    taxDeclaration = CreateTaxDeclaration2465(waitOverlay);
                    break;
                case 14:
                    taxDeclaration = CreateTaxDeclaration2565(waitOverlay);
                    break;
                case 15:
                    taxDeclaration = CreateTaxDeclaration2665(waitOverlay);
                    break;
                default:
                    throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
            }
            // The builders leave the overlay showing the process message, so it is switched to the
            // save message before the XML is written.
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgSave;
            TaxDeclarationUtil.SerializeToXmlFile(taxDeclaration, fileName);
        }
        /// <summary>
        /// Unlike the other create methods, this one builds directly from the dataset with
        /// GroupTaxDeclarationBuilder and skips the partner name step. It reads the result from the
        /// builder's mTaxDeclaration field after Build.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration2065(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            GroupTaxDeclarationBuilder taxDeclarationBuilder =
                new GroupTaxDeclarationBuilder(mFirmData, groupTaxDeclarationActionDataSet, Settings);
            taxDeclarationBuilder.Build();

            return taxDeclarationBuilder.mTaxDeclaration;
        }
        /// <summary>
        /// This is the shared build sequence used by all the create methods below. First, partner
        /// names are filled into a PartnerNameValue using Connection and Settings.PartnerNameType.
        /// Next, GroupTaxDeclarationValueBuilder turns the dataset and those names into a
        /// TaxDeclarationValue. Finally, the form-specific builder combines it with mFirmData and
        /// Settings. The overlay shows the load message during the first step and the process
        /// message after it.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration2165(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgLoad;
            PartnerNameValue partnerNameValue = new PartnerNameValue();
            new PartnerNameValueBuilder(Connection).Build(groupTaxDeclarationActionDataSet,
                                                               Settings.PartnerNameType,
                                                               partnerNameValue);
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            TaxDeclarationValue settingsValue = new GroupTaxDeclarationValueBuilder().Build(
                        groupTaxDeclarationActionDataSet, partnerNameValue);
            TaxDeclarationBuilder2165 taxDeclarationBuilder =
                new TaxDeclarationBuilder2165(mFirmData, settingsValue, Settings);
            taxDeclarationBuilder.Build();

            return taxDeclarationBuilder.TaxDeclaration;
        }
        /// <summary>
        /// Follows the same sequence as CreateTaxDeclaration2165, with TaxDeclarationBuilder2265 as
        /// the final builder.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration2265(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgLoad;
            PartnerNameValue partnerNameValue = new PartnerNameValue();
            new PartnerNameValueBuilder(Connection).Build(groupTaxDeclarationActionDataSet,
                                                               Settings.PartnerNameType,
                                                               partnerNameValue);
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            TaxDeclarationValue settingsValue = new GroupTaxDeclarationValueBuilder().Build(
                        groupTaxDeclarationActionDataSet, partnerNameValue);
            TaxDeclarationBuilder2265 taxDeclarationBuilder =
                new TaxDeclarationBuilder2265(mFirmData, settingsValue, Settings);
            taxDeclarationBuilder.Build();

            return taxDeclarationBuilder.TaxDeclaration;
        }
        /// <summary>
        /// Follows the same sequence as CreateTaxDeclaration2165, with TaxDeclarationBuilder2365 as
        /// the final builder.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration2365(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgLoad;
            PartnerNameValue partnerNameValue = new PartnerNameValue();
            new PartnerNameValueBuilder(Connection).Build(groupTaxDeclarationActionDataSet,
                                                               Settings.PartnerNameType,
                                                               partnerNameValue);
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            TaxDeclarationValue settingsValue = new GroupTaxDeclarationValueBuilder().Build(
                        groupTaxDeclarationActionDataSet, partnerNameValue);
            TaxDeclarationBuilder2365 taxDeclarationBuilder =
                new TaxDeclarationBuilder2365(mFirmData, settingsValue, Settings);
            taxDeclarationBuilder.Build();

            return taxDeclarationBuilder.TaxDeclaration;
        }
        /// <summary>
        /// Follows the same sequence as CreateTaxDeclaration2165, with TaxDeclarationBuilder2465 as
        /// the final builder.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration2465(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgLoad;
            PartnerNameValue partnerNameValue = new PartnerNameValue();
            new PartnerNameValueBuilder(Connection).Build(groupTaxDeclarationActionDataSet,
                                                               Settings.PartnerNameType,
                                                               partnerNameValue);
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            TaxDeclarationValue settingsValue = new GroupTaxDeclarationValueBuilder().Build(
                        groupTaxDeclarationActionDataSet, partnerNameValue);
            TaxDeclarationBuilder2465 taxDeclarationBuilder =
                new TaxDeclarationBuilder2465(mFirmData, settingsValue, Settings);
            taxDeclarationBuilder.Build();

            return taxDeclarationBuilder.TaxDeclaration;
        }
        /// <summary>
        /// Follows the same sequence as CreateTaxDeclaration2165, with TaxDeclarationBuilder2565 as
        /// the final builder.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration2565(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgLoad;
            PartnerNameValue partnerNameValue = new PartnerNameValue();
            new PartnerNameValueBuilder(Connection).Build(groupTaxDeclarationActionDataSet,
                                                               Settings.PartnerNameType,
                                                               partnerNameValue);
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            TaxDeclarationValue settingsValue = new GroupTaxDeclarationValueBuilder().Build(
                        groupTaxDeclarationActionDataSet, partnerNameValue);
            TaxDeclarationBuilder2565 taxDeclarationBuilder =
                new TaxDeclarationBuilder2565(mFirmData, settingsValue, Settings);
            taxDeclarationBuilder.Build();

            return taxDeclarationBuilder.TaxDeclaration;
        }
        /// <summary>
        /// Follows the same sequence as CreateTaxDeclaration2165, with TaxDeclarationBuilder2665 as
        /// the final builder.
        /// </summary>
        private TaxDeclarationBase CreateTaxDeclaration2665(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgLoad;
            PartnerNameValue partnerNameValue = new PartnerNameValue();
            new PartnerNameValueBuilder(Connection).Build(groupTaxDeclarationActionDataSet,
                                                               Settings.PartnerNameType,
                                                               partnerNameValue);
            if (waitOverlay != null)
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            TaxDeclarationValue settingsValue = new GroupTaxDeclarationValueBuilder().Build(
                        groupTaxDeclarationActionDataSet, partnerNameValue);
            TaxDeclarationBuilder2665 taxDeclarationBuilder =
                new TaxDeclarationBuilder2665(mFirmData, settingsValue, Settings);
            taxDeclarationBuilder.Build();

            return taxDeclarationBuilder.TaxDeclaration;
        }
        /// <summary>
        /// The components container is disposed only on an explicit Dispose call, never during
        /// finalization. The base class then releases its own resources in both cases.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
