/*
 * Turns the tables of a GroupTaxDeclarationActionDataSet into one TaxDeclarationValue. Build reads
 * the declaration item rows twice, once grouped by row number with amount and tax columns and once
 * by row number with the second tax column, adding summed items for each. It then copies BAF
 * receivable, BAF payable, payable, payable correction and purchase ticket count rows one by one
 * into matching lists. Nullable fields become null or zero, and payable rows take their partner
 * name from the supplied PartnerNameValue by VAT registration number.
 */
using System.Linq;
using WelnoLix.TaxDeclaration;

namespace WelnoLix.GroupTax
{
    class GroupTaxDeclarationValueBuilder
    {
        public GroupTaxDeclarationValueBuilder()
        {
        }

        /// <summary>
        /// Both arguments are only read; every call fills a new TaxDeclarationValue, so the builder
        /// keeps nothing between calls.
        /// </summary>
        public TaxDeclarationValue Build(
            GroupTaxDeclarationActionDataSet groupTaxDeclarationActionDataSet,
            PartnerNameValue partnerNameValues)
        {
            TaxDeclarationValue taxDeclarationValue = new TaxDeclarationValue();

            // Null columns are turned into null before grouping, so rows whose AmountColumn or
            // TaxColumn is missing share a key, and anonymous keys compare by value. Example: two
            // rows with RowNumber 5, AmountColumn "A", no TaxColumn and ReturnAmount 100 and null
            // give one item with ReturnAmount 100, since a null amount counts as 0.
            var taxDeclarationItems = from c in groupTaxDeclarationActionDataSet.GroupTaxDeclarationItem
                group c by
                    new
                    {
                        c.RowNumber,
                        AmountColumn = c.IsAmountColumnNull() ? null : c.AmountColumn,
                        TaxColumn = c.IsTaxColumnNull() ? null : c.TaxColumn
                    }
                into returnsGroup
                select new
                {
                    returnsGroup.Key.RowNumber,
                    returnsGroup.Key.AmountColumn,
                    returnsGroup.Key.TaxColumn,
                    ReturnAmount = returnsGroup.Sum(c => c.IsReturnAmountNull() ? 0 : c.ReturnAmount),
                    ReturnTax = returnsGroup.Sum(c => c.IsReturnTaxNull() ? 0 : c.ReturnTax)
                }
                ;

            // The query is deferred and runs here; each distinct key yields exactly one item.
            foreach (var item in taxDeclarationItems)
            {
                TaxDeclarationItem taxDeclarationItem = new TaxDeclarationItem
                {
                    RowNumber = item.RowNumber,
                    AmountColumn = item.AmountColumn,
                    TaxColumn = item.TaxColumn,
                    ReturnAmount = item.ReturnAmount,
                    ReturnTax = item.ReturnTax
                };
                taxDeclarationValue.Items.Add(taxDeclarationItem);
            }

            // Only rows with a non-empty TaxColumn2 take part, and they are grouped without
            // AmountColumn or TaxColumn. A row can count in both passes, so its amounts appear in
            // a first-pass item and in a net item.
            var taxDeclarationNetItems = from c in groupTaxDeclarationActionDataSet.GroupTaxDeclarationItem
                                    where !string.IsNullOrEmpty(c.IsTaxColumn2Null() ? null : c.TaxColumn2)
                group c by new
                {
                    c.RowNumber,
                    TaxColumn2 = c.IsTaxColumn2Null() ? null : c.TaxColumn2,
                }
                into returnsGroup
                select new
                {
                    returnsGroup.Key.RowNumber,
                    returnsGroup.Key.TaxColumn2,
                    ReturnAmount = returnsGroup.Sum(c => c.IsReturnAmountNull() ? 0 : c.ReturnAmount),
                    ReturnTax = returnsGroup.Sum(c => c.IsReturnTaxNull() ? 0 : c.ReturnTax)
                }
                ;

            // Net items are appended after all first-pass items and leave AmountColumn and
            // TaxColumn unset, while first-pass items leave TaxColumn2 unset.
            foreach (var item in taxDeclarationNetItems)
            {
                TaxDeclarationItem taxDeclarationtaxDeclarationNetItem = new TaxDeclarationItem
                {
                    RowNumber = item.RowNumber,
                    TaxColumn2 = item.TaxColumn2,
                    ReturnAmount = item.ReturnAmount,
                    ReturnTax = item.ReturnTax
                };

                taxDeclarationValue.Items.Add(taxDeclarationtaxDeclarationNetItem);
            }

            // Each receivable row becomes one BAFReceivable; Mass and Amount fall back to 0 and
            // PartnerName to null, while the other fields are read without a null check.
            foreach (GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivableRow row in groupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFReceivable)
            {
                BAFReceivable baf = new BAFReceivable
                {
                    VATRegNo = row.VATRegNo,
                    FulfilmentDate = row.FulfilmentDate,
                    CN = row.CN,
                    Mass = row.IsMassNull() ? 0 : row.Mass,
                    IsHybridSeed = row.IsHybridSeed,
                    TaxCurrencyAmount = row.TaxCurrencyAmount,
                    PartnerName = row.IsPartnerNameNull() ? null : row.PartnerName,
                    VoucherNum = row.VoucherNum,
                    Amount = row.IsAmountNull() ? 0 : row.Amount,
                    CurrencyId = row.CurrencyId,
                    TaxRate = row.TaxRate
                };
                taxDeclarationValue.BAFReceivables.Add(baf);
            }
            // Uses the same field mapping as the receivables loop but fills BAFPayables.
            foreach (GroupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayableRow row in groupTaxDeclarationActionDataSet.GroupTaxDeclarationBAFPayable)
            {
                BAFPayable baf = new BAFPayable
                {
                    VATRegNo = row.VATRegNo,
                    FulfilmentDate = row.FulfilmentDate,
                    CN = row.CN,
                    Mass = row.IsMassNull() ? 0 : row.Mass,
                    IsHybridSeed = row.IsHybridSeed,
                    TaxCurrencyAmount = row.TaxCurrencyAmount,
                    PartnerName = row.IsPartnerNameNull() ? null : row.PartnerName,
                    VoucherNum = row.VoucherNum,
                    Amount = row.IsAmountNull() ? 0 : row.Amount,
                    CurrencyId = row.CurrencyId,
                    TaxRate = row.TaxRate
                };
                taxDeclarationValue.BAFPayables.Add(baf);
            }     
            // Each payable row becomes one TaxPayable; the cast to a nullable DateTime gives the
            // conditional a common type, so a missing FulfilmentMPageDate stays null instead of a
            // default date.
            foreach (GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableRow row in groupTaxDeclarationActionDataSet.GroupTaxDeclarationPayable)
            {
                TaxPayable tax = new TaxPayable
                {
                    VATRegNo = row.IsVATRegNoNull() ? null : row.VATRegNo,
                    VoucherNum = row.VoucherNum,
                    VoucherDate = row.VoucherDate,
                    FulfilmentDate = row.FulfilmentDate,
                    FulfilmentMPageDate = row.IsFulfilmentMPageDateNull() ? (System.DateTime?)null : row.FulfilmentMPageDate,
                    CompletionDate = row.CompletionDate,
                    Amount = row.Amount,
                    Tax = row.Tax,
                    DepositAmount = row.IsDepositAmountNull() ? 0 : row.DepositAmount,
                    DepositTax = row.IsDepositTaxNull() ? 0 : row.DepositTax
                };

                // The partner name comes from the lookup, not from the row, and VATRegNo may be
                // null at this point.
                tax.PartnerName = partnerNameValues[tax.VATRegNo];
                taxDeclarationValue.TaxPayables.Add(tax);
            }

            // Corrections carry the same fields as payables except deposits, plus InvoiceType and
            // an optional AnchestorNum.
            foreach (GroupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrectionRow row in groupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrection)
            {
                TaxPayableCorrection tax = new TaxPayableCorrection
                {
                    VATRegNo = row.IsVATRegNoNull() ? null : row.VATRegNo,
                    VoucherNum = row.VoucherNum,
                    VoucherDate = row.VoucherDate,
                    FulfilmentDate = row.FulfilmentDate,
                    FulfilmentMPageDate = row.IsFulfilmentMPageDateNull() ? (System.DateTime?)null : row.FulfilmentMPageDate,
                    CompletionDate = row.CompletionDate,
                    Amount = row.Amount,
                    Tax = row.Tax,
                    InvoiceType = row.InvoiceType,
                    AnchestorNum = row.IsAnchestorNumNull() ? null : row.AnchestorNum
                };

                // Same lookup by VATRegNo as for payables.
                tax.PartnerName = partnerNameValues[tax.VATRegNo];
                taxDeclarationValue.TaxPayableCorrections.Add(tax);
            }
            
            // One count per tax rate row, with a missing ItemCount stored as 0.
            foreach (GroupTaxDeclarationActionDataSet.PurchaseTicketItemCountRow row in groupTaxDeclarationActionDataSet.PurchaseTicketItemCount)
            {
                TaxDeclaration.PurchaseTicketItemCount purchaseTicketItemCount = new TaxDeclaration.PurchaseTicketItemCount
                {
                    Rate = row.TaxRate,
                    Count = row.IsItemCountNull() ? 0 : row.ItemCount
                };

                taxDeclarationValue.PurchaseTicketItemCounts.Add(purchaseTicketItemCount);
            }

            return taxDeclarationValue;
        }
    }
}
