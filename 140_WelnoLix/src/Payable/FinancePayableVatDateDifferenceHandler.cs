using WelnoLix.Mixed;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;

namespace WelnoLix.Payable
{
    public class FinancePayableVatDateDifferenceHandler : ConnectedObject
    {
        private FinancePayable payable;

        public FinancePayableVatDateDifferenceHandler(FinancePayableDataSet financePayableDataSet, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
            // Wraps the caller's data set in a FinancePayable bound to this handler's connection
            // and transaction.
            payable = new FinancePayable(financePayableDataSet, Connection, Transaction);
        }

        public void Perform()
        {
            // euVat holds only when the file enables VATRateDifferenceTransfer, the file currency
            // equals the file's tax currency, and the payable's currency differs from the file
            // currency.
            bool euVat = payable.FinancePayableFileRow.VATRateDifferenceTransfer &&
                (payable.FinancePayableFileRow.CurrencyId.Equals(payable.FinancePayableFileRow.TaxCurrencyId) && !payable.FinancePayableFileRow.CurrencyId.Equals(payable.FinancePayableRow.CurrencyId));

            // A transfer is due only without cash accounting, and when one of two cases holds. In
            // the first, the off-period flag is set and the booking date differs from the
            // fulfilment date. In the second, euVat holds and the effective rate differs from
            // TaxRate; the effective rate is CurrentRate when there are no current revaluation
            // rows and OriginalRate otherwise. In both cases the fulfilment date must fall within
            // the file's StartDate to EndDate, inclusive, comparing dates only.
            if ((payable.FinancePayableFileRow.VATOffPeriodTransfer || euVat) && !payable.FinancePayableRow.CashAccounting &&
                ((payable.FinancePayableFileRow.VATOffPeriodTransfer && !payable.FinancePayableRow.BookingDate.Equals(payable.FinancePayableRow.FulfilmentDate)) ||
                 (euVat &&
                    ((payable.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 && (payable.FinancePayableRow.CurrentRate != payable.FinancePayableRow.TaxRate)) ||
                    (payable.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length != 0 && (payable.FinancePayableRow.OriginalRate != payable.FinancePayableRow.TaxRate)))
                 )) && payable.FinancePayableRow.FulfilmentDate.Date >= payable.FinancePayableFileRow.StartDate.Date && payable.FinancePayableRow.FulfilmentDate.Date <= payable.FinancePayableFileRow.EndDate.Date
                )
            {
                FinanceMixed financeMixed;

                // With no linked voucher yet, a new FinanceMixed is built from the file row's
                // FinanceMixedFileId.
                if (payable.FinancePayableRow.IsFinanceMixedId_3Null())
                {
                    financeMixed = new FinanceMixed(payable.FinancePayableFileRow.FinanceMixedFileId, false, Connection, Transaction);
                }
                else
                {
                    // Reuses the linked voucher and marks every existing item deleted, so the
                    // items added below replace them and the old rows drop out of the CurrentRows
                    // count later.
                    financeMixed = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_3, Connection, Transaction);

                    foreach (FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemRow_ in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Rows)
                        financeMixedItemRow_.Delete();
                }

                // Header fields are rewritten on each run, so a reused voucher follows the
                // payable's current dates, voucher number and currency.
                financeMixed.FinanceMixedRow.BookingDate = payable.FinancePayableRow.FulfilmentDate;
                financeMixed.FinanceMixedRow.CompletionDate = payable.FinancePayableRow.CompletionDate;
                financeMixed.FinanceMixedRow.Name = string.Format("{0} ÁFA átvezetés", payable.FinancePayableRow.VoucherNum);
                financeMixed.FinanceMixedRow.CurrencyId = payable.FinancePayableRow.CurrencyId;

                // euVat transfers at TaxRate; the off-period case uses the same effective rate the
                // condition compared: CurrentRate with no current revaluation rows, else
                // OriginalRate.
                if (euVat)
                    financeMixed.FinanceMixedRow.Rate = payable.FinancePayableRow.TaxRate;
                else
                    financeMixed.FinanceMixedRow.Rate = payable.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 ? payable.FinancePayableRow.CurrentRate : payable.FinancePayableRow.OriginalRate;

                financeMixed.FinanceMixedRow.CancellationState = (int)FinanceUtils.CancellationState.NoCancellation;
                financeMixed.FinanceMixedRow.Generated = (int)WelnoLix.Mixed.FinanceMixed.GeneratedType.Yes;

                // Each expense-side tax row with non-zero VoucherTax yields a debit to the tax
                // type's OutputAccountId and a credit of the same amount to the tax row's
                // AccountId; Deferred is not tested in this loop.
                foreach (FinancePayableDataSet.FinanceTaxRow financeTaxRow_ in payable.FinancePayableDataSet.FinanceTax.Select(string.Format("Side = {0}", (int)FinancePayableSideEnum.Expense), null, DataViewRowState.CurrentRows))
                {
                    // Zero tax adds nothing; if every row is zero the voucher stays empty and is
                    // removed below.
                    if (!financeTaxRow_.VoucherTax.Equals(decimal.Zero))
                    {
                        FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemRow__1;

                        FinancePayableDataSet.TaxTypeRow taxTypeRow = payable.FinancePayableDataSet.TaxType.FindById(financeTaxRow_.TaxTypeId);

                        financeMixedItemRow__1 = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                        financeMixedItemRow__1.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                        financeMixedItemRow__1.Amount = financeTaxRow_.VoucherTax;
                        financeMixedItemRow__1.Name = string.Format("{0} ÁFA átvezetés", payable.FinancePayableRow.VoucherNum);
                        financeMixedItemRow__1.Side = (int)FinanceMixedSideEnum.Debit;

                        // If the tax type is missing or has no output account, the debit item's
                        // AccountId stays unset.
                        if (taxTypeRow != null && !taxTypeRow.IsOutputAccountIdNull())
                            financeMixedItemRow__1.AccountId = taxTypeRow.OutputAccountId;

                        if (!payable.FinancePayableRow.IsPartnerIdNull())
                            financeMixedItemRow__1.PartnerId = payable.FinancePayableRow.PartnerId;

                        financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(financeMixedItemRow__1);

                        financeMixedItemRow__1 = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                        financeMixedItemRow__1.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                        financeMixedItemRow__1.Amount = financeTaxRow_.VoucherTax;
                        financeMixedItemRow__1.Name = string.Format("{0} ÁFA átvezetés", payable.FinancePayableRow.VoucherNum);
                        financeMixedItemRow__1.Side = (int)FinanceMixedSideEnum.Credit;
                        if (!financeTaxRow_.IsAccountIdNull())
                            financeMixedItemRow__1.AccountId = financeTaxRow_.AccountId;

                        if (!payable.FinancePayableRow.IsPartnerIdNull())
                            financeMixedItemRow__1.PartnerId = payable.FinancePayableRow.PartnerId;

                        financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(financeMixedItemRow__1);
                    }
                }

                // Liability-side rows, skipping zero and Deferred ones, are transferred the other
                // way: a debit to the tax row's AccountId and a credit to the tax type's
                // InputAccountId. For example, a tax row of 27.00 gives a 27.00 debit and a 27.00
                // credit, so each pair balances.
                foreach (FinancePayableDataSet.FinanceTaxRow financeTaxRow_ in payable.FinancePayableDataSet.FinanceTax.Select(string.Format("Side = {0}", (int)FinancePayableSideEnum.Liability), null, DataViewRowState.CurrentRows))
                {
                    if (!financeTaxRow_.VoucherTax.Equals(decimal.Zero) && !financeTaxRow_.Deferred)
                    {
                        FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemRow__1;

                        financeMixedItemRow__1 = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                        financeMixedItemRow__1.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                        financeMixedItemRow__1.Amount = financeTaxRow_.VoucherTax;
                        financeMixedItemRow__1.Name = string.Format("{0} ÁFA átvezetés", payable.FinancePayableRow.VoucherNum);
                        financeMixedItemRow__1.Side = (int)FinanceMixedSideEnum.Debit;
                        if (!financeTaxRow_.IsAccountIdNull())
                            financeMixedItemRow__1.AccountId = financeTaxRow_.AccountId;

                        if (!payable.FinancePayableRow.IsPartnerIdNull())
                            financeMixedItemRow__1.PartnerId = payable.FinancePayableRow.PartnerId;

                        financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(financeMixedItemRow__1);

                        financeMixedItemRow__1 = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                        financeMixedItemRow__1.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                        financeMixedItemRow__1.Amount = financeTaxRow_.VoucherTax;
                        financeMixedItemRow__1.Name = string.Format("{0} ÁFA átvezetés", payable.FinancePayableRow.VoucherNum);
                        financeMixedItemRow__1.Side = (int)FinanceMixedSideEnum.Credit;

                        FinancePayableDataSet.TaxTypeRow taxTypeRow = null;

                        if (!payable.FinancePayableDataSet.TaxType.FindById(financeTaxRow_.TaxTypeId)?.IsInputAccountIdNull() ?? false)
                            taxTypeRow = payable.FinancePayableDataSet.TaxType.FindById(financeTaxRow_.TaxTypeId);

                        if (taxTypeRow != null) financeMixedItemRow__1.AccountId = taxTypeRow.InputAccountId;
                        if (!payable.FinancePayableRow.IsPartnerIdNull())
                            financeMixedItemRow__1.PartnerId = payable.FinancePayableRow.PartnerId;

                        financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(financeMixedItemRow__1);
                    }
                }

                // CurrentRows excludes the old items marked deleted above, so only newly added
                // items count.
                if (financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
                {
                    // The voucher is saved, finalized only when the payable is, then booked; the
                    // payable is written back only when the link is new, since an existing link
                    // already holds this Id.
                    financeMixed.Save();
                    if (payable.IsFinalized)
                        financeMixed.FinalizeIt();
                    financeMixed.BookVoucher();

                    if (payable.FinancePayableRow.IsFinanceMixedId_3Null())
                    {
                        payable.FinancePayableRow.FinanceMixedId_3 = financeMixed.FinanceMixedRow.Id;
                        payable.Save();
                    }
                }
                else if (!payable.FinancePayableRow.IsFinanceMixedId_3Null())
                {
                    // With no items, the linked voucher is loaded again by id, and the payable's
                    // cleared link is saved before the voucher is deleted; a new, unlinked voucher
                    // is simply never saved.
                    financeMixed = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_3, Connection, Transaction);
                    payable.FinancePayableRow.SetFinanceMixedId_3Null();
                    payable.Save();
                    financeMixed.Delete();
                }
            }
            else if (!payable.FinancePayableRow.IsFinanceMixedId_3Null())
            {
                // When no transfer is due, a previously generated voucher is detached and deleted
                // in the same order.
                FinanceMixed financeMixed = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_3, Connection, Transaction);
                payable.FinancePayableRow.SetFinanceMixedId_3Null();
                payable.Save();
                financeMixed.Delete();
            }
        }
    }
}
