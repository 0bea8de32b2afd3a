/*
 * Fills a TaxDeclarationValue from the declaration tables, making one pass per table. Item rows
 * are grouped and summed into one TaxDeclarationItem per row number and column pair.
 * Reverse-charge receivables and payables, payables, payable corrections and purchase ticket
 * counts are copied row by row in table order. Null columns become null, 0 or false in the output.
 * Payables and corrections take their partner name from the given lookup by VAT number, not from
 * their own row. Build keeps no state between calls.
 */
using System;
using System.Linq;
using WelnoLix.GroupTax;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Builds the declaration value of one company's VAT return from the tables the declaration screen loaded, as
    /// GroupTaxDeclarationValueBuilder does for a group: the items totalled per row and columns, the reverse-charge
    /// lists, the payables and their corrections with the partner names looked up by VAT number, and the purchase
    /// ticket item counts.
    /// </summary>
    class TaxDeclarationValueBuilder
    {
        public TaxDeclarationValueBuilder()
        {
        }

        public TaxDeclarationValue Build(
            TaxDeclarationActionDataSet taxDeclarationActionDataSet,
            PartnerNameValue partnerNameValues)
        {
            TaxDeclarationValue taxDeclarationValue = new TaxDeclarationValue();

            // Items are totalled per RowNumber, AmountColumn and TaxColumn; a null amount or tax counts as 0.
            var taxDeclarationItems = from c in taxDeclarationActionDataSet.TaxDeclarationItem
                                      where !c.IsRowNumberNull()
                                      group c by
                                          new
                                          {
                                              // The where clause drops rows without a row number.
                                              // The key is an anonymous type, which compares by
                                              // value, so rows with equal numbers and columns fall
                                              // into one group. This includes rows whose columns
                                              // are both null.
                                              c.RowNumber,
                                              AmountColumn = c.IsAmountColumnNull() ? null : c.AmountColumn,
                                              TaxColumn = c.IsTaxColumnNull() ? null : c.TaxColumn
                                          }
                                      into returnsGroup
                                      select new
                                      {
                                          // Example: a row (5, "b", "c") with amount 100 and tax
                                          // 27, and a row (5, "b", "c") with a null amount and tax
                                          // 5, give one item with amount 100 and tax 32. A row (5,
                                          // "b", null) would form its own item.
                                          returnsGroup.Key.RowNumber,
                                          returnsGroup.Key.AmountColumn,
                                          returnsGroup.Key.TaxColumn,
                                          ReturnAmount = returnsGroup.Sum(c => c.IsAmountNull() ? 0 : c.Amount),
                                          ReturnTax = returnsGroup.Sum(c => c.IsTaxNull() ? 0 : c.Tax)
                                      };

            // The query is deferred and runs here once. Grouping yields the groups in the order
            // their key first appears in the table. TaxColumn2 is left unset on every item.
            foreach (var item in taxDeclarationItems)
            {
                taxDeclarationValue.Items.Add(new TaxDeclarationItem
                {
                    RowNumber = item.RowNumber,
                    AmountColumn = item.AmountColumn,
                    TaxColumn = item.TaxColumn,
                    ReturnAmount = item.ReturnAmount,
                    ReturnTax = item.ReturnTax
                });
            }

            // Receivables and payables are mapped the same way, field for field. A null
            // IsHybridSeed reads as false, and a null mass, amount or rate reads as 0.
            foreach (TaxDeclarationActionDataSet.TaxDeclarationBAFReceivableRow row in taxDeclarationActionDataSet.TaxDeclarationBAFReceivable)
            {
                taxDeclarationValue.BAFReceivables.Add(new BAFReceivable
                {
                    VATRegNo = row.IsVATRegNoNull() ? null : row.VATRegNo,
                    FulfilmentDate = row.IsFulfilmentDateNull() ? (DateTime?)null : row.FulfilmentDate,
                    CN = row.IsCNNull() ? null : row.CN,
                    Mass = row.IsMassNull() ? 0 : row.Mass,
                    IsHybridSeed = !row.IsIsHybridSeedNull() && row.IsHybridSeed,
                    TaxCurrencyAmount = row.IsTaxCurrencyAmountNull() ? 0 : row.TaxCurrencyAmount,
                    PartnerName = row.IsPartnerNameNull() ? null : row.PartnerName,
                    VoucherNum = row.IsVoucherNumNull() ? null : row.VoucherNum,
                    Amount = row.IsAmountNull() ? 0 : row.Amount,
                    CurrencyId = row.IsCurrencyIdNull() ? null : row.CurrencyId,
                    TaxRate = row.IsTaxRateNull() ? 0 : row.TaxRate
                });
            }

            foreach (TaxDeclarationActionDataSet.TaxDeclarationBAFPayableRow row in taxDeclarationActionDataSet.TaxDeclarationBAFPayable)
            {
                taxDeclarationValue.BAFPayables.Add(new BAFPayable
                {
                    VATRegNo = row.IsVATRegNoNull() ? null : row.VATRegNo,
                    FulfilmentDate = row.IsFulfilmentDateNull() ? (DateTime?)null : row.FulfilmentDate,
                    CN = row.IsCNNull() ? null : row.CN,
                    Mass = row.IsMassNull() ? 0 : row.Mass,
                    IsHybridSeed = !row.IsIsHybridSeedNull() && row.IsHybridSeed,
                    TaxCurrencyAmount = row.IsTaxCurrencyAmountNull() ? 0 : row.TaxCurrencyAmount,
                    PartnerName = row.IsPartnerNameNull() ? null : row.PartnerName,
                    VoucherNum = row.IsVoucherNumNull() ? null : row.VoucherNum,
                    Amount = row.IsAmountNull() ? 0 : row.Amount,
                    CurrencyId = row.IsCurrencyIdNull() ? null : row.CurrencyId,
                    TaxRate = row.IsTaxRateNull() ? 0 : row.TaxRate
                });
            }

            // A missing VoucherDate or CompletionDate stays null. A missing FulfilmentDate instead
            // becomes default(DateTime), the minimum date.
            foreach (TaxDeclarationActionDataSet.TaxDeclarationPayableRow row in taxDeclarationActionDataSet.TaxDeclarationPayable)
            {
                TaxPayable tax = new TaxPayable
                {
                    VATRegNo = row.IsVATRegNoNull() ? null : row.VATRegNo,
                    VoucherNum = row.IsVoucherNumNull() ? null : row.VoucherNum,
                    VoucherDate = row.IsVoucherDateNull() ? (DateTime?)null : row.VoucherDate,
                    FulfilmentDate = row.IsFulfilmentDateNull() ? default(DateTime) : row.FulfilmentDate,
                    CompletionDate = row.IsCompletionDateNull() ? (DateTime?)null : row.CompletionDate,
                    Amount = row.IsAmountNull() ? 0 : row.Amount,
                    Tax = row.IsTaxNull() ? 0 : row.Tax,
                    DepositAmount = row.IsDepositAmountNull() ? 0 : row.DepositAmount,
                    DepositTax = row.IsDepositTaxNull() ? 0 : row.DepositTax,
                    VAT5 = row.IsVAT5Null() ? 0 : row.VAT5,
                    VAT18 = row.IsVAT18Null() ? 0 : row.VAT18,
                    VAT27 = row.IsVAT27Null() ? 0 : row.VAT27,
                    VATProp = row.IsVATPropNull() ? 0 : row.VATProp
                };
                // The name comes from the lookup, not from this row. When the exporter fills the
                // lookup, two payables for one VAT number named A and then B both get A, and a
                // payable's name wins over a correction's name. A row without a VAT number gets no
                // name.
                tax.PartnerName = tax.VATRegNo == null ? null : partnerNameValues[tax.VATRegNo];
                taxDeclarationValue.TaxPayables.Add(tax);
            }

            // Corrections are mapped like payables, but they add InvoiceType and AnchestorNum and
            // have no deposit fields.
            foreach (TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow row in taxDeclarationActionDataSet.TaxDeclarationPayableCorrection)
            {
                TaxPayableCorrection tax = new TaxPayableCorrection
                {
                    VATRegNo = row.IsVATRegNoNull() ? null : row.VATRegNo,
                    VoucherNum = row.IsVoucherNumNull() ? null : row.VoucherNum,
                    VoucherDate = row.IsVoucherDateNull() ? (DateTime?)null : row.VoucherDate,
                    FulfilmentDate = row.IsFulfilmentDateNull() ? default(DateTime) : row.FulfilmentDate,
                    CompletionDate = row.IsCompletionDateNull() ? (DateTime?)null : row.CompletionDate,
                    Amount = row.IsAmountNull() ? 0 : row.Amount,
                    Tax = row.IsTaxNull() ? 0 : row.Tax,
                    InvoiceType = row.IsInvoiceTypeNull() ? null : row.InvoiceType,
                    AnchestorNum = row.IsAnchestorNumNull() ? null : row.AnchestorNum,
                    VAT5 = row.IsVAT5Null() ? 0 : row.VAT5,
                    VAT18 = row.IsVAT18Null() ? 0 : row.VAT18,
                    VAT27 = row.IsVAT27Null() ? 0 : row.VAT27,
                    VATProp = row.IsVATPropNull() ? 0 : row.VATProp
                };
                // Uses the same lookup rule as payables, so a correction can carry a payable's
                // name for its VAT number.
                tax.PartnerName = tax.VATRegNo == null ? null : partnerNameValues[tax.VATRegNo];
                taxDeclarationValue.TaxPayableCorrections.Add(tax);
            }

            // TaxRate maps to Rate and ItemCount maps to Count, and nulls become 0. Rows are not
            // merged, so two rows with the same rate give two entries.
            foreach (TaxDeclarationActionDataSet.PurchaseTicketItemCountRow row in taxDeclarationActionDataSet.PurchaseTicketItemCount)
            {
                taxDeclarationValue.PurchaseTicketItemCounts.Add(new PurchaseTicketItemCount
                {
                    Rate = row.IsTaxRateNull() ? 0 : row.TaxRate,
                    Count = row.IsItemCountNull() ? 0 : row.ItemCount
                });
            }

            // A table with no rows leaves its list empty, but the value itself is always returned.
            return taxDeclarationValue;
        }
    }
}
