using WelnoLix.Reports;
using RalbeRio.Data;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Xml;
using Jalsanex.Validator;
using TaxAuthorityIdentificationDataSet = QuaraTor.Firm.TaxAuthorityIdentificationDataSet;

namespace WelnoLix.VatReturn
{
    /// <summary>
    /// Form 2065 for periods ending on or after 1 July 2020 (form version 3.0). The main form and the reverse-charge
    /// lists are those of FinanceVatReturnXmlWriter2065; the partner sheets (2065M) are built from the page M invoices
    /// (VatReturnPageM, "0B" list, no threshold) and the page K correction chains (VatReturnPageK, "0C" list) that the
    /// VAT return screen loaded, in the field layout of the 2065M sheets of TaxDeclarationBuilder2065 (AddPageM02/AddPageM02K).
    /// </summary>
    internal class XmlWriter206503 : FinanceVatReturnXmlWriter2065
    {
        public XmlWriter206503(SqlConnection connection, SqlTransaction transaction,
            TaxAuthorityIdentificationDataSet taxAuthorityIdentificationDataSet,
            FinanceVatReturnDataSet vatReturnDataSet,
            FirmData firmData,
            DateTime dateFrom,
            DateTime dateTo,
            int scheduleId)
            : base(connection, transaction)
        {
            mFormVersion = "3.0";

            TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet;
            VatReturnDataSet = vatReturnDataSet;
            FirmData = firmData;
            DateFrom = dateFrom;
            DateTo = dateTo;
            ScheduleId = scheduleId;
            // This form lists every invoice of page M: the threshold only has to pass Save's test.
            Threshold = 1m;
        }

        /// <summary>
        /// One 2065M form per partner of page M and page K, ordered by partner name.
        /// </summary>
        protected override void SavePrintedMatterM(XmlWriter writer)
        {
            var partners = VatReturnDataSet.VatReturnPageM
                .Select(m => new { PartnerName = m.IsPartnerNameNull() ? string.Empty : m.PartnerName, VATRegNo = m.IsVATRegNoNull() ? string.Empty : m.VATRegNo })
                .Union(VatReturnDataSet.VatReturnPageK.Select(k => new { k.PartnerName, k.VATRegNo }))
                .Distinct()
                .OrderBy(p => p.PartnerName);

            foreach (var partner in partners)
            {
                string vatNumber = VATNumberHU.VATRegNo(partner.VATRegNo);

                writer.WriteStartElement("nyomtatvany");

                SavePrintedMatterInfoM(writer, partner.PartnerName, vatNumber);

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
                SavePrintedMatterField(writer, "0A0001C006A", vatNumber);
                SavePrintedMatterField(writer, "0A0001C008A", partner.PartnerName);
                SavePrintedMatterField(writer, "0A0001D001A", DateFromStr);
                SavePrintedMatterField(writer, "0A0001D002A", DateToStr);

                SavePageMInvoices(writer, partner.PartnerName, partner.VATRegNo, vatNumber);
                SavePageKCorrections(writer, partner.PartnerName, partner.VATRegNo, vatNumber);

                writer.WriteEndElement();

                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// The partner's page M invoices, 36 lines a page under "0Bnnnn": voucher number, date, amount and tax in
        /// thousands. The date is the completion date, else the voucher date, else the fulfilment date.
        /// </summary>
        private void SavePageMInvoices(XmlWriter writer, string partnerName, string vatRegNo, string vatNumber)
        {
            var rows = VatReturnDataSet.VatReturnPageM
                .Where(m => (m.IsPartnerNameNull() ? string.Empty : m.PartnerName) == partnerName
                            && (m.IsVATRegNoNull() ? string.Empty : m.VATRegNo) == vatRegNo)
                .ToList();

            for (int i = 0; i < rows.Count; i++)
            {
                string pageStr = SavePageHeader(writer, "0B", i, partnerName, vatNumber);
                string lineStr = string.Format("C{0:D4}", i % PageMRowCount + 1);
                FinanceVatReturnDataSet.VatReturnPageMRow row = rows[i];

                DateTime? date = !row.IsCompletionDateNull() ? row.CompletionDate
                    : !row.IsVoucherDateNull() ? row.VoucherDate
                    : row.IsFulfilmentDateNull() ? (DateTime?)null : row.FulfilmentDate;

                SavePrintedMatterField(writer, pageStr + lineStr + "AA", row.IsVoucherNumNull() ? string.Empty : row.VoucherNum);
                if (date.HasValue)
                {
                    SavePrintedMatterField(writer, pageStr + lineStr + "BA", date.Value.ToString(DateFormat));
                }
                SavePrintedMatterField(writer, pageStr + lineStr + "CA", ThousandValue(row.IsTransactionAmountNull() ? 0m : row.TransactionAmount).ToString());
                SavePrintedMatterField(writer, pageStr + lineStr + "DA", ThousandValue(row.IsTransactionTaxNull() ? 0m : row.TransactionTax).ToString());
            }
        }

        /// <summary>
        /// The partner's page K rows under "0Cnnnn", written as chains: each row whose preceding invoice is not in the
        /// list, by voucher date, followed by the rows whose AnchestorNum points to it, by voucher date. Columns:
        /// voucher number, invoice type, preceding invoice, voucher date, completion (else fulfilment) date, amount and
        /// tax in thousands.
        /// </summary>
        private void SavePageKCorrections(XmlWriter writer, string partnerName, string vatRegNo, string vatNumber)
        {
            var rows = VatReturnDataSet.VatReturnPageK
                .Where(k => k.PartnerName == partnerName && k.VATRegNo == vatRegNo)
                .ToList();

            var ordered = new List<FinanceVatReturnDataSet.VatReturnPageKRow>();
            foreach (var root in rows.Where(k => k.IsAnchestorNumNull() || !rows.Any(a => a.VoucherNum == k.AnchestorNum))
                                     .OrderBy(k => k.IsVoucherDateNull() ? DateTime.MinValue : k.VoucherDate))
            {
                ordered.Add(root);
                ordered.AddRange(rows.Where(k => !k.IsAnchestorNumNull() && k.AnchestorNum == root.VoucherNum && k != root)
                                     .OrderBy(k => k.IsVoucherDateNull() ? DateTime.MinValue : k.VoucherDate));
            }

            for (int i = 0; i < ordered.Count; i++)
            {
                string pageStr = SavePageHeader(writer, "0C", i, partnerName, vatNumber);
                string lineStr = string.Format("C{0:D4}", i % PageMRowCount + 1);
                FinanceVatReturnDataSet.VatReturnPageKRow row = ordered[i];

                SavePrintedMatterField(writer, pageStr + lineStr + "AA", row.VoucherNum);
                if (!row.IsInvoiceTypeNull())
                {
                    SavePrintedMatterField(writer, pageStr + lineStr + "BA", row.InvoiceType);
                }
                if (!row.IsAnchestorNumNull())
                {
                    SavePrintedMatterField(writer, pageStr + lineStr + "CA", row.AnchestorNum);
                }
                if (!row.IsVoucherDateNull())
                {
                    SavePrintedMatterField(writer, pageStr + lineStr + "DA", row.VoucherDate.ToString(DateFormat));
                }
                if (!row.IsCompletionDateNull() || !row.IsFulfilmentDateNull())
                {
                    DateTime date = row.IsCompletionDateNull() ? row.FulfilmentDate : row.CompletionDate;
                    SavePrintedMatterField(writer, pageStr + lineStr + "EA", date.ToString(DateFormat));
                }
                SavePrintedMatterField(writer, pageStr + lineStr + "FA", ThousandValue(row.IsAmountNull() ? 0m : row.Amount).ToString());
                SavePrintedMatterField(writer, pageStr + lineStr + "GA", ThousandValue(row.IsTaxNull() ? 0m : row.Tax).ToString());
            }
        }

        /// <summary>
        /// Writes the page header when line <paramref name="index"/> opens a page, and returns the page prefix.
        /// </summary>
        private string SavePageHeader(XmlWriter writer, string list, int index, string partnerName, string vatNumber)
        {
            int pageNumber = index / PageMRowCount + 1;
            string pageStr = string.Format("{0}{1:D4}", list, pageNumber);
            if (index % PageMRowCount == 0)
            {
                SavePrintedMatterField(writer, pageStr + "B001A", pageNumber.ToString());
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
