/*
 * Builds, rebuilds or removes the generated mixed voucher that books a payable's VAT exchange-rate
 * difference, linked through FinanceMixedId_4. Perform acts only for a payable in a currency other
 * than the file's, when rate difference transfer is on, the payable is not cash accounted, its
 * rate differs from TaxRate and its fulfilment date lies in the file period. For each qualifying
 * tax row it compares ReturnTax with VoucherTax converted at the payable's rate. It books the
 * difference between the tax account and the gain or loss account from the automatic account
 * lookup, optionally adding a collector row.
 */
using WelnoLix.Mixed;
using WelnoLix.Payable;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;

namespace WelnoLix
{
    /// <summary>
    /// ÁFA árfolyamkülönbözet bizonylat képzése devizás szállítói számla esetén.
    /// </summary>
    public class  FinancePayableVatRateDifferenceHandler : ConnectedObject
    {
        private FinancePayable payable;

        public FinancePayableVatRateDifferenceHandler(FinancePayableDataSet financePayableDataSet,
            SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            this.payable = new FinancePayable(financePayableDataSet, Connection, Transaction);
        }

        /// <summary>
        /// A bizonylat elkészítése szükség esetén.
        /// </summary>
        public void Perform()
        {
            // This is the same test as the transfer handler's currency case. The rate compared
            // with TaxRate is CurrentRate without current revaluation rows and OriginalRate with
            // them. The fulfilment date is checked by date alone against StartDate..EndDate.
            if(payable.FinancePayableFileRow.VATRateDifferenceTransfer
                && payable.FinancePayableFileRow.CurrencyId.Equals(payable.FinancePayableFileRow.TaxCurrencyId)
                && !payable.FinancePayableFileRow.CurrencyId.Equals(payable.FinancePayableRow.CurrencyId)
                && !payable.FinancePayableRow.CashAccounting
                && ((payable.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null,
                DataViewRowState.CurrentRows).Length == 0 && payable.FinancePayableRow.CurrentRate != payable.FinancePayableRow.TaxRate)
                || (payable.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null,
                DataViewRowState.CurrentRows).Length != 0 && payable.FinancePayableRow.OriginalRate != payable.FinancePayableRow.TaxRate))
                && payable.FinancePayableRow.FulfilmentDate.Date >= payable.FinancePayableFileRow.StartDate.Date
                && payable.FinancePayableRow.FulfilmentDate.Date <= payable.FinancePayableFileRow.EndDate.Date)
            {
                FinanceMixed vatRateDifference;

                string messageGain;
                int accountIdGainR;
                int collectorIdGain;

                string messageLoss;
                int accountIdLossR;
                int collectorIdLoss;

                // For the file's tax year, the lookup with 1 fills the gain variables and the
                // lookup with 2 fills the loss variables. On failure only the message is replaced;
                // that message later appears in the line names.
                if (!AutoAccountUtil.GetAutoAccountInfo(this.Connection, this.Transaction, payable.FinancePayableFileRow.TaxYearId,
                                1,
                                out accountIdGainR, out collectorIdGain, out messageGain))
                {
                    messageGain = "Árfolyam nyereség számla nincs megadva!";
                }

                if (!AutoAccountUtil.GetAutoAccountInfo(this.Connection, this.Transaction, payable.FinancePayableFileRow.TaxYearId,
                                2,
                                out accountIdLossR, out collectorIdLoss, out messageLoss))
                {
                    messageLoss = "Árfolyam veszteség számla nincs megadva!";
                }

                #region Make Voucher 

                // With no link, a new voucher is created from the file's FinanceMixedFileId. A
                // linked voucher is reloaded and its lines are marked deleted, so it is rebuilt
                // from the current tax rows.
                if (payable.FinancePayableRow.IsFinanceMixedId_4Null())
                {
                    vatRateDifference = new FinanceMixed(payable.FinancePayableFileRow.FinanceMixedFileId, false, this.Connection, this.Transaction);
                }
                else
                {
                    vatRateDifference = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_4, this.Connection, this.Transaction);
                    foreach(FinanceMixedDataSet.FinanceMixedItemRow row in vatRateDifference.FinanceMixedDataSet.FinanceMixedItem.Rows)
                    {
                        row.Delete();
                    }
                }
                // Header: booked on the fulfilment date, in the file currency at rate 1, since
                // each difference is computed after converting by the payable's rate.
                vatRateDifference.FinanceMixedRow.BookingDate = payable.FinancePayableRow.FulfilmentDate;
                vatRateDifference.FinanceMixedRow.CompletionDate = payable.FinancePayableRow.CompletionDate;
                vatRateDifference.FinanceMixedRow.Name = $"{payable.FinancePayableRow.VoucherNum} ÁFA árfolyamkülönbözet";
                vatRateDifference.FinanceMixedRow.CurrencyId = payable.FinancePayableFileRow.CurrencyId;
                vatRateDifference.FinanceMixedRow.Rate = decimal.One;
                vatRateDifference.FinanceMixedRow.CancellationState = 0;
                vatRateDifference.FinanceMixedRow.Generated = 1;

                // The conversion rate follows the test above: CurrentRate when there are no
                // current revaluation rows, OriginalRate otherwise.
                decimal currentRate = payable.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null,
                    DataViewRowState.CurrentRows).Length == 0 ? payable.FinancePayableRow.CurrentRate : payable.FinancePayableRow.OriginalRate;

                // All FinanceTax rows of either side are examined; rows with zero VoucherTax or
                // marked Deferred are skipped.
                foreach(FinancePayableDataSet.FinanceTaxRow taxRow in payable.FinancePayableDataSet.FinanceTax)
                {
                    if (!taxRow.VoucherTax.Equals(decimal.Zero) && !taxRow.Deferred)
                    {
                        // The difference is ReturnTax minus VoucherTax times the rate, rounded to
                        // a whole unit by decimal Math.Round, which rounds ties to even. Example:
                        // VoucherTax 27 at rate 390.55 gives 10544.85, rounded to 10545; with
                        // ReturnTax 10400 the difference is -145.
                        decimal origTaxValue = taxRow.ReturnTax - Math.Round(taxRow.VoucherTax * currentRate);
                        if (origTaxValue == decimal.Zero)
                        {
                            continue;
                        }

                        int side;
                        // A positive Side × difference is treated as a gain (side 1); zero or
                        // negative becomes a loss (-1). A zero difference produces no lines.
                        if ((taxRow.Side * origTaxValue) > decimal.Zero)
                        {
                            side = 1;
                        }
                        else
                        {
                            side = -1;
                        }
                        // Continuing the example: Side 1 times -145 is negative, so side -1 is
                        // chosen and the amount becomes 145.
                        origTaxValue = Math.Abs(origTaxValue);

                        // First line of the pair: the tax row's own account, on the chosen side.
                        FinanceMixedDataSet.FinanceMixedItemRow rowX = vatRateDifference.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                        rowX.FinanceMixedId = vatRateDifference.FinanceMixedRow.Id;
                        rowX.Amount = origTaxValue;
                        // The name carries the gain or loss message, which is either the lookup's
                        // text or the fallback set above.
                        rowX.Name = $"{payable.FinancePayableRow.VoucherNum} ÁFA {(side == 1 ? messageGain : messageLoss)}";
                        rowX.Side = side;
                        if (!taxRow.IsAccountIdNull())
                        {
                            rowX.AccountId = taxRow.AccountId;
                        }
                        if (!payable.FinancePayableRow.IsPartnerIdNull())
                        {
                            rowX.PartnerId = payable.FinancePayableRow.PartnerId;
                        }
                        vatRateDifference.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(rowX);
                        rowX = null;

                        // Second line: the same amount on the opposite side, posted to the gain
                        // account for side 1 or the loss account for side -1. An account id of 0
                        // leaves the account null.
                        rowX = vatRateDifference.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                        rowX.FinanceMixedId = vatRateDifference.FinanceMixedRow.Id;
                        rowX.Amount = origTaxValue;
                        rowX.Name = $"{payable.FinancePayableRow.VoucherNum} ÁFA {(side == 1 ? messageGain : messageLoss)}";
                        rowX.Side = side * -1;
                        rowX.AccountId = side == 1 ? accountIdGainR : accountIdLossR;
                        if (rowX.AccountId == 0)
                        {
                            rowX.SetAccountIdNull();
                        }
                        if (!payable.FinancePayableRow.IsPartnerIdNull())
                        {
                            rowX.PartnerId = payable.FinancePayableRow.PartnerId;
                        }
                        vatRateDifference.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(rowX);

                        // && binds tighter than ||, so a collector row is added only when the
                        // chosen side's collector id is positive. The row takes 100 percent of the
                        // amount and the collector's default category when one exists. It points
                        // at the second line through SrcFinanceLinkId.
                        if (side == 1 && collectorIdGain > 0 || (side == -1 && collectorIdLoss > 0))
                        {
                            FinanceMixedDataSet.FinanceItemCollectorRow collectorRow = vatRateDifference.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            collectorRow.Amount = origTaxValue;
                            collectorRow.CollectorId = side == 1 ? collectorIdGain : collectorIdLoss;
                            int? defaultCollectorCategoryId = FinanceUtils.GetDefaultCollectorCategoryId(collectorRow.CollectorId, Connection, Transaction);
                            if (defaultCollectorCategoryId.HasValue)
                            {
                                collectorRow.CategoryId = defaultCollectorCategoryId.Value;
                            }
                            collectorRow.IsPercent = true;
                            collectorRow.LedgerRelated = true;
                            collectorRow.Percent = new decimal(100);
                            collectorRow.SrcFinanceLinkId = rowX.FinanceLinkId;
                            if (collectorRow.CollectorId > 0)
                            {
                                vatRateDifference.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collectorRow);
                            }
                            collectorRow = null;
                        }
                        rowX = null;
                    }
                }
                //csak akkor generálunk bizonylatot, ha vannak tételek
                if (vatRateDifference.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows).Length != 0)
                {
                    // Save runs before finalizing and booking. The voucher is finalized only if
                    // the payable is, and it is booked every time.
                    vatRateDifference.Save();
                    if (payable.IsFinalized)
                    {
                        vatRateDifference.FinalizeIt();
                    }
                    vatRateDifference.BookVoucher();
                    // Only a newly created voucher is linked through FinanceMixedId_4; a reused
                    // one is already referenced.
                    if (payable.FinancePayableRow.IsFinanceMixedId_4Null())
                    {
                        payable.FinancePayableRow.FinanceMixedId_4 = vatRateDifference.FinanceMixedRow.Id;
                        payable.Save();
                    }
                    vatRateDifference = null;
                }
                else
                {
                    // If no difference produced lines, an already linked voucher is reloaded and
                    // the payable is saved without the link before the voucher is deleted. A new
                    // empty voucher is never saved.
                    if (!payable.FinancePayableRow.IsFinanceMixedId_4Null())
                    {
                        vatRateDifference = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_4, this.Connection, this.Transaction);
                        payable.FinancePayableRow.SetFinanceMixedId_4Null();
                        payable.Save();
                        vatRateDifference.Delete();
                        vatRateDifference = null;
                    }
                }

                #endregion
            }
            else
            {
                // When the conditions are not met, any voucher from an earlier run is removed. The
                // link is cleared and saved before the voucher is deleted.
                if (!payable.FinancePayableRow.IsFinanceMixedId_4Null())
                {
                    FinanceMixed vatRateDifference = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_4, this.Connection, this.Transaction);
                    payable.FinancePayableRow.SetFinanceMixedId_4Null();
                    payable.Save();
                    vatRateDifference.Delete();
                    vatRateDifference = null;
                }
            }
        }
    }
}
