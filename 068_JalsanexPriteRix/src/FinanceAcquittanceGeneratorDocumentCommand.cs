/*
 * Settles a focused receivable from a DevExpress browser grid against an uncleared bank posting
 * transaction. It does this by building, saving, finalizing and booking a mixed acquittance
 * voucher, then inserting a row that links the posting transaction to the new acquittance. Related
 * helpers build a balanced two-item checking-account voucher, post a negated reversal copy of an
 * existing voucher, and attach unpaired acquittances to a receivable. Collector and category ids
 * come from settings row 1 or from per-avatar rows, and 0 means none is configured. Each write
 * path opens its own connection and transaction, runs Save, FinalizeIt and BookVoucher in that
 * order, inserts the link row last, and commits only after all of these succeed.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Firm;
using WelnoLix;
using WelnoLix.Receivable;
using WelnoLix.Mixed;
using WelnoLix.Browsers;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

namespace Jalsanex.PriteRix
{
    /// <summary>
    /// Only ExecuteCommand is reached from the browser. The internal and public helpers below take
    /// either a caller's connection and transaction or open their own, and none of them keeps state
    /// in fields.
    /// </summary>
    class FinanceAcquittanceGeneratorDocumentCommand : BrowserPluginCommand
    {
        /// <summary>
        /// Constant identifier for this command, independent of the class name.
        /// </summary>
        public override string Name
        {

            get { return "FinanceAcquittanceDocumentCommand"; }

        }

        public override string Text
        {

            // Hungarian caption shown for the command.
            get { return "Függő számla átvezetés"; }

        }

        public override System.Drawing.Image Image
        {

            // Icon taken from the project's embedded resources.
            get { return Jalsanex.PriteRix.Properties.Resources.payoff; }

        }

        /// <summary>
        /// Overload for the non-DevExpress grid; it only warns that the function is available from
        /// DevExpress-based browser windows and touches no data.
        /// </summary>
        public override void ExecuteCommand(Jalsanex.Custom.CBrowserGrid browser)
        {

            CMessageBox.Warning("A funkció csak Devexpress alapú tallózó ablakból érhető el!");

        }

        /// <summary>
        /// DevExpress entry point. It casts the browser to GridControl and its MainView to
        /// GridView, so it requires that kind of grid and view.
        /// </summary>
        public override void ExecuteCommand(Jalsanex.Custom.XBrowserGrid browser)
        {

            // GetFocusedDataRow yields null when no row is focused, and that case falls through
            // the check below without any message.
            DataRow focusedRow = ((GridView)((GridControl)browser).MainView).GetFocusedDataRow();

            // Only rows typed as receivable browser rows continue; rows from any other dataset are
            // ignored silently.
            if ((focusedRow != null) && ((focusedRow as WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow) != null))
            {

                // Any nonzero CancellationState stops the command with a warning before any dialog
                // opens or any database work starts.
                if(((WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow)focusedRow).CancellationState != 0)
                {

                    CMessageBox.Warning("Törölt bizonylat!"); return;

                }

                // Only these two exception types become warnings. Anything else propagates to the
                // browser, after GenerateAcquittance has already rolled back its transaction.
                try
                {

                    this.ExecuteCommand((WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow) focusedRow);

                }
                catch (VoucherHandlerException vhex)
                {

                    CMessageBox.Warning(vhex.Message);

                }
                catch (InvalidValueException ivex)
                {

                    CMessageBox.Warning(ivex.Message);

                }

            }

        }

        /// <summary>
        /// Loads the tax year of the receivable's booking date, lets the user pick a posting
        /// transaction in a filtered browser, and generates the acquittance from the chosen row.
        /// </summary>
        private void ExecuteCommand(WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow focusedRow)
        {

            RalbeRio.Firm.TaxYear taxYear;
            // This connection is used only for loading the tax year and is disposed before any
            // dialog is shown, so no database work is held open during user interaction.
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {

                taxYear = new RalbeRio.Firm.TaxYear();
                taxYear.Load(focusedRow.BookingDate, conn);

            }

            // Limits the list to uncleared postings on the passive account side, from either
            // posting side. Their value date must fall between the receivable's voucher date and
            // the end of its tax year, and their account number must equal the receivable's
            // account code. Bank identification filtering is off.
            PriteRixPostingTransactionBrowserSettings upts = new PriteRixPostingTransactionBrowserSettings()
            {

                ValueDateFrom = focusedRow.VoucherDate,
                ValueDateTo = taxYear.EndDate,
                ClearenceStasteFilter = PriteRixPostingTransactionClearanceState.Uncleared,
                AccountSideFilter = WelnoLix.Browsers.FinanceAccountPostingAccountSide.Passive,
                PostingSideFilter = FinanceAccountPostingSide.All,
                BankIdentificationFilter = false,
                DRANENEXAccountNumberFilter = focusedRow.AccountCode,

            };

            using (PriteRixPostingTransactionCXBrowser dlg = new PriteRixPostingTransactionCXBrowser(upts))
            {

                dlg.AutoFill = true;

                // Cancelling the browser ends the command with no message and no changes.
                if (dlg.SafeShowDialog() == DialogResult.OK)
                {

                    // The short-circuit means GenerateAcquittance runs only when a row with a
                    // positive Id was selected. The success message appears only for a true
                    // result; false results have already shown their own warning or came from a
                    // cancel.
                    if ((dlg.Id > 0)
                        && (this.GenerateAcquittance(taxYear, focusedRow, dlg.SelectedRow) == true))
                    {

                        CMessageBox.Success();

                    }

                }

            }

        }

        /// <summary>
        /// Returns false without writing anything when the posting is on a partner checking account
        /// or when the amount dialog is cancelled. Returns true after commit. Any exception from
        /// the database phase is rethrown after rollback.
        /// </summary>
        internal bool GenerateAcquittance(RalbeRio.Firm.TaxYear taxYear, WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow receivableRow, PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow postingRow)
        {

            Boolean returnValue = false;

            //Folyószámlára vezetett tételek implicit módon nem vesznek részt a kiegyenlítésben. 
            //Ezt a tételt manuális kell készíteni és összerendelni egy Jalsanex tételel.
            if(postingRow.HasCheckingAccountEntry == true)
            {

                // Tells the user that the amount currently sits on a partner checking account and
                // must be reversed before it can be matched to an outgoing invoice.
                CMessageBox.Warning("Az összeg jelenleg partner folyószámlára van vezetve, reverzálja a bejegyzést, ha kimenő számlával szeretné összepontozni!");
                return false;

            }

            // These defaults never reach SetAmount: the dialog either overwrites all three values
            // on OK or the method returns on cancel.
            decimal acquittanceAmount = 0;
            string acquittanceAmountCurrency = "HUF";
            decimal acquittanceRate = 1;

            // The amount dialog gets both rows, so it can base the offered amount, currency and
            // rate on either of them.
            using (AcquittanceAmountSelectorForm dlg = new AcquittanceAmountSelectorForm(receivableRow, postingRow))
            {

                if(dlg.SafeShowDialog() == DialogResult.OK)
                {

                    acquittanceAmount = dlg.AcquittanceAmount;
                    acquittanceAmountCurrency = dlg.AcquittanceCurrency;
                    acquittanceRate = dlg.AcquittanceRate;

                }
                else
                {

                    return false;

                }

            }

            // Everything from here to the commit shares one connection and one transaction, so the
            // voucher, the InputFormat update, the ledger lock and the link row are written
            // together or not at all.
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {

                conn.Open();
                SqlTransaction tran = conn.BeginTransaction();

                try
                {

                    // Loads the receivable file in the tax year; its FinanceMixedFileId chooses
                    // the mixed file that the new acquittance voucher is created in.
                    FinanceReceivableFile frf = new FinanceReceivableFile(receivableRow.FinanceReceivableFileId, taxYear.Id, conn, tran);

                    // Prepares a mixed acquittance of kind Invoice for the receivable's avatar on
                    // the same transaction. Its dataset is then edited in memory before Save.
                    WelnoLix.Mixed.FinanceMixedAcquittance dlg = new WelnoLix.Mixed.FinanceMixedAcquittance(frf.FinanceReceivableFileRow.FinanceMixedFileId, receivableRow.AvatarId, FinanceAquittanceKinds.Value.Invoice, conn, tran);

                    // Booking and completion dates both take the bank posting's account value
                    // date, not the receivable's dates.
                    dlg.FinanceMixedRow.BookingDate = postingRow.AccountValueDate;
                    dlg.FinanceMixedRow.CompletionDate = postingRow.AccountValueDate;
                    dlg.FinanceMixedRow.Note = string.Format("DelaNumber: {0}, Narrative: {1}", postingRow.DealNumber, postingRow.Narrative);
                    dlg.FinanceMixedRow.Kind = WelnoLix.Mixed.FinanceMixedKind.Bookable;

                    // Index 0 requires the constructor to have produced at least one acquittance
                    // row; without one this line throws and the catch rolls back.
                    dlg.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].Reference = string.Format("DealNumber: {0}", postingRow.DealNumber);
                    dlg.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].DueDate = postingRow.AccountValueDate;

                    // Get the collectors
                    int OPUCategoryId = this.GetOpuCategoryId(conn, tran);
                    // Both category ids are 0 when settings row 1 is missing or holds no integer.
                    int budgetCodeCategoryId = this.GetBudgetCodeCategoryId(conn, tran);

                    // A precharged posting uses the global collectors from settings row 1.
                    // Otherwise the collector is looked up per category for the receivable's
                    // avatar. For example, with OPU category 5 and no AvatarCollector row for that
                    // avatar in category 5, the result is 0.
                    int OPUCollectorId = postingRow.PreCharged ? this.GetOpuCollectorId(conn, tran) : this.GetAvatarCollectorId(OPUCategoryId, receivableRow.AvatarId, conn, tran);
                    int budgetCollectorId = postingRow.PreCharged ? this.GetBudgetCollectorId(conn, tran) : this.GetAvatarCollectorId(budgetCodeCategoryId, receivableRow.AvatarId, conn, tran);

                    // When no OPU collector is found, no collector rows are added at all,
                    // including budget ones, because the budget step is nested inside this block.
                    if(OPUCollectorId > 0)
                    {

                        foreach(FinanceMixedAcquittanceDataSet.FinanceMixedItemRow mir in dlg.FinanceMixedAcquittanceDataSet.FinanceMixedItem)
                        {

                            // Only current rows are searched, so an item that already has this
                            // collector keeps its existing row and no duplicate is added. Deleted
                            // rows do not block a new one.
                            string filter = string.Format("SrcFinanceLinkId = {0} AND CollectorId = {1}", mir.FinanceLinkId, OPUCollectorId);
                            if (dlg.FinanceMixedAcquittanceDataSet.FinanceItemCollector.Select(filter, null, DataViewRowState.CurrentRows).Length == 0)
                            {

                                FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow icr = dlg.FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                icr.SrcFinanceLinkId = mir.FinanceLinkId;
                                // This amount is provisional: SetAmount later overwrites every
                                // collector amount with the chosen acquittance amount.
                                icr.Amount = mir.Amount;
                                icr.CategoryId = OPUCategoryId;
                                icr.CollectorId = OPUCollectorId;
                                // The collector is set as percentage-based at 100 percent.
                                icr.IsPercent = true;
                                icr.Percent = 100;
                                icr.LedgerRelated = true;

                                dlg.FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(icr);

                            }

                            // Budget collectors are added only for non-precharged postings, so the
                            // budget collector id fetched for precharged postings is not used
                            // here.
                            if ((postingRow.PreCharged == false) && (budgetCollectorId > 0))
                            {

                                filter = string.Format("SrcFinanceLinkId = {0} AND CollectorId = {1}", mir.FinanceLinkId, budgetCollectorId);
                                if (dlg.FinanceMixedAcquittanceDataSet.FinanceItemCollector.Select(filter, null, DataViewRowState.CurrentRows).Length == 0)
                                {

                                    FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow icr = dlg.FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    icr.SrcFinanceLinkId = mir.FinanceLinkId;
                                    icr.Amount = mir.Amount;
                                    icr.CategoryId = budgetCodeCategoryId;
                                    icr.CollectorId = budgetCollectorId;
                                    icr.IsPercent = true;
                                    icr.Percent = 100;
                                    icr.LedgerRelated = true;

                                    dlg.FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(icr);

                                }

                            }

                        }

                    }

                    // The counter item's account is changed only for non-precharged postings that
                    // carry a core account number.
                    if (postingRow.PreCharged == false && postingRow.IsCoreAccountNumberNull() == false)
                    {

                        if (postingRow.CoreAccountNumber.Equals(postingRow.DRANENEXAccountNumber) == false)
                        {

                            // Returns null when the core account code has no account in this tax
                            // year; in that case the counter item is left as the constructor set
                            // it.
                            int? accountId = AccountUtil.GetAccountIdByAccountCode(taxYear.Id, postingRow.CoreAccountNumber.ToString(), 1, conn, tran);

                            if(accountId != null)
                            {

                                // Item -2 is the counter item, found by its temporary negative id.
                                // Its account is replaced only when the posting's core account
                                // differs from its DRANENEX account and that code resolves to an
                                // account in this tax year; otherwise the account already set on
                                // the item stays.
                                FinanceMixedAcquittanceDataSet.FinanceMixedItemRow financeItem2 = dlg.FinanceMixedAcquittanceDataSet.FinanceMixedItem.FindById(-2);
                                if(financeItem2 != null)
                                {

                                    financeItem2.AccountId = (int)accountId;

                                }

                            }

                        }

                    }

                    // Runs after collectors are added so that the new collector rows also receive
                    // the chosen amount, currency rate and currency.
                    SetAmount(dlg.FinanceMixedAcquittanceDataSet, acquittanceAmount, acquittanceAmountCurrency, acquittanceRate);

                    // Save, FinalizeIt and BookVoucher run in this order on the shared
                    // transaction. If any of them throws, the catch below rolls back everything,
                    // including the link row.
                    dlg.ParallelizeDraft = true;
                    dlg.Save();
                    dlg.FinalizeIt();
                    dlg.BookVoucher();

                    using (SqlCommand cmd = new SqlCommand())
                    {

                        cmd.Connection = conn;
                        cmd.Transaction = tran;
                        // CommandTimeout is in seconds.
                        cmd.CommandTimeout = 1000;
                        cmd.CommandText = "UPDATE dbo.FinanceMixed SET InputFormat = @InputFormat WHERE Id = @Id";
                        // The update runs after Save and booking, on the same transaction.
                        // InputFormat is 1 for precharged postings and 2 otherwise.
                        cmd.Parameters.AddWithValue("@InputFormat", postingRow.PreCharged ? 1 : 2);
                        cmd.Parameters.AddWithValue("@Id", dlg.FinanceMixedRow.Id);

                        cmd.ExecuteNonQuery();

                    }

                    // If the voucher is precharged then the bank should be charged with the amount otherwise the transaction is only the acquittance.
                    // Locking the ledger will prevent changing this item in jalsanex. 
                    if(postingRow.PreCharged == true)
                    {

                        // Locks the ledger of the saved voucher's avatar, not of the receivable's
                        // avatar.
                        FinanceUtils.SetLedgerLockState(dlg.FinanceMixedRow.AvatarId, true, conn, tran);

                    }

                    // Reads the acquittance Id after Save, so the link row stores the stored
                    // acquittance id, not the in-memory one.
                    this.InsertPriteRixFinanceAcquittanceRow(postingRow.Id, dlg.FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].Id, conn, tran);

                    tran.Commit();

                    returnValue = true;

                }
                catch
                {

                    // Rolls back every write since BeginTransaction and rethrows the same
                    // exception, so callers see the original error type.
                    if (tran != null)
                    {

                        tran.Rollback();

                    }

                    throw;

                }
                finally
                {

                    // Closes in every path; the using block then disposes the connection.
                    conn.Close();

                }

            }

            return returnValue;

        }

        /// <summary>
        /// Builds a new mixed voucher in the given mixed file with two items of equal amount for
        /// the partner. Each item gets OPU and budget collectors, and item 1 gets one Invoice
        /// acquittance. The voucher is then saved, finalized, booked and linked to the posting
        /// transaction. Returns true only after commit.
        /// </summary>
        internal bool GenerateCheckingAccountEntry(RalbeRio.Firm.TaxYear taxYear, int financeMixedFileId , int partnerId, PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow postingRow)
        {

            Boolean returnValue = false;

            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {

                conn.Open();
                SqlTransaction tran = conn.BeginTransaction();

                try
                {

                    // account1Id comes from the core account code and account2Id from the DRANENEX
                    // code. Either is null when its code does not resolve in the tax year.
                    int? account1Id = RalbeRio.Firm.AccountUtil.GetAccountIdByAccountCode(taxYear.Id, postingRow.CoreAccountNumber.ToString(), 1, conn, tran);
                    int? account2Id = RalbeRio.Firm.AccountUtil.GetAccountIdByAccountCode(taxYear.Id, postingRow.DRANENEXAccountNumber.ToString(), 1, conn, tran);

                    FinanceMixed dlg = new FinanceMixed(financeMixedFileId, false, conn, tran);
                    dlg.FinanceMixedRow.Note = string.Format("DelaNumber: {0}, Narrative: {1}", postingRow.DealNumber, postingRow.Narrative);
                    dlg.FinanceMixedRow.Name = string.Format("DealNumber: {0}", postingRow.DealNumber);
                    dlg.FinanceMixedRow.BookingDate = postingRow.AccountValueDate;
                    dlg.FinanceMixedRow.CompletionDate = postingRow.AccountValueDate;
                    // The voucher currency is taken directly from the posting; no rate is set
                    // here.
                    dlg.FinanceMixedRow.CurrencyId = postingRow.Currency;

                    // Item 1 is the debit side on the DRANENEX account, and item 2 is the credit side
                    // on the core account. Both use the same amount, so the entry balances.
                    WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow financeItem1 = dlg.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    // Temporary negative ids identify the new rows: collector rows and the
                    // acquittance refer to items through SrcFinanceLinkId -1 and -2.
                    financeItem1.Id = -1;
                    financeItem1.FinanceLinkId = -1;
                    financeItem1.FinanceMixedId = dlg.FinanceMixedRow.Id;
                    financeItem1.SetAutoAccountEventIdNull();

                    // Unlike GenerateAcquittance, this always uses the global collectors from
                    // settings row 1, whatever the posting's PreCharged flag.
                    int OPUCategoryId = this.GetOpuCategoryId(conn, tran);
                    int budgetCodeCategoryId = this.GetBudgetCodeCategoryId(conn, tran);

                    int OPUCollectorId = this.GetOpuCollectorId(conn, tran);
                    int budgetCollectorId = this.GetBudgetCollectorId(conn, tran);

                    if (account2Id != null)
                    {

                        financeItem1.AccountId = (int)account2Id;

                    }

                    financeItem1.PartnerId = partnerId;
                    financeItem1.Name = string.Format("DealNumber: {0}", postingRow.DealNumber);
                    // Its account is set only when the DRANENEX code resolves; otherwise it keeps
                    // whatever the new row defaults to.
                    financeItem1.Side = (int)FinanceMixedDataSet.Side.Debet;
                    // A "+" indicator keeps the amount and any other value negates it. For
                    // example, AccountAmount 1000 with "-" gives -1000, and that value flows to
                    // item 2, all collectors and the acquittance.
                    financeItem1.Amount = postingRow.AccountTransactionCrDrIndicator.Equals("+") ? postingRow.AccountAmount : postingRow.AccountAmount * -1;

                    dlg.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(financeItem1);

                    // A missing OPU collector skips these rows. A missing category only leaves
                    // CategoryId at the row default while still adding the collector.
                    if(OPUCollectorId > 0)
                    {

                        WelnoLix.Mixed.FinanceMixedDataSet.FinanceItemCollectorRow opuCollector1 = dlg.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        opuCollector1.Amount = financeItem1.Amount;
                        opuCollector1.CollectorId = OPUCollectorId;
                        if (OPUCategoryId > 0)
                        {

                            opuCollector1.CategoryId = OPUCategoryId;

                        }
                        opuCollector1.IsPercent = true;
                        opuCollector1.LedgerRelated = true;
                        opuCollector1.Percent = 100;
                        opuCollector1.SrcFinanceLinkId = financeItem1.FinanceLinkId;

                        dlg.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(opuCollector1);

                    }

                    if (budgetCollectorId > 0)
                    {

                        WelnoLix.Mixed.FinanceMixedDataSet.FinanceItemCollectorRow budgetCollector1 = dlg.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        budgetCollector1.Amount = financeItem1.Amount;
                        budgetCollector1.CollectorId = budgetCollectorId;
                        if (budgetCodeCategoryId > 0)
                        {

                            budgetCollector1.CategoryId = budgetCodeCategoryId;

                        }
                        budgetCollector1.IsPercent = true;
                        budgetCollector1.LedgerRelated = true;
                        budgetCollector1.Percent = 100;
                        budgetCollector1.SrcFinanceLinkId = financeItem1.FinanceLinkId;

                        dlg.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(budgetCollector1);

                    }

                    // The single acquittance points at item 1 through link -1, is due on the
                    // voucher's booking date, and uses the voucher's current rate.
                    WelnoLix.Mixed.FinanceMixedDataSet.FinanceAcquittanceRow financeAcquittance1 = dlg.FinanceMixedDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
                    financeAcquittance1.Id = -1;
                    financeAcquittance1.SrcFinanceLinkId = -1;
                    financeAcquittance1.DueDate = dlg.FinanceMixedRow.BookingDate;
                    financeAcquittance1.Amount = financeItem1.Amount;
                    financeAcquittance1.Rate = dlg.FinanceMixedRow.Rate;
                    financeAcquittance1.IsPlan = false;
                    financeAcquittance1.IsGenerated = false;
                    financeAcquittance1.Kind = (int)FinanceAquittanceKinds.Value.Invoice;
                    financeAcquittance1.Reference = financeItem1.Name;

                    dlg.FinanceMixedDataSet.FinanceAcquittance.Rows.Add(financeAcquittance1);

                    WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow financeItem2 = dlg.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    financeItem2.Id = -2;
                    financeItem2.FinanceLinkId = -2;
                    financeItem2.FinanceMixedId = dlg.FinanceMixedRow.Id;
                    if (account1Id != null)
                    {

                        financeItem2.AccountId = (int)account1Id;

                    }
                    // Copying item 1's signed amount onto the credit item keeps the two sides
                    // equal.
                    financeItem2.Amount = financeItem1.Amount;
                    financeItem2.PartnerId = partnerId;
                    financeItem2.Name = string.Format("DealNumber: {0}", postingRow.DealNumber);
                    financeItem2.Side = (int)FinanceMixedDataSet.Side.Credit;

                    dlg.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(financeItem2);

                    if (OPUCollectorId > 0)
                    {

                        WelnoLix.Mixed.FinanceMixedDataSet.FinanceItemCollectorRow opuCollector2 = dlg.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        // Item 2's collectors also copy item 1's amount, which equals item 2's
                        // amount.
                        opuCollector2.Amount = financeItem1.Amount;
                        opuCollector2.CollectorId = OPUCollectorId;
                        if (OPUCategoryId > 0)
                        {

                            opuCollector2.CategoryId = OPUCategoryId;

                        }
                        opuCollector2.IsPercent = true;
                        opuCollector2.LedgerRelated = true;
                        opuCollector2.Percent = 100;
                        opuCollector2.SrcFinanceLinkId = financeItem2.FinanceLinkId;

                        dlg.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(opuCollector2);

                    }

                    if (budgetCollectorId > 0)
                    {

                        WelnoLix.Mixed.FinanceMixedDataSet.FinanceItemCollectorRow budgetCollector2 = dlg.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        budgetCollector2.Amount = financeItem1.Amount;
                        budgetCollector2.CollectorId = budgetCollectorId;
                        if (budgetCodeCategoryId > 0)
                        {

                            budgetCollector2.CategoryId = budgetCodeCategoryId;

                        }
                        budgetCollector2.IsPercent = true;
                        budgetCollector2.LedgerRelated = true;
                        budgetCollector2.Percent = 100;
                        budgetCollector2.SrcFinanceLinkId = financeItem2.FinanceLinkId;

                        dlg.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(budgetCollector2);

                    }

                    // Same Save, FinalizeIt, BookVoucher order as in GenerateAcquittance. This
                    // path sets no InputFormat and locks no ledger.
                    dlg.Save();
                    dlg.FinalizeIt();
                    dlg.BookVoucher();

                    // Index 0 is the acquittance added above, now carrying its saved Id.
                    this.InsertPriteRixFinanceAcquittanceRow(postingRow.Id, dlg.FinanceMixedDataSet.FinanceAcquittance[0].Id, conn, tran);

                    tran.Commit();

                    returnValue = true;

                }
                finally
                {

                    conn.Close();

                }

            }

            return returnValue;

        }

        /// <summary>
        /// Sets currency and rate on the first mixed row and puts the same amount on every current
        /// item, collector and acquittance row. For example, 250 EUR at rate 400 gives Amount 250
        /// on all of them. Rows marked deleted are skipped by the CurrentRows filter.
        /// </summary>
        private void SetAmount(WelnoLix.Mixed.FinanceMixedAcquittanceDataSet ds, decimal amount, string acquittanceCurrency, decimal acquittanceRate)
        {

            ds.FinanceMixed[0].CurrencyId = acquittanceCurrency;
            ds.FinanceMixed[0].Rate = acquittanceRate;

            foreach(DataRow dr in ds.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
            {

                ((FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)dr).Amount = amount;

            }

            foreach (DataRow dr in ds.FinanceItemCollector.Select(null, null, DataViewRowState.CurrentRows))
            {

                ((FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow)dr).Amount = amount;

            }

            foreach (DataRow dr in ds.FinanceAcquittance.Select(null, null, DataViewRowState.CurrentRows))
            {

                ((FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow)dr).Amount = amount;

            }

        }

        /// <summary>
        /// Reads OPUCollectorId from settings row 1. Returns 0 when the row is missing
        /// (ExecuteScalar gives null), when the column is NULL (DBNull), or when it is not an int.
        /// </summary>
        public int GetOpuCollectorId(SqlConnection conn, SqlTransaction tran)
        {

            int returnValue = 0;

            using (SqlCommand cmd = new SqlCommand())
            {

                cmd.CommandText = "SELECT OPUCollectorId FROM dbo.PriteRixLedgerExportSettings WHERE Id = 1";
                cmd.Connection = conn;
                cmd.Transaction = tran;

                object opuCollectorId = cmd.ExecuteScalar();

                if (opuCollectorId is int) { returnValue = (int)opuCollectorId; }

            }

            return returnValue;

        }

        /// <summary>
        /// Same pattern for BudgetCollectorId from settings row 1; 0 when absent, NULL or
        /// non-integer.
        /// </summary>
        public int GetBudgetCollectorId(SqlConnection conn, SqlTransaction tran)
        {

            int returnValue = 0;

            using (SqlCommand cmd = new SqlCommand())
            {

                cmd.CommandText = "SELECT BudgetCollectorId FROM dbo.PriteRixLedgerExportSettings WHERE Id = 1";
                cmd.Connection = conn;
                cmd.Transaction = tran;

                object budgetCollectorId = cmd.ExecuteScalar();

                if (budgetCollectorId is int) { returnValue = (int)budgetCollectorId; }

            }

            return returnValue;

        }
        
        /// <summary>
        /// Looks up the collector that an avatar has in one category. With several matching rows
        /// ExecuteScalar returns the first one's CollectorId; with none, or with a NULL value, the
        /// result is 0.
        /// </summary>
        public int GetAvatarCollectorId(int categoryId, int srcAvatarId, SqlConnection conn, SqlTransaction tran)
        {

            int returnValue = 0;

            using (SqlCommand cmd = new SqlCommand())
            {

                cmd.CommandText = "SELECT CollectorId FROM dbo.AvatarCollector WHERE CategoryId = @CategoryId AND SrcAvatarId = @SrcAvatarId";
                cmd.Connection = conn;
                cmd.Transaction = tran;
                cmd.Parameters.AddWithValue("@CategoryId", categoryId);
                cmd.Parameters.AddWithValue("@SrcAvatarId", srcAvatarId);

                object collectorId = cmd.ExecuteScalar();

                if (collectorId is int) { returnValue = (int)collectorId; }

            }

            return returnValue;

        }

        /// <summary>
        /// Same pattern for OPUCategoryId from settings row 1; 0 when absent, NULL or non-integer.
        /// </summary>
        public int GetOpuCategoryId(SqlConnection conn, SqlTransaction tran)
        {

            int returnValue = 0;

            using (SqlCommand cmd = new SqlCommand())
            {

                cmd.CommandText = "SELECT OPUCategoryId FROM dbo.PriteRixLedgerExportSettings WHERE Id = 1";
                cmd.Connection = conn;
                cmd.Transaction = tran;

                object opuCategoryId = cmd.ExecuteScalar();

                if (opuCategoryId is int) { returnValue = (int)opuCategoryId; }

            }

            return returnValue;

        }

        /// <summary>
        /// Same pattern for BudgetCodeCategoryId from settings row 1; 0 when absent, NULL or
        /// non-integer.
        /// </summary>
        public int GetBudgetCodeCategoryId(SqlConnection conn, SqlTransaction tran)
        {

            int returnValue = 0;

            using (SqlCommand cmd = new SqlCommand())
            {

                cmd.CommandText = "SELECT BudgetCodeCategoryId FROM dbo.PriteRixLedgerExportSettings WHERE Id = 1";
                cmd.Connection = conn;
                cmd.Transaction = tran;

                object budgetCodeCategoryId = cmd.ExecuteScalar();

                if (budgetCodeCategoryId is int) { returnValue = (int)budgetCodeCategoryId; }

            }

            return returnValue;

        }

        /// <summary>
        /// Inserts one row linking a posting transaction to an acquittance on the caller's
        /// transaction and returns the affected row count, which is 1 when the insert succeeds.
        /// </summary>
        public int InsertPriteRixFinanceAcquittanceRow(int uptId, int faId, SqlConnection conn, SqlTransaction tran)
        {

            int returnValue = 0;


            using (SqlCommand cmd = new SqlCommand())
            {

                cmd.CommandText = "INSERT INTO dbo.PriteRixFinanceAcquittance (PriteRixPostingTransactionId, FinanceAcquittanceId) VALUES (@uptId, @faId)";
                cmd.Connection = conn;
                cmd.Transaction = tran;

                cmd.Parameters.AddWithValue("@uptId", uptId);
                cmd.Parameters.AddWithValue("@faId", faId);

                returnValue = cmd.ExecuteNonQuery();

            }

            return returnValue;

        }

        /// <summary>
        /// Posts a reversal by reloading an existing voucher and marking every row Added, so that
        /// Save inserts a copy with negated amounts. The copy is linked back to the original and to
        /// the same posting transaction.
        /// </summary>
        public bool ReverseAcquittance(int mixedId, int mixedAvatarId, int uptId, DateTime reversionDate)
        {

            bool returnValue = false;

            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {

                conn.Open();
                SqlTransaction tran = conn.BeginTransaction();

                try
                {

                    FinanceMixed fm = new FinanceMixed(mixedId, conn, tran);

                    foreach (FinanceMixedDataSet.FinanceAcquittanceRow fma in fm.FinanceMixedDataSet.FinanceAcquittance)
                    {

                        // SetAdded makes Save insert this row as new instead of updating the
                        // original; negating the amount makes the copy cancel it.
                        fma.SetAdded();
                        fma.Amount *= -1;
                        fma.DueDate = reversionDate;

                    }

                    foreach (FinanceMixedDataSet.FinanceItemCollectorRow fmi in fm.FinanceMixedDataSet.FinanceItemCollector)
                    {

                        fmi.SetAdded();
                        fmi.Amount *= -1;

                    }

                    // Pre-decrement starts item link ids at -2, so three items get -2, -3 and -4.
                    // This keeps each new id distinct and negative, like new rows elsewhere in
                    // this class.
                    int link = -1;
                    foreach (FinanceMixedDataSet.FinanceMixedItemRow fmi in fm.FinanceMixedDataSet.FinanceMixedItem)
                    {

                        fmi.SetAdded();
                        fmi.FinanceLinkId = --link;
                        fmi.Amount *= -1;

                    }

                    fm.FinanceMixedRow.SetAdded();
                    // The avatar is cleared so the copy gets its own on save instead of reusing
                    // the original's.
                    fm.FinanceMixedRow.SetAvatarIdNull();
                    fm.FinanceMixedRow.BookingDate = reversionDate;
                    fm.FinanceMixedRow.CompletionDate = reversionDate;
                    // Name is built before VoucherNum is changed, so both use the original number:
                    // "V1" gives Name "V1 Reverzálás" and VoucherNum "V1_R".
                    fm.FinanceMixedRow.Name = (fm.FinanceMixedRow.VoucherNum + " Reverzálás");
                    fm.FinanceMixedRow.VoucherNum = (fm.FinanceMixedRow.VoucherNum + "_R");

                    // Records the copy as a reversal of the original voucher id.
                    fm.FinanceMixedDataSet.FinanceMixedLink.AddFinanceMixedLinkRow(fm.FinanceMixedRow, mixedId, (int)FinanceMixedLinkMode.Reversation);

                    fm.Save();
                    fm.FinalizeIt();
                    fm.BookVoucher();

                    // Links the reversal's first acquittance to the same posting transaction, so
                    // that transaction then has rows for both the original and the reversal.
                    this.InsertPriteRixFinanceAcquittanceRow(uptId, fm.FinanceMixedDataSet.FinanceAcquittance[0].Id, conn, tran);

                    tran.Commit();

                    returnValue = true;

                }
                finally
                {

                    conn.Close();

                }

            }

            return returnValue;

        }

        /// <summary>
        /// Attaches an existing voucher's unpaired acquittances to a receivable. Every acquittance
        /// without a SrcAvatarId gets the receivable's avatar and booking date as its due date, and
        /// rows that are already paired stay unchanged.
        /// </summary>
        internal bool PairAcquittance(WelnoLix.Browsers.FinanceReceivableBrowserDataSet.FinanceReceivableRow financeReceivableRow, PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow financeAcquittanceRow)
        {

            bool returnValue = false;
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {


                conn.Open();
                SqlTransaction tran = conn.BeginTransaction();

                try
                {

                    FinanceMixed fm = new FinanceMixed(financeAcquittanceRow.FinanceMixedId, conn, tran);
                    foreach (FinanceMixedDataSet.FinanceAcquittanceRow fma in fm.FinanceMixedDataSet.FinanceAcquittance)
                    {

                        if (fma.IsSrcAvatarIdNull())
                        {

                            fma.SrcAvatarId = financeReceivableRow.AvatarId;
                            fma.DueDate = financeReceivableRow.BookingDate;

                        }

                    }

                    // Only Save runs here: the voucher is neither finalized nor booked again, and
                    // no link row is inserted.
                    fm.Save();

                    tran.Commit();

                    returnValue = true;

                }
                finally
                {

                    conn.Close();

                }

            }

            return returnValue;

        }

    }
}
