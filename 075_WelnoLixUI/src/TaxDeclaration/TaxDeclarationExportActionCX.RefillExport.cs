/*
 * Runs a tax declaration export screen. The user picks a tax year and a schedule period, the
 * screen reloads the voucher, payable and BAF grids for that schedule, checks them, then builds a
 * group tax declaration and either writes it as XML or passes it to an importer. Combo edits
 * update the shared TaxDeclarationScheduleSettings, reached by casting Settings, and re-derive the
 * return form, period dates and due date from dataset rows. OnValidate requires at least one
 * voucher, and the voucher table is filled only by Refill. OnPerformAction sets Processed after a
 * successful export, so a repeat run asks for confirmation. Saved form settings hold only
 * Settings.Info, as XML.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;

using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraGrid.Columns;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;
using WelnoLix.Tax;
using Jalsanex.ANYK;
using WelnoLix.TaxDeclaration;

namespace WelnoLix.UI.TaxDeclaration
{
    using TaxReturnForm = WelnoLix.Tax.TaxReturnForm;
    internal partial class TaxDeclarationExportActionCX : CXActionBase
    {
        #region UI event
        /// <summary>
        /// Sets ReturnFormId from the TaxYear row, or 0 when the year is unknown or has no form. It
        /// then reloads the schedule list for that year and looks up the chosen schedule again, so
        /// a schedule from another year falls back to 0. Binding notifications stay off during the
        /// fill and are always turned back on in finally, and ResetBindings(false) refreshes the
        /// bound controls once at the end.
        /// </summary>
        private void UpdateTaxYear()
        {
            TaxDeclarationActionDataSet.TaxYearRow row = taxDeclarationActionDataSet.TaxYear.FindById(((TaxDeclarationScheduleSettings)Settings).TaxYear);
            if (row == null || row.IsReturnFormIdNull())
            {
                ((TaxDeclarationScheduleSettings)Settings).ReturnFormId = 0;
            }
            else
            {
                ((TaxDeclarationScheduleSettings)Settings).ReturnFormId = row.ReturnFormId;
            }
            financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
            try
            {
                financeTaxDeclarationScheduleTableAdapter.Fill(taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule, ((TaxDeclarationScheduleSettings)Settings).TaxYear);
                UpdateSchedule();
            }
            finally
            {
                financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Copies the period dates and due date from the selected schedule row. When the id is not
        /// in the loaded schedule table, the selection is cleared to 0, both dates become null and
        /// Settings.Date falls back to today.
        /// </summary>
        private void UpdateSchedule()
        {
            TaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleRow row = taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(((TaxDeclarationScheduleSettings)Settings).Schedule);
            if (row == null)
            {
                ((TaxDeclarationScheduleSettings)Settings).Schedule = 0;
                ((TaxDeclarationScheduleSettings)Settings).FromDate = null;
                ((TaxDeclarationScheduleSettings)Settings).ToDate = null;
                Settings.Date = DateTime.Today;
            }
            else
            {
                ((TaxDeclarationScheduleSettings)Settings).FromDate = row.FromDate;
                ((TaxDeclarationScheduleSettings)Settings).ToDate = row.ToDate;
                Settings.Date = row.DueDate;
            }
            // Makes the drop-down as tall as the row count, so 12 schedules give 12 visible rows
            // with no scrolling. An empty table leaves the previous height unchanged.
            if (taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count > 0)
            {
                scheduleCombo.Properties.DropDownRows = taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.Count;
            }
        }
        /// <summary>
        /// Commits pending edits from three binding sources, then re-derives the return form,
        /// period dates and bank details from the dataset. Unlike UpdateTaxYear and UpdateSchedule,
        /// it reloads no tables and does not touch Settings.Date. Errors from the commit are
        /// swallowed, so the re-derivation still runs.
        /// </summary>
        private void UpdateSettings()
        {
            try
            {
                BindingSourceHelper.EndEditBinding(financeVatReturnSettingsBindingSource);
                BindingSourceHelper.EndEditBinding(taxDeclarationInfoBindingSource);
                BindingSourceHelper.EndEditBinding(taxDeclarationExportSettingsBindingSource);
            } catch
            {
            }

            TaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(((TaxDeclarationScheduleSettings)Settings).TaxYear);
            if (taxYearRow == null || taxYearRow.IsReturnFormIdNull())
            {
                ((TaxDeclarationScheduleSettings)Settings).ReturnFormId = 0;
            } else
            {
                ((TaxDeclarationScheduleSettings)Settings).ReturnFormId = taxYearRow.ReturnFormId;
            }
            TaxDeclarationActionDataSet.FinanceTaxDeclarationScheduleRow scheduleRow = taxDeclarationActionDataSet.FinanceTaxDeclarationSchedule.FindById(((TaxDeclarationScheduleSettings)Settings).Schedule);
            if (scheduleRow == null)
            {
                ((TaxDeclarationScheduleSettings)Settings).Schedule = 0;
                ((TaxDeclarationScheduleSettings)Settings).FromDate = null;
                ((TaxDeclarationScheduleSettings)Settings).ToDate = null;
            } else
            {
                ((TaxDeclarationScheduleSettings)Settings).FromDate = scheduleRow.FromDate;
                ((TaxDeclarationScheduleSettings)Settings).ToDate = scheduleRow.ToDate;
            }
            // Looks up the bank account by Info.BankAccountId. When no row matches, the account
            // number and bank name are cleared.
            TaxDeclarationActionDataSet.BankAccountRow bankAccountRow = taxDeclarationActionDataSet.BankAccount.FindById(Settings.Info.BankAccountId);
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
                    // Stores the account number in the form returned by GIRO.ElectronicFormat, not
                    // the raw Number column.
                    Settings.BankAccount = Jalsanex.Validator.GIRO.ElectronicFormat(bankAccountRow.Number);
                }
                Settings.BankName = bankAccountRow.BankName;
            }
        }
        /// <summary>
        /// A non-int EditValue, such as null after the combo is cleared, becomes key 0. The reload
        /// runs only when the year actually changes, so picking the same year again keeps the
        /// current schedule list and selection.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            int key = 0;
            if (taxYearCombo.EditValue is int)
            {
                key = (int)taxYearCombo.EditValue;
            }
            if (((TaxDeclarationScheduleSettings)Settings).TaxYear != key)
            {
                ((TaxDeclarationScheduleSettings)Settings).TaxYear = key;
                UpdateTaxYear();
            }
        }
        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Schedule changes are ignored until the action is Loaded, so binding the combo at
            // startup does not overwrite the restored Settings. The tax year handler has no such
            // guard.
            if (!Loaded)
            {
                return;
            }
            int key = 0;
            if (scheduleCombo.EditValue is int)
            {
                key = (int)scheduleCombo.EditValue;
            }
            if (((TaxDeclarationScheduleSettings)Settings).Schedule != key)
            {
                ((TaxDeclarationScheduleSettings)Settings).Schedule = key;
                UpdateSchedule();
            }
        }
        private void refreshBtn_Click(object sender, EventArgs e)
        {
            Refill();
        }
        #endregion UI event

        #region CX abstract
        /// <summary>
        /// Restores Settings.Info from saved XML, deserializing with the runtime type of the
        /// current Info. Any deserialization failure, such as malformed XML, gives a fresh
        /// TaxDeclarationInfo instead of an error. ApplySettings then pushes the result to the
        /// controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer ser = new XmlSerializer(Settings.Info.GetType());
                try
                {
                    Settings.Info = (TaxDeclarationInfo)ser.Deserialize(reader);
                }
                catch
                {
                    Settings.Info = new TaxDeclarationInfo();
                }
                reader.Close();
            }
            ApplySettings();
        }
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }
        protected override string PerformMakeFormSetting()
        {
            // Validate commits the active editor first, so the value the user typed last is part
            // of the serialized Info.
            Validate();
            return StringWriterWithEncoding.SerializeToXmlString(Settings.Info, null, false, false);
        }
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        /// <summary>
        /// Throws on the first failed check, in this order: tax year, return form, firm data,
        /// schedule and period dates, export target, at least one voucher, tax codes, then BAF
        /// rows. UpdateSettings runs first so the checks see current edits and re-derived values.
        /// </summary>
        protected override void OnValidate()
        {
            Validate();
            UpdateSettings();
            TaxDeclarationActionDataSet.TaxYearRow taxYearRow = taxDeclarationActionDataSet.TaxYear.FindById(((TaxDeclarationScheduleSettings)Settings).TaxYear);
            if (taxYearRow == null)
            {
                throw new NoNullAllowedException(taxYearLayoutItem.Text);
            }
            if (!TaxReturnForm.Instance.IsValidId(((TaxDeclarationScheduleSettings)Settings).ReturnFormId))
            {
                throw new NoNullAllowedException(returnFormLayoutItem.Text);
            }
            if (!mFirmData.IsLoaded)
            {
                throw new InvalidValueException("FirmData not loaded!");
            }
            if ((((TaxDeclarationScheduleSettings)Settings).Schedule < 1) || !((TaxDeclarationScheduleSettings)Settings).FromDate.HasValue || !((TaxDeclarationScheduleSettings)Settings).ToDate.HasValue)
            {
                throw new NoNullAllowedException(scheduleLayoutItem.Text);
            }
            // Export-target checks apply only when GroupTaxMembership is not 2, matching the
            // branch in PerformExport. For FILE mode the folder must already exist, because it is
            // never created here. For Alias mode the alias must name a catalog.
            if (taxYearRow.GroupTaxMembership != 2)
            {
                switch (ExportSettings.ExportMode)
                {
                    default:
                        break;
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
            if (taxDeclarationActionDataSet.TaxDeclarationVoucher.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }
            // Uses a DataTable.Select filter, so a single voucher with a null TaxTypeCode or
            // TaxCode fails the whole check.
            DataRow[] taxTypeCodeChk = taxDeclarationActionDataSet.TaxDeclarationVoucher.Select("(TaxTypeCode IS NULL) OR (TaxCode IS NULL)");
            if (taxTypeCodeChk.Length > 0)
            {
                throw new InvalidValueException(LocalText.MsgWarMissingTaxTypeCode);
            }
            // Clears errors on each BAF row before marking it again, so errors from an earlier run
            // do not linger. Each of the four required columns that is null gets its own column
            // error for the grid. Every row is marked before anything is thrown, so the user sees
            // all invalid cells at once.
            foreach (TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow row in taxDeclarationActionDataSet.TaxDeclarationBAFReceivable)
            {
                row.ClearErrors();
                if (row.IsVATRegNoNull())
                {
                    row.SetColumnError(colBAFReceivableVATRegNo.FieldName, CMessageBox.MsgErrNotNull);
                }
                if (row.IsFulfilmentDateNull())
                {
                    row.SetColumnError(colBAFReceivableFulfilmentDate.FieldName, CMessageBox.MsgErrNotNull);
                }
                if (row.IsCNNull())
                {
                    row.SetColumnError(colBAFReceivableCN.FieldName, CMessageBox.MsgErrNotNull);
                }
                if (row.IsTaxCurrencyAmountNull())
                {
                    row.SetColumnError(colBAFReceivableTaxCurrencyAmount.FieldName, CMessageBox.MsgErrNotNull);
                }
            }
            foreach (TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow row in taxDeclarationActionDataSet.TaxDeclarationBAFPayable)
            {
                row.ClearErrors();
                if (row.IsVATRegNoNull())
                {
                    row.SetColumnError(colBAFPayableVATRegNo.FieldName, CMessageBox.MsgErrNotNull);
                }
                if (row.IsFulfilmentDateNull())
                {
                    row.SetColumnError(colBAFPayableFulfilmentDate.FieldName, CMessageBox.MsgErrNotNull);
                }
                if (row.IsCNNull())
                {
                    row.SetColumnError(colBAFPayableCN.FieldName, CMessageBox.MsgErrNotNull);
                }
                if (row.IsTaxCurrencyAmountNull())
                {
                    row.SetColumnError(colBAFPayableTaxCurrencyAmount.FieldName, CMessageBox.MsgErrNotNull);
                }
            }
            // Receivable errors are reported before payable ones. The tab switches to the failing
            // group so its marked cells are visible.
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
        /// Reloads every declaration table for the chosen schedule. Unlike OnValidate, a missing
        /// year or schedule only shows a warning and returns, leaving the grids as they were.
        /// </summary>
        private void Refill()
        {
            Validate();
            UpdateSettings();
            if (((TaxDeclarationScheduleSettings)Settings).TaxYear < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
                return;
            }
            if ((((TaxDeclarationScheduleSettings)Settings).Schedule < 1) || !((TaxDeclarationScheduleSettings)Settings).FromDate.HasValue || !((TaxDeclarationScheduleSettings)Settings).ToDate.HasValue)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
                return;
            }
            using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
            {
                // Turns notifications off on five binding sources during the fills. The finally
                // block turns each back on and resets it, even when a fill throws.
                taxDeclarationVoucherBindingSource.RaiseListChangedEvents = false;
                taxDeclarationPayableBindingSource.RaiseListChangedEvents = false;
                taxDeclarationBAFReceivableBindingSource.RaiseListChangedEvents = false;
                taxDeclarationBAFPayableBindingSource.RaiseListChangedEvents = false;
                taxDeclarationPayableCorrectionBindingSource.RaiseListChangedEvents = false;
                try
                {
                    taxDeclarationVoucherTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationVoucher, ((TaxDeclarationScheduleSettings)Settings).Schedule);
                    taxDeclarationBAFReceivableTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationBAFReceivable, ((TaxDeclarationScheduleSettings)Settings).Schedule);
                    taxDeclarationBAFPayableTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationBAFPayable, ((TaxDeclarationScheduleSettings)Settings).Schedule);
                    // The payable fill is also filtered by Info.ExcludeZeroTax and
                    // DepositDeductionItemTypeId, so changing these options takes effect only
                    // after a Refill.
                    taxDeclarationPayableTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationPayable, Settings.Info.ExcludeZeroTax, DepositDeductionItemTypeId, ((TaxDeclarationScheduleSettings)Settings).Schedule);
                    taxDeclarationPayableCorrectionTableAdapter.Fill(taxDeclarationActionDataSet.TaxDeclarationPayableCorrection, ((TaxDeclarationScheduleSettings)Settings).Schedule);
                    purchaseTicketItemCountTableAdapter.Fill(taxDeclarationActionDataSet.PurchaseTicketItemCount, ((TaxDeclarationScheduleSettings)Settings).Schedule);
                    purchaseTicketItemCountTableAdapter.Fill(taxDeclarationActionDataSet.PurchaseTicketItemCount, ((TaxDeclarationScheduleSettings)Settings).Schedule);
                }
                finally
                {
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
                // Freshly loaded data has not been exported yet, so Processed is cleared. This
                // line is reached only when every fill succeeds.
                Processed = false;
            }
        }

        /// <summary>
        /// Exports at most once per Processed state. After a successful export, the user must
        /// confirm before exporting again, and the dialog's default button is No.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (Processed)
            {
                if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes)
                {
                    Processed = false;
                }
            }
            if (Processed)
            {
                return;
            }
            else
            {
                string fileName = null;
                // Builds a file name only for file exports of a year whose GroupTaxMembership is
                // not 2; every other path leaves fileName null. The code needs the TaxYear row to
                // exist, and OnValidate checks this.
                if (taxDeclarationActionDataSet.TaxYear.FindById(((TaxDeclarationScheduleSettings)Settings).TaxYear).GroupTaxMembership != 2 &&
                    ExportSettings.ExportMode == TaxDeclarationExportMode.Value.File)
                {
                    // The file name is the form name, the VAT registration number and the period
                    // start as yyyyMMdd, joined by underscores, plus .xml. An invalid form id puts
                    // the "xxxxx" placeholder in place of the form name.
                    string returnFormSN = WelnoLix.Tax.TaxReturnForm.Instance.IsValidId(((TaxDeclarationScheduleSettings)Settings).ReturnFormId) ? WelnoLix.Tax.TaxReturnForm.Instance.Name(((TaxDeclarationScheduleSettings)Settings).ReturnFormId) : "xxxxx";
                    string file = String.Format("{0}_{1}_{2:yyyyMMdd}.xml", returnFormSN, Jalsanex.Validator.VATNumberHU.VATRegNo(mFirmData.VATNumber), ((TaxDeclarationScheduleSettings)Settings).FromDate);
                    fileName = Path.Combine(ExportSettings.Folder, file);
                    // Overwriting an existing file needs approval. Declining ends the action
                    // before anything is saved.
                    if (File.Exists(fileName))
                    {
                        if (CMessageBox.Show(this, String.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
                        {
                            return;
                        }
                    }
                }

                bool exported = false;
                try
                {
                    using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgSave, false))
                    {
                        // Saves the export settings to the plugin parameters before exporting, so
                        // they persist even if the export then fails.
                        ContoPluginParam.SaveXml(StringWriterWithEncoding.SerializeToXmlString(ExportSettings, null, false, false), TaxDeclarationExportSettings.GUID, Connection, null);
                        PerformExport(fileName, waitOverlay);
                        // The flags are set only after PerformExport returns without throwing. The
                        // first Processed check uses this flag, and Refill clears it.
                        exported = true;
                        Processed = true;
                    }
                }
                catch (System.Data.SqlClient.SqlException se)
                {
                    CMessageBox.Warning(this, se);
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                }
                if (exported)
                {
                    CMessageBox.Success(this);
                }
                else
                {
                    // When the export fails, the target file is deleted. File.Exists returns false
                    // for a null path, so non-file modes skip this step, and errors from the
                    // delete are ignored.
                    if (File.Exists(fileName))
                    {
                        try
                        {
                            File.Delete(fileName);
                        } catch
                        {
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Switches the overlay text to the processing message (the overlay may be null), then lets
        /// TaxDeclarationExporter build the declaration from the firm data, the loaded dataset and
        /// Settings.
        /// </summary>
        private WelnoLix.GroupTax.GroupTaxDeclaration CreateGroupTaxDeclaration(WaitOverlay waitOverlay)
        {
            if (waitOverlay != null)
            {
                waitOverlay.Text = WaitBox.WaitMsgProcess;
            }
            TaxDeclarationExporter engine = new TaxDeclarationExporter();
            WelnoLix.GroupTax.GroupTaxDeclaration grd = engine.Build(mFirmData, taxDeclarationActionDataSet, Settings);

            return grd;
        }
        /// <summary>
        /// A GroupTaxMembership of 2 always hands the declaration over with a null alias, whatever
        /// the export mode. Other years follow ExportMode: File writes XML to fileName, Alias hands
        /// over using the configured alias, and Service only shows an under-construction notice.
        /// </summary>
        private void PerformExport(string fileName, WaitOverlay waitOverlay)
        {
            WelnoLix.GroupTax.GroupTaxDeclaration groupTaxDeclaration = CreateGroupTaxDeclaration(waitOverlay);
            if (taxDeclarationActionDataSet.TaxYear.FindById(((TaxDeclarationScheduleSettings)Settings).TaxYear).GroupTaxMembership == 2)
            {
                HandoverTaxDeclaration(groupTaxDeclaration, null);
                return;
            }
            switch (ExportSettings.ExportMode)
            {
                default:
                    break;
                case TaxDeclarationExportMode.Value.File:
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
        private void HandoverTaxDeclaration(WelnoLix.GroupTax.GroupTaxDeclaration groupTaxDeclaration, Jalsanex.Db.DbAlias alias)
        {
            WelnoLix.GroupTax.GroupTaxDeclarationImporter taxDeclarationImporter = new WelnoLix.GroupTax.GroupTaxDeclarationImporter();
            taxDeclarationImporter.Perform(groupTaxDeclaration, alias, 500);
        }
        #endregion

        #region UI dispose
        /// <summary>
        /// Disposes the designer components only on an explicit dispose, not during finalization,
        /// then lets the base class clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
