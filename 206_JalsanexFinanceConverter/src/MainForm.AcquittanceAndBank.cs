/*
 * Converts rows held in the in-memory cCWDataSet into finance vouchers and writes them through the
 * caller's SqlConnection and SqlTransaction. ConvertAcquittance turns each PENZUGY_KIVEZETES_REC
 * row that has no SRCAVATARID into a FinanceMixed voucher, then saves and finalizes it.
 * ConvertBank groups the BIZJELLEGKOD 8 header rows by BIZADATBAZISKOD and then by BIZONYLATSZAM,
 * and builds one FinanceBank statement per voucher number, with transactions, items, acquittances
 * and collector splits. Within a bank file it carries a running closingBalance forward as the next
 * statement's opening balance. ConvertBank sets SRCAVATARID to 1 on each PENZUGY_KIVEZETES_REC row
 * it matches, and ConvertAcquittance's filter then skips that row, so running ConvertBank first
 * keeps those rows from being converted a second time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Link.UI;
using WelnoLix.UI;
using RalbeRio.Data;
using System.Data;
using System.Data.SqlClient;
using WelnoLix;
using WelnoLix.Mixed;
using WelnoLix.Bank;
using RalbeRio.Login;

namespace Jalsanex.FinanceConverter {
    public partial class MainForm : XBaseForm {
        /// <summary>
        /// Creates at most one FinanceMixed voucher per remaining settlement row, and only when
        /// that row's own header has a positive AVATARID and the counter document passes the
        /// isAcquittance test. Rows are handled in BIZJELLEGKOD, BIZADATBAZISKOD, TETELSZAM order,
        /// and each voucher is saved and finalized on its own before the next row is read.
        /// </summary>
        private void ConvertAcquittance(SqlConnection workConnection, SqlTransaction workTransaction) {
            var _rowCounter = 0;
            FinanceMixed financeMixed = null;
            // A NULL or zero SRCAVATARID marks a row as not yet handled; ConvertBank writes 1 into
            // rows it has already settled, which drops them from this selection.
            IOrderedEnumerable<DataRow> acquittanceRows = cCWDataSet.PENZUGY_KIVEZETES_REC.Select("SRCAVATARID is NULL OR SRCAVATARID = 0", null, DataViewRowState.CurrentRows)
                .OrderBy(dr => dr[cCWDataSet.PENZUGY_KIVEZETES_REC.BIZJELLEGKODColumn])
                .ThenBy(dr => dr[cCWDataSet.PENZUGY_KIVEZETES_REC.BIZADATBAZISKODColumn])
                .ThenBy(dr => dr[cCWDataSet.PENZUGY_KIVEZETES_REC.TETELSZAMColumn]);
            foreach(CCWDataSet.PENZUGY_KIVEZETES_RECRow dataRow in acquittanceRows) {
                _rowCounter++;
                // The progress text shows the position and the total, e.g. "5/120", and the same
                // string is kept in LastVoucher.
                LastVoucher = waitBox.Line = string.Format("Technikai kiegyenlítések feldolgozása {0}/{1}", _rowCounter, acquittanceRows.Count());
                // The lookup key is the settlement row's own BIZJELLEGKOD, BIZADATBAZISKOD and
                // TETELSZAM, and only a header with AVATARID above zero can match; the values are
                // formatted straight into the filter expression.
                DataRow[] payDataRows = cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.Select(string.Format("BIZJELLEGKOD = {0} AND BIZADATBAZISKOD = {1} AND TETELSZAM = {2} AND AVATARID > 0", dataRow.BIZJELLEGKOD, dataRow.BIZADATBAZISKOD, dataRow.TETELSZAM), null, DataViewRowState.CurrentRows);
                // Counter documents with ELLENBIZJELLEGKOD 4 or 8 need the extra check below; any
                // other counter type counts as an acquittance at once.
                bool isAcquittance = dataRow.ELLENBIZJELLEGKOD != 4 && dataRow.ELLENBIZJELLEGKOD != 8;
                if (!isAcquittance) {
                    // The items of the counter document are found by its ELLEN key. If it has no
                    // items it still counts as an acquittance.
                    DataRow[] invoiceItems = cCWDataSet.PENZUGY_BIZONYLATTETEL_REC.Select(string.Format("BIZJELLEGKOD = {0} AND BIZADATBAZISKOD = {1} AND TETELSZAM = {2}",
                        dataRow.ELLENBIZJELLEGKOD, dataRow.ELLENBIZADATBAZISKOD, dataRow.ELLENTETELSZAM));
                    if (invoiceItems.Length == 0) { isAcquittance = true; } else {
                        var isInvoiceDone = false;
                        foreach (DataRow dr in invoiceItems) {
                            // A single item with ELLENSORKIEGY equal to 1 is enough to skip the
                            // row. For example, items with values 0 and 1 give isInvoiceDone true,
                            // so isAcquittance is false and no voucher is made.
                            if (((CCWDataSet.PENZUGY_BIZONYLATTETEL_RECRow)dr).ELLENSORKIEGY == 1) { isInvoiceDone = true; }
                        }
                        isAcquittance = !isInvoiceDone;
                    }
                }
                // No voucher is created when there is no matching header or more than one, or when
                // the counter document was ruled out above.
                if (payDataRows.Length == 1 && isAcquittance) {
                    CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRow bizFieldRow = (CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRow)payDataRows[0];
                    // Each qualifying row gets its own FinanceMixed under mMixedFileId, built on
                    // the shared connection and transaction.
                    financeMixed = new FinanceMixed(mMixedFileId, false, workConnection, workTransaction);
                    // This currency check, made on the header's file, decides whether the DEV or
                    // the FT amount columns are used further down.
                    bool isForeignCurrency = IsFileInForeignCurrency(bizFieldRow.BIZJELLEGKOD, bizFieldRow.BIZADATBAZISKOD);
                    DateTime? bookingDate;
                    bookingDate = IntToDate(dataRow.FIZETVE);
                    // When FIZETVE converts to a date, CompletionDate and BookingDate get the same
                    // value. Otherwise both keep what the new FinanceMixed row already held.
                    if (bookingDate != null) { financeMixed.FinanceMixedRow.CompletionDate = financeMixed.FinanceMixedRow.BookingDate = bookingDate.Value; }
                    // A null or empty MNBKOD falls back to mTaxYearCurrency.
                    if (!bizFieldRow.IsMNBKODNull() && !string.IsNullOrEmpty(bizFieldRow.MNBKOD)) {
                        financeMixed.FinanceMixedRow.CurrencyId = bizFieldRow.MNBKOD;
                    } else {
                        financeMixed.FinanceMixedRow.CurrencyId = mTaxYearCurrency;
                    }
                    financeMixed.FinanceMixedRow.Kind = 0;
                    financeMixed.FinanceMixedRow.Name = (bizFieldRow.BIZONYLATSZAM).ToString() + " - Importált kézi kiegy.";
                    financeMixed.FinanceMixedRow.OrdinalNumber = 0;
                    financeMixed.FinanceMixedRow.TypeId = 3;
                    // The voucher number is the current tick count written in hexadecimal; for
                    // example, ticks of 255 give "ff".
                    financeMixed.FinanceMixedRow.VoucherNum = (DateTime.Now.Ticks).ToString("x");
                    FinanceMixedDataSet.FinanceMixedItemRow financeMixedItem = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    financeMixedItem.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                    // The item name is the counter key joined with ", ", for example "4, 2, 17".
                    financeMixedItem.Name = dataRow.ELLENBIZJELLEGKOD + ", " + dataRow.ELLENBIZADATBAZISKOD + ", " + dataRow.ELLENTETELSZAM;
                    // Foreign-currency files take DEV_OSSZEG and the row's ARFOLYAM. Others take
                    // FT_OSSZEG with a rate of 1.
                    if (isForeignCurrency) {
                        financeMixedItem.Amount = (decimal)dataRow.DEV_OSSZEG;
                        financeMixed.FinanceMixedRow.Rate = (decimal)dataRow.ARFOLYAM;
                    } else {
                        financeMixedItem.Amount = (decimal)dataRow.FT_OSSZEG;
                        financeMixed.FinanceMixedRow.Rate = 1;
                    }
                    // The side depends on the header's BIZJELLEGKOD: 1 gives -1 and anything else
                    // gives 1. The ledger item added below takes the opposite side.
                    if (bizFieldRow.BIZJELLEGKOD == 1) {
                        financeMixedItem.Side = -1;
                    } else {
                        financeMixedItem.Side = 1;
                    }
                    financeMixed.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(financeMixedItem);
                    // The planned acquittance ties the new item's FinanceLinkId to the header's
                    // AVATARID. Its amount and rate are copied from the item and the voucher, and
                    // its due date is the booking date set above.
                    FinanceMixedDataSet.FinanceAcquittanceRow finAcquittanceRow = financeMixed.FinanceMixedDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
                    finAcquittanceRow.Id = -1;
                    finAcquittanceRow.Kind = 6;
                    finAcquittanceRow.SrcFinanceLinkId = financeMixedItem.FinanceLinkId;
                    finAcquittanceRow.SrcAvatarId = bizFieldRow.AVATARID;
                    finAcquittanceRow.DueDate = financeMixed.FinanceMixedRow.BookingDate;
                    finAcquittanceRow.Amount = financeMixedItem.Amount;
                    finAcquittanceRow.Rate = financeMixed.FinanceMixedRow.Rate;
                    finAcquittanceRow.IsPlan = true;
                    finAcquittanceRow.Reference = string.Empty;
                    finAcquittanceRow.IsGenerated = false;
                    financeMixed.FinanceMixedDataSet.FinanceAcquittance.Rows.Add(finAcquittanceRow);
                    // The second item has the same amount on the opposite side so the voucher
                    // balances. For example, 1000 on side -1 is matched by 1000 on side 1.
                    FinanceMixedDataSet.FinanceMixedItemRow ledgerItem = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    ledgerItem.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                    ledgerItem.Name = financeMixed.FinanceMixedRow.Name;
                    ledgerItem.Amount = financeMixedItem.Amount;
                    ledgerItem.Side = financeMixedItem.Side * -1;
                    financeMixed.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(ledgerItem);
                    // Save runs before FinalizeIt, once per voucher, and both work inside the
                    // caller's transaction.
                    financeMixed.Save();
                    financeMixed.FinalizeIt();
                    bizFieldRow = null;
                    financeMixed = null;
                    financeMixedItem = null;
                    ledgerItem = null;
                    finAcquittanceRow = null;
                }
                payDataRows = null;
            }
        }

        /// <summary>
        /// Builds one FinanceBank statement for each distinct BIZONYLATSZAM within every needed
        /// bank file. A statement is saved and booked only if it received at least one transaction.
        /// Rows dated before StartDate only move the running balance, which becomes the opening
        /// balance of the first statement that gets transactions.
        /// </summary>
        private void ConvertBank(SqlConnection workConnection, SqlTransaction workTransaction) {
            decimal closingBalance;
            FinanceBank financeBank = null;
            // GroupBy keeps the sorted order inside each group, so every bank file's rows stay in
            // TETELSZAM order for the statement and balance steps below.
            foreach (IGrouping<object, DataRow> dataRowGroup in cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.Select("BIZJELLEGKOD = 8", null, DataViewRowState.CurrentRows)
                .OrderBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.BIZADATBAZISKODColumn])
                .ThenBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.TETELSZAMColumn])
                .GroupBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.BIZADATBAZISKODColumn])
                .Select(drg => drg)) {
                // The group key is unboxed to int, so BIZADATBAZISKOD has to hold Int32 values.
                // Files that are not needed, or whose id lookup returns 0 or less, are skipped
                // whole.
                if (IsFileNeeded(8, (int)dataRowGroup.Key)) {
                    int firmFileId = GetFileDRANENEXId(8, (int)dataRowGroup.Key);
                    if (firmFileId > 0) {
                        var rowCounter = 0;
                        var isForeignCurrency = IsFileInForeignCurrency(8, (int)dataRowGroup.Key);
                        // The balance starts at zero for each bank file and carries across all of
                        // its statements.
                        closingBalance = 0;
                        // Each BIZONYLATSZAM value inside the file becomes a separate statement;
                        // rowCounter numbers them in order and is used as OrdinalNumber.
                        IEnumerable<IGrouping<object, DataRow>> voucherGroups = dataRowGroup.GroupBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.BIZONYLATSZAMColumn])
                                                                                             .Select(drg => drg);
                        foreach (IGrouping<object, DataRow> dataRowByVoucherGroup in voucherGroups) {
                            Boolean firstRecord = true;
                            rowCounter++;
                            LastVoucher = waitBox.Line = string.Format("{0}. bankszámla kivonatainak feldolgozása {1}/{2}", dataRowGroup.Key, rowCounter, voucherGroups.Count());
                            // A fresh FinanceBank is created per voucher number; if none of its
                            // rows produce a transaction, it is dropped without being saved.
                            financeBank = new FinanceBank(firmFileId, false, workConnection, workTransaction);
                            var transNum = 0;
                            foreach (CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRow dataRow in dataRowByVoucherGroup) {
                                DateTime? voucherDate = IntToDate(dataRow.KIALLITVA);
                                if (voucherDate != null) {
                                    voucherDate = IntToDate(dataRow.KIALLITVA);
                                    // Only rows with a KIALLITVA date on or after StartDate become
                                    // transactions. Rows with no date or an earlier date fall
                                    // through to the balance-only block further down.
                                    if (voucherDate >= StartDate) {
                                        financeBank.FinanceBankRow.OrdinalNumber = rowCounter;
                                        financeBank.FinanceBankRow.TypeId = 2;
                                        financeBank.FinanceBankRow.VoucherNum = dataRowByVoucherGroup.Key.ToString();
                                        // Rows with an odd ALLAPOT are skipped completely, both
                                        // here and in the balance-only block, so they never touch
                                        // the balance.
                                        if (dataRow.ALLAPOT % 2 != 0) { continue; }
                                        DateTime? date;
                                        date = null;
                                        transNum++;
                                        // The first transaction row of a statement sets its
                                        // opening balance from the running total, its voucher and
                                        // booking dates from KIALLITVA, and its CreditRate from
                                        // ARFOLYAM, with 1 when that is null.
                                        if (firstRecord) {
                                            firstRecord = false;
                                            financeBank.FinanceBankRow.OpeningBalance = closingBalance;
                                            date = IntToDate(dataRow.KIALLITVA);
                                            if (date != null) { financeBank.FinanceBankRow.VoucherDate = financeBank.FinanceBankRow.BookingDate = date.Value; }
                                            financeBank.FinanceBankRow.CreditRate = dataRow.IsARFOLYAMNull() ? 1 : (decimal)dataRow.ARFOLYAM;
                                        }
                                        FinanceBankDataSet.FinanceBankTransactionRow financeBankTransrow =
                                            financeBank.FinanceBankDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();
                                        financeBankTransrow.FinanceBankId = financeBank.FinanceBankRow.Id;
                                        // MOZGASIRANYKOD 1 gives side 1 and every other value
                                        // gives -1. The side controls whether item amounts add to
                                        // or subtract from the balance.
                                        financeBankTransrow.Side = (dataRow.MOZGASIRANYKOD == 1) ? 1 : -1;
                                        date = null;
                                        date = IntToDate(dataRow.TELJESITVE);
                                        if (date != null) { financeBankTransrow.FulfilmentDate = financeBankTransrow.CompletionDate = date.Value; }
                                        // The transaction amount starts at zero and grows by each
                                        // item's gross amount in the loop below.
                                        financeBankTransrow.Amount = decimal.Zero;
                                        // Unlike CreditRate above, a zero ARFOLYAM also falls back
                                        // to 1 here; the same value fills all three rate fields.
                                        if (!dataRow.IsARFOLYAMNull() && dataRow.ARFOLYAM != 0) {
                                            financeBankTransrow.TaxRate = financeBankTransrow.AverageRate = financeBankTransrow.CurrentRate = (decimal)dataRow.ARFOLYAM;
                                        } else {
                                            financeBankTransrow.TaxRate = financeBankTransrow.AverageRate = financeBankTransrow.CurrentRate = 1;
                                        }
                                        financeBankTransrow.TypeId = 1;
                                        financeBankTransrow.OrdinalNumber = transNum;
                                        financeBankTransrow.Number = (dataRow.TETELSZAM).ToString();
                                        financeBankTransrow.PartnerId = GetPartnerId(dataRow.PARTNERKOD);
                                        // A partner lookup result of 0 is stored as null.
                                        if (financeBankTransrow.PartnerId == 0) { financeBankTransrow.SetPartnerIdNull(); }
                                        financeBank.FinanceBankDataSet.FinanceBankTransaction.Rows.Add(financeBankTransrow);
                                        foreach (CCWDataSet.PENZUGY_BIZONYLATTETEL_RECRow itemDataRows in GetBizonylatTetelRecRows(dataRow.BIZJELLEGKOD, dataRow.BIZADATBAZISKOD, dataRow.TETELSZAM)) {
                                            FinanceBankDataSet.FinanceBankItemRow financeBankItemRow =
                                                financeBank.FinanceBankDataSet.FinanceBankItem.NewFinanceBankItemRow();
                                            financeBankItemRow.FinanceBankTransactionId = financeBankTransrow.Id;
                                            // The ordinal counts every item already in this
                                            // statement, not just the items of this transaction.
                                            // For example, the first item of the second
                                            // transaction after two earlier items gets 3.
                                            financeBankItemRow.OrdinalNumber = financeBank.FinanceBankDataSet.FinanceBankItem.Rows.Count + 1;
                                            financeBankItemRow.ValueDate = financeBankTransrow.CompletionDate;
                                            if (!isForeignCurrency) {
                                                // The gross amount is base plus tax; for example,
                                                // FT_ALAP 1000 and FT_AFA 270 give Amount 1270,
                                                // NetAmount 1000 and Tax 270.
                                                financeBankItemRow.Amount = (decimal)itemDataRows.FT_ALAP + (decimal)itemDataRows.FT_AFA;
                                                financeBankItemRow.NetAmount = (decimal)itemDataRows.FT_ALAP;
                                                financeBankItemRow.Tax = (decimal)itemDataRows.FT_AFA;
                                                financeBankTransrow.Amount += financeBankItemRow.Amount;
                                            } else {
                                                financeBankItemRow.Amount = (decimal)itemDataRows.DEV_ALAP + (decimal)itemDataRows.DEV_AFA;
                                                financeBankItemRow.NetAmount = (decimal)itemDataRows.DEV_ALAP;
                                                financeBankItemRow.Tax = (decimal)itemDataRows.DEV_AFA;
                                                financeBankTransrow.Amount += financeBankItemRow.Amount;
                                            }
                                            financeBankItemRow.PartnerAmount = financeBankItemRow.Amount;
                                            // The balance moves by each item's gross amount in the
                                            // transaction's direction. For example, an opening of
                                            // 500 and an item of 200 give 700 on side 1 or 300 on
                                            // side -1.
                                            if (financeBankTransrow.Side == 1) { closingBalance += financeBankItemRow.Amount; } else {
                                                closingBalance -= financeBankItemRow.Amount;
                                            }
                                            // Account codes are looked up only when present; a
                                            // lookup result of 0 leaves the account null.
                                            if (!itemDataRows.IsFKVSZAMLANull() && !string.IsNullOrEmpty(itemDataRows.FKVSZAMLA)) {
                                                financeBankItemRow.AccountId = GetAccountId(itemDataRows.FKVSZAMLA);
                                                if (financeBankItemRow.AccountId.Equals(0)) { financeBankItemRow.SetAccountIdNull(); }
                                            }
                                            if (!itemDataRows.IsMASODLAGOSSZLANull() && !string.IsNullOrEmpty(itemDataRows.MASODLAGOSSZLA)) {
                                                financeBankItemRow.SecondaryAccountId = GetAccountId(itemDataRows.MASODLAGOSSZLA);
                                                if (financeBankItemRow.SecondaryAccountId.Equals(0)) { financeBankItemRow.SetSecondaryAccountIdNull(); }
                                            }
                                            financeBankItemRow.Name = itemDataRows.MEGJEGYZES;
                                            int? taxTypeId;
                                            taxTypeId = null;
                                            if(!itemDataRows.IsTOLTELEKNull() && !string.IsNullOrEmpty(itemDataRows.TOLTELEK)) {
                                                taxTypeId = GetTaxTypeId(itemDataRows.TOLTELEK);
                                                if (taxTypeId != null) { financeBankItemRow.TaxTypeId = taxTypeId.Value; }
                                            }
                                            int? taxId;
                                            taxId = GetTaxId(itemDataRows.ITJSZAM.ToString());
                                            // TaxId is set only when a tax id is found and the
                                            // item has either a tax type or a non-zero tax.
                                            if (taxId != null && (taxTypeId != null || (!financeBankItemRow.IsTaxNull() && financeBankItemRow.Tax != decimal.Zero))) { financeBankItemRow.TaxId = taxId.Value; }
                                            // For items with ELLENSORKIEGY 0, TypeId is 149 when a
                                            // tax type or tax amount is present, otherwise 0. For
                                            // other items it is 3 when the counter type is 1,
                                            // otherwise 4.
                                            if (itemDataRows.ELLENSORKIEGY == 0) {
                                                if (!financeBankItemRow.IsTaxTypeIdNull() || financeBankItemRow.Tax != decimal.Zero) {
                                                    financeBankItemRow.TypeId = 149;
                                                } else {
                                                    financeBankItemRow.TypeId = 0;
                                                }
                                            } else {
                                                if (itemDataRows.ELLENBIZJELLEGKOD == 1) { financeBankItemRow.TypeId = 3; } else { financeBankItemRow.TypeId = 4; }
                                            }
                                            financeBankItemRow.Note = (itemDataRows.TETELSORSZAM).ToString();
                                            financeBank.FinanceBankDataSet.FinanceBankItem.Rows.Add(financeBankItemRow);
                                            // Only items with a non-zero ELLENSORKIEGY get
                                            // acquittance and collector processing. The counter
                                            // header must carry a positive AVATARID and match
                                            // exactly once.
                                            if (itemDataRows.ELLENSORKIEGY != 0) {
                                                DataRow[] payRows = cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.Select(string.Format("BIZJELLEGKOD = {0} AND BIZADATBAZISKOD = {1} AND TETELSZAM = {2} AND AVATARID > 0",
                                                    itemDataRows.ELLENBIZJELLEGKOD, itemDataRows.ELLENBIZADATBAZISKOD, itemDataRows.ELLENTETELSZAM), null, DataViewRowState.CurrentRows);
                                                if (payRows.Length == 1) {
                                                    CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRow payRow = (CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRow)payRows[0];
                                                    FinanceBankDataSet.FinanceAcquittanceRow finAcquittanceRow = financeBank.FinanceBankDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
                                                    // The linked header supplies the item's voucher
                                                    // number, its partner currency (falling back to
                                                    // mTaxYearCurrency when MNBKOD is empty) and its
                                                    // partner.
                                                    if (!payRow.IsBIZONYLATSZAMNull() && !string.IsNullOrEmpty(payRow.BIZONYLATSZAM)) { financeBankItemRow.VoucherNum = payRow.BIZONYLATSZAM; }
                                                    if (payRow.IsMNBKODNull() || string.IsNullOrEmpty(payRow.MNBKOD)) {
                                                        financeBankItemRow.PartnerCurrencyId = mTaxYearCurrency;
                                                    } else {
                                                        financeBankItemRow.PartnerCurrencyId = payRow.MNBKOD;
                                                    }
                                                    financeBankItemRow.PartnerId = GetPartnerId(payRow.PARTNERKOD);
                                                    if (financeBankItemRow.PartnerId == 0) { financeBankItemRow.SetPartnerIdNull(); }
                                                    // The acquittance uses this item's amount, the
                                                    // statement's date and number, and the transaction's
                                                    // current rate, with no rate difference.
                                                    finAcquittanceRow.Kind = 2;
                                                    finAcquittanceRow.Amount = financeBankItemRow.Amount;
                                                    finAcquittanceRow.DueDate = financeBank.FinanceBankRow.VoucherDate;
                                                    finAcquittanceRow.IsGenerated = false;
                                                    finAcquittanceRow.IsPlan = false;
                                                    finAcquittanceRow.Rate = financeBankTransrow.CurrentRate;
                                                    finAcquittanceRow.RateDifferenceAmount = decimal.Zero;
                                                    finAcquittanceRow.Reference = financeBank.FinanceBankRow.VoucherNum;
                                                    finAcquittanceRow.SrcAvatarId = payRow.AVATARID;
                                                    finAcquittanceRow.SrcFinanceLinkId = financeBankItemRow.FinanceLinkId;
                                                    financeBank.FinanceBankDataSet.FinanceAcquittance.Rows.Add(finAcquittanceRow);

                                                    // The search is for the settlement row stored in the
                                                    // reverse direction: the counter document sits in
                                                    // the BIZ columns and this bank item in the ELLEN
                                                    // columns. Only the first match is used.
                                                    DataRow[] planRow = cCWDataSet.PENZUGY_KIVEZETES_REC.Select(string.Format("BIZJELLEGKOD = {0} AND BIZADATBAZISKOD = {1} AND TETELSZAM = {2} AND ELLENBIZJELLEGKOD = {3} AND ELLENBIZADATBAZISKOD = {4} AND ELLENTETELSZAM = {5}",
                                                        itemDataRows.ELLENBIZJELLEGKOD, itemDataRows.ELLENBIZADATBAZISKOD, itemDataRows.ELLENTETELSZAM, itemDataRows.BIZJELLEGKOD, itemDataRows.BIZADATBAZISKOD, itemDataRows.TETELSZAM), null, DataViewRowState.CurrentRows);
                                                    if (planRow.Length >= 1) {
                                                        CCWDataSet.PENZUGY_KIVEZETES_RECRow planDataRow = (CCWDataSet.PENZUGY_KIVEZETES_RECRow)planRow[0];
                                                        // When the partner currency differs from
                                                        // mTaxYearCurrency, both the acquittance amount and
                                                        // PartnerAmount are replaced by the settlement's
                                                        // DEV_OSSZEG.
                                                        if (!financeBankItemRow.PartnerCurrencyId.Equals(mTaxYearCurrency)) {
                                                            finAcquittanceRow.Amount = financeBankItemRow.PartnerAmount = (decimal)planDataRow.DEV_OSSZEG;
                                                        }
                                                        // Setting SRCAVATARID and SRCFINANCELINKID to 1
                                                        // marks the settlement as handled, so
                                                        // ConvertAcquittance's filter no longer selects it.
                                                        planDataRow.BeginEdit();
                                                        planDataRow.SRCAVATARID = 1;
                                                        planDataRow.SRCFINANCELINKID = 1;
                                                        planDataRow.EndEdit();
                                                        planDataRow = null;
                                                    }
                                                    planRow = null;
                                                    finAcquittanceRow = null;
                                                    payRow = null;
                                                }
                                                // Collector rows are matched by the item's full key,
                                                // including TETELSORSZAM. The amount is taken from
                                                // the FT or DEV base column according to the file's
                                                // currency.
                                                foreach (CCWDataSet.PENZUGY_GYUJTOKONTIR_RECRow itemCollectorDataRowRow in GetGyujtoKontirRecRows(itemDataRows.BIZJELLEGKOD, itemDataRows.BIZADATBAZISKOD, itemDataRows.TETELSZAM, itemDataRows.TETELSORSZAM)) {
                                                    var collectorId = GetCollectorId(itemCollectorDataRowRow.GYUJTOKOD);
                                                    if (collectorId > 0) {
                                                        FinanceBankDataSet.FinanceItemCollectorRow financeItemCollectorRow = financeBank.FinanceBankDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                                        financeItemCollectorRow.SrcFinanceLinkId = financeBankItemRow.FinanceLinkId;
                                                        financeItemCollectorRow.CollectorId = collectorId;
                                                        financeItemCollectorRow.LedgerRelated = true;
                                                        decimal collectorAmount;
                                                        if (!isForeignCurrency) {
                                                            collectorAmount = (decimal)itemCollectorDataRowRow.FT_ALAP;
                                                        } else {
                                                            collectorAmount = (decimal)itemCollectorDataRowRow.DEV_ALAP;
                                                        }
                                                        financeItemCollectorRow.Amount = collectorAmount;
                                                        // A collector amount equal to the item's gross
                                                        // amount counts as 100 percent. Otherwise GetPercent
                                                        // is given the item amount and the collector amount,
                                                        // and Percent stays unset if it returns null.
                                                        if (financeBankItemRow.Amount.Equals(collectorAmount)) {
                                                            financeItemCollectorRow.IsPercent = true;
                                                            financeItemCollectorRow.Percent = 100;
                                                        } else {
                                                            financeItemCollectorRow.IsPercent = false;
                                                            decimal? percent = GetPercent(financeBankItemRow.Amount, collectorAmount);
                                                            if (percent != null) { financeItemCollectorRow.Percent = percent.Value; }
                                                        }
                                                        // Collector rows with a zero amount are built but
                                                        // not added to the statement.
                                                        if (collectorAmount != 0) {
                                                            financeBank.FinanceBankDataSet.FinanceItemCollector.Rows.Add(financeItemCollectorRow);
                                                        }
                                                    }
                                                }
                                            }
                                            // The closing balance is updated after every item, so
                                            // the statement ends up with the total after its last
                                            // item.
                                            financeBank.FinanceBankRow.ClosingBalance = closingBalance;
                                            financeBankItemRow = null;
                                        }
                                        financeBankTransrow = null;
                                        // Skips the balance-only block below, because this row's
                                        // items have already moved the balance.
                                        continue;
                                    }
                                }
                                // Rows before StartDate or without a date still feed the running
                                // balance when ALLAPOT is even. For example, earlier rows of +1000
                                // and -300 make the next statement open at 700.
                                if(dataRow.ALLAPOT % 2 == 0) {
                                    int multiplyby;
                                    decimal amount = 0;
                                    multiplyby = (dataRow.MOZGASIRANYKOD == 1) ? 1 : -1;
                                    foreach(CCWDataSet.PENZUGY_BIZONYLATTETEL_RECRow itemDataRows in GetBizonylatTetelRecRows(dataRow.BIZJELLEGKOD, dataRow.BIZADATBAZISKOD, dataRow.TETELSZAM)) {
                                        if (!isForeignCurrency) {
                                            amount = (decimal)itemDataRows.FT_ALAP + (decimal)itemDataRows.FT_AFA;
                                        } else {
                                            amount = (decimal)itemDataRows.DEV_ALAP + (decimal)itemDataRows.DEV_AFA;
                                        }
                                        if (multiplyby == 1) { closingBalance += amount; } else { closingBalance -= amount; }
                                    }
                                }
                            }
                            // Save runs before BookVoucher and only when the statement received at
                            // least one transaction. A statement built only from earlier-dated
                            // rows is never written, but its balance effect carries forward.
                            if(financeBank.FinanceBankDataSet.FinanceBankTransaction.Rows.Count > 0 && rowCounter > 0) {
                                financeBank.Save();
                                financeBank.BookVoucher();
                            }
                            financeBank = null;
                        }
                    }
                }
            }
        }
    }
}
