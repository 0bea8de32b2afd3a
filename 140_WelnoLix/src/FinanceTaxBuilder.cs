/*
 * Computes VAT summary rows for finance vouchers and writes them back into typed datasets. A
 * builder loads every tax and tax type once. A public Fill overload for payable, receivable, cash
 * or bank data then reads the voucher header and turns each current item row that has both a tax
 * type and a tax into a FinanceItemRow. SetItemTaxes splits each item into input, output and
 * optional rest parts, and SetFinanceTax sums those parts per source, tax type, voucher number and
 * tax. The Fill overload then reconciles the dataset's FinanceTax, FinanceTaxRest and voucher info
 * tables with the results by updating, deleting and adding rows. HasChanges compares the latest
 * sums with the rows the four-argument constructor loaded from the database.
 */
using WelnoLix.Tax;
using WelnoLix.Cash;
using WelnoLix.Bank;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Firm;
using WelnoLix.Tax.FinanceTaxDataSetTableAdapters;

namespace WelnoLix
{
    /// <summary>
    /// Keeps state across one calculation. The payable and receivable Fill overloads set the
    /// transfer, auto account and deferred flags before their item pass, and SetFinanceTax reads
    /// those flags to choose accounts. The cash and bank overloads leave the flags as they are,
    /// which is false on a fresh builder. FinanceTaxItems and FinanceTaxes are replaced on every
    /// item pass. Taxes and TaxTypes stay loaded for the builder's lifetime, so after Clear the
    /// same instance can calculate another voucher.
    /// </summary>
    public class FinanceTaxBuilder
    {
        /// Connection
        private SqlConnection Connection;

        /// Transaction
        private SqlTransaction Transaction;

        /// <summary>
        /// Holds -1 until a voucher is known. The four-argument constructor and the payable,
        /// receivable, cash and bank Fill overloads set it from the header when the header has an
        /// AvatarId, and Clear puts -1 back. It is the key under which the header's tax currency
        /// rate is stored, so SetFinanceTax finds that rate through the item's SrcId.
        /// </summary>
        public int SrcAvatarId { get; set; }
        /// <summary>
        /// The payable and receivable Fill overloads copy the header currency here, and Clear
        /// blanks it. No calculation in this class reads it back.
        /// </summary>
        public string CurrencyId { get; set; }
        /// <summary>
        /// The payable and receivable item rows are stamped with this number, and their FinanceTax
        /// filters use it. The cash and bank overloads set it to the header's number, or to an
        /// empty string when the cell is DBNull.
        /// </summary>
        public string VoucherNum { get; set; }
        /// <summary>
        /// Adót párhuzamosan könyveljen-e
        /// </summary>
        public bool ParallelBooking { get; set; }

        /// <summary>
        /// Útátvezetéssel számolt-e valamelyik ÁFA csoport
        /// </summary>
        private bool UseTaxTypeTransferAccount { get; set; }

        /// <summary>
        /// Készpénznél automata hozzárendelt számmal könyvel
        /// </summary>
        private bool UseCashAccountingAutoAccount { get; set; }

        /// <summary>
        /// Ha van áfa megfordításos ÁFA-nem együtt járó konto elem
        /// </summary>
        private bool HasDeferredTaxType { get; set; }

        /// <summary>
        /// Chooses which adapter query the private Fill uses to load the original tax rows. Only
        /// the four-argument constructor sets it, just before that load.
        /// </summary>
        private TableType VoucherType { get; set; }

        /// <summary>
        /// Legutoljára betöltött áfa alapok
        /// </summary>
        private List<TaxRow> Taxes { get; set; }

        /// <summary>
        /// Legutoljára betöltött áfa csoportok
        /// </summary>
        private List<TaxTypeRow> TaxTypes { get; set; }

        /// <summary>
        /// Legutoljára betöltött forgalmi soronként vizsgált kételemes rögzítések
        /// </summary>
        public List<FinanceItemRow> FinanceTaxItems { get; set; }

        /// <summary>
        /// Eredeti betöltött forgalmi áfa tartalom
        /// </summary>
        public List<FinanceTaxRow> OriginalFinanceTaxes { get; private set; }

        /// <summary>
        /// Legutoljára számolt forgalmi áfa tartalom
        /// </summary>
        public List<FinanceTaxRow> FinanceTaxes { get; private set; }

        /// <summary>
        /// Pénz jellegű bizonylatok belső azonosítója szerint áfa árfolyam
        /// </summary>
        public List<TaxCurrencyRateRow> TaxCurrencyRate { get; private set; }

        /// <summary>
        /// Loads every tax and tax type once. All later calculations look them up from these lists.
        /// </summary>
        /// <summary>A builder working without a transaction.</summary>
        public FinanceTaxBuilder(SqlConnection connection) : this(connection, null)
        {
        }

        /// <summary>A builder for the voucher's taxes, working without a transaction.</summary>
        public FinanceTaxBuilder(int srcAvatarId, TableType voucherType, SqlConnection connection)
            : this(srcAvatarId, voucherType, connection, null)
        {
        }

        /// <summary>
        /// Prepares empty lists and loads the whole tax and tax type tables. The two shorter
        /// constructors chain here with a null transaction, and the four-argument one runs this
        /// first, so the tax base is always present before any voucher data is read.
        /// </summary>
        public FinanceTaxBuilder(SqlConnection connection, SqlTransaction transaction)
        {
            Connection = connection;
            Transaction = transaction;
            // -1 means that no voucher is attached yet. The value is overwritten only when a
            // header with an AvatarId is read.
            SrcAvatarId = -1;

            // Every list is created before FillTaxBase runs, because that method appends to Taxes
            // and TaxTypes rather than assigning them.
            Taxes = new List<TaxRow>();
            TaxTypes = new List<TaxTypeRow>();
            FinanceTaxItems = new List<FinanceItemRow>();
            OriginalFinanceTaxes = new List<FinanceTaxRow>();
            FinanceTaxes = new List<FinanceTaxRow>();
            TaxCurrencyRate = new List<TaxCurrencyRateRow>();
            
            // Runs after the connection and transaction are stored, because the adapters inside it
            // take both from the fields.
            FillTaxBase();
        }

        /// <summary>
        /// Chains to the base constructor first, so Taxes and TaxTypes are already filled. It then
        /// records the voucher identity and loads the voucher's stored tax rows into
        /// OriginalFinanceTaxes, which HasChanges later compares with the recalculated
        /// FinanceTaxes.
        /// </summary>
        public FinanceTaxBuilder(int srcAvatarId, TableType voucherType, SqlConnection connection, SqlTransaction transaction)
            : this(connection, transaction)
        {
            SrcAvatarId = srcAvatarId;
            VoucherType = voucherType;
            // VoucherType has to be assigned before this call, because Fill picks its adapter
            // query from it.
            Fill();
        }

        /// <summary>
        /// Változók kiürítése
        /// </summary>
        public void Clear()
        {
            // Only per-voucher state is cleared here. Taxes and TaxTypes stay loaded, so the next
            // voucher needs no new read of the tax tables. ParallelBooking and the private
            // transfer, auto account and deferred flags are not reset; the payable and receivable
            // Fill overloads set the transfer and auto account flags again.
            FinanceTaxItems.Clear();
            OriginalFinanceTaxes.Clear();
            FinanceTaxes.Clear();
            // -1 is the same value the constructor uses, so a later Fill on a header without an
            // AvatarId keys its rate under -1 again.
            SrcAvatarId = -1;
            TaxCurrencyRate.Clear();
            CurrencyId = string.Empty;
            VoucherNum = string.Empty;
        }

        /// <summary>
        /// Áfa tábla és áfa csoport tábla lekérdezése
        /// </summary>
        private void FillTaxBase()
        {
            // One temporary typed dataset serves both reads. Each loaded row is wrapped in a
            // TaxRow or TaxTypeRow, so later lookups by Id run over plain lists instead of the
            // dataset.
            var ds = new FinanceTaxDataSet();

            TaxTableAdapter taxAdapter = new TaxTableAdapter();
            taxAdapter.Connection = Connection;
            taxAdapter.Transaction = Transaction;
            // Reads the tax table without any filter. Every rate and flag that SetItemTaxes uses
            // comes from these rows.
            taxAdapter.Fill(ds.Tax);

            foreach (var trow in ds.Tax.Rows.Cast<FinanceTaxDataSet.TaxRow>())
            {
                var row = new TaxRow(trow);
                Taxes.Add(row);
            }

            TaxTypeTableAdapter typeAdapter = new TaxTypeTableAdapter();
            typeAdapter.Connection = Connection;
            typeAdapter.Transaction = Transaction;

            // Reads the whole tax type table. Its input and output rates, inheritance flags and
            // account ids drive the split in SetItemTaxes and the account choice in SetFinanceTax.
            typeAdapter.Fill(ds.TaxType);

            foreach (var trow in ds.TaxType.Rows.Cast<FinanceTaxDataSet.TaxTypeRow>())
            {
                var row = new TaxTypeRow(trow);
                TaxTypes.Add(row);
            }
        }

        private void Fill()
        {
            // Loads the tax rows already stored for SrcAvatarId. They are only kept for
            // comparison; none of the Fill overloads that write into datasets reads them.
            var ds = new FinanceTaxDataSet();

            FinanceTaxTableAdapter taxAdapter = new FinanceTaxTableAdapter();
            taxAdapter.Connection = Connection;
            taxAdapter.Transaction = Transaction;
            // Bank vouchers use the FillBank query; every other voucher type uses the plain Fill
            // query with the same id.
            if (VoucherType == TableType.FinanceBank)
            {
                taxAdapter.FillBank(ds.FinanceTax, SrcAvatarId);
            }
            else
            {
                taxAdapter.Fill(ds.FinanceTax, SrcAvatarId);
            }

            foreach (var trow in ds.FinanceTax.Rows.Cast<FinanceTaxDataSet.FinanceTaxRow>())
            {
                var row = new FinanceTaxRow(trow);
                // Each stored row is copied into a FinanceTaxRow, so HasChanges compares plain
                // objects of the same type as the calculated ones.
                OriginalFinanceTaxes.Add(row);
            }
        }

        /// <summary>
        /// Recalculates VAT for a payable voucher and writes the result into ds in order: header
        /// flags and the currency rate, the item calculation, reconciliation of FinanceTax rows,
        /// reconciliation of FinanceTaxRest rows, and finally the voucher info row. Each later step
        /// reads the lists the item calculation builds.
        /// </summary>
        public void Fill(FinancePayableDataSet ds)
        {
            // Only current rows are counted, so a header already marked deleted counts as missing.
            // In that case the method returns before any flag or list is touched.
            if (ds.FinancePayable.Select(null, null, DataViewRowState.CurrentRows).Count() < 1)
            {
                return;
            }
            try
            {
                // The automatic accounts are used only when the file has
                // CashAccountingVATCarryOver and the voucher is on cash accounting. When this is
                // true, the transfer-account rule below is always false, because it requires this
                // flag to be off.
                UseCashAccountingAutoAccount =
                            ds.FinancePayableFile[0].CashAccountingVATCarryOver &&
                            ds.FinancePayable[0].CashAccounting;

                // The rate difference transfer counts only when the file's currency equals its tax
                // currency and the voucher is in a different currency. Example: file currency A,
                // tax currency A and voucher currency B give true if VATRateDifferenceTransfer is
                // set; a voucher in currency A gives false.
                var vatRateDifferenceTransfer = ds.FinancePayableFile[0].VATRateDifferenceTransfer &&
                                                (ds.FinancePayableFile[0].CurrencyId.Equals(ds.FinancePayableFile[0].TaxCurrencyId) &&
                                                !ds.FinancePayableFile[0].CurrencyId.Equals(ds.FinancePayable[0].CurrencyId));

                // && binds tighter than ||, so the last part reads as two alternatives. The first
                // is an off-period transfer where the booking date differs from the fulfilment
                // date. The second is a rate difference transfer where the tax rate differs from
                // CurrentRate when there are no current revaluation rows, or from OriginalRate
                // when there are. Both dates must be present. Example: booked on the 3rd,
                // fulfilled on the 28th, VATOffPeriodTransfer set gives true.
                UseTaxTypeTransferAccount =
                        (ds.FinancePayableFile[0].VATOffPeriodTransfer || vatRateDifferenceTransfer) &&
                        !UseCashAccountingAutoAccount &&
                        !ds.FinancePayable[0].IsBookingDateNull() && !ds.FinancePayable[0].IsFulfilmentDateNull() &&
                        ((ds.FinancePayableFile[0].VATOffPeriodTransfer && !ds.FinancePayable[0].BookingDate.Date.Equals(ds.FinancePayable[0].FulfilmentDate.Date)) ||
                        ( vatRateDifferenceTransfer &&
                        ( ds.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 &&
                          !ds.FinancePayable[0].TaxRate.Equals(ds.FinancePayable[0].CurrentRate) ||
                        ds.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length != 0 &&
                        !ds.FinancePayable[0].TaxRate.Equals(ds.FinancePayable[0].OriginalRate))));

                // Reset before the item pass. SetItemTaxes sets it when an incoming item's tax
                // type has DeferredInput and the automatic accounts are off. SetFinanceTax then
                // routes input rows to the transfer account and marks them Deferred.
                HasDeferredTaxType = false;

                // Only a stored header carries an AvatarId. Otherwise the current SrcAvatarId, -1
                // after construction or Clear, keys the currency rate and the new rows.
                if (!ds.FinancePayable[0].IsAvatarIdNull())
                {
                    SrcAvatarId = ds.FinancePayable[0].AvatarId;
                }

                // The raw cell is passed so that a DBNull tax rate falls back to 1. A rate of
                // exactly 0 also becomes 1 inside AddTaxCurrencyRate.
                AddTaxCurrencyRate(SrcAvatarId, ds.FinancePayable.Rows[0][ds.FinancePayable.TaxRateColumn]);
                CurrencyId = ds.FinancePayable[0].CurrencyId;
                VoucherNum = ds.FinancePayable[0].VoucherNum;

                // Rows added to FinanceTax by any path start with Deferred false; the matching
                // pass below overwrites it with the calculated value.
                ds.FinanceTax.DeferredColumn.DefaultValue = new bool?(false);

                // Rebuilds FinanceTaxItems and FinanceTaxes from the current item rows. Every pass
                // below reads these two lists, so this call has to come before them.
                Fill(ds.FinancePayableItem);

                // Loops over an array snapshot of the current tax rows, so deleting a row inside
                // the loop does not disturb the iteration. Each row is matched on voucher number,
                // tax, tax type and side. A match has its values brought in line with the
                // calculation; a row with no calculated counterpart is deleted.
                foreach (var row in ds.FinanceTax.Select(null, null, DataViewRowState.CurrentRows).Cast<FinancePayableDataSet.FinanceTaxRow>().Reverse())
                {
                    var fTax = FinanceTaxes.Find(x => x.VoucherNum == row.VoucherNum && x.TaxId == row.TaxId &&
                                                        x.TaxTypeId == row.TaxTypeId && x.Side == row.Side);
                    if (fTax != null)
                    {
                        // Each field is assigned only when it differs, so a row whose values
                        // already agree is left unwritten. Deferred is synced here but not in the
                        // receivable, cash or bank overloads.
                        if (!fTax.Deferred.Equals(row.Deferred))
                        {
                            row.Deferred = fTax.Deferred;
                        }

                        if (!fTax.AmountRate.Equals(row.AmountRate))
                        {
                            row.AmountRate = fTax.AmountRate;
                        }
                        if (!fTax.TaxRate.Equals(row.TaxRate))
                        {
                            row.TaxRate = fTax.TaxRate;
                        }
                        if (!fTax.VoucherAmount.Equals(row.VoucherAmount))
                        {
                            row.VoucherAmount = fTax.VoucherAmount;
                        }
                        if (!fTax.VoucherTax.Equals(row.VoucherTax))
                        {
                            row.VoucherTax = fTax.VoucherTax;
                        }

                        // A calculated account overwrites a differing row account, and with
                        // ParallelBooking its parallel account is looked up too; a failed lookup
                        // clears the parallel field. An account that already matches keeps its
                        // current parallel account. With no calculated account, both fields are
                        // cleared.
                        if (fTax.AccountId.HasValue)
                        {
                            if (row.IsAccountIdNull() || !row.AccountId.Equals(fTax.AccountId.Value))
                            {
                                row.AccountId = fTax.AccountId.Value;
                                if (ParallelBooking)
                                {
                                    var parAccountId = ParallelAccount.GetByPrimaryId(fTax.AccountId.Value, Connection, Transaction);
                                    if (parAccountId.HasValue)
                                    {
                                        row.ParallelAccountId = parAccountId.Value;
                                    }
                                    else
                                    {
                                        row.SetParallelAccountIdNull();
                                    }
                                }
                            }
                        }
                        else
                        {
                            row.SetAccountIdNull();
                            row.SetParallelAccountIdNull();
                        }

                        // Return amounts are overwritten only on rows flagged Calculated, so
                        // return values on rows without that flag are kept as they are.
                        if (row.Calculated)
                        {
                            if (!fTax.ReturnAmount.Equals(row.ReturnAmount))
                            {
                                row.ReturnAmount = fTax.ReturnAmount;
                            }
                            if (!fTax.ReturnTax.Equals(row.ReturnTax))
                            {
                                row.ReturnTax = fTax.ReturnTax;
                            }
                        }

                        // The fulfilment date follows the date part of the header's fulfilment
                        // date. When the header has no fulfilment date, the row's date is cleared.
                        if (ds.FinancePayable[0].IsFulfilmentDateNull() == false)
                        {
                            if (row.IsFulfilmentDateNull() ||
                                !row.FulfilmentDate.Date.Equals(ds.FinancePayable[0].FulfilmentDate.Date))
                            {
                                row.FulfilmentDate = ds.FinancePayable[0].FulfilmentDate.Date;
                            }
                        }
                        else
                        {
                            row.SetFulfilmentDateNull();
                        }
                    }
                    else
                    {
                        row.Delete();
                    }
                }//foreach

                // Second pass: for each calculated entry with no current FinanceTax row under the
                // same voucher number, tax type, tax and side, a new row is added. Existing rows
                // were already updated above, so nothing is added twice.
                string Filter = string.Empty;

                foreach (var frow in FinanceTaxes)
                {
                    /* Az ax áfa kivételével minden áfához tartozik legalább egy visszáru beírás a konto alatt, ha korábban az ax áfából
                     * többet beírtak, amire nem volt összetartozó visszáru bejegyzés, akkor az normál rögzítésnek minősül, és ezt nem töröljük
                     */
                    Filter = ds.FinanceTax.VoucherNumColumn.ColumnName + " = '" + VoucherNum.Replace("'", "''") + "'" +
                             " AND " + ds.FinanceTax.TaxTypeIdColumn.ColumnName + " = " + frow.TaxTypeId +
                             " AND " + ds.FinanceTax.TaxIdColumn.ColumnName + " = " + frow.TaxId +
                             " AND " + ds.FinanceTax.SideColumn.ColumnName + " = " + frow.Side;

                    // The filter doubles apostrophes, so a voucher number A'1 becomes 'A''1' in
                    // the expression; the numeric ids go in unquoted. It uses the builder's
                    // VoucherNum, which is also the number every payable item was stamped with.
                    DataRow[] orows = ds.FinanceTax.Select(Filter, null, DataViewRowState.CurrentRows);

                    if (orows.Length == 0)
                    {
                        // New rows are flagged Calculated, which makes later runs keep their
                        // return amounts in sync. They take every amount and rate from the
                        // calculated entry, and their SrcAvatarId from the builder.
                        FinancePayableDataSet.FinanceTaxRow newRow =
                            (FinancePayableDataSet.FinanceTaxRow)(ds.FinanceTax.NewFinanceTaxRow());

                        newRow.SrcAvatarId = SrcAvatarId;
                        newRow.TaxTypeId = frow.TaxTypeId;
                        newRow.TaxId = frow.TaxId;
                        newRow.Side = frow.Side;
                        newRow.Calculated = true;
                        newRow.AmountRate = frow.AmountRate;
                        newRow.TaxRate = frow.TaxRate;
                        newRow.VoucherNum = frow.VoucherNum;
                        newRow.VoucherAmount = frow.VoucherAmount;
                        newRow.VoucherTax = frow.VoucherTax;
                        newRow.ReturnAmount = frow.ReturnAmount;
                        newRow.ReturnTax = frow.ReturnTax;

                        if (frow.AccountId.HasValue)
                        {
                            newRow.AccountId = frow.AccountId.Value;
                            // The parallel account is looked up only with ParallelBooking. When
                            // the lookup finds nothing, the new row's parallel field is left
                            // unset.
                            if (ParallelBooking)
                            {
                                var parAccountId = ParallelAccount.GetByPrimaryId(frow.AccountId.Value, Connection, Transaction);
                                if (parAccountId.HasValue)
                                {
                                    newRow.ParallelAccountId = parAccountId.Value;
                                }
                            }
                        }

                        // The raw header cell is checked for DBNull, so a header without a
                        // fulfilment date gives a new row without one.
                        if (System.DBNull.Value.Equals(ds.FinancePayable.Rows[0][ds.FinancePayable.FulfilmentDateColumn]) == false)
                        {
                            newRow.FulfilmentDate = ((DateTime)ds.FinancePayable.Rows[0][ds.FinancePayable.FulfilmentDateColumn]).Date;
                        }
                        // Carries the deferred flag from SetFinanceTax. It is true for input rows
                        // when a deferred tax type was met.
                        newRow.Deferred = frow.Deferred;
                        ds.FinanceTax.Rows.Add(newRow);
                    }
                }//foreach

                // Third pass, once per current item row. Its FinanceTaxRest rows are found by
                // FinanceLinkId and matched to the item's calculated rest parts: rows on side -1
                // follow FinanceItemTaxRestOut, every other row follows FinanceItemTaxRestIn. A
                // row whose rest part is null is deleted, and a rest part with no row gets a new
                // one.
                var rowEnum = ds.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows);
                for (int i = 0; i < rowEnum.Length; i++)
                {
                    var dsrow = (FinancePayableDataSet.FinancePayableItemRow)rowEnum[i];
                    Filter = ds.FinanceTaxRest.SrcFinanceLinkIdColumn.ColumnName + " = " + dsrow.FinanceLinkId;
                    DataRow[] orows = ds.FinanceTaxRest.Select(Filter, null, DataViewRowState.CurrentRows);

                    // Items without a tax type or tax were skipped by the item pass, so frow is
                    // null for them and all their rest rows are deleted.
                    var frow = FinanceTaxItems.Find(x => x.FinanceLinkId == dsrow.FinanceLinkId);

                    bool TaxRestInFound = false;
                    bool TaxRestOutFound = false;
                    // Runs backwards over the selected array. The two found flags record whether
                    // at least one existing row took a side's values, so no second row is created
                    // for that side.
                    for (int e = orows.Length - 1; e >= 0; e--)
                    {
                        var dsTaxRestrow = (FinancePayableDataSet.FinanceTaxRestRow)orows[e];

                        if (frow == null)
                        {
                            orows[e].Delete();
                        }
                        else
                        {
                            if (dsTaxRestrow.Side == -1)
                            {
                                if (frow.FinanceItemTaxRestOut != null)
                                {
                                    if (!frow.FinanceItemTaxRestOut.AmountRate.Equals(dsTaxRestrow.AmountRate))
                                    {
                                        dsTaxRestrow.AmountRate = frow.FinanceItemTaxRestOut.AmountRate;
                                    }
                                    if (!frow.FinanceItemTaxRestOut.TaxRate.Equals(dsTaxRestrow.TaxRate))
                                    {
                                        dsTaxRestrow.TaxRate = frow.FinanceItemTaxRestOut.TaxRate;
                                    }
                                    if (!frow.FinanceItemTaxRestOut.Amount.Equals(dsTaxRestrow.Amount))
                                    {
                                        dsTaxRestrow.Amount = frow.FinanceItemTaxRestOut.Amount;
                                    }
                                    if (!frow.FinanceItemTaxRestOut.Tax.Equals(dsTaxRestrow.Tax))
                                    {
                                        dsTaxRestrow.Tax = frow.FinanceItemTaxRestOut.Tax;
                                    }
                                    // The account is assigned without a compare, and it is left as
                                    // it was when the rest part has no account. The collector, by
                                    // contrast, is cleared when the rest part has none.
                                    if (frow.FinanceItemTaxRestOut.AccountId.HasValue)
                                    {
                                        dsTaxRestrow.AccountId = frow.FinanceItemTaxRestOut.AccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            var parAccountId = ParallelAccount.GetByPrimaryId(dsTaxRestrow.AccountId, Connection, Transaction);
                                            if (parAccountId.HasValue)
                                            {
                                                dsTaxRestrow.ParallelAccountId = parAccountId.Value;
                                            }
                                            else
                                            {
                                                dsTaxRestrow.SetParallelAccountIdNull();
                                            }
                                        }
                                    }
                                    if (frow.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                                    {
                                        dsTaxRestrow.SecondaryAccountId = frow.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            var parAccountId = ParallelAccount.GetByPrimaryId(dsTaxRestrow.SecondaryAccountId, Connection, Transaction);
                                            if (parAccountId.HasValue)
                                            {
                                                dsTaxRestrow.ParallelSecondaryAccountId = parAccountId.Value;
                                            }
                                            else
                                            {
                                                dsTaxRestrow.SetParallelSecondaryAccountIdNull();
                                            }
                                        }
                                    }
                                    if (frow.FinanceItemTaxRestOut.CollectorId.HasValue)
                                    {
                                        dsTaxRestrow.CollectorId = frow.FinanceItemTaxRestOut.CollectorId.Value;
                                    }
                                    else
                                    {
                                        dsTaxRestrow.SetCollectorIdNull();
                                    }

                                    TaxRestOutFound = true;
                                }
                                else
                                {
                                    // An output rest row whose item no longer produces an output
                                    // rest part is removed. That happens when the output rate is
                                    // 100 or the remaining tax is zero.
                                    orows[e].Delete();
                                }
                            }
                            else
                            {
                                if (frow.FinanceItemTaxRestIn != null)
                                {
                                    if (!frow.FinanceItemTaxRestIn.AmountRate.Equals(dsTaxRestrow.AmountRate))
                                    {
                                        dsTaxRestrow.AmountRate = frow.FinanceItemTaxRestIn.AmountRate;
                                    }
                                    if (!frow.FinanceItemTaxRestIn.TaxRate.Equals(dsTaxRestrow.TaxRate))
                                    {
                                        dsTaxRestrow.TaxRate = frow.FinanceItemTaxRestIn.TaxRate;
                                    }
                                    if (!frow.FinanceItemTaxRestIn.Amount.Equals(dsTaxRestrow.Amount))
                                    {
                                        dsTaxRestrow.Amount = frow.FinanceItemTaxRestIn.Amount;
                                    }
                                    if (!frow.FinanceItemTaxRestIn.Tax.Equals(dsTaxRestrow.Tax))
                                    {
                                        dsTaxRestrow.Tax = frow.FinanceItemTaxRestIn.Tax;
                                    }
                                    if (frow.FinanceItemTaxRestIn.AccountId.HasValue)
                                    {
                                        dsTaxRestrow.AccountId = frow.FinanceItemTaxRestIn.AccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            var parAccountId = ParallelAccount.GetByPrimaryId(dsTaxRestrow.AccountId, Connection, Transaction);
                                            if (parAccountId.HasValue)
                                            {
                                                dsTaxRestrow.ParallelAccountId = parAccountId.Value;
                                            }
                                            else
                                            {
                                                dsTaxRestrow.SetParallelAccountIdNull();
                                            }
                                        }
                                    }
                                    if (frow.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                                    {
                                        dsTaxRestrow.SecondaryAccountId = frow.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            var parAccountId = ParallelAccount.GetByPrimaryId(dsTaxRestrow.SecondaryAccountId, Connection, Transaction);
                                            if (parAccountId.HasValue)
                                            {
                                                dsTaxRestrow.ParallelSecondaryAccountId = parAccountId.Value;
                                            }
                                            else
                                            {
                                                dsTaxRestrow.SetParallelSecondaryAccountIdNull();
                                            }
                                        }
                                    }
                                    if (frow.FinanceItemTaxRestIn.CollectorId.HasValue)
                                    {
                                        dsTaxRestrow.CollectorId = frow.FinanceItemTaxRestIn.CollectorId.Value;
                                    }
                                    else
                                    {
                                        dsTaxRestrow.SetCollectorIdNull();
                                    }

                                    TaxRestInFound = true;
                                }
                                else
                                {
                                    orows[e].Delete();
                                }
                            }
                        }
                    }//for

                    // Adds a row for each side that has a rest part but no row yet. Side -1 is
                    // output and 1 is input, matching the Side values SetItemTaxes gives the rest
                    // parts, so the next run will match these rows.
                    if (frow != null)
                    {
                        if (!TaxRestOutFound && frow.FinanceItemTaxRestOut != null)
                        {
                            FinancePayableDataSet.FinanceTaxRestRow newRow =
                                (FinancePayableDataSet.FinanceTaxRestRow)(ds.FinanceTaxRest.NewFinanceTaxRestRow());

                            newRow.Side = -1;
                            newRow.SrcFinanceLinkId = frow.FinanceLinkId;
                            newRow.Amount = frow.FinanceItemTaxRestOut.Amount;
                            newRow.Tax = frow.FinanceItemTaxRestOut.Tax;
                            newRow.AmountRate = frow.FinanceItemTaxRestOut.AmountRate;
                            newRow.TaxRate = frow.FinanceItemTaxRestOut.TaxRate;

                            if (frow.FinanceItemTaxRestOut.AccountId.HasValue)
                            {
                                newRow.AccountId = frow.FinanceItemTaxRestOut.AccountId.Value;
                                // On new rows a missing parallel account simply leaves the field
                                // unset, since the row has no earlier value to clear.
                                if (ParallelBooking)
                                {
                                    var parAccountId = ParallelAccount.GetByPrimaryId(newRow.AccountId, Connection, Transaction);
                                    if (parAccountId.HasValue)
                                    {
                                        newRow.ParallelAccountId = parAccountId.Value;
                                    }
                                }
                            }
                            if (frow.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                            {
                                newRow.SecondaryAccountId = frow.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                                if (ParallelBooking)
                                {
                                    var parAccountId = ParallelAccount.GetByPrimaryId(newRow.SecondaryAccountId, Connection, Transaction);
                                    if (parAccountId.HasValue)
                                    {
                                        newRow.ParallelSecondaryAccountId = parAccountId.Value;
                                    }
                                }
                            }
                            if (frow.FinanceItemTaxRestOut.CollectorId.HasValue)
                            {
                                newRow.CollectorId = frow.FinanceItemTaxRestOut.CollectorId.Value;
                            }

                            ds.FinanceTaxRest.Rows.Add(newRow);
                        }

                        if (!TaxRestInFound && frow.FinanceItemTaxRestIn != null)
                        {
                            FinancePayableDataSet.FinanceTaxRestRow newRow =
                                (FinancePayableDataSet.FinanceTaxRestRow)(ds.FinanceTaxRest.NewFinanceTaxRestRow());

                            newRow.Side = 1;
                            newRow.SrcFinanceLinkId = frow.FinanceLinkId;
                            newRow.Amount = frow.FinanceItemTaxRestIn.Amount;
                            newRow.Tax = frow.FinanceItemTaxRestIn.Tax;
                            newRow.AmountRate = frow.FinanceItemTaxRestIn.AmountRate;
                            newRow.TaxRate = frow.FinanceItemTaxRestIn.TaxRate;

                            if (frow.FinanceItemTaxRestIn.AccountId.HasValue)
                            {
                                newRow.AccountId = frow.FinanceItemTaxRestIn.AccountId.Value;
                                if (ParallelBooking)
                                {
                                    var parAccountId = ParallelAccount.GetByPrimaryId(newRow.AccountId, Connection, Transaction);
                                    if (parAccountId.HasValue)
                                    {
                                        newRow.ParallelAccountId = parAccountId.Value;
                                    }
                                }
                            }
                            if (frow.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                            {
                                newRow.SecondaryAccountId = frow.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                                if (ParallelBooking)
                                {
                                    var parAccountId = ParallelAccount.GetByPrimaryId(newRow.SecondaryAccountId, Connection, Transaction);
                                    if (parAccountId.HasValue)
                                    {
                                        newRow.ParallelSecondaryAccountId = parAccountId.Value;
                                    }
                                }
                            }
                            if (frow.FinanceItemTaxRestIn.CollectorId.HasValue)
                            {
                                newRow.CollectorId = frow.FinanceItemTaxRestIn.CollectorId.Value;
                            }
                            ds.FinanceTaxRest.Rows.Add(newRow);
                        }
                    }
                }//for


                // The voucher info row is only updated when ds already holds one; this overload
                // never creates it. Only the first row is written.
                if (ds.FinanceTaxVoucherInfo.Rows.Count > 0)
                {
                    if (!ds.FinancePayable[0].IsAvatarIdNull())
                    {
                        ds.FinanceTaxVoucherInfo[0].SrcAvatarId = ds.FinancePayable[0].AvatarId;
                    }

                    // The voucher number cell is compared with DBNull directly, so a header
                    // without a number stores an empty string.
                    if (ds.FinancePayable.Rows[0][ds.FinancePayable.VoucherNumColumn] != DBNull.Value)
                    {
                        ds.FinanceTaxVoucherInfo[0].VoucherNum = ds.FinancePayable[0].VoucherNum;
                    }
                    else
                    {
                        ds.FinanceTaxVoucherInfo[0].VoucherNum = string.Empty;
                    }

                    ds.FinanceTaxVoucherInfo[0].CashAccounting = ds.FinancePayable[0].CashAccounting;
                    ds.FinanceTaxVoucherInfo[0].TransactionTypeId = ds.FinancePayable[0].TransactionTypeId;

                    if (!ds.FinancePayable[0].IsPartnerIdNull())
                    {
                        // The partner name is looked up only when the partner id changes or was
                        // null, which saves a database call for an unchanged partner.
                        if (ds.FinanceTaxVoucherInfo[0].IsPartnerIdNull() ||
                            !ds.FinanceTaxVoucherInfo[0].PartnerId.Equals(ds.FinancePayable[0].PartnerId))
                        {
                            ds.FinanceTaxVoucherInfo[0].PartnerId = ds.FinancePayable[0].PartnerId;
                            ds.FinanceTaxVoucherInfo[0].PartnerName =
                                PartnerUtil.GetPartnerNameByPartnerId(ds.FinancePayable[0].PartnerId, Connection, Transaction);
                        }
                    }
                    else
                    {
                        ds.FinanceTaxVoucherInfo[0].SetPartnerIdNull();
                        ds.FinanceTaxVoucherInfo[0].SetPartnerNameNull();
                    }

                    // KATA and LTSSProducer are copied from the header as they stand; the
                    // receivable overload sets both to false instead.
                    ds.FinanceTaxVoucherInfo[0].KATA = ds.FinancePayable[0].KATA;
                    ds.FinanceTaxVoucherInfo[0].LTSSProducer = ds.FinancePayable[0].LTSSProducer;
                    // Gives 1 when any current link from this payable has Mode 1, otherwise 2 when
                    // one has Mode 2, otherwise 0. Mode 1 wins when both exist, for example links
                    // with Modes 2 and 1 give 1.
                    ds.FinanceTaxVoucherInfo[0].VoucherTypeId =
                        ds.FinancePayableLink.Select(string.Format("FromFinancePayableId = {0} AND Mode = 1", ds.FinancePayable[0].Id),
                        null, DataViewRowState.CurrentRows).Length != 0 ? 1 :
                        ds.FinancePayableLink.Select(string.Format("FromFinancePayableId = {0} AND Mode = 2", ds.FinancePayable[0].Id),
                        null, DataViewRowState.CurrentRows).Length != 0 ? 2 : 0;

                    // Gives 1 for a deposit header, otherwise 2 when a current link from this
                    // payable has Mode 3, otherwise 0.
                    ds.FinanceTaxVoucherInfo[0].Deposit = ds.FinancePayable[0].Deposit ? 1 :
                        ds.FinancePayableLink.Select(string.Format("FromFinancePayableId = {0} AND Mode = 3", ds.FinancePayable[0].Id),
                        null, DataViewRowState.CurrentRows).Length != 0 ? 2 : 0;
                }
            }
            catch
            {
                // Rethrows the caught exception unchanged, keeping its stack trace, so callers see
                // the original failure.
                throw;
            }
        }//fill

        /// <summary>
        /// Recalculates VAT for a receivable voucher in the same order as the payable overload. The
        /// differences: items are outgoing, a deposit header never uses transfer accounts, the
        /// Deferred column is not synced, and KATA and LTSSProducer are written as false.
        /// </summary>
        public void Fill(FinanceReceivableDataSet ds)
        {
            // With no current receivable row there is nothing to calculate, and the dataset is
            // left untouched.
            if (ds.FinanceReceivable.Select(null, null, DataViewRowState.CurrentRows).Count() < 1)
            {
                return;
            }
            try
            {
                // Same auto account rule as for payables: both the file's carry-over flag and the
                // voucher's cash accounting must be set.
                UseCashAccountingAutoAccount =
                            ds.FinanceReceivableFile[0].CashAccountingVATCarryOver &&
                            ds.FinanceReceivable[0].CashAccounting;

                // True only when the file's currency equals its tax currency and the receivable is
                // in another currency.
                var vatRateDifferenceTransfer = ds.FinanceReceivableFile[0].VATRateDifferenceTransfer &&
                                                (ds.FinanceReceivableFile[0].CurrencyId.Equals(ds.FinanceReceivableFile[0].TaxCurrencyId) &&
                                                !ds.FinanceReceivableFile[0].CurrencyId.Equals(ds.FinanceReceivable[0].CurrencyId));

                // Same rule as for payables, with one more condition: a deposit receivable never
                // uses the transfer accounts. Example: VATOffPeriodTransfer set and booking date
                // differing from fulfilment date, but Deposit true, gives false.
                bool transferUseByCurrency = (ds.FinanceReceivableFile[0].VATOffPeriodTransfer || vatRateDifferenceTransfer) &&
                        !ds.FinanceReceivable[0].Deposit &&
                        !UseCashAccountingAutoAccount &&
                        !ds.FinanceReceivable[0].IsBookingDateNull() && !ds.FinanceReceivable[0].IsFulfilmentDateNull() &&
                        ((ds.FinanceReceivableFile[0].VATOffPeriodTransfer && !ds.FinanceReceivable[0].BookingDate.Date.Equals(ds.FinanceReceivable[0].FulfilmentDate.Date)) ||
                         (vatRateDifferenceTransfer &&
                          (ds.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 &&
                           !ds.FinanceReceivable[0].TaxRate.Equals(ds.FinanceReceivable[0].CurrentRate) ||
                           ds.FinanceReceivableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length != 0 &&
                           !ds.FinanceReceivable[0].TaxRate.Equals(ds.FinanceReceivable[0].OriginalRate))));

                // Stored in the field that SetFinanceTax reads when it picks the output and input
                // accounts.
                UseTaxTypeTransferAccount = transferUseByCurrency;

                if (!ds.FinanceReceivable[0].IsAvatarIdNull())
                {
                    SrcAvatarId = ds.FinanceReceivable[0].AvatarId;
                }

                // A DBNull or zero tax rate is stored as 1, so the return amounts equal the
                // voucher amounts.
                AddTaxCurrencyRate(SrcAvatarId, ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.TaxRateColumn]);
                CurrencyId = ds.FinanceReceivable[0].CurrencyId;
                VoucherNum = ds.FinanceReceivable[0].VoucherNum;

                ds.FinanceTax.DeferredColumn.DefaultValue = new bool?(false);

                // Every receivable item is built as outgoing, so only tax types with IsOutgoingTax
                // produce a tax part for it.
                Fill(ds.FinanceReceivableItem);

                // Works like the payable matching pass on an array snapshot, but leaves the
                // Deferred column alone. New rows therefore keep the false default set just above.
                foreach (var row in ds.FinanceTax.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceReceivableDataSet.FinanceTaxRow>().Reverse())
                {
                    var fTax = FinanceTaxes.Find(x => x.VoucherNum == row.VoucherNum && x.TaxId == row.TaxId &&
                                                        x.TaxTypeId == row.TaxTypeId && x.Side == row.Side);
                    if (fTax != null)
                    {
                        if (!fTax.AmountRate.Equals(row.AmountRate))
                        {
                            row.AmountRate = fTax.AmountRate;
                        }
                        if (!fTax.TaxRate.Equals(row.TaxRate))
                        {
                            row.TaxRate = fTax.TaxRate;
                        }
                        if (!fTax.VoucherAmount.Equals(row.VoucherAmount))
                        {
                            row.VoucherAmount = fTax.VoucherAmount;
                        }
                        if (!fTax.VoucherTax.Equals(row.VoucherTax))
                        {
                            row.VoucherTax = fTax.VoucherTax;
                        }

                        // A differing calculated account overwrites the row account and, with
                        // ParallelBooking, refreshes the parallel account; with no calculated
                        // account both are cleared.
                        if (fTax.AccountId.HasValue)
                        {
                            if (row.IsAccountIdNull() || !row.AccountId.Equals(fTax.AccountId.Value))
                            {
                                row.AccountId = fTax.AccountId.Value;
                                if (ParallelBooking)
                                {
                                    var parAccountId = ParallelAccount.GetByPrimaryId(fTax.AccountId.Value, Connection, Transaction);
                                    if (parAccountId.HasValue)
                                    {
                                        row.ParallelAccountId = parAccountId.Value;
                                    }
                                    else
                                    {
                                        row.SetParallelAccountIdNull();
                                    }
                                }
                            }
                        }
                        else
                        {
                            row.SetAccountIdNull();
                            row.SetParallelAccountIdNull();
                        }

                        if (row.Calculated)
                        {
                            if (!fTax.ReturnAmount.Equals(row.ReturnAmount))
                            {
                                row.ReturnAmount = fTax.ReturnAmount;
                            }
                            if (!fTax.ReturnTax.Equals(row.ReturnTax))
                            {
                                row.ReturnTax = fTax.ReturnTax;
                            }
                        }

                        // Reads the header's fulfilment date through the raw cell and casts it to
                        // DateTime only after the DBNull check.
                        if (System.DBNull.Value.Equals(ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.FulfilmentDateColumn]) == false)
                        {
                            if (row.IsFulfilmentDateNull() ||
                                !row.FulfilmentDate.Date.Equals(((DateTime)ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.FulfilmentDateColumn]).Date))
                            {
                                row.FulfilmentDate = ((DateTime)ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.FulfilmentDateColumn]).Date;
                            }
                        }
                        else
                        {
                            row.SetFulfilmentDateNull();
                        }
                    }
                    else
                    {
                        row.Delete();
                    }
                }//foreach

                // Adds the missing calculated entries under the same four-part key as the payable
                // pass.
                string Filter = string.Empty;

                foreach (var frow in FinanceTaxes)
                {
                    /* Az ax áfa kivételével minden áfához tartozik legalább egy visszáru beírás a konto alatt, ha korábban az ax áfából
                     * többet beírtak, amire nem volt összetartozó visszáru bejegyzés, akkor az normál rögzítésnek minősül, és ezt nem töröljük
                     */
                    Filter = ds.FinanceTax.VoucherNumColumn.ColumnName + " = '" + VoucherNum.Replace("'", "''") + "'" +
                             " AND " + ds.FinanceTax.TaxTypeIdColumn.ColumnName + " = " + frow.TaxTypeId +
                             " AND " + ds.FinanceTax.TaxIdColumn.ColumnName + " = " + frow.TaxId +
                             " AND " + ds.FinanceTax.SideColumn.ColumnName + " = " + frow.Side;

                    // The filter text is built from the builder's VoucherNum with apostrophes
                    // doubled, the same value the receivable items carry.
                    DataRow[] orows = ds.FinanceTax.Select(Filter, null, DataViewRowState.CurrentRows);

                    if (orows.Length == 0)
                    {
                        // Unlike the payable pass, Deferred is not set here, so the column default
                        // of false applies.
                        FinanceReceivableDataSet.FinanceTaxRow newRow =
                            (FinanceReceivableDataSet.FinanceTaxRow)(ds.FinanceTax.NewFinanceTaxRow());

                        newRow.SrcAvatarId = SrcAvatarId;
                        newRow.TaxTypeId = frow.TaxTypeId;
                        newRow.TaxId = frow.TaxId;
                        newRow.Side = frow.Side;
                        newRow.Calculated = true;
                        newRow.AmountRate = frow.AmountRate;
                        newRow.TaxRate = frow.TaxRate;
                        newRow.VoucherNum = frow.VoucherNum;
                        newRow.VoucherAmount = frow.VoucherAmount;
                        newRow.VoucherTax = frow.VoucherTax;
                        newRow.ReturnAmount = frow.ReturnAmount;
                        newRow.ReturnTax = frow.ReturnTax;

                        if (frow.AccountId.HasValue)
                        {
                            newRow.AccountId = frow.AccountId.Value;
                            if (ParallelBooking)
                            {
                                var parAccountId = ParallelAccount.GetByPrimaryId(frow.AccountId.Value, Connection, Transaction);
                                if (parAccountId.HasValue)
                                {
                                    newRow.ParallelAccountId = parAccountId.Value;
                                }
                            }
                        }

                        if (!System.DBNull.Value.Equals(ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.FulfilmentDateColumn]))
                        {
                            newRow.FulfilmentDate = ((DateTime)ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.FulfilmentDateColumn]).Date;
                        }

                        ds.FinanceTax.Rows.Add(newRow);
                    }
                }//foreach
                
                // Reconciles FinanceTaxRest for each current receivable item with the same rules
                // as the payable pass: delete rows without a matching rest part, update matching
                // ones, add missing sides.
                var rowEnum = ds.FinanceReceivableItem.Select(null, null, DataViewRowState.CurrentRows);
                for (int i = 0; i < rowEnum.Length; i++)
                {
                    var dsrow = (FinanceReceivableDataSet.FinanceReceivableItemRow)rowEnum[i];
                    Filter = ds.FinanceTaxRest.SrcFinanceLinkIdColumn.ColumnName + " = " + dsrow.FinanceLinkId;
                    DataRow[] orows = ds.FinanceTaxRest.Select(Filter, null, DataViewRowState.CurrentRows);

                    // A null frow means the item produced no tax entry, so all its rest rows are
                    // deleted below.
                    var frow = FinanceTaxItems.Find(x => x.FinanceLinkId == dsrow.FinanceLinkId);

                    bool TaxRestInFound = false;
                    bool TaxRestOutFound = false;
                    // Loops backwards over the selected array while deleting rows, and records per
                    // side whether an existing row was reused.
                    for (int e = orows.Length - 1; e >= 0; e--)
                    {
                        var dsTaxRestrow = (FinanceReceivableDataSet.FinanceTaxRestRow)orows[e];
                        if (frow == null)
                        {
                            orows[e].Delete();
                        }
                        else
                        {
                            if (dsTaxRestrow.Side == -1)
                            {
                                if (frow.FinanceItemTaxRestOut != null)
                                {
                                    if (!frow.FinanceItemTaxRestOut.AmountRate.Equals(dsTaxRestrow.AmountRate))
                                    {
                                        dsTaxRestrow.AmountRate = frow.FinanceItemTaxRestOut.AmountRate;
                                    }
                                    if (!frow.FinanceItemTaxRestOut.TaxRate.Equals(dsTaxRestrow.TaxRate))
                                    {
                                        dsTaxRestrow.TaxRate = frow.FinanceItemTaxRestOut.TaxRate;
                                    }
                                    if (!frow.FinanceItemTaxRestOut.Amount.Equals(dsTaxRestrow.Amount))
                                    {
                                        dsTaxRestrow.Amount = frow.FinanceItemTaxRestOut.Amount;
                                    }
                                    if (!frow.FinanceItemTaxRestOut.Tax.Equals(dsTaxRestrow.Tax))
                                    {
                                        dsTaxRestrow.Tax = frow.FinanceItemTaxRestOut.Tax;
                                    }
                                    if (frow.FinanceItemTaxRestOut.AccountId.HasValue)
                                    {
                                        dsTaxRestrow.AccountId = frow.FinanceItemTaxRestOut.AccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            var parAccountId = ParallelAccount.GetByPrimaryId(dsTaxRestrow.AccountId, Connection, Transaction);
                                            if (parAccountId.HasValue)
                                            {
                                                dsTaxRestrow.ParallelAccountId = parAccountId.Value;
                                            }
                                            else
                                            {
                                                dsTaxRestrow.SetParallelAccountIdNull();
                                            }
                                        }
                                    }
                                    if (frow.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                                    {
                                        dsTaxRestrow.SecondaryAccountId = frow.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            var parAccountId = ParallelAccount.GetByPrimaryId(dsTaxRestrow.SecondaryAccountId, Connection, Transaction);
                                            if (parAccountId.HasValue)
                                            {
                                                dsTaxRestrow.ParallelSecondaryAccountId = parAccountId.Value;
                                            }
                                            else
                                            {
                                                dsTaxRestrow.SetParallelSecondaryAccountIdNull();
                                            }
                                        }
                                    }
                                    if (frow.FinanceItemTaxRestOut.CollectorId.HasValue)
                                    {
                                        dsTaxRestrow.CollectorId = frow.FinanceItemTaxRestOut.CollectorId.Value;
                                    }
                                    else
                                    {
                                        dsTaxRestrow.SetCollectorIdNull();
                                    }

                                    TaxRestOutFound = true;
                                }
                                else
                                {
                                    orows[e].Delete();
                                }
                            }
                            else
                            {
                                if (frow.FinanceItemTaxRestIn != null)
                                {
                                    if (!frow.FinanceItemTaxRestIn.AmountRate.Equals(dsTaxRestrow.AmountRate))
                                    {
                                        dsTaxRestrow.AmountRate = frow.FinanceItemTaxRestIn.AmountRate;
                                    }
                                    if (!frow.FinanceItemTaxRestIn.TaxRate.Equals(dsTaxRestrow.TaxRate))
                                    {
                                        dsTaxRestrow.TaxRate = frow.FinanceItemTaxRestIn.TaxRate;
                                    }
                                    if (!frow.FinanceItemTaxRestIn.Amount.Equals(dsTaxRestrow.Amount))
                                    {
                                        dsTaxRestrow.Amount = frow.FinanceItemTaxRestIn.Amount;
                                    }
                                    if (!frow.FinanceItemTaxRestIn.Tax.Equals(dsTaxRestrow.Tax))
                                    {
                                        dsTaxRestrow.Tax = frow.FinanceItemTaxRestIn.Tax;
                                    }
                                    if (frow.FinanceItemTaxRestIn.AccountId.HasValue)
                                    {
                                        dsTaxRestrow.AccountId = frow.FinanceItemTaxRestIn.AccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            var parAccountId = ParallelAccount.GetByPrimaryId(dsTaxRestrow.AccountId, Connection, Transaction);
                                            if (parAccountId.HasValue)
                                            {
                                                dsTaxRestrow.ParallelAccountId = parAccountId.Value;
                                            }
                                            else
                                            {
                                                dsTaxRestrow.SetParallelAccountIdNull();
                                            }
                                        }
                                    }
                                    if (frow.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                                    {
                                        dsTaxRestrow.SecondaryAccountId = frow.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                                        if (ParallelBooking)
                                        {
                                            var parAccountId = ParallelAccount.GetByPrimaryId(dsTaxRestrow.SecondaryAccountId, Connection, Transaction);
                                            if (parAccountId.HasValue)
                                            {
                                                dsTaxRestrow.ParallelSecondaryAccountId = parAccountId.Value;
                                            }
                                            else
                                            {
                                                dsTaxRestrow.SetParallelSecondaryAccountIdNull();
                                            }
                                        }
                                    }
                                    if (frow.FinanceItemTaxRestIn.CollectorId.HasValue)
                                    {
                                        dsTaxRestrow.CollectorId = frow.FinanceItemTaxRestIn.CollectorId.Value;
                                    }
                                    else
                                    {
                                        dsTaxRestrow.SetCollectorIdNull();
                                    }

                                    TaxRestInFound = true;
                                }
                                else
                                {
                                    orows[e].Delete();
                                }
                            }
                        }
                    }//for

                    // New rest rows are added only for sides that have a calculated rest part and
                    // no existing row.
                    if (frow != null)
                    {
                        if (!TaxRestOutFound && frow.FinanceItemTaxRestOut != null)
                        {
                            FinanceReceivableDataSet.FinanceTaxRestRow newRow =
                                (FinanceReceivableDataSet.FinanceTaxRestRow)(ds.FinanceTaxRest.NewFinanceTaxRestRow());

                            newRow.Side = -1;
                            newRow.SrcFinanceLinkId = frow.FinanceLinkId;
                            newRow.Amount = frow.FinanceItemTaxRestOut.Amount;
                            newRow.Tax = frow.FinanceItemTaxRestOut.Tax;
                            newRow.AmountRate = frow.FinanceItemTaxRestOut.AmountRate;
                            newRow.TaxRate = frow.FinanceItemTaxRestOut.TaxRate;

                            if (frow.FinanceItemTaxRestOut.AccountId.HasValue)
                            {
                                newRow.AccountId = frow.FinanceItemTaxRestOut.AccountId.Value;
                                if (ParallelBooking)
                                {
                                    var parAccountId = ParallelAccount.GetByPrimaryId(newRow.AccountId, Connection, Transaction);
                                    if (parAccountId.HasValue)
                                    {
                                        newRow.ParallelAccountId = parAccountId.Value;
                                    }
                                }
                            }
                            if (frow.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                            {
                                newRow.SecondaryAccountId = frow.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                                if (ParallelBooking)
                                {
                                    var parAccountId = ParallelAccount.GetByPrimaryId(newRow.SecondaryAccountId, Connection, Transaction);
                                    if (parAccountId.HasValue)
                                    {
                                        newRow.ParallelSecondaryAccountId = parAccountId.Value;
                                    }
                                }
                            }
                            if (frow.FinanceItemTaxRestOut.CollectorId.HasValue)
                            {
                                newRow.CollectorId = frow.FinanceItemTaxRestOut.CollectorId.Value;
                            }

                            ds.FinanceTaxRest.Rows.Add(newRow);
                        }

                        if (!TaxRestInFound && frow.FinanceItemTaxRestIn != null)
                        {
                            FinanceReceivableDataSet.FinanceTaxRestRow newRow =
                                (FinanceReceivableDataSet.FinanceTaxRestRow)(ds.FinanceTaxRest.NewFinanceTaxRestRow());

                            newRow.Side = 1;
                            newRow.SrcFinanceLinkId = frow.FinanceLinkId;
                            newRow.Amount = frow.FinanceItemTaxRestIn.Amount;
                            newRow.Tax = frow.FinanceItemTaxRestIn.Tax;
                            newRow.AmountRate = frow.FinanceItemTaxRestIn.AmountRate;
                            newRow.TaxRate = frow.FinanceItemTaxRestIn.TaxRate;

                            if (frow.FinanceItemTaxRestIn.AccountId.HasValue)
                            {
                                newRow.AccountId = frow.FinanceItemTaxRestIn.AccountId.Value;
                                if (ParallelBooking)
                                {
                                    var parAccountId = ParallelAccount.GetByPrimaryId(newRow.AccountId, Connection, Transaction);
                                    if (parAccountId.HasValue)
                                    {
                                        newRow.ParallelAccountId = parAccountId.Value;
                                    }
                                }
                            }
                            if (frow.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                            {
                                newRow.SecondaryAccountId = frow.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                                if (ParallelBooking)
                                {
                                    var parAccountId = ParallelAccount.GetByPrimaryId(newRow.SecondaryAccountId, Connection, Transaction);
                                    if (parAccountId.HasValue)
                                    {
                                        newRow.ParallelSecondaryAccountId = parAccountId.Value;
                                    }
                                }
                            }
                            if (frow.FinanceItemTaxRestIn.CollectorId.HasValue)
                            {
                                newRow.CollectorId = frow.FinanceItemTaxRestIn.CollectorId.Value;
                            }

                            ds.FinanceTaxRest.Rows.Add(newRow);
                        }
                    }
                }//for

                // Only an existing voucher info row is refreshed; with none present, nothing is
                // added.
                if (ds.FinanceTaxVoucherInfo.Rows.Count > 0)
                {
                    if (!ds.FinanceReceivable[0].IsAvatarIdNull())
                    {
                        ds.FinanceTaxVoucherInfo[0].SrcAvatarId = ds.FinanceReceivable[0].AvatarId;
                    }

                    if (ds.FinanceReceivable.Rows[0][ds.FinanceReceivable.VoucherNumColumn] != DBNull.Value)
                    {
                        ds.FinanceTaxVoucherInfo[0].VoucherNum = ds.FinanceReceivable[0].VoucherNum;
                    }
                    else
                    {
                        ds.FinanceTaxVoucherInfo[0].VoucherNum = string.Empty;
                    }

                    ds.FinanceTaxVoucherInfo[0].CashAccounting = ds.FinanceReceivable[0].CashAccounting;
                    ds.FinanceTaxVoucherInfo[0].TransactionTypeId = ds.FinanceReceivable[0].TransactionTypeId;

                    // A changed partner triggers one name lookup; a header without a partner
                    // clears both the id and the name.
                    if (!ds.FinanceReceivable[0].IsPartnerIdNull())
                    {
                        if (ds.FinanceTaxVoucherInfo[0].IsPartnerIdNull() ||
                            !ds.FinanceTaxVoucherInfo[0].PartnerId.Equals(ds.FinanceReceivable[0].PartnerId))
                        {
                            ds.FinanceTaxVoucherInfo[0].PartnerId = ds.FinanceReceivable[0].PartnerId;
                            ds.FinanceTaxVoucherInfo[0].PartnerName =
                                PartnerUtil.GetPartnerNameByPartnerId(ds.FinanceReceivable[0].PartnerId, Connection, Transaction);
                        }
                    }
                    else
                    {
                        ds.FinanceTaxVoucherInfo[0].SetPartnerIdNull();
                        ds.FinanceTaxVoucherInfo[0].SetPartnerNameNull();
                    }

                    // Receivables always store false for both flags, whatever the header holds.
                    ds.FinanceTaxVoucherInfo[0].KATA = false;
                    ds.FinanceTaxVoucherInfo[0].LTSSProducer = false;
                    // Gives 1 for a current Mode 1 link from this receivable, otherwise 2 for a
                    // Mode 2 link, otherwise 0.
                    ds.FinanceTaxVoucherInfo[0].VoucherTypeId =
                        ds.FinanceReceivableLink.Select(string.Format("FromFinanceReceivableId = {0} AND Mode = 1", ds.FinanceReceivable[0].Id),
                        null, DataViewRowState.CurrentRows).Length != 0 ? 1 :
                        ds.FinanceReceivableLink.Select(string.Format("FromFinanceReceivableId = {0} AND Mode = 2", ds.FinanceReceivable[0].Id),
                        null, DataViewRowState.CurrentRows).Length != 0 ? 2 : 0;

                    // Gives 1 for a deposit receivable, otherwise 2 when a Mode 3 link exists,
                    // otherwise 0.
                    ds.FinanceTaxVoucherInfo[0].Deposit = ds.FinanceReceivable[0].Deposit ? 1 :
                        ds.FinanceReceivableLink.Select(string.Format("FromFinanceReceivableId = {0} AND Mode = 3", ds.FinanceReceivable[0].Id),
                        null, DataViewRowState.CurrentRows).Length != 0 ? 2 : 0;
                }
            }
            catch
            {
                throw;
            }
        }//fill

        /// <summary>
        /// Recalculates VAT for a cash voucher. Cash item amounts are gross: rows with TypeId 2
        /// first have their tax split out, and the result goes back into NetAmount and Tax before
        /// the item pass. Items may carry their own voucher numbers, so tax rows and voucher info
        /// rows are keyed per item voucher number. The header is read through Rows[0] without a row
        /// count check, so ds.FinanceCash must hold a row.
        /// </summary>
        public void Fill(FinanceCashDataSet ds)
        {
            // Reads raw cells, so a DBNull AvatarId keeps the current SrcAvatarId.
            if (!System.DBNull.Value.Equals(ds.FinanceCash.Rows[0][ds.FinanceCash.AvatarIdColumn]))
            {
                SrcAvatarId = (int)ds.FinanceCash.Rows[0][ds.FinanceCash.AvatarIdColumn];
            }

            // A DBNull or zero header tax rate is stored as 1 under SrcAvatarId.
            AddTaxCurrencyRate(SrcAvatarId, ds.FinanceCash.Rows[0][ds.FinanceCash.TaxRateColumn]);

            if (!System.DBNull.Value.Equals(ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherNumColumn]))
            {
                VoucherNum = (string)ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherNumColumn];
            }
            else
            {
                VoucherNum = string.Empty;
            }

            #region Fél tax paraméterek kalkulálása

            // Sets net and tax on every current item. Items of a type other than 2 keep their
            // whole amount as net with zero tax.
            foreach (var row in ds.FinanceCashItem.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceCashDataSet.FinanceCashItemRow>())
            {
                var amount = row.Amount;
                var netAmount = amount;
                decimal tax = 0;
                decimal rate = 0;
                // A missing TaxId reads as 0. When no tax row has Id 0, the lookup fails and the
                // item's tax stays 0.
                var taxId = !row.IsTaxIdNull() ? row.TaxId : 0;
                var taxTypeId = !row.IsTaxTypeIdNull() ? row.TaxTypeId : 0;


                if (row.TypeId == 2) // normál áfás nettó guba
                {
                    tax = 0;
                    rate = 0;

                    var ftRow = ds.Tax.FindById(taxId);
                    if (ftRow != null)
                    {
                        rate = ftRow.Rate;
                        // Backs the tax out of a gross amount: 127 at rate 27 gives 127 - 127 /
                        // 1.27 = 27, leaving a net of 100.
                        tax = (amount - amount / ((100 + rate) / 100));
                        if (ds.FinanceCashFile.Rows.Count > 0)
                        {
                            // Rounds to whole units when the file currency is HUF and to 2
                            // decimals otherwise; with no file row the unrounded tax is kept.
                            // Example: 100 at 27 gives 21.2598..., stored as 21 for HUF and as
                            // 21.26 otherwise.
                            int nRound = ds.FinanceCashFile.Rows[0][ds.FinanceCashFile.CurrencyIdColumn].Equals("HUF") ? 0 : 2;
                            tax = Math.Round(tax, nRound);
                        }
                    }
                    netAmount = amount - tax;
                }
                
                // Writes NetAmount and Tax only when they are null or differ, so items whose
                // values already agree are not written to.
                if (row.IsNetAmountNull()||!row.NetAmount.Equals(netAmount))
                {
                    row.NetAmount = netAmount;
                }

                if (row.IsTaxNull()||!row.Tax.Equals(tax))
                {
                    row.Tax = tax;
                }
            }

            #endregion

            // The header Side sets the direction for every item: -1 makes them all incoming, any
            // other value outgoing. The cell is cast to int, so it must not be DBNull.
            Fill(ds.FinanceCashItem, (int)ds.FinanceCash.Rows[0][ds.FinanceCash.SideColumn]);

            // Matches the current tax rows against the calculation on voucher number, tax, tax
            // type and side. Matches are updated and rows without a counterpart are deleted.
            foreach (var row in ds.FinanceTax.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceCashDataSet.FinanceTaxRow>().Reverse())
            {
                var fTax = FinanceTaxes.Find(x => x.VoucherNum == row.VoucherNum && x.TaxId == row.TaxId &&
                                                    x.TaxTypeId == row.TaxTypeId && x.Side == row.Side);
                if (fTax != null)
                {
                    if (!fTax.AmountRate.Equals(row.AmountRate))
                    {
                        row.AmountRate = fTax.AmountRate;
                    }
                    if (!fTax.TaxRate.Equals(row.TaxRate))
                    {
                        row.TaxRate = fTax.TaxRate;
                    }
                    if (!fTax.VoucherAmount.Equals(row.VoucherAmount))
                    {
                        row.VoucherAmount = fTax.VoucherAmount;
                    }
                    if (!fTax.VoucherTax.Equals(row.VoucherTax))
                    {
                        row.VoucherTax = fTax.VoucherTax;
                    }

                    if (fTax.AccountId.HasValue)
                    {
                        if (row.IsAccountIdNull() || !row.AccountId.Equals(fTax.AccountId.Value))
                        {
                            row.AccountId = fTax.AccountId.Value;
                            if (ParallelBooking)
                            {
                                var parAccountId = ParallelAccount.GetByPrimaryId(fTax.AccountId.Value, Connection, Transaction);
                                if (parAccountId.HasValue)
                                {
                                    row.ParallelAccountId = parAccountId.Value;
                                }
                                else
                                {
                                    row.SetParallelAccountIdNull();
                                }
                            }
                        }
                    }
                    else
                    {
                        row.SetAccountIdNull();
                        row.SetParallelAccountIdNull();
                    }

                    // Only Calculated rows get the header's voucher date as their fulfilment date;
                    // rows without the flag keep their own date.
                    if (row.Calculated)
                    {
                        if (System.DBNull.Value.Equals(ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherDateColumn]) == false)
                        {
                            if (row.IsFulfilmentDateNull() ||
                                !row.FulfilmentDate.Date.Equals(((DateTime)ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherDateColumn]).Date))
                            {
                                row.FulfilmentDate = ((DateTime)ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherDateColumn]).Date;
                            }
                        }
                        else
                        {
                            row.SetFulfilmentDateNull();
                        }
                    }

                    // Unlike the payable and receivable passes, return amounts are synced here for
                    // every matched row, not only for Calculated ones.
                    if (!fTax.ReturnAmount.Equals(row.ReturnAmount))
                    {
                        row.ReturnAmount = fTax.ReturnAmount;
                    }
                    if (!fTax.ReturnTax.Equals(row.ReturnTax))
                    {
                        row.ReturnTax = fTax.ReturnTax;
                    }
                }
                else
                {
                    row.Delete();
                }
            }//foreach

            string Filter = string.Empty;

            // Adds a FinanceTax row for each calculated entry that has no current row under the
            // same key.
            foreach (var frow in FinanceTaxes)
            {
                /* Az ax áfa kivételével minden áfához tartozik legalább egy visszáru beírás a konto alatt, ha korábban az ax áfából
                 * többet beírtak, amire nem volt összetartozó visszáru bejegyzés, akkor az normál rögzítésnek minősül, és ezt nem töröljük
                 */
                Filter = ds.FinanceTax.VoucherNumColumn.ColumnName + " = '" + frow.VoucherNum.Replace("'", "''") + "'" +
                         " AND " + ds.FinanceTax.TaxTypeIdColumn.ColumnName + " = " + frow.TaxTypeId +
                         " AND " + ds.FinanceTax.TaxIdColumn.ColumnName + " = " + frow.TaxId +
                         " AND " + ds.FinanceTax.SideColumn.ColumnName + " = " + frow.Side;

                // The filter uses the entry's own voucher number with apostrophes doubled, because
                // cash items can belong to different voucher numbers.
                DataRow[] orows = ds.FinanceTax.Select(Filter, null, DataViewRowState.CurrentRows);

                if (orows.Length == 0)
                {
                    FinanceCashDataSet.FinanceTaxRow newRow =
                        (FinanceCashDataSet.FinanceTaxRow)(ds.FinanceTax.NewFinanceTaxRow());

                    newRow.SrcAvatarId = SrcAvatarId;
                    newRow.TaxTypeId = frow.TaxTypeId;
                    newRow.TaxId = frow.TaxId;
                    newRow.Side = frow.Side;
                    newRow.Calculated = true;
                    newRow.AmountRate = frow.AmountRate;
                    newRow.TaxRate = frow.TaxRate;
                    newRow.VoucherNum = frow.VoucherNum;
                    newRow.VoucherAmount = frow.VoucherAmount;
                    newRow.VoucherTax = frow.VoucherTax;
                    newRow.ReturnAmount = frow.ReturnAmount;
                    newRow.ReturnTax = frow.ReturnTax;

                    // The parallel account lookup runs whenever an account is set, but its result
                    // is stored only with ParallelBooking.
                    if (frow.AccountId.HasValue)
                    {
                        newRow.AccountId = frow.AccountId.Value;
                        var parAccountId = ParallelAccount.GetByPrimaryId(frow.AccountId.Value, Connection, Transaction);
                        if (ParallelBooking)
                        {
                            if (parAccountId.HasValue)
                            {
                                newRow.ParallelAccountId = parAccountId.Value;
                            }
                        }
                    }

                    // New cash tax rows take the header's voucher date as their fulfilment date
                    // when it is present.
                    if (!System.DBNull.Value.Equals(ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherDateColumn]))
                    {
                        newRow.FulfilmentDate = ((DateTime)ds.FinanceCash.Rows[0][ds.FinanceCash.VoucherDateColumn]).Date;
                    }

                    ds.FinanceTax.Rows.Add(newRow);
                }
            }//foreach

            // Reconciles FinanceTaxRest for each current cash item with the same delete, update
            // and add rules as the payable pass.
            var rowEnum = ds.FinanceCashItem.Select(null, null, DataViewRowState.CurrentRows);
            for (int i = 0; i < rowEnum.Length; i++)
            {
                var dsrow = (FinanceCashDataSet.FinanceCashItemRow)rowEnum[i];
                Filter = ds.FinanceTaxRest.SrcFinanceLinkIdColumn.ColumnName + " = " + dsrow.FinanceLinkId;
                DataRow[] orows = ds.FinanceTaxRest.Select(Filter, null, DataViewRowState.CurrentRows);

                // Only items of TypeId 2 with a tax type and tax were turned into calculated
                // items, so every other item has a null frow and loses its rest rows.
                var frow = FinanceTaxItems.Find(x => x.FinanceLinkId == dsrow.FinanceLinkId);

                bool TaxRestInFound = false;
                bool TaxRestOutFound = false;
                for (int e = orows.Length - 1; e >= 0; e--)
                {
                    var dsTaxRestrow = (FinanceCashDataSet.FinanceTaxRestRow)orows[e];

                    if (frow == null)
                    {
                        orows[e].Delete();
                    }
                    else
                    {
                        if (dsTaxRestrow.Side == -1)
                        {
                            if (frow.FinanceItemTaxRestOut != null)
                            {
                                if (!frow.FinanceItemTaxRestOut.AmountRate.Equals(dsTaxRestrow.AmountRate))
                                {
                                    dsTaxRestrow.AmountRate = frow.FinanceItemTaxRestOut.AmountRate;
                                }
                                if (!frow.FinanceItemTaxRestOut.TaxRate.Equals(dsTaxRestrow.TaxRate))
                                {
                                    dsTaxRestrow.TaxRate = frow.FinanceItemTaxRestOut.TaxRate;
                                }
                                if (!frow.FinanceItemTaxRestOut.Amount.Equals(dsTaxRestrow.Amount))
                                {
                                    dsTaxRestrow.Amount = frow.FinanceItemTaxRestOut.Amount;
                                }
                                if (!frow.FinanceItemTaxRestOut.Tax.Equals(dsTaxRestrow.Tax))
                                {
                                    dsTaxRestrow.Tax = frow.FinanceItemTaxRestOut.Tax;
                                }
                                if (frow.FinanceItemTaxRestOut.AccountId.HasValue)
                                {
                                    dsTaxRestrow.AccountId = frow.FinanceItemTaxRestOut.AccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        var parAccountId = ParallelAccount.GetByPrimaryId(dsTaxRestrow.AccountId, Connection, Transaction);
                                        if (parAccountId.HasValue)
                                        {
                                            dsTaxRestrow.ParallelAccountId = parAccountId.Value;
                                        }
                                        else
                                        {
                                            dsTaxRestrow.SetParallelAccountIdNull();
                                        }
                                    }
                                }
                                if (frow.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                                {
                                    dsTaxRestrow.SecondaryAccountId = frow.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        var parAccountId = ParallelAccount.GetByPrimaryId(dsTaxRestrow.SecondaryAccountId, Connection, Transaction);
                                        if (parAccountId.HasValue)
                                        {
                                            dsTaxRestrow.ParallelSecondaryAccountId = parAccountId.Value;
                                        }
                                        else
                                        {
                                            dsTaxRestrow.SetParallelSecondaryAccountIdNull();
                                        }
                                    }
                                }
                                if (frow.FinanceItemTaxRestOut.CollectorId.HasValue)
                                {
                                    dsTaxRestrow.CollectorId = frow.FinanceItemTaxRestOut.CollectorId.Value;
                                }
                                else
                                {
                                    dsTaxRestrow.SetCollectorIdNull();
                                }

                                TaxRestOutFound = true;
                            }
                            else
                            {
                                orows[e].Delete();
                            }
                        }
                        else
                        {
                            if (frow.FinanceItemTaxRestIn != null)
                            {
                                if (!frow.FinanceItemTaxRestIn.AmountRate.Equals(dsTaxRestrow.AmountRate))
                                {
                                    dsTaxRestrow.AmountRate = frow.FinanceItemTaxRestIn.AmountRate;
                                }
                                if (!frow.FinanceItemTaxRestIn.TaxRate.Equals(dsTaxRestrow.TaxRate))
                                {
                                    dsTaxRestrow.TaxRate = frow.FinanceItemTaxRestIn.TaxRate;
                                }
                                if (!frow.FinanceItemTaxRestIn.Amount.Equals(dsTaxRestrow.Amount))
                                {
                                    dsTaxRestrow.Amount = frow.FinanceItemTaxRestIn.Amount;
                                }
                                if (!frow.FinanceItemTaxRestIn.Tax.Equals(dsTaxRestrow.Tax))
                                {
                                    dsTaxRestrow.Tax = frow.FinanceItemTaxRestIn.Tax;
                                }
                                if (frow.FinanceItemTaxRestIn.AccountId.HasValue)
                                {
                                    dsTaxRestrow.AccountId = frow.FinanceItemTaxRestIn.AccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        var parAccountId = ParallelAccount.GetByPrimaryId(dsTaxRestrow.AccountId, Connection, Transaction);
                                        if (parAccountId.HasValue)
                                        {
                                            dsTaxRestrow.ParallelAccountId = parAccountId.Value;
                                        }
                                        else
                                        {
                                            dsTaxRestrow.SetParallelAccountIdNull();
                                        }
                                    }
                                }
                                if (frow.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                                {
                                    dsTaxRestrow.SecondaryAccountId = frow.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        var parAccountId = ParallelAccount.GetByPrimaryId(dsTaxRestrow.SecondaryAccountId, Connection, Transaction);
                                        if (parAccountId.HasValue)
                                        {
                                            dsTaxRestrow.ParallelSecondaryAccountId = parAccountId.Value;
                                        }
                                        else
                                        {
                                            dsTaxRestrow.SetParallelSecondaryAccountIdNull();
                                        }
                                    }
                                }
                                if (frow.FinanceItemTaxRestIn.CollectorId.HasValue)
                                {
                                    dsTaxRestrow.CollectorId = frow.FinanceItemTaxRestIn.CollectorId.Value;
                                }
                                else
                                {
                                    dsTaxRestrow.SetCollectorIdNull();
                                }

                                TaxRestInFound = true;
                            }
                            else
                            {
                                orows[e].Delete();
                            }
                        }
                    }
                }//for

                // Adds the missing output and input rest rows with Side -1 and 1, matching the
                // sides SetItemTaxes gives the rest parts.
                if (frow != null)
                {
                    if (frow.FinanceItemTaxRestOut != null && !TaxRestOutFound)
                    {
                        FinanceCashDataSet.FinanceTaxRestRow newRow =
                            (FinanceCashDataSet.FinanceTaxRestRow)(ds.FinanceTaxRest.NewFinanceTaxRestRow());

                        newRow.Side = -1;
                        newRow.SrcFinanceLinkId = frow.FinanceLinkId;
                        newRow.Amount = frow.FinanceItemTaxRestOut.Amount;
                        newRow.Tax = frow.FinanceItemTaxRestOut.Tax;
                        newRow.AmountRate = frow.FinanceItemTaxRestOut.AmountRate;
                        newRow.TaxRate = frow.FinanceItemTaxRestOut.TaxRate;

                        if (frow.FinanceItemTaxRestOut.AccountId.HasValue)
                        {
                            newRow.AccountId = frow.FinanceItemTaxRestOut.AccountId.Value;
                            if (ParallelBooking)
                            {
                                var parAccountId = ParallelAccount.GetByPrimaryId(newRow.AccountId, Connection, Transaction);
                                if (parAccountId.HasValue)
                                {
                                    newRow.ParallelAccountId = parAccountId.Value;
                                }
                            }
                        }
                        if (frow.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                        {
                            newRow.SecondaryAccountId = frow.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                            if (ParallelBooking)
                            {
                                var parAccountId = ParallelAccount.GetByPrimaryId(newRow.SecondaryAccountId, Connection, Transaction);
                                if (parAccountId.HasValue)
                                {
                                    newRow.ParallelSecondaryAccountId = parAccountId.Value;
                                }
                            }
                        }
                        if (frow.FinanceItemTaxRestOut.CollectorId.HasValue)
                        {
                            newRow.CollectorId = frow.FinanceItemTaxRestOut.CollectorId.Value;
                        }

                        ds.FinanceTaxRest.Rows.Add(newRow);
                    }

                    if (frow.FinanceItemTaxRestIn != null && !TaxRestInFound)
                    {
                        FinanceCashDataSet.FinanceTaxRestRow newRow =
                            (FinanceCashDataSet.FinanceTaxRestRow)(ds.FinanceTaxRest.NewFinanceTaxRestRow());

                        newRow.Side = 1;
                        newRow.SrcFinanceLinkId = frow.FinanceLinkId;
                        newRow.Amount = frow.FinanceItemTaxRestIn.Amount;
                        newRow.Tax = frow.FinanceItemTaxRestIn.Tax;
                        newRow.AmountRate = frow.FinanceItemTaxRestIn.AmountRate;
                        newRow.TaxRate = frow.FinanceItemTaxRestIn.TaxRate;

                        if (frow.FinanceItemTaxRestIn.AccountId.HasValue)
                        {
                            newRow.AccountId = frow.FinanceItemTaxRestIn.AccountId.Value;
                            if (ParallelBooking)
                            {
                                var parAccountId = ParallelAccount.GetByPrimaryId(newRow.AccountId, Connection, Transaction);
                                if (parAccountId.HasValue)
                                {
                                    newRow.ParallelAccountId = parAccountId.Value;
                                }
                            }
                        }
                        if (frow.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                        {
                            newRow.SecondaryAccountId = frow.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                            if (ParallelBooking)
                            {
                                var parAccountId = ParallelAccount.GetByPrimaryId(newRow.SecondaryAccountId, Connection, Transaction);
                                if (parAccountId.HasValue)
                                {
                                    newRow.ParallelSecondaryAccountId = parAccountId.Value;
                                }
                            }
                        }
                        if (frow.FinanceItemTaxRestIn.CollectorId.HasValue)
                        {
                            newRow.CollectorId = frow.FinanceItemTaxRestIn.CollectorId.Value;
                        }

                        ds.FinanceTaxRest.Rows.Add(newRow);
                    }
                }
            }//for

            // Voucher info rows are rebuilt last, because they depend on the voucher numbers found
            // in FinanceTaxes.
            FillFinanceTaxVoucherInfo(ds);
        }//fill

        /// <summary>
        /// Keeps one voucher info row per voucher number that has calculated tax. Existing rows
        /// without calculated tax are deleted and the rest are refreshed from the cash header and
        /// the first cash item with their number. Voucher numbers that have no row get a new one.
        /// CashAccounting is always written as false.
        /// </summary>
        private void FillFinanceTaxVoucherInfo(FinanceCashDataSet ds)
        {
            var rowEnum = ds.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows);
            // Runs backwards over a snapshot, because rows are deleted inside the loop.
            for (int i = rowEnum.Length - 1; i >= 0; i--)
            {
                var row = (FinanceCashDataSet.FinanceTaxVoucherInfoRow)rowEnum[i];
                var frow = FinanceTaxes.Find(x => x.VoucherNum == row.VoucherNum);

                if (frow != null)
                {
                    row.CashAccounting = false;

                    // A DBNull transaction type on the header is stored as 1.
                    if (!System.DBNull.Value.Equals(ds.FinanceCash.Rows[0][ds.FinanceCash.TransactionTypeIdColumn]))
                    {
                        row.TransactionTypeId = (int)ds.FinanceCash.Rows[0][ds.FinanceCash.TransactionTypeIdColumn];
                    }
                    else
                    {
                        row.TransactionTypeId = 1;
                    }

                    // Only the first current cash item with this voucher number supplies the
                    // partner; with no such item, the partner fields keep their values.
                    var cRows = ds.FinanceCashItem.Select(string.Format("VoucherNum = '{0}'",row.VoucherNum.Replace("'","''")), null, DataViewRowState.CurrentRows);
                    if (cRows.Length != 0 )
                    {
                        var cRow = (FinanceCashDataSet.FinanceCashItemRow)cRows[0];
                        // An item without a partner clears the id, name and VAT registration
                        // number together.
                        if (cRow.IsPartnerIdNull())
                        {
                            row.SetPartnerIdNull();
                            row.SetPartnerNameNull();
                            row.SetVATRegNoNull();
                        }
                        else
                        {
                            // The name and VAT registration number are looked up only when the
                            // partner changes, which saves database calls on repeated runs.
                            if (row.IsPartnerIdNull() || !row.PartnerId.Equals(cRow.PartnerId))
                            {
                                row.PartnerId = cRow.PartnerId;
                                row.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(cRow.PartnerId, Connection, Transaction);
                                if (!ds.FinanceCash[0].IsTransactionTypeIdNull())
                                {
                                    string vatRegNo = PartnerUtil.GetVatRegNo(cRow.PartnerId, ds.FinanceCash[0].TransactionTypeId, Connection, Transaction);
                                    // An empty VAT registration number from the lookup leaves the
                                    // stored value in place.
                                    if (!string.IsNullOrEmpty(vatRegNo))
                                    {
                                        row.VATRegNo = vatRegNo;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The voucher number no longer has calculated tax, so its info row is deleted.
                    rowEnum[i].Delete();
                }
            }

            string Filter = string.Empty;
            // Every voucher number in FinanceTaxes needs an info row, so the calculated entries
            // are grouped by that number.
            var grouped = FinanceTaxes.GroupBy(t => t.VoucherNum);

            if (grouped.Any())
            {
                foreach (var group in grouped)
                {
                    // The column name is taken from FinanceTax but the filter runs on
                    // FinanceTaxVoucherInfo, so both tables must use the same column name.
                    Filter = ds.FinanceTax.VoucherNumColumn.ColumnName + " = '" + group.Key.Replace("'", "''") + "'";
                    rowEnum = ds.FinanceTaxVoucherInfo.Select(Filter, null, DataViewRowState.CurrentRows);
                    if (rowEnum.Length == 0)
                    {
                        FinanceCashDataSet.FinanceTaxVoucherInfoRow newRow =
                                    (FinanceCashDataSet.FinanceTaxVoucherInfoRow)(ds.FinanceTaxVoucherInfo.NewFinanceTaxVoucherInfoRow());

                        // New info rows get the builder's SrcAvatarId and only a partner id. The
                        // name and VAT registration number are not looked up here.
                        newRow.SrcAvatarId = SrcAvatarId;
                        newRow.VoucherNum = group.Key;
                        newRow.CashAccounting = false;
                        if (!System.DBNull.Value.Equals(ds.FinanceCash.Rows[0][ds.FinanceCash.TransactionTypeIdColumn]))
                        {
                            newRow.TransactionTypeId = (int)ds.FinanceCash.Rows[0][ds.FinanceCash.TransactionTypeIdColumn];
                        }
                        else
                        {
                            newRow.TransactionTypeId = 1;
                        }

                        var cRows = ds.FinanceCashItem.Select(string.Format("VoucherNum = '{0}'", group.Key.Replace("'", "''")), null, DataViewRowState.CurrentRows);
                        if (cRows.Length != 0)
                        {
                            var cRow = (FinanceCashDataSet.FinanceCashItemRow)cRows[0];
                            if (!cRow.IsPartnerIdNull())
                            {
                                newRow.PartnerId = cRow.PartnerId;
                            }
                        }

                        ds.FinanceTaxVoucherInfo.Rows.Add(newRow);
                    }
                }
            }
        }

        /// <summary>
        /// Recalculates VAT for a bank voucher. Items belong to bank transactions, and each item's
        /// source id is its transaction's AvatarId, or the transaction Id when that is null, so tax
        /// rows are keyed by source as well. Fulfilment dates come from the matching transaction.
        /// For negative source ids a TransactionIdReference row is added once. This overload sets
        /// no accounting flags and does not touch voucher info rows.
        /// </summary>
        public void Fill(FinanceBankDataSet ds)
        {
            // Reads raw cells on Rows[0], so ds.FinanceBank must hold a row; a DBNull AvatarId
            // keeps the current SrcAvatarId.
            if (!System.DBNull.Value.Equals(ds.FinanceBank.Rows[0][ds.FinanceBank.AvatarIdColumn]))
            {
                SrcAvatarId = (int)ds.FinanceBank.Rows[0][ds.FinanceBank.AvatarIdColumn];
            }

            if (!System.DBNull.Value.Equals(ds.FinanceBank.Rows[0][ds.FinanceBank.VoucherNumColumn]))
            {
                VoucherNum = (string)ds.FinanceBank.Rows[0][ds.FinanceBank.VoucherNumColumn];
            }
            else
            {
                VoucherNum = string.Empty;
            }

            // The transaction table is passed so each item can be linked to its transaction's
            // source id, rate and side.
            Fill(ds.FinanceBankItem, ds.FinanceBankTransaction);

            foreach (var row in ds.FinanceTax.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceBankDataSet.FinanceTaxRow>().Reverse())
            {
                // The match includes SrcAvatarId, so tax rows of two transactions with the same
                // tax on the same voucher stay separate.
                var fTax = FinanceTaxes.Find(x => x.VoucherNum == row.VoucherNum && x.TaxId == row.TaxId &&
                                                    x.TaxTypeId == row.TaxTypeId && x.Side ==  row.Side && x.SrcId == row.SrcAvatarId);
                if (fTax != null)
                {
                    if (!fTax.AmountRate.Equals(row.AmountRate))
                    {
                        row.AmountRate = fTax.AmountRate;
                    }
                    if (!fTax.TaxRate.Equals(row.TaxRate))
                    {
                        row.TaxRate = fTax.TaxRate;
                    }
                    if (!fTax.VoucherAmount.Equals(row.VoucherAmount))
                    {
                        row.VoucherAmount = fTax.VoucherAmount;
                    }
                    if (!fTax.VoucherTax.Equals(row.VoucherTax))
                    {
                        row.VoucherTax = fTax.VoucherTax;
                    }

                    if (fTax.AccountId.HasValue)
                    {
                        if (row.IsAccountIdNull() || !row.AccountId.Equals(fTax.AccountId.Value))
                        {
                            row.AccountId = fTax.AccountId.Value;
                            if (ParallelBooking)
                            {
                                var parAccountId = ParallelAccount.GetByPrimaryId(fTax.AccountId.Value, Connection, Transaction);
                                if (parAccountId.HasValue)
                                {
                                    row.ParallelAccountId = parAccountId.Value;
                                }
                                else
                                {
                                    row.SetParallelAccountIdNull();
                                }
                            }
                        }
                    }
                    else
                    {
                        row.SetAccountIdNull();
                        row.SetParallelAccountIdNull();
                    }

                    if (row.Calculated)
                    {
                        if (!fTax.ReturnAmount.Equals(row.ReturnAmount))
                        {
                            row.ReturnAmount = fTax.ReturnAmount;
                        }
                        if (!fTax.ReturnTax.Equals(row.ReturnTax))
                        {
                            row.ReturnTax = fTax.ReturnTax;
                        }
                    }

                    // A positive source id is looked up as AvatarId; zero or a negative one is
                    // looked up as the transaction Id.
                    var trFilter = row.SrcAvatarId > 0 ?
                                 string.Format("AvatarId = {0}", row.SrcAvatarId) :
                                 string.Format("Id = {0}", row.SrcAvatarId);

                    var trRows = ds.FinanceBankTransaction.Select(trFilter, null, DataViewRowState.CurrentRows);

                    // The date is set only when exactly one transaction matches. With none or
                    // several, the row keeps its current fulfilment date.
                    if (trRows.Length == 1)
                    {
                        var tRow = (FinanceBankDataSet.FinanceBankTransactionRow)trRows[0];
                        // Uses the transaction's fulfilment date and falls back to its completion
                        // date, keeping only the date part.
                        var fulfilmentDate = (tRow.IsFulfilmentDateNull() ? tRow.CompletionDate : tRow.FulfilmentDate).Date;

                        if (row.IsFulfilmentDateNull() || !row.FulfilmentDate.Date.Equals(fulfilmentDate))
                        {
                            row.FulfilmentDate = fulfilmentDate;
                        }
                    }
                }
                else
                {
                    row.Delete();
                }
            }//foreach

            string Filter = string.Empty;

            foreach (var frow in FinanceTaxes)
            {
                /* Az ax áfa kivételével minden áfához tartozik legalább egy visszáru beírás a konto alatt, ha korábban az ax áfából
                 * többet beírtak, amire nem volt összetartozó visszáru bejegyzés, akkor az normál rögzítésnek minősül, és ezt nem töröljük
                 */
                Filter = ds.FinanceTax.VoucherNumColumn.ColumnName + " = '" + (frow.VoucherNum ?? string.Empty).Replace("'", "''") + "'" +
                         " AND " + ds.FinanceTax.TaxTypeIdColumn.ColumnName + " = " + frow.TaxTypeId +
                         " AND " + ds.FinanceTax.TaxIdColumn.ColumnName + " = " + frow.TaxId +
                         " AND " + ds.FinanceTax.SrcAvatarIdColumn.ColumnName + " = " + frow.SrcId +
                         " AND " + ds.FinanceTax.SideColumn.ColumnName + " = " + frow.Side;

                // The filter adds SrcAvatarId to the usual four-part key, and a null voucher
                // number is treated as empty before its apostrophes are doubled.
                DataRow[] orows = ds.FinanceTax.Select(Filter, null, DataViewRowState.CurrentRows);

                if (orows.Length == 0)
                {
                    FinanceBankDataSet.FinanceTaxRow newRow =
                        (FinanceBankDataSet.FinanceTaxRow)(ds.FinanceTax.NewFinanceTaxRow());

                    // New bank tax rows take their source id from the calculated entry rather than
                    // from the header.
                    newRow.SrcAvatarId = frow.SrcId;
                    newRow.TaxTypeId = frow.TaxTypeId;
                    newRow.TaxId = frow.TaxId;
                    newRow.Side = frow.Side;
                    newRow.Calculated = true;
                    newRow.AmountRate = frow.AmountRate;
                    newRow.TaxRate = frow.TaxRate;
                    newRow.VoucherNum = frow.VoucherNum;
                    newRow.VoucherAmount = frow.VoucherAmount;
                    newRow.VoucherTax = frow.VoucherTax;
                    newRow.ReturnAmount = frow.ReturnAmount;
                    newRow.ReturnTax = frow.ReturnTax;

                    if (frow.AccountId.HasValue)
                    {
                        newRow.AccountId = frow.AccountId.Value;
                        if (ParallelBooking)
                        {
                            var parAccountId = ParallelAccount.GetByPrimaryId(frow.AccountId.Value, Connection, Transaction);
                            if (parAccountId.HasValue)
                            {
                                newRow.ParallelAccountId = parAccountId.Value;
                            }
                        }
                    }

                    // Picks the transaction the same way as the update pass: AvatarId for positive
                    // ids, Id otherwise.
                    var Filter2 = newRow.SrcAvatarId > 0 ?
                                      string.Format("AvatarId = {0}", newRow.SrcAvatarId) :
                                      string.Format("Id = {0}", newRow.SrcAvatarId);

                    var trRows = ds.FinanceBankTransaction.Select(Filter2, null, DataViewRowState.CurrentRows);

                    if (trRows.Length == 1)
                    {
                        var tRow = (FinanceBankDataSet.FinanceBankTransactionRow)trRows[0];
                        var fulfilmentDate = (tRow.IsFulfilmentDateNull() ? tRow.CompletionDate : tRow.FulfilmentDate).Date;

                        if (newRow.IsFulfilmentDateNull() || !newRow.FulfilmentDate.Date.Equals(fulfilmentDate))
                        {
                            newRow.FulfilmentDate = fulfilmentDate;
                        }
                    }

                    ds.FinanceTax.AddFinanceTaxRow(newRow);

                    // A negative source id is registered once in TransactionIdReference with both
                    // ids set to it; an existing entry for that id is left alone.
                    if(frow.SrcId < 0)
                    {
                        var trSrc = ds.TransactionIdReference.Select(string.Format("TransactionId = {0}", frow.SrcId), null, DataViewRowState.CurrentRows);
                        if (trSrc.Length == 0)
                        {
                            FinanceBankDataSet.TransactionIdReferenceRow rowTransactionReference =
                                (FinanceBankDataSet.TransactionIdReferenceRow)ds.TransactionIdReference.NewTransactionIdReferenceRow();
                            rowTransactionReference.TransactionId = frow.SrcId;
                            rowTransactionReference.ReferenceId = frow.SrcId;
                            ds.TransactionIdReference.AddTransactionIdReferenceRow(rowTransactionReference);
                        }
                    }
                }
            }//foreach

            // Reconciles FinanceTaxRest for each current bank item with the same delete, update
            // and add rules as the other vouchers.
            var rowEnum = ds.FinanceBankItem.Select(null, null, DataViewRowState.CurrentRows);
            for (int i = 0; i < rowEnum.Length ;i++)
            {
                var dsrow = (FinanceBankDataSet.FinanceBankItemRow)rowEnum[i];
                Filter = ds.FinanceTaxRest.SrcFinanceLinkIdColumn.ColumnName + " = " + dsrow.FinanceLinkId;
                DataRow[] orows = ds.FinanceTaxRest.Select(Filter, null, DataViewRowState.CurrentRows);

                // Items whose transaction was not found, or that lack a tax type or tax, have no
                // calculated item, so their rest rows are deleted.
                var frow = FinanceTaxItems.Find(x => x.FinanceLinkId == dsrow.FinanceLinkId);
                
                bool TaxRestInFound = false;
                bool TaxRestOutFound = false;
                for (int e = orows.Length - 1; e >= 0; e--)
                {
                    var ddrow = (FinanceBankDataSet.FinanceTaxRestRow)orows[e];
                    if (frow == null)
                    {
                        orows[e].Delete();
                    }
                    else
                    {
                        if (ddrow.Side == -1)
                        {
                            if (frow.FinanceItemTaxRestOut != null)
                            {
                                if (!frow.FinanceItemTaxRestOut.AmountRate.Equals(ddrow.AmountRate))
                                {
                                    ddrow.AmountRate = frow.FinanceItemTaxRestOut.AmountRate;
                                }
                                if (!frow.FinanceItemTaxRestOut.TaxRate.Equals(ddrow.TaxRate))
                                {
                                    ddrow.TaxRate = frow.FinanceItemTaxRestOut.TaxRate;
                                }
                                if (!frow.FinanceItemTaxRestOut.Amount.Equals(ddrow.Amount))
                                {
                                    ddrow.Amount = frow.FinanceItemTaxRestOut.Amount;
                                }
                                if (!frow.FinanceItemTaxRestOut.Tax.Equals(ddrow.Tax))
                                {
                                    ddrow.Tax = frow.FinanceItemTaxRestOut.Tax;
                                }
                                if (frow.FinanceItemTaxRestOut.AccountId.HasValue)
                                {
                                    ddrow.AccountId = frow.FinanceItemTaxRestOut.AccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        var parAccountId = ParallelAccount.GetByPrimaryId(ddrow.AccountId, Connection, Transaction);
                                        if (parAccountId.HasValue)
                                        {
                                            ddrow.ParallelAccountId = parAccountId.Value;
                                        }
                                        else
                                        {
                                            ddrow.SetParallelAccountIdNull();
                                        }
                                    }
                                }
                                if (frow.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                                {
                                    ddrow.SecondaryAccountId = frow.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        var parAccountId = ParallelAccount.GetByPrimaryId(ddrow.SecondaryAccountId, Connection, Transaction);
                                        if (parAccountId.HasValue)
                                        {
                                            ddrow.ParallelSecondaryAccountId = parAccountId.Value;
                                        }
                                        else
                                        {
                                            ddrow.SetParallelSecondaryAccountIdNull();
                                        }
                                    }
                                }
                                if (frow.FinanceItemTaxRestOut.CollectorId.HasValue)
                                {
                                    ddrow.CollectorId = frow.FinanceItemTaxRestOut.CollectorId.Value;
                                }
                                else
                                {
                                    ddrow.SetCollectorIdNull();
                                }

                                TaxRestOutFound = true;
                            }
                            else
                            {
                                orows[e].Delete();
                            }
                        }
                        else
                        {
                            if (frow.FinanceItemTaxRestIn != null)
                            {
                                if (!frow.FinanceItemTaxRestIn.AmountRate.Equals(ddrow.AmountRate))
                                {
                                    ddrow.AmountRate = frow.FinanceItemTaxRestIn.AmountRate;
                                }
                                if (!frow.FinanceItemTaxRestIn.TaxRate.Equals(ddrow.TaxRate))
                                {
                                    ddrow.TaxRate = frow.FinanceItemTaxRestIn.TaxRate;
                                }
                                if (!frow.FinanceItemTaxRestIn.Amount.Equals(ddrow.Amount))
                                {
                                    ddrow.Amount = frow.FinanceItemTaxRestIn.Amount;
                                }
                                if (!frow.FinanceItemTaxRestIn.Tax.Equals(ddrow.Tax))
                                {
                                    ddrow.Tax = frow.FinanceItemTaxRestIn.Tax;
                                }
                                if (frow.FinanceItemTaxRestIn.AccountId.HasValue)
                                {
                                    ddrow.AccountId = frow.FinanceItemTaxRestIn.AccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        var parAccountId = ParallelAccount.GetByPrimaryId(ddrow.AccountId, Connection, Transaction);
                                        if (parAccountId.HasValue)
                                        {
                                            ddrow.ParallelAccountId = parAccountId.Value;
                                        }
                                        else
                                        {
                                            ddrow.SetParallelAccountIdNull();
                                        }
                                    }
                                }
                                if (frow.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                                {
                                    ddrow.SecondaryAccountId = frow.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                                    if (ParallelBooking)
                                    {
                                        var parAccountId = ParallelAccount.GetByPrimaryId(ddrow.SecondaryAccountId, Connection, Transaction);
                                        if (parAccountId.HasValue)
                                        {
                                            ddrow.ParallelSecondaryAccountId = parAccountId.Value;
                                        }
                                        else
                                        {
                                            ddrow.SetParallelSecondaryAccountIdNull();
                                        }
                                    }
                                }
                                if (frow.FinanceItemTaxRestIn.CollectorId.HasValue)
                                {
                                    ddrow.CollectorId = frow.FinanceItemTaxRestIn.CollectorId.Value;
                                }
                                else
                                {
                                    ddrow.SetCollectorIdNull();
                                }

                                TaxRestInFound = true;
                            }
                            else
                            {
                                orows[e].Delete();
                            }
                        }
                    }
                }//for

                // Adds the missing rest rows per side, Side -1 for output and 1 for input.
                if (frow != null)
                {
                    if (!TaxRestOutFound && frow.FinanceItemTaxRestOut != null)
                    {
                        FinanceBankDataSet.FinanceTaxRestRow newRow =
                            (FinanceBankDataSet.FinanceTaxRestRow)(ds.FinanceTaxRest.NewFinanceTaxRestRow());

                        newRow.Side = -1;
                        newRow.SrcFinanceLinkId = frow.FinanceLinkId;
                        newRow.Amount = frow.FinanceItemTaxRestOut.Amount;
                        newRow.Tax = frow.FinanceItemTaxRestOut.Tax;
                        newRow.AmountRate = frow.FinanceItemTaxRestOut.AmountRate;
                        newRow.TaxRate = frow.FinanceItemTaxRestOut.TaxRate;

                        if (frow.FinanceItemTaxRestOut.AccountId.HasValue)
                        {
                            newRow.AccountId = frow.FinanceItemTaxRestOut.AccountId.Value;
                            if (ParallelBooking)
                            {
                                var parAccountId = ParallelAccount.GetByPrimaryId(newRow.AccountId, Connection, Transaction);
                                if (parAccountId.HasValue)
                                {
                                    newRow.ParallelAccountId = parAccountId.Value;
                                }
                            }
                        }
                        if (frow.FinanceItemTaxRestOut.SecondaryAccountId.HasValue)
                        {
                            newRow.SecondaryAccountId = frow.FinanceItemTaxRestOut.SecondaryAccountId.Value;
                            if (ParallelBooking)
                            {
                                var parAccountId = ParallelAccount.GetByPrimaryId(newRow.SecondaryAccountId, Connection, Transaction);
                                if (parAccountId.HasValue)
                                {
                                    newRow.ParallelSecondaryAccountId = parAccountId.Value;
                                }
                            }
                        }
                        if (frow.FinanceItemTaxRestOut.CollectorId.HasValue)
                        {
                            newRow.CollectorId = frow.FinanceItemTaxRestOut.CollectorId.Value;
                        }

                        ds.FinanceTaxRest.Rows.Add(newRow);
                    }

                    if (!TaxRestInFound && frow.FinanceItemTaxRestIn != null)
                    {
                        FinanceBankDataSet.FinanceTaxRestRow newRow =
                            (FinanceBankDataSet.FinanceTaxRestRow)(ds.FinanceTaxRest.NewFinanceTaxRestRow());

                        newRow.Side = 1;
                        newRow.SrcFinanceLinkId = frow.FinanceLinkId;
                        newRow.Amount = frow.FinanceItemTaxRestIn.Amount;
                        newRow.Tax = frow.FinanceItemTaxRestIn.Tax;
                        newRow.AmountRate = frow.FinanceItemTaxRestIn.AmountRate;
                        newRow.TaxRate = frow.FinanceItemTaxRestIn.TaxRate;

                        if (frow.FinanceItemTaxRestIn.AccountId.HasValue)
                        {
                            newRow.AccountId = frow.FinanceItemTaxRestIn.AccountId.Value;
                            if (ParallelBooking)
                            {
                                var parAccountId = ParallelAccount.GetByPrimaryId(newRow.AccountId, Connection, Transaction);
                                if (parAccountId.HasValue)
                                {
                                    newRow.ParallelAccountId = parAccountId.Value;
                                }
                            }
                        }
                        if (frow.FinanceItemTaxRestIn.SecondaryAccountId.HasValue)
                        {
                            newRow.SecondaryAccountId = frow.FinanceItemTaxRestIn.SecondaryAccountId.Value;
                            if (ParallelBooking)
                            {
                                var parAccountId = ParallelAccount.GetByPrimaryId(newRow.SecondaryAccountId, Connection, Transaction);
                                if (parAccountId.HasValue)
                                {
                                    newRow.ParallelSecondaryAccountId = parAccountId.Value;
                                }
                            }
                        }
                        if (frow.FinanceItemTaxRestIn.CollectorId.HasValue)
                        {
                            newRow.CollectorId = frow.FinanceItemTaxRestIn.CollectorId.Value;
                        }

                        ds.FinanceTaxRest.Rows.Add(newRow);
                    }
                }
            }//for
        }//fill

        #region Tax segédfüggvények

        /// <summary>
        /// Finance Payable tranzakciók feltöltése
        /// </summary>
        private void Fill(FinancePayableDataSet.FinancePayableItemDataTable ItemTable)
        {
            // A new list replaces the old one, so items from an earlier voucher never mix into
            // this calculation.
            FinanceTaxItems = new List<FinanceItemRow>();

            // Keeps current rows with both a tax type and a tax. The ordering and grouping only
            // set the order in which items are added; SetFinanceTax groups them again.
            var groupedItemRows = ItemTable.Select(null, null, DataViewRowState.CurrentRows)
                .Where(dr => !dr.IsNull(ItemTable.TaxTypeIdColumn) && !dr.IsNull(ItemTable.TaxIdColumn))
                .OrderBy(dr => dr[ItemTable.TaxTypeIdColumn])
                .ThenBy(dr => dr[ItemTable.TaxIdColumn])
                .GroupBy(dr => new { TaxType = dr[ItemTable.TaxTypeIdColumn], Tax = dr[ItemTable.TaxIdColumn] })
                .Select(drgroup => drgroup);

            if (groupedItemRows.Any())
            {
                foreach (var group in groupedItemRows)
                {
                    foreach (FinancePayableDataSet.FinancePayableItemRow row in group)
                    {
                        // Every payable item is incoming and carries the builder's VoucherNum and
                        // SrcAvatarId, so all items of one voucher share the same source and
                        // number in the sums.
                        FinanceItemRow fTaxRow = new FinanceItemRow(row, SrcAvatarId) { VoucherNum = this.VoucherNum, IsIncoming = true };
                        FinanceTaxItems.Add(fTaxRow);
                    }
                }
            }

            // Splits the items into tax parts and then builds FinanceTaxes through SetFinanceTax.
            SetItemTaxes();
        }

        /// <summary>
        /// Finance Receivable tranzakciók feltöltése
        /// </summary>
        private void Fill(FinanceReceivableDataSet.FinanceReceivableItemDataTable ItemTable)
        {
            // Same selection as the payable items, but every receivable item is built as outgoing.
            FinanceTaxItems = new List<FinanceItemRow>();
            var groupedItemRows = ItemTable.Select(null, null, DataViewRowState.CurrentRows)
                .Where(dr => !dr.IsNull(ItemTable.TaxTypeIdColumn) && !dr.IsNull(ItemTable.TaxIdColumn))
                .OrderBy(dr => dr[ItemTable.TaxTypeIdColumn])
                .ThenBy(dr => dr[ItemTable.TaxIdColumn])
                .GroupBy(dr => new { TaxType = dr[ItemTable.TaxTypeIdColumn], Tax = dr[ItemTable.TaxIdColumn] })
                .Select(drgroup => drgroup);

            if (groupedItemRows.Any())
            {
                foreach (var group in groupedItemRows)
                {
                    foreach (FinanceReceivableDataSet.FinanceReceivableItemRow row in group)
                    {
                        FinanceItemRow fTaxRow = new FinanceItemRow(row, SrcAvatarId) { VoucherNum = this.VoucherNum, IsIncoming = false };
                        FinanceTaxItems.Add(fTaxRow);
                    }
                }
            }

            SetItemTaxes();
        }

        /// <summary>
        /// Finance Cash tranzakciók feltöltése
        /// </summary>
        private void Fill(FinanceCashDataSet.FinanceCashItemDataTable ItemTable, int VoucherSide)
        {
            FinanceTaxItems = new List<FinanceItemRow>();
            // Only cash items of TypeId 2 with a tax type and a tax are included, matching the
            // items whose tax was split out earlier.
            var groupedItemRows = ItemTable.Select(null, null, DataViewRowState.CurrentRows).
                Cast<FinanceCashDataSet.FinanceCashItemRow>().
                    Where(dr => !dr.IsTaxTypeIdNull() && !dr.IsTaxIdNull() && (dr.TypeId == 2)).
                        OrderBy(dr => dr.TaxTypeId).
                            ThenBy(dr => dr.TaxId).
                                GroupBy(dr => new { TaxType = dr.TaxTypeId, Tax = dr.TaxId }).
                                    Select(drgroup => drgroup);

            if (groupedItemRows.Any())
            {
                foreach (var group in groupedItemRows)
                {
                    foreach (FinanceCashDataSet.FinanceCashItemRow row in group)
                    {
                        FinanceItemRow fTaxRow = new FinanceItemRow(row, SrcAvatarId);
                        // Header side -1 makes the item incoming; any other side makes it
                        // outgoing.
                        if (VoucherSide == -1)
                        {
                            fTaxRow.IsIncoming = true;
                        }
                        else
                        {
                            fTaxRow.IsIncoming = false;
                        }
                        FinanceTaxItems.Add(fTaxRow);
                    }
                }
            }

            SetItemTaxes();
        }

        /// <summary>
        /// Finance Bank tranzakciók feltöltése
        /// </summary>
        private void Fill(FinanceBankDataSet.FinanceBankItemDataTable ItemTable, FinanceBankDataSet.FinanceBankTransactionDataTable TransactionTable)
        {
            FinanceTaxItems = new List<FinanceItemRow>();

            // Keeps current bank items that have both a tax type and a tax.
            var groupedItemRows = ItemTable.Select(null, null, DataViewRowState.CurrentRows)
                .Where(dr => !dr.IsNull(ItemTable.TaxTypeIdColumn) && !dr.IsNull(ItemTable.TaxIdColumn))
                .OrderBy(dr => dr[ItemTable.TaxTypeIdColumn])
                .ThenBy(dr => dr[ItemTable.TaxIdColumn])
                .GroupBy(dr => new { TaxType = dr[ItemTable.TaxTypeIdColumn], Tax = dr[ItemTable.TaxIdColumn] })
                .Select(drgroup => drgroup);

            if (groupedItemRows.Any())
            {
                foreach (var group in groupedItemRows)
                {
                    foreach (FinanceBankDataSet.FinanceBankItemRow itemrow in group)
                    {
                        // An item whose FinanceBankTransactionId finds no row is skipped, so it
                        // gets no tax entry and no rest rows.
                        FinanceBankDataSet.FinanceBankTransactionRow row = TransactionTable.FindById(itemrow.FinanceBankTransactionId);
                        if (row != null)
                        {
                            // The source id is the transaction's AvatarId, or its Id when the
                            // AvatarId is null, so unsaved transactions keep their own key.
                            int srcId = row.IsAvatarIdNull() ? row.Id : row.AvatarId;
                            FinanceItemRow fTaxRow = new FinanceItemRow(itemrow, srcId);
                            // Stores this transaction's rate under the same source id before the
                            // sums are built, so SetFinanceTax can scale each group by its own
                            // transaction's rate.
                            AddBankTaxCurrencyRate(row);
                            // The direction comes from the transaction's side, not from the
                            // voucher header: -1 is incoming.
                            fTaxRow.IsIncoming = row.Side == -1;
                            FinanceTaxItems.Add(fTaxRow);
                        }
                    }
                }
            }

            SetItemTaxes();
        }

        /// <summary>
        /// Stores or updates the tax rate for one bank transaction under its source id. A null
        /// TaxRate becomes 1, while a stored rate of 0 is kept as 0, unlike AddTaxCurrencyRate.
        /// </summary>
        private void AddBankTaxCurrencyRate(FinanceBankDataSet.FinanceBankTransactionRow trRow)
        {
            int srcId = trRow.IsAvatarIdNull() ? trRow.Id : trRow.AvatarId;
            TaxCurrencyRateRow cRate = TaxCurrencyRate.Find(x => x.SrcId == srcId);
            if (cRate == null)
            {
                if (!trRow.IsTaxRateNull())
                {
                    TaxCurrencyRate.Add(new TaxCurrencyRateRow() { SrcId = srcId, Rate = trRow.TaxRate });
                }
                else
                {
                    TaxCurrencyRate.Add(new TaxCurrencyRateRow() { SrcId = srcId, Rate = 1 });
                }
            }
            else
            {
                if (!trRow.IsTaxRateNull())
                {
                    cRate.Rate = trRow.TaxRate;
                }
                else
                {
                    cRate.Rate = 1;
                }
            }
        }

        /// <summary>
        /// Áfa árfolyam bejegyzése az áfa árfolyamok közé
        /// </summary>
        /// <param name="ASrcId">Tranzakció belső azonosítója</param>
        /// <param name="ATaxRate">Árfolyam</param>
        private void AddTaxCurrencyRate(int ASrcId, object ATaxRate)
        {
            // Stores or updates the rate for one source id. A decimal 0 becomes 1 and a
            // non-decimal value such as DBNull becomes 1, so a header without a rate gives return
            // amounts equal to the voucher amounts. Example: 0 stores 1, 385.5 stores 385.5.
            TaxCurrencyRateRow cRate = TaxCurrencyRate.Find(x => x.SrcId == ASrcId);

            if (cRate == null)
            {
                if (ATaxRate is decimal)
                {
                    TaxCurrencyRate.Add(new TaxCurrencyRateRow() { SrcId = ASrcId, Rate = decimal.Equals((decimal)ATaxRate, decimal.Zero) ? decimal.One : (decimal)ATaxRate });
                }
                else
                {
                    TaxCurrencyRate.Add(new TaxCurrencyRateRow() { SrcId = ASrcId, Rate = 1 });
                }
            }
            else
            {
                if (ATaxRate is decimal)
                {
                    cRate.Rate = decimal.Equals((decimal)ATaxRate, decimal.Zero) ? decimal.One : (decimal)ATaxRate;
                }
                else
                {
                    cRate.Rate = 1;
                }
            }
        }

        /// <summary>
        /// Returns the rate stored for the source id, or 0 when none was stored, which makes that
        /// group's return amounts 0.
        /// </summary>
        private decimal GetTaxCurrencyRate(int AsrcId)
        {
            TaxCurrencyRateRow cRate = TaxCurrencyRate.Find(x => x.SrcId == AsrcId);

            if (cRate != null)
            {
                return cRate.Rate;
            }
            return decimal.Zero;
        }

        /// <summary>
        /// Splits each calculated item into tax parts and then rebuilds FinanceTaxes. Incoming
        /// items with an input-and-output type get both an input and an output part, computed from
        /// the amount and rate. Incoming items with an input-only type and outgoing items with an
        /// output type split the item's own Tax. A rest part appears when the direction's rate is
        /// below 100 and some tax remains.
        /// </summary>
        public void SetItemTaxes()
        {
            foreach (var item in FinanceTaxItems)
            {
                // Both lookups use the lists loaded once by FillTaxBase.
                var tax = Taxes.Find(x => x.Id == item.TaxId);
                var taxType = TaxTypes.Find(x => x.Id == item.TaxTypeId);

                // When the tax or tax type is unknown, the item gets no parts and drops out of the
                // sums in SetFinanceTax.
                if (tax != null && taxType != null)
                {
                    if (item.IsIncoming)//bejövő
                    {
                        // BAFRate is used only for types that are both incoming and outgoing and
                        // whose tax has IsBAFRate set; every other case uses Rate.
                        decimal rate = taxType.IsIncomingTax && taxType.IsOutgoingTax && tax.IsBAFRate ? tax.BAFRate : tax.Rate;

                        // Any incoming item with a DeferredInput type sets the flag for the whole
                        // voucher, unless the automatic accounts are on.
                        if (!UseCashAccountingAutoAccount && taxType.DeferredInput)
                        {
                            HasDeferredTaxType = true;
                        }

                        if (taxType.IsIncomingTax && taxType.IsOutgoingTax)// input output
                        {
                            // Tax here is computed from the amount, and the item's own Tax is not
                            // used. Example: amount 1000 at rate 27 gives 270; with InputRate 70,
                            // the input part is 700 with tax 189 and the rest is 300 with tax 81.
                            var AmountTax = item.Amount * rate / 100;
                            decimal IAmount, IRestAmount, IAmountTax, IRestTax;

                            // A rate of 100 puts the whole amount and tax into the main part and
                            // leaves nothing for a rest part.
                            if (taxType.InputRate != 100)
                            {
                                IAmount = item.Amount * taxType.InputRate / 100;
                                IRestAmount = item.Amount - IAmount;
                                IAmountTax = AmountTax * taxType.InputRate / 100;
                                IRestTax = AmountTax - IAmountTax;
                            }
                            else
                            {
                                IAmount = item.Amount;
                                IAmountTax = AmountTax;
                                IRestAmount = decimal.Zero;
                                IRestTax = decimal.Zero;
                            }

                            item.FinanceItemTaxIn = new FinanceItemTaxRow();
                            item.FinanceItemTaxIn.Side = 1;
                            item.FinanceItemTaxIn.Amount = IAmount;
                            item.FinanceItemTaxIn.AmountRate = taxType.InputRate;
                            item.FinanceItemTaxIn.Tax = IAmountTax;
                            item.FinanceItemTaxIn.TaxRate = rate;

                            // A rest part is created only when the remaining tax is not zero, so a
                            // zero-rate tax never gets a rest row even with InputRate below 100.
                            if (IRestTax != decimal.Zero)
                            {
                                item.FinanceItemTaxRestIn = new WelnoLix.Tax.FinanceItemTaxRestRow();
                                item.FinanceItemTaxRestIn.Side = 1;
                                item.FinanceItemTaxRestIn.Amount = IRestAmount;
                                item.FinanceItemTaxRestIn.AmountRate = 100 - taxType.InputRate;
                                item.FinanceItemTaxRestIn.Tax = IRestTax;
                                item.FinanceItemTaxRestIn.TaxRate = rate;
                                // Without inheritance the rest part is posted to the tax type's
                                // second input account, secondary account and collector, each only
                                // when set.
                                if (!taxType.InputAccountId2Inherited)//az eredeti konto tétel legyen az ortotétel
                                {
                                    if (taxType.InputAccountId2.HasValue)
                                    {
                                        item.FinanceItemTaxRestIn.AccountId = taxType.InputAccountId2.Value;
                                    }
                                    if (taxType.InputSecondaryAccountId.HasValue)
                                    {
                                        item.FinanceItemTaxRestIn.SecondaryAccountId = taxType.InputSecondaryAccountId.Value;
                                    }
                                    if (taxType.InputCollectorId.HasValue)
                                    {
                                        item.FinanceItemTaxRestIn.CollectorId = taxType.InputCollectorId.Value;
                                    }
                                }
                                else //ez legyen a teljes áfás tétel
                                {
                                    // With inheritance the rest part takes the item's own accounts
                                    // and has no collector.
                                    if (item.AccountId.HasValue)
                                    {
                                        item.FinanceItemTaxRestIn.AccountId = item.AccountId.Value;
                                    }
                                    if (item.SecondaryAccountId.HasValue)
                                    {
                                        item.FinanceItemTaxRestIn.SecondaryAccountId = item.SecondaryAccountId.Value;
                                    }
                                    item.FinanceItemTaxRestIn.CollectorId = null;
                                }
                            }


                            // The output side is computed independently from the same AmountTax,
                            // with OutputRate in place of InputRate.
                            if (taxType.OutputRate != 100)
                            {
                                IAmount = item.Amount * taxType.OutputRate / 100;
                                IRestAmount = item.Amount - IAmount;
                                IAmountTax = AmountTax * taxType.OutputRate / 100;
                                IRestTax = AmountTax - IAmountTax;
                            }
                            else
                            {
                                IAmount = item.Amount;
                                IAmountTax = AmountTax;
                                IRestAmount = decimal.Zero;
                                IRestTax = decimal.Zero;
                            }

                            // Output parts always have Side -1 and input parts Side 1.
                            // SetFinanceTax and the dataset passes rely on these values.
                            item.FinanceItemTaxOut = new FinanceItemTaxRow();
                            item.FinanceItemTaxOut.Side = -1;
                            item.FinanceItemTaxOut.Amount = IAmount;
                            item.FinanceItemTaxOut.AmountRate = taxType.OutputRate;
                            item.FinanceItemTaxOut.Tax = IAmountTax;
                            item.FinanceItemTaxOut.TaxRate = rate;

                            if (IRestTax != decimal.Zero)
                            {
                                item.FinanceItemTaxRestOut = new WelnoLix.Tax.FinanceItemTaxRestRow();
                                item.FinanceItemTaxRestOut.Side = -1;
                                item.FinanceItemTaxRestOut.Amount = IRestAmount;
                                item.FinanceItemTaxRestOut.AmountRate = 100 - taxType.OutputRate;
                                item.FinanceItemTaxRestOut.Tax = IRestTax;
                                item.FinanceItemTaxRestOut.TaxRate = rate;
                                if (!taxType.OutputAccountId2Inherited)//az eredeti konto tétel legyen az orotétel
                                {
                                    if (taxType.OutputAccountId2.HasValue)
                                    {
                                        item.FinanceItemTaxRestOut.AccountId = taxType.OutputAccountId2.Value;
                                    }
                                    if (taxType.OutputSecondaryAccountId.HasValue)
                                    {
                                        item.FinanceItemTaxRestOut.SecondaryAccountId = taxType.OutputSecondaryAccountId.Value;
                                    }
                                    if (taxType.OutputCollectorId.HasValue)
                                    {
                                        item.FinanceItemTaxRestOut.CollectorId = taxType.OutputCollectorId.Value;
                                    }
                                }
                                else //ez legyen a teljes áfás tétel
                                {
                                    if (item.AccountId.HasValue)
                                    {
                                        item.FinanceItemTaxRestOut.AccountId = item.AccountId.Value;
                                    }
                                    if (item.SecondaryAccountId.HasValue)
                                    {
                                        item.FinanceItemTaxRestOut.SecondaryAccountId = item.SecondaryAccountId.Value;
                                    }
                                    item.FinanceItemTaxRestOut.CollectorId = null;
                                }
                            }
                        }
                        else if (taxType.IsIncomingTax && !taxType.IsOutgoingTax)// only input
                        {
                            // An input-only type splits the item's own Tax instead of computing
                            // it. Example: amount 500, tax 135, InputRate 50 gives parts of
                            // 250/67.5 and 250/67.5.
                            if (taxType.InputRate != 100)
                            {
                                decimal IAmount = item.Amount * taxType.InputRate / 100;
                                decimal IRestAmount = item.Amount - IAmount;
                                decimal IAmountTax = item.Tax * taxType.InputRate / 100;
                                decimal IRestTax = item.Tax - IAmountTax;

                                item.FinanceItemTaxIn = new FinanceItemTaxRow();
                                item.FinanceItemTaxIn.Side = 1;
                                item.FinanceItemTaxIn.Amount = IAmount;
                                item.FinanceItemTaxIn.AmountRate = taxType.InputRate;
                                item.FinanceItemTaxIn.Tax = IAmountTax;
                                item.FinanceItemTaxIn.TaxRate = rate;

                                if (IRestTax != decimal.Zero)
                                {
                                    item.FinanceItemTaxRestIn = new WelnoLix.Tax.FinanceItemTaxRestRow();
                                    item.FinanceItemTaxRestIn.Side = 1;
                                    item.FinanceItemTaxRestIn.Amount = IRestAmount;
                                    item.FinanceItemTaxRestIn.AmountRate = 100 - taxType.InputRate;
                                    item.FinanceItemTaxRestIn.Tax = IRestTax;
                                    item.FinanceItemTaxRestIn.TaxRate = rate;
                                    if (!taxType.InputAccountId2Inherited)//az eredeti konto tétel legyen az ortotétel
                                    {
                                        if (taxType.InputAccountId2.HasValue)
                                        {
                                            item.FinanceItemTaxRestIn.AccountId = taxType.InputAccountId2.Value;
                                        }
                                        if (taxType.InputSecondaryAccountId.HasValue)
                                        {
                                            item.FinanceItemTaxRestIn.SecondaryAccountId = taxType.InputSecondaryAccountId.Value;
                                        }
                                        if (taxType.InputCollectorId.HasValue)
                                        {
                                            item.FinanceItemTaxRestIn.CollectorId = taxType.InputCollectorId.Value;
                                        }
                                    }
                                    else //ez legyen a teljes áfás tétel
                                    {
                                        if (item.AccountId.HasValue)
                                        {
                                            item.FinanceItemTaxRestIn.AccountId = item.AccountId.Value;
                                        }
                                        if (item.SecondaryAccountId.HasValue)
                                        {
                                            item.FinanceItemTaxRestIn.SecondaryAccountId = item.SecondaryAccountId.Value;
                                        }
                                        item.FinanceItemTaxRestIn.CollectorId = null;
                                    }
                                }
                            }
                            else
                            {
                                // At InputRate 100 the whole item goes into the input part and no
                                // rest part is made.
                                item.FinanceItemTaxIn = new FinanceItemTaxRow();
                                item.FinanceItemTaxIn.Side = 1;
                                item.FinanceItemTaxIn.Amount = item.Amount;
                                item.FinanceItemTaxIn.AmountRate = taxType.InputRate;
                                item.FinanceItemTaxIn.Tax = item.Tax;
                                item.FinanceItemTaxIn.TaxRate = rate;
                            }
                        }
                    }
                    else //Kimenő
                    {
                        // Outgoing items use only the output side. An item whose type lacks
                        // IsOutgoingTax gets no parts and contributes nothing.
                        if (taxType.IsOutgoingTax)//OUT
                        {
                            if (taxType.OutputRate != 100)
                            {
                                decimal IAmount = item.Amount * taxType.OutputRate / 100;
                                decimal IRestAmount = item.Amount - IAmount;
                                decimal IAmountTax = item.Tax * taxType.OutputRate / 100;
                                decimal IRestTax = item.Tax - IAmountTax;

                                item.FinanceItemTaxOut = new FinanceItemTaxRow();
                                item.FinanceItemTaxOut.Side = -1;
                                item.FinanceItemTaxOut.Amount = IAmount;
                                item.FinanceItemTaxOut.AmountRate = taxType.OutputRate;
                                item.FinanceItemTaxOut.Tax = IAmountTax;
                                // Outgoing parts always carry tax.Rate, even for types where
                                // incoming items would use BAFRate.
                                item.FinanceItemTaxOut.TaxRate = tax.Rate;

                                if (IRestTax != decimal.Zero)
                                {
                                    item.FinanceItemTaxRestOut = new WelnoLix.Tax.FinanceItemTaxRestRow();
                                    item.FinanceItemTaxRestOut.Side = -1;
                                    item.FinanceItemTaxRestOut.Amount = IRestAmount;
                                    item.FinanceItemTaxRestOut.AmountRate = 100 - taxType.OutputRate;
                                    item.FinanceItemTaxRestOut.Tax = IRestTax;
                                    item.FinanceItemTaxRestOut.TaxRate = tax.Rate;
                                    if (!taxType.OutputAccountId2Inherited)//az eredeti konto tétel legyen az ortotétel
                                    {
                                        if (taxType.OutputAccountId2.HasValue)
                                        {
                                            item.FinanceItemTaxRestOut.AccountId = taxType.OutputAccountId2.Value;
                                        }
                                        if (taxType.OutputSecondaryAccountId.HasValue)
                                        {
                                            item.FinanceItemTaxRestOut.SecondaryAccountId = taxType.OutputSecondaryAccountId.Value;
                                        }
                                        if (taxType.OutputCollectorId.HasValue)
                                        {
                                            item.FinanceItemTaxRestOut.CollectorId = taxType.OutputCollectorId.Value;
                                        }
                                    }
                                    else //ez legyen a teljes áfás tétel
                                    {
                                        if (item.AccountId.HasValue)
                                        {
                                            item.FinanceItemTaxRestOut.AccountId = item.AccountId.Value;
                                        }
                                        if (item.SecondaryAccountId.HasValue)
                                        {
                                            item.FinanceItemTaxRestOut.SecondaryAccountId = item.SecondaryAccountId.Value;
                                        }
                                        item.FinanceItemTaxRestOut.CollectorId = null;
                                    }
                                }
                            }
                            else
                            {
                                // At OutputRate 100 the whole item, with its own Tax, goes into
                                // the output part.
                                item.FinanceItemTaxOut = new FinanceItemTaxRow();
                                item.FinanceItemTaxOut.Side = -1;
                                item.FinanceItemTaxOut.Amount = item.Amount;
                                item.FinanceItemTaxOut.AmountRate = taxType.OutputRate;
                                item.FinanceItemTaxOut.Tax = item.Tax;
                                item.FinanceItemTaxOut.TaxRate = tax.Rate;
                            }
                        }
                    }
                }
            }
            // Rebuilds the summed rows right away, so FinanceTaxes always matches the parts set
            // above.
            SetFinanceTax();
        }

        /// <summary>
        /// Sums the item parts into at most one output row and one input row per source, tax type,
        /// voucher number and tax. It converts the sums with the source's currency rate and picks
        /// each row's account from the builder's flags. Rows with a zero voucher amount are not
        /// added.
        /// </summary>
        private void SetFinanceTax()
        {
            // Every part is rounded to 2 decimals before it is added, and the return amounts are
            // rounded the same way.
            const int rounding = 2;

            FinanceTaxes = new List<FinanceTaxRow>();
            // The grouping key includes SrcId and VoucherNum, so different bank transactions or
            // cash voucher numbers with the same tax produce separate rows.
            var groupedItemRows = FinanceTaxItems.OrderBy(dr => dr.TaxTypeId)
                .ThenBy(dr => dr.TaxId)
                .GroupBy(dr => new { SrcId = dr.SrcId, TaxType = dr.TaxTypeId, VoucherNum = dr.VoucherNum, Tax = dr.TaxId })
                .Select(drgroup => drgroup);

            if (groupedItemRows.Any())
            {
                foreach (var group in groupedItemRows)
                {
                    var resultTaxAccount = new FinanceTaxRow();
                    var resultTaxInput = new FinanceTaxRow();
                    resultTaxAccount.SrcId = resultTaxInput.SrcId = group.Key.SrcId;
                    resultTaxAccount.TaxTypeId = resultTaxInput.TaxTypeId = group.Key.TaxType;
                    resultTaxAccount.TaxId = resultTaxInput.TaxId = group.Key.Tax;
                    resultTaxAccount.VoucherNum = resultTaxInput.VoucherNum = group.Key.VoucherNum;
                    resultTaxAccount.Side = -1;
                    resultTaxInput.Side = 1;

                    foreach (var row in group)
                    {
                        if (row.FinanceItemTaxOut != null)
                        {
                            // Rounding happens per part, away from zero. Example: parts 100.004
                            // and 200.005 round to 100.00 and 200.01 and sum to 300.01.
                            resultTaxAccount.VoucherAmount += decimal.Round(row.FinanceItemTaxOut.Amount, rounding, MidpointRounding.AwayFromZero);
                            resultTaxAccount.VoucherTax += decimal.Round(row.FinanceItemTaxOut.Tax, rounding, MidpointRounding.AwayFromZero);
                            // When parts in a group differ, the last item's rates win.
                            resultTaxAccount.AmountRate = row.FinanceItemTaxOut.AmountRate;
                            resultTaxAccount.TaxRate = row.FinanceItemTaxOut.TaxRate;
                        }

                        if (row.FinanceItemTaxIn != null)
                        {
                            resultTaxInput.VoucherAmount += decimal.Round(row.FinanceItemTaxIn.Amount, rounding, MidpointRounding.AwayFromZero);
                            resultTaxInput.VoucherTax += decimal.Round(row.FinanceItemTaxIn.Tax, rounding, MidpointRounding.AwayFromZero);
                            resultTaxInput.AmountRate = row.FinanceItemTaxIn.AmountRate;
                            resultTaxInput.TaxRate = row.FinanceItemTaxIn.TaxRate;
                        }
                    }

                    // The tax type is looked up by the group key; every grouped item passed the
                    // same lookup in SetItemTaxes, so its type was found there.
                    TaxTypeRow t4a = TaxTypes.Find(x => x.Id == group.Key.TaxType);

                    // A zero output sum, for example from an input-only group, produces no output
                    // row.
                    if (resultTaxAccount.VoucherAmount != decimal.Zero)
                    {
                        // Return amounts are the voucher sums times the source's rate, rounded to
                        // 2 decimals. Example: 300.01 at rate 385.5 gives 115653.855, stored as
                        // 115653.86.
                        resultTaxAccount.ReturnAmount = decimal.Round(resultTaxAccount.VoucherAmount * GetTaxCurrencyRate(group.Key.SrcId),
                            rounding, MidpointRounding.AwayFromZero);
                        resultTaxAccount.ReturnTax = decimal.Round(resultTaxAccount.VoucherTax * GetTaxCurrencyRate(group.Key.SrcId),
                            rounding, MidpointRounding.AwayFromZero);
                        
                        // The automatic account takes priority over the transfer and normal
                        // accounts; code 16 is used for output. When no positive id comes back,
                        // the row has no account.
                        if (UseCashAccountingAutoAccount)
                        {
                            int AccountId = FinanceUtils.GetAutoAccountId(16, t4a.TaxYearId, Connection, Transaction);
                            if (AccountId > 0)
                            {
                                resultTaxAccount.AccountId = AccountId;
                            }
                        }
                        else if (UseTaxTypeTransferAccount)
                        {
                            // The transfer account is used only when the payable or receivable
                            // header turned on the transfer rule.
                            if (t4a.OutputTransferAccountId.HasValue)
                            {
                                resultTaxAccount.AccountId = t4a.OutputTransferAccountId.Value;
                            }
                        }
                        else
                        {
                            if (t4a.OutputAccountId.HasValue)
                            {
                                resultTaxAccount.AccountId = t4a.OutputAccountId.Value;
                            }
                        }

                        FinanceTaxes.Add(resultTaxAccount);
                    }

                    if (resultTaxInput.VoucherAmount != decimal.Zero)
                    {
                        resultTaxInput.ReturnAmount = decimal.Round(resultTaxInput.VoucherAmount * GetTaxCurrencyRate(group.Key.SrcId),
                                rounding, MidpointRounding.AwayFromZero);
                        resultTaxInput.ReturnTax = decimal.Round(resultTaxInput.VoucherTax * GetTaxCurrencyRate(group.Key.SrcId),
                                rounding, MidpointRounding.AwayFromZero);
                        // Input rows carry the voucher-wide deferred flag, which the payable pass
                        // copies into its FinanceTax rows.
                        resultTaxInput.Deferred = HasDeferredTaxType;
                        
                        if (UseCashAccountingAutoAccount)
                        {
                            // Input rows use code 17 for the automatic account under cash
                            // accounting; a result of 0 or less leaves the account empty.
                            int AccountId = FinanceUtils.GetAutoAccountId(17, t4a.TaxYearId, Connection, Transaction);
                            if (AccountId > 0)
                            {
                                resultTaxInput.AccountId = AccountId;
                            }
                        }
                        else if (UseTaxTypeTransferAccount || HasDeferredTaxType)
                        {
                            // Input rows also move to the transfer account when a deferred tax
                            // type was met, even without the transfer rule.
                            if (t4a.InputTransferAccountId.HasValue)
                            {
                                resultTaxInput.AccountId = t4a.InputTransferAccountId.Value;
                            }
                        }
                        else
                        {
                            if (t4a.InputAccountId.HasValue)
                            {
                                resultTaxInput.AccountId = t4a.InputAccountId.Value;
                            }
                        }
                        FinanceTaxes.Add(resultTaxInput);
                    }

                }
            }
        }

        #endregion

        #region Belső adatmódosság vizsgálat

        /// <summary>
        /// Megvizsgáljuk, hogy belsőleg módosultak-e az ÁFA tételek
        /// </summary>
        /// <returns>Volt-e belső módosítás</returns>
        public bool HasChanges()
        {
            // Reports whether the latest calculation differs from the rows loaded by the
            // four-argument constructor. A different row count counts as a change, and so does any
            // calculated row without an original row that has the same key and amounts. Other
            // triggers are an account present only in the new row and, for Calculated originals, a
            // different return tax. Any exception is also treated as a change.
            bool changed = false;

            try
            {
                // A different count is enough to report a change without comparing individual
                // rows.
                if (OriginalFinanceTaxes.Count != FinanceTaxes.Count)
                {
                    changed =  true;
                }
                else
                {
                    foreach (var row in FinanceTaxes)
                    {
                        // The match requires equal amounts as well as an equal key, so an amount
                        // difference shows up as a missing original.
                        FinanceTaxRow result = OriginalFinanceTaxes.Find(x => x.VoucherNum == row.VoucherNum && x.TaxId == row.TaxId &&
                                                    x.TaxTypeId == row.TaxTypeId && x.Side == row.Side &&
                                                    x.VoucherAmount == row.VoucherAmount && x.VoucherTax == row.VoucherTax);
                        if (result != null)
                        {
                            // Only an account that has newly appeared counts. A changed or removed
                            // account does not mark the row as changed.
                            changed = !result.AccountId.HasValue && row.AccountId.HasValue;

                            // Return tax is compared only when the original row is Calculated.
                            if (result.Calculated && !changed)
                            {
                                changed = !result.ReturnTax.Equals(row.ReturnTax);
                            }
                        }
                        else
                        {
                            changed = true;
                        }

                        // Stops at the first changed row, because one change already decides the
                        // result.
                        if (changed)
                        {
                            break;
                        }
                    }
                }
            }
            catch
            {
                // Any failure during the comparison reports a change, so callers treat the data as
                // modified rather than unchanged.
                changed = true;
            }

            return changed;
        }

        #endregion
    }
}
