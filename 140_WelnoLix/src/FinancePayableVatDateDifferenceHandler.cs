/*
 * Builds, rebuilds or removes the generated mixed voucher that moves a payable's VAT between
 * accounts, linked through FinanceMixedId_3. Perform first decides whether a voucher is needed:
 * off-period transfer with differing booking and fulfilment dates, or a payable in another
 * currency whose rate differs from TaxRate. When one is needed, the voucher is created new or
 * reloaded and emptied, then refilled with balanced line pairs for each qualifying tax row. A
 * voucher that ends up with lines is saved, finalized with the payable and booked. Otherwise any
 * linked voucher is unlinked and deleted.
 */
using WelnoLix.Mixed;
using WelnoLix.Payable;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;

namespace WelnoLix
{
    /// <summary>
    /// ÁFA Áthozatal a nyitó időszakban A könyvelési dátum és a teljesítési dátum akkor ha eltérő
    /// </summary>
    public class FinancePayableVatDateDifferenceHandler : ConnectedObject
    {
        /// <summary>
        /// Built over the caller's data set with this handler's connection and transaction; Perform
        /// reads the payable and saves it through this object.
        /// </summary>
        private FinancePayable payable;

        public FinancePayableVatDateDifferenceHandler(FinancePayableDataSet financePayableDataSet,
            SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.payable = new FinancePayable(financePayableDataSet, Connection, Transaction);
        }

        /// <summary>
        /// Az áthozatali bizonylat elkészítése szükség esetén.
        /// </summary>
        public void Perform()
        {
            // True when the file has VAT rate difference transfer on, the file currency equals the
            // file tax currency, and the payable's currency differs from it. The rate difference
            // handler starts from the same test.
            bool bc_xur100 = payable.FinancePayableFileRow.VATRateDifferenceTransfer
                && (payable.FinancePayableFileRow.CurrencyId.Equals(payable.FinancePayableFileRow.TaxCurrencyId)
                && !payable.FinancePayableFileRow.CurrencyId.Equals(payable.FinancePayableRow.CurrencyId));

            // A voucher is needed only for a payable that is not cash accounted and whose
            // fulfilment date, compared by date alone, lies within StartDate..EndDate. It also
            // needs either off-period transfer with booking date unequal to fulfilment date, or
            // the currency test with the compared rate unequal to TaxRate. The compared rate is
            // CurrentRate with no current revaluation rows, OriginalRate otherwise. Example:
            // currency test true, no revaluations, CurrentRate 390, TaxRate 385, date inside the
            // period, so makeVoucher is true.
            bool makeVoucher = (payable.FinancePayableFileRow.VATOffPeriodTransfer
                || bc_xur100)
                && !payable.FinancePayableRow.CashAccounting
                && ((payable.FinancePayableFileRow.VATOffPeriodTransfer
                && !payable.FinancePayableRow.BookingDate.Equals(payable.FinancePayableRow.FulfilmentDate))
                || (bc_xur100 && payable.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null,
                    DataViewRowState.CurrentRows).Length == 0 && payable.FinancePayableRow.CurrentRate != payable.FinancePayableRow.TaxRate)
                || (bc_xur100 && payable.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null,
                    DataViewRowState.CurrentRows).Length != 0 && payable.FinancePayableRow.OriginalRate != payable.FinancePayableRow.TaxRate))
                && payable.FinancePayableRow.FulfilmentDate.Date >= payable.FinancePayableFileRow.StartDate.Date
                && payable.FinancePayableRow.FulfilmentDate.Date <= payable.FinancePayableFileRow.EndDate.Date;

            if (!makeVoucher)
            {
                // When no voucher is needed, a previously generated one is dropped. The link is
                // cleared and the payable saved before the voucher is deleted, so the payable no
                // longer refers to it.
                if (!payable.FinancePayableRow.IsFinanceMixedId_3Null())
                {
                    FinanceMixed transferVat = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_3,
                        Connection, Transaction);
                    payable.FinancePayableRow.SetFinanceMixedId_3Null();
                    payable.Save();
                    transferVat.Delete();
                    transferVat = null;
                }
            }
            else
            {
                FinanceMixed transferVat;
                // With no linked voucher, a new one is created from the file's FinanceMixedFileId.
                // Otherwise the linked voucher is reloaded, so its id and the existing link are
                // kept.
                if (payable.FinancePayableRow.IsFinanceMixedId_3Null())
                {
                    transferVat = new FinanceMixed(payable.FinancePayableFileRow.FinanceMixedFileId, false, Connection, Transaction);
                }
                else
                {
                    transferVat = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_3, Connection, Transaction);
                    // Old lines are marked deleted so the voucher is rebuilt from the current tax
                    // rows. Deleted rows are not CurrentRows, so they do not count in the line
                    // check further down.
                    foreach (FinanceMixedDataSet.FinanceMixedItemRow ifr in transferVat.FinanceMixedDataSet.FinanceMixedItem.Rows)
                    {
                        ifr.Delete();
                    }
                }
                // The header follows the payable: booked on the fulfilment date, with the
                // payable's completion date and currency, and its voucher number in the name.
                transferVat.FinanceMixedRow.BookingDate = payable.FinancePayableRow.FulfilmentDate;
                transferVat.FinanceMixedRow.CompletionDate = payable.FinancePayableRow.CompletionDate;
                transferVat.FinanceMixedRow.Name = $"{payable.FinancePayableRow.VoucherNum} ÁFA átvezetés";
                transferVat.FinanceMixedRow.CurrencyId = payable.FinancePayableRow.CurrencyId;
                // When the currency test holds, the voucher uses TaxRate, even if off-period
                // transfer also applies. Otherwise it uses CurrentRate, or OriginalRate once the
                // payable has current revaluation rows.
                if (bc_xur100)
                {
                    transferVat.FinanceMixedRow.Rate = payable.FinancePayableRow.TaxRate;
                }
                else
                {
                    transferVat.FinanceMixedRow.Rate = payable.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null,
                    DataViewRowState.CurrentRows).Length == 0 ? payable.FinancePayableRow.CurrentRate : payable.FinancePayableRow.OriginalRate;
                }
                transferVat.FinanceMixedRow.CancellationState = 0;
                transferVat.FinanceMixedRow.Generated = 1;

                // Each Side -1 tax row with non-zero VoucherTax yields a pair of lines of equal
                // amount: side -1 on the tax type's output account and side 1 on the tax row's own
                // account. The pair therefore balances.
                foreach (FinancePayableDataSet.FinanceTaxRow taxRow in payable.FinancePayableDataSet.FinanceTax.Select("Side = -1", null, DataViewRowState.CurrentRows))
                {
                    if(!taxRow.VoucherTax.Equals(decimal.Zero))
                    { 
                        FinanceMixedDataSet.FinanceMixedItemRow line = transferVat.FinanceMixedDataSet.FinanceMixedItem.
                            NewFinanceMixedItemRow();
                        line.FinanceMixedId = transferVat.FinanceMixedRow.Id;
                        line.Amount = taxRow.VoucherTax;
                        line.Name = $"{payable.FinancePayableRow.VoucherNum} ÁFA átvezetés";
                        line.Side = -1;
                        // The output account is set only when the tax type is found and has one;
                        // otherwise the line is added without an account.
                        FinancePayableDataSet.TaxTypeRow taxTypeRow = payable.FinancePayableDataSet.TaxType.FindById(taxRow.TaxTypeId);
                        if (taxTypeRow != null && !taxTypeRow.IsOutputAccountIdNull())
                        {
                            line.AccountId = taxTypeRow.OutputAccountId;
                        }
                        // The payable's partner, when present, is copied onto both lines of every
                        // pair.
                        if (!payable.FinancePayableRow.IsPartnerIdNull())
                        {
                            line.PartnerId = payable.FinancePayableRow.PartnerId;
                        }
                        transferVat.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(line);
                        line = null;
                        line = transferVat.FinanceMixedDataSet.FinanceMixedItem.
                            NewFinanceMixedItemRow();
                        line.FinanceMixedId = transferVat.FinanceMixedRow.Id;
                        line.Amount = taxRow.VoucherTax;
                        line.Name = $"{payable.FinancePayableRow.VoucherNum} ÁFA átvezetés";
                        line.Side = 1;
                        if (!taxRow.IsAccountIdNull())
                        {
                            line.AccountId = taxRow.AccountId;
                        }
                        if (!payable.FinancePayableRow.IsPartnerIdNull())
                        {
                            line.PartnerId = payable.FinancePayableRow.PartnerId;
                        }
                        transferVat.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(line);
                        line = null;
                    }
                }

                // Side 1 tax rows are mirrored: side -1 on the tax row's account and side 1 on the
                // tax type's input account. Unlike the Side -1 loop, deferred rows are skipped
                // here. Example: VoucherTax 27, not deferred, gives two lines of 27 on opposite
                // sides.
                foreach (FinancePayableDataSet.FinanceTaxRow taxRow in payable.FinancePayableDataSet.FinanceTax.Select("Side = 1", null, DataViewRowState.CurrentRows))
                {
                    if (!taxRow.VoucherTax.Equals(decimal.Zero) && !taxRow.Deferred)
                    {
                        FinanceMixedDataSet.FinanceMixedItemRow line = transferVat.FinanceMixedDataSet.FinanceMixedItem.
                            NewFinanceMixedItemRow();
                        line.FinanceMixedId = transferVat.FinanceMixedRow.Id;
                        line.Amount = taxRow.VoucherTax;
                        line.Name = $"{payable.FinancePayableRow.VoucherNum} ÁFA átvezetés";
                        line.Side = -1;
                        if (!taxRow.IsAccountIdNull())
                        {
                            line.AccountId = taxRow.AccountId;
                        }
                        if (!payable.FinancePayableRow.IsPartnerIdNull())
                        {
                            line.PartnerId = payable.FinancePayableRow.PartnerId;
                        }
                        transferVat.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(line);
                        line = null;
                        line = transferVat.FinanceMixedDataSet.FinanceMixedItem.
                            NewFinanceMixedItemRow();
                        line.FinanceMixedId = transferVat.FinanceMixedRow.Id;
                        line.Amount = taxRow.VoucherTax;
                        line.Name = $"{payable.FinancePayableRow.VoucherNum} ÁFA átvezetés";
                        line.Side = 1;
                        // The input account comes from the tax type only when the type exists and
                        // has one.
                        FinancePayableDataSet.TaxTypeRow taxTypeRow = payable.FinancePayableDataSet.TaxType.FindById(taxRow.TaxTypeId);
                        if (taxTypeRow != null && !taxTypeRow.IsInputAccountIdNull())
                        {
                            line.AccountId = taxTypeRow.InputAccountId;
                        }
                        if (!payable.FinancePayableRow.IsPartnerIdNull())
                        {
                            line.PartnerId = payable.FinancePayableRow.PartnerId;
                        }
                        transferVat.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(line);
                        line = null;
                    }
                }
                //csak akkor generálunk bizonylatot, ha vannak tételek
                if (transferVat.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                {
                    // Save runs before FinalizeIt and BookVoucher. Finalizing happens only when
                    // the payable itself is finalized; booking runs every time.
                    transferVat.Save();
                    if (payable.IsFinalized)
                    {
                        transferVat.FinalizeIt();
                    }
                    transferVat.BookVoucher();
                    // Only a newly created voucher needs linking, because a reused one is already
                    // referenced by FinanceMixedId_3.
                    if (payable.FinancePayableRow.IsFinanceMixedId_3Null())
                    {
                        payable.FinancePayableRow.FinanceMixedId_3 = transferVat.FinanceMixedRow.Id;
                        payable.Save();
                    }
                    transferVat = null;
                }
                else
                {
                    // If no line was produced, a previously linked voucher, already emptied above,
                    // is reloaded, unlinked from the payable and deleted. A new voucher without
                    // lines is simply never saved.
                    if (!payable.FinancePayableRow.IsFinanceMixedId_3Null())
                    {
                        transferVat = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_3, Connection, Transaction);
                        payable.FinancePayableRow.SetFinanceMixedId_3Null();
                        payable.Save();
                        transferVat.Delete();
                        transferVat = null;
                    }
                }
            }
        }
    }
}
