using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Firm;
using WelnoLix;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Pelnolix.AccountCollectorSettingDataSetTableAdapters;

namespace Jalsanex.Pelnolix
{
    partial class AccrualPost
    {
        #region Post Accruals

        /// <summary>
        /// Posts or refreshes vouchers for completed lots and hedges when postCompleted is set, and
        /// monthly storage-cost accruals when postMonthly is set. Each voucher runs in its own
        /// transaction on DRANENEXConnection, so one failure does not stop the others.
        /// </summary>
        public void PostAccruals(bool overwrite, DateTime fromDate, DateTime toDate, bool postCompleted, bool postMonthly, DateTime monthFirstDay, int monthlyDispatchTaxYear)
        {
            // The connection is opened only when closed. The finally block below closes it in
            // every case, including when it was already open on entry.
            if (DRANENEXConnection.State == System.Data.ConnectionState.Closed)
            {
                // Opening here gives one live connection to every section below. Each
                // BeginTransaction, voucher load and DeleteFinanceMixed call runs on it, and
                // DeleteFinanceMixed sees the connection already open and so leaves it open after
                // each delete.
                DRANENEXConnection.Open();
            }
            // Everything after the open sits inside this try. An exception from a fill, a settings
            // lookup or the final rethrow of firstError therefore still passes through the
            // finally, which closes DRANENEXConnection before the caller sees the error.
            try
            {
                // Holds the first exception caught by the sales-lot loop or the purchase
                // storage-cost loop. The other loops roll back and drop their exceptions, so only
                // these two can make the method throw at the end. With three failing sales rows,
                // only the first row's exception is kept and rethrown.
                Exception firstError = null;
                // All source tables are read through HookConnection, while vouchers are written
                // through DRANENEXConnection under per-voucher transactions.
                AccrualDataSet accrualDataSet = new AccrualDataSet();
                // The settings dataset is local to this call and filled once. Every section below
                // reads the same snapshot of the collector settings, even if they change in the
                // database while posting is still running.
                AccountCollectorSettingDataSet accountCollectorDataSet = new AccountCollectorSettingDataSet();
                AccountCollectorTableAdapter accountCollectorTableAdapter = new AccountCollectorTableAdapter();
                // ClearBeforeFill empties the table before it is filled, so the row count checked
                // just below reflects only what this fill returned and not rows left over from
                // earlier use of the table.
                accountCollectorTableAdapter.ClearBeforeFill = true;
                // The settings are read through HookConnection, like all source tables, and not
                // through any voucher transaction, so reading them never depends on a transaction
                // being open.
                accountCollectorTableAdapter.Connection = HookConnection;
                accountCollectorTableAdapter.Fill(accountCollectorDataSet.AccountCollector);
                // This single row feeds every collector choice in all sections of the method. Each
                // read of one of its columns is guarded by the matching IsXxxNull check, so any
                // setting may be missing without causing an error.
                AccountCollectorSettingDataSet.AccountCollectorRow accountCollectorRow = null;
                // When no collector settings exist, an in-memory row with Id 1 and all fields null
                // is used. That row is never saved, and no collectors are assigned.
                if (accountCollectorDataSet.AccountCollector.Rows.Count == 0)
                {
                    // The new row takes the table's defaults, and columns with no default stay
                    // null. Those null columns fail every IsXxxNull guard below, which keeps both
                    // collector ids at 0 for every item.
                    accountCollectorRow = accountCollectorDataSet.AccountCollector.NewAccountCollectorRow();
                    // Only the Id is filled in before the row is added to the table. The adapter's
                    // Update is never called in this method, so this row stays in memory for the
                    // length of the call.
                    accountCollectorRow.Id = 1;
                    accountCollectorDataSet.AccountCollector.AddAccountCollectorRow(accountCollectorRow);
                }
                else
                {
                    // Only the first settings row is used.
                    accountCollectorRow = (AccountCollectorSettingDataSet.AccountCollectorRow)accountCollectorDataSet.AccountCollector.Rows[0];
                }
                // postCompleted and postMonthly are tested independently, so a call can run either
                // part, both or neither. With both set, all completed-lot and hedge vouchers are
                // handled before any storage cost.
                if (postCompleted)
                {
                    // Five adapters are created for this block. The purchase lot adapter is kept
                    // until the end of the block because the sales section uses it again, through
                    // FillSalesLOTCost and FillStockRelatedLOTCost, to refill its table with cost
                    // rows for each sale.
                    AccrualDataSetTableAdapters.SalesContractLOTAccrualTableAdapter salesContractLOTAccrualTableAdapter = new AccrualDataSetTableAdapters.SalesContractLOTAccrualTableAdapter();
                    AccrualDataSetTableAdapters.PurchaseContractLOTAccrualTableAdapter purchaseContractLOTAccrualTableAdapter = new AccrualDataSetTableAdapters.PurchaseContractLOTAccrualTableAdapter();
                    AccrualDataSetTableAdapters.SalesContractHedgeAccrualTableAdapter salesContractHedgeAccrualTableAdapter = new AccrualDataSetTableAdapters.SalesContractHedgeAccrualTableAdapter();
                    AccrualDataSetTableAdapters.PurchaseContractHedgeAccrualTableAdapter purchaseContractHedgeAccrualTableAdapter = new AccrualDataSetTableAdapters.PurchaseContractHedgeAccrualTableAdapter();
                    AccrualDataSetTableAdapters.StockSalesHedgeAccrualTableAdapter stockHedgeAccrualTableAdapter = new AccrualDataSetTableAdapters.StockSalesHedgeAccrualTableAdapter();
                    // All five adapters read through HookConnection, so loading the source rows
                    // never takes part in the per-voucher transactions that are opened later on
                    // DRANENEXConnection.
                    salesContractLOTAccrualTableAdapter.Connection = HookConnection;
                    purchaseContractLOTAccrualTableAdapter.Connection = HookConnection;
                    salesContractHedgeAccrualTableAdapter.Connection = HookConnection;
                    purchaseContractHedgeAccrualTableAdapter.Connection = HookConnection;
                    stockHedgeAccrualTableAdapter.Connection = HookConnection;
                    // The four completed-lot and hedge tables are filtered by the same fromDate
                    // and toDate range.
                    salesContractLOTAccrualTableAdapter.Fill(accrualDataSet.SalesContractLOTAccrual, fromDate, toDate);
                    purchaseContractLOTAccrualTableAdapter.Fill(accrualDataSet.PurchaseContractLOTAccrual, fromDate, toDate);
                    salesContractHedgeAccrualTableAdapter.Fill(accrualDataSet.SalesContractHedgeAccrual, fromDate, toDate);
                    purchaseContractHedgeAccrualTableAdapter.Fill(accrualDataSet.PurchaseContractHedgeAccrual, fromDate, toDate);
                    // The stock-sales hedge rows are loaded with the same fromDate and toDate as
                    // well, so five tables are filled for this range before the first voucher is
                    // built.
                    stockHedgeAccrualTableAdapter.Fill(accrualDataSet.StockSalesHedgeAccrual, fromDate, toDate);
                    //Purchase Accrals
                    int total = 0;
                    // total and count only feed the progress messages. Each of the five sections
                    // that follow resets them before its loop, so every message counts rows within
                    // its own section only.
                    int count = 0;
                    // Rows are ordered by completion date before grouping. GroupBy keeps the order
                    // of first appearance, so First() in each group is the earliest completed row.
                    // Its date, currency, tax year and lot number drive the whole voucher.
                    var query = accrualDataSet.PurchaseContractLOTAccrual.Select(null, null, DataViewRowState.CurrentRows).Cast<AccrualDataSet.PurchaseContractLOTAccrualRow>().
                        OrderBy(dr => dr.CompletionDate).
                        GroupBy(dr => new
                        {
                            LotId = dr.PurchaseContractLOTId,
                            FinanciallyClosed = dr.FinanciallyClosed,
                            Deleted = dr.Deleted,
                            FinanceMixedId = dr.IsFinanceMixedIdNull() ? 0 : dr.FinanceMixedId
                        }
                    ).Select(drgroup => drgroup);
                    // Any() runs the deferred query once. If no purchase lot row was loaded, both
                    // the purchase loop and the Clear below are skipped, and the table stays empty
                    // for the sales section.
                    if (query.Any())
                    {
                        // The deferred query is enumerated again here and in the foreach. Grouping
                        // and ordering therefore run twice over the same rows.
                        total = query.Count();
                        count = 0;
                        // One voucher is built per group. For example, three rows of lot 7 that
                        // share the same flags and FinanceMixedId 12 form one group and give one
                        // voucher with up to three debit and credit pairs. Rows of one lot that
                        // differ in any key field fall into separate groups, each with its own
                        // voucher, and the lot keeps the id of the last group whose write-back
                        // ran.
                        foreach (var drgroup in query)
                        {
                            // Progress is reported before increment, so the first message shows 0
                            // of total.
                            OnSetMessageValue(string.Format("Beszerzés elhatárolás könyvelése ({0}/{1})", count++, total));
                            // A group is posted when it is live and financially closed. A group
                            // that already has a voucher is also visited, so that it can be
                            // removed or rebuilt.
                            if ((!drgroup.Key.Deleted && drgroup.Key.FinanciallyClosed) || drgroup.Key.FinanceMixedId != 0)
                            {
                                // A group that is deleted or no longer closed is never posted. Its
                                // existing voucher is deleted only while its state is 0, and is
                                // otherwise left untouched.
                                if (drgroup.Key.Deleted || !drgroup.Key.FinanciallyClosed)
                                {
                                    if (drgroup.Key.FinanceMixedId > 0)
                                    {
                                        // The state is read before a transaction exists for this
                                        // group. The call takes only the voucher id, so it runs
                                        // outside any transaction opened in this method.
                                        int? state = PelnolixUtils.GetFinanceMixedState(drgroup.Key.FinanceMixedId);
                                        if (state.HasValue && state.Value == 0)
                                        {
                                            // DeleteFinanceMixed sets CancellationState to 1 on
                                            // the voucher, logs the change for the signed-in user
                                            // and rebooks through sp_BookVoucher in one batch. It
                                            // does not clear FinanceMixedId on the lot, so the lot
                                            // still points at the cancelled voucher afterwards.
                                            DeleteFinanceMixed(drgroup.Key.FinanceMixedId);
                                        }
                                        // The group is skipped in every case here, whether its
                                        // voucher was cancelled, kept because its state was not 0,
                                        // or had no readable state. No transaction is ever opened
                                        // for such a group.
                                        continue;
                                    }
                                }
                                // Declared outside the try so the finally can drop the reference
                                // whether the group commits, rolls back or throws.
                                FinanceMixed financeMixed = null;
                                // Each group has its own transaction, so a failure affects only
                                // that lot's voucher.
                                SqlTransaction transaction = DRANENEXConnection.BeginTransaction();
                                // Every step from the state check to the write-back sits in this
                                // try. An exception anywhere rolls back only this group's
                                // transaction, and the loop goes on with the next group.
                                try
                                {
                                    int? state = null;
                                    if (drgroup.Key.FinanceMixedId > 0)
                                    {
                                        // Only whether a state comes back matters here. Any value,
                                        // 0 included, makes the stored voucher be reopened and
                                        // rebuilt instead of replaced by a new one. As above, the
                                        // lookup is given no transaction.
                                        state = PelnolixUtils.GetFinanceMixedState(drgroup.Key.FinanceMixedId);
                                    }
                                    // A null state means a new voucher is created. This also
                                    // applies when an id is stored but GetFinanceMixedState
                                    // returns no value for it.
                                    bool newFinanceMixed = state == null;
                                    // A group whose first row has no MoveId is posted as a
                                    // purchase into the purchase voucher file. Otherwise it is
                                    // posted as a stock intake into the stock file, using the
                                    // stock collectors and the "Készlet betárolás" name with
                                    // quantity.
                                    bool isPurchase = drgroup.First().IsMoveIdNull();

                                    // A new voucher needs a voucher file, so only this branch
                                    // resolves the tax year and reads the file setting. An
                                    // existing voucher stays in the file it already belongs to.
                                    if (newFinanceMixed)
                                    {
                                        // The tax year id resolved for the completion date selects
                                        // the voucher files. A missing setting throws, which rolls
                                        // back only this group.
                                        AccrualFileSettingDataSet.AccrualFileSettingRow accrualFileSetting = accrualFileSettingDataSet.AccrualFileSetting.FindByTaxYearId(
                                            GetTaxYearId(drgroup.First().TaxYearId, drgroup.First().CompletionDate, DRANENEXConnection, transaction)
                                            );
                                        // FindByTaxYearId gives null when
                                        // accrualFileSettingDataSet has no row whose key equals
                                        // the resolved tax year id.
                                        if (accrualFileSetting == null)
                                        {
                                            // The message shows the first row's stored TaxYearId,
                                            // even when GetTaxYearId resolved a different year
                                            // from the completion date. The throw lands in the
                                            // catch below, which rolls back the group.
                                            throw new InvalidValueException(String.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", drgroup.First().TaxYearId));
                                        }
                                        // The file ids are kept in fields, and later sections read
                                        // them when creating new vouchers.
                                        this.purchaseFinanceMixedFileId = accrualFileSetting.PurchaseFinanceMixedFileId;
                                        this.stockFinanceMixedFileId = accrualFileSetting.StockFinanceMixedFileId;
                                        // Only the local reference is cleared. The setting row
                                        // stays in accrualFileSettingDataSet, so later rows with
                                        // the same tax year find it again.
                                        accrualFileSetting = null;
                                        // The new voucher is created on DRANENEXConnection inside
                                        // this group's transaction, so nothing of it remains in
                                        // the database if the transaction is rolled back.
                                        financeMixed = new FinanceMixed(isPurchase ? this.purchaseFinanceMixedFileId : this.stockFinanceMixedFileId, false, DRANENEXConnection, transaction);
                                        // The quantity in the stock name is rounded half away from
                                        // zero to 2 decimals. For example, 12.345 becomes 12.35.
                                        financeMixed.FinanceMixedRow.Name = isPurchase ? drgroup.First().LOTNr :
                                            String.Format("Készlet betárolás {0} {1} t", drgroup.First().LOTNr, Math.Round(drgroup.First().Quantity, 2, MidpointRounding.AwayFromZero));
                                    }
                                    else
                                    {
                                        // The stored voucher and its items are loaded inside the
                                        // transaction. The edits below change this loaded copy and
                                        // reach the database only through Save.
                                        financeMixed = new FinanceMixed(drgroup.Key.FinanceMixedId, DRANENEXConnection, transaction);
                                        // For an existing voucher the name is rewritten only when
                                        // overwrite is set. Dates, currency, rate and items are
                                        // always refreshed.
                                        if (overwrite)
                                        {
                                            financeMixed.FinanceMixedRow.Name = isPurchase ? drgroup.First().LOTNr :
                                                String.Format("Készlet betárolás {0} {1} t", drgroup.First().LOTNr, Math.Round(drgroup.First().Quantity, 2, MidpointRounding.AwayFromZero));
                                        }
                                    }
                                    // The cancellation state is reset to 0 on every post, so a
                                    // reposted voucher counts as active again.
                                    financeMixed.FinanceMixedRow.CancellationState = 0;
                                    // Both dates come from the first row, which is the earliest in
                                    // the group because of the OrderBy. Later rows with other
                                    // completion dates do not move the voucher date.
                                    financeMixed.FinanceMixedRow.BookingDate = drgroup.First().CompletionDate;
                                    financeMixed.FinanceMixedRow.CompletionDate = drgroup.First().CompletionDate;
                                    // The first row's currency applies to the whole voucher. Every
                                    // item amount below is booked in this currency at this rate,
                                    // whatever currency its own source row carries.
                                    financeMixed.FinanceMixedRow.CurrencyId = drgroup.First().CurrencyId;
                                    // The rate converts the lot currency into BookingCurrency on
                                    // the completion date, inside the same transaction.
                                    financeMixed.FinanceMixedRow.Rate = ExchangeRate.Get(drgroup.First().CompletionDate, 4, drgroup.First().CurrencyId, BookingCurrency, DRANENEXConnection, transaction);
                                    // All current items are deleted and rebuilt from the source
                                    // rows, so a repost replaces the voucher content rather than
                                    // adding to it. Rows already marked deleted are excluded by
                                    // CurrentRows.
                                    foreach (FinanceMixedDataSet.FinanceMixedItemRow itemRow in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
                                    {
                                        // Delete marks each loaded item as deleted, which takes it
                                        // out of CurrentRows. AddItemsToCompareList and any later
                                        // CurrentRows select therefore no longer see the old
                                        // items.
                                        itemRow.Delete();
                                    }
                                    // Each qualifying row of the group adds one debit item and one
                                    // credit item. A group with three qualifying rows therefore
                                    // ends with six items in the voucher.
                                    foreach (AccrualDataSet.PurchaseContractLOTAccrualRow row in drgroup)
                                    {
                                        // An item pair is written only for rows lacking a CostId
                                        // or lacking a MoveId. Rows that have both are left out of
                                        // this voucher. The third clause cannot add rows, because
                                        // the first clause already covers them.
                                        if (row.IsCostIdNull() || row.IsMoveIdNull() ||
                                            (!row.IsMoveIdNull() && row.StockRelated && row.IsCostIdNull()))
                                        {
                                            FinanceMixedDataSet.FinanceMixedItemRow finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                            // Every item points at this voucher's header through
                                            // its Id.
                                            finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                            // Side 1 marks the debit line and -1 the credit line.
                                            // AddItemsToCompareList counts side 1 as debit and any
                                            // other side as credit, so these two values must stay
                                            // paired.
                                            finItemRow.Side = 1;
                                            // Items take the header name. For an existing voucher
                                            // reposted without overwrite, that is the name already
                                            // stored and not the current lot number.
                                            finItemRow.Name = financeMixed.FinanceMixedRow.Name;
                                            // The debit and credit lines carry the same rounded
                                            // amount, which keeps each pair balanced. For example,
                                            // a UnitPrice of 2.0025 and a Quantity of 2 give
                                            // 4.005, which rounds to 4.01.
                                            finItemRow.Amount = Math.Round(row.UnitPrice * row.Quantity, 2, MidpointRounding.AwayFromZero);
                                            // A missing account code is passed as an empty string.
                                            // When the lookup returns no id, AccountId is left at
                                            // its default.
                                            int? accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsDebitAccountNull() ? string.Empty : row.DebitAccount, 1, DRANENEXConnection, transaction);
                                            // The account is looked up in the tax year of the
                                            // voucher file, not in the tax year stored on the
                                            // source row, and the lookup runs inside the open
                                            // transaction.
                                            if (accountId.HasValue)
                                            {
                                                finItemRow.AccountId = accountId.Value;
                                            }
                                            // The debit item is added whether or not an account
                                            // was found, so a voucher can hold items whose
                                            // AccountId keeps its default value.
                                            financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                            // col0Id and col1Id hold the two collector ids for
                                            // this item. A value of 0 means no collector of that
                                            // kind is written.
                                            int col0Id = 0;
                                            int col1Id = 0;
                                            // col0 is chosen by the Unrelated flag and col1 by the
                                            // Inland flag. Each flag is a plain bool, so exactly
                                            // one of each pair of checks can match. A setting left
                                            // null leaves the id at 0, and no collector row is
                                            // added for it.
                                            if (isPurchase)
                                            {
                                                // Purchase vouchers take the PUD settings for the
                                                // debit line. A row with Unrelated true picks PUDL1
                                                // and any other row PUDL0; for example, Unrelated
                                                // true with PUDL1 set to 15 gives col0Id 15.
                                                if (!accountCollectorRow.IsPUDL0Null() && !row.Unrelated)
                                                {
                                                    col0Id = accountCollectorRow.PUDL0;
                                                }
                                                if (!accountCollectorRow.IsPUDL1Null() && row.Unrelated)
                                                {
                                                    col0Id = accountCollectorRow.PUDL1;
                                                }
                                                // The second collector follows the Inland flag in
                                                // the same way: PUDR1 for inland rows, PUDR0 for the
                                                // rest.
                                                if (!accountCollectorRow.IsPUDR0Null() && !row.Inland)
                                                {
                                                    col1Id = accountCollectorRow.PUDR0;
                                                }
                                                if (!accountCollectorRow.IsPUDR1Null() && row.Inland)
                                                {
                                                    col1Id = accountCollectorRow.PUDR1;
                                                }
                                            }
                                            else
                                            {
                                                // Stock intake vouchers take the STD settings
                                                // instead, chosen by the same Unrelated and Inland
                                                // flags of the source row.
                                                if (!accountCollectorRow.IsSTDL0Null() && !row.Unrelated)
                                                {
                                                    col0Id = accountCollectorRow.STDL0;
                                                }
                                                if (!accountCollectorRow.IsSTDL1Null() && row.Unrelated)
                                                {
                                                    col0Id = accountCollectorRow.STDL1;
                                                }
                                                if (!accountCollectorRow.IsSTDR0Null() && !row.Inland)
                                                {
                                                    col1Id = accountCollectorRow.STDR0;
                                                }
                                                if (!accountCollectorRow.IsSTDR1Null() && row.Inland)
                                                {
                                                    col1Id = accountCollectorRow.STDR1;
                                                }
                                            }
                                            // Each chosen collector receives 100 percent of the
                                            // item amount. One item can therefore carry up to two
                                            // collector rows, each for the full amount.
                                            if (col0Id != 0)
                                            {
                                                // A collector row is written only for a non-zero id,
                                                // so a setting left null adds no collector to the
                                                // item.
                                                FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                                // The collector links to the item through the
                                                // FinanceLinkId that the new item row holds once
                                                // added. The item must be added before this line
                                                // reads the id.
                                                finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                                finItemCollector.CollectorId = col0Id;
                                                // Every collector row written in this method is
                                                // marked ledger-related and set as a 100 percent
                                                // share of its item.
                                                finItemCollector.LedgerRelated = true;
                                                // The collector amount copies the item amount. For a
                                                // 4.01 item, each of its collector rows also holds
                                                // 4.01.
                                                finItemCollector.Amount = finItemRow.Amount;
                                                finItemCollector.IsPercent = true;
                                                finItemCollector.Percent = 100;
                                                financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                            }
                                            // The second collector is checked separately from the
                                            // first, so an item can get no collector, one or both.
                                            if (col1Id != 0)
                                            {
                                                FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                                finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                                finItemCollector.CollectorId = col1Id;
                                                finItemCollector.LedgerRelated = true;
                                                finItemCollector.Amount = finItemRow.Amount;
                                                finItemCollector.IsPercent = true;
                                                finItemCollector.Percent = 100;
                                                financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                            }
                                            // The credit line mirrors the debit line, with Side -1
                                            // and the CreditAccount code, and uses the credit-side
                                            // collector settings.
                                            finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                            // The credit item points at the same voucher header as
                                            // the debit item it mirrors.
                                            finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                            finItemRow.Side = -1;
                                            finItemRow.Name = financeMixed.FinanceMixedRow.Name;
                                            // The credit amount is recomputed from the same
                                            // UnitPrice and Quantity, so it matches the debit
                                            // amount exactly; 2.0025 times 2 gives 4.01 on both
                                            // lines.
                                            finItemRow.Amount = Math.Round(row.UnitPrice * row.Quantity, 2, MidpointRounding.AwayFromZero);
                                            // The credit account comes from CreditAccount, looked
                                            // up in the same voucher file tax year as the debit
                                            // account, with an empty code when it is null.
                                            accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsCreditAccountNull() ? string.Empty : row.CreditAccount, 1, DRANENEXConnection, transaction);
                                            if (accountId.HasValue)
                                            {
                                                finItemRow.AccountId = accountId.Value;
                                            }
                                            financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                            // Both ids are reset so that a debit-side collector is
                                            // not carried onto the credit item when the matching
                                            // credit-side setting is null.
                                            col0Id = 0;
                                            col1Id = 0;
                                            if (isPurchase)
                                            {
                                                // Purchase credit lines take the PUC settings, again
                                                // choosing PUCL1 for unrelated rows and PUCL0
                                                // otherwise.
                                                if (!accountCollectorRow.IsPUCL0Null() && !row.Unrelated)
                                                {
                                                    col0Id = accountCollectorRow.PUCL0;
                                                }
                                                if (!accountCollectorRow.IsPUCL1Null() && row.Unrelated)
                                                {
                                                    col0Id = accountCollectorRow.PUCL1;
                                                }
                                                // PUCR0 or PUCR1 is chosen by the Inland flag for
                                                // the second credit collector.
                                                if (!accountCollectorRow.IsPUCR0Null() && !row.Inland)
                                                {
                                                    col1Id = accountCollectorRow.PUCR0;
                                                }
                                                if (!accountCollectorRow.IsPUCR1Null() && row.Inland)
                                                {
                                                    col1Id = accountCollectorRow.PUCR1;
                                                }
                                            }
                                            else
                                            {
                                                // Stock intake credit lines take the STC settings by
                                                // the same two flags.
                                                if (!accountCollectorRow.IsSTCL0Null() && !row.Unrelated)
                                                {
                                                    col0Id = accountCollectorRow.STCL0;
                                                }
                                                if (!accountCollectorRow.IsSTCL1Null() && row.Unrelated)
                                                {
                                                    col0Id = accountCollectorRow.STCL1;
                                                }
                                                if (!accountCollectorRow.IsSTCR0Null() && !row.Inland)
                                                {
                                                    col1Id = accountCollectorRow.STCR0;
                                                }
                                                if (!accountCollectorRow.IsSTCR1Null() && row.Inland)
                                                {
                                                    col1Id = accountCollectorRow.STCR1;
                                                }
                                            }
                                            if (col0Id != 0)
                                            {
                                                // Credit-side collector rows link through the
                                                // FinanceLinkId of the credit item just added, not
                                                // through the debit item of the pair.
                                                FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                                finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                                finItemCollector.CollectorId = col0Id;
                                                finItemCollector.LedgerRelated = true;
                                                finItemCollector.Amount = finItemRow.Amount;
                                                finItemCollector.IsPercent = true;
                                                finItemCollector.Percent = 100;
                                                financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                            }
                                            if (col1Id != 0)
                                            {
                                                FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                                finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                                finItemCollector.CollectorId = col1Id;
                                                finItemCollector.LedgerRelated = true;
                                                finItemCollector.Amount = finItemRow.Amount;
                                                finItemCollector.IsPercent = true;
                                                finItemCollector.Percent = 100;
                                                financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                            }
                                            // Clearing finItemRow ends the pair, and the next
                                            // qualifying source row starts with a fresh debit
                                            // item.
                                            finItemRow = null;
                                        }
                                    }
                                    // The voucher is saved, finalized and booked inside the
                                    // transaction, in that order, and only then committed. A
                                    // failure at any step rolls back the whole voucher.
                                    financeMixed.ParallelizeDraft = true;
                                    // Save, FinalizeIt and BookVoucher are called in this same
                                    // order for every voucher this method builds, all before the
                                    // commit.
                                    financeMixed.Save();
                                    financeMixed.FinalizeIt();
                                    financeMixed.BookVoucher();
                                    // Commit makes the voucher permanent. If it throws, the catch
                                    // below still runs Rollback on the same transaction.
                                    transaction.Commit();
                                    // The lot is linked to its voucher only after the commit, so a
                                    // rolled-back voucher is never referenced from the lot.
                                    UpdatePurchaseLOTFinanceMixedId(drgroup.Key.LotId, financeMixed.FinanceMixedRow.Id);
                                }
                                catch
                                {
                                    // The exception is dropped here and firstError is not set, so
                                    // a failed purchase group is rolled back and does not make
                                    // PostAccruals throw at the end.
                                    transaction.Rollback();
                                }
                                finally
                                {
                                    // Dropping the reference lets the loaded voucher go before the
                                    // next group is read.
                                    financeMixed = null;
                                }
                            }
                        }
                        // The purchase table is cleared here because the sales section below
                        // refills the same table with each sale's cost rows.
                        query = null;
                        // The Clear also removes the rows the deferred query grouped, so it must
                        // come after the loop is done with them.
                        accrualDataSet.PurchaseContractLOTAccrual.Clear();
                    }
                    //Sales Accrals
                    total = accrualDataSet.SalesContractLOTAccrual.Rows.Count;
                    // The sales section runs even when no purchase rows were loaded. Its total is
                    // the number of loaded sales rows.
                    count = 0;
                    // Sales rows are taken one by one in load order with no grouping, so each row
                    // gives its own sales voucher and possibly a cost voucher.
                    foreach (AccrualDataSet.SalesContractLOTAccrualRow row in accrualDataSet.SalesContractLOTAccrual.Rows)
                    {
                        // As in the purchase section, the counter is shown before it is increased,
                        // so the first message reads 0 of total.
                        OnSetMessageValue(String.Format("Értékesítés elhatárolás könyvelése ({0}/{1})", count++, total));
                        // A sales row is handled unless it is deleted and has no voucher.
                        if (!row.Deleted || !row.IsFinanceMixedIdNull())
                        {
                            // A deleted sale with a voucher has that voucher removed only while
                            // its state is 0, and is never reposted.
                            if (row.Deleted && !row.IsFinanceMixedIdNull())
                            {
                                // The sales voucher state is read before any transaction is opened
                                // for this row.
                                int? state = PelnolixUtils.GetFinanceMixedState(row.FinanceMixedId);
                                if (state.HasValue && state.Value == 0)
                                {
                                    // DeleteFinanceMixed runs on DRANENEXConnection, which is
                                    // already open here, so it leaves the connection open
                                    // afterwards.
                                    DeleteFinanceMixed(row.FinanceMixedId);
                                }
                                // The row is skipped whatever the state, so a deleted sale is
                                // never reposted and its cost voucher is not handled in this
                                // branch.
                                continue;
                            }
                            // Declared outside the try. The same variable is reused for the cost
                            // voucher further down, after the sales voucher id has been kept.
                            FinanceMixed financeMixed = null;
                            // Each sale's vouchers share one transaction.
                            SqlTransaction transaction = DRANENEXConnection.BeginTransaction();
                            // The sales voucher, the optional cost voucher and both write-backs
                            // sit in this one try, so any failure rolls back both vouchers
                            // together.
                            try
                            {
                                int? state = null;
                                // A null FinanceMixedId leaves state null, which leads to a new
                                // sales voucher.
                                if (!row.IsFinanceMixedIdNull())
                                {
                                    state = PelnolixUtils.GetFinanceMixedState(row.FinanceMixedId);
                                }
                                // A stored id whose state cannot be read is treated like a missing
                                // id, and a new voucher is created in its place.
                                if (!state.HasValue)
                                {
                                    // The sales voucher file comes from the setting for the
                                    // resolved tax year. A missing setting rolls back this sale
                                    // only.
                                    AccrualFileSettingDataSet.AccrualFileSettingRow accrualFileSetting = accrualFileSettingDataSet.AccrualFileSetting.
                                        FindByTaxYearId(GetTaxYearId(row.TaxYearId, row.CompletionDate, DRANENEXConnection, transaction));
                                    if (accrualFileSetting != null)
                                    {
                                        // salesFinanceMixedFileId is a class field. Each new sales
                                        // or sales hedge voucher sets it just before the
                                        // constructor reads it, so a value from an earlier row is
                                        // not used here.
                                        salesFinanceMixedFileId = accrualFileSetting.SalesFinanceMixedFileId;
                                        accrualFileSetting = null;
                                    }
                                    else
                                    {
                                        // The throw is caught below, rolls back this sale and is
                                        // kept as firstError when no error has been stored yet.
                                        throw new InvalidValueException(String.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", row.TaxYearId));
                                    }
                                    // The new sales voucher is created in the sales file inside
                                    // this sale's transaction.
                                    financeMixed = new FinanceMixed(salesFinanceMixedFileId, false, DRANENEXConnection, transaction);
                                    // Sales vouchers are named after the sale's voucher number, in
                                    // the sales voucher file.
                                    financeMixed.FinanceMixedRow.Name = row.VoucherNum;
                                }
                                else
                                {
                                    // An existing sales voucher is reopened by its id inside the
                                    // transaction and rebuilt in place.
                                    financeMixed = new FinanceMixed(row.FinanceMixedId, DRANENEXConnection, transaction);
                                    if (overwrite)
                                    {
                                        // With overwrite set, the stored name is replaced with the
                                        // current VoucherNum; otherwise the stored name stays.
                                        financeMixed.FinanceMixedRow.Name = row.VoucherNum;
                                    }
                                }
                                // Resetting CancellationState to 0 makes a voucher that an earlier
                                // run cancelled count as active again.
                                financeMixed.FinanceMixedRow.CancellationState = 0;
                                // The sale's completion date serves as booking date, completion
                                // date and rate date.
                                financeMixed.FinanceMixedRow.BookingDate = row.CompletionDate;
                                financeMixed.FinanceMixedRow.CompletionDate = row.CompletionDate;
                                financeMixed.FinanceMixedRow.CurrencyId = row.CurrencyId;
                                // The sales voucher is converted into BookingCurrency at the
                                // completion date rate.
                                financeMixed.FinanceMixedRow.Rate = ExchangeRate.Get(row.CompletionDate, 4, row.CurrencyId, BookingCurrency, DRANENEXConnection, transaction);
                                // Old items are marked deleted so the rebuilt voucher holds only
                                // the lines added below.
                                foreach (FinanceMixedDataSet.FinanceMixedItemRow itemRow in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
                                {
                                    itemRow.Delete();
                                }
                                // The sales pair is built first, and any cost lines for the same
                                // sale are appended to this same voucher afterwards.
                                FinanceMixedDataSet.FinanceMixedItemRow finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = 1;
                                // The sales items are named with VoucherNum directly, while the
                                // cost lines further down take the header name.
                                finItemRow.Name = row.VoucherNum;
                                // UnitPrice times Quantity is rounded half away from zero to 2
                                // decimals; for example, 410.125 times 1 gives 410.13.
                                finItemRow.Amount = Math.Round(row.UnitPrice * row.Quantity, 2, MidpointRounding.AwayFromZero);
                                // The debit account comes from the sales row's DebitAccount, or
                                // from an empty code when it is null, in the voucher file's tax
                                // year.
                                int? accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsDebitAccountNull() ? string.Empty : row.DebitAccount, 1, DRANENEXConnection, transaction);
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                // The item is added even when no account was found, leaving
                                // AccountId at its default.
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                // Sales debit items take the SAD settings, chosen by the sale's
                                // own Unrelated and Inland flags.
                                int col0Id = 0;
                                int col1Id = 0;
                                if (!accountCollectorRow.IsSADL0Null() && !row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SADL0;
                                }
                                if (!accountCollectorRow.IsSADL1Null() && row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SADL1;
                                }
                                if (!accountCollectorRow.IsSADR0Null() && !row.Inland)
                                {
                                    col1Id = accountCollectorRow.SADR0;
                                }
                                if (!accountCollectorRow.IsSADR1Null() && row.Inland)
                                {
                                    col1Id = accountCollectorRow.SADR1;
                                }
                                // A zero id means the matching setting was null, and no collector
                                // row is written for it.
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                // The credit line starts here and carries the same rounded amount
                                // as the debit line.
                                finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = -1;
                                finItemRow.Name = row.VoucherNum;
                                finItemRow.Amount = Math.Round(row.UnitPrice * row.Quantity, 2, MidpointRounding.AwayFromZero);
                                // The credit account comes from the sales row's CreditAccount in
                                // the voucher file's tax year.
                                accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsCreditAccountNull() ? string.Empty : row.CreditAccount, 1, DRANENEXConnection, transaction);
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                // Both ids are cleared so debit-side collectors are not reused for
                                // the credit item.
                                col0Id = 0;
                                col1Id = 0;
                                // The credit side takes the SAC settings with the same flag rules
                                // as the debit side.
                                if (!accountCollectorRow.IsSACL0Null() && !row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SACL0;
                                }
                                if (!accountCollectorRow.IsSACL1Null() && row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SACL1;
                                }
                                if (!accountCollectorRow.IsSACR0Null() && !row.Inland)
                                {
                                    col1Id = accountCollectorRow.SACR0;
                                }
                                if (!accountCollectorRow.IsSACR1Null() && row.Inland)
                                {
                                    col1Id = accountCollectorRow.SACR1;
                                }
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                //Készletérték kivezetése
                                purchaseContractLOTAccrualTableAdapter.FillSalesLOTCost(accrualDataSet.PurchaseContractLOTAccrual,
                                    row.Id);
                                // When the fill returns no cost rows, the sales voucher keeps only
                                // its two sales items.
                                if (accrualDataSet.PurchaseContractLOTAccrual.Rows.Count > 0)
                                {
                                    // Each cost row adds its own debit and credit pair to the
                                    // sales voucher. For example, two cost rows give four cost
                                    // items beside the two sales items.
                                    foreach (AccrualDataSet.PurchaseContractLOTAccrualRow costRow in accrualDataSet.PurchaseContractLOTAccrual.Rows)
                                    {
                                        finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                        finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                        finItemRow.Side = 1;
                                        // Cost lines take the header name, which for an existing
                                        // voucher reposted without overwrite can differ from the
                                        // VoucherNum on the sales lines.
                                        finItemRow.Name = financeMixed.FinanceMixedRow.Name;
                                        // Cost lines use the cost row's unit price times the
                                        // sale's quantity, not the cost row's own quantity. For
                                        // example, 150.25 * 20 gives 3005.00.
                                        finItemRow.Amount = Math.Round(costRow.UnitPrice * row.Quantity, 2, MidpointRounding.AwayFromZero);
                                        // The accounts of a cost line come from the cost row's own
                                        // DebitAccount and CreditAccount, not from the sale.
                                        accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, costRow.IsDebitAccountNull() ? string.Empty : costRow.DebitAccount, 1, DRANENEXConnection, transaction);
                                        if (accountId.HasValue)
                                        {
                                            finItemRow.AccountId = accountId.Value;
                                        }
                                        financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                        col0Id = 0;
                                        col1Id = 0;
                                        // Cost lines use the sales collector settings and the
                                        // sale's own Unrelated and Inland flags.
                                        if (!accountCollectorRow.IsSADL0Null() && !row.Unrelated)
                                        {
                                            col0Id = accountCollectorRow.SADL0;
                                        }
                                        if (!accountCollectorRow.IsSADL1Null() && row.Unrelated)
                                        {
                                            col0Id = accountCollectorRow.SADL1;
                                        }
                                        if (!accountCollectorRow.IsSADR0Null() && !row.Inland)
                                        {
                                            col1Id = accountCollectorRow.SADR0;
                                        }
                                        if (!accountCollectorRow.IsSADR1Null() && row.Inland)
                                        {
                                            col1Id = accountCollectorRow.SADR1;
                                        }
                                        if (col0Id != 0)
                                        {
                                            FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                            finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                            finItemCollector.CollectorId = col0Id;
                                            finItemCollector.LedgerRelated = true;
                                            finItemCollector.Amount = finItemRow.Amount;
                                            finItemCollector.IsPercent = true;
                                            finItemCollector.Percent = 100;
                                            financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                        }
                                        if (col1Id != 0)
                                        {
                                            FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                            finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                            finItemCollector.CollectorId = col1Id;
                                            finItemCollector.LedgerRelated = true;
                                            finItemCollector.Amount = finItemRow.Amount;
                                            finItemCollector.IsPercent = true;
                                            finItemCollector.Percent = 100;
                                            financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                        }
                                        // The cost credit line mirrors the cost debit line with
                                        // Side -1 and the cost row's CreditAccount.
                                        finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                        finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                        finItemRow.Side = -1;
                                        finItemRow.Name = financeMixed.FinanceMixedRow.Name;
                                        // The same cost unit price times the sale quantity gives a
                                        // matching credit amount; 150.25 times 20 is 3005.00 on
                                        // both lines.
                                        finItemRow.Amount = Math.Round(costRow.UnitPrice * row.Quantity, 2, MidpointRounding.AwayFromZero);
                                        accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, costRow.IsCreditAccountNull() ? string.Empty : costRow.CreditAccount, 1, DRANENEXConnection, transaction);
                                        if (accountId.HasValue)
                                        {
                                            finItemRow.AccountId = accountId.Value;
                                        }
                                        financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                        // Cleared so the cost debit collectors do not carry over
                                        // to the cost credit item.
                                        col0Id = 0;
                                        col1Id = 0;
                                        // Cost credit lines take the SAC settings with the sale's
                                        // flags.
                                        if (!accountCollectorRow.IsSACL0Null() && !row.Unrelated)
                                        {
                                            col0Id = accountCollectorRow.SACL0;
                                        }
                                        if (!accountCollectorRow.IsSACL1Null() && row.Unrelated)
                                        {
                                            col0Id = accountCollectorRow.SACL1;
                                        }
                                        if (!accountCollectorRow.IsSACR0Null() && !row.Inland)
                                        {
                                            col1Id = accountCollectorRow.SACR0;
                                        }
                                        if (!accountCollectorRow.IsSACR1Null() && row.Inland)
                                        {
                                            col1Id = accountCollectorRow.SACR1;
                                        }
                                        if (col0Id != 0)
                                        {
                                            FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                            finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                            finItemCollector.CollectorId = col0Id;
                                            finItemCollector.LedgerRelated = true;
                                            finItemCollector.Amount = finItemRow.Amount;
                                            finItemCollector.IsPercent = true;
                                            finItemCollector.Percent = 100;
                                            financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                        }
                                        if (col1Id != 0)
                                        {
                                            FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                            finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                            finItemCollector.CollectorId = col1Id;
                                            finItemCollector.LedgerRelated = true;
                                            finItemCollector.Amount = finItemRow.Amount;
                                            finItemCollector.IsPercent = true;
                                            finItemCollector.Percent = 100;
                                            financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                        }
                                        // Each cost row starts from a fresh item row.
                                        finItemRow = null;
                                    }
                                }
                                financeMixed.ParallelizeDraft = true;
                                // The sales voucher is saved, finalized and booked here but stays
                                // uncommitted until the single Commit after the cost voucher part.
                                financeMixed.Save();
                                financeMixed.FinalizeIt();
                                financeMixed.BookVoucher();
                                // The sales voucher id is kept so that it can be written back
                                // after the commit, together with the optional cost voucher.
                                int financeMixed2Id = financeMixed.FinanceMixedRow.Id;
                                // financeMixed3Id stays null unless a cost voucher is booked
                                // below, and a cost id is written back only in that case.
                                int? financeMixed3Id = null;
                                finItemRow = null;

                                // A sale with a MoveId also gets a separate stock cost voucher,
                                // recorded as CostFinanceMixedId.
                                if (!row.IsMoveIdNull())
                                {
                                    // state is reset so the sales voucher's state cannot decide
                                    // whether the cost voucher is new.
                                    state = null;
                                    if (!row.IsCostFinanceMixedIdNull())
                                    {
                                        // The cost voucher's own state is read from
                                        // CostFinanceMixedId, again without the open transaction.
                                        state = PelnolixUtils.GetFinanceMixedState(row.CostFinanceMixedId);
                                    }
                                    // A deleted sale never gets a cost voucher. An existing one is
                                    // removed only while its state is 0.
                                    if (row.Deleted && row.IsCostFinanceMixedIdNull())
                                    {
                                        continue;
                                    }
                                    if (row.Deleted && !row.IsCostFinanceMixedIdNull())
                                    {
                                        if (state.HasValue && state.Value == 0)
                                        {
                                            DeleteFinanceMixed(row.CostFinanceMixedId);
                                        }
                                        continue;
                                    }
                                    //Számla készletérték korrekciója
                                    purchaseContractLOTAccrualTableAdapter.FillStockRelatedLOTCost(accrualDataSet.PurchaseContractLOTAccrual,
                                        row.PurchaseContractLOTId, row.Id);
                                    // With no stock-related cost rows, no cost voucher is built
                                    // and financeMixed3Id stays null.
                                    if (accrualDataSet.PurchaseContractLOTAccrual.Rows.Count > 0)
                                    {
                                        // A missing or unreadable cost voucher state means a new
                                        // voucher is created in the stock file.
                                        bool newFinanceMixed = !state.HasValue;
                                        // Only the first cost row supplies the name's lot number,
                                        // the currency and the rate; every cost row still adds its
                                        // own item pair below.
                                        AccrualDataSet.PurchaseContractLOTAccrualRow costRow =
                                            (AccrualDataSet.PurchaseContractLOTAccrualRow)accrualDataSet.PurchaseContractLOTAccrual.Rows[0];
                                        // A new cost voucher needs the stock file, so the tax year
                                        // and the file setting are resolved only in this branch.
                                        if (newFinanceMixed)
                                        {
                                            AccrualFileSettingDataSet.AccrualFileSettingRow accrualFileSetting = accrualFileSettingDataSet.AccrualFileSetting.
                                                FindByTaxYearId(GetTaxYearId(row.TaxYearId, row.CompletionDate, DRANENEXConnection, transaction));
                                            if (accrualFileSetting != null)
                                            {
                                                // stockFinanceMixedFileId is shared with the
                                                // purchase section and the storage-cost loops; it is
                                                // set here just before the constructor reads it.
                                                this.stockFinanceMixedFileId = accrualFileSetting.StockFinanceMixedFileId;
                                                accrualFileSetting = null;
                                            }
                                            else
                                            {
                                                // A missing setting throws inside the try, so the
                                                // sales voucher already booked in this transaction
                                                // is rolled back as well.
                                                throw new InvalidValueException(String.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", row.TaxYearId));
                                            }
                                            // From here financeMixed refers to the cost voucher,
                                            // while the sales voucher id is already held in
                                            // financeMixed2Id.
                                            financeMixed = new FinanceMixed(this.stockFinanceMixedFileId, false, DRANENEXConnection, transaction);
                                            // The quantity in the name comes from the sale, while
                                            // the lot number comes from the first cost row.
                                            financeMixed.FinanceMixedRow.Name = String.Format("Készlet lehívás {0} {1} t", costRow.LOTNr, Math.Round(row.Quantity, 2, MidpointRounding.AwayFromZero));
                                        }
                                        else
                                        {
                                            // An existing cost voucher keeps its stored name,
                                            // because there is no overwrite branch for it.
                                            financeMixed = new FinanceMixed(row.CostFinanceMixedId, DRANENEXConnection, transaction);
                                        }
                                        // The cost voucher is reactivated and dated on the sale's
                                        // completion date, like the sales voucher.
                                        financeMixed.FinanceMixedRow.CancellationState = 0;
                                        financeMixed.FinanceMixedRow.BookingDate = row.CompletionDate;
                                        financeMixed.FinanceMixedRow.CompletionDate = row.CompletionDate;
                                        // The currency and rate of the cost voucher follow the
                                        // first cost row, while the date follows the sale.
                                        financeMixed.FinanceMixedRow.CurrencyId = costRow.CurrencyId;
                                        // The rate is taken on the sale's completion date for the
                                        // first cost row's currency.
                                        financeMixed.FinanceMixedRow.Rate = ExchangeRate.Get(row.CompletionDate, 4, costRow.CurrencyId, BookingCurrency, DRANENEXConnection, transaction);
                                        // Old cost voucher items are marked deleted before the
                                        // cost rows are added again.
                                        foreach (FinanceMixedDataSet.FinanceMixedItemRow itemRow in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
                                        {
                                            itemRow.Delete();
                                        }
                                        // Each stock-related cost row gives one debit item and one
                                        // credit item in the cost voucher.
                                        foreach (AccrualDataSet.PurchaseContractLOTAccrualRow currItemRow in accrualDataSet.PurchaseContractLOTAccrual.Rows)
                                        {
                                            finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                            finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                            finItemRow.Side = 1;
                                            finItemRow.Name = financeMixed.FinanceMixedRow.Name;
                                            // Amounts are each cost row's unit price times the
                                            // sale quantity, rounded half away from zero to 2
                                            // decimals.
                                            finItemRow.Amount = Math.Round(currItemRow.UnitPrice * row.Quantity, 2, MidpointRounding.AwayFromZero);
                                            // Each item uses the DebitAccount of its own cost row,
                                            // not that of the first row.
                                            accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, currItemRow.IsDebitAccountNull() ? string.Empty : currItemRow.DebitAccount, 1, DRANENEXConnection, transaction);
                                            if (accountId.HasValue)
                                            {
                                                finItemRow.AccountId = accountId.Value;
                                            }
                                            financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                            // The cost voucher items take SAD settings on the
                                            // debit side, even though the voucher sits in the
                                            // stock file.
                                            col0Id = 0;
                                            col1Id = 0;
                                            if (!accountCollectorRow.IsSADL0Null() && !row.Unrelated)
                                            {
                                                col0Id = accountCollectorRow.SADL0;
                                            }
                                            if (!accountCollectorRow.IsSADL1Null() && row.Unrelated)
                                            {
                                                col0Id = accountCollectorRow.SADL1;
                                            }
                                            if (!accountCollectorRow.IsSADR0Null() && !row.Inland)
                                            {
                                                col1Id = accountCollectorRow.SADR0;
                                            }
                                            if (!accountCollectorRow.IsSADR1Null() && row.Inland)
                                            {
                                                col1Id = accountCollectorRow.SADR1;
                                            }
                                            if (col0Id != 0)
                                            {
                                                FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                                finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                                finItemCollector.CollectorId = col0Id;
                                                finItemCollector.LedgerRelated = true;
                                                finItemCollector.Amount = finItemRow.Amount;
                                                finItemCollector.IsPercent = true;
                                                finItemCollector.Percent = 100;
                                                financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                            }
                                            if (col1Id != 0)
                                            {
                                                FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                                finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                                finItemCollector.CollectorId = col1Id;
                                                finItemCollector.LedgerRelated = true;
                                                finItemCollector.Amount = finItemRow.Amount;
                                                finItemCollector.IsPercent = true;
                                                finItemCollector.Percent = 100;
                                                financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                            }
                                            // The credit line mirrors the debit line, using the
                                            // cost row's CreditAccount.
                                            finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                            finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                            finItemRow.Side = -1;
                                            finItemRow.Name = financeMixed.FinanceMixedRow.Name;
                                            finItemRow.Amount = Math.Round(currItemRow.UnitPrice * row.Quantity, 2, MidpointRounding.AwayFromZero);
                                            accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, currItemRow.IsCreditAccountNull() ? string.Empty : currItemRow.CreditAccount, 1, DRANENEXConnection, transaction);
                                            if (accountId.HasValue)
                                            {
                                                finItemRow.AccountId = accountId.Value;
                                            }
                                            financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                            // Cleared so the debit collectors do not carry over to
                                            // the credit item.
                                            col0Id = 0;
                                            col1Id = 0;
                                            // SAC settings serve the cost voucher's credit lines,
                                            // with the sale's flags.
                                            if (!accountCollectorRow.IsSACL0Null() && !row.Unrelated)
                                            {
                                                col0Id = accountCollectorRow.SACL0;
                                            }
                                            if (!accountCollectorRow.IsSACL1Null() && row.Unrelated)
                                            {
                                                col0Id = accountCollectorRow.SACL1;
                                            }
                                            if (!accountCollectorRow.IsSACR0Null() && !row.Inland)
                                            {
                                                col1Id = accountCollectorRow.SACR0;
                                            }
                                            if (!accountCollectorRow.IsSACR1Null() && row.Inland)
                                            {
                                                col1Id = accountCollectorRow.SACR1;
                                            }
                                            if (col0Id != 0)
                                            {
                                                FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                                finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                                finItemCollector.CollectorId = col0Id;
                                                finItemCollector.LedgerRelated = true;
                                                finItemCollector.Amount = finItemRow.Amount;
                                                finItemCollector.IsPercent = true;
                                                finItemCollector.Percent = 100;
                                                financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                            }
                                            if (col1Id != 0)
                                            {
                                                FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                                finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                                finItemCollector.CollectorId = col1Id;
                                                finItemCollector.LedgerRelated = true;
                                                finItemCollector.Amount = finItemRow.Amount;
                                                finItemCollector.IsPercent = true;
                                                finItemCollector.Percent = 100;
                                                financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                            }
                                            finItemRow = null;
                                        }
                                        financeMixed.ParallelizeDraft = true;
                                        // The cost voucher is saved, finalized and booked in the
                                        // sale's transaction, after the sales voucher.
                                        financeMixed.Save();
                                        financeMixed.FinalizeIt();
                                        financeMixed.BookVoucher();
                                        // The cost voucher id is kept for the write-back that
                                        // follows the commit.
                                        financeMixed3Id = financeMixed.FinanceMixedRow.Id;
                                    }
                                }
                                // Both vouchers are committed together, so a failure in the cost
                                // voucher also discards the sales voucher.
                                transaction.Commit();
                                // The sales voucher id is written with false and the cost voucher
                                // id with true. The cost id is written only when a cost voucher
                                // was built.
                                UpdateSalesLOTFinanceMixedId(row.Id, financeMixed2Id, false);
                                if (financeMixed3Id.HasValue)
                                {
                                    UpdateSalesLOTFinanceMixedId(row.Id, financeMixed3Id.Value, true);
                                }

                            }
                            catch(Exception exc)
                            {
                                // Rolling back undoes the sales voucher and any cost voucher of
                                // this sale, and no id is written to the lot.
                                transaction.Rollback();
                                // Only the first exception of the whole run is kept; later sales
                                // failures are rolled back without being recorded.
                                if (firstError == null)
                                {
                                    firstError = exc;
                                }
                            }
                            finally
                            {
                                financeMixed = null;
                            }
                        }
                    }
                    //Sales Hedge accruals
                    total = accrualDataSet.SalesContractHedgeAccrual.Rows.Count;
                    count = 0;
                    // Sales hedge rows are processed one by one in load order, after all sales
                    // lots.
                    foreach (AccrualDataSet.SalesContractHedgeAccrualRow row in accrualDataSet.SalesContractHedgeAccrual.Rows)
                    {
                        OnSetMessageValue(String.Format("Értékesítés Hedge elhatárolás könyvelése ({0}/{1})", count++, total));
                        // A hedge row is handled unless it is deleted and has no hedge voucher.
                        if (!row.Deleted || !row.IsHedgeFinanceMixedIdNull())
                        {
                            // A deleted hedge row with a voucher has that voucher removed only
                            // while its state is 0, and is not reposted.
                            if (row.Deleted && !row.IsHedgeFinanceMixedIdNull())
                            {
                                // A deleted hedge row's voucher is found through
                                // HedgeFinanceMixedId, not through the lot's main voucher id.
                                int? state = PelnolixUtils.GetFinanceMixedState(row.HedgeFinanceMixedId);
                                if (state.HasValue && state.Value == 0)
                                {
                                    DeleteFinanceMixed(row.HedgeFinanceMixedId);
                                }
                                // The row is skipped even when the state is not 0, which leaves
                                // that voucher as it is.
                                continue;
                            }
                            FinanceMixed financeMixed = null;
                            // Each hedge voucher has its own transaction.
                            SqlTransaction transaction = DRANENEXConnection.BeginTransaction();
                            try
                            {
                                // state stays null when there is no hedge voucher id, which leads
                                // to a new hedge voucher.
                                int? state = null;
                                if (!row.IsHedgeFinanceMixedIdNull())
                                {
                                    state = PelnolixUtils.GetFinanceMixedState(row.HedgeFinanceMixedId);
                                }
                                if (!state.HasValue)
                                {
                                    AccrualFileSettingDataSet.AccrualFileSettingRow accrualFileSetting = accrualFileSettingDataSet.AccrualFileSetting.
                                        FindByTaxYearId(GetTaxYearId(row.TaxYearId, row.CompletionDate, DRANENEXConnection, transaction));
                                    if (accrualFileSetting != null)
                                    {
                                        // The hedge voucher goes into the sales file of the tax
                                        // year resolved from the completion date.
                                        salesFinanceMixedFileId = accrualFileSetting.SalesFinanceMixedFileId;
                                        accrualFileSetting = null;
                                    }
                                    else
                                    {
                                        throw new InvalidValueException(String.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", row.TaxYearId));
                                    }
                                    // A new hedge voucher is created in the sales file within this
                                    // row's transaction.
                                    financeMixed = new FinanceMixed(salesFinanceMixedFileId, false, DRANENEXConnection, transaction);
                                    // The voucher is named after the sale's VoucherNum with a
                                    // fixed suffix.
                                    financeMixed.FinanceMixedRow.Name = String.Format("{0} Hedge elhatárolás", row.VoucherNum);
                                    // The note records the bank transaction number of the hedge.
                                    financeMixed.FinanceMixedRow.Note = String.Format("Hedge banki tranzakció azonosítója: {0}", row.transactionNr);
                                }
                                else
                                {
                                    // An existing hedge voucher is reopened by its id and rebuilt
                                    // in place.
                                    financeMixed = new FinanceMixed(row.HedgeFinanceMixedId, DRANENEXConnection, transaction);
                                    if (overwrite)
                                    {
                                        financeMixed.FinanceMixedRow.Name = String.Format("{0} Hedge elhatárolás", row.VoucherNum);
                                        // With overwrite set, both the name and the note are
                                        // refreshed from the row.
                                        financeMixed.FinanceMixedRow.Note = String.Format("Hedge banki tranzakció azonosítója: {0}", row.transactionNr);
                                    }
                                }
                                // The hedge voucher is reactivated and dated on the row's
                                // completion date.
                                financeMixed.FinanceMixedRow.CancellationState = 0;
                                financeMixed.FinanceMixedRow.BookingDate = row.CompletionDate;
                                financeMixed.FinanceMixedRow.CompletionDate = row.CompletionDate;
                                // Hedge vouchers are always kept in HUF at rate 1, because the
                                // amount computed below is already in HUF.
                                financeMixed.FinanceMixedRow.CurrencyId = "HUF";
                                // A rate of 1 means the HUF amounts computed below are booked
                                // unchanged.
                                financeMixed.FinanceMixedRow.Rate = 1;
                                //Árfolyam nyereség
                                decimal hufRate = ExchangeRate.Get(row.CompletionDate, 4, "EUR", "HUF", DRANENEXConnection, transaction);
                                // The gain or loss is the gap between the hedged rate and the
                                // market EUR/HUF rate on the completion date. For example, with
                                // HedgeRate 390 and a market rate of 385, difference is 5.
                                decimal difference = row.HedgeRate - hufRate;
                                // The sign of difference and CurrencySide together pick the
                                // account pair. Side 1 with a negative gap, or side 2 with a
                                // positive gap, uses the HedgeP accounts; every other case,
                                // including a zero gap, uses the HedgeL accounts.
                                bool lossSide = (row.CurrencySide == 1 && difference < 0) || (row.CurrencySide == 2 && difference > 0);
                                // The raw amount is in HUF for the full MainValue. For example,
                                // MainValue 10000 at a difference of 5 gives 50000.
                                decimal amount = row.MainValue * difference;
                                // Quantity already covered by other hedged sales on the same order
                                // item is subtracted, so each hedge is spread only over quantity
                                // it still covers.
                                decimal hedgedQuantity = GetHedgedSalesSumQuantity(row.Id, row.SalesOrderItemId);
                                // For example, HedgeQuantity 100 with 70 already on other lots of
                                // the same order item leaves 30 still to cover.
                                decimal quantity = row.HedgeQuantity - hedgedQuantity;
                                // When nothing is left to hedge, the transaction opened for this
                                // row is rolled back before skipping. Otherwise the next row's
                                // BeginTransaction would find it still open.
                                if (quantity <= 0)
                                {
                                    // Rollback runs before continue, and the finally still clears
                                    // financeMixed as usual.
                                    transaction.Rollback();
                                    continue;
                                }
                                // Only the smaller of the remaining hedge quantity and this lot's
                                // quantity is taken.
                                decimal currQty = quantity < row.Quantity ? quantity : row.Quantity;
                                // This is a total value for currQty, not a per-unit price, despite
                                // the name.
                                decimal unitPrice = currQty * row.HedgeUnitPrice;
                                // eurRate is a percentage of the hedge to apply, defaulting to 100
                                // (the whole). For example, unitPrice 8000 against MainValue 10000
                                // gives 80.
                                decimal eurRate = 100;
                                // The currency test is an exact string match on the currency code.
                                if (row.CurrencyId == "HUF")
                                {
                                    // For HUF contracts the comparison is with SideValue, allowing
                                    // a difference of up to 5 before scaling. Other currencies
                                    // compare with MainValue, allowing a difference of up to 1.
                                    if (Math.Abs(row.SideValue - unitPrice) > 5)
                                    {
                                        // For example, SideValue 2,000,000 and unitPrice 1,500,000
                                        // differ by more than 5, so eurRate is 1,500,000 / 20,000
                                        // = 75.
                                        eurRate = unitPrice / (row.SideValue / 100);
                                    }
                                }
                                else if (Math.Abs(row.MainValue - unitPrice) > 1)
                                {
                                    // For example, MainValue 5000 and unitPrice 4999.5 differ by
                                    // only 0.5, so this line is skipped and eurRate stays 100.
                                    eurRate = unitPrice / (row.MainValue / 100);
                                }
                                // The absolute value is taken because the direction is carried by
                                // the account choice, not by the sign. Continuing the example,
                                // |50000 / 100 * 80| = 40000.
                                decimal amount2 = Math.Abs(amount / 100 * eurRate);
                                // A zero gain or loss posts nothing, and the open transaction is
                                // rolled back before skipping.
                                if (amount2 == 0)
                                {
                                    // With amount2 at 0, for example when the hedged rate equals
                                    // the market rate, nothing is posted and any stored voucher is
                                    // left unchanged.
                                    transaction.Rollback();
                                    continue;
                                }
                                // Old hedge items are marked deleted only after both early exits,
                                // so a skipped row leaves its stored voucher untouched.
                                foreach (FinanceMixedDataSet.FinanceMixedItemRow itemRow in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
                                {
                                    itemRow.Delete();
                                }
                                FinanceMixedDataSet.FinanceMixedItemRow finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = 1;
                                // Items carry the same name as a new hedge voucher header.
                                finItemRow.Name = String.Format("{0} Hedge elhatárolás", row.VoucherNum);
                                // amount2 is written without rounding, unlike the lot amounts,
                                // which are rounded to 2 decimals.
                                finItemRow.Amount = amount2;
                                // accountId is set by one of the two lookups that follow.
                                int? accountId = null;
                                // The debit account comes from the HedgeP or HedgeL set, according
                                // to lossSide.
                                if (lossSide)
                                {
                                    accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsHedgePDebitAccountNull() ? string.Empty : row.HedgePDebitAccount, 1, DRANENEXConnection, transaction);
                                }
                                else
                                {
                                    accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsHedgeLDebitAccountNull() ? string.Empty : row.HedgeLDebitAccount, 1, DRANENEXConnection, transaction);
                                }
                                // The item is added even when no account was found.
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                // Hedge debit items take SAD collectors by the row's Unrelated and
                                // Inland flags.
                                int col0Id = 0;
                                int col1Id = 0;
                                // Hedge items use the sales collector settings.
                                if (!accountCollectorRow.IsSADL0Null() && !row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SADL0;
                                }
                                if (!accountCollectorRow.IsSADL1Null() && row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SADL1;
                                }
                                if (!accountCollectorRow.IsSADR0Null() && !row.Inland)
                                {
                                    col1Id = accountCollectorRow.SADR0;
                                }
                                if (!accountCollectorRow.IsSADR1Null() && row.Inland)
                                {
                                    col1Id = accountCollectorRow.SADR1;
                                }
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                // The hedge credit item carries the same amount2 as the debit
                                // item, which keeps the pair balanced.
                                finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = -1;
                                finItemRow.Name = String.Format("{0} Hedge elhatárolás", row.VoucherNum);
                                finItemRow.Amount = amount2;
                                // The credit side uses the same account set as the debit side, so
                                // the pair stays consistent.
                                if (lossSide)
                                {
                                    accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsHedgePCreditAccountNull() ? string.Empty : row.HedgePCreditAccount, 1, DRANENEXConnection, transaction);
                                }
                                else
                                {
                                    accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsHedgeLCreditAccountNull() ? string.Empty : row.HedgeLCreditAccount, 1, DRANENEXConnection, transaction);
                                }
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                // Cleared so the debit-side collectors are not reused for the
                                // credit item.
                                col0Id = 0;
                                col1Id = 0;
                                // SAC settings serve the hedge credit item.
                                if (!accountCollectorRow.IsSACL0Null() && !row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SACL0;
                                }
                                if (!accountCollectorRow.IsSACL1Null() && row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SACL1;
                                }
                                if (!accountCollectorRow.IsSACR0Null() && !row.Inland)
                                {
                                    col1Id = accountCollectorRow.SACR0;
                                }
                                if (!accountCollectorRow.IsSACR1Null() && row.Inland)
                                {
                                    col1Id = accountCollectorRow.SACR1;
                                }
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                financeMixed.ParallelizeDraft = true;
                                // The hedge voucher is saved, finalized and booked before the
                                // commit.
                                financeMixed.Save();
                                financeMixed.FinalizeIt();
                                financeMixed.BookVoucher();
                                // The id is read before Commit and written back after it.
                                int financeMixed2Id = financeMixed.FinanceMixedRow.Id;
                                finItemRow = null;
                                transaction.Commit();
                                // The hedge voucher id is written back only after the commit.
                                UpdateSalesHedgeFinanceMixedId(row.Id, financeMixed2Id);
                            }
                            catch
                            {
                                // The exception is dropped and firstError is not set, so a failed
                                // sales hedge does not make PostAccruals throw.
                                transaction.Rollback();
                            }
                            finally
                            {
                                financeMixed = null;
                            }
                        }
                    }
                    //Purchase Hedge accruals
                    total = accrualDataSet.PurchaseContractHedgeAccrual.Rows.Count;
                    // Purchase hedge rows follow the same steps as sales hedges, but with the
                    // purchase file, purchase order items and their own write-back.
                    count = 0;
                    foreach (AccrualDataSet.PurchaseContractHedgeAccrualRow row in accrualDataSet.PurchaseContractHedgeAccrual.Rows)
                    {
                        OnSetMessageValue(String.Format("Beszerzés Hedge elhatárolás könyvelése ({0}/{1})", count++, total));
                        // A purchase hedge row is handled unless it is deleted and has no hedge
                        // voucher.
                        if (!row.Deleted || !row.IsHedgeFinanceMixedIdNull())
                        {
                            // A deleted row with a hedge voucher has that voucher removed only
                            // while its state is 0, and the row is not reposted.
                            if (row.Deleted && !row.IsHedgeFinanceMixedIdNull())
                            {
                                int? state = PelnolixUtils.GetFinanceMixedState(row.HedgeFinanceMixedId);
                                if (state.HasValue && state.Value == 0)
                                {
                                    DeleteFinanceMixed(row.HedgeFinanceMixedId);
                                }
                                continue;
                            }
                            FinanceMixed financeMixed = null;
                            // Each purchase hedge row runs in its own transaction.
                            SqlTransaction transaction = DRANENEXConnection.BeginTransaction();
                            try
                            {
                                int? state = null;
                                if (!row.IsHedgeFinanceMixedIdNull())
                                {
                                    // Any readable state means the stored hedge voucher is
                                    // reopened and rebuilt.
                                    state = PelnolixUtils.GetFinanceMixedState(row.HedgeFinanceMixedId);
                                }
                                if (!state.HasValue)
                                {
                                    AccrualFileSettingDataSet.AccrualFileSettingRow accrualFileSetting = accrualFileSettingDataSet.AccrualFileSetting.
                                        FindByTaxYearId(GetTaxYearId(row.TaxYearId, row.CompletionDate, DRANENEXConnection, transaction));
                                    if (accrualFileSetting != null)
                                    {
                                        // Purchase hedge vouchers go into the purchase file of the
                                        // resolved tax year.
                                        purchaseFinanceMixedFileId = accrualFileSetting.PurchaseFinanceMixedFileId;
                                        accrualFileSetting = null;
                                    }
                                    else
                                    {
                                        throw new InvalidValueException(String.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", row.TaxYearId));
                                    }
                                    // purchaseFinanceMixedFileId is a class field shared with the
                                    // other sections; it is set just before this constructor reads
                                    // it.
                                    financeMixed = new FinanceMixed(purchaseFinanceMixedFileId, false, DRANENEXConnection, transaction);
                                    financeMixed.FinanceMixedRow.Name = String.Format("{0} Hedge elhatárolás", row.VoucherNum);
                                    // The note records the hedge's transactionNr, as for sales
                                    // hedges.
                                    financeMixed.FinanceMixedRow.Note = String.Format("Hedge banki tranzakció azonosítója: {0}", row.transactionNr);
                                }
                                else
                                {
                                    financeMixed = new FinanceMixed(row.HedgeFinanceMixedId, DRANENEXConnection, transaction);
                                    // Unlike sales hedges, an existing purchase hedge voucher only
                                    // has its note refreshed on overwrite; the name is kept.
                                    if (overwrite)
                                    {
                                        financeMixed.FinanceMixedRow.Note = String.Format("Hedge banki tranzakció azonosítója: {0}", row.transactionNr);
                                    }
                                }
                                // Purchase hedge vouchers are reactivated, dated on the completion
                                // date and kept in HUF at rate 1.
                                financeMixed.FinanceMixedRow.CancellationState = 0;
                                financeMixed.FinanceMixedRow.BookingDate = row.CompletionDate;
                                financeMixed.FinanceMixedRow.CompletionDate = row.CompletionDate;
                                financeMixed.FinanceMixedRow.CurrencyId = "HUF";
                                financeMixed.FinanceMixedRow.Rate = 1;
                                //Árfolyam nyereség
                                decimal hufRate = ExchangeRate.Get(row.CompletionDate, 4, "EUR", "HUF", DRANENEXConnection, transaction);
                                // For example, HedgeRate 380 against a market rate of 385 gives a
                                // difference of -5.
                                decimal difference = row.HedgeRate - hufRate;
                                // With CurrencySide 1 and a difference of -5, lossSide is true and
                                // the HedgeP accounts are used; with CurrencySide 2 the same gap
                                // gives false.
                                bool lossSide = (row.CurrencySide == 1 && difference < 0) || (row.CurrencySide == 2 && difference > 0);
                                // MainValue 20000 at a difference of -5 gives -100000; the sign is
                                // dropped later by Math.Abs.
                                decimal amount = row.MainValue * difference;
                                // The already-hedged quantity is summed over other purchase lots
                                // on the same purchase order item.
                                decimal hedgedQuantity = GetHedgedPurchaseSumQuantity(row.Id, row.PurchaseOrderItemId);
                                // For example, HedgeQuantity 50 with 50 already on other purchase
                                // lots leaves 0, and the row is skipped.
                                decimal quantity = row.HedgeQuantity - hedgedQuantity;
                                if (quantity <= 0)
                                {
                                    transaction.Rollback();
                                    continue;
                                }
                                // With 30 left to hedge and a lot quantity of 20, currQty is 20.
                                decimal currQty = quantity < row.Quantity ? quantity : row.Quantity;
                                // For example, currQty 20 at a HedgeUnitPrice of 400 gives 8000.
                                decimal unitPrice = currQty * row.HedgeUnitPrice;
                                decimal eurRate = 100;
                                if (row.CurrencyId == "HUF")
                                {
                                    // For HUF contracts, a gap of more than 5 against SideValue
                                    // rescales eurRate.
                                    if (Math.Abs(row.SideValue - unitPrice) > 5)
                                    {
                                        eurRate = unitPrice / (row.SideValue / 100);
                                    }
                                }
                                else if (Math.Abs(row.MainValue - unitPrice) > 1)
                                {
                                    // For example, unitPrice 8000 against MainValue 20000 gives an
                                    // eurRate of 40.
                                    eurRate = unitPrice / (row.MainValue / 100);
                                }
                                // Continuing the example, |-100000 / 100 * 40| = 40000.
                                decimal amount2 = Math.Abs(amount / 100 * eurRate);
                                // A zero result rolls back and posts nothing, leaving any stored
                                // voucher untouched.
                                if (amount2 == 0)
                                {
                                    transaction.Rollback();
                                    continue;
                                }
                                // Old items are marked deleted only once the row is known to post.
                                foreach (FinanceMixedDataSet.FinanceMixedItemRow itemRow in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
                                {
                                    itemRow.Delete();
                                }
                                FinanceMixedDataSet.FinanceMixedItemRow finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = 1;
                                finItemRow.Name = String.Format("{0} Hedge elhatárolás", row.VoucherNum);
                                // The debit item carries amount2 without rounding.
                                finItemRow.Amount = amount2;
                                int? accountId = null;
                                // lossSide picks between the HedgeP and HedgeL debit accounts, as
                                // for sales hedges.
                                if (lossSide)
                                {
                                    accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsHedgePDebitAccountNull() ? string.Empty : row.HedgePDebitAccount, 1, DRANENEXConnection, transaction);
                                }
                                else
                                {
                                    accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsHedgeLDebitAccountNull() ? string.Empty : row.HedgeLDebitAccount, 1, DRANENEXConnection, transaction);
                                }
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                int col0Id = 0;
                                int col1Id = 0;
                                // Purchase hedge items also use the sales collector settings.
                                if (!accountCollectorRow.IsSADL0Null() && !row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SADL0;
                                }
                                if (!accountCollectorRow.IsSADL1Null() && row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SADL1;
                                }
                                if (!accountCollectorRow.IsSADR0Null() && !row.Inland)
                                {
                                    col1Id = accountCollectorRow.SADR0;
                                }
                                if (!accountCollectorRow.IsSADR1Null() && row.Inland)
                                {
                                    col1Id = accountCollectorRow.SADR1;
                                }
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                // The credit item uses the same amount2 as the debit item.
                                finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = -1;
                                finItemRow.Name = String.Format("{0} Hedge elhatárolás", row.VoucherNum);
                                finItemRow.Amount = amount2;
                                // The credit account set follows the same lossSide choice as the
                                // debit account.
                                if (lossSide)
                                {
                                    accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsHedgePCreditAccountNull() ? string.Empty : row.HedgePCreditAccount, 1, DRANENEXConnection, transaction);
                                }
                                else
                                {
                                    accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsHedgeLCreditAccountNull() ? string.Empty : row.HedgeLCreditAccount, 1, DRANENEXConnection, transaction);
                                }
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                // Cleared so the debit collectors do not carry over to the credit
                                // item.
                                col0Id = 0;
                                col1Id = 0;
                                // SAC settings serve the credit side.
                                if (!accountCollectorRow.IsSACL0Null() && !row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SACL0;
                                }
                                if (!accountCollectorRow.IsSACL1Null() && row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SACL1;
                                }
                                if (!accountCollectorRow.IsSACR0Null() && !row.Inland)
                                {
                                    col1Id = accountCollectorRow.SACR0;
                                }
                                if (!accountCollectorRow.IsSACR1Null() && row.Inland)
                                {
                                    col1Id = accountCollectorRow.SACR1;
                                }
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                financeMixed.ParallelizeDraft = true;
                                // The voucher is saved, finalized and booked inside the row's
                                // transaction, then committed.
                                financeMixed.Save();
                                financeMixed.FinalizeIt();
                                financeMixed.BookVoucher();
                                // The id is kept before Commit for the write-back that follows.
                                int financeMixed2Id = financeMixed.FinanceMixedRow.Id;
                                finItemRow = null;
                                transaction.Commit();
                                // The voucher id is written back to the purchase hedge row after
                                // the commit.
                                UpdatePurchaseHedgeFinanceMixedId(row.Id, financeMixed2Id);
                            }
                            catch
                            {
                                // The exception is dropped without setting firstError.
                                transaction.Rollback();
                            }
                            finally
                            {
                                financeMixed = null;
                            }
                        }
                    }
                    //Stock Hedge accruals
                    total = accrualDataSet.StockSalesHedgeAccrual.Rows.Count;
                    count = 0;
                    // Each stock hedge row carries both a sales lot and a purchase lot side, and
                    // these rows are processed last in the completed-lot block.
                    foreach (AccrualDataSet.StockSalesHedgeAccrualRow row in accrualDataSet.StockSalesHedgeAccrual.Rows)
                    {
                        OnSetMessageValue(String.Format("Készlet Hedge elhatárolás könyvelése ({0}/{1})", count++, total));
                        // A stock hedge row is handled while both of its lots exist, or, if either
                        // lot was deleted, only when it already has a voucher to remove.
                        if ((!row.SalesLOTDeleted && !row.PurchaseLOTDeleted) || !row.IsHedgeFinanceMixedIdNull())
                        {
                            // state is declared outside the try, so the value read in the deletion
                            // branch is not reused. The try reads it again before deciding between
                            // a new and an existing voucher.
                            int? state = null;
                            // If either lot is deleted, reaching this point means a voucher id
                            // exists. That voucher is deleted only while its state is 0, and the
                            // row is never reposted.
                            if (row.SalesLOTDeleted || row.PurchaseLOTDeleted)
                            {
                                if (!row.IsHedgeFinanceMixedIdNull())
                                {
                                    // The state read here serves only the delete decision.
                                    state = PelnolixUtils.GetFinanceMixedState(row.HedgeFinanceMixedId);
                                    if (state.HasValue && state.Value == 0)
                                    {
                                        DeleteFinanceMixed(row.HedgeFinanceMixedId);
                                    }
                                    // The row is skipped whatever the state, so a stock hedge
                                    // whose lot was deleted is never reposted.
                                    continue;
                                }
                            }
                            FinanceMixed financeMixed = null;
                            // Each stock hedge row runs in its own transaction.
                            SqlTransaction transaction = DRANENEXConnection.BeginTransaction();
                            try
                            {
                                if (!row.IsHedgeFinanceMixedIdNull())
                                {
                                    // The state is read again inside the try; a readable state
                                    // means the stored voucher is rebuilt.
                                    state = PelnolixUtils.GetFinanceMixedState(row.HedgeFinanceMixedId);
                                }
                                if (!state.HasValue)
                                {
                                    AccrualFileSettingDataSet.AccrualFileSettingRow accrualFileSetting = accrualFileSettingDataSet.AccrualFileSetting.
                                        FindByTaxYearId(GetTaxYearId(row.TaxYearId, row.SalesCompletionDate, DRANENEXConnection, transaction));
                                    if (accrualFileSetting != null)
                                    {
                                        // The stock voucher file id is stored in
                                        // purchaseFinanceMixedFileId, which is the field the
                                        // FinanceMixed constructor on the next lines reads.
                                        purchaseFinanceMixedFileId = accrualFileSetting.StockFinanceMixedFileId;
                                        accrualFileSetting = null;
                                    }
                                    else
                                    {
                                        throw new InvalidValueException(String.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", row.TaxYearId));
                                    }
                                    // The new stock hedge voucher is created in the stock file
                                    // through the purchase file field.
                                    financeMixed = new FinanceMixed(purchaseFinanceMixedFileId, false, DRANENEXConnection, transaction);
                                    // The name uses the purchase lot's voucher number, and the
                                    // note adds the hedge transaction and the sales lot voucher
                                    // number.
                                    financeMixed.FinanceMixedRow.Name = String.Format("{0} Hedge készlet elhatárolás", row.PurchaseLOTVoucherNum);
                                    financeMixed.FinanceMixedRow.Note = String.Format("Hedge banki tranzakció azonosítója: {0} Sales LOT Nr: {1}", row.transactionNr, row.SalesLOTVoucherNum);
                                }
                                else
                                {
                                    // Existing stock hedge vouchers are reopened and rebuilt in
                                    // place.
                                    financeMixed = new FinanceMixed(row.HedgeFinanceMixedId, DRANENEXConnection, transaction);
                                    if (overwrite)
                                    {
                                        financeMixed.FinanceMixedRow.Name = String.Format("{0} Hedge készlet elhatárolás", row.PurchaseLOTVoucherNum);
                                        financeMixed.FinanceMixedRow.Note = String.Format("Hedge banki tranzakció azonosítója: {0} Sales LOT Nr: {1}", row.transactionNr, row.SalesLOTVoucherNum);
                                    }
                                }
                                // Stock hedge vouchers are dated on the sales completion date and
                                // kept in HUF at rate 1.
                                financeMixed.FinanceMixedRow.CancellationState = 0;
                                financeMixed.FinanceMixedRow.BookingDate = row.SalesCompletionDate;
                                financeMixed.FinanceMixedRow.CompletionDate = row.SalesCompletionDate;
                                financeMixed.FinanceMixedRow.CurrencyId = "HUF";
                                financeMixed.FinanceMixedRow.Rate = 1;
                                //Árfolyam nyereség
                                decimal hufRate = ExchangeRate.Get(row.PurchaseCompletionDate, 4, "EUR", "HUF", DRANENEXConnection, transaction);
                                // The market rate in this difference is taken on the purchase
                                // completion date, while the voucher itself is dated on the sales
                                // completion date.
                                decimal difference = row.HedgeRate - hufRate;
                                // Same rule as the other hedges: CurrencySide 1 with a negative
                                // gap, or side 2 with a positive gap, picks HedgeP.
                                bool lossSide = (row.CurrencySide == 1 && difference < 0) || (row.CurrencySide == 2 && difference > 0);
                                // The raw HUF amount covers the full MainValue before any scaling.
                                decimal amount = row.MainValue * difference;
                                // The already-hedged quantity is looked up per sales lot and
                                // purchase order item, so one hedge can be split over several
                                // stock sales.
                                decimal hedgedQuantity = GetHedgedStockSalesSumQuantity(row.SalesContractLOTId, row.PurchaseOrderItemId);
                                // For example, HedgeQuantity 80 with 30 already on other stock
                                // sales leaves 50.
                                decimal quantity = row.HedgeQuantity - hedgedQuantity;
                                // When nothing is left to hedge, the open transaction is rolled
                                // back and the row is skipped.
                                if (quantity <= 0)
                                {
                                    transaction.Rollback();
                                    continue;
                                }
                                // The remaining hedge is capped by the sales lot's quantity, not
                                // by the purchase quantity.
                                decimal currQty = quantity < row.SalesLOTQuantity ? quantity : row.SalesLOTQuantity;
                                // currQty times HedgeUnitPrice gives the value that is compared
                                // with SideValue or MainValue below.
                                decimal unitPrice = currQty * row.HedgeUnitPrice;
                                decimal eurRate = 100;
                                // HUF contracts compare with SideValue within 5, and others with
                                // MainValue within 1.
                                if (row.CurrencyId == "HUF")
                                {
                                    if (Math.Abs(row.SideValue - unitPrice) > 5)
                                    {
                                        eurRate = unitPrice / (row.SideValue / 100);
                                    }
                                }
                                else if (Math.Abs(row.MainValue - unitPrice) > 1)
                                {
                                    eurRate = unitPrice / (row.MainValue / 100);
                                }
                                // The scaled amount is taken as a positive value, because the
                                // direction lies in the account choice.
                                decimal amount2 = Math.Abs(amount / 100 * eurRate);
                                // A zero amount posts nothing and leaves any stored voucher
                                // untouched.
                                if (amount2 == 0)
                                {
                                    transaction.Rollback();
                                    continue;
                                }
                                // Old items are marked deleted only after the row is known to
                                // post.
                                foreach (FinanceMixedDataSet.FinanceMixedItemRow itemRow in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
                                {
                                    itemRow.Delete();
                                }
                                FinanceMixedDataSet.FinanceMixedItemRow finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = 1;
                                // Items are named with the purchase lot's voucher number, like the
                                // header.
                                finItemRow.Name = String.Format("{0} Hedge készlet elhatárolás", row.PurchaseLOTVoucherNum);
                                // amount2 goes in unrounded.
                                finItemRow.Amount = amount2;
                                int? accountId = null;
                                // lossSide picks the HedgeP or HedgeL debit account.
                                if (lossSide)
                                {
                                    accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsHedgePDebitAccountNull() ? string.Empty : row.HedgePDebitAccount, 1, DRANENEXConnection, transaction);
                                }
                                else
                                {
                                    accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsHedgeLDebitAccountNull() ? string.Empty : row.HedgeLDebitAccount, 1, DRANENEXConnection, transaction);
                                }
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                // Stock hedge items also take SAD collectors by the row's
                                // Unrelated and Inland flags.
                                int col0Id = 0;
                                int col1Id = 0;
                                if (!accountCollectorRow.IsSADL0Null() && !row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SADL0;
                                }
                                if (!accountCollectorRow.IsSADL1Null() && row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SADL1;
                                }
                                if (!accountCollectorRow.IsSADR0Null() && !row.Inland)
                                {
                                    col1Id = accountCollectorRow.SADR0;
                                }
                                if (!accountCollectorRow.IsSADR1Null() && row.Inland)
                                {
                                    col1Id = accountCollectorRow.SADR1;
                                }
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                // The credit item mirrors the debit item with amount2.
                                finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = -1;
                                finItemRow.Name = String.Format("{0} Hedge készlet elhatárolás", row.PurchaseLOTVoucherNum);
                                finItemRow.Amount = amount2;
                                // The credit account follows the same lossSide choice.
                                if (lossSide)
                                {
                                    accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsHedgePCreditAccountNull() ? string.Empty : row.HedgePCreditAccount, 1, DRANENEXConnection, transaction);
                                }
                                else
                                {
                                    accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsHedgeLCreditAccountNull() ? string.Empty : row.HedgeLCreditAccount, 1, DRANENEXConnection, transaction);
                                }
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                // Cleared so the debit collectors are not reused.
                                col0Id = 0;
                                col1Id = 0;
                                // SAC settings serve the credit side.
                                if (!accountCollectorRow.IsSACL0Null() && !row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SACL0;
                                }
                                if (!accountCollectorRow.IsSACL1Null() && row.Unrelated)
                                {
                                    col0Id = accountCollectorRow.SACL1;
                                }
                                if (!accountCollectorRow.IsSACR0Null() && !row.Inland)
                                {
                                    col1Id = accountCollectorRow.SACR0;
                                }
                                if (!accountCollectorRow.IsSACR1Null() && row.Inland)
                                {
                                    col1Id = accountCollectorRow.SACR1;
                                }
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                financeMixed.ParallelizeDraft = true;
                                // The voucher is saved, finalized and booked within the row's
                                // transaction.
                                financeMixed.Save();
                                financeMixed.FinalizeIt();
                                financeMixed.BookVoucher();
                                // The id is kept for the write-back after Commit.
                                int financeMixed2Id = financeMixed.FinanceMixedRow.Id;
                                finItemRow = null;
                                transaction.Commit();
                                // The stock hedge voucher id is written back against the sales
                                // lot, through the same update used for sales hedges.
                                UpdateSalesHedgeFinanceMixedId(row.SalesContractLOTId, financeMixed2Id);
                            }
                            catch
                            {
                                // The exception is dropped without setting firstError, so a failed
                                // stock hedge does not make PostAccruals throw.
                                transaction.Rollback();
                            }
                            finally
                            {
                                financeMixed = null;
                            }
                        }
                    }
                }
                // The monthly part runs after the completed-lot part when both flags are set, and
                // uses the same accrualDataSet and collector row.
                if (postMonthly)
                {
                    // The three dispatch-info tables are filled for the month beginning at
                    // monthFirstDay.
                    AccrualDataSetTableAdapters.PurchaseStorageCostDispatchInfoTableAdapter purchaseStorageCostDispatchInfoTableAdapter = new AccrualDataSetTableAdapters.PurchaseStorageCostDispatchInfoTableAdapter();
                    // Each of the three cost kinds has an info adapter that loads the month's rows
                    // and a ledger-dispatch adapter that stores the record tying a cost and month
                    // to its voucher.
                    AccrualDataSetTableAdapters.PurchaseStorageCostLedgerDispatchTableAdapter purchaseStorageCostLedgerDispatchTableAdapter = new AccrualDataSetTableAdapters.PurchaseStorageCostLedgerDispatchTableAdapter();
                    purchaseStorageCostDispatchInfoTableAdapter.Connection = HookConnection;
                    purchaseStorageCostLedgerDispatchTableAdapter.Connection = HookConnection;
                    AccrualDataSetTableAdapters.SalesStorageCostDispatchInfoTableAdapter salesStorageCostDispatchInfoTableAdapter = new AccrualDataSetTableAdapters.SalesStorageCostDispatchInfoTableAdapter();
                    AccrualDataSetTableAdapters.SalesStorageCostLedgerDispatchTableAdapter salesStorageCostLedgerDispatchTableAdapter = new AccrualDataSetTableAdapters.SalesStorageCostLedgerDispatchTableAdapter();
                    salesStorageCostDispatchInfoTableAdapter.Connection = HookConnection;
                    salesStorageCostLedgerDispatchTableAdapter.Connection = HookConnection;
                    AccrualDataSetTableAdapters.StockStorageCostDispatchInfoTableAdapter stockStorageCostDispatchInfoTableAdapter = new AccrualDataSetTableAdapters.StockStorageCostDispatchInfoTableAdapter();
                    AccrualDataSetTableAdapters.StockStorageCostLedgerDispatchTableAdapter stockStorageCostLedgerDispatchTableAdapter = new AccrualDataSetTableAdapters.StockStorageCostLedgerDispatchTableAdapter();
                    stockStorageCostDispatchInfoTableAdapter.Connection = HookConnection;
                    stockStorageCostLedgerDispatchTableAdapter.Connection = HookConnection;
                    // The info tables are filled once, before any of the three loops runs.
                    purchaseStorageCostDispatchInfoTableAdapter.Fill(accrualDataSet.PurchaseStorageCostDispatchInfo, monthFirstDay);
                    salesStorageCostDispatchInfoTableAdapter.Fill(accrualDataSet.SalesStorageCostDispatchInfo, monthFirstDay);
                    stockStorageCostDispatchInfoTableAdapter.Fill(accrualDataSet.StockStorageCostDispatchInfo, monthFirstDay);
                    // The progress total and counter are shared by all three storage-cost loops.
                    int total = accrualDataSet.PurchaseStorageCostDispatchInfo.Rows.Count + accrualDataSet.SalesStorageCostDispatchInfo.Rows.Count + accrualDataSet.StockStorageCostDispatchInfo.Rows.Count;
                    // For example, 2 purchase, 3 sales and 1 stock rows give a total of 6, and the
                    // stock row shows as 5 of 6.
                    int count = 0;
                    //Purchase storage cost
                    foreach (AccrualDataSet.PurchaseStorageCostDispatchInfoRow row in accrualDataSet.PurchaseStorageCostDispatchInfo)
                    {
                        OnSetMessageValue(String.Format("Beszerzés tárolási díj/Carry havi elhatárolás könyvelése ({0}/{1})", count++, total));
                        // Rows are handled unless they are deleted and have no voucher id or a
                        // zero one.
                        if (!row.Deleted || (!row.IsFinanceMixedIdNull() && row.FinanceMixedId != 0))
                        {
                            // A deleted row with a positive voucher id has that voucher removed
                            // only while its state is 0.
                            if (row.Deleted && !row.IsFinanceMixedIdNull() && row.FinanceMixedId > 0)
                            {
                                // A separate deletedState is used here, and the state inside the
                                // try is read anew.
                                int? deletedState = PelnolixUtils.GetFinanceMixedState(row.FinanceMixedId);
                                if (deletedState.HasValue && deletedState.Value == 0)
                                {
                                    DeleteFinanceMixed(row.FinanceMixedId);
                                }
                                // The row is skipped whatever the state, so a deleted storage cost
                                // is never reposted.
                                continue;
                            }
                            FinanceMixed financeMixed = null;
                            // Each storage cost row runs in its own transaction.
                            SqlTransaction transaction = DRANENEXConnection.BeginTransaction();
                            try
                            {
                                int? state = null;
                                // Only positive ids are looked up. Zero or negative ids lead to a
                                // new voucher.
                                if (!row.IsFinanceMixedIdNull() && row.FinanceMixedId > 0)
                                {
                                    state = PelnolixUtils.GetFinanceMixedState(row.FinanceMixedId);
                                }
                                // A null state, whether from no id, a non-positive id or an
                                // unreadable state, leads to a new voucher.
                                bool newFinanceMixed = state == null;
                                // The purchase branch is fixed here, so purchase storage costs
                                // always use the purchase voucher file and the PU collector
                                // settings.
                                bool isPurchase = true;
                                if (newFinanceMixed)
                                {
                                    AccrualFileSettingDataSet.AccrualFileSettingRow accrualFileSetting = accrualFileSettingDataSet.AccrualFileSetting.
                                        FindByTaxYearId(GetTaxYearId(monthlyDispatchTaxYear, row.BookingDate, DRANENEXConnection, transaction));
                                    if (accrualFileSetting != null)
                                    {
                                        // The setting for the tax year resolved from the booking
                                        // date supplies the file ids; monthlyDispatchTaxYear is
                                        // only the fallback when no tax year loads.
                                        this.purchaseFinanceMixedFileId = accrualFileSetting.PurchaseFinanceMixedFileId;
                                        this.stockFinanceMixedFileId = accrualFileSetting.StockFinanceMixedFileId;
                                        accrualFileSetting = null;
                                    }
                                    else
                                    {
                                        // The message shows monthlyDispatchTaxYear even when a
                                        // different year was resolved from the booking date.
                                        throw new InvalidValueException(String.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", monthlyDispatchTaxYear));
                                    }
                                    // With isPurchase fixed to true, the voucher is created in the
                                    // purchase file.
                                    financeMixed = new FinanceMixed(isPurchase ? this.purchaseFinanceMixedFileId : this.stockFinanceMixedFileId, false, DRANENEXConnection, transaction);
                                    // The name joins a fixed text with the contract number.
                                    financeMixed.FinanceMixedRow.Name = "Beszerzés havi tárolási díj elhatárolás: " + row.ContractNr;
                                }
                                else
                                {
                                    // An existing voucher is reopened and rebuilt in place.
                                    financeMixed = new FinanceMixed(row.FinanceMixedId, DRANENEXConnection, transaction);
                                    if (overwrite)
                                    {
                                        financeMixed.FinanceMixedRow.Name = "Beszerzés havi tárolási díj elhatárolás: " + row.ContractNr;
                                    }
                                }
                                financeMixed.FinanceMixedRow.CancellationState = 0;
                                // The month's booking date is used for both dates and for the
                                // rate.
                                financeMixed.FinanceMixedRow.BookingDate = row.BookingDate;
                                financeMixed.FinanceMixedRow.CompletionDate = row.BookingDate;
                                financeMixed.FinanceMixedRow.CurrencyId = row.CurrencyId;
                                // The rate converts the row currency into BookingCurrency on the
                                // booking date.
                                financeMixed.FinanceMixedRow.Rate = ExchangeRate.Get(row.BookingDate, 4, row.CurrencyId, BookingCurrency, DRANENEXConnection, transaction);
                                // Old items are marked deleted so only the new pair remains.
                                foreach (FinanceMixedDataSet.FinanceMixedItemRow itemRow in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
                                {
                                    itemRow.Delete();
                                }
                                FinanceMixedDataSet.FinanceMixedItemRow finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = 1;
                                finItemRow.Name = financeMixed.FinanceMixedRow.Name;
                                // The calculated amount is rounded half away from zero to 2
                                // decimals for both lines. The dispatch record below stores it
                                // unrounded.
                                finItemRow.Amount = Math.Round(row.CalculatedAmount, 2, MidpointRounding.AwayFromZero);
                                // The debit account comes from the row's DebitAccount, in the
                                // voucher file's tax year.
                                int? accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsDebitAccountNull() ? string.Empty : row.DebitAccount, 1, DRANENEXConnection, transaction);
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                int col0Id = 0;
                                int col1Id = 0;
                                if (isPurchase)
                                {
                                    // Purchase storage costs take PUD collectors by the row's
                                    // Unrelated and Inland flags.
                                    if (!accountCollectorRow.IsPUDL0Null() && !row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.PUDL0;
                                    }
                                    if (!accountCollectorRow.IsPUDL1Null() && row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.PUDL1;
                                    }
                                    if (!accountCollectorRow.IsPUDR0Null() && !row.Inland)
                                    {
                                        col1Id = accountCollectorRow.PUDR0;
                                    }
                                    if (!accountCollectorRow.IsPUDR1Null() && row.Inland)
                                    {
                                        col1Id = accountCollectorRow.PUDR1;
                                    }
                                }
                                else
                                {
                                    if (!accountCollectorRow.IsSTDL0Null() && !row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.STDL0;
                                    }
                                    if (!accountCollectorRow.IsSTDL1Null() && row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.STDL1;
                                    }
                                    if (!accountCollectorRow.IsSTDR0Null() && !row.Inland)
                                    {
                                        col1Id = accountCollectorRow.STDR0;
                                    }
                                    if (!accountCollectorRow.IsSTDR1Null() && row.Inland)
                                    {
                                        col1Id = accountCollectorRow.STDR1;
                                    }
                                }
                                // Collector rows are written only for non-zero ids.
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                // The credit item repeats the rounded amount; for example,
                                // 1234.565 gives 1234.57 on both lines.
                                finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = -1;
                                finItemRow.Name = financeMixed.FinanceMixedRow.Name;
                                finItemRow.Amount = Math.Round(row.CalculatedAmount, 2, MidpointRounding.AwayFromZero);
                                // The credit account comes from CreditAccount.
                                accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsCreditAccountNull() ? string.Empty : row.CreditAccount, 1, DRANENEXConnection, transaction);
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                col0Id = 0;
                                // Cleared so the debit collectors do not carry over.
                                col1Id = 0;
                                if (isPurchase)
                                {
                                    // PUC settings serve the credit side.
                                    if (!accountCollectorRow.IsPUCL0Null() && !row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.PUCL0;
                                    }
                                    if (!accountCollectorRow.IsPUCL1Null() && row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.PUCL1;
                                    }
                                    if (!accountCollectorRow.IsPUCR0Null() && !row.Inland)
                                    {
                                        col1Id = accountCollectorRow.PUCR0;
                                    }
                                    if (!accountCollectorRow.IsPUCR1Null() && row.Inland)
                                    {
                                        col1Id = accountCollectorRow.PUCR1;
                                    }
                                }
                                else
                                {
                                    if (!accountCollectorRow.IsSTCL0Null() && !row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.STCL0;
                                    }
                                    if (!accountCollectorRow.IsSTCL1Null() && row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.STCL1;
                                    }
                                    if (!accountCollectorRow.IsSTCR0Null() && !row.Inland)
                                    {
                                        col1Id = accountCollectorRow.STCR0;
                                    }
                                    if (!accountCollectorRow.IsSTCR1Null() && row.Inland)
                                    {
                                        col1Id = accountCollectorRow.STCR1;
                                    }
                                }
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                finItemRow = null;
                                financeMixed.ParallelizeDraft = true;
                                // The voucher is saved, finalized and booked before its dispatch
                                // record is written.
                                financeMixed.Save();
                                financeMixed.FinalizeIt();
                                financeMixed.BookVoucher();
                                // newRow is the dispatch record that ties this cost and month to
                                // the voucher.
                                AccrualDataSet.PurchaseStorageCostLedgerDispatchRow newRow;
                                // With no dispatch record yet, one is added for this cost and
                                // month. Otherwise the existing record is loaded and its amount
                                // and voucher id are refreshed.
                                if (row.IsPurchaseStorageCostLedgerDispatchNull())
                                {
                                    newRow = accrualDataSet.PurchaseStorageCostLedgerDispatch.NewPurchaseStorageCostLedgerDispatchRow();
                                    newRow.PurchaseStorageCostId = row.PurchaseStorageCostId;
                                    // DispatchedYearAndMonth and BookingDate come from the info
                                    // row, so the record matches the month that was posted.
                                    newRow.DispatchedYearAndMonth = row.DispatchedYearAndMonth;
                                    newRow.BookingDate = row.BookingDate;
                                    // The record stores CalculatedAmount unrounded; for 1234.565
                                    // the items hold 1234.57 and the record 1234.565.
                                    newRow.Amount = row.CalculatedAmount;
                                    // The voucher id links the record to the voucher just booked.
                                    newRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                    accrualDataSet.PurchaseStorageCostLedgerDispatch.AddPurchaseStorageCostLedgerDispatchRow(newRow);
                                }
                                else
                                {
                                    // The existing record is loaded by the reference held in the
                                    // info row.
                                    purchaseStorageCostLedgerDispatchTableAdapter.Fill(accrualDataSet.PurchaseStorageCostLedgerDispatch,
                                        row.PurchaseStorageCostLedgerDispatch);
                                    // The fill is expected to return the referenced record as its
                                    // first row.
                                    newRow = (AccrualDataSet.PurchaseStorageCostLedgerDispatchRow)accrualDataSet.PurchaseStorageCostLedgerDispatch.Rows[0];
                                    // Only the amount and the voucher id are refreshed; the
                                    // record's month and booking date stay as stored.
                                    newRow.Amount = row.CalculatedAmount;
                                    newRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                }
                                // The dispatch record is saved before the commit, so the voucher
                                // and its record are written in the same pass.
                                purchaseStorageCostLedgerDispatchTableAdapter.Update(accrualDataSet.PurchaseStorageCostLedgerDispatch);
                                newRow = null;
                                // Commit comes after the dispatch record update, so a failure in
                                // that update rolls back the voucher.
                                transaction.Commit();
                                // After a successful commit the row is done. The finally block
                                // still clears the local voucher.
                                continue;
                            }
                            catch (Exception exc)
                            {
                                // The voucher of this row is rolled back, and the loop moves on to
                                // the next cost.
                                transaction.Rollback();
                                // Only the first exception of the run is kept, shared with the
                                // sales section; a later failure here is not recorded if a sales
                                // row already failed.
                                if (firstError == null)
                                {
                                    firstError = exc;
                                }
                            }
                            finally
                            {
                                financeMixed = null;
                            }
                        }
                    }
                    //Sales storage cost
                    foreach (AccrualDataSet.SalesStorageCostDispatchInfoRow row in accrualDataSet.SalesStorageCostDispatchInfo)
                    {
                        // The sales loop continues the shared counter from where the purchase loop
                        // stopped.
                        OnSetMessageValue(String.Format("Értékesítés tárolási díj/Carry havi elhatárolás könyvelése ({0}/{1})", count++, total));
                        // Rows are handled unless they are deleted with no voucher id or a zero
                        // one.
                        if (!row.Deleted || (!row.IsFinanceMixedIdNull() && row.FinanceMixedId != 0))
                        {
                            // A deleted row with a positive id has its voucher removed only while
                            // its state is 0, and is not reposted.
                            if (row.Deleted && !row.IsFinanceMixedIdNull() && row.FinanceMixedId > 0)
                            {
                                int? deletedState = PelnolixUtils.GetFinanceMixedState(row.FinanceMixedId);
                                if (deletedState.HasValue && deletedState.Value == 0)
                                {
                                    DeleteFinanceMixed(row.FinanceMixedId);
                                }
                                continue;
                            }
                            FinanceMixed financeMixed = null;
                            // Each sales storage cost row runs in its own transaction.
                            SqlTransaction transaction = DRANENEXConnection.BeginTransaction();
                            try
                            {
                                int? state = null;
                                // Only positive ids are looked up; any other id leads to a new
                                // voucher.
                                if (!row.IsFinanceMixedIdNull() && row.FinanceMixedId > 0)
                                {
                                    state = PelnolixUtils.GetFinanceMixedState(row.FinanceMixedId);
                                }
                                bool newFinanceMixed = state == null;
                                // isPurchase stays true here, so sales storage costs use the PU
                                // collector settings. The sales voucher file id is stored in
                                // purchaseFinanceMixedFileId, which the constructor then reads.
                                bool isPurchase = true;
                                if (newFinanceMixed)
                                {
                                    // The tax year comes from the booking date, with
                                    // monthlyDispatchTaxYear as the fallback.
                                    AccrualFileSettingDataSet.AccrualFileSettingRow accrualFileSetting = accrualFileSettingDataSet.AccrualFileSetting.
                                          FindByTaxYearId(GetTaxYearId(monthlyDispatchTaxYear, row.BookingDate, DRANENEXConnection, transaction));
                                    if (accrualFileSetting != null)
                                    {
                                        // The sales file id goes into the purchase field because
                                        // that field is the one read while isPurchase is true.
                                        this.purchaseFinanceMixedFileId = accrualFileSetting.SalesFinanceMixedFileId;
                                        this.stockFinanceMixedFileId = accrualFileSetting.StockFinanceMixedFileId;
                                        accrualFileSetting = null;
                                    }
                                    else
                                    {
                                        // A missing setting rolls back only this row, and the
                                        // exception is not kept.
                                        throw new InvalidValueException(String.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", monthlyDispatchTaxYear));
                                    }
                                    // The voucher is created in the sales file, through the
                                    // purchase field.
                                    financeMixed = new FinanceMixed(isPurchase ? this.purchaseFinanceMixedFileId : this.stockFinanceMixedFileId, false, DRANENEXConnection, transaction);
                                    // The name joins a fixed text with the contract number.
                                    financeMixed.FinanceMixedRow.Name = "Értékesítés havi tárolási díj elhatárolás: " + row.ContractNr;
                                }
                                else
                                {
                                    // An existing voucher is reopened and rebuilt.
                                    financeMixed = new FinanceMixed(row.FinanceMixedId, DRANENEXConnection, transaction);
                                    if (overwrite)
                                    {
                                        financeMixed.FinanceMixedRow.Name = "Értékesítés havi tárolási díj elhatárolás: " + row.ContractNr;
                                    }
                                }
                                // The voucher is reactivated and dated on the month's booking
                                // date.
                                financeMixed.FinanceMixedRow.CancellationState = 0;
                                financeMixed.FinanceMixedRow.BookingDate = row.BookingDate;
                                financeMixed.FinanceMixedRow.CompletionDate = row.BookingDate;
                                financeMixed.FinanceMixedRow.CurrencyId = row.CurrencyId;
                                // The rate converts the row currency into BookingCurrency on the
                                // booking date.
                                financeMixed.FinanceMixedRow.Rate = ExchangeRate.Get(row.BookingDate, 4, row.CurrencyId, BookingCurrency, DRANENEXConnection, transaction);
                                // Old items are marked deleted before the new pair is added.
                                foreach (FinanceMixedDataSet.FinanceMixedItemRow itemRow in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
                                {
                                    itemRow.Delete();
                                }
                                FinanceMixedDataSet.FinanceMixedItemRow finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = 1;
                                finItemRow.Name = financeMixed.FinanceMixedRow.Name;
                                // CalculatedAmount is rounded half away from zero to 2 decimals
                                // for the item.
                                finItemRow.Amount = Math.Round(row.CalculatedAmount, 2, MidpointRounding.AwayFromZero);
                                // The debit account comes from the row's DebitAccount in the
                                // voucher file's tax year.
                                int? accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsDebitAccountNull() ? string.Empty : row.DebitAccount, 1, DRANENEXConnection, transaction);
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                int col0Id = 0;
                                int col1Id = 0;
                                if (isPurchase)
                                {
                                    // Sales storage costs take PUD collectors by the row's flags.
                                    if (!accountCollectorRow.IsPUDL0Null() && !row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.PUDL0;
                                    }
                                    if (!accountCollectorRow.IsPUDL1Null() && row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.PUDL1;
                                    }
                                    if (!accountCollectorRow.IsPUDR0Null() && !row.Inland)
                                    {
                                        col1Id = accountCollectorRow.PUDR0;
                                    }
                                    if (!accountCollectorRow.IsPUDR1Null() && row.Inland)
                                    {
                                        col1Id = accountCollectorRow.PUDR1;
                                    }
                                }
                                else
                                {
                                    if (!accountCollectorRow.IsSTDL0Null() && !row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.STDL0;
                                    }
                                    if (!accountCollectorRow.IsSTDL1Null() && row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.STDL1;
                                    }
                                    if (!accountCollectorRow.IsSTDR0Null() && !row.Inland)
                                    {
                                        col1Id = accountCollectorRow.STDR0;
                                    }
                                    if (!accountCollectorRow.IsSTDR1Null() && row.Inland)
                                    {
                                        col1Id = accountCollectorRow.STDR1;
                                    }
                                }
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                // The credit item mirrors the debit item.
                                finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = -1;
                                finItemRow.Name = financeMixed.FinanceMixedRow.Name;
                                finItemRow.Amount = Math.Round(row.CalculatedAmount, 2, MidpointRounding.AwayFromZero);
                                // The credit account comes from CreditAccount.
                                accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsCreditAccountNull() ? string.Empty : row.CreditAccount, 1, DRANENEXConnection, transaction);
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                // Cleared so the debit collectors do not carry over.
                                col0Id = 0;
                                col1Id = 0;
                                if (isPurchase)
                                {
                                    // PUC settings serve the credit side.
                                    if (!accountCollectorRow.IsPUCL0Null() && !row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.PUCL0;
                                    }
                                    if (!accountCollectorRow.IsPUCL1Null() && row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.PUCL1;
                                    }
                                    if (!accountCollectorRow.IsPUCR0Null() && !row.Inland)
                                    {
                                        col1Id = accountCollectorRow.PUCR0;
                                    }
                                    if (!accountCollectorRow.IsPUCR1Null() && row.Inland)
                                    {
                                        col1Id = accountCollectorRow.PUCR1;
                                    }
                                }
                                else
                                {
                                    if (!accountCollectorRow.IsSTCL0Null() && !row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.STCL0;
                                    }
                                    if (!accountCollectorRow.IsSTCL1Null() && row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.STCL1;
                                    }
                                    if (!accountCollectorRow.IsSTCR0Null() && !row.Inland)
                                    {
                                        col1Id = accountCollectorRow.STCR0;
                                    }
                                    if (!accountCollectorRow.IsSTCR1Null() && row.Inland)
                                    {
                                        col1Id = accountCollectorRow.STCR1;
                                    }
                                }
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                finItemRow = null;
                                financeMixed.ParallelizeDraft = true;
                                // The voucher is saved, finalized and booked before the dispatch
                                // record.
                                financeMixed.Save();
                                financeMixed.FinalizeIt();
                                financeMixed.BookVoucher();
                                // The dispatch record ties this sales cost and month to the
                                // voucher.
                                AccrualDataSet.SalesStorageCostLedgerDispatchRow newRow;
                                if (row.IsSalesStorageCostLedgerDispatchNull())
                                {
                                    // A new record is added for this sales cost and month when the
                                    // info row refers to none.
                                    newRow = accrualDataSet.SalesStorageCostLedgerDispatch.NewSalesStorageCostLedgerDispatchRow();
                                    newRow.SalesStorageCostId = row.SalesStorageCostId;
                                    newRow.DispatchedYearAndMonth = row.DispatchedYearAndMonth;
                                    newRow.BookingDate = row.BookingDate;
                                    // The amount is kept unrounded, as in the purchase loop.
                                    newRow.Amount = row.CalculatedAmount;
                                    newRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                    accrualDataSet.SalesStorageCostLedgerDispatch.AddSalesStorageCostLedgerDispatchRow(newRow);
                                }
                                else
                                {
                                    // The existing record is loaded by the info row's reference
                                    // and taken as the first table row.
                                    salesStorageCostLedgerDispatchTableAdapter.Fill(accrualDataSet.SalesStorageCostLedgerDispatch,
                                        row.SalesStorageCostLedgerDispatch);
                                    newRow = (AccrualDataSet.SalesStorageCostLedgerDispatchRow)accrualDataSet.SalesStorageCostLedgerDispatch.Rows[0];
                                    // Only the amount and the voucher id are refreshed.
                                    newRow.Amount = row.CalculatedAmount;
                                    newRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                }
                                // The update comes before Commit, so its failure rolls back the
                                // voucher.
                                salesStorageCostLedgerDispatchTableAdapter.Update(accrualDataSet.SalesStorageCostLedgerDispatch);
                                newRow = null;
                                transaction.Commit();
                                // After a commit the row is done, and the finally still runs.
                                continue;
                            }
                            catch
                            {
                                // The exception is dropped without setting firstError, so a failed
                                // sales storage cost does not make PostAccruals throw.
                                transaction.Rollback();
                            }
                            finally
                            {
                                financeMixed = null;
                            }
                        }
                    }
                    //Stock storage cost
                    foreach (AccrualDataSet.StockStorageCostDispatchInfoRow row in accrualDataSet.StockStorageCostDispatchInfo)
                    {
                        // The stock loop reuses the sales progress text and continues the shared
                        // counter.
                        OnSetMessageValue(String.Format("Értékesítés tárolási díj/Carry havi elhatárolás könyvelése ({0}/{1})", count++, total));
                        // Stock rows follow the same handled-row rule as the purchase and sales
                        // storage loops.
                        if (!row.Deleted || (!row.IsFinanceMixedIdNull() && row.FinanceMixedId != 0))
                        {
                            // Deleted rows with a positive id have their voucher removed while the
                            // state is 0.
                            if (row.Deleted && !row.IsFinanceMixedIdNull() && row.FinanceMixedId > 0)
                            {
                                int? deletedState = PelnolixUtils.GetFinanceMixedState(row.FinanceMixedId);
                                if (deletedState.HasValue && deletedState.Value == 0)
                                {
                                    DeleteFinanceMixed(row.FinanceMixedId);
                                }
                                continue;
                            }
                            FinanceMixed financeMixed = null;
                            // Each stock storage cost row runs in its own transaction.
                            SqlTransaction transaction = DRANENEXConnection.BeginTransaction();
                            try
                            {
                                int? state = null;
                                // Only positive ids are looked up.
                                if (!row.IsFinanceMixedIdNull() && row.FinanceMixedId > 0)
                                {
                                    state = PelnolixUtils.GetFinanceMixedState(row.FinanceMixedId);
                                }
                                bool newFinanceMixed = state == null;
                                // Stock storage costs take the non-purchase branch, so they use
                                // the stock file and the ST collector settings.
                                bool isPurchase = false;
                                if (newFinanceMixed)
                                {
                                    // The tax year comes from the booking date, with
                                    // monthlyDispatchTaxYear as the fallback.
                                    AccrualFileSettingDataSet.AccrualFileSettingRow accrualFileSetting = accrualFileSettingDataSet.AccrualFileSetting.
                                          FindByTaxYearId(GetTaxYearId(monthlyDispatchTaxYear, row.BookingDate, DRANENEXConnection, transaction));
                                    if (accrualFileSetting != null)
                                    {
                                        // Both file fields point at the stock file, so either
                                        // branch opens the same file.
                                        this.purchaseFinanceMixedFileId = accrualFileSetting.StockFinanceMixedFileId;
                                        this.stockFinanceMixedFileId = accrualFileSetting.StockFinanceMixedFileId;
                                        accrualFileSetting = null;
                                    }
                                    else
                                    {
                                        // The message shows the fallback year, not the resolved
                                        // one.
                                        throw new InvalidValueException(String.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", monthlyDispatchTaxYear));
                                    }
                                    // The stock file is opened here.
                                    financeMixed = new FinanceMixed(isPurchase ? this.purchaseFinanceMixedFileId : this.stockFinanceMixedFileId, false, DRANENEXConnection, transaction);
                                    // The name joins a fixed text with the contract number.
                                    financeMixed.FinanceMixedRow.Name = "Raktár havi tárolási díj elhatárolás: " + row.ContractNr;
                                }
                                else
                                {
                                    // An existing voucher is reopened and rebuilt.
                                    financeMixed = new FinanceMixed(row.FinanceMixedId, DRANENEXConnection, transaction);
                                    if (overwrite)
                                    {
                                        financeMixed.FinanceMixedRow.Name = "Raktár havi tárolási díj elhatárolás: " + row.ContractNr;
                                    }
                                }
                                // The voucher is reactivated and dated on the booking date.
                                financeMixed.FinanceMixedRow.CancellationState = 0;
                                financeMixed.FinanceMixedRow.BookingDate = row.BookingDate;
                                financeMixed.FinanceMixedRow.CompletionDate = row.BookingDate;
                                financeMixed.FinanceMixedRow.CurrencyId = row.CurrencyId;
                                // The rate is taken on the booking date for the row currency.
                                financeMixed.FinanceMixedRow.Rate = ExchangeRate.Get(row.BookingDate, 4, row.CurrencyId, BookingCurrency, DRANENEXConnection, transaction);
                                // Old items are marked deleted.
                                foreach (FinanceMixedDataSet.FinanceMixedItemRow itemRow in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
                                {
                                    itemRow.Delete();
                                }
                                FinanceMixedDataSet.FinanceMixedItemRow finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = 1;
                                finItemRow.Name = financeMixed.FinanceMixedRow.Name;
                                // The amount is rounded half away from zero to 2 decimals.
                                finItemRow.Amount = Math.Round(row.CalculatedAmount, 2, MidpointRounding.AwayFromZero);
                                // The debit account comes from the row's DebitAccount.
                                int? accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsDebitAccountNull() ? string.Empty : row.DebitAccount, 1, DRANENEXConnection, transaction);
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                int col0Id = 0;
                                int col1Id = 0;
                                if (isPurchase)
                                {
                                    if (!accountCollectorRow.IsPUDL0Null() && !row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.PUDL0;
                                    }
                                    if (!accountCollectorRow.IsPUDL1Null() && row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.PUDL1;
                                    }
                                    if (!accountCollectorRow.IsPUDR0Null() && !row.Inland)
                                    {
                                        col1Id = accountCollectorRow.PUDR0;
                                    }
                                    if (!accountCollectorRow.IsPUDR1Null() && row.Inland)
                                    {
                                        col1Id = accountCollectorRow.PUDR1;
                                    }
                                }
                                else
                                {
                                    // Stock storage costs take STD collectors by the row's
                                    // Unrelated and Inland flags.
                                    if (!accountCollectorRow.IsSTDL0Null() && !row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.STDL0;
                                    }
                                    if (!accountCollectorRow.IsSTDL1Null() && row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.STDL1;
                                    }
                                    if (!accountCollectorRow.IsSTDR0Null() && !row.Inland)
                                    {
                                        col1Id = accountCollectorRow.STDR0;
                                    }
                                    if (!accountCollectorRow.IsSTDR1Null() && row.Inland)
                                    {
                                        col1Id = accountCollectorRow.STDR1;
                                    }
                                }
                                // Collector rows are written only for non-zero ids.
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                // The credit item mirrors the debit item.
                                finItemRow = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                                finItemRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                finItemRow.Side = -1;
                                finItemRow.Name = financeMixed.FinanceMixedRow.Name;
                                finItemRow.Amount = Math.Round(row.CalculatedAmount, 2, MidpointRounding.AwayFromZero);
                                // The credit account comes from CreditAccount.
                                accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, row.IsCreditAccountNull() ? string.Empty : row.CreditAccount, 1, DRANENEXConnection, transaction);
                                if (accountId.HasValue)
                                {
                                    finItemRow.AccountId = accountId.Value;
                                }
                                financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(finItemRow);
                                // Cleared so the debit collectors do not carry over.
                                col0Id = 0;
                                col1Id = 0;
                                if (isPurchase)
                                {
                                    if (!accountCollectorRow.IsPUCL0Null() && !row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.PUCL0;
                                    }
                                    if (!accountCollectorRow.IsPUCL1Null() && row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.PUCL1;
                                    }
                                    if (!accountCollectorRow.IsPUCR0Null() && !row.Inland)
                                    {
                                        col1Id = accountCollectorRow.PUCR0;
                                    }
                                    if (!accountCollectorRow.IsPUCR1Null() && row.Inland)
                                    {
                                        col1Id = accountCollectorRow.PUCR1;
                                    }
                                }
                                else
                                {
                                    // STC settings serve the credit side.
                                    if (!accountCollectorRow.IsSTCL0Null() && !row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.STCL0;
                                    }
                                    if (!accountCollectorRow.IsSTCL1Null() && row.Unrelated)
                                    {
                                        col0Id = accountCollectorRow.STCL1;
                                    }
                                    if (!accountCollectorRow.IsSTCR0Null() && !row.Inland)
                                    {
                                        col1Id = accountCollectorRow.STCR0;
                                    }
                                    if (!accountCollectorRow.IsSTCR1Null() && row.Inland)
                                    {
                                        col1Id = accountCollectorRow.STCR1;
                                    }
                                }
                                if (col0Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col0Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                if (col1Id != 0)
                                {
                                    FinanceMixedDataSet.FinanceItemCollectorRow finItemCollector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    finItemCollector.SrcFinanceLinkId = finItemRow.FinanceLinkId;
                                    finItemCollector.CollectorId = col1Id;
                                    finItemCollector.LedgerRelated = true;
                                    finItemCollector.Amount = finItemRow.Amount;
                                    finItemCollector.IsPercent = true;
                                    finItemCollector.Percent = 100;
                                    financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(finItemCollector);
                                }
                                finItemRow = null;
                                financeMixed.ParallelizeDraft = true;
                                // The voucher is saved, finalized and booked before the dispatch
                                // record.
                                financeMixed.Save();
                                financeMixed.FinalizeIt();
                                financeMixed.BookVoucher();
                                // The dispatch record ties this stock cost and month to the
                                // voucher.
                                AccrualDataSet.StockStorageCostLedgerDispatchRow newRow;
                                if (row.IsStockStorageCostLedgerDispatchNull())
                                {
                                    // A new record is added when the info row refers to none.
                                    newRow = accrualDataSet.StockStorageCostLedgerDispatch.NewStockStorageCostLedgerDispatchRow();
                                    newRow.StockStorageCostId = row.StockStorageCostId;
                                    newRow.DispatchedYearAndMonth = row.DispatchedYearAndMonth;
                                    newRow.BookingDate = row.BookingDate;
                                    // The amount is kept unrounded.
                                    newRow.Amount = row.CalculatedAmount;
                                    newRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                    accrualDataSet.StockStorageCostLedgerDispatch.AddStockStorageCostLedgerDispatchRow(newRow);
                                }
                                else
                                {
                                    // The existing record is loaded and taken as the first table
                                    // row.
                                    stockStorageCostLedgerDispatchTableAdapter.Fill(accrualDataSet.StockStorageCostLedgerDispatch,
                                        row.StockStorageCostLedgerDispatch);
                                    newRow = (AccrualDataSet.StockStorageCostLedgerDispatchRow)accrualDataSet.StockStorageCostLedgerDispatch.Rows[0];
                                    // Only the amount and the voucher id are refreshed.
                                    newRow.Amount = row.CalculatedAmount;
                                    newRow.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                                }
                                // The update comes before Commit, so its failure rolls back the
                                // voucher.
                                stockStorageCostLedgerDispatchTableAdapter.Update(accrualDataSet.StockStorageCostLedgerDispatch);
                                newRow = null;
                                transaction.Commit();
                                // After a commit the row is done.
                                continue;
                            }
                            catch
                            {
                                // The exception is dropped without setting firstError.
                                transaction.Rollback();
                            }
                            finally
                            {
                                financeMixed = null;
                            }
                        }
                    }
                }
                // The stored error is rethrown only after every requested section has run, so a
                // failure in one row never stops the rest of the posting.
                if (firstError != null)
                {
                    // Throwing inside the try sends control through the finally, which closes the
                    // connection before the caller sees the error.
                    throw firstError;
                }
            }
            finally
            {
                // The voucher connection is closed even when an exception escapes, for example
                // from a fill or a settings lookup.
                DRANENEXConnection.Close();
            }
        }
        #endregion

    }
}
