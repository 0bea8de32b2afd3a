using RalbeRio.Data;
using WelnoLix.Bank;
using WelnoLix.Cash;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using WelnoLix.Tax.FinanceTaxDataSetTableAdapters;
using RalbeRio.Firm;
using RalbeRio.Partner;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace WelnoLix.Tax
{
    /// <summary>
    /// One instance carries state for one voucher at a time: header values, the rate list, the
    /// computed item and tax lists and the account-choice flags all survive between calls. Reusing
    /// it for another voucher relies on Clear resetting the lists and header values, and a public
    /// Fill must run before FinanceTaxes or HasChanges reflect a voucher.
    /// </summary>
    public class FinanceTaxBuilder
    {
        #region Private properties

        /// <summary>
        /// Connection and transaction from the constructor; every table adapter, parallel-account
        /// lookup, partner lookup and auto-account lookup in this class runs on them, so both must
        /// stay usable for as long as the builder is used.
        /// </summary>
        private SqlConnection Connection;
        private SqlTransaction Transaction;
        /// <summary>
        /// Set only by the four-argument constructor; it decides which adapter query loads
        /// OriginalFinanceTaxes and is not read anywhere else here.
        /// </summary>
        private TableType VoucherType { get; set; }
        /// <summary>
        /// Tax master rows loaded once in FillTaxBase; SetItemTaxes looks items up here by TaxId,
        /// and Clear leaves this list in place.
        /// </summary>
        private List<TaxRow> Taxes { get; set; }
        /// <summary>
        /// Tax type master rows loaded together with Taxes; they supply the direction flags, input
        /// and output rates, accounts and the tax year used for auto-account lookups. An item whose
        /// TaxTypeId isn't in this list gets no tax parts.
        /// </summary>
        private List<TaxTypeRow> TaxTypes { get; set; }

        /// <summary>
        /// Set by the payable and receivable fills; when true, SetFinanceTax books output and input
        /// tax lines to the tax type's transfer accounts instead of the normal ones. The cash and
        /// bank fills don't set it, so there it keeps its last value, false on a new instance.
        /// </summary>
        private bool UseTaxTypeTransferAccount { get; set; }
        /// <summary>
        /// Set by the payable and receivable fills from the file's carry-over switch and the
        /// voucher's cash-accounting flag; when true it wins over every other account rule in
        /// SetFinanceTax and stops SetItemTaxes from raising HasDeferredTaxType.
        /// </summary>
        private bool UseCashAccountingAutoAccount { get; set; }
        /// <summary>
        /// Raised by SetItemTaxes when an incoming item uses a tax type with DeferredInput while
        /// cash-accounting auto accounts are off; it then marks every input tax line as Deferred
        /// and sends them to the input transfer account. Only the payable fill resets it to false.
        /// </summary>
        private bool HasDeferredTaxType { get; set; }

        #endregion

        #region Public properties

        /// <summary>
        /// Source id stamped on items and on new tax rows; -1 until a fill or the four-argument
        /// constructor sets it, and again after Clear. A fill leaves it unchanged when the header's
        /// AvatarId is null.
        /// </summary>
        public int SrcAvatarId { get; set; }

        /// <summary>
        /// Voucher currency copied from the payable or receivable header; no computation in this
        /// class reads it.
        /// </summary>
        public string CurrencyId { get; set; }

        /// <summary>
        /// Voucher number of the header; the payable and receivable paths stamp it on every item
        /// and use it in the FinanceTax row filters, so it has to be set before their private item
        /// Fill runs.
        /// </summary>
        public string VoucherNum { get; set; }

        /// <summary>
        /// Items carrying tax data, replaced by a new list in every private Fill overload;
        /// SetItemTaxes attaches tax parts to them, and the rest-row reconciliation finds them by
        /// FinanceLinkId.
        /// </summary>
        public List<FinanceItemRow> FinanceTaxItems { get; set; }

        /// <summary>
        /// Tax lines as stored in the database, loaded only by the four-argument constructor;
        /// HasChanges compares FinanceTaxes against them.
        /// </summary>
        public List<FinanceTaxRow> OriginalFinanceTaxes { get; private set; }

        /// <summary>
        /// Tax lines computed by SetFinanceTax, one per source id, tax type, voucher number, tax
        /// and side with a non-zero amount; the public Fill methods push these into the dataset's
        /// FinanceTax table.
        /// </summary>
        public List<FinanceTaxRow> FinanceTaxes { get; private set; }

        /// <summary>
        /// Tax currency rate per source id; SetFinanceTax multiplies voucher sums by the matching
        /// rate to get return amounts. Payable, receivable and cash keep one entry for SrcAvatarId,
        /// bank keeps one per transaction source.
        /// </summary>
        public List<TaxCurrencyRateRow> TaxCurrencyRate { get; private set; }

        /// <summary>
        /// When true, each account written to a FinanceTax or FinanceTaxRest row is paired with the
        /// parallel account found through ParallelAccount.GetByPrimaryId; it has to be set before a
        /// public Fill runs to take effect there.
        /// </summary>
        public bool ParallelBooking { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Loads the tax and tax type master tables immediately through the given transaction, so
        /// construction already queries the database. OriginalFinanceTaxes stays empty with this
        /// constructor, so HasChanges reports a change as soon as any tax line is computed.
        /// </summary>
        public FinanceTaxBuilder(SqlConnection connection, SqlTransaction transaction)
        {
            Connection = connection;
            Transaction = transaction;
            SrcAvatarId = -1;
            Taxes = new List<TaxRow>();
            TaxTypes = new List<TaxTypeRow>();
            FinanceTaxItems = new List<FinanceItemRow>();
            OriginalFinanceTaxes = new List<FinanceTaxRow>();
            FinanceTaxes = new List<FinanceTaxRow>();
            TaxCurrencyRate = new List<TaxCurrencyRateRow>();

            FillTaxBase();
        }

        /// <summary>
        /// Also loads the stored tax lines of srcAvatarId into OriginalFinanceTaxes; the chained
        /// constructor runs first, so the master tables are loaded and SrcAvatarId is -1 until this
        /// body overwrites it.
        /// </summary>
        public FinanceTaxBuilder(int srcAvatarId, TableType voucherType, SqlConnection connection, SqlTransaction transaction) : this(connection, transaction)
        {
            SrcAvatarId = srcAvatarId;
            VoucherType = voucherType;

            // Has to follow the two assignments above, because Fill reads SrcAvatarId and
            // VoucherType to pick and parameterise its query.
            Fill();
        }
        
        #endregion

        #region Methods

        /// <summary>
        /// Resets the per-voucher state so the instance can take another voucher; Taxes, TaxTypes,
        /// ParallelBooking and the three account-choice flags are kept as they are.
        /// </summary>
        public void Clear()
        {
            FinanceTaxItems.Clear();
            OriginalFinanceTaxes.Clear();
            FinanceTaxes.Clear();
            SrcAvatarId = -1;
            TaxCurrencyRate.Clear();
            CurrencyId = string.Empty;
            VoucherNum = string.Empty;
        }

        /// <summary>
        /// Reads all tax and tax type rows into a local dataset and wraps each row, so later
        /// lookups run against in-memory lists instead of the database. Each call appends, so the
        /// lists would hold duplicates if it ran twice; only the constructor calls it.
        /// </summary>
        private void FillTaxBase()
        {
            FinanceTaxDataSet ds = new FinanceTaxDataSet();
            // The adapter is bound to the builder's connection and transaction, so the read sees
            // data written earlier in the same transaction.
            TaxTableAdapter TaxTA = new TaxTableAdapter() { Connection = this.Connection, Transaction = this.Transaction };
            TaxTA.Fill(ds.Tax);
            foreach (FinanceTaxDataSet.TaxRow tr in ds.Tax.Rows)
            {
                TaxRow tRow = new TaxRow(tr);
                Taxes.Add(tRow);
            }
            
            TaxTypeTableAdapter TaxTypeTA = new TaxTypeTableAdapter() { Connection = this.Connection, Transaction = this.Transaction };
            TaxTypeTA.Fill(ds.TaxType);
            foreach (FinanceTaxDataSet.TaxTypeRow ttr in ds.TaxType.Rows)
            {
                TaxTypeRow ttRow = new TaxTypeRow(ttr);
                TaxTypes.Add(ttRow);
            }
        }

        /// <summary>
        /// Loads the stored tax lines of SrcAvatarId into OriginalFinanceTaxes, appending to
        /// whatever the list already holds.
        /// </summary>
        private void Fill()
        {
            FinanceTaxDataSet ds = new FinanceTaxDataSet();
            FinanceTaxTableAdapter FinanceTaxTA = new FinanceTaxTableAdapter() { Connection = this.Connection, Transaction = this.Transaction };
            // Bank vouchers use their own adapter query, FillBank; every other voucher type uses
            // the plain Fill query with the same avatar id.
            if (VoucherType == TableType.FinanceBank)
            {
                FinanceTaxTA.FillBank(ds.FinanceTax, SrcAvatarId);
            }
            else
            {
                FinanceTaxTA.Fill(ds.FinanceTax, SrcAvatarId);
            }
            foreach (FinanceTaxDataSet.FinanceTaxRow ftr in ds.FinanceTax.Rows)
            {
                FinanceTaxRow ftRow = new FinanceTaxRow(ftr);
                OriginalFinanceTaxes.Add(ftRow);
            }
        }

        /// <summary>
        /// Rebuilds the tax lines of a payable voucher and writes them into ds: row 0 of
        /// FinancePayable and FinancePayableFile supply header and settings, the items produce
        /// FinanceTaxes, and FinanceTax, FinanceTaxRest and FinanceTaxVoucherInfo are reconciled
        /// against them. Row 0 of FinancePayableFile must exist whenever a payable row does; every
        /// Select works on current rows only, so deleted rows are ignored.
        /// </summary>
        public void Fill(FinancePayableDataSet ds)
        {
            // With no current payable row there is nothing to compute; the dataset and the
            // builder's previous state are left untouched.
            if (ds.FinancePayable.Select(null, null, DataViewRowState.CurrentRows).Count() < 1)
                return;

            // Any exception stops processing here and is passed on to the caller. Changes already
            // made to the dataset stay in place.
            try
            {
                // True only when the file carries cash-accounting VAT over and this voucher is
                // itself cash-accounted.
                UseCashAccountingAutoAccount = ds.FinancePayableFile[0].CashAccountingVATCarryOver && ds.FinancePayable[0].CashAccounting;
                // True when rate-difference transfer is switched on, the file's currency equals
                // its tax currency, and the voucher is in a different currency.
                bool isVATRateDifConveted = ds.FinancePayableFile[0].VATRateDifferenceTransfer &&
                    ds.FinancePayableFile[0].CurrencyId.Equals(ds.FinancePayableFile[0].TaxCurrencyId) &&
                    !ds.FinancePayableFile[0].CurrencyId.Equals(ds.FinancePayable[0].CurrencyId);

                // Transfer accounts apply only when a transfer reason holds, cash-accounting auto
                // accounts are off and both booking and fulfilment dates are present. The reason
                // is either an off-period transfer with booking and fulfilment on different days,
                // or the rate case where TaxRate differs from CurrentRate when there are no
                // revaluation rows, or from OriginalRate when there are. Example: rate case
                // active, no revaluation rows, TaxRate 390 and CurrentRate 395 give true; equal
                // rates give false.
                UseTaxTypeTransferAccount = (ds.FinancePayableFile[0].VATOffPeriodTransfer || isVATRateDifConveted) &&
                    !UseCashAccountingAutoAccount &&
                    !ds.FinancePayable[0].IsBookingDateNull() &&
                    !ds.FinancePayable[0].IsFulfilmentDateNull() &&
                    ((ds.FinancePayableFile[0].VATOffPeriodTransfer && ds.FinancePayable[0].BookingDate.Date != ds.FinancePayable[0].FulfilmentDate.Date) ||
                     (isVATRateDifConveted &&
                     ((ds.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 &&
                     !ds.FinancePayable[0].TaxRate.Equals(ds.FinancePayable[0].CurrentRate)) ||
                     (ds.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length > 0 &&
                     !ds.FinancePayable[0].TaxRate.Equals(ds.FinancePayable[0].OriginalRate)))));

                // Cleared before the item Fill so SetItemTaxes can raise it afresh for this
                // voucher.
                HasDeferredTaxType = false;

                // A null AvatarId keeps the previous SrcAvatarId, which is -1 on a fresh or
                // cleared builder.
                if (!ds.FinancePayable[0].IsAvatarIdNull())
                {
                    SrcAvatarId = ds.FinancePayable[0].AvatarId;
                }
                // The raw column value is passed so a DBNull or zero tax rate becomes rate 1
                // inside AddTaxCurrencyRate; this runs before the item Fill because SetFinanceTax
                // reads the rate stored for SrcAvatarId.
                AddTaxCurrencyRate(SrcAvatarId, ds.FinancePayable.Rows[0][ds.FinancePayable.TaxRateColumn]);
                CurrencyId = ds.FinancePayable[0].CurrencyId;
                VoucherNum = ds.FinancePayable[0].VoucherNum;
                // Rows created from this table without an explicit Deferred value get false
                // instead of DBNull.
                ds.FinanceTax.DeferredColumn.DefaultValue = false;

                // Builds FinanceTaxItems from the current items and, through SetItemTaxes and
                // SetFinanceTax, fills FinanceTaxes; everything below reads these two lists, so
                // this call has to come first.
                Fill(ds.FinancePayableItem);

                // Select returns a fixed array of current rows, so deleting rows inside the loop
                // doesn't shift the entries still to be visited; the loop runs from the last row
                // down.
                DataRow[] toFinanceTaxRows = ds.FinanceTax.Select(null, null, DataViewRowState.CurrentRows);
                for (int i = toFinanceTaxRows.Length - 1; i >= 0; i--)
                {
                    FinancePayableDataSet.FinanceTaxRow ftRow = (FinancePayableDataSet.FinanceTaxRow)toFinanceTaxRows[i];
                    // A stored row matches a computed line on voucher number, tax, tax type and
                    // side; a stored row without a match is deleted below.
                    FinanceTaxRow ftRubber = FinanceTaxes.Find(x => x.VoucherNum == ftRow.VoucherNum
                        && x.TaxId == ftRow.TaxId
                        && x.TaxTypeId == ftRow.TaxTypeId
                        && x.Side == ftRow.Side);
                    if (ftRubber != null)
                    {
                        // Each column is written only when it differs, so a row whose values
                        // already agree is not touched and keeps its row state.
                        if (!ftRubber.Deferred.Equals(ftRow.Deferred))
                            ftRow.Deferred = ftRubber.Deferred;
                        if (!ftRubber.AmountRate.Equals(ftRow.AmountRate))
                            ftRow.AmountRate = ftRubber.AmountRate;
                        if (!ftRubber.TaxRate.Equals(ftRow.TaxRate))
                            ftRow.TaxRate = ftRubber.TaxRate;
                        if (!ftRubber.VoucherAmount.Equals(ftRow.VoucherAmount))
                            ftRow.VoucherAmount = ftRubber.VoucherAmount;
                        if (!ftRubber.VoucherTax.Equals(ftRow.VoucherTax))
                            ftRow.VoucherTax = ftRubber.VoucherTax;
                        // The account is rewritten only when it is missing or different, and the
                        // parallel account is refreshed only together with it; when the computed
                        // line has no account, both ids are cleared.
                        if (ftRubber.AccountId.HasValue)
                        {
                            if (ftRow.IsAccountIdNull() || (!ftRow.IsAccountIdNull() && !ftRow.AccountId.Equals(ftRubber.AccountId.Value)))
                            {
                                ftRow.AccountId = ftRubber.AccountId.Value;
                                if (ParallelBooking)
                                {
                                    // With parallel booking on, the parallel account follows the
                                    // new primary account; when the lookup finds none, the
                                    // parallel id is cleared instead of keeping the one that
                                    // belonged to the old account.
                                    int? parallelId = ParallelAccount.GetByPrimaryId(ftRubber.AccountId.Value, Connection, Transaction);
                                    if (parallelId.HasValue)
                                        ftRow.ParallelAccountId = parallelId.Value;
                                    else
                                        ftRow.SetParallelAccountIdNull();
                                }
                            }
                        }
                        else
                        {
                            ftRow.SetAccountIdNull();
                            ftRow.SetParallelAccountIdNull();
                        }

                        // Return amount and return tax follow the computed line only on rows
                        // marked Calculated; other rows keep their stored return values.
                        if (ftRow.Calculated)
                        {
                            if (!ftRubber.ReturnAmount.Equals(ftRow.ReturnAmount))
                                ftRow.ReturnAmount = ftRubber.ReturnAmount;
                            if (!ftRubber.ReturnTax.Equals(ftRow.ReturnTax))
                                ftRow.ReturnTax = ftRubber.ReturnTax;
                        }
                        // The row takes the date part of the header's fulfilment date, written
                        // only when missing or different; a header without a fulfilment date
                        // clears it.
                        if (!ds.FinancePayable[0].IsFulfilmentDateNull())
                        {
                            if (ftRow.IsFulfilmentDateNull() || (!ftRow.IsFulfilmentDateNull() && !ftRow.FulfilmentDate.Date.Equals(ds.FinancePayable[0].FulfilmentDate.Date)))
                            {
                                ftRow.FulfilmentDate = ds.FinancePayable[0].FulfilmentDate.Date;
                            }
                        }
                        else
                        {
                            ftRow.SetFulfilmentDateNull();
                        }
                    }
                    else
                    {
                        // Deleting a row added since the last AcceptChanges removes it from the
                        // table outright; a loaded row stays in the table with state Deleted.
                        toFinanceTaxRows[i].Delete();
                    }
                }

                string filterBase = string.Empty;
                // Second pass: every computed line without a current stored row gets a new
                // FinanceTax row.
                foreach (FinanceTaxRow ftRow in FinanceTaxes)
                {
                    // The filter uses the builder's VoucherNum, which equals the voucher number of
                    // every payable item and so of every computed line; quotes are doubled, so a
                    // number like A'1 appears as 'A''1' in the expression, while the integer ids
                    // are appended unquoted.
                    filterBase = ds.FinanceTax.VoucherNumColumn.ColumnName + " = '" + (VoucherNum ?? string.Empty).Replace("'", "''") + "' AND " +
                        ds.FinanceTax.TaxTypeIdColumn.ColumnName + " = " + ftRow.TaxTypeId + " AND " +
                        ds.FinanceTax.TaxIdColumn.ColumnName + " = " + ftRow.TaxId + " AND " +
                        ds.FinanceTax.SideColumn.ColumnName + " = " + ftRow.Side;
                    toFinanceTaxRows = ds.FinanceTax.Select(filterBase, null, DataViewRowState.CurrentRows);
                    if (toFinanceTaxRows.Length == 0)
                    {
                        FinancePayableDataSet.FinanceTaxRow destFtRow = ds.FinanceTax.NewFinanceTaxRow();
                        destFtRow.SrcAvatarId = SrcAvatarId;
                        destFtRow.TaxTypeId = ftRow.TaxTypeId;
                        destFtRow.TaxId = ftRow.TaxId;
                        destFtRow.Side = ftRow.Side;
                        // New rows are marked Calculated, so later fills keep their return amounts
                        // in step with the computed ones.
                        destFtRow.Calculated = true;
                        destFtRow.AmountRate = ftRow.AmountRate;
                        destFtRow.TaxRate = ftRow.TaxRate;
                        destFtRow.VoucherNum = ftRow.VoucherNum;
                        destFtRow.VoucherAmount = ftRow.VoucherAmount;
                        destFtRow.VoucherTax = ftRow.VoucherTax;
                        destFtRow.ReturnAmount = ftRow.ReturnAmount;
                        destFtRow.ReturnTax = ftRow.ReturnTax;
                        // Unlike the update path, a parallel lookup that finds nothing just leaves
                        // the new row's parallel column at its default.
                        if (ftRow.AccountId.HasValue)
                        {
                            destFtRow.AccountId = ftRow.AccountId.Value;
                            if (ParallelBooking)
                            {
                                int? parallelId = ParallelAccount.GetByPrimaryId(ftRow.AccountId.Value, Connection, Transaction);
                                if (parallelId.HasValue)
                                    destFtRow.ParallelAccountId = parallelId.Value;
                            }
                        }
                        // The fulfilment date is read through the raw column, so a DBNull header
                        // value leaves the new row's date empty.
                        if(!DBNull.Value.Equals(ds.FinancePayable.Rows[0][ds.FinancePayable.FulfilmentDateColumn]))
                            destFtRow.FulfilmentDate = ((DateTime)ds.FinancePayable.Rows[0][ds.FinancePayable.FulfilmentDateColumn]).Date;
                        // Deferred is true only on side 1 lines, and only when HasDeferredTaxType
                        // was raised for this voucher.
                        destFtRow.Deferred = ftRow.Deferred;
                        ds.FinanceTax.Rows.Add(destFtRow);
                    }
                }

                // Third pass: for each current item, the FinanceTaxRest rows linked by
                // FinanceLinkId are brought in line with the item's rest parts, and a row is
                // created for each side that has a rest part but no stored row.
                DataRow[] fpiRows = ds.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows);
                for (int i = 0; i < fpiRows.Length; i++)
                {
                    FinancePayableDataSet.FinancePayableItemRow dsrow = (FinancePayableDataSet.FinancePayableItemRow)fpiRows[i];

                    // FinanceLinkId is an integer, so it goes into the filter without quotes.
                    filterBase = ds.FinanceTaxRest.SrcFinanceLinkIdColumn.ColumnName + " = " + dsrow.FinanceLinkId;

                    DataRow[] rows = ds.FinanceTaxRest.Select(filterBase, null, DataViewRowState.CurrentRows);
                    // Null when the item lacks a tax type or a tax, since only items with both are
                    // in FinanceTaxItems; all its rest rows are then deleted.
                    FinanceItemRow financeItem = FinanceTaxItems.Find(x => x.FinanceLinkId == dsrow.FinanceLinkId);
                    // Record whether a stored rest row was refreshed for side -1 or for the other
                    // side, so the block after the loop only adds a row for a side that had none.
                    bool hasIn = false, hasOut = false;
                    for (int j = rows.Length - 1; j >= 0; j--)
                    {
                        FinancePayableDataSet.FinanceTaxRestRow ftrRow = (FinancePayableDataSet.FinanceTaxRestRow)rows[j];

                        if (financeItem == null)
                        {
                            rows[j].Delete();
                        }
                        else
                        {
                            // Side -1 rows mirror the item's output rest part and every other side
                            // value mirrors the input rest part; a side whose rest part is null
                            // loses its stored rows.
                            if (ftrRow.Side == -1)
                            {
                                if (financeItem.FinanceItemTaxRestOut != null)
                                {
                                    if (!financeItem.FinanceItemTaxRestOut.AmountRate.Equals(ftrRow.AmountRate))
                                        ftrRow.AmountRate = financeItem.FinanceItemTaxRestOut.AmountRate;
                                    if (!financeItem.FinanceItemTaxRestOut.TaxRate.Equals(ftrRow.TaxRate))
                                        ftrRow.TaxRate = financeItem.FinanceItemTaxRestOut.TaxRate;
                                    if (!financeItem.FinanceItemTaxRestOut.Amount.Equals(ftrRow.Amount))
                                        ftrRow.Amount = financeItem.FinanceItemTaxRestOut.Amount;
                                    if (!financeItem.FinanceItemTaxRestOut.Tax.Equals(ftrRow.Tax))
                                        ftrRow.Tax = financeItem.FinanceItemTaxRestOut.Tax;
                                    // Account and secondary account are written without a
                                    // difference check; when the rest part has none, the stored
                                    // value is left as it is.
                                    if (financeItem.FinanceItemTaxRestOut.AccountId.HasValue)
                                    {
                                        ftrRow.AccountId = financeItem.FinanceItemTaxRestOut.AccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.AccountId, Connection, Transaction);
                                            if (parallelId.HasValue)
                                                ftrRow.ParallelAccountId = parallelId.Value;
                                            else
                                                ftrRow.SetParallelAccountIdNull();
                                        }
                                    }
                                    if (financeItem.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                                    {
                                        ftrRow.SecondaryAccountId = financeItem.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.SecondaryAccountId, Connection, Transaction);
                                            if (parallelId.HasValue)
                                                ftrRow.ParallelSecondaryAccountId = parallelId.Value;
                                            else
                                                ftrRow.SetParallelSecondaryAccountIdNull();
                                        }
                                    }
                                    // The collector id, by contrast, is cleared when the rest part
                                    // has none.
                                    if (financeItem.FinanceItemTaxRestOut.CollectorId.HasValue)
                                        ftrRow.CollectorId = financeItem.FinanceItemTaxRestOut.CollectorId.Value;
                                    else
                                        ftrRow.SetCollectorIdNull();
                                    hasOut = true;
                                }
                                else
                                {
                                    rows[j].Delete();
                                }
                            }
                            else
                            {
                                if (financeItem.FinanceItemTaxRestIn != null)
                                {
                                    if (!financeItem.FinanceItemTaxRestIn.AmountRate.Equals(ftrRow.AmountRate))
                                        ftrRow.AmountRate = financeItem.FinanceItemTaxRestIn.AmountRate;
                                    if (!financeItem.FinanceItemTaxRestIn.TaxRate.Equals(ftrRow.TaxRate))
                                        ftrRow.TaxRate = financeItem.FinanceItemTaxRestIn.TaxRate;
                                    if (!financeItem.FinanceItemTaxRestIn.Amount.Equals(ftrRow.Amount))
                                        ftrRow.Amount = financeItem.FinanceItemTaxRestIn.Amount;
                                    if (!financeItem.FinanceItemTaxRestIn.Tax.Equals(ftrRow.Tax))
                                        ftrRow.Tax = financeItem.FinanceItemTaxRestIn.Tax;
                                    if (financeItem.FinanceItemTaxRestIn.AccountId.HasValue)
                                    {
                                        ftrRow.AccountId = financeItem.FinanceItemTaxRestIn.AccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.AccountId, Connection, Transaction);
                                            if (parallelId.HasValue)
                                                ftrRow.ParallelAccountId = parallelId.Value;
                                            else
                                                ftrRow.SetParallelAccountIdNull();
                                        }
                                    }
                                    if (financeItem.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                                    {
                                        ftrRow.SecondaryAccountId = financeItem.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.SecondaryAccountId, Connection, Transaction);
                                            if (parallelId.HasValue)
                                                ftrRow.ParallelSecondaryAccountId = parallelId.Value;
                                            else
                                                ftrRow.SetParallelSecondaryAccountIdNull();
                                        }
                                    }
                                    if (financeItem.FinanceItemTaxRestIn.CollectorId.HasValue)
                                        ftrRow.CollectorId = financeItem.FinanceItemTaxRestIn.CollectorId.Value;
                                    else
                                        ftrRow.SetCollectorIdNull();
                                    hasIn = true;
                                }
                                else
                                {
                                    rows[j].Delete();
                                }
                            }
                        }
                    }
                    // Adds the missing rest rows per side; new rows only get parallel ids when a
                    // lookup finds one, and no collector value when the rest part has none.
                    if (financeItem != null)
                    {
                        if(!hasOut && financeItem.FinanceItemTaxRestOut != null)
                        {
                            FinancePayableDataSet.FinanceTaxRestRow destFtrRow = ds.FinanceTaxRest.NewFinanceTaxRestRow();
                            destFtrRow.Side = -1;
                            destFtrRow.SrcFinanceLinkId = financeItem.FinanceLinkId;
                            destFtrRow.Amount = financeItem.FinanceItemTaxRestOut.Amount;
                            destFtrRow.Tax = financeItem.FinanceItemTaxRestOut.Tax;
                            destFtrRow.AmountRate = financeItem.FinanceItemTaxRestOut.AmountRate;
                            destFtrRow.TaxRate = financeItem.FinanceItemTaxRestOut.TaxRate;
                            if (financeItem.FinanceItemTaxRestOut.AccountId.HasValue)
                            {
                                destFtrRow.AccountId = financeItem.FinanceItemTaxRestOut.AccountId.Value;
                                if (ParallelBooking)
                                {
                                    int? id = ParallelAccount.GetByPrimaryId(destFtrRow.AccountId, Connection, Transaction);
                                    if (id.HasValue)
                                        destFtrRow.ParallelAccountId = id.Value;
                                }
                            }
                            if (financeItem.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                            {
                                destFtrRow.SecondaryAccountId = financeItem.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                                if (ParallelBooking)
                                {
                                    int? id = ParallelAccount.GetByPrimaryId(destFtrRow.SecondaryAccountId, Connection, Transaction);
                                    if (id.HasValue)
                                        destFtrRow.ParallelSecondaryAccountId = id.Value;
                                }
                            }
                            if (financeItem.FinanceItemTaxRestOut.CollectorId.HasValue)
                                destFtrRow.CollectorId = financeItem.FinanceItemTaxRestOut.CollectorId.Value;
                            ds.FinanceTaxRest.Rows.Add(destFtrRow);
                        }
                        if(!hasIn && financeItem.FinanceItemTaxRestIn != null)
                        {
                            FinancePayableDataSet.FinanceTaxRestRow destFtrRow = ds.FinanceTaxRest.NewFinanceTaxRestRow();
                            destFtrRow.Side = 1;
                            destFtrRow.SrcFinanceLinkId = financeItem.FinanceLinkId;
                            destFtrRow.Amount = financeItem.FinanceItemTaxRestIn.Amount;
                            destFtrRow.Tax = financeItem.FinanceItemTaxRestIn.Tax;
                            destFtrRow.AmountRate = financeItem.FinanceItemTaxRestIn.AmountRate;
                            destFtrRow.TaxRate = financeItem.FinanceItemTaxRestIn.TaxRate;
                            if (financeItem.FinanceItemTaxRestIn.AccountId.HasValue)
                            {
                                destFtrRow.AccountId = financeItem.FinanceItemTaxRestIn.AccountId.Value;
                                if (ParallelBooking)
                                {
                                    int? id = ParallelAccount.GetByPrimaryId(destFtrRow.AccountId, Connection, Transaction);
                                    if (id.HasValue)
                                        destFtrRow.ParallelAccountId = id.Value;
                                }
                            }
                            if (financeItem.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                            {
                                destFtrRow.SecondaryAccountId = financeItem.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                                if (ParallelBooking)
                                {
                                    int? id = ParallelAccount.GetByPrimaryId(destFtrRow.SecondaryAccountId, Connection, Transaction);
                                    if(id.HasValue)
                                        destFtrRow.ParallelSecondaryAccountId = id.Value;
                                }
                            }
                            if (financeItem.FinanceItemTaxRestIn.CollectorId.HasValue)
                                destFtrRow.CollectorId = financeItem.FinanceItemTaxRestIn.CollectorId.Value;
                            ds.FinanceTaxRest.Rows.Add(destFtrRow);
                        }
                    }
                }
                // The voucher info row is only updated here, never created, and only row 0 is
                // written.
                if(ds.FinanceTaxVoucherInfo.Rows.Count > 0)
                {
                    if (!ds.FinancePayable[0].IsAvatarIdNull())
                        ds.FinanceTaxVoucherInfo[0].SrcAvatarId = ds.FinancePayable[0].AvatarId;
                    // A DBNull voucher number becomes an empty string on the info row.
                    if(ds.FinancePayable.Rows[0][ds.FinancePayable.VoucherNumColumn] != DBNull.Value)
                        ds.FinanceTaxVoucherInfo[0].VoucherNum = ds.FinancePayable[0].VoucherNum;
                    else
                        ds.FinanceTaxVoucherInfo[0].VoucherNum = string.Empty;
                    ds.FinanceTaxVoucherInfo[0].CashAccounting = ds.FinancePayable[0].CashAccounting;
                    ds.FinanceTaxVoucherInfo[0].TransactionTypeId = ds.FinancePayable[0].TransactionTypeId;
                    if(!ds.FinancePayable[0].IsPartnerIdNull())
                    {
                        // The partner name is fetched from the database only when the partner
                        // changed or the info row lacks id or name; a header without partner
                        // clears both.
                        if(ds.FinanceTaxVoucherInfo[0].IsPartnerIdNull() || ds.FinanceTaxVoucherInfo[0].IsPartnerNameNull() || ds.FinanceTaxVoucherInfo[0].PartnerId != ds.FinancePayable[0].PartnerId)
                        {
                            ds.FinanceTaxVoucherInfo[0].PartnerId = ds.FinancePayable[0].PartnerId;
                            ds.FinanceTaxVoucherInfo[0].PartnerName = PartnerUtil.GetPartnerNameByPartnerId(ds.FinancePayable[0].PartnerId, Connection, Transaction);
                        }
                    }
                    else
                    {
                        ds.FinanceTaxVoucherInfo[0].SetPartnerIdNull();
                        ds.FinanceTaxVoucherInfo[0].SetPartnerNameNull();
                    }
                    // KATA and LTSSProducer come from the payable header; the receivable path
                    // writes false for both.
                    ds.FinanceTaxVoucherInfo[0].KATA = ds.FinancePayable[0].KATA;
                    ds.FinanceTaxVoucherInfo[0].LTSSProducer = ds.FinancePayable[0].LTSSProducer;
                    // VoucherTypeId is 1 when a current link row from this voucher has Mode 1,
                    // else 2 when one has Mode 2, else 0; the Mode 1 check wins when both kinds
                    // exist.
                    ds.FinanceTaxVoucherInfo[0].VoucherTypeId = ds.FinancePayableLink.Select(string.Format("FromFinancePayableId = {0} AND Mode = 1", ds.FinancePayable[0].Id), null, DataViewRowState.CurrentRows).Length > 0 ? 1 : ds.FinancePayableLink.Select(string.Format("FromFinancePayableId = {0} AND Mode = 2", ds.FinancePayable[0].Id), null, DataViewRowState.CurrentRows).Length > 0 ? 2 : 0;
                    // Deposit is 1 when the voucher itself is a deposit, else 2 when a current
                    // Mode 3 link from it exists, else 0.
                    ds.FinanceTaxVoucherInfo[0].Deposit = ds.FinancePayable[0].Deposit ? 1 : ds.FinancePayableLink.Select(string.Format("FromFinancePayableId = {0} AND Mode = 3", ds.FinancePayable[0].Id), null, DataViewRowState.CurrentRows).Length > 0 ? 2 : 0;
                    // Group-tax membership is looked up only when partner and fulfilment date are
                    // both present, for the file's tax year; otherwise it is false.
                    if (!ds.FinancePayable[0].IsPartnerIdNull() && !ds.FinancePayable[0].IsFulfilmentDateNull())
                    {
                        ds.FinanceTaxVoucherInfo[0].IsGroupTaxMember = PartnerUtil.IsPartnerGroupTaxMember(ds.FinancePayable[0].PartnerId, ds.FinancePayableFile[0].TaxYearId, ds.FinancePayable[0].FulfilmentDate, Connection, Transaction);
                    }
                    else
                    {
                        ds.FinanceTaxVoucherInfo[0].IsGroupTaxMember = false;
                    }
                }
            }
            catch { throw; }
        }
        
        /// <summary>
        /// Same steps as the payable Fill for a receivable voucher, but without the early exit on
        /// an empty header table, so row 0 of FinanceReceivable and FinanceReceivableFile must
        /// exist. Receivable items are built as outgoing, so SetItemTaxes gives them only output
        /// parts and every computed line has side -1.
        /// </summary>
        public void Fill(FinanceReceivableDataSet ds)
        {
            try
            {
                UseCashAccountingAutoAccount = ds.FinanceReceivableFile[0].CashAccountingVATCarryOver && ds.FinanceReceivable[0].CashAccounting;
                bool isVATRateDifConveted = ds.FinanceReceivableFile[0].VATRateDifferenceTransfer &&
                    ds.FinanceReceivableFile[0].CurrencyId.Equals(ds.FinanceReceivableFile[0].TaxCurrencyId) &&
                    !ds.FinanceReceivableFile[0].CurrencyId.Equals(ds.FinanceReceivable[0].CurrencyId);

                // Same rule as the payable path with one more condition: a deposit receivable
                // never uses transfer accounts.
                UseTaxTypeTransferAccount = (ds.FinanceReceivableFile[0].VATOffPeriodTransfer || isVATRateDifConveted) &&
                    !ds.FinanceReceivable[0].Deposit &&
                    !UseCashAccountingAutoAccount &&
                    !ds.FinanceReceivable[0].IsBookingDateNull() &&
                    !ds.FinanceReceivable[0].IsFulfilmentDateNull() &&
                    ((ds.FinanceReceivableFile[0].VATOffPeriodTransfer && ds.FinanceReceivable[0].BookingDate.Date != ds.FinanceReceivable[0].FulfilmentDate.Date) ||
                     (isVATRateDifConveted &&
                     ((ds.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 &&
                     !ds.FinanceReceivable[0].TaxRate.Equals(ds.FinanceReceivable[0].CurrentRate)) ||
                     (ds.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length > 0 &&
                     !ds.FinanceReceivable[0].TaxRate.Equals(ds.FinanceReceivable[0].OriginalRate)))));

                if (!ds.FinanceReceivable[0].IsAvatarIdNull())
                {
                    SrcAvatarId = ds.FinanceReceivable[0].AvatarId;
                }
                AddTaxCurrencyRate(SrcAvatarId, ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.TaxRateColumn]);
                CurrencyId = ds.FinanceReceivable[0].CurrencyId;
                VoucherNum = ds.FinanceReceivable[0].VoucherNum;
                // New FinanceTax rows created below don't set Deferred, so they take this default
                // of false.
                ds.FinanceTax.DeferredColumn.DefaultValue = false;

                // Fills FinanceTaxItems and FinanceTaxes; the reconciliation below reads both, so
                // this call has to come first.
                Fill(ds.FinanceReceivableItem);

                DataRow[] toFinanceTaxRows = ds.FinanceTax.Select(null, null, DataViewRowState.CurrentRows);
                for (int i = toFinanceTaxRows.Length - 1; i >= 0; i--)
                {
                    FinanceReceivableDataSet.FinanceTaxRow ftRow = (FinanceReceivableDataSet.FinanceTaxRow)toFinanceTaxRows[i];
                    FinanceTaxRow ftRubber = FinanceTaxes.Find(x => x.VoucherNum == ftRow.VoucherNum
                        && x.TaxId == ftRow.TaxId
                        && x.TaxTypeId == ftRow.TaxTypeId
                        && x.Side == ftRow.Side);
                    if (ftRubber != null)
                    {
                        // Deferred isn't synchronised here; SetFinanceTax sets it only on side 1
                        // lines, which receivable items don't produce.
                        if (!ftRubber.AmountRate.Equals(ftRow.AmountRate))
                            ftRow.AmountRate = ftRubber.AmountRate;
                        if (!ftRubber.TaxRate.Equals(ftRow.TaxRate))
                            ftRow.TaxRate = ftRubber.TaxRate;
                        if (!ftRubber.VoucherAmount.Equals(ftRow.VoucherAmount))
                            ftRow.VoucherAmount = ftRubber.VoucherAmount;
                        if (!ftRubber.VoucherTax.Equals(ftRow.VoucherTax))
                            ftRow.VoucherTax = ftRubber.VoucherTax;
                        if (ftRubber.AccountId.HasValue)
                        {
                            if (ftRow.IsAccountIdNull() || (!ftRow.IsAccountIdNull() && !ftRow.AccountId.Equals(ftRubber.AccountId.Value)))
                            {
                                ftRow.AccountId = ftRubber.AccountId.Value;
                                if (ParallelBooking)
                                {
                                    int? parallelId = ParallelAccount.GetByPrimaryId(ftRubber.AccountId.Value, Connection, Transaction);
                                    if (parallelId.HasValue)
                                        ftRow.ParallelAccountId = parallelId.Value;
                                    else
                                        ftRow.SetParallelAccountIdNull();
                                }
                            }
                        }
                        else
                        {
                            ftRow.SetAccountIdNull();
                            ftRow.SetParallelAccountIdNull();
                        }

                        if (ftRow.Calculated)
                        {
                            if (!ftRubber.ReturnAmount.Equals(ftRow.ReturnAmount))
                                ftRow.ReturnAmount = ftRubber.ReturnAmount;
                            if (!ftRubber.ReturnTax.Equals(ftRow.ReturnTax))
                                ftRow.ReturnTax = ftRubber.ReturnTax;
                        }
                        // The header's fulfilment date is read through the raw column; its date
                        // part is written when missing or different, and a DBNull header value
                        // clears the row's date.
                        if (!DBNull.Value.Equals(ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.FulfilmentDateColumn]))
                        {
                            if (ftRow.IsFulfilmentDateNull() || (!ftRow.IsFulfilmentDateNull() && !ftRow.FulfilmentDate.Date.Equals(((DateTime)ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.FulfilmentDateColumn]).Date)))
                            {
                                ftRow.FulfilmentDate = ((DateTime)ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.FulfilmentDateColumn]).Date;
                            }
                        }
                        else
                        {
                            ftRow.SetFulfilmentDateNull();
                        }
                    }
                    else
                    {
                        toFinanceTaxRows[i].Delete();
                    }
                }

                string filterBase = string.Empty;
                foreach (FinanceTaxRow ftRow in FinanceTaxes)
                {
                    // Filter built like the payable one, from the builder's VoucherNum with quotes
                    // doubled and integer ids unquoted.
                    filterBase = ds.FinanceTax.VoucherNumColumn.ColumnName + " = '" + (VoucherNum ?? string.Empty).Replace("'", "''") + "' AND " +
                        ds.FinanceTax.TaxTypeIdColumn.ColumnName + " = " + ftRow.TaxTypeId + " AND " +
                        ds.FinanceTax.TaxIdColumn.ColumnName + " = " + ftRow.TaxId + " AND " +
                        ds.FinanceTax.SideColumn.ColumnName + " = " + ftRow.Side;
                    toFinanceTaxRows = ds.FinanceTax.Select(filterBase, null, DataViewRowState.CurrentRows);
                    if (toFinanceTaxRows.Length == 0)
                    {
                        FinanceReceivableDataSet.FinanceTaxRow destFtRow = ds.FinanceTax.NewFinanceTaxRow();
                        destFtRow.SrcAvatarId = SrcAvatarId;
                        destFtRow.TaxTypeId = ftRow.TaxTypeId;
                        destFtRow.TaxId = ftRow.TaxId;
                        destFtRow.Side = ftRow.Side;
                        // New rows are marked Calculated, so later fills keep their return amounts
                        // in step with the computed ones.
                        destFtRow.Calculated = true;
                        destFtRow.AmountRate = ftRow.AmountRate;
                        destFtRow.TaxRate = ftRow.TaxRate;
                        destFtRow.VoucherNum = ftRow.VoucherNum;
                        destFtRow.VoucherAmount = ftRow.VoucherAmount;
                        destFtRow.VoucherTax = ftRow.VoucherTax;
                        destFtRow.ReturnAmount = ftRow.ReturnAmount;
                        destFtRow.ReturnTax = ftRow.ReturnTax;
                        if(ftRow.AccountId.HasValue)
                        {
                            destFtRow.AccountId = ftRow.AccountId.Value;
                            if (ParallelBooking)
                            {
                                int? parallelId = ParallelAccount.GetByPrimaryId(ftRow.AccountId.Value, Connection, Transaction);
                                if (parallelId.HasValue)
                                    destFtRow.ParallelAccountId = parallelId.Value;
                            }
                        }
                        if(!DBNull.Value.Equals(ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.FulfilmentDateColumn]))
                            destFtRow.FulfilmentDate = ((DateTime)ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.FulfilmentDateColumn]).Date;
                        ds.FinanceTax.Rows.Add(destFtRow);
                    }
                }

                // Rest rows are reconciled per item as in the payable path: refreshed per side,
                // deleted when the item or that side's rest part is missing, or added when absent.
                DataRow[] freiRows = ds.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows);
                for (int i = 0; i < freiRows.Length; i++)
                {
                    FinanceReceivableDataSet.FinanceReceivableItemRow dsrow = (FinanceReceivableDataSet.FinanceReceivableItemRow)freiRows[i];

                    string filter = ds.FinanceTaxRest.SrcFinanceLinkIdColumn.ColumnName + " = " + dsrow.FinanceLinkId;
                    DataRow[] rows = ds.FinanceTaxRest.Select(filter, null, DataViewRowState.CurrentRows);
                    FinanceItemRow finItem = FinanceTaxItems.Find(x => x.FinanceLinkId == dsrow.FinanceLinkId);
                    bool hasIn = false, hasOut = false;
                    for (int j = rows.Length - 1; j >= 0; j--)
                    {
                        FinanceReceivableDataSet.FinanceTaxRestRow ftrRow = (FinanceReceivableDataSet.FinanceTaxRestRow)rows[j];
                        if (finItem == null)
                        {
                            rows[j].Delete();
                        }
                        else
                        {
                            if (ftrRow.Side == -1)
                            {
                                if (finItem.FinanceItemTaxRestOut != null)
                                {
                                    if (!finItem.FinanceItemTaxRestOut.AmountRate.Equals(ftrRow.AmountRate))
                                        ftrRow.AmountRate = finItem.FinanceItemTaxRestOut.AmountRate;
                                    if (!finItem.FinanceItemTaxRestOut.TaxRate.Equals(ftrRow.TaxRate))
                                        ftrRow.TaxRate = finItem.FinanceItemTaxRestOut.TaxRate;
                                    if (!finItem.FinanceItemTaxRestOut.Amount.Equals(ftrRow.Amount))
                                        ftrRow.Amount = finItem.FinanceItemTaxRestOut.Amount;
                                    if (!finItem.FinanceItemTaxRestOut.Tax.Equals(ftrRow.Tax))
                                        ftrRow.Tax = finItem.FinanceItemTaxRestOut.Tax;
                                    if (finItem.FinanceItemTaxRestOut.AccountId.HasValue)
                                    {
                                        ftrRow.AccountId = finItem.FinanceItemTaxRestOut.AccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.AccountId, Connection, Transaction);
                                            if (parallelId.HasValue)
                                                ftrRow.ParallelAccountId = parallelId.Value;
                                            else
                                                ftrRow.SetParallelAccountIdNull();
                                        }
                                    }
                                    if (finItem.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                                    {
                                        ftrRow.SecondaryAccountId = finItem.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.SecondaryAccountId, Connection, Transaction);
                                            if (parallelId.HasValue)
                                                ftrRow.ParallelSecondaryAccountId = parallelId.Value;
                                            else
                                                ftrRow.SetParallelSecondaryAccountIdNull();
                                        }
                                    }
                                    if (finItem.FinanceItemTaxRestOut.CollectorId.HasValue)
                                        ftrRow.CollectorId = finItem.FinanceItemTaxRestOut.CollectorId.Value;
                                    else
                                        ftrRow.SetCollectorIdNull();
                                    hasOut = true;
                                }
                                else
                                {
                                    rows[j].Delete();
                                }
                            }
                            else
                            {
                                if (finItem.FinanceItemTaxRestIn != null)
                                {
                                    if (!finItem.FinanceItemTaxRestIn.AmountRate.Equals(ftrRow.AmountRate))
                                        ftrRow.AmountRate = finItem.FinanceItemTaxRestIn.AmountRate;
                                    if (!finItem.FinanceItemTaxRestIn.TaxRate.Equals(ftrRow.TaxRate))
                                        ftrRow.TaxRate = finItem.FinanceItemTaxRestIn.TaxRate;
                                    if (!finItem.FinanceItemTaxRestIn.Amount.Equals(ftrRow.Amount))
                                        ftrRow.Amount = finItem.FinanceItemTaxRestIn.Amount;
                                    if (!finItem.FinanceItemTaxRestIn.Tax.Equals(ftrRow.Tax))
                                        ftrRow.Tax = finItem.FinanceItemTaxRestIn.Tax;
                                    if (finItem.FinanceItemTaxRestIn.AccountId.HasValue)
                                    {
                                        ftrRow.AccountId = finItem.FinanceItemTaxRestIn.AccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.AccountId, Connection, Transaction);
                                            if (parallelId.HasValue)
                                                ftrRow.ParallelAccountId = parallelId.Value;
                                            else
                                                ftrRow.SetParallelAccountIdNull();
                                        }
                                    }
                                    if (finItem.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                                    {
                                        ftrRow.SecondaryAccountId = finItem.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.SecondaryAccountId, Connection, Transaction);
                                            if (parallelId.HasValue)
                                                ftrRow.ParallelSecondaryAccountId = parallelId.Value;
                                            else
                                                ftrRow.SetParallelSecondaryAccountIdNull();
                                        }
                                    }
                                    if (finItem.FinanceItemTaxRestIn.CollectorId.HasValue)
                                        ftrRow.CollectorId = finItem.FinanceItemTaxRestIn.CollectorId.Value;
                                    else
                                        ftrRow.SetCollectorIdNull();
                                    hasIn = true;
                                }
                                else
                                {
                                    rows[j].Delete();
                                }
                            }
                        }
                    }
                    if (finItem != null)
                    {
                        if(!hasOut && finItem.FinanceItemTaxRestOut != null)
                        {
                            FinanceReceivableDataSet.FinanceTaxRestRow destFtrRow = ds.FinanceTaxRest.NewFinanceTaxRestRow();
                            destFtrRow.Side = -1;
                            destFtrRow.SrcFinanceLinkId = finItem.FinanceLinkId;
                            destFtrRow.Amount = finItem.FinanceItemTaxRestOut.Amount;
                            destFtrRow.Tax = finItem.FinanceItemTaxRestOut.Tax;
                            destFtrRow.AmountRate = finItem.FinanceItemTaxRestOut.AmountRate;
                            destFtrRow.TaxRate = finItem.FinanceItemTaxRestOut.TaxRate;
                            if (finItem.FinanceItemTaxRestOut.AccountId.HasValue)
                            {
                                destFtrRow.AccountId = finItem.FinanceItemTaxRestOut.AccountId.Value;
                                if (ParallelBooking)
                                {
                                    int? id = ParallelAccount.GetByPrimaryId(destFtrRow.AccountId, Connection, Transaction);
                                    if (id.HasValue)
                                        destFtrRow.ParallelAccountId = id.Value;
                                }
                            }
                            if (finItem.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                            {
                                destFtrRow.SecondaryAccountId = finItem.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                                if (ParallelBooking)
                                {
                                    int? id = ParallelAccount.GetByPrimaryId(destFtrRow.SecondaryAccountId, Connection, Transaction);
                                    if (id.HasValue)
                                        destFtrRow.ParallelSecondaryAccountId = id.Value;
                                }
                            }
                            if (finItem.FinanceItemTaxRestOut.CollectorId.HasValue)
                                destFtrRow.CollectorId = finItem.FinanceItemTaxRestOut.CollectorId.Value;
                            ds.FinanceTaxRest.Rows.Add(destFtrRow);
                        }
                        if(!hasIn && finItem.FinanceItemTaxRestIn != null)
                        {
                            FinanceReceivableDataSet.FinanceTaxRestRow destFtrRow = ds.FinanceTaxRest.NewFinanceTaxRestRow();
                            destFtrRow.Side = 1;
                            destFtrRow.SrcFinanceLinkId = finItem.FinanceLinkId;
                            destFtrRow.Amount = finItem.FinanceItemTaxRestIn.Amount;
                            destFtrRow.Tax = finItem.FinanceItemTaxRestIn.Tax;
                            destFtrRow.AmountRate = finItem.FinanceItemTaxRestIn.AmountRate;
                            destFtrRow.TaxRate = finItem.FinanceItemTaxRestIn.TaxRate;
                            if (finItem.FinanceItemTaxRestIn.AccountId.HasValue)
                            {
                                destFtrRow.AccountId = finItem.FinanceItemTaxRestIn.AccountId.Value;
                                if (ParallelBooking)
                                {
                                    int? id = ParallelAccount.GetByPrimaryId(destFtrRow.AccountId, Connection, Transaction);
                                    if (id.HasValue)
                                        destFtrRow.ParallelAccountId = id.Value;
                                }
                            }
                            if (finItem.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                            {
                                destFtrRow.SecondaryAccountId = finItem.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                                if (ParallelBooking)
                                {
                                    int? id = ParallelAccount.GetByPrimaryId(destFtrRow.SecondaryAccountId, Connection, Transaction);
                                    if (id.HasValue)
                                        destFtrRow.ParallelSecondaryAccountId = id.Value;
                                }
                            }
                            if (finItem.FinanceItemTaxRestIn.CollectorId.HasValue)
                                destFtrRow.CollectorId = finItem.FinanceItemTaxRestIn.CollectorId.Value;
                            ds.FinanceTaxRest.Rows.Add(destFtrRow);
                        }
                    }
                }
                // Voucher info is refreshed only when the dataset already holds an info row, and
                // only row 0 is written.
                if (ds.FinanceTaxVoucherInfo.Rows.Count > 0)
                {
                    if (!ds.FinanceReceivable[0].IsAvatarIdNull())
                        ds.FinanceTaxVoucherInfo[0].SrcAvatarId = ds.FinanceReceivable[0].AvatarId;
                    if (ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.VoucherNumColumn] != DBNull.Value)
                        ds.FinanceTaxVoucherInfo[0].VoucherNum = ds.FinanceReceivable[0].VoucherNum;
                    else
                        ds.FinanceTaxVoucherInfo[0].VoucherNum = string.Empty;
                    ds.FinanceTaxVoucherInfo[0].CashAccounting = ds.FinanceReceivable[0].CashAccounting;
                    ds.FinanceTaxVoucherInfo[0].TransactionTypeId = ds.FinanceReceivable[0].TransactionTypeId;
                    if (!ds.FinanceReceivable[0].IsPartnerIdNull())
                    {
                        if (ds.FinanceTaxVoucherInfo[0].IsPartnerIdNull() || ds.FinanceTaxVoucherInfo[0].IsPartnerNameNull() || ds.FinanceTaxVoucherInfo[0].PartnerId != ds.FinanceReceivable[0].PartnerId)
                        {
                            ds.FinanceTaxVoucherInfo[0].PartnerId = ds.FinanceReceivable[0].PartnerId;
                            ds.FinanceTaxVoucherInfo[0].PartnerName = PartnerUtil.GetPartnerNameByPartnerId(ds.FinanceReceivable[0].PartnerId, Connection, Transaction);
                        }
                    }
                    else
                    {
                        ds.FinanceTaxVoucherInfo[0].SetPartnerIdNull();
                        ds.FinanceTaxVoucherInfo[0].SetPartnerNameNull();
                    }
                    // The receivable header supplies no KATA or LTSSProducer value, so both are
                    // set to false.
                    ds.FinanceTaxVoucherInfo[0].KATA = false;
                    ds.FinanceTaxVoucherInfo[0].LTSSProducer = false;
                    // Same link-mode precedence as the payable path, looked up by
                    // FromFinanceReceivableId.
                    ds.FinanceTaxVoucherInfo[0].VoucherTypeId = ds.FinanceReceivableLink.Select(string.Format("FromFinanceReceivableId = {0} AND Mode = 1", ds.FinanceReceivable[0].Id), null, DataViewRowState.CurrentRows).Length > 0 ? 1 : ds.FinanceReceivableLink.Select(string.Format("FromFinanceReceivableId = {0} AND Mode = 2", ds.FinanceReceivable[0].Id), null, DataViewRowState.CurrentRows).Length > 0 ? 2 : 0;
                    ds.FinanceTaxVoucherInfo[0].Deposit = ds.FinanceReceivable[0].Deposit ? 1 : ds.FinanceReceivableLink.Select(string.Format("FromFinanceReceivableId = {0} AND Mode = 3", ds.FinanceReceivable[0].Id), null, DataViewRowState.CurrentRows).Length > 0 ? 2 : 0;
                    if (!ds.FinanceReceivable[0].IsPartnerIdNull() && !ds.FinanceReceivable[0].IsFulfilmentDateNull())
                    {
                        ds.FinanceTaxVoucherInfo[0].IsGroupTaxMember = PartnerUtil.IsPartnerGroupTaxMember(ds.FinanceReceivable[0].PartnerId, ds.FinanceReceivableFile[0].TaxYearId, ds.FinanceReceivable[0].FulfilmentDate, Connection, Transaction);
                    }
                    else
                    {
                        ds.FinanceTaxVoucherInfo[0].IsGroupTaxMember = false;
                    }
                }
            }
            catch { throw; }
        }
        
        /// <summary>
        /// Rebuilds the tax lines of a cash voucher: it first derives net amount and tax for each
        /// current item from its gross amount, then computes items and FinanceTaxes, reconciles
        /// FinanceTax and FinanceTaxRest, and finally rebuilds the info rows per voucher number.
        /// Row 0 of FinanceCash must exist; unlike the payable and receivable paths no
        /// account-choice flags are set here.
        /// </summary>
        public void Fill(FinanceCashDataSet ds)
        {
            // Header values are read through raw columns and casts, so DBNull is checked first; a
            // null avatar id keeps SrcAvatarId as it is.
            if (!DBNull.Value.Equals(ds.FinanceCash.Rows[0][ds.FinanceCash.AvatarIdColumn]))
                SrcAvatarId = (int)ds.FinanceCash.Rows[0][ds.FinanceCash.AvatarIdColumn];
            // Registers the header tax rate for SrcAvatarId before the items are built, since
            // SetFinanceTax multiplies by it; DBNull or zero becomes 1.
            AddTaxCurrencyRate(SrcAvatarId, ds.FinanceCash.Rows[0][ds.FinanceCash.TaxRateColumn]);
            if (!DBNull.Value.Equals(ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherNumColumn]))
                VoucherNum = (string)ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherNumColumn];
            else
                VoucherNum = string.Empty;

            DataRow[] fciRows = ds.FinanceCashItem.Select(null, null, DataViewRowState.CurrentRows);
            for (int i = 0; i < fciRows.Length; i++)
            {
                FinanceCashDataSet.FinanceCashItemRow item = (FinanceCashDataSet.FinanceCashItemRow)fciRows[i];
                // Each item's Amount is treated as gross; by default net equals gross and tax is
                // zero.
                decimal nTax = item.Amount,
                        nNetAmount = nTax,
                        tax = 0M, taxRate = 0M;
                // A null tax id is looked up as 0; when no tax row is found the item stays at zero
                // tax and net equals gross.
                int taxId = item.IsTaxIdNull() ? 0 : item.TaxId;
                // Only items with TypeId 2 are split into net and tax; all others keep net equal
                // to gross and zero tax, and the item Fill below also leaves them out.
                if (item.TypeId == 2)
                {
                    tax = 0M; taxRate = 0M;
                    FinanceCashDataSet.TaxRow tr = ds.Tax.FindById(taxId);
                    if (tr != null)
                    {
                        taxRate = (decimal)tr.Rate;
                        // Tax is the gross amount minus gross divided by (100 + rate) / 100.
                        // Example: gross 12700 at rate 27 gives 12700 / 1.27 = 10000, so tax 2700
                        // and net 10000.
                        tax = nTax - (nTax / ((100M + taxRate) / 100M));
                        if (ds.FinanceCashFile.Rows.Count > 0)
                        {
                            // Tax is rounded to 0 decimals for HUF and to 2 otherwise, with
                            // Decimal.Round's default banker's rounding: gross 100 at rate 27
                            // gives 21.259..., rounded to 21.26, net 78.74. Without a
                            // FinanceCashFile row the tax stays unrounded.
                            int digits = ds.FinanceCashFile.Rows[0][ds.FinanceCashFile.CurrencyIdColumn].Equals("HUF") ? 0 : 2;
                            tax = Decimal.Round(tax, digits);
                        }
                    }
                    nNetAmount = nTax - tax;
                }
                // Both columns are written only when null or different, so unchanged items keep
                // their row state.
                if (item.IsNetAmountNull() || item.NetAmount != nNetAmount)
                    item.NetAmount = nNetAmount;
                if (item.IsTaxNull() || item.Tax != tax)
                    item.Tax = tax;
            }

            // The header's Side decides the direction of every item: -1 makes them incoming, any
            // other value outgoing.
            Fill(ds.FinanceCashItem, (int)ds.FinanceCash.Rows[0][ds.FinanceCash.SideColumn]);

            DataRow[] ftRows = ds.FinanceTax.Select(null, null, DataViewRowState.CurrentRows);
            for (int i = ftRows.Length - 1; i >= 0; i--)
            {
                FinanceCashDataSet.FinanceTaxRow ftRow = (FinanceCashDataSet.FinanceTaxRow)ftRows[i];
                // Matching uses voucher number, tax, tax type and side; the source id is not part
                // of the key here.
                FinanceTaxRow tax = FinanceTaxes.Find(x => x.VoucherNum == ftRow.VoucherNum
                    && x.TaxId == ftRow.TaxId
                    && x.TaxTypeId == ftRow.TaxTypeId
                    && x.Side == ftRow.Side);
                if (tax != null)
                {
                    if (!tax.AmountRate.Equals(ftRow.AmountRate))
                        ftRow.AmountRate = tax.AmountRate;
                    if (!tax.TaxRate.Equals(ftRow.TaxRate))
                        ftRow.TaxRate = tax.TaxRate;
                    if (!tax.VoucherAmount.Equals(ftRow.VoucherAmount))
                        ftRow.VoucherAmount = tax.VoucherAmount;
                    if (!tax.VoucherTax.Equals(ftRow.VoucherTax))
                        ftRow.VoucherTax = tax.VoucherTax;
                    if (tax.AccountId.HasValue)
                    {
                        if (ftRow.IsAccountIdNull() || (!ftRow.IsAccountIdNull() && !ftRow.AccountId.Equals(tax.AccountId.Value)))
                        {
                            ftRow.AccountId = tax.AccountId.Value;
                            if (ParallelBooking)
                            {
                                int? parallelId = ParallelAccount.GetByPrimaryId(tax.AccountId.Value, Connection, Transaction);
                                if (parallelId.HasValue)
                                    ftRow.ParallelAccountId = parallelId.Value;
                                else
                                    ftRow.SetParallelAccountIdNull();
                            }
                        }
                    }
                    else
                    {
                        ftRow.SetAccountIdNull();
                        ftRow.SetParallelAccountIdNull();
                    }

                    // For Calculated rows only, the fulfilment date follows the date part of the
                    // header's VoucherDate, and a DBNull voucher date clears it.
                    if (ftRow.Calculated)
                    {
                        if (!DBNull.Value.Equals(ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherDateColumn]))
                        {
                            if (ftRow.IsFulfilmentDateNull() || (!ftRow.IsFulfilmentDateNull() && !ftRow.FulfilmentDate.Date.Equals(((DateTime)ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherDateColumn]).Date)))
                                ftRow.FulfilmentDate = ((DateTime)ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherDateColumn]).Date;
                        }
                        else
                        {
                            ftRow.SetFulfilmentDateNull();
                        }
                    }

                    // Unlike the payable, receivable and bank paths, return amount and return tax
                    // are refreshed on every matched row, not only on Calculated ones.
                    if (!tax.ReturnAmount.Equals(ftRow.ReturnAmount))
                        ftRow.ReturnAmount = tax.ReturnAmount;
                    if (!tax.ReturnTax.Equals(ftRow.ReturnTax))
                        ftRow.ReturnTax = tax.ReturnTax;
                }
                else
                {
                    ftRows[i].Delete();
                }
            }

            string filterBase = string.Empty;
            foreach (FinanceTaxRow ftRow in FinanceTaxes)
            {
                // The filter uses each computed line's own voucher number rather than the
                // builder's, matching the key used in the loop above.
                filterBase = ds.FinanceTax.VoucherNumColumn.ColumnName + " = '" + ftRow.VoucherNum.Replace("'", "''") + "' AND " +
                    ds.FinanceTax.TaxTypeIdColumn.ColumnName + " = " + ftRow.TaxTypeId + " AND " +
                    ds.FinanceTax.TaxIdColumn.ColumnName + " = " + ftRow.TaxId + " AND " +
                    ds.FinanceTax.SideColumn.ColumnName + " = " + ftRow.Side;
                ftRows = ds.FinanceTax.Select(filterBase, null, DataViewRowState.CurrentRows);
                if (ftRows.Length == 0)
                {
                    FinanceCashDataSet.FinanceTaxRow destFtRow = ds.FinanceTax.NewFinanceTaxRow();
                    destFtRow.SrcAvatarId = SrcAvatarId;
                    destFtRow.TaxTypeId = ftRow.TaxTypeId;
                    destFtRow.TaxId = ftRow.TaxId;
                    destFtRow.Side = ftRow.Side;
                    // New rows are marked Calculated, so later fills keep their fulfilment date in
                    // step with the voucher date.
                    destFtRow.Calculated = true;
                    destFtRow.AmountRate = ftRow.AmountRate;
                    destFtRow.TaxRate = ftRow.TaxRate;
                    destFtRow.VoucherNum = ftRow.VoucherNum;        
                    destFtRow.VoucherAmount = ftRow.VoucherAmount;
                    destFtRow.VoucherTax = ftRow.VoucherTax;
                    destFtRow.ReturnAmount = ftRow.ReturnAmount;
                    destFtRow.ReturnTax = ftRow.ReturnTax;
                    // The new row's parallel account is set only with parallel booking on and when
                    // a parallel id exists.
                    if (ftRow.AccountId.HasValue)
                    {
                        destFtRow.AccountId = ftRow.AccountId.Value;
                         int? parallelId = ParallelAccount.GetByPrimaryId(ftRow.AccountId.Value, Connection, Transaction);
                        if (ParallelBooking && parallelId.HasValue)
                            destFtRow.ParallelAccountId = parallelId.Value;
                    }
                    // New rows take the date part of the header's VoucherDate as fulfilment date
                    // when it is set.
                    if (!DBNull.Value.Equals(ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherDateColumn]))
                        destFtRow.FulfilmentDate = ((DateTime)ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherDateColumn]).Date;
                    ds.FinanceTax.Rows.Add(destFtRow);
                }
            }

            // Rest rows are reconciled per item by FinanceLinkId as in the payable path; items
            // whose TypeId isn't 2 are absent from FinanceTaxItems, so their rest rows are
            // deleted.
            DataRow[] fciRows2 = ds.FinanceCashItem.Select(null, null, DataViewRowState.CurrentRows);
            for (int i = 0; i < fciRows2.Length; i++)
            {
                FinanceCashDataSet.FinanceCashItemRow dsrow = (FinanceCashDataSet.FinanceCashItemRow)fciRows2[i];
                filterBase = ds.FinanceTaxRest.SrcFinanceLinkIdColumn.ColumnName + " = " + dsrow.FinanceLinkId;
                DataRow[] rows = ds.FinanceTaxRest.Select(filterBase, null, DataViewRowState.CurrentRows);
                FinanceItemRow faItem = FinanceTaxItems.Find(x => x.FinanceLinkId == dsrow.FinanceLinkId);
                bool hasIn = false, hasOut = false;
                for (int j = rows.Length - 1; j >= 0; j--)
                {
                    FinanceCashDataSet.FinanceTaxRestRow ftrRow = (FinanceCashDataSet.FinanceTaxRestRow)rows[j];
                    if (faItem == null)
                    {
                        rows[j].Delete();
                    }
                    else
                    {
                        if (ftrRow.Side == -1)
                        {
                            if (faItem.FinanceItemTaxRestOut != null)
                            {
                                if (!faItem.FinanceItemTaxRestOut.AmountRate.Equals(ftrRow.AmountRate))
                                    ftrRow.AmountRate = faItem.FinanceItemTaxRestOut.AmountRate;
                                if (!faItem.FinanceItemTaxRestOut.TaxRate.Equals(ftrRow.TaxRate))
                                    ftrRow.TaxRate = faItem.FinanceItemTaxRestOut.TaxRate;
                                if (!faItem.FinanceItemTaxRestOut.Amount.Equals(ftrRow.Amount))
                                    ftrRow.Amount = faItem.FinanceItemTaxRestOut.Amount;
                                if (!faItem.FinanceItemTaxRestOut.Tax.Equals(ftrRow.Tax))
                                    ftrRow.Tax = faItem.FinanceItemTaxRestOut.Tax;
                                if (faItem.FinanceItemTaxRestOut.AccountId.HasValue)
                                {
                                    ftrRow.AccountId = faItem.FinanceItemTaxRestOut.AccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.AccountId, Connection, Transaction);
                                        if (parallelId.HasValue)
                                            ftrRow.ParallelAccountId = parallelId.Value;
                                        else
                                            ftrRow.SetParallelAccountIdNull();
                                    }
                                }
                                if (faItem.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                                {
                                    ftrRow.SecondaryAccountId = faItem.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.SecondaryAccountId, Connection, Transaction);
                                        if (parallelId.HasValue)
                                            ftrRow.ParallelSecondaryAccountId = parallelId.Value;
                                        else
                                            ftrRow.SetParallelSecondaryAccountIdNull();
                                    }
                                }
                                if (faItem.FinanceItemTaxRestOut.CollectorId.HasValue)
                                    ftrRow.CollectorId = faItem.FinanceItemTaxRestOut.CollectorId.Value;
                                else
                                    ftrRow.SetCollectorIdNull();
                                hasOut = true;
                            }
                            else
                            {
                                rows[j].Delete();
                            }
                        }
                        else
                        {
                            if (faItem.FinanceItemTaxRestIn != null)
                            {
                                if (!faItem.FinanceItemTaxRestIn.AmountRate.Equals(ftrRow.AmountRate))
                                    ftrRow.AmountRate = faItem.FinanceItemTaxRestIn.AmountRate;
                                if (!faItem.FinanceItemTaxRestIn.TaxRate.Equals(ftrRow.TaxRate))
                                    ftrRow.TaxRate = faItem.FinanceItemTaxRestIn.TaxRate;
                                if (!faItem.FinanceItemTaxRestIn.Amount.Equals(ftrRow.Amount))
                                    ftrRow.Amount = faItem.FinanceItemTaxRestIn.Amount;
                                if (!faItem.FinanceItemTaxRestIn.Tax.Equals(ftrRow.Tax))
                                    ftrRow.Tax = faItem.FinanceItemTaxRestIn.Tax;
                                if (faItem.FinanceItemTaxRestIn.AccountId.HasValue)
                                {
                                    ftrRow.AccountId = faItem.FinanceItemTaxRestIn.AccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.AccountId, Connection, Transaction);
                                        if (parallelId.HasValue)
                                            ftrRow.ParallelAccountId = parallelId.Value;
                                        else
                                            ftrRow.SetParallelAccountIdNull();
                                    }
                                }
                                if (faItem.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                                {
                                    ftrRow.SecondaryAccountId = faItem.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.SecondaryAccountId, Connection, Transaction);
                                        if (parallelId.HasValue)
                                            ftrRow.ParallelSecondaryAccountId = parallelId.Value;
                                        else
                                            ftrRow.SetParallelSecondaryAccountIdNull();
                                    }
                                }
                                if (faItem.FinanceItemTaxRestIn.CollectorId.HasValue)
                                    ftrRow.CollectorId = faItem.FinanceItemTaxRestIn.CollectorId.Value;
                                else
                                    ftrRow.SetCollectorIdNull();
                                hasIn = true;
                            }
                            else
                            {
                                rows[j].Delete();
                            }
                        }
                    }
                }
                if (faItem != null)
                {
                    if(faItem.FinanceItemTaxRestOut != null && !hasOut)
                    {
                        FinanceCashDataSet.FinanceTaxRestRow destFtrRow = ds.FinanceTaxRest.NewFinanceTaxRestRow();
                        destFtrRow.Side = -1;
                        destFtrRow.SrcFinanceLinkId = faItem.FinanceLinkId;
                        destFtrRow.Amount = faItem.FinanceItemTaxRestOut.Amount;
                        destFtrRow.Tax = faItem.FinanceItemTaxRestOut.Tax;
                        destFtrRow.AmountRate = faItem.FinanceItemTaxRestOut.AmountRate;
                        destFtrRow.TaxRate = faItem.FinanceItemTaxRestOut.TaxRate;
                        if (faItem.FinanceItemTaxRestOut.AccountId.HasValue)
                        {
                            destFtrRow.AccountId = faItem.FinanceItemTaxRestOut.AccountId.Value;
                            if (ParallelBooking)
                            {
                                int? parallelId = ParallelAccount.GetByPrimaryId(destFtrRow.AccountId, Connection, Transaction);
                                if (parallelId.HasValue)
                                    destFtrRow.ParallelAccountId = parallelId.Value;
                            }
                        }
                        if (faItem.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                        {
                            destFtrRow.SecondaryAccountId = faItem.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                            if (ParallelBooking)
                            {
                                int? parallelId = ParallelAccount.GetByPrimaryId(destFtrRow.SecondaryAccountId, Connection, Transaction);
                                if (parallelId.HasValue)
                                    destFtrRow.ParallelSecondaryAccountId = parallelId.Value;
                            }
                        }
                        if (faItem.FinanceItemTaxRestOut.CollectorId.HasValue)
                            destFtrRow.CollectorId = faItem.FinanceItemTaxRestOut.CollectorId.Value;
                        ds.FinanceTaxRest.Rows.Add(destFtrRow);
                    }
                    if(faItem.FinanceItemTaxRestIn != null && !hasIn)
                    {
                        FinanceCashDataSet.FinanceTaxRestRow destFtrRow = ds.FinanceTaxRest.NewFinanceTaxRestRow();
                        destFtrRow.Side = 1;
                        destFtrRow.SrcFinanceLinkId = faItem.FinanceLinkId;
                        destFtrRow.Amount = faItem.FinanceItemTaxRestIn.Amount;
                        destFtrRow.Tax = faItem.FinanceItemTaxRestIn.Tax;
                        destFtrRow.AmountRate = faItem.FinanceItemTaxRestIn.AmountRate;
                        destFtrRow.TaxRate = faItem.FinanceItemTaxRestIn.TaxRate;
                        if (faItem.FinanceItemTaxRestIn.AccountId.HasValue)
                        {
                            destFtrRow.AccountId = faItem.FinanceItemTaxRestIn.AccountId.Value;
                            if (ParallelBooking)
                            {
                                int? parallelId = ParallelAccount.GetByPrimaryId(destFtrRow.AccountId, Connection, Transaction);
                                if (parallelId.HasValue)
                                    destFtrRow.ParallelAccountId = parallelId.Value;
                            }
                        }
                        if (faItem.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                        {
                            destFtrRow.SecondaryAccountId = faItem.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                            if (ParallelBooking)
                            {
                                int? parallelId = ParallelAccount.GetByPrimaryId(destFtrRow.SecondaryAccountId, Connection, Transaction);
                                if (parallelId.HasValue)
                                    destFtrRow.ParallelSecondaryAccountId = parallelId.Value;
                            }
                        }
                        if (faItem.FinanceItemTaxRestIn.CollectorId.HasValue)
                            destFtrRow.CollectorId = faItem.FinanceItemTaxRestIn.CollectorId.Value;
                        ds.FinanceTaxRest.Rows.Add(destFtrRow);
                    }
                }
            }
            
            // Runs last because it reads FinanceTaxes to decide which voucher numbers need an info
            // row.
            FillFinanceTaxVoucherInfo(ds);
        }

        /// <summary>
        /// Keeps one FinanceTaxVoucherInfo row per voucher number present in FinanceTaxes: rows for
        /// numbers without a computed line are deleted, the others are refreshed, and missing ones
        /// are added. Partner data comes from the first current cash item carrying that voucher
        /// number.
        /// </summary>
        private void FillFinanceTaxVoucherInfo(FinanceCashDataSet ds)
        {
            // Snapshot of the current info rows, walked from the end so deletions inside the loop
            // don't affect the entries still to come.
            DataRow[] ftvRows = ds.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows);
            for (int i = ftvRows.Length - 1; i >= 0; i--)
            {
                FinanceCashDataSet.FinanceTaxVoucherInfoRow ftvRow = (FinanceCashDataSet.FinanceTaxVoucherInfoRow)ftvRows[i];

                FinanceTaxRow ftRow = FinanceTaxes.Find(x => x.VoucherNum == ftvRow.VoucherNum);
                if (ftRow != null)
                {
                    // Cash vouchers are never marked cash-accounted here, and a missing header
                    // transaction type defaults to 1.
                    ftvRow.CashAccounting = false;
                    if (!DBNull.Value.Equals(ds.FinanceCash.Rows[0][ds.FinanceCash.TransactionTypeIdColumn]))
                        ftvRow.TransactionTypeId = (int)ds.FinanceCash.Rows[0][ds.FinanceCash.TransactionTypeIdColumn];
                    else
                        ftvRow.TransactionTypeId = 1;
                    // When no current cash item carries this voucher number, the partner columns
                    // are left unchanged.
                    DataRow[] fciRows = ds.FinanceCashItem.Select(string.Format("VoucherNum = '{0}'", ftvRow.VoucherNum.Replace("'","''")), null, DataViewRowState.CurrentRows);
                    if (fciRows.Length > 0)
                    {
                        FinanceCashDataSet.FinanceCashItemRow item = (FinanceCashDataSet.FinanceCashItemRow)fciRows[0];
                        // An item without partner clears partner id, name and VAT registration
                        // number together.
                        if (item.IsPartnerIdNull())
                        {
                            ftvRow.SetPartnerIdNull();
                            ftvRow.SetPartnerNameNull();
                            ftvRow.SetVATRegNoNull();
                        }
                        else if (ftvRow.IsPartnerIdNull() || ftvRow.PartnerId != item.PartnerId)
                        {
                            // Name and VAT registration number are reloaded only when the partner
                            // changed or was missing; a VAT number is written only when the header
                            // has a transaction type and the lookup returns a non-empty value, so
                            // otherwise the stored number stays.
                            ftvRow.PartnerId = item.PartnerId;
                            ftvRow.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(item.PartnerId, Connection, Transaction);
                            if(!ds.FinanceCash[0].IsTransactionTypeIdNull())
                            {
                                string vatRegNo = PartnerUtil.GetVatRegNo(item.PartnerId, ds.FinanceCash[0].TransactionTypeId, Connection, Transaction);
                                if(!string.IsNullOrEmpty(vatRegNo))
                                    ftvRow.VATRegNo = vatRegNo;
                            }
                        }
                    }
                }
                else
                {
                    // Info rows whose voucher number has no computed tax line are deleted.
                    ftvRows[i].Delete();
                }
            }

            string filterBase = string.Empty;
            // Groups the computed lines by voucher number, so each number yields at most one new
            // info row.
            IEnumerable<IGrouping<string, FinanceTaxRow>> ftGroups = from t in FinanceTaxes group t by t.VoucherNum;
            if (ftGroups.Any())
            {
                foreach (IGrouping<string, FinanceTaxRow> group in ftGroups)
                {
                    // The column name comes from the FinanceTax table but the filter is applied to
                    // the info table, so both tables must name the voucher number column the same.
                    filterBase = ds.FinanceTax.VoucherNumColumn.ColumnName + " = '" + group.Key.Replace("'","''") + "'";
                    ftvRows = ds.FinanceTaxVoucherInfo.Select(filterBase, null, DataViewRowState.CurrentRows);
                    if (ftvRows.Length == 0)
                    {
                        // New info rows carry SrcAvatarId and the same defaults and partner rules
                        // as the refresh above, with nothing to clear when the item has no
                        // partner.
                        FinanceCashDataSet.FinanceTaxVoucherInfoRow destFtvRow = ds.FinanceTaxVoucherInfo.NewFinanceTaxVoucherInfoRow();
                        destFtvRow.SrcAvatarId = SrcAvatarId;
                        destFtvRow.VoucherNum = group.Key;
                        destFtvRow.CashAccounting = false;
                        if (!DBNull.Value.Equals(ds.FinanceCash.Rows[0][ds.FinanceCash.TransactionTypeIdColumn]))
                            destFtvRow.TransactionTypeId = (int)ds.FinanceCash.Rows[0][ds.FinanceCash.TransactionTypeIdColumn];
                        else
                            destFtvRow.TransactionTypeId = 1;
                        DataRow[] fciRows = ds.FinanceCashItem.Select(string.Format("VoucherNum = '{0}'", group.Key.Replace("'","''")), null, DataViewRowState.CurrentRows);
                        if (fciRows.Length > 0)
                        {
                            FinanceCashDataSet.FinanceCashItemRow item = (FinanceCashDataSet.FinanceCashItemRow)fciRows[0];
                            if (!item.IsPartnerIdNull())
                            {
                                destFtvRow.PartnerId = item.PartnerId;
                                destFtvRow.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(item.PartnerId, Connection, Transaction);
                                if (!ds.FinanceCash[0].IsTransactionTypeIdNull())
                                {
                                    string vatRegNo = PartnerUtil.GetVatRegNo(item.PartnerId, ds.FinanceCash[0].TransactionTypeId, Connection, Transaction);
                                    if (!string.IsNullOrEmpty(vatRegNo))
                                        destFtvRow.VATRegNo = vatRegNo;
                                }
                            }
                        }
                        ds.FinanceTaxVoucherInfo.Rows.Add(destFtvRow);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the tax lines of a bank voucher, where each bank transaction is its own tax
        /// source: items take the source id of their transaction, each transaction registers its
        /// own tax rate, and FinanceTax rows are keyed and dated per transaction. Row 0 of
        /// FinanceBank must exist; voucher info rows are not touched here.
        /// </summary>
        public void Fill(FinanceBankDataSet ds)
        {
            if (!DBNull.Value.Equals(ds.FinanceBank.Rows[0][ds.FinanceBank.AvatarIdColumn]))
                SrcAvatarId = (int)ds.FinanceBank.Rows[0][ds.FinanceBank.AvatarIdColumn];
            if (!DBNull.Value.Equals(ds.FinanceBank.Rows[0][ds.FinanceBank.VoucherNumColumn]))
                VoucherNum = (string)ds.FinanceBank.Rows[0][ds.FinanceBank.VoucherNumColumn];
            else
                VoucherNum = string.Empty;

            // Builds items per transaction and the rate list per source id, then FinanceTaxes; no
            // header tax rate is registered on this path.
            Fill(ds.FinanceBankItem, ds.FinanceBankTransaction);

            DataRow[] ftRows = ds.FinanceTax.Select(null, null, DataViewRowState.CurrentRows);
            for (int i = ftRows.Length - 1; i >= 0; i--)
            {
                FinanceBankDataSet.FinanceTaxRow ftRow = (FinanceBankDataSet.FinanceTaxRow)ftRows[i];
                // The key adds the source id, so the same tax on two transactions yields two
                // separate FinanceTax rows.
                FinanceTaxRow tax = FinanceTaxes.Find(x => x.VoucherNum == ftRow.VoucherNum
                    && x.TaxId == ftRow.TaxId
                    && x.TaxTypeId == ftRow.TaxTypeId
                    && x.Side == ftRow.Side
                    && x.SrcId == ftRow.SrcAvatarId);
                if (tax != null)
                {
                    if (!tax.AmountRate.Equals(ftRow.AmountRate))
                        ftRow.AmountRate = tax.AmountRate;
                    if (!tax.TaxRate.Equals(ftRow.TaxRate))
                        ftRow.TaxRate = tax.TaxRate;
                    if (!tax.VoucherAmount.Equals(ftRow.VoucherAmount))
                        ftRow.VoucherAmount = tax.VoucherAmount;
                    if (!tax.VoucherTax.Equals(ftRow.VoucherTax))
                        ftRow.VoucherTax = tax.VoucherTax;
                    if (tax.AccountId.HasValue)
                    {
                        if (ftRow.IsAccountIdNull() || (!ftRow.IsAccountIdNull() && !ftRow.AccountId.Equals(tax.AccountId.Value)))
                        {
                            ftRow.AccountId = tax.AccountId.Value;
                            if (ParallelBooking)
                            {
                                int? parallelId = ParallelAccount.GetByPrimaryId(tax.AccountId.Value, Connection, Transaction);
                                if (parallelId.HasValue)
                                    ftRow.ParallelAccountId = parallelId.Value;
                                else
                                    ftRow.SetParallelAccountIdNull();
                            }
                        }
                    }
                    else
                    {
                        ftRow.SetAccountIdNull();
                        ftRow.SetParallelAccountIdNull();
                    }

                    // Return amount and return tax follow the computed line only on Calculated
                    // rows.
                    if (ftRow.Calculated)
                    {
                        if (!tax.ReturnAmount.Equals(ftRow.ReturnAmount))
                            ftRow.ReturnAmount = tax.ReturnAmount;
                        if (!tax.ReturnTax.Equals(ftRow.ReturnTax))
                            ftRow.ReturnTax = tax.ReturnTax;
                    }

                    // A positive source id is looked up in the transactions' AvatarId column, any
                    // other value in their Id column. Example: source 12 selects AvatarId = 12;
                    // source -3 selects Id = -3.
                    string filter = ftRow.SrcAvatarId > 0 ? string.Format("AvatarId = {0}", ftRow.SrcAvatarId) : string.Format("Id = {0}", ftRow.SrcAvatarId);
                    DataRow[] ftrRows = ds.FinanceBankTransaction.Select(filter, null, DataViewRowState.CurrentRows);
                    // The fulfilment date is set only when exactly one transaction matches;
                    // otherwise the row's date stays as it is.
                    if (ftrRows.Length == 1)
                    {
                        FinanceBankDataSet.FinanceBankTransactionRow ftrRow = (FinanceBankDataSet.FinanceBankTransactionRow)ftrRows[0];
                        // The transaction's fulfilment date is used when present, else its
                        // completion date, in both cases only the date part.
                        DateTime transFulfDate = (ftrRow.IsFulfilmentDateNull() ? ftrRow.CompletionDate : ftrRow.FulfilmentDate).Date;
                        if (ftRow.IsFulfilmentDateNull() || (!ftRow.IsFulfilmentDateNull() && ftRow.FulfilmentDate.Date != transFulfDate))
                            ftRow.FulfilmentDate = transFulfDate;
                    }
                }
                else
                {
                    // Stored rows with no computed line for the same source, voucher, tax, tax
                    // type and side are deleted.
                    ftRows[i].Delete();
                }
            }

            string filterBase = string.Empty;
            foreach (FinanceTaxRow row in FinanceTaxes)
            {
                // The filter includes SrcAvatarId, so the line of each transaction is checked
                // separately; a null voucher number is treated as empty.
                filterBase = ds.FinanceTax.VoucherNumColumn.ColumnName + " = '" + (row.VoucherNum ?? string.Empty).Replace("'", "''") + "' AND " +
                    ds.FinanceTax.TaxTypeIdColumn.ColumnName + " = " + row.TaxTypeId + " AND " +
                    ds.FinanceTax.TaxIdColumn.ColumnName + " = " + row.TaxId + " AND " +
                    ds.FinanceTax.SrcAvatarIdColumn.ColumnName + " = " + row.SrcId + " AND " +
                    ds.FinanceTax.SideColumn.ColumnName + " = " + row.Side;
                ftRows = ds.FinanceTax.Select(filterBase, null, DataViewRowState.CurrentRows);
                if (ftRows.Length == 0)
                {
                    FinanceBankDataSet.FinanceTaxRow destFtRow = ds.FinanceTax.NewFinanceTaxRow();
                    // Bank rows take the source id of the computed line, not the builder's
                    // SrcAvatarId.
                    destFtRow.SrcAvatarId = row.SrcId;
                    destFtRow.TaxTypeId = row.TaxTypeId;
                    destFtRow.TaxId = row.TaxId;
                    destFtRow.Side = row.Side;
                    destFtRow.Calculated = true;
                    destFtRow.AmountRate = row.AmountRate;
                    destFtRow.TaxRate = row.TaxRate;
                    destFtRow.VoucherNum = row.VoucherNum;
                    destFtRow.VoucherAmount = row.VoucherAmount;
                    destFtRow.VoucherTax = row.VoucherTax;
                    destFtRow.ReturnAmount = row.ReturnAmount;
                    destFtRow.ReturnTax = row.ReturnTax;
                    if (row.AccountId.HasValue)
                    {
                        destFtRow.AccountId = row.AccountId.Value;
                        if (ParallelBooking)
                        {
                            int? parallelId = ParallelAccount.GetByPrimaryId(row.AccountId.Value, Connection, Transaction);
                            if (parallelId.HasValue)
                                destFtRow.ParallelAccountId = parallelId.Value;
                        }
                    }
                    // The new row gets its fulfilment date from its transaction by the same lookup
                    // and date rule as the update pass above.
                    string filter = destFtRow.SrcAvatarId > 0 ? string.Format("AvatarId = {0}", destFtRow.SrcAvatarId) : string.Format("Id = {0}", destFtRow.SrcAvatarId);
                    DataRow[] ftrRows = ds.FinanceBankTransaction.Select(filter, null, DataViewRowState.CurrentRows);
                    if (ftrRows.Length == 1)
                    {
                        FinanceBankDataSet.FinanceBankTransactionRow ftRow = (FinanceBankDataSet.FinanceBankTransactionRow)ftrRows[0];
                        DateTime transFulfDate = (ftRow.IsFulfilmentDateNull() ? ftRow.CompletionDate : ftRow.FulfilmentDate).Date;
                        if (destFtRow.IsFulfilmentDateNull() || (!destFtRow.IsFulfilmentDateNull() && destFtRow.FulfilmentDate.Date != transFulfDate))
                            destFtRow.FulfilmentDate = transFulfDate;
                    }

                    ds.FinanceTax.AddFinanceTaxRow(destFtRow);

                    // For a negative source id with no TransactionIdReference row yet, a row
                    // mapping that id to itself is added; later lines with the same id find it
                    // through the Select and add no second one.
                    if (row.SrcId < 0 && ds.TransactionIdReference.Select(string.Format("TransactionId = {0}", row.SrcId), null, DataViewRowState.CurrentRows).Length == 0)
                    {
                        FinanceBankDataSet.TransactionIdReferenceRow destTIRRow = ds.TransactionIdReference.NewTransactionIdReferenceRow();
                        destTIRRow.TransactionId = row.SrcId;
                        destTIRRow.ReferenceId = row.SrcId;
                        ds.TransactionIdReference.AddTransactionIdReferenceRow(destTIRRow);
                    }
                }
            }

            // Rest rows are reconciled per item as in the other paths; items whose transaction
            // wasn't found are absent from FinanceTaxItems, so their rest rows are deleted.
            DataRow[] fbiRows = ds.FinanceBankItem.Select(null, null, DataViewRowState.CurrentRows);
            for (int i = 0; i < fbiRows.Length; i++)
            {
                FinanceBankDataSet.FinanceBankItemRow dsrow = (FinanceBankDataSet.FinanceBankItemRow)fbiRows[i];

                string filter = ds.FinanceTaxRest.SrcFinanceLinkIdColumn.ColumnName + " = " + dsrow.FinanceLinkId;
                DataRow[] rows = ds.FinanceTaxRest.Select(filter, null, DataViewRowState.CurrentRows);
                FinanceItemRow fbItem = FinanceTaxItems.Find(x => x.FinanceLinkId == dsrow.FinanceLinkId);
                bool hasIn = false, hasOut = false;
                for (int j = rows.Length - 1; j >= 0; j--)
                {
                    FinanceBankDataSet.FinanceTaxRestRow ftrRow = (FinanceBankDataSet.FinanceTaxRestRow)rows[j];
                    if (fbItem == null)
                    {
                        rows[j].Delete();
                    }
                    else
                    {
                        if (ftrRow.Side == -1)
                        {
                            if (fbItem.FinanceItemTaxRestOut != null)
                            {
                                if (!fbItem.FinanceItemTaxRestOut.AmountRate.Equals(ftrRow.AmountRate))
                                    ftrRow.AmountRate = fbItem.FinanceItemTaxRestOut.AmountRate;
                                if (!fbItem.FinanceItemTaxRestOut.TaxRate.Equals(ftrRow.TaxRate))
                                    ftrRow.TaxRate = fbItem.FinanceItemTaxRestOut.TaxRate;
                                if (!fbItem.FinanceItemTaxRestOut.Amount.Equals(ftrRow.Amount))
                                    ftrRow.Amount = fbItem.FinanceItemTaxRestOut.Amount;
                                if (!fbItem.FinanceItemTaxRestOut.Tax.Equals(ftrRow.Tax))
                                    ftrRow.Tax = fbItem.FinanceItemTaxRestOut.Tax;
                                if (fbItem.FinanceItemTaxRestOut.AccountId.HasValue)
                                {
                                    ftrRow.AccountId = fbItem.FinanceItemTaxRestOut.AccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.AccountId, Connection, Transaction);
                                        if (parallelId.HasValue)
                                            ftrRow.ParallelAccountId = parallelId.Value;
                                        else
                                            ftrRow.SetParallelAccountIdNull();
                                    }
                                }
                                if (fbItem.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                                {
                                    ftrRow.SecondaryAccountId = fbItem.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.SecondaryAccountId, Connection, Transaction);
                                        if (parallelId.HasValue)
                                            ftrRow.ParallelSecondaryAccountId = parallelId.Value;
                                        else
                                            ftrRow.SetParallelSecondaryAccountIdNull();
                                    }
                                }
                                if (fbItem.FinanceItemTaxRestOut.CollectorId.HasValue)
                                    ftrRow.CollectorId = fbItem.FinanceItemTaxRestOut.CollectorId.Value;
                                else
                                    ftrRow.SetCollectorIdNull();
                                hasOut = true;
                            }
                            else
                            {
                                rows[j].Delete();
                            }
                        }
                        else
                        {
                            if (fbItem.FinanceItemTaxRestIn != null)
                            { 
                                if (!fbItem.FinanceItemTaxRestIn.AmountRate.Equals(ftrRow.AmountRate))
                                    ftrRow.AmountRate = fbItem.FinanceItemTaxRestIn.AmountRate;
                                if (!fbItem.FinanceItemTaxRestIn.TaxRate.Equals(ftrRow.TaxRate))
                                    ftrRow.TaxRate = fbItem.FinanceItemTaxRestIn.TaxRate;
                                if (!fbItem.FinanceItemTaxRestIn.Amount.Equals(ftrRow.Amount))
                                    ftrRow.Amount = fbItem.FinanceItemTaxRestIn.Amount;
                                if (!fbItem.FinanceItemTaxRestIn.Tax.Equals(ftrRow.Tax))
                                    ftrRow.Tax = fbItem.FinanceItemTaxRestIn.Tax;
                                if (fbItem.FinanceItemTaxRestIn.AccountId.HasValue)
                                {
                                    ftrRow.AccountId = fbItem.FinanceItemTaxRestIn.AccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.AccountId, Connection, Transaction);
                                        if (parallelId.HasValue)
                                            ftrRow.ParallelAccountId = parallelId.Value;
                                        else
                                            ftrRow.SetParallelAccountIdNull();
                                    }
                                }
                                if (fbItem.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                                {
                                    ftrRow.SecondaryAccountId = fbItem.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        int? parallelId = ParallelAccount.GetByPrimaryId(ftrRow.SecondaryAccountId, Connection, Transaction);
                                        if (parallelId.HasValue)
                                            ftrRow.ParallelSecondaryAccountId = parallelId.Value;
                                        else
                                            ftrRow.SetParallelSecondaryAccountIdNull();
                                    }
                                }
                                if (fbItem.FinanceItemTaxRestIn.CollectorId.HasValue)
                                    ftrRow.CollectorId = fbItem.FinanceItemTaxRestIn.CollectorId.Value;
                                else
                                    ftrRow.SetCollectorIdNull();
                                hasIn = true;
                            }
                            else
                            {
                                rows[j].Delete();
                            }
                        }
                    }
                }
                if (fbItem != null)
                {
                    if (!hasOut && fbItem.FinanceItemTaxRestOut != null)
                    {
                        FinanceBankDataSet.FinanceTaxRestRow destFtrRow = ds.FinanceTaxRest.NewFinanceTaxRestRow();
                        destFtrRow.Side = -1;
                        destFtrRow.SrcFinanceLinkId = fbItem.FinanceLinkId;
                        destFtrRow.Amount = fbItem.FinanceItemTaxRestOut.Amount;
                        destFtrRow.Tax = fbItem.FinanceItemTaxRestOut.Tax;
                        destFtrRow.AmountRate = fbItem.FinanceItemTaxRestOut.AmountRate;
                        destFtrRow.TaxRate = fbItem.FinanceItemTaxRestOut.TaxRate;
                        if (fbItem.FinanceItemTaxRestOut.AccountId.HasValue)
                        {
                            destFtrRow.AccountId = fbItem.FinanceItemTaxRestOut.AccountId.Value;
                            if (ParallelBooking)
                            {
                                int? parallelId = ParallelAccount.GetByPrimaryId(destFtrRow.AccountId, Connection, Transaction);
                                if (parallelId.HasValue)
                                    destFtrRow.ParallelAccountId = parallelId.Value;
                            }
                        }
                        if (fbItem.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                        {
                            destFtrRow.SecondaryAccountId = fbItem.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                            if (ParallelBooking)
                            {
                                int? parallelId = ParallelAccount.GetByPrimaryId(destFtrRow.SecondaryAccountId, Connection, Transaction);
                                if (parallelId.HasValue)
                                    destFtrRow.ParallelSecondaryAccountId = parallelId.Value;
                            }
                        }
                        if (fbItem.FinanceItemTaxRestOut.CollectorId.HasValue)
                            destFtrRow.CollectorId = fbItem.FinanceItemTaxRestOut.CollectorId.Value;
                        ds.FinanceTaxRest.Rows.Add(destFtrRow);
                    }
                    if (!hasIn && fbItem.FinanceItemTaxRestIn != null)
                    {
                        FinanceBankDataSet.FinanceTaxRestRow destFtrRow = ds.FinanceTaxRest.NewFinanceTaxRestRow();
                        destFtrRow.Side = 1;
                        destFtrRow.SrcFinanceLinkId = fbItem.FinanceLinkId;
                        destFtrRow.Amount = fbItem.FinanceItemTaxRestIn.Amount;
                        destFtrRow.Tax = fbItem.FinanceItemTaxRestIn.Tax;
                        destFtrRow.AmountRate = fbItem.FinanceItemTaxRestIn.AmountRate;
                        destFtrRow.TaxRate = fbItem.FinanceItemTaxRestIn.TaxRate;
                        if (fbItem.FinanceItemTaxRestIn.AccountId.HasValue)
                        {
                            destFtrRow.AccountId = fbItem.FinanceItemTaxRestIn.AccountId.Value;
                            if (ParallelBooking)
                            {
                                int? parallelId = ParallelAccount.GetByPrimaryId(destFtrRow.AccountId, Connection, Transaction);
                                if (parallelId.HasValue)
                                    destFtrRow.ParallelAccountId = parallelId.Value;
                            }
                        }
                        if (fbItem.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                        {
                            destFtrRow.SecondaryAccountId = fbItem.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                            if (ParallelBooking)
                            {
                                int? parallelId = ParallelAccount.GetByPrimaryId(destFtrRow.SecondaryAccountId, Connection, Transaction);
                                if (parallelId.HasValue)
                                    destFtrRow.ParallelSecondaryAccountId = parallelId.Value;
                            }
                        }
                        if (fbItem.FinanceItemTaxRestIn.CollectorId.HasValue)
                            destFtrRow.CollectorId = fbItem.FinanceItemTaxRestIn.CollectorId.Value;
                        ds.FinanceTaxRest.Rows.Add(destFtrRow);
                    }
                }
            }
        }

        /// <summary>
        /// Payable items: rebuilds FinanceTaxItems from current item rows that have both a tax type
        /// and a tax, ordered by tax type then tax, marks them incoming with the builder's voucher
        /// number, then computes their tax parts.
        /// </summary>
        private void Fill(FinancePayableDataSet.FinancePayableItemDataTable ItemTable)
        {
            // A new list on every call, so items of an earlier voucher never mix in.
            FinanceTaxItems = new List<FinanceItemRow>();
            // The grouping only orders the rows; the loops below flatten the groups again, so each
            // qualifying row becomes exactly one item. The keys are boxed column values, compared
            // by value through anonymous-type equality.
            var drgroups = from rows in ItemTable.Select(null, null, DataViewRowState.CurrentRows).Where(dr => dr[ItemTable.TaxTypeIdColumn] != DBNull.Value && dr[ItemTable.TaxIdColumn] != DBNull.Value).OrderBy(dr => dr[ItemTable.TaxTypeIdColumn]).ThenBy(dr => dr[ItemTable.TaxIdColumn]) 
                      group rows by new { TaxTypeId = rows[ItemTable.TaxTypeIdColumn], TaxId = rows[ItemTable.TaxIdColumn] } into drgroup 
                      select drgroup;
            if (drgroups.Any())
            {
                foreach (var group in drgroups)
                {
                    foreach (DataRow row in group)
                    {
                        // Items take SrcAvatarId as source id, so it has to hold the header value
                        // before this runs.
                        FinanceItemRow item = new FinanceItemRow((FinancePayableDataSet.FinancePayableItemRow)row, SrcAvatarId);
                        item.VoucherNum = VoucherNum;
                        item.IsIncoming = true;
                        FinanceTaxItems.Add(item);
                    }
                }
            }
            // Computes the tax parts and then FinanceTaxes from the new list.
            SetItemTaxes();
        }

        /// <summary>
        /// Receivable items: same selection and ordering as the payable overload, but marked
        /// outgoing so only output parts are computed.
        /// </summary>
        private void Fill(FinanceReceivableDataSet.FinanceReceivableItemDataTable ItemTable)
        {
            FinanceTaxItems = new List<FinanceItemRow>();
            var drgroups = from rows in ItemTable.Select(null, null, DataViewRowState.CurrentRows).Where(dr => dr[ItemTable.TaxTypeIdColumn] != DBNull.Value && dr[ItemTable.TaxIdColumn] != DBNull.Value).OrderBy(dr => dr[ItemTable.TaxTypeIdColumn]).ThenBy(dr => dr[ItemTable.TaxIdColumn])
                      group rows by new { TaxTypeId = rows[ItemTable.TaxTypeIdColumn], TaxId = rows[ItemTable.TaxIdColumn] } into drgroup
                      select drgroup;
            if (drgroups.Any())
            {
                foreach (var group in drgroups)
                {
                    foreach (DataRow row in group)
                    {
                        FinanceItemRow item = new FinanceItemRow((FinanceReceivableDataSet.FinanceReceivableItemRow)row, SrcAvatarId);
                        item.VoucherNum = VoucherNum;
                        item.IsIncoming = false;
                        FinanceTaxItems.Add(item);
                    }
                }
            }
            SetItemTaxes();
        }

        /// <summary>
        /// Cash items: only current rows with tax type, tax and TypeId 2 are taken, and their
        /// direction comes from the header side passed in; VoucherNum is not set from the builder
        /// here.
        /// </summary>
        private void Fill(FinanceCashDataSet.FinanceCashItemDataTable ItemTable, int VoucherSide)
        {
            FinanceTaxItems = new List<FinanceItemRow>();
            var drgroups =
                from rows in ItemTable.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceCashDataSet.FinanceCashItemRow>().Where(dr => !dr.IsTaxTypeIdNull() && !dr.IsTaxIdNull() && dr.TypeId == 2).OrderBy(dr => dr.TaxTypeId).ThenBy(dr => dr.TaxId)
                group rows by new { rows.TaxTypeId, rows.TaxId } into drgroup
                select drgroup;
            if (drgroups.Any())
            {
                foreach (var group in drgroups)
                {
                    foreach (FinanceCashDataSet.FinanceCashItemRow row in group)
                    {
                        FinanceItemRow item = new FinanceItemRow(row, SrcAvatarId);
                        // Header side -1 makes every item incoming; any other side makes them
                        // outgoing.
                        if (VoucherSide == -1)
                        {
                            item.IsIncoming = true;
                        }
                        else
                        {
                            item.IsIncoming = false;
                        }
                        FinanceTaxItems.Add(item);
                    }
                }
            }
            SetItemTaxes();
        }
        
        /// <summary>
        /// Bank items: each qualifying row is tied to its transaction, which supplies source id,
        /// tax rate and direction; rows whose transaction id isn't found in TransactionTable are
        /// skipped.
        /// </summary>
        private void Fill(FinanceBankDataSet.FinanceBankItemDataTable ItemTable, FinanceBankDataSet.FinanceBankTransactionDataTable TransactionTable)
        {
            FinanceTaxItems = new List<FinanceItemRow>();
            var drgroups = from rows in ItemTable.Select(null, null, DataViewRowState.CurrentRows).Where(dr => dr[ItemTable.TaxTypeIdColumn] != DBNull.Value && dr[ItemTable.TaxIdColumn] != DBNull.Value).OrderBy(dr => dr[ItemTable.TaxTypeIdColumn]).ThenBy(dr => dr[ItemTable.TaxIdColumn])
                      group rows by new { TaxTypeId = rows[ItemTable.TaxTypeIdColumn], TaxId = rows[ItemTable.TaxIdColumn] } into drgroup
                      select drgroup;
            if (drgroups.Any())
            {
                foreach (var group in drgroups)
                {
                    foreach (DataRow row in group)
                    {
                        FinanceBankDataSet.FinanceBankTransactionRow trans = TransactionTable.FindById(((FinanceBankDataSet.FinanceBankItemRow)row).FinanceBankTransactionId);
                        if (trans != null)
                        {
                            // The source id is the transaction's AvatarId, or its Id when AvatarId
                            // is null.
                            int avatarId = trans.IsAvatarIdNull() ? trans.Id : trans.AvatarId;
                            FinanceItemRow item = new FinanceItemRow((FinanceBankDataSet.FinanceBankItemRow)row, avatarId);
                            // Called for every item, so a transaction with several items writes
                            // the same rate entry repeatedly.
                            AddBankTaxCurrencyRate(trans);
                            // Transaction side -1 makes the item incoming; any other side makes it
                            // outgoing.
                            item.IsIncoming = trans.Side == -1;
                            FinanceTaxItems.Add(item);
                        }
                    }
                }
            }
            SetItemTaxes();
        }

        /// <summary>
        /// Sets the tax rate of a bank transaction's source id, adding an entry if none exists; a
        /// null rate becomes 1, while a zero rate is stored as zero, unlike in AddTaxCurrencyRate.
        /// </summary>
        private void AddBankTaxCurrencyRate(FinanceBankDataSet.FinanceBankTransactionRow trRow)
        {
            int srcId = trRow.IsAvatarIdNull() ? trRow.Id : trRow.AvatarId;
            TaxCurrencyRateRow tcr = TaxCurrencyRate.Find(x => x.SrcId == srcId);
            if (tcr == null)
            {
                if (!trRow.IsTaxRateNull())
                    TaxCurrencyRate.Add(new TaxCurrencyRateRow() { SrcId = srcId, Rate = trRow.TaxRate });
                else
                    TaxCurrencyRate.Add(new TaxCurrencyRateRow() { SrcId = srcId, Rate = decimal.One });
            }
            else
            {
                if (!trRow.IsTaxRateNull())
                    tcr.Rate = trRow.TaxRate;
                else
                    tcr.Rate = decimal.One;
            }
        }

        /// <summary>
        /// Sets the rate for a source id, adding an entry if none exists. Anything that isn't a
        /// boxed decimal, such as DBNull, and a zero rate both become 1, so return amounts then
        /// equal voucher amounts. Example: 390.5 stays 390.5; 0 or DBNull gives 1.
        /// </summary>
        private void AddTaxCurrencyRate(int ASrcId, object ATaxRate)
        {
            TaxCurrencyRateRow tcr = TaxCurrencyRate.Find(x => x.SrcId == ASrcId);
            if (tcr == null)
            {
                if (ATaxRate is decimal)
                    TaxCurrencyRate.Add(new TaxCurrencyRateRow() { SrcId = ASrcId, Rate = ((decimal)ATaxRate) != decimal.Zero? (decimal)ATaxRate : decimal.One });
                else
                    TaxCurrencyRate.Add(new TaxCurrencyRateRow() { SrcId = ASrcId, Rate = decimal.One });
            }
            else
            {
                if (ATaxRate is decimal)
                    tcr.Rate = ((decimal)ATaxRate) != decimal.Zero ? (decimal)ATaxRate : decimal.One;
                else
                    tcr.Rate = decimal.One;
            }
        }

        /// <summary>
        /// Returns the rate stored for a source id, or zero when none exists, in which case
        /// SetFinanceTax computes zero return amount and return tax.
        /// </summary>
        private decimal GetTaxCurrencyRate(int AsrcId)
        {
            TaxCurrencyRateRow tcr = TaxCurrencyRate.Find(x => x.SrcId == AsrcId);
            if (tcr != null)
                return tcr.Rate;
            return decimal.Zero;
        }

        /// <summary>
        /// Attaches tax parts to each item: a main part per side and, when part of the tax falls
        /// outside the tax type's input or output rate, a rest part carrying the remainder with its
        /// own accounts. Incoming items may get input and output parts, outgoing items only output
        /// parts. It ends by recomputing FinanceTaxes, so any change to FinanceTaxItems needs
        /// another call.
        /// </summary>
        public void SetItemTaxes()
        {
            foreach (FinanceItemRow item in FinanceTaxItems)
            {
                // Items whose tax or tax type is not in the master lists get no parts, so they add
                // nothing to FinanceTaxes.
                TaxRow tax = Taxes.Find(x => x.Id == item.TaxId);
                TaxTypeRow taxtype = TaxTypes.Find(x => x.Id == item.TaxTypeId);
                if (tax == null || taxtype == null)
                    continue;
                if (item.IsIncoming)
                {
                    // For tax types that are both incoming and outgoing, a tax flagged IsBAFRate
                    // uses BAFRate; otherwise, and for every other type, the normal Rate applies.
                    decimal rate = taxtype.IsIncomingTax && taxtype.IsOutgoingTax && tax.IsBAFRate ? tax.BAFRate : tax.Rate;
                    // Only incoming items can raise the deferred flag, and never while
                    // cash-accounting auto accounts are on.
                    if (!UseCashAccountingAutoAccount && taxtype.DeferredInput)
                        HasDeferredTaxType = true;
                    // Both-direction types compute the tax from Amount and rate, ignoring the
                    // item's stored Tax, and derive both an input and an output part from the same
                    // full tax.
                    if (taxtype.IsIncomingTax && taxtype.IsOutgoingTax)
                    {
                        // Example: Amount 1000 at rate 27 gives full_tax 270.
                        decimal full_tax = item.Amount * rate / 100M,
                            red_amount, normal_amount, red_tax, normal_tax;
                        // The input rate splits amount and tax: with InputRate 70, red_amount 700,
                        // normal_amount 300, red_tax 189, normal_tax 81. At 100 everything goes to
                        // the main part and no rest part is created.
                        if (taxtype.InputRate != 100M)
                        {
                            red_amount = item.Amount * (decimal)taxtype.InputRate / 100M;
                            normal_amount = item.Amount - red_amount;
                            red_tax = full_tax * (decimal)taxtype.InputRate / 100M;
                            normal_tax = full_tax - red_tax;
                        }
                        else
                        {
                            red_amount = item.Amount;
                            red_tax = full_tax;
                            normal_amount = 0M;
                            normal_tax = 0M;
                        }
                        // The input part holds the reduced share on side 1, with AmountRate set to
                        // the input rate itself.
                        item.FinanceItemTaxIn = new FinanceItemTaxRow();
                        item.FinanceItemTaxIn.Side = 1;
                        item.FinanceItemTaxIn.Amount = red_amount;
                        item.FinanceItemTaxIn.AmountRate = taxtype.InputRate;
                        item.FinanceItemTaxIn.Tax = red_tax;
                        item.FinanceItemTaxIn.TaxRate = rate;
                        // A rest part exists only when the remaining tax is non-zero; its
                        // AmountRate is the complement, 30 in the example above.
                        if (normal_tax != decimal.Zero)
                        {
                            item.FinanceItemTaxRestIn = new FinanceItemTaxRestRow();
                            item.FinanceItemTaxRestIn.Side = 1;
                            item.FinanceItemTaxRestIn.Amount = normal_amount;
                            item.FinanceItemTaxRestIn.AmountRate = 100M - taxtype.InputRate;
                            item.FinanceItemTaxRestIn.Tax = normal_tax;
                            item.FinanceItemTaxRestIn.TaxRate = rate;
                            // Rest accounts come from the tax type's second input account,
                            // secondary account and collector, each only when set; with
                            // inheritance on they come from the item's own accounts and the
                            // collector is cleared.
                            if (!taxtype.InputAccountId2Inherited)
                            {
                                if (taxtype.InputAccountId2 != null)
                                    item.FinanceItemTaxRestIn.AccountId = (int)taxtype.InputAccountId2;
                                if (taxtype.InputSecondaryAccountId != null)
                                    item.FinanceItemTaxRestIn.SecondaryAccountId = (int)taxtype.InputSecondaryAccountId;
                                if (taxtype.InputCollectorId != null)
                                    item.FinanceItemTaxRestIn.CollectorId = (int)taxtype.InputCollectorId;
                            }
                            else
                            {
                                if (item.AccountId != null)
                                    item.FinanceItemTaxRestIn.AccountId = item.AccountId;
                                if (item.SecondaryAccountId != null)
                                    item.FinanceItemTaxRestIn.SecondaryAccountId = item.SecondaryAccountId;
                                item.FinanceItemTaxRestIn.CollectorId = null;
                            }
                        }
                        // The output part repeats the split with OutputRate on the same full_tax,
                        // reusing the locals; with OutputRate 100 the example gives an output part
                        // of 1000 and 270 and no rest.
                        if (taxtype.OutputRate != 100M)
                        {
                            red_amount = item.Amount * (decimal)taxtype.OutputRate / 100M;
                            normal_amount = item.Amount - red_amount;
                            red_tax = full_tax * (decimal)taxtype.OutputRate / 100M;
                            normal_tax = full_tax - red_tax;
                        }
                        else
                        {
                            red_amount = item.Amount;
                            red_tax = full_tax;
                            normal_amount = 0M;
                            normal_tax = 0M;
                        }
                        item.FinanceItemTaxOut = new FinanceItemTaxRow();
                        item.FinanceItemTaxOut.Side = -1;
                        item.FinanceItemTaxOut.Amount = red_amount;
                        item.FinanceItemTaxOut.AmountRate = taxtype.OutputRate;
                        item.FinanceItemTaxOut.Tax = red_tax;
                        item.FinanceItemTaxOut.TaxRate = rate;
                        // The output rest part follows the same rules with the tax type's output
                        // account fields.
                        if (normal_tax != decimal.Zero)
                        {
                            item.FinanceItemTaxRestOut = new FinanceItemTaxRestRow();
                            item.FinanceItemTaxRestOut.Side = -1;
                            item.FinanceItemTaxRestOut.Amount = normal_amount;
                            item.FinanceItemTaxRestOut.AmountRate = 100M - taxtype.OutputRate;
                            item.FinanceItemTaxRestOut.Tax = normal_tax;
                            item.FinanceItemTaxRestOut.TaxRate = rate;
                            if (!taxtype.OutputAccountId2Inherited)
                            {
                                if (taxtype.OutputAccountId2 != null)
                                    item.FinanceItemTaxRestOut.AccountId = (int)taxtype.OutputAccountId2;
                                if (taxtype.OutputSecondaryAccountId != null)
                                    item.FinanceItemTaxRestOut.SecondaryAccountId = (int)taxtype.OutputSecondaryAccountId;
                                if (taxtype.OutputCollectorId != null)
                                    item.FinanceItemTaxRestOut.CollectorId = (int)taxtype.OutputCollectorId;
                            }
                            else
                            {
                                if (item.AccountId != null)
                                    item.FinanceItemTaxRestOut.AccountId = item.AccountId;
                                if (item.SecondaryAccountId != null)
                                    item.FinanceItemTaxRestOut.SecondaryAccountId = item.SecondaryAccountId;
                                item.FinanceItemTaxRestOut.CollectorId = null;
                            }
                        }
                    }
                    else if (taxtype.IsIncomingTax && !taxtype.IsOutgoingTax)
                    {
                        // Incoming-only types split the item's stored Tax instead of recomputing
                        // it. Example: Amount 1000, Tax 270, InputRate 70 give a main part of 700
                        // and 189 and a rest part of 300 and 81. Outgoing-only types give incoming
                        // items no parts.
                        if (taxtype.InputRate != 100M)
                        {
                            decimal red_amount = item.Amount * (decimal)taxtype.InputRate / 100M,
                                normal_amount = item.Amount - red_amount,
                                red_tax = item.Tax * (decimal)taxtype.InputRate / 100M,
                                normal_tax = item.Tax - red_tax;
                            item.FinanceItemTaxIn = new FinanceItemTaxRow();
                            item.FinanceItemTaxIn.Side = 1;
                            item.FinanceItemTaxIn.Amount = red_amount;
                            item.FinanceItemTaxIn.AmountRate = taxtype.InputRate;
                            item.FinanceItemTaxIn.Tax = red_tax;
                            item.FinanceItemTaxIn.TaxRate = rate;
                            if (normal_tax != decimal.Zero)
                            {
                                item.FinanceItemTaxRestIn = new FinanceItemTaxRestRow();
                                item.FinanceItemTaxRestIn.Side = 1;
                                item.FinanceItemTaxRestIn.Amount = normal_amount;
                                item.FinanceItemTaxRestIn.AmountRate = 100M - taxtype.InputRate;
                                item.FinanceItemTaxRestIn.Tax = normal_tax;
                                item.FinanceItemTaxRestIn.TaxRate = rate;
                                if (!taxtype.InputAccountId2Inherited)
                                {
                                    if (taxtype.InputAccountId2 != null)
                                        item.FinanceItemTaxRestIn.AccountId = (int)taxtype.InputAccountId2;
                                    if (taxtype.InputSecondaryAccountId != null)
                                        item.FinanceItemTaxRestIn.SecondaryAccountId = (int)taxtype.InputSecondaryAccountId;
                                    if (taxtype.InputCollectorId != null)
                                        item.FinanceItemTaxRestIn.CollectorId = (int)taxtype.InputCollectorId;
                                }
                                else
                                {
                                    if (item.AccountId != null)
                                        item.FinanceItemTaxRestIn.AccountId = item.AccountId;
                                    if (item.SecondaryAccountId != null)
                                        item.FinanceItemTaxRestIn.SecondaryAccountId = item.SecondaryAccountId;
                                    item.FinanceItemTaxRestIn.CollectorId = null;
                                }
                            }
                        }
                        else
                        {
                            // At input rate 100 the whole amount and stored tax form the main
                            // input part, with no rest.
                            item.FinanceItemTaxIn = new FinanceItemTaxRow();
                            item.FinanceItemTaxIn.Side = 1;
                            item.FinanceItemTaxIn.Amount = item.Amount;
                            item.FinanceItemTaxIn.AmountRate = taxtype.InputRate;
                            item.FinanceItemTaxIn.Tax = item.Tax;
                            item.FinanceItemTaxIn.TaxRate = rate;
                        }
                    }
                }
                else
                {
                    // Outgoing items only get parts from tax types that are outgoing; their tax
                    // rate is always tax.Rate, never BAFRate.
                    if (taxtype.IsOutgoingTax)
                    {
                        // The stored Tax is split by OutputRate as in the incoming-only case:
                        // OutputRate 80 on Amount 500 and Tax 135 gives 400 and 108, rest 100 and
                        // 27.
                        if (taxtype.OutputRate != 100M)
                        {
                            decimal red_amount = item.Amount * (decimal)taxtype.OutputRate / 100M,
                                normal_amount = item.Amount - red_amount,
                                red_tax = item.Tax * (decimal)taxtype.OutputRate / 100M,
                                normal_tax = item.Tax - red_tax;
                            item.FinanceItemTaxOut = new FinanceItemTaxRow();
                            item.FinanceItemTaxOut.Side = -1;
                            item.FinanceItemTaxOut.Amount = red_amount;
                            item.FinanceItemTaxOut.AmountRate = taxtype.OutputRate;
                            item.FinanceItemTaxOut.Tax = red_tax;
                            item.FinanceItemTaxOut.TaxRate = tax.Rate;
                            if (normal_tax != decimal.Zero)
                            {
                                item.FinanceItemTaxRestOut = new FinanceItemTaxRestRow();
                                item.FinanceItemTaxRestOut.Side = -1;
                                item.FinanceItemTaxRestOut.Amount = normal_amount;
                                item.FinanceItemTaxRestOut.AmountRate = 100M - taxtype.OutputRate;
                                item.FinanceItemTaxRestOut.Tax = normal_tax;
                                item.FinanceItemTaxRestOut.TaxRate = tax.Rate;
                                if (!taxtype.OutputAccountId2Inherited)
                                {
                                    if (taxtype.OutputAccountId2 != null)
                                        item.FinanceItemTaxRestOut.AccountId = (int)taxtype.OutputAccountId2;
                                    if (taxtype.OutputSecondaryAccountId != null)
                                        item.FinanceItemTaxRestOut.SecondaryAccountId = (int)taxtype.OutputSecondaryAccountId;
                                    if (taxtype.OutputCollectorId != null)
                                        item.FinanceItemTaxRestOut.CollectorId = (int)taxtype.OutputCollectorId;
                                }
                                else
                                {
                                    if (item.AccountId != null)
                                        item.FinanceItemTaxRestOut.AccountId = item.AccountId;
                                    if (item.SecondaryAccountId != null)
                                        item.FinanceItemTaxRestOut.SecondaryAccountId = item.SecondaryAccountId;
                                    item.FinanceItemTaxRestOut.CollectorId = null;
                                }
                            }
                        }
                        else
                        {
                            // At output rate 100 the whole amount and stored tax form the output
                            // part.
                            item.FinanceItemTaxOut = new FinanceItemTaxRow();
                            item.FinanceItemTaxOut.Side = -1;
                            item.FinanceItemTaxOut.Amount = item.Amount;
                            item.FinanceItemTaxOut.AmountRate = taxtype.OutputRate;
                            item.FinanceItemTaxOut.Tax = item.Tax;
                            item.FinanceItemTaxOut.TaxRate = tax.Rate;
                        }
                    }
                }
            }
            // FinanceTaxes is rebuilt from the parts just attached.
            SetFinanceTax();
        }

        /// <summary>
        /// Sums the items' main parts into FinanceTaxes, one output and one input line per group of
        /// equal source id, tax type, voucher number and tax, then derives return amounts from the
        /// source's tax currency rate and picks the account to book on. Rest parts are not summed
        /// here; the public fills write them to FinanceTaxRest.
        /// </summary>
        private void SetFinanceTax()
        {
            // Amounts are rounded to 2 decimals, midpoint away from zero.
            int rounding = 2;
            FinanceTaxes = new List<FinanceTaxRow>();
            // Groups are ordered by tax type and tax, so FinanceTaxes lists lines in that order,
            // each output line before its input line.
            var itemGroups = 
                from item in FinanceTaxItems 
                group item by new { item.SrcId, item.TaxTypeId, item.VoucherNum, item.TaxId } into itemGroup 
                orderby itemGroup.Key.TaxTypeId, itemGroup.Key.TaxId 
                select itemGroup;
            if (itemGroups.Any())
            {
                using (var enumerator = itemGroups.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        var group = enumerator.Current;

                        // Both lines are built for every group, and a side whose amount sum comes
                        // out zero is dropped below.
                        FinanceTaxRow outFinTax = new FinanceTaxRow(), inFinTax = new FinanceTaxRow();
                        outFinTax.SrcId = inFinTax.SrcId = group.Key.SrcId;
                        outFinTax.TaxTypeId = inFinTax.TaxTypeId = group.Key.TaxTypeId;
                        outFinTax.TaxId = inFinTax.TaxId = group.Key.TaxId;
                        outFinTax.VoucherNum = inFinTax.VoucherNum = group.Key.VoucherNum;
                        outFinTax.Side = -1;
                        inFinTax.Side = 1;
                        foreach (FinanceItemRow fItem in group)
                        {
                            if (fItem.FinanceItemTaxOut != null)
                            {
                                // Each part is rounded before it is added, so a sum can differ
                                // from rounding the total: two parts with tax 0.125 add up to
                                // 0.26, not 0.25.
                                outFinTax.VoucherAmount += Decimal.Round(fItem.FinanceItemTaxOut.Amount, rounding, MidpointRounding.AwayFromZero);
                                outFinTax.VoucherTax += Decimal.Round(fItem.FinanceItemTaxOut.Tax, rounding, MidpointRounding.AwayFromZero);
                                // AmountRate and TaxRate take the values of the last item in the
                                // group that has a part on this side.
                                outFinTax.AmountRate = fItem.FinanceItemTaxOut.AmountRate;
                                outFinTax.TaxRate = fItem.FinanceItemTaxOut.TaxRate;
                            }
                            if (fItem.FinanceItemTaxIn != null)
                            {
                                inFinTax.VoucherAmount += Decimal.Round(fItem.FinanceItemTaxIn.Amount, rounding, MidpointRounding.AwayFromZero);
                                inFinTax.VoucherTax += Decimal.Round(fItem.FinanceItemTaxIn.Tax, rounding, MidpointRounding.AwayFromZero);
                                inFinTax.AmountRate = fItem.FinanceItemTaxIn.AmountRate;
                                inFinTax.TaxRate = fItem.FinanceItemTaxIn.TaxRate;
                            }
                        }
                        // Used only inside the non-zero branches; a group whose tax type is
                        // missing has no parts, so nothing is added to its sums and it never
                        // reaches them.
                        TaxTypeRow taxtype = TaxTypes.Find(x => x.Id == group.Key.TaxTypeId);
                        // Only lines with a non-zero amount are kept; a line with tax but zero
                        // amount is dropped as well.
                        if (outFinTax.VoucherAmount != decimal.Zero)
                        {
                            // Return values are the voucher sums times the source's rate, rounded:
                            // amount 100.00 at rate 390.5 gives 39050.00; a source without a rate
                            // gives 0.
                            outFinTax.ReturnAmount = decimal.Round(outFinTax.VoucherAmount * GetTaxCurrencyRate(group.Key.SrcId), rounding, MidpointRounding.AwayFromZero);
                            outFinTax.ReturnTax = decimal.Round(outFinTax.VoucherTax * GetTaxCurrencyRate(group.Key.SrcId), rounding, MidpointRounding.AwayFromZero);
                            // Accounts are chosen in priority order: the auto account under key 16
                            // for the tax type's year when cash-accounting auto accounts are on
                            // and the lookup returns a positive id, else the output transfer
                            // account when transfer accounts apply, else the normal output
                            // account. A chosen step that yields no account leaves the line
                            // without one; no later step is tried.
                            if(UseCashAccountingAutoAccount)
                            {
                                int _wrkAccountId = FinanceUtils.GetAutoAccountId(16, taxtype.TaxYearId, Connection, Transaction);
                                if (_wrkAccountId > 0)
                                    outFinTax.AccountId = _wrkAccountId;
                            }
                            else if (UseTaxTypeTransferAccount)
                            {
                                if (taxtype.OutputTransferAccountId != null)
                                    outFinTax.AccountId = (int)taxtype.OutputTransferAccountId;
                            }
                            else if (taxtype.OutputAccountId != null)
                                outFinTax.AccountId = (int)taxtype.OutputAccountId;
                            FinanceTaxes.Add(outFinTax);
                        }
                        // The input line mirrors the output line, with auto-account key 17 and the
                        // input account fields.
                        if (inFinTax.VoucherAmount != 0M)
                        {
                            inFinTax.ReturnAmount = decimal.Round(inFinTax.VoucherAmount * GetTaxCurrencyRate(group.Key.SrcId), rounding, MidpointRounding.AwayFromZero);
                            inFinTax.ReturnTax = decimal.Round(inFinTax.VoucherTax * GetTaxCurrencyRate(group.Key.SrcId), rounding, MidpointRounding.AwayFromZero);
                            // Every input line of the voucher gets the same Deferred value, since
                            // HasDeferredTaxType covers all items together.
                            inFinTax.Deferred = HasDeferredTaxType;
                            if (UseCashAccountingAutoAccount)
                            {
                                int _wrkAccountId = FinanceUtils.GetAutoAccountId(17, taxtype.TaxYearId, Connection, Transaction);
                                if (_wrkAccountId > 0)
                                    inFinTax.AccountId = _wrkAccountId;
                            }
                            else if (UseTaxTypeTransferAccount || HasDeferredTaxType)
                            {
                                // A deferred tax type also sends the input line to the transfer
                                // account, even when transfer accounts don't otherwise apply.
                                if (taxtype.InputTransferAccountId != null)
                                    inFinTax.AccountId = (int)taxtype.InputTransferAccountId;
                            }
                            else if (taxtype.InputAccountId != null)
                                inFinTax.AccountId = (int)taxtype.InputAccountId;
                            FinanceTaxes.Add(inFinTax);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reports whether the computed lines differ from OriginalFinanceTaxes. Counts must agree,
        /// every computed line needs an original with the same voucher number, tax, tax type, side,
        /// voucher amount and voucher tax, and a matched original still counts as changed when it
        /// had no account and the computed line has one, or when it is Calculated and its return
        /// tax differs. Any exception counts as a change.
        /// </summary>
        public bool HasChanges()
        {
            bool hasChanges = false;
            try
            {
                // A different number of lines means change without comparing contents; with no
                // originals loaded, any computed line counts as a change.
                if (OriginalFinanceTaxes.Count != FinanceTaxes.Count)
                {
                    hasChanges = true;
                }
                else
                {
                    foreach (FinanceTaxRow row in FinanceTaxes)
                    {
                        // Only the first original matching all six values is used; amounts must be
                        // exactly equal, so a difference of one cent counts as a change.
                        FinanceTaxRow rubber = OriginalFinanceTaxes.Find(x => x.VoucherNum == row.VoucherNum
                            && x.TaxId == row.TaxId
                            && x.TaxTypeId == row.TaxTypeId
                            && x.Side == row.Side
                            && x.VoucherAmount == row.VoucherAmount
                            && x.VoucherTax == row.VoucherTax);
                        if (rubber != null)
                        {
                            // An account present on both sides is not compared, and return amount
                            // is not checked, only return tax on Calculated originals.
                            if (!rubber.AccountId.HasValue && row.AccountId.HasValue)
                                hasChanges = true;
                            else if (rubber.Calculated && rubber.ReturnTax != row.ReturnTax)
                                hasChanges = true;
                        }
                        else
                        {
                            hasChanges = true;
                        }
                    }
                }
            }
            catch
            {
                hasChanges = true;
            }
            return hasChanges;
        }

        #endregion
    }
}
