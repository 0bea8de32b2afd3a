/*
 * Turns one firm's loaded VAT return tables into a GroupTaxDeclaration. Build fills the head from
 * the firm data and the settings, copies each voucher row as a TaxItem, and gathers one partner
 * name per VAT number from the payable and correction tables. It hands those names and the same
 * data set to TaxDeclarationValueBuilder, then copies that value's lists onto the declaration. The
 * firm data must be loaded before the call.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.GroupTax;
using WelnoLix.VatReturn;
using Jalsanex.Validator;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// Builds a group member's VAT return for the group's representative, as EUTaxDeclarationExporter does for the EU
    /// return: the firm and period head, the vouchers of the period as items, and the reverse-charge lists, payables,
    /// corrections and purchase ticket counts of the declaration value (partner names as stored on the rows).
    /// </summary>
    class TaxDeclarationExporter
    {
        public TaxDeclarationExporter() { }

        public GroupTaxDeclaration Build(FirmData firmData, TaxDeclarationActionDataSet taxDeclarationActionDataSet, FinanceVatReturnSettings settings)
        {
            // Stops before anything is built, so no partly filled declaration is returned for a
            // firm whose data is not loaded.
            if (!firmData.IsLoaded)
            {
                throw new InvalidValueException("FirmData not loaded!");
            }

            // Created is stamped in UTC at build time, so two builds of the same data differ in
            // this field. The registration number is derived from the firm's full VAT number by
            // VATNumberHU.VATRegNo.
            GroupTaxDeclaration groupTaxDeclaration = new GroupTaxDeclaration()
            {
                Created = DateTime.UtcNow,
                EmployeeName = settings.Info.AdministratorName,
                EmployeeContact = settings.Info.AdministratorPhone,
                FirmName = firmData.ShortName,
                FromDate = settings.FromDate.Value,
                ToDate = settings.ToDate.Value,
                VATRegNo = VATNumberHU.VATRegNo(firmData.VATNumber)
            };

            // Makes one TaxItem per voucher row, in table order. Null text and dates stay null,
            // null amounts become 0, and Side is stored as its string form.
            foreach (TaxDeclarationActionDataSet.TaxDeclarationVoucherRow row in taxDeclarationActionDataSet.TaxDeclarationVoucher)
            {
                groupTaxDeclaration.Items.Add(new TaxItem
                {
                    TaxTypeCode = row.IsTaxTypeCodeNull() ? null : row.TaxTypeCode,
                    TaxCode = row.IsTaxCodeNull() ? null : row.TaxCode,
                    Side = row.IsSideNull() ? null : row.Side.ToString(),
                    VoucherAmount = row.IsVoucherAmountNull() ? 0 : row.VoucherAmount,
                    VoucherTax = row.IsVoucherTaxNull() ? 0 : row.VoucherTax,
                    ReturnAmount = row.IsReturnAmountNull() ? 0 : row.ReturnAmount,
                    ReturnTax = row.IsReturnTaxNull() ? 0 : row.ReturnTax,
                    VATRegNo = row.IsVATRegNoNull() ? null : row.VATRegNo,
                    PartnerName = row.IsPartnerNameNull() ? null : row.PartnerName,
                    VoucherNum = row.IsVoucherNumNull() ? null : row.VoucherNum,
                    VoucherDate = row.IsVoucherDateNull() ? (DateTime?)null : row.VoucherDate,
                    FulfilmentDate = row.IsFulfilmentDateNull() ? (DateTime?)null : row.FulfilmentDate,
                    PayOffDate = row.IsPayOffDateNull() ? (DateTime?)null : row.PayOffDate
                });
            }

            // The stored partner names: the first name a payable (else a correction) row gives for a VAT number.
            PartnerNameValue partnerNames = new PartnerNameValue();
            // Payable rows are read before correction rows, so for a VAT number found in both, the
            // payable's name is kept. Rows without a VAT number add nothing. A row with a null
            // name still claims its VAT number, so a later row's name for that number is ignored.
            foreach (TaxDeclarationActionDataSet.TaxDeclarationPayableRow row in taxDeclarationActionDataSet.TaxDeclarationPayable)
            {
                if (!row.IsVATRegNoNull() && !partnerNames.Contains(row.VATRegNo))
                {
                    partnerNames.Add(row.VATRegNo, row.IsPartnerNameNull() ? null : row.PartnerName);
                }
            }
            foreach (TaxDeclarationActionDataSet.TaxDeclarationPayableCorrectionRow row in taxDeclarationActionDataSet.TaxDeclarationPayableCorrection)
            {
                if (!row.IsVATRegNoNull() && !partnerNames.Contains(row.VATRegNo))
                {
                    partnerNames.Add(row.VATRegNo, row.IsPartnerNameNull() ? null : row.PartnerName);
                }
            }

            // The builder looks up a name in partnerNames for each payable and correction that has
            // a VAT number, and every such number was added above.
            TaxDeclarationValue value = new TaxDeclarationValueBuilder().Build(taxDeclarationActionDataSet, partnerNames);
            // The value's totalled Items are not copied; the voucher items added above are the
            // group declaration's items.
            groupTaxDeclaration.BAFReceivables.AddRange(value.BAFReceivables);
            groupTaxDeclaration.BAFPayables.AddRange(value.BAFPayables);
            groupTaxDeclaration.TaxPayables.AddRange(value.TaxPayables);
            groupTaxDeclaration.TaxPayableCorrections.AddRange(value.TaxPayableCorrections);
            groupTaxDeclaration.PurchaseTicketItemCounts.AddRange(value.PurchaseTicketItemCounts);

            return groupTaxDeclaration;
        }
    }
}
