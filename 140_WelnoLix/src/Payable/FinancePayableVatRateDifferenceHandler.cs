using WelnoLix.Mixed;
using RalbeRio.Firm;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;

namespace WelnoLix.Payable
{
    public class FinancePayableVatRateDifferenceHandler : ConnectedObject
    {
        private FinancePayable payable;

        public FinancePayableVatRateDifferenceHandler(FinancePayableDataSet financePayableDataSet, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction)
        {
            payable = new FinancePayable(financePayableDataSet, Connection, Transaction);
        }

        public void Perform()
        {
            bool euVat = payable.FinancePayableFileRow.VATRateDifferenceTransfer &&
                (payable.FinancePayableFileRow.CurrencyId.Equals(payable.FinancePayableFileRow.TaxCurrencyId) && !payable.FinancePayableFileRow.CurrencyId.Equals(payable.FinancePayableRow.CurrencyId));

            // This is the same euVat and rate test as the VAT date handler: the effective rate is
            // CurrentRate with no current revaluation rows and OriginalRate otherwise. The
            // fulfilment date must also fall within StartDate to EndDate inclusive.
            if (euVat && !payable.FinancePayableRow.CashAccounting && ((payable.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 && (payable.FinancePayableRow.CurrentRate != payable.FinancePayableRow.TaxRate)) ||
                    (payable.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length != 0 && (payable.FinancePayableRow.OriginalRate != payable.FinancePayableRow.TaxRate))) &&
                 payable.FinancePayableRow.FulfilmentDate.Date >= payable.FinancePayableFileRow.StartDate.Date && payable.FinancePayableRow.FulfilmentDate.Date <= payable.FinancePayableFileRow.EndDate.Date)
            {
                int arfolyamNyereseg = 0, arfolyamNyeresegGK = 0; string arfolyamNyesegLeiras;
                // Each lookup yields an account id, a collector id and a description for the tax
                // year. When it returns false, the description is replaced by a fixed message,
                // while the ids keep whatever the call assigned.
                if (!AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, payable.FinancePayableFileRow.TaxYearId, (int)RalbeRio.Firm.AutoAccountEvents.Mode.RateProfit, out arfolyamNyereseg, out arfolyamNyeresegGK, out arfolyamNyesegLeiras))
                    arfolyamNyesegLeiras = "Árfolyam nyereség számla nincs megadva!";

                int arfolyamVesztesseg = 0, arfolyamVeszteseggGK = 0; string arfolyamVesztesegLeiras;
                if (!AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, payable.FinancePayableFileRow.TaxYearId, (int)RalbeRio.Firm.AutoAccountEvents.Mode.RateLoss, out arfolyamVesztesseg, out arfolyamVeszteseggGK, out arfolyamVesztesegLeiras))
                    arfolyamVesztesegLeiras = "Árfolyam veszteség számla nincs megadva!";

                // This is the rate VoucherTax is converted at below; it is the same rate the
                // condition compared with TaxRate.
                decimal rate = payable.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 ? payable.FinancePayableRow.CurrentRate : payable.FinancePayableRow.OriginalRate;

                FinanceMixed financeMixed;

                if (payable.FinancePayableRow.IsFinanceMixedId_4Null())
                {
                    financeMixed = new FinanceMixed(payable.FinancePayableFileRow.FinanceMixedFileId, false, Connection, Transaction);
                }
                else
                {
                    financeMixed = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_4, Connection, Transaction);

                    foreach (FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemRow_ in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Rows)
                        financeMixedItemRow_.Delete();
                }

                financeMixed.FinanceMixedRow.BookingDate = payable.FinancePayableRow.FulfilmentDate;
                financeMixed.FinanceMixedRow.CompletionDate = payable.FinancePayableRow.CompletionDate;
                financeMixed.FinanceMixedRow.Name = string.Format("{0} ÁFA árfolyamkülönbözet", payable.FinancePayableRow.VoucherNum);
                // The voucher is set to the file currency with rate 1, and its item amounts are
                // the raw differences computed below.
                financeMixed.FinanceMixedRow.CurrencyId = payable.FinancePayableFileRow.CurrencyId;
                financeMixed.FinanceMixedRow.Rate = 1;
                financeMixed.FinanceMixedRow.CancellationState = (int)FinanceUtils.CancellationState.NoCancellation;
                financeMixed.FinanceMixedRow.Generated = (int)WelnoLix.Mixed.FinanceMixed.GeneratedType.Yes;

                int naysegCH;

                // Every FinanceTax row is visited regardless of side; Side only sets the sign in
                // the gain or loss test.
                foreach (FinancePayableDataSet.FinanceTaxRow financeTaxRow_ in payable.FinancePayableDataSet.FinanceTax)
                {
                    if (!financeTaxRow_.VoucherTax.Equals(decimal.Zero) && !financeTaxRow_.Deferred)
                    {
                        // For example, with ReturnTax 27,400, VoucherTax 100 and rate 270,
                        // Math.Round gives 27,000 (default banker's rounding to whole units), so
                        // différence is 400; a zero difference skips the row.
                        decimal différence = financeTaxRow_.ReturnTax - System.Math.Round(financeTaxRow_.VoucherTax * rate);
                        if (différence == decimal.Zero)
                            continue;

                        // nyereseg: 1, veszteseg: -1 (ennek ellentettje könyvelve).
                        if (différence * (decimal)financeTaxRow_.Side > decimal.Zero)
                        {
                            // A positive product of différence and Side puts the tax-account item
                            // on the credit side and selects the gain account and description;
                            // otherwise it uses the debit side and the loss account. With the
                            // example's 400 and a positive Side, the result is credit.
                            naysegCH = (int)FinanceMixedSideEnum.Credit;
                        }
                        else
                        {
                            naysegCH = (int)FinanceMixedSideEnum.Debit;
                        }

                        // The sign is now carried by the sides, so both items use the absolute
                        // amount.
                        différence = System.Math.Abs(différence);

                        // The first item goes on the tax row's own account, on side naysegCH,
                        // named with the description matching that side.
                        FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemRow__1 = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                        financeMixedItemRow__1.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                        financeMixedItemRow__1.Amount = différence;
                        financeMixedItemRow__1.Name = string.Format("{0} ÁFA {1}", payable.FinancePayableRow.VoucherNum, naysegCH == (int)FinanceMixedSideEnum.Credit ? arfolyamNyesegLeiras : arfolyamVesztesegLeiras);
                        financeMixedItemRow__1.Side = naysegCH;

                        if (!financeTaxRow_.IsAccountIdNull())
                            financeMixedItemRow__1.AccountId = financeTaxRow_.AccountId;

                        if (!payable.FinancePayableRow.IsPartnerIdNull())
                            financeMixedItemRow__1.PartnerId = payable.FinancePayableRow.PartnerId;

                        financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(financeMixedItemRow__1);

                        financeMixedItemRow__1 = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                        financeMixedItemRow__1.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
                        financeMixedItemRow__1.Amount = différence;
                        financeMixedItemRow__1.Name = string.Format("{0} ÁFA {1}", payable.FinancePayableRow.VoucherNum, naysegCH == (int)FinanceMixedSideEnum.Credit ? arfolyamNyesegLeiras : arfolyamVesztesegLeiras);
                        // The counter-entry takes the negated side value and posts to
                        // arfolyamNyereseg for credit or arfolyamVesztesseg for debit; an account
                        // id of 0 is stored as null instead.
                        financeMixedItemRow__1.Side = naysegCH * -1;
                        financeMixedItemRow__1.AccountId = naysegCH == (int)FinanceMixedSideEnum.Credit ? arfolyamNyereseg : arfolyamVesztesseg;
                        if (financeMixedItemRow__1.AccountId == 0) financeMixedItemRow__1.SetAccountIdNull();

                        if (!payable.FinancePayableRow.IsPartnerIdNull()) financeMixedItemRow__1.PartnerId = payable.FinancePayableRow.PartnerId;
                        financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(financeMixedItemRow__1);

                        // A collector row is added only when the chosen side's collector id from
                        // the lookup is positive. It assigns 100 percent of the amount to that
                        // collector, and its SrcFinanceLinkId points at the counter-entry item
                        // just added.
                        if ((naysegCH == (int)FinanceMixedSideEnum.Credit && arfolyamNyeresegGK > 0) || (naysegCH == (int)FinanceMixedSideEnum.Debit && arfolyamVeszteseggGK > 0))
                        {
                            FinanceMixedDataSet.FinanceItemCollectorRow financeItemCollectorRow_ = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            financeItemCollectorRow_.Amount = différence;
                            financeItemCollectorRow_.CollectorId = naysegCH == (int)FinanceMixedSideEnum.Credit ? arfolyamNyeresegGK : arfolyamVeszteseggGK;

                            // The category is set only when the collector has a default category.
                            int? defaultCollectorCategoryId = FinanceUtils.GetDefaultCollectorCategoryId(financeItemCollectorRow_.CollectorId, Connection, Transaction);
                            if (defaultCollectorCategoryId != null) financeItemCollectorRow_.CategoryId = defaultCollectorCategoryId.Value;

                            financeItemCollectorRow_.IsPercent = true;
                            financeItemCollectorRow_.LedgerRelated = true;
                            financeItemCollectorRow_.Percent = new decimal(100);
                            financeItemCollectorRow_.SrcFinanceLinkId = financeMixedItemRow__1.FinanceLinkId;
                            if (financeItemCollectorRow_.CollectorId > 0)
                                financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(financeItemCollectorRow_);
                        }
                    }
                }

                // CurrentRows ignores the old items marked deleted. With items, the voucher is
                // saved, finalized if the payable is, booked, and a new link is stored. Without
                // items, any linked voucher is detached, with the cleared link saved before the
                // voucher is deleted.
                if (financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
                {
                    financeMixed.Save();
                    if (payable.IsFinalized)
                        financeMixed.FinalizeIt();
                    financeMixed.BookVoucher();

                    if (payable.FinancePayableRow.IsFinanceMixedId_4Null())
                    {
                        payable.FinancePayableRow.FinanceMixedId_4 = financeMixed.FinanceMixedRow.Id;
                        payable.Save();
                    }
                }
                else if (!payable.FinancePayableRow.IsFinanceMixedId_4Null())
                {
                    financeMixed = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_4, Connection, Transaction);
                    payable.FinancePayableRow.SetFinanceMixedId_4Null();
                    payable.Save();
                    financeMixed.Delete();
                }
            }
            else if (!payable.FinancePayableRow.IsFinanceMixedId_4Null())
            {
                // When no rate difference is due, a previously generated voucher is unlinked, the
                // payable saved, and then the voucher deleted.
                FinanceMixed financeMixed = new FinanceMixed(payable.FinancePayableRow.FinanceMixedId_4, Connection, Transaction);
                payable.FinancePayableRow.SetFinanceMixedId_4Null();
                payable.Save();
                financeMixed.Delete();
            }
        }
    }
}
