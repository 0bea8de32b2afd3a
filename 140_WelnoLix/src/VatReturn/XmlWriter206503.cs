using TaxAuthorityIdentificationDataSet = QuaraTor.Firm.TaxAuthorityIdentificationDataSet;
using WelnoLix.Reports;
using RalbeRio.Data;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Xml;

namespace WelnoLix.VatReturn
{
    /// <summary>
    /// Writer for form 2065 for periods ending on or after 1 July 2020 (form version 3.0). The cover and main pages are
    /// those of FinanceVatReturnXmlWriter2065; the partner sheets (M) come from the page M and page K tables that the VAT
    /// return screen loads for these periods instead of the threshold partner list: one sheet per partner of page M
    /// (VatReturnPageM, every invoice with deductible tax, no threshold), its invoices on the "0B" pages and the partner's
    /// page K rows (VatReturnPageK: K and KT invoices with their preceding invoice) on the "0C" pages.
    /// </summary>
    internal class XmlWriter206503 : FinanceVatReturnXmlWriter2065
    {
        public XmlWriter206503(SqlConnection connection, SqlTransaction transaction,
            TaxAuthorityIdentificationDataSet taxAuthorityIdentificationDataSet, FinanceVatReturnDataSet vatReturnDataSet,
            FirmData firmData, DateTime dateFrom, DateTime dateTo, int scheduleId)
            : base(connection, transaction)
        {
            mFormVersion = "3.0";

            TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet;
            VatReturnDataSet = vatReturnDataSet;
            FirmData = firmData;
            DateFrom = dateFrom;
            DateTo = dateTo;
            ScheduleId = scheduleId;
            // Page M has no threshold from July 2020; the screen marks the partner data as loaded with 1, as here.
            Threshold = 1m;
        }

        /// <summary>
        /// One "nyomtatvany" element per partner of page M, in the order of the table's first row of each partner.
        /// </summary>
        protected override void SavePrintedMatterM(XmlWriter writer)
        {
            var partners = VatReturnDataSet.VatReturnPageM
                .GroupBy(m => new
                {
                    PartnerId = m.IsPartnerIdNull() ? 0 : m.PartnerId,
                    VATRegNo = m.IsVATRegNoNull() ? string.Empty : m.VATRegNo,
                    PartnerName = m.IsPartnerNameNull() ? string.Empty : m.PartnerName
                });

            foreach (var partner in partners)
            {
                List<FinanceVatReturnDataSet.VatReturnPageKRow> pageKRows = VatReturnDataSet.VatReturnPageK
                    .Where(k => k.VATRegNo == partner.Key.VATRegNo && k.PartnerName == partner.Key.PartnerName)
                    .ToList();

                // The sheet's partner identifier is the first eight characters of the tax number, as on the older sheets.
                string intraKod = partner.Key.VATRegNo.Substring(0, Math.Min(8, partner.Key.VATRegNo.Length));

                writer.WriteStartElement("nyomtatvany");
                SavePrintedMatterInfoM(writer, partner.Key.PartnerName, intraKod);

                writer.WriteStartElement("mezok");
                SavePrintedMatterField(writer, "0A0001C001A", VATNumberCompact);
                if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
                {
                    SavePrintedMatterField(writer, "0A0001C002A", PrivateVATNumberCompact);
                }
                SavePrintedMatterField(writer, "0A0001C005A", FirmData.ShortName);
                if (mTaxAuthorityIdentificationRow != null && !mTaxAuthorityIdentificationRow.IsPredecessorVATNumberNull())
                {
                    SavePrintedMatterField(writer, "0A0001C004A", VatNumberCleaner.Replace(mTaxAuthorityIdentificationRow.PredecessorVATNumber, string.Empty));
                }
                SavePrintedMatterField(writer, "0A0001C006A", intraKod);
                SavePrintedMatterField(writer, "0A0001C008A", partner.Key.PartnerName);
                SavePrintedMatterField(writer, "0A0001D001A", DateFromStr);
                SavePrintedMatterField(writer, "0A0001D002A", DateToStr);

                SavePageMItems(writer, partner.ToList(), intraKod, partner.Key.PartnerName);
                SavePageKItems(writer, pageKRows, intraKod, partner.Key.PartnerName);

                writer.WriteEndElement(); // mezok
                writer.WriteEndElement(); // nyomtatvany
            }
        }

        /// <summary>
        /// The partner's invoices, PageMRowCount to a "0B" page: voucher number, date (completion, else voucher, else
        /// fulfilment), tax base and tax in thousands.
        /// </summary>
        private void SavePageMItems(XmlWriter writer, List<FinanceVatReturnDataSet.VatReturnPageMRow> rows, string vatNumber, string partnerName)
        {
            for (int i = 0; i < rows.Count; i++)
            {
                FinanceVatReturnDataSet.VatReturnPageMRow row = rows[i];
                string pageStr = SavePageHeader(writer, "0B", i, vatNumber, partnerName);
                string lineStr = pageStr + string.Format("C{0:D4}", i % PageMRowCount + 1);

                DateTime? date = !row.IsCompletionDateNull() ? row.CompletionDate
                    : !row.IsVoucherDateNull() ? row.VoucherDate
                    : !row.IsFulfilmentDateNull() ? row.FulfilmentDate : (DateTime?)null;
                SavePrintedMatterField(writer, lineStr + "AA", row.IsVoucherNumNull() ? string.Empty : row.VoucherNum);
                if (date.HasValue)
                {
                    SavePrintedMatterField(writer, lineStr + "BA", date.Value.ToString(DateFormat));
                }
                SavePrintedMatterField(writer, lineStr + "CA", ThousandValue(row.IsTransactionAmountNull() ? 0m : row.TransactionAmount).ToString());
                SavePrintedMatterField(writer, lineStr + "DA", ThousandValue(row.IsTransactionTaxNull() ? 0m : row.TransactionTax).ToString());
            }
        }

        /// <summary>
        /// The partner's page K rows, PageMRowCount to a "0C" page: voucher number, preceding invoice's number, invoice
        /// type (K or KT), fulfilment date, amount and tax in thousands.
        /// </summary>
        private void SavePageKItems(XmlWriter writer, List<FinanceVatReturnDataSet.VatReturnPageKRow> rows, string vatNumber, string partnerName)
        {
            for (int i = 0; i < rows.Count; i++)
            {
                FinanceVatReturnDataSet.VatReturnPageKRow row = rows[i];
                string pageStr = SavePageHeader(writer, "0C", i, vatNumber, partnerName);
                string lineStr = pageStr + string.Format("C{0:D4}", i % PageMRowCount + 1);

                SavePrintedMatterField(writer, lineStr + "AA", row.VoucherNum);
                if (!row.IsAnchestorNumNull())
                {
                    SavePrintedMatterField(writer, lineStr + "BA", row.AnchestorNum);
                }
                if (!row.IsInvoiceTypeNull())
                {
                    SavePrintedMatterField(writer, lineStr + "CA", row.InvoiceType);
                }
                if (!row.IsFulfilmentDateNull())
                {
                    SavePrintedMatterField(writer, lineStr + "DA", row.FulfilmentDate.ToString(DateFormat));
                }
                SavePrintedMatterField(writer, lineStr + "EA", ThousandValue(row.IsAmountNull() ? 0m : row.Amount).ToString());
                SavePrintedMatterField(writer, lineStr + "FA", ThousandValue(row.IsTaxNull() ? 0m : row.Tax).ToString());
            }
        }

        /// <summary>
        /// Writes the page header fields before the first row of each page and returns the page's field prefix
        /// ("0B0002" for rows 36-71).
        /// </summary>
        private string SavePageHeader(XmlWriter writer, string pagePrefix, int rowIndex, string vatNumber, string partnerName)
        {
            int pageIndex = rowIndex / PageMRowCount;
            string pageStr = string.Format("{0}{1:D4}", pagePrefix, pageIndex + 1);
            if (rowIndex % PageMRowCount == 0)
            {
                SavePrintedMatterField(writer, pageStr + "B001A", (pageIndex + 1).ToString());
                SavePrintedMatterField(writer, pageStr + "B002A", VATNumberCompact);
                if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
                {
                    SavePrintedMatterField(writer, pageStr + "B003A", PrivateVATNumberCompact);
                }
                SavePrintedMatterField(writer, pageStr + "B004A", DateFromStr);
                SavePrintedMatterField(writer, pageStr + "B005A", DateToStr);
                SavePrintedMatterField(writer, pageStr + "B006A", FirmData.ShortName);
                SavePrintedMatterField(writer, pageStr + "B007A", vatNumber);
                SavePrintedMatterField(writer, pageStr + "B009A", partnerName);
            }
            return pageStr;
        }
    }
}
