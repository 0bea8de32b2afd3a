/*
 * Drives a VAT return screen. RefillVatReturnTable checks the tax year, return form and schedule
 * settings, then reloads the main return table, the partner or page M/K tables that the chosen
 * return form needs, and the receivable and payable item lists for the period. OnPerformAction
 * later exports the loaded data to a file through PerformExport, which picks a writer class by
 * ReturnFormId and hands it the shared dataset, firm data, period and the Threshold set during the
 * refill. The refill sets Threshold and clears Processed, and a successful export sets Processed,
 * so a second export asks for confirmation first. Grid open commands pass the focused row's table
 * type and avatar id to OpenFinanceDialog.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Util;
using Jalsanex.Util;

namespace WelnoLix.VatReturn
{
    internal partial class FinanceVatReturnCXAction : CXActionBase
    {
        #region RefillVatReturnTable

        /// <summary>
        /// Checks the settings in a fixed order. Each failure shows a not-null warning with the
        /// caption of the matching layout item and returns before the wait box starts, so no table
        /// is cleared or filled.
        /// </summary>
        private void RefillVatReturnTable()
        {
            base.OnValidate();
            // Settings is read only after UpdateSettings has run, so every check below uses the
            // values it produced.
            UpdateSettings();
            if (Settings.TaxYear < 1)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
                return;
            }
            if (!TaxReturnForm.IsValidId(Settings.ReturnFormId))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, returnFormLayoutItem.Text);
                return;
            }
            // Both dates must have values to pass here, because the later steps call .Value on
            // them without checking again.
            if (Settings.Schedule < 1 || !Settings.FromDate.HasValue || !Settings.ToDate.HasValue)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
                return;
            }
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgProcess;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                // The partner, page M and page K groups are hidden and their tables are cleared
                // before any fill, so rows from an earlier form or schedule do not stay visible.
                // The branch below shows again only the groups it fills.
                vatReturnLayoutGroup.SelectedTabPage = vatReturnPageALayoutGroup;
                vatReturnPartnersLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                financeVatReturnDataSet.FinancePartnersM.Clear();

                vatReturnPageMLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                financeVatReturnDataSet.VatReturnPageM.Clear();
                vatReturnPageKLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                financeVatReturnDataSet.VatReturnPageK.Clear();

                // List-changed events are turned off during Fill so the bound grid does not
                // refresh once per row. The finally block turns them back on and calls
                // ResetBindings for one full refresh, even if Fill throws.
                financeVatReturnBindingSource.RaiseListChangedEvents = false;
                try
                {
                    financeVatReturnTableAdapter.Fill(financeVatReturnDataSet.FinanceVatReturn, Settings.Schedule);
                }
                finally
                {
                    financeVatReturnBindingSource.RaiseListChangedEvents = true;
                    financeVatReturnBindingSource.ResetBindings(false);
                }

                // Threshold goes back to 0 before the branch. Form 9 goes to
                // RefillVatReturnTable2065 and every other id goes to RefillVatReturnTableOld,
                // which keeps 0 for ids that have no case.
                Threshold = 0;
                if (Settings.ReturnFormId == 9)
                    RefillVatReturnTable2065();
                else
                    RefillVatReturnTableOld();

                bAFReceivableItemBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // EndOfDay widens the end date so items dated during the last day are
                    // included. The start date is passed as it is.
                    bAFReceivableItemTableAdapter.Fill(financeVatReturnDataSet.BAFReceivableItem, Settings.FromDate, Settings.ToDate.Value.EndOfDay());
                }
                finally
                {
                    bAFReceivableItemBindingSource.RaiseListChangedEvents = true;
                    bAFReceivableItemBindingSource.ResetBindings(false);
                }

                bAFPayableItemBindingSource.RaiseListChangedEvents = false;
                try
                {
                    bAFPayableItemTableAdapter.Fill(financeVatReturnDataSet.BAFPayableItem, Settings.FromDate, Settings.ToDate.Value.EndOfDay());
                }
                finally
                {
                    bAFPayableItemBindingSource.RaiseListChangedEvents = true;
                    bAFPayableItemBindingSource.ResetBindings(false);
                }

                // Processed is cleared only after every fill has finished, so freshly loaded data
                // can be exported without the re-export question. If a fill throws, Processed
                // keeps its earlier value.
                Processed = false;
            }
            finally
            {
                // Runs even when a fill throws, so the wait box is closed and the form gets focus
                // back either way.
                mWaitBox.Stop();
                Focus();
                Activate();
            }
        }
        #endregion

        /// <summary>
        /// If an export has succeeded since the last refill, the user must answer Yes, with No as
        /// the default, before exporting again. Answering No leaves Processed true, and the method
        /// returns.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (Processed)
            {
                if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    Processed = false;
                }
            }
            if (Processed)
                return;

            // FileName is read once, so the overwrite check, the export and the cleanup on failure
            // all use the same path.
            string fileName = FileName;
            // An existing file is overwritten only after confirmation, and the default button is
            // No.
            if (File.Exists(fileName))
            {
                if (CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName),
                    CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
            }

            // success is set only when PerformExport returns without throwing. A SqlException is
            // shown as it is, and any other exception is shown with the save error message.
            bool success = false;
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgSave;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                PerformExport(fileName);
                success = true;
                Processed = true;
            }
            catch (SqlException ex)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, ex);
                Focus();
            }
            catch (Exception ex)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                Focus();
            }
            finally
            {
                mWaitBox.Stop();
                Focus();
            }

            // On failure, any file at the path is deleted, whether this export wrote it or it was
            // there before the user confirmed the overwrite.
            if (success)
            {
                CMessageBox.Success(this);
            }
            else
            {
                if (File.Exists(fileName))
                    File.Delete(fileName);
            }
        }

        /// <summary>
        /// Picks a partner threshold from ReturnFormId for the forms handled before form 9. For
        /// example, id 2 or 3 gives 200 * 10000M = 2,000,000, ids 4 to 6 give 1,000,000, and id 8
        /// gives 100,000. A positive threshold fills FinancePartnersM for the schedule and shows
        /// the partner group. Id 1, or any id without a case, leaves Threshold at 0 and the group
        /// hidden.
        /// </summary>
        private void RefillVatReturnTableOld()
        {
            switch (Settings.ReturnFormId)
            {
                case 2: // 1365
                case 3: // 1465
                    Threshold = 200 * 10000M;
                    break;
                case 4: // 1565
                case 5: // 1665
                    Threshold = 100 * 10000M;
                    break;
                case 6: // 1765
                    Threshold = 100 * 10000M;
                    break;
                // Form 7 depends on the period start: a start on or after the cutoff gives
                // 100,000, and an earlier start gives 1,000,000.
                case 7:
                    if (Settings.FromDate.Value >= new DateTime(2018, 7, 1))
                        Threshold = 10 * 10000M;
                    else
                        Threshold = 100 * 10000M;
                    break;
                case 8:
                    Threshold = 10 * 10000M;
                    break;
                default:
                    Threshold = 0;
                    break;
            }
            if (Threshold > 0)
            {
                financePartnersMTableAdapter.Fill(financeVatReturnDataSet.FinancePartnersM, Threshold, Settings.Schedule);
                vatReturnPartnersLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Handles form 9. A period that ends before the cutoff works like the older forms with a
        /// threshold of 100,000 and the partner list. Otherwise Threshold becomes 1, and pages M
        /// and K are built instead.
        /// </summary>
        private void RefillVatReturnTable2065()
        {
            financeVatReturnDataSet.FinancePartnersM.Clear();
            financeVatReturnDataSet.VatReturnPageM.Clear();
            financeVatReturnDataSet.VatReturnPageK.Clear();

            if (Settings.ToDate.Value < new DateTime(2020, 7, 1))
            {
                Threshold = 10 * 10000M;
                financePartnersMTableAdapter.Fill(financeVatReturnDataSet.FinancePartnersM, Threshold, Settings.Schedule);
                vatReturnPartnersLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                Threshold = 1;

                FinanceVatReturnDataSet kCompute;

                // Both binding sources stay silent through the M fill, the K merge and the M
                // removals. The finally block below then settles the tables and refreshes both
                // grids once.
                vatReturnPageMBindingSource.RaiseListChangedEvents = false;
                vatReturnPageKBindingSource.RaiseListChangedEvents = false;
                try
                {
                    vatReturnPageMTableAdapter.Fill(financeVatReturnDataSet.VatReturnPageM, Settings.Schedule);
                    // kCompute is a scratch dataset with constraints turned off. K rows fetched
                    // for each M row land there first, so they can be filtered before being copied
                    // into the displayed table.
                    kCompute = new FinanceVatReturnDataSet
                    {
                        DataSetName = "FinanceVatReturnDataSet", EnforceConstraints = false,
                        SchemaSerializationMode = SchemaSerializationMode.IncludeSchema,
                    };

                    // The period covers whole days, from StartOfDay on the first date to EndOfDay
                    // on the last. These bounds are used only for the FulfilmentDate tests below.
                    DateTime fromDate = Settings.FromDate.Value.StartOfDay();
                    DateTime toDate = Settings.ToDate.Value.EndOfDay();

                    // Only M rows that have a ToFinancePayableId fetch K rows. A null partner id,
                    // VAT number or partner name is passed as 0 or as an empty string.
                    var sum = financeVatReturnDataSet.VatReturnPageM.Where(x => !x.IsToFinancePayableIdNull());
                    foreach (var m in sum)
                    {
                        vatReturnPageKTableAdapter.Fill(kCompute.VatReturnPageK,
                            m.IsPartnerIdNull() ? 0 : m.PartnerId,
                            m.IsVATRegNoNull() ? string.Empty : m.VATRegNo,
                            m.IsPartnerNameNull() ? string.Empty : m.PartnerName,
                            m.ToFinancePayableId);

                        foreach (var k in kCompute.VatReturnPageK)
                        {
                            // A K row already in the displayed table with the same VAT number,
                            // partner name and voucher number is skipped. So a K row reached
                            // through several M rows is added only once.
                            var sk = financeVatReturnDataSet.VatReturnPageK.FindByVATRegNoPartnerNameVoucherNum(
                                k.VATRegNo,
                                k.PartnerName,
                                k.VoucherNum);
                            if (sk == null)
                            {
                                // A K invoice fulfilled after the period end is dropped, and one
                                // fulfilled inside the period is retyped to KT on the scratch row
                                // before it is copied. For a period from the 1st to the 30th, a
                                // fulfilment on the 15th gives KT, one after the 30th is skipped,
                                // and one before the 1st stays K. Rows of other types, or with no
                                // fulfilment date, are copied unchanged.
                                if (k.InvoiceType == "K" && !k.IsFulfilmentDateNull())
                                {
                                    if (k.FulfilmentDate > toDate)
                                        continue;
                                    if (k.FulfilmentDate >= fromDate)
                                        k.InvoiceType = "KT";
                                }

                                // Copies each value by column name from the scratch row into a new
                                // displayed row. Every scratch column name is looked up in the
                                // target, so both tables need the same columns.
                                DataRow row = financeVatReturnDataSet.VatReturnPageK.NewRow();
                                foreach (DataColumn column in kCompute.VatReturnPageK.Columns)
                                {
                                    row[column.ColumnName] = k[column];
                                }

                                financeVatReturnDataSet.VatReturnPageK.Rows.Add(row);
                            }
                        }
                    }

                    // 매출건이 0 미만인 건은 제외한다
                    for (int i = financeVatReturnDataSet.VatReturnPageM.Count; i > 0; i--)
                    {
                        // Walks backwards so that removing a row does not shift rows still to be
                        // visited. With 3 rows, the indexes checked are 2, 1 and 0.
                        var row = financeVatReturnDataSet.VatReturnPageM[i - 1];
                        // A row is also removed when ExcludeZeroTax is set and its tax is exactly
                        // 0.
                        if (row.TransactionAmount < 0 ||
                            (Settings.Info.ExcludeZeroTax && row.TransactionTax == 0))
                        {
                            financeVatReturnDataSet.VatReturnPageM.RemoveVatReturnPageMRow(row);
                        }
                    }
                }
                finally
                {
                    // AcceptChanges marks the added K rows and the remaining M rows as unchanged,
                    // so neither table carries pending row states. It runs even if a fill throws.
                    financeVatReturnDataSet.VatReturnPageM.AcceptChanges();
                    vatReturnPageMBindingSource.RaiseListChangedEvents = true;
                    vatReturnPageMBindingSource.ResetBindings(false);

                    financeVatReturnDataSet.VatReturnPageK.AcceptChanges();
                    vatReturnPageKBindingSource.RaiseListChangedEvents = true;
                    vatReturnPageKBindingSource.ResetBindings(false);
                }

                // The M and K groups are shown only when the block above finished without an
                // exception.
                vatReturnPageMLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                vatReturnPageKLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Reloads the tax authority identification data, then writes the file with the writer that
        /// matches ReturnFormId. Ids 1 to 3 get only the dataset, the firm data and the period. Ids
        /// 4 to 9 also get the connection, the identification data, the schedule and the Threshold
        /// from the last refill, so the export must follow a refill made with the same settings. An
        /// unknown id throws InvalidValueException, which OnPerformAction reports as a save error.
        /// </summary>
        private void PerformExport(string fileName)
        {
            // Cleared first, so rows from an earlier export do not remain next to this read.
            taxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Clear();
            ContoPluginParam.ReadXml(taxAuthorityIdentificationDataSet.TaxAuthorityIdentification, TaxAuthorityIdentification.GUID, Connection, null);
            switch (Settings.ReturnFormId)
            {
                case 1:
                    var writer1265 = new FinanceVatReturnXmlWriter1265
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                    };
                    writer1265.Save(fileName);
                    break;

                case 2:
                    var writer1365 = new FinanceVatReturnXmlWriter1365
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                    };
                    writer1365.Save(fileName);
                    break;

                case 3:
                    var writer1465 = new FinanceVatReturnXmlWriter1465
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                    };
                    writer1465.Save(fileName);
                    break;

                case 4:
                    var writer1565 = new FinanceVatReturnXmlWriter1565(Connection, null)
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                        ScheduleId = Settings.Schedule,
                        Threshold = Threshold,
                    };
                    writer1565.Save(fileName);
                    break;

                case 5:
                    var writer1665 = new FinanceVatReturnXmlWriter1665(Connection, null)
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                        ScheduleId = Settings.Schedule,
                        Threshold = Threshold,
                    };
                    writer1665.Save(fileName);
                    break;

                case 6:
                    var writer1765 = new FinanceVatReturnXmlWriter1765(Connection, null)
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                        ScheduleId = Settings.Schedule,
                        Threshold = Threshold,
                    };
                    writer1765.Save(fileName);
                    break;

                case 7:
                    var writer1865 = new FinanceVatReturnXmlWriter1865(Connection, null)
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                        ScheduleId = Settings.Schedule,
                        Threshold = Threshold,
                    };
                    writer1865.Save(fileName);
                    break;

                case 8:
                    var writer1965 = new FinanceVatReturnXmlWriter1965(Connection, null)
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                        ScheduleId = Settings.Schedule,
                        Threshold = Threshold,
                    };
                    writer1965.Save(fileName);
                    break;

                // Uses the same cutoff test as RefillVatReturnTable2065, so the writer matches the
                // tables that method filled: the partner list before the cutoff, and pages M and K
                // from the cutoff on. XmlWriter206503 takes all its inputs through the constructor
                // and gets no Threshold.
                case 9:
                    if (Settings.ToDate.Value < new DateTime(2020, 7, 1))
                    {
                        var writer2065 = new FinanceVatReturnXmlWriter2065(Connection, null)
                        {
                            VatReturnDataSet = financeVatReturnDataSet,
                            TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
                            FirmData = firmData,
                            DateFrom = Settings.FromDate.Value,
                            DateTo = Settings.ToDate.Value.EndOfDay(),
                            ScheduleId = Settings.Schedule,
                            Threshold = Threshold,
                        };
                        writer2065.Save(fileName);
                    }
                    else
                    {
                        XmlWriter206503 writer206503 = new XmlWriter206503(
                            Connection, null,
                            taxAuthorityIdentificationDataSet,
                            financeVatReturnDataSet,
                            firmData,
                            Settings.FromDate.Value,
                            Settings.ToDate.Value.EndOfDay(),
                            Settings.Schedule
                        );
                        writer206503.Save(fileName);
                    }
                    break;
                default:
                    throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
            }
        }

        /// <summary>
        /// Opens the dialog for editing tax authority identification data, owned by this form.
        /// </summary>
        private void taxAuthorityIdentificationBtn_Click(object sender, EventArgs e)
        {
            var dlg = new TaxAuthorityIdentificationDialogHandler();
            dlg.ShowDialog(this);
        }

        /// <summary>
        /// Opens the tax export dialog filtered to the current tax year. It is shown without an
        /// owner window.
        /// </summary>
        private void taxExportBtn_Click(object sender, EventArgs e)
        {
            var dlg = new TaxExportFormHandler { TaxYearFilter = Settings.TaxYear };
            dlg.ShowDialog();
        }

        /// <summary>
        /// Maps a table type id from a grid row to the dialog for that record. The cash,
        /// receivable, payable and liability dialogs take AvatarId as a property, while the bank
        /// and mixed dialogs get it as an argument together with SqlBinary.Null. An unknown id, or
        /// an InvalidValueException raised inside any dialog, is shown as a warning instead of
        /// being passed on.
        /// </summary>
        private void OpenFinanceDialog(int tableTypeId, int avatarId)
        {
            try
            {
                switch ((TableType)tableTypeId)
                {
                    case TableType.FinanceCash:
                        var dlg1 = new FinanceCashDialogHandler { AvatarId = avatarId };
                        dlg1.ShowDialog(this);
                        break;

                    case TableType.FinanceBank:
                        var dlg2 = new FinanceBankDialogHandler();
                        dlg2.InvokeDialogByAvatar(this, avatarId, SqlBinary.Null);
                        break;

                    case TableType.FinanceReceivable:
                        var dlg3 = new FinanceReceivableDialogHandler { AvatarId = avatarId };
                        dlg3.ShowDialog(this);
                        break;

                    case TableType.FinancePayable:
                        var dlg4 = new FinancePayableDialogHandler { AvatarId = avatarId };
                        dlg4.ShowDialog(this);
                        break;

                    case TableType.FinanceMixed:
                        var dlg5 = new FinanceMixedDialogHandler();
                        dlg5.InvokeDialog(this, avatarId, SqlBinary.Null);
                        break;

                    case TableType.FinanceLiability:
                        var dlg6 = new FinanceLiabilityDialogHandler { AvatarId = avatarId };
                        dlg6.InvokeDialog(this);
                        break;

                    default:
                        throw new InvalidValueException("Invalid TableTypeId");
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Opens the record behind the focused receivable item row. If no row is focused, or the
        /// focused row is of another type, nothing happens.
        /// </summary>
        private void page07BarManager_RecOpenCommand(object sender, EventArgs e)
        {
            FinanceVatReturnDataSet.BAFReceivableItemRow row = null;
            var dataRow = page07MainView.GetFocusedDataRow();
            if (dataRow is FinanceVatReturnDataSet.BAFReceivableItemRow)
                row = dataRow as FinanceVatReturnDataSet.BAFReceivableItemRow;
            if (row == null)
                return;

            OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        /// <summary>
        /// Same as the receivable handler, for the payable item grid.
        /// </summary>
        private void page08BarManager_RecOpenCommand(object sender, EventArgs e)
        {
            FinanceVatReturnDataSet.BAFPayableItemRow row = null;
            var dataRow = page08MainView.GetFocusedDataRow();
            if (dataRow is FinanceVatReturnDataSet.BAFPayableItemRow)
                row = dataRow as FinanceVatReturnDataSet.BAFPayableItemRow;
            if (row == null)
                return;

            OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        /// <summary>
        /// Same pattern for the page M grid, which is filled only for the form 9 branch after the
        /// cutoff.
        /// </summary>
        private void pageMBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            FinanceVatReturnDataSet.VatReturnPageMRow row = null;
            var dataRow = pageMMainView.GetFocusedDataRow();
            if (dataRow is FinanceVatReturnDataSet.VatReturnPageMRow)
                row = dataRow as FinanceVatReturnDataSet.VatReturnPageMRow;
            if (row == null)
                return;

            OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        /// <summary>
        /// Same pattern for the page K grid. Its rows come from the scratch merge in
        /// RefillVatReturnTable2065.
        /// </summary>
        private void pageKBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            FinanceVatReturnDataSet.VatReturnPageKRow row = null;
            var dataRow = pageKMainView.GetFocusedDataRow();
            if (dataRow is FinanceVatReturnDataSet.VatReturnPageKRow)
                row = dataRow as FinanceVatReturnDataSet.VatReturnPageKRow;
            if (row == null)
                return;

            OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        #region IDisposable
        /// <summary>
        /// Disposes the designer components only on explicit disposal, then lets the base class
        /// release the rest.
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
