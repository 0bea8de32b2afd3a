/*
 * Drives a tax declaration export dialog. UpdateSettings copies pending edits and lookup-table
 * values (return form, period dates, bank data) into Settings. Refill reloads the voucher,
 * payable, correction and both BAF tables for the chosen schedule, and OnValidate checks those
 * tables and the export destination. OnPerformAction names the output file, saves the export
 * settings, and either writes XML or hands the built declaration to the group tax importer. The
 * dialog's Info settings are stored and restored as XML through the form-settings overrides.
 */
using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Validator;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;
using WelnoLix.GroupTax;

namespace WelnoLix.TaxDeclaration
{
    internal partial class TaxDeclarationExportCXAction : CXActionBase
    {
        private void UpdateSettings()
        {
            // Failures from ending the edits are swallowed, so the lookups below still run and
            // Settings is refreshed even if a binding cannot commit.
            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeVatReturnSettingsBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxDeclarationInfoBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxDeclarationExportSettingsBindingSource);
            }
            catch
            {
            }

            TaxDeclarationActionDataSet.TaxYearRow row;
            // The return form comes from the selected tax year's row. A missing row or a null
            // column falls back to 0.
            row = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (row == null || row.IsReturnFormIdNull())
            {
                Settings.ReturnFormId = 0;
            }
            else
            {
                Settings.ReturnFormId = row.ReturnFormId;
            }

            TaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleRow scheduleRow;
            scheduleRow = taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.Schedule);
            // An unknown schedule resets Schedule to 0 and clears both dates, so Refill and
            // OnValidate later stop on their Schedule < 1 or missing-date checks.
            if (scheduleRow == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
            }
            else
            {
                Settings.FromDate = scheduleRow.FromDate;
                Settings.ToDate = scheduleRow.ToDate;
            }
            
            TaxDeclarationActionDataSet.BankAccountRow bankAccountRow;
            // Without a matching bank account the bank fields are cleared. With one, the number is
            // stored in GIRO electronic format together with the bank name.
            bankAccountRow = taxDeclarationActionDataSet.BankAccount.FindById(Settings.Info.BankAccountId);
            if (bankAccountRow == null)
            {
                Settings.DomesticBank = true;
                Settings.BankAccount = null;
                Settings.BankName = null;
            }
            else
            {
                Settings.DomesticBank = true;
                if (Settings.DomesticBank)
                {
                    Settings.BankAccount = GIRO.ElectronicFormat(bankAccountRow.Number);
                }

                Settings.BankName = bankAccountRow.BankName;
            }
        }

        /// <summary>
        /// A non-int EditValue, such as a cleared combo, counts as 0. For example, TaxYear 5 and a
        /// cleared combo set TaxYear to 0 and run UpdateTaxYear. Reselecting the same year does
        /// nothing.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            int selectedValue = 0;
            int key;

            object value = taxYearCombo.EditValue;
            if (value is int)
            {
                key = (int)value;
                selectedValue = key;
            }

            if (Settings.TaxYear != selectedValue)
            {
                Settings.TaxYear = selectedValue;
                UpdateTaxYear();
            }
        }

        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Changes raised before the form reports Loaded are ignored, so Settings.Schedule is
            // left alone during that phase.
            if (!Loaded)
            {
                return;
            }

            int selectedValue = 0;
            int key;

            object value = scheduleCombo.EditValue;
            if (value is int)
            {
                key = (int)value;
                selectedValue = key;
            }

            // UpdateSchedule runs only when the value really changes, using the same non-int-as-0
            // rule as the tax year combo.
            if (Settings.Schedule != selectedValue)
            {
                Settings.Schedule = selectedValue;
                UpdateSchedule();
            }
        }

        private void refreshBtn_Click(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Restores Info from the stored XML string, then pushes it into the controls through
        /// ApplySettings.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader stringReader = new StringReader(value))
            {
                // The serializer is built for the runtime type of the current Info, so the stored
                // XML must match that type.
                XmlSerializer serializer = new XmlSerializer(Settings.Info.GetType());
                try
                {
                    Settings.Info = (TaxDeclarationInfo)serializer.Deserialize(stringReader);
                }
                catch
                {
                    Settings.Info = new TaxDeclarationInfo();
                }

                stringReader.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // The form is validated first so the focused editor's value is handled before Info is
            // serialized.
            Validate();
            string value = StringWriterWithEncoding.SerializeToXmlString(Settings.Info, null, false, false);
            return value;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Throws on the first failed check, using the layout item's caption as the field to
        /// report, so the order of checks decides which message the user sees.
        /// </summary>
        protected override void OnValidate()
        {
            Validate();
            // Settings must be refreshed before the checks, because they read ReturnFormId,
            // Schedule and the dates that UpdateSettings fills.
            UpdateSettings();

            TaxDeclarationActionDataSet.TaxYearRow taxYearRow;
            taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYearRow == null)
            {
                throw new NoNullAllowedException(taxYearLayoutItem.Text);
            }

            if (!TaxReturnForm.IsValidId(Settings.ReturnFormId))
            {
                throw new NoNullAllowedException(returnFormLayoutItem.Text);
            }

            if (!mFirmData.IsLoaded)
            {
                throw new InvalidValueException("FirmData not loaded!");
            }

            if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue)
            {
                throw new NoNullAllowedException(scheduleLayoutItem.Text);
            }

            // Destination checks apply only when GroupTaxMembership is not 2. File mode needs an
            // existing folder and Alias mode a non-blank catalog. The Service mode has no check
            // here.
            if (taxYearRow.GroupTaxMembership != 2)
            {
                switch (ExportSettings.ExportMode)
                {
                    case TaxDeclarationExportMode.Value.File:
                        if (!Directory.Exists(ExportSettings.Folder))
                        {
                            throw new NoNullAllowedException(LocalText.MsgWarTaxDeclarationCheckExportSettings);
                        }
                        break;
                    case TaxDeclarationExportMode.Value.Alias:
                        if (string.IsNullOrWhiteSpace(ExportSettings.Alias.Catalog))
                        {
                            throw new NoNullAllowedException(LocalText.MsgWarTaxDeclarationCheckExportSettings);
                        }
                        break;
                }
            }

            // An empty voucher table means Refill has not produced data for the schedule, so
            // export is refused.
            if (taxDeclarationActionDataSet.TaxDeclarationVoucher.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }

            // The DataTable filter returns every voucher row lacking a tax type code or a tax
            // code. Any such row blocks the export.
            if (taxDeclarationActionDataSet.TaxDeclarationVoucher.Select("(TaxTypeCode IS NULL) OR (TaxCode IS NULL)").Length != 0)
            {
                throw new InvalidValueException(LocalText.MsgWarMissingTaxTypeCode);
            }

            // Earlier errors are cleared first so fixed rows stop being flagged. Each null
            // required column then gets a row error, which stays on the row for the grid to show.
            foreach (TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow r in taxDeclarationActionDataSet.TaxDeclarationBAFReceivable)
            {
                r.ClearErrors();

                if (r.IsVATRegNoNull())
                {
                    r.SetColumnError(colBAFReceivableVATRegNo.FieldName, CMessageBox.MsgErrNotNull);
                }

                if (r.IsFulfilmentDateNull())
                {
                    r.SetColumnError(colBAFReceivableFulfilmentDate.FieldName, CMessageBox.MsgErrNotNull);
                }

                if (r.IsCNNull())
                {
                    r.SetColumnError(colBAFReceivableCN.FieldName, CMessageBox.MsgErrNotNull);
                }

                if (r.IsTaxCurrencyAmountNull())
                {
                    r.SetColumnError(colBAFReceivableTaxCurrencyAmount.FieldName, CMessageBox.MsgErrNotNull);
                }
            }

            foreach (TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow r in taxDeclarationActionDataSet.TaxDeclarationBAFPayable)
            {
                r.ClearErrors();

                if (r.IsVATRegNoNull())
                {
                    r.SetColumnError(colBAFPayableVATRegNo.FieldName, CMessageBox.MsgErrNotNull);
                }

                if (r.IsFulfilmentDateNull())
                {
                    r.SetColumnError(colBAFPayableFulfilmentDate.FieldName, CMessageBox.MsgErrNotNull);
                }

                if (r.IsCNNull())
                {
                    r.SetColumnError(colBAFPayableCN.FieldName, CMessageBox.MsgErrNotNull);
                }

                if (r.IsTaxCurrencyAmountNull())
                {
                    r.SetColumnError(colBAFPayableTaxCurrencyAmount.FieldName, CMessageBox.MsgErrNotNull);
                }
            }

            // Receivables are checked before payables. The tab of the first table with errors is
            // selected before throwing, so the user lands on the faulty rows.
            if (taxDeclarationActionDataSet.TaxDeclarationBAFReceivable.HasErrors)
            {
                taxDeclarationTabbedGroup.SelectedTabPage = bafReceivableLayoutGroup;
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }

            if (taxDeclarationActionDataSet.TaxDeclarationBAFPayable.HasErrors)
            {
                taxDeclarationTabbedGroup.SelectedTabPage = bafPayableLayoutGroup;
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        /// <summary>
        /// Unlike OnValidate, missing tax year or schedule only shows a warning and returns,
        /// leaving the tables as they were.
        /// </summary>
        private void Refill()
        {
            Validate();
            UpdateSettings();

            if (Settings.TaxYear < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
                return;
            }

            if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
                return;
            }

            try
            {
                mWaitBox.Line = WaitBox.WaitMsgProcess;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                // List-changed events are switched off so bound grids are not refreshed row by row
                // while the five tables fill.
                taxDeclarationVoucherBindingSource.RaiseListChangedEvents = false;
                taxDeclarationPayableBindingSource.RaiseListChangedEvents = false;
                taxDeclarationBAFReceivableBindingSource.RaiseListChangedEvents = false;
                taxDeclarationBAFPayableBindingSource.RaiseListChangedEvents = false;
                taxDeclarationPayableCorrectionBindingSource.RaiseListChangedEvents = false;
                try
                {
                    TaxDeclarationVoucherTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationVoucher,
                        Settings.Schedule);

                    taxDeclarationBAFReceivableTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationBAFReceivable,
                        Settings.Schedule);

                    taxDeclarationBAFPayableTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationBAFPayable,
                        Settings.Schedule);

                    // Only the payable fill also takes the deposit deduction item type and the
                    // ExcludeZeroTax option from Info.
                    taxDeclarationPayableTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationPayable,
                        Settings.Schedule, DepositDeductionItemTypeId, Settings.Info.ExcludeZeroTax);

                    taxDeclarationPayableCorrectionTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationPayableCorrection,
                        Settings.Schedule);
                }
                finally
                {
                    // Runs even if a Fill throws, so every binding source gets its events back.
                    // ResetBindings(false) refreshes the values without rebuilding the column
                    // metadata.
                    taxDeclarationVoucherBindingSource.RaiseListChangedEvents = true;
                    taxDeclarationVoucherBindingSource.ResetBindings(false);

                    taxDeclarationPayableBindingSource.RaiseListChangedEvents = true;
                    taxDeclarationPayableBindingSource.ResetBindings(false);

                    taxDeclarationBAFReceivableBindingSource.RaiseListChangedEvents = true;
                    taxDeclarationBAFReceivableBindingSource.ResetBindings(false);

                    taxDeclarationBAFPayableBindingSource.RaiseListChangedEvents = true;
                    taxDeclarationBAFPayableBindingSource.ResetBindings(false);

                    taxDeclarationPayableCorrectionBindingSource.RaiseListChangedEvents = true;
                    taxDeclarationPayableCorrectionBindingSource.ResetBindings(false);
                }

                // Reached only when every fill succeeded. Fresh data means the next action runs
                // without the re-export question.
                Processed = false;
            }
            finally
            {
                // The wait box is always stopped and the form refocused, even when a fill fails.
                mWaitBox.Stop();
                Focus();
                Activate();
            }
        }

        protected override void OnPerformAction()
        {
            // After a finished export the user must confirm a repeat. Any answer other than Yes
            // keeps Processed set, and the check below returns.
            if (Processed)
            {
                DialogResult result = CMessageBox.Show(this, WaitBox.WaitQueProcessDone,
                    CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);
                if (result == DialogResult.Yes)
                {
                    Processed = false;
                }
            }

            if (Processed)
            {
                return;
            }

            string fileName = null;

            TaxDeclarationActionDataSet.TaxYearRow taxYearRow;
            taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            // A file name is built only outside membership 2 and in File mode. Otherwise fileName
            // stays null for PerformExport and the cleanup below.
            if (taxYearRow.GroupTaxMembership != 2
                && ExportSettings.ExportMode == TaxDeclarationExportMode.Value.File)
            {
                string prefix;
                // ReturnFormId 9 gives the prefix 2065 and 10 gives 2165. Any other id gives xxxx,
                // producing a name like 2165_<VAT number>_<FromDate as yyyyMMdd>.xml.
                switch (Settings.ReturnFormId)
                {
                    case 9: prefix = "2065"; break;
                    case 10: prefix = "2165"; break;
                    default: prefix = "xxxx"; break;
                }

                string name = string.Format("{0}_{1}_{2:yyyyMMdd}.xml", prefix,
                    VATNumberHU.VATRegNo(mFirmData.VATNumber), Settings.FromDate);

                fileName = Path.Combine(ExportSettings.Folder, name);
                // Overwriting an existing file needs explicit approval. No is the default button,
                // and declining ends the action before anything is saved.
                if (File.Exists(fileName))
                {
                    DialogResult result = CMessageBox.Show(this, string.Format(
                        CMessageBox.MsgWarFileExists, fileName),
                        CMessageBox.CapApproval, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);
                    if (result != DialogResult.Yes)
                    {
                        return;
                    }
                }
            }

            bool processed = false;
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgSave;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                // The export settings are saved to the plugin parameters before exporting, so they
                // persist even when the export itself fails. If the save throws, no export is
                // attempted.
                string dataXml = StringWriterWithEncoding.SerializeToXmlString(ExportSettings, null, false, false);
                ContoPluginParam.SaveXml(dataXml, TaxDeclarationExportSettings.GUID, Connection, null);

                PerformExport(fileName);

                processed = true;
                Processed = true;
            }
            catch (SqlException exception)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, exception);
                Focus();
            }
            catch (Exception exception)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
                Focus();
            }
            finally
            {
                mWaitBox.Stop();
                Focus();
            }

            // On failure, a file left at fileName is deleted so no partial XML remains, and
            // deletion errors are ignored. File.Exists returns false for a null fileName, so
            // non-file modes skip this.
            if (processed)
            {
                CMessageBox.Success(this);
            }
            else
            {
                if (File.Exists(fileName))
                {
                    try
                    {
                        File.Delete(fileName);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// The exporter assembles the declaration from the firm data, the filled dataset tables and
        /// the current Settings.
        /// </summary>
        private GroupTaxDeclaration CreateGroupTaxDeclaration()
        {
            TaxDeclarationExporter exporter = new TaxDeclarationExporter();
            GroupTaxDeclaration groupTaxDeclaration = exporter.Build(mFirmData, taxDeclarationActionDataSet, Settings);
            return groupTaxDeclaration;
        }

        /// <summary>
        /// Membership 2 always hands the declaration over with no alias, whatever the export mode.
        /// Otherwise the mode chooses between an XML file, a handover to the configured alias, or
        /// an under-construction notice for Service.
        /// </summary>
        private void PerformExport(string fileName)
        {
            GroupTaxDeclaration groupTaxDeclaration = CreateGroupTaxDeclaration();

            TaxDeclarationActionDataSet.TaxYearRow taxYearRow;
            taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(Settings.TaxYear);
            if (taxYearRow.GroupTaxMembership == 2)
            {
                HandoverTaxDeclaration(groupTaxDeclaration, null);
            }
            else
            {
                switch (ExportSettings.ExportMode)
                {
                    case TaxDeclarationExportMode.Value.File:
                        // Writes to the path built in OnPerformAction, which exists only for File
                        // mode outside membership 2, matching this branch.
                        StringWriterWithEncoding.SerializeToXmlFile(groupTaxDeclaration, fileName, null, true, false);
                        break;
                    case TaxDeclarationExportMode.Value.Alias:
                        HandoverTaxDeclaration(groupTaxDeclaration, ExportSettings.Alias);
                        break;
                    case TaxDeclarationExportMode.Value.Service:
                        CMessageBox.UnderConstruction(this, TaxDeclarationExportMode.Instance.Name(TaxDeclarationExportMode.Value.Service));
                        break;
                }
            }
        }

        /// <summary>
        /// Passes the declaration and alias to GroupTaxDeclarationImporter.Perform. The alias is
        /// null when called for membership 2.
        /// </summary>
        private void HandoverTaxDeclaration(GroupTaxDeclaration groupTaxDeclaration, DbAlias alias)
        {
            GroupTaxDeclarationImporter importer = new GroupTaxDeclarationImporter();
            importer.Perform(groupTaxDeclaration, alias, 500);
        }

        /// <summary>
        /// Disposes the designer-created components container when disposing, then lets the base
        /// class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
