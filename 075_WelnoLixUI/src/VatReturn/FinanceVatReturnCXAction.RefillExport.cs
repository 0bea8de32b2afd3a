/*
 * Checks the VAT return settings and grid rows, reloads the return tables from the database, and
 * writes the selected return form to an XML file. The refresh command runs RefillVatReturnTable,
 * which fills the main return table, branches on ReturnFormId into either a threshold-based
 * partner fill or the page M and K fill, and then loads the receivable and payable item tables.
 * OnValidate checks the same settings plus the loaded rows, and OnPerformAction then calls
 * PerformExport, which picks an XML writer by ReturnFormId. Threshold is set only during a refill,
 * so an export uses whatever value the last refill computed. The Processed flag is cleared by a
 * refill and set by a successful save, and it makes a second export of the same data ask the user
 * first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.Tax;
using WelnoLix.VatReturn;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Util;
using Jalsanex.Util;

using FinanceVatReturnXmlWriter1565 = WelnoLix.Reports.FinanceVatReturnXmlWriter1565;
using FinanceVatReturnXmlWriter1665 = WelnoLix.Reports.FinanceVatReturnXmlWriter1665;
using FinanceVatReturnXmlWriter1765 = WelnoLix.Reports.FinanceVatReturnXmlWriter1765;
using FinanceVatReturnXmlWriter1865 = WelnoLix.Reports.FinanceVatReturnXmlWriter1865;
using FinanceVatReturnXmlWriter1965 = WelnoLix.Reports.FinanceVatReturnXmlWriter1965;
using FinanceVatReturnXmlWriter2065 = WelnoLix.Reports.FinanceVatReturnXmlWriter2065;
using TaxAuthorityIdentification = QuaraTor.Firm.TaxAuthorityIdentification;
namespace WelnoLix.UI.VatReturn
{
    using TaxReturnForm = WelnoLix.Tax.TaxReturnForm;
    internal partial class FinanceVatReturnCXAction : CXActionBase
    {
		/// <summary>
		/// Each failed check throws, so only the first problem is reported. UpdateSettings runs
		/// first so the checks see the current control values. The item tables are then checked row
		/// by row, and the tab of the first table with errors is selected before throwing.
		/// </summary>
		protected override void OnValidate()
		{
            Validate();
            UpdateSettings();
             
            // An empty file name counts the same as a missing one.
            if (string.IsNullOrEmpty(Settings.Info.FileName))
            {
                throw new NoNullAllowedException(fileNameLayoutItem.Text);
            }

            if (!TaxReturnForm.Instance.IsValidId(Settings.ReturnFormId))
            {
                throw new NoNullAllowedException(returnFormLayoutItem.Text);
            }

            // The schedule must be positive and both dates must be set, because later code reads
            // FromDate.Value and ToDate.Value without further checks.
            if (Settings.Schedule < 1 ||
                !Settings.FromDate.HasValue ||
                !Settings.ToDate.HasValue)
            {
                throw new NoNullAllowedException(scheduleLayoutItem.Text);
            }

            // An empty main table, such as before any refresh, blocks the export.
            if (financeVatReturnDataSet.FinanceVatReturn.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }

            // A single row with a null RowNumber is enough to stop the export with the
            // missing-assignment message.
            if (financeVatReturnDataSet.FinanceVatReturn.Select("RowNumber IS NULL").Length > 0)
            {
                throw new InvalidValueException(LocalText.MsgWarMissingTaxTypeAssignement);
            }

            foreach (FinanceVatReturnDataSet.BAFReceivableItemRow r in financeVatReturnDataSet.BAFReceivableItem.Rows)
            {
                // Errors from an earlier validation are cleared first, so HasErrors below reflects
                // only this pass and a fixed cell no longer blocks the export.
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

                if (r.IsBookingAmountNull())
                {
                    r.SetColumnError(colBAFReceivableAmount.FieldName, CMessageBox.MsgErrNotNull);
                }
            }

            foreach (FinanceVatReturnDataSet.BAFPayableItemRow r in financeVatReturnDataSet.BAFPayableItem.Rows)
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

                if (r.IsBookingAmountNull())
                {
                    r.SetColumnError(colBAFPayableBookingAmount.FieldName, CMessageBox.MsgErrNotNull);
                }
            }

            // The receivable table is checked before the payable table, so when both have errors
            // the receivable tab is the one shown.
            if (financeVatReturnDataSet.BAFReceivableItem.HasErrors)
            {
                vatReturnLayoutGroup.SelectedTabPage = vatReturnPage07LayoutGroup;
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }

            if (financeVatReturnDataSet.BAFPayableItem.HasErrors)
            {
                vatReturnLayoutGroup.SelectedTabPage = vatReturnPage08LayoutGroup;
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        /// <summary>
        /// The refresh command rebuilds every table from the current settings.
        /// </summary>
        private void pageABarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillVatReturnTable();
        }

        /// <summary>
        /// Unlike OnValidate, a failed setting check here shows a warning and returns without
        /// touching the tables. This method also requires a positive TaxYear, which OnValidate does
        /// not check.
        /// </summary>
        void RefillVatReturnTable()
        {

            base.OnValidate();
            UpdateSettings();

            if (Settings.TaxYear < 1)
            {
                CMessageBox.Warning(this,
                   CMessageBox.MsgErrNotNull, taxYearLayoutItem.Text);
                return;
            }

            if (!TaxReturnForm.Instance.IsValidId(Settings.ReturnFormId))
            {
                CMessageBox.Warning(this,
                    CMessageBox.MsgErrNotNull, returnFormLayoutItem.Text);
                return;
            }

            if (Settings.Schedule < 1 ||
                !Settings.FromDate.HasValue ||
                !Settings.ToDate.HasValue)
            {
                CMessageBox.Warning(this,
                    CMessageBox.MsgErrNotNull, scheduleLayoutItem.Text);
                return;
            }

            try
            {
                // The wait box is stopped in the outer finally, whether the fills succeed or
                // throw.
                mWaitBox.Line = WaitBox.WaitMsgProcess;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                vatReturnLayoutGroup.SelectedTabPage = vatReturnPageALayoutGroup;

                // The partner, M and K groups are hidden and their tables cleared, so only the
                // branch below that refills a group makes it visible again. Data from a previously
                // chosen form does not stay on screen.
                vatReturnPartnersLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                financeVatReturnDataSet.FinancePartnersM.Clear();

                vatReturnPageMLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                vatReturnPageKLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                financeVatReturnDataSet.VatReturnPageM.Clear();
                financeVatReturnDataSet.VatReturnPageK.Clear();

                // List-change events are suspended so the bound grid does not redraw for every
                // row. The finally block turns them back on and resets bindings even if Fill
                // throws.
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

                // Threshold is reset so that form ids with no matching case leave it at 0.
                Threshold = 0m;

                // Form id 9 takes the M/K path and the other ids take the threshold path.
                if (Settings.ReturnFormId == 9)
                {
                    RefillVatReturnTable2065();
                }
                else
                {
                    RefillVatReturnTableOld();
                }

                bAFReceivableItemBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // ToDate is extended to the end of its day so that items booked during the
                    // last day of the range are included.
                    bAFReceivableItemTableAdapter.Fill(financeVatReturnDataSet.BAFReceivableItem,
                        Settings.FromDate, Settings.ToDate.Value.EndOfDay());
                }
                finally
                {
                    bAFReceivableItemBindingSource.RaiseListChangedEvents = true;
                    bAFReceivableItemBindingSource.ResetBindings(false);
                }

                bAFPayableItemBindingSource.RaiseListChangedEvents = false;
                try
                {
                    bAFPayableItemTableAdapter.Fill(financeVatReturnDataSet.BAFPayableItem,
                        Settings.FromDate, Settings.ToDate.Value.EndOfDay());
                }
                finally
                {
                    bAFPayableItemBindingSource.RaiseListChangedEvents = true;
                    bAFPayableItemBindingSource.ResetBindings(false);
                }

                // The new data has not been exported yet, so the next export will not ask to
                // repeat.
                Processed = false;
            }
            finally
            {
                // There is no catch here, so exceptions from the fills still reach the caller
                // after the wait box stops and the form regains focus.
                mWaitBox.Stop();
                Focus();
                Activate();
            }
        }

        /// <summary>
        /// Maps the form id to a partner-listing threshold. For example, id 4 gives 1000000, and id
        /// 7 gives 1000000 when FromDate is before the cutoff in the code and 100000 on or after
        /// it. Id 1 or any unlisted id gives 0, which skips the partner fill and leaves the partner
        /// group hidden.
        /// </summary>
        private void RefillVatReturnTableOld()
        {
            switch (Settings.ReturnFormId)
            {
                case 2:
                case 3:
                    Threshold = 2000000m;
                    break;
                case 4:
                case 5:
                    Threshold = 1000000m;
                    break;
                case 6:
                    Threshold = 1000000m;
                    break;
                case 7:
                    Threshold = Settings.FromDate.Value >= new DateTime(2018, 7, 1) ? 100000m : 1000000m;
                    break;
                case 8:
                    Threshold = 100000m;
                    break;
                default:
                    Threshold = 0m;
                    break;

            }

            if (Threshold > 0m)
            {
                // The partner table is filled from the threshold and the schedule, and only then
                // is its group shown.
                financePartnersMTableAdapter.Fill(financeVatReturnDataSet.FinancePartnersM, Threshold, Settings.Schedule);
                vatReturnPartnersLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Branches on ToDate against the cutoff. Earlier periods use a fixed threshold of 100000
        /// and the partner listing, as the older forms do. Later periods fill page M and build page
        /// K, and both groups are then shown.
        /// </summary>
        private void RefillVatReturnTable2065()
        {
            financeVatReturnDataSet.FinancePartnersM.Clear();
            financeVatReturnDataSet.VatReturnPageM.Clear();
            financeVatReturnDataSet.VatReturnPageK.Clear();

            if (Settings.ToDate.Value < new DateTime(2020, 7, 1))
            {
                Threshold = 100000m;
                financePartnersMTableAdapter.Fill(financeVatReturnDataSet.FinancePartnersM, Threshold, Settings.Schedule);
                vatReturnPartnersLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                return;
            }
            else
            {
                Threshold = 1m;//bypass threshold test

               vatReturnPageMBindingSource.RaiseListChangedEvents = false;
                vatReturnPageKBindingSource.RaiseListChangedEvents = false;
                try
                {
                    vatReturnPageMTableAdapter.Fill(financeVatReturnDataSet.VatReturnPageM, Settings.Schedule);

                    // Each per-partner K query is filled into a separate scratch dataset, so its
                    // rows can be filtered and de-duplicated before they are copied into the bound
                    // table. With EnforceConstraints off, key constraints are not checked inside
                    // the scratch dataset.
                    var vatReturnPageKDataSet = new FinanceVatReturnDataSet() { DataSetName = "FinanceVatReturnDataSet", EnforceConstraints = false, SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema };
                    DateTime startOfDay = Settings.FromDate.Value.StartOfDay();
                    DateTime endOfDay = Settings.ToDate.Value.EndOfDay();
                    // Only M rows with a ToFinancePayableId produce a K query. A null partner id
                    // is passed as 0, and a null VAT number or name is passed as an empty string.
                    foreach (FinanceVatReturnDataSet.VatReturnPageMRow m in financeVatReturnDataSet.VatReturnPageM.Where(x => !x.IsToFinancePayableIdNull()))
                    {
                        vatReturnPageKTableAdapter.Fill(vatReturnPageKDataSet.VatReturnPageK,
                                m.IsPartnerIdNull() ? 0 : m.PartnerId,
                                m.IsVATRegNoNull() ? string.Empty : m.VATRegNo,
                                m.IsPartnerNameNull() ? string.Empty : m.PartnerName,
                                m.ToFinancePayableId);

                        foreach (FinanceVatReturnDataSet.VatReturnPageKRow r in vatReturnPageKDataSet.VatReturnPageK)
                        {
                            // Rows are de-duplicated on VAT number, partner name and voucher
                            // number. The first partner that yields a key wins, and later copies
                            // are dropped.
                            if (financeVatReturnDataSet.VatReturnPageK.FindByVATRegNoPartnerNameVoucherNum(r.VATRegNo, r.PartnerName, r.VoucherNum) == null)
                            {
                                // A K invoice with a fulfilment date is classified against the
                                // period. If it is after the period end it is skipped, if it falls
                                // within the period it is relabelled KT, and if it is before the
                                // start it stays K. Rows of other types, or with no fulfilment
                                // date, are copied unchanged.
                                if (r.InvoiceType == "K" && !r.IsFulfilmentDateNull())
                                {
                                    if (r.FulfilmentDate > endOfDay)
                                        continue;

                                    if (r.FulfilmentDate >= startOfDay)
                                        r.InvoiceType = "KT";
                                }

                                // The row is copied value by value through columns of the same
                                // name, because a row that belongs to the scratch table cannot be
                                // added to another table.
                                DataRow r2 = financeVatReturnDataSet.VatReturnPageK.NewRow();
                                foreach (DataColumn c in vatReturnPageKDataSet.VatReturnPageK.Columns)
                                {
                                    r2[c.ColumnName] = r[c];
                                }

                                financeVatReturnDataSet.VatReturnPageK.Rows.Add(r2);
                            }
                        }
                    }

                    // The loop runs from the end so that removing a row does not shift the indexes
                    // still to be visited. Rows with a negative amount are removed, and when
                    // ExcludeZeroTax is set, rows with zero tax are removed as well.
                    for (int i = financeVatReturnDataSet.VatReturnPageM.Count; i > 0; i--)
                    {
                        FinanceVatReturnDataSet.VatReturnPageMRow dr = financeVatReturnDataSet.VatReturnPageM[i - 1];
                        if (dr.TransactionAmount < 0m || (Settings.Info.ExcludeZeroTax &&
                            dr.TransactionTax == 0m))
                        {
                            financeVatReturnDataSet.VatReturnPageM.RemoveVatReturnPageMRow(dr);
                        }
                    }
                }
                finally
                {
                    // AcceptChanges finalizes the removals and marks the filled rows as unchanged.
                    // It runs in finally, so the grids are rebound even after a failed fill.
                    financeVatReturnDataSet.VatReturnPageM.AcceptChanges();

                    vatReturnPageMBindingSource.RaiseListChangedEvents = true;
                    vatReturnPageMBindingSource.ResetBindings(false);

                    financeVatReturnDataSet.VatReturnPageK.AcceptChanges();

                    vatReturnPageKBindingSource.RaiseListChangedEvents = true;
                    vatReturnPageKBindingSource.ResetBindings(false);
                }

                vatReturnPageMLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                vatReturnPageKLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }
 
        /// <summary>
        /// If this data was already exported, the user is asked whether to export again, with No as
        /// the default, and declining returns. The user must also approve overwriting an existing
        /// file. When the export fails, any file at the path is deleted so that no partial output
        /// remains.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (Processed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone,
                CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                Processed = false;
            }

            if (Processed)
                return;

            string fileName = FileName;

            if (File.Exists(fileName) &&
                CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName),
                    CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }

            // suc is set only after PerformExport returns, so any exception leaves it false and
            // triggers the delete below.
            bool suc = false;
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgSave;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);
                PerformExport(fileName);
                suc = true;
                Processed = true;
            }
            catch (SqlException s)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, s);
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

            if (suc)
            {
                CMessageBox.Success(this);
            }
            else
            {
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
            }
        }

        /// <summary>
        /// Tax authority identification is reloaded from the plugin parameters on each export, so
        /// the writers see the current values. Forms 1 to 3 receive only the data, firm and dates.
        /// Forms 4 to 8 also receive the connection, the identification data, the schedule and
        /// Threshold.
        /// </summary>
        void PerformExport(string fileName)
        {
            taxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Clear();
            ContoPluginParam.ReadXml(taxAuthorityIdentificationDataSet.TaxAuthorityIdentification, 
                TaxAuthorityIdentification.GUID, Connection);

            // An id with no case throws, and OnPerformAction reports it as a save error and
            // deletes the file.
            switch (Settings.ReturnFormId)
            {
                case 1:
                    new FinanceVatReturnXmlWriter1265()
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay()
                    }.Save(fileName);
                    break;

                case 2:
                    new FinanceVatReturnXmlWriter1365()
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay()
                    }.Save(fileName);
                    break;

                case 3:
                    new FinanceVatReturnXmlWriter1465
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay()
                    }.Save(fileName);
                    break;

                case 4:
                    new FinanceVatReturnXmlWriter1565(Connection, null)
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                        ScheduleId = Settings.Schedule,
                        Threshold = Threshold
                    }.Save(fileName);
                    break;

                case 5:
                    new FinanceVatReturnXmlWriter1665(Connection, null)
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                        ScheduleId = Settings.Schedule,
                        Threshold = Threshold
                    }.Save(fileName);
                    break;

                case 6:
                    new FinanceVatReturnXmlWriter1765(Connection, null)
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                        ScheduleId = Settings.Schedule,
                        Threshold = Threshold
                    }.Save(fileName);
                    break;

                case 7:
                    new FinanceVatReturnXmlWriter1865(Connection, null)
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                        ScheduleId = Settings.Schedule,
                        Threshold = Threshold
                    }.Save(fileName);
                    break;

                case 8:
                    new FinanceVatReturnXmlWriter1965(Connection, null)
                    {
                        VatReturnDataSet = financeVatReturnDataSet,
                        TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
                        FirmData = firmData,
                        DateFrom = Settings.FromDate.Value,
                        DateTo = Settings.ToDate.Value.EndOfDay(),
                        ScheduleId = Settings.Schedule,
                        Threshold = Threshold
                    }.Save(fileName);
                    break;

                case 9:
                    // This uses the same cutoff as RefillVatReturnTable2065, so the writer matches
                    // the tables that were filled. Earlier periods use the threshold-based writer,
                    // and later periods use XmlWriter206503, which takes all of its inputs through
                    // the constructor and receives no Threshold.
                    if (Settings.ToDate.Value < new DateTime(2020, 7, 1))
                    {
                        new FinanceVatReturnXmlWriter2065(Connection, null)
                        {
                            VatReturnDataSet = financeVatReturnDataSet,
                            TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
                            FirmData = firmData,
                            DateFrom = Settings.FromDate.Value,
                            DateTo = Settings.ToDate.Value.EndOfDay(),
                            ScheduleId = Settings.Schedule,
                            Threshold = Threshold
                        }.Save(fileName);
                    }
                    else
                    {
                        new XmlWriter206503(Connection, null, taxAuthorityIdentificationDataSet,
                            financeVatReturnDataSet, firmData, Settings.FromDate.Value,
                            Settings.ToDate.Value.EndOfDay(), Settings.Schedule).Save(fileName);
                    }

                    break;

                default:
                    throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
            }
        }

        /// <summary>
        /// Opens the identification dialog modally over this form.
        /// </summary>
        private void taxAuthorityIdentificationBtn_Click(object sender, EventArgs e)
        {
            new TaxAuthorityIdentificationDialogHandler().ShowDialog(this);
        }

        /// <summary>
        /// Opens the export form filtered to the tax year currently set in the settings.
        /// </summary>
        private void taxExportBtn_Click(object sender, EventArgs e)
        {
            new TaxExportFormHandler() { TaxYearFilter = Settings.TaxYear  }.ShowDialog();
        }
    }
}
