using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Invoice.Reports.DX;

namespace RalbeRio.Invoice
{
    partial class SimpleInvoiceDialog : XDialogBase
    {
        private void DXPrintPreview()
        {
            // Pending grid and control edits are committed first, so the totals and the copy below
            // include the values the user has just typed.
            BindingSourceHelper.EndEditBinding(invoiceBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceTaxBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemEcoTaxBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemIdentifierBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceAddressBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceAddressClientNoBindingSource);

            // Each total is written only when it differs from or is missing on the row. Assigning
            // an equal value would still raise a column change and mark the row as modified.
            if (!invoiceRow.IsAmountNull())
            {
                if (!invoiceRow.Amount.Equals(NetAmount))
                {
                    invoiceRow.Amount = NetAmount;
                }
            }
            else
            {
                invoiceRow.Amount = NetAmount;
            }
            if (!invoiceRow.IsTaxNull())
            {
                if (!invoiceRow.Tax.Equals(VATAmount))
                {
                    invoiceRow.Tax = VATAmount;
                }
            }
            else
            {
                invoiceRow.Tax = VATAmount;
            }
            if (!invoiceRow.IsTotalNull())
            {
                if (!invoiceRow.Total.Equals(SumAmount))
                {
                    invoiceRow.Total = SumAmount;
                }
            }
            else
            {
                invoiceRow.Total = SumAmount;
            }
            // A zero rounding value is stored as null, not as 0. The same rule is kept in
            // OnPreValidate, and the two must stay in step.
            if (RoundingValue != decimal.Zero)
            {
                if (!invoiceRow.IsRoundingValueNull())
                {
                    if (!invoiceRow.RoundingValue.Equals(RoundingValue))
                    {
                        invoiceRow.RoundingValue = RoundingValue;
                    }
                }
                else
                {
                    invoiceRow.RoundingValue = RoundingValue;
                }
            }
            else if (!invoiceRow.IsRoundingValueNull())
            {
                invoiceRow.SetRoundingValueNull();
            }

            // The preview works on a copy of the data set. The voucher number, placeholder ids,
            // address text and tax rows written below stay out of the edited invoice.
            InvoiceDataSet workDataSet = (InvoiceDataSet)invoiceDataSet.Copy();

            String reportTitle = "Előnézet";


            // The preview title takes the place of the voucher number, because a draft has no
            // final number yet.
            workDataSet.Invoice[0].VoucherNum = reportTitle;

            if (invoiceRow.IsAvatarIdNull())
            {
                // The report receives -1 when the invoice has no avatar.
                workDataSet.Invoice[0].AvatarId = -1;
            }


            // If the combined address text is empty, it is built from the separate parts, with
            // each null part taken as an empty string, so the report has an address line to print.
            if (invoiceAddressRow.IsAddressNull())
            {
                string country = null;
                string zip = invoiceAddressRow.IsZipNull() ? string.Empty : invoiceAddressRow.Zip;
                string region = invoiceAddressRow.IsRegionNull() ? string.Empty : invoiceAddressRow.Region;
                string city = invoiceAddressRow.IsCityNull() ? string.Empty : invoiceAddressRow.City;
                string street = Jalsanex.Util.PostalAddress.MakeStreet
                    (null,
                    invoiceAddressRow.IsDistrictNull() ? string.Empty : invoiceAddressRow.District,
                    invoiceAddressRow.IsPublicPlaceNameNull() ? string.Empty : invoiceAddressRow.PublicPlaceName,
                    invoiceAddressRow.IsPublicPlaceKindNull() ? string.Empty : invoiceAddressRow.PublicPlaceKind,
                    invoiceAddressRow.IsPublicPlaceNumberNull() ? string.Empty : invoiceAddressRow.PublicPlaceNumber,
                    invoiceAddressRow.IsBuildingNull() ? string.Empty : invoiceAddressRow.Building,
                    invoiceAddressRow.IsStairWayNull() ? string.Empty : invoiceAddressRow.StairWay,
                    invoiceAddressRow.IsStoreyNull() ? string.Empty : invoiceAddressRow.Storey,
                    invoiceAddressRow.IsDoorNumberNull() ? string.Empty : invoiceAddressRow.DoorNumber);
                workDataSet.InvoiceAddress.Rows[0][workDataSet.InvoiceAddress.AddressColumn] = Jalsanex.Util.PostalAddress.Make(country, zip, region, city, street);

            }


            try
            {
                // Only rows in their current version with a tax id are grouped, so deleted lines
                // and lines without a tax id produce no tax summary row. Grouping by the boxed
                // column value means the key is cast back to int when the row is built.
                var InvoiceTaxes =
                  from drgroup in workDataSet.InvoiceItem.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows).Where(dr => !dr.IsNull(workDataSet.InvoiceItem.TaxIdColumn))
                        .OrderBy(dr => dr[workDataSet.InvoiceItem.TaxIdColumn])
                        .GroupBy(dr => dr[workDataSet.InvoiceItem.TaxIdColumn])
                  select drgroup;

                // With no tax currency rate on the invoice, a rate of 1 is used, so the summary
                // stays in the invoice currency. For example, an amount of 100 at rate 390 gives
                // 39000.
                decimal rateval = 1;
                if (!invoiceRow.IsTaxCurrencyRateNull())
                {
                    rateval = invoiceRow.TaxCurrencyRate;
                }


                foreach (var InvoiceTaxGroup in InvoiceTaxes)
                {
                    InvoiceDataSet.InvoiceTaxRow it = workDataSet.InvoiceTax.NewInvoiceTaxRow();
                    it.InvoiceId = invoiceRow.Id;
                    it.TaxId = (int)InvoiceTaxGroup.Key;
                    // The sums use nullable decimals; if every line in a group has a null amount,
                    // the sum is null and .Value throws. The empty catch below then ends the loop,
                    // leaving the tax rows built so far in the preview copy.
                    it.Amount = rateval * InvoiceTaxGroup.Sum(x => x.Field<decimal?>(workDataSet.InvoiceItem.AmountColumn)).Value;
                    it.Tax = rateval * InvoiceTaxGroup.Sum(x => x.Field<decimal?>(workDataSet.InvoiceItem.TaxColumn)).Value;
                    it.Total = it.Amount + it.Tax;

                    // The fulfilment date falls back first to the invoice date and then to today,
                    // so the preview tax row always has a date.
                    it.FulfilmentDate = !workDataSet.Invoice[0].IsFulfilmentDateNull() ?
                        workDataSet.Invoice[0].FulfilmentDate : (!workDataSet.Invoice[0].IsInvoiceDateNull() ?
                        workDataSet.Invoice[0].InvoiceDate : DateTime.Today);

                    workDataSet.InvoiceTax.Rows.Add(it);
                }
            }
            catch { }



            // Missing rates are set to 1 on the copy only, so the report can multiply by them
            // without null checks. The rate columns of the invoice itself are left null.
            if (invoiceRow.IsCurrencyRateNull())
            {
                workDataSet.Invoice[0].CurrencyRate = 1;
            }

            if (invoiceRow.IsTaxCurrencyRateNull())
            {
                workDataSet.Invoice[0].TaxCurrencyRate = 1;
            }

            // Report ids 1 to 4 choose the roll-paper or A4 invoice or delivery note. Any other id
            // opens no preview. Every preview carries the sample watermark.
            if (ReportId == 1)       //Minta
            {
                using (SimplifiedRollPaper72mmInvoiceXR report = new SimplifiedRollPaper72mmInvoiceXR(workDataSet, Connection, null))
                {
                    ShowReportPreview(report, reportTitle, "M I N T A");
                }
            }
            else if (ReportId == 2)  //Minta
            {
                using (SimplifiedA4InvoiceXR report = new SimplifiedA4InvoiceXR(workDataSet, Connection, null))
                {
                    ShowReportPreview(report, reportTitle, "M I N T A");
                }
            }
            
            else if (ReportId == 3)   //Minta
            {
                using (SimplifiedRollPaper72mmDeliveryNoteXR report = new SimplifiedRollPaper72mmDeliveryNoteXR(workDataSet, Connection, null))
                {
                    ShowReportPreview(report, reportTitle, "M I N T A");
                }
            }
            else if (ReportId == 4)   //Minta
            {
                using (SimplifiedA4DeliveryNoteXR report = new SimplifiedA4DeliveryNoteXR(workDataSet, Connection, null))
                {
                    ShowReportPreview(report, reportTitle, "M I N T A");
                }
            }

             // Clearing the reference lets the copied data set be collected once the previews have
             // closed.
             workDataSet = null;
        }

        /// <summary>
        /// Shows a report of the unsaved invoice in the preview window with the given title and
        /// watermark (the sample marking of a draft).
        /// </summary>
        private void ShowReportPreview(XtraReport report, string title, string watermark)
        {
            report.DisplayName = title;
            report.Watermark.Text = watermark;
            using (ReportPrintTool printTool = new ReportPrintTool(report))
            {
                printTool.ShowPreviewDialog(this);
            }
        }
    }
}
