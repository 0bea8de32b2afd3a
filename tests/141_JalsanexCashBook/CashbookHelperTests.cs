/*
 * Tests CashbookOsaXmlHelper, which edits invoice data XML given and returned as strings, and the
 * cash book conversion extensions for dates and money. Values parses a helper's output and
 * collects the dataValue of every additionalInvoiceData whose dataName matches, so each test can
 * count entries as well as read them.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Jalsanex.CashBook;
using Xunit;

namespace Tests.CashBook
{
    public class CashbookHelperTests
    {
        /// <summary>
        /// A minimal invoice whose only additionalInvoiceData is WORK_NUMBER with value OLD, so the
        /// tests can tell an updated entry from an added one.
        /// </summary>
        private const string InvoiceXml =
            "<InvoiceData xmlns=\"http://schemas.nav.gov.hu/OSA/3.0/data\"><invoiceMain><invoice><invoiceHead><invoiceDetail>" +
            "<invoiceCategory>NORMAL</invoiceCategory>" +
            "<additionalInvoiceData><dataName>WORK_NUMBER</dataName><dataDescription>x</dataDescription><dataValue>OLD</dataValue></additionalInvoiceData>" +
            "</invoiceDetail></invoiceHead></invoice></invoiceMain></InvoiceData>";

        private static string[] Values(string xml, string dataName)
        {
            var doc = XDocument.Parse(xml);
            // Elements are looked up in the root's namespace; a plain local name would match none
            // of the namespaced elements.
            XNamespace ns = doc.Root.Name.Namespace;
            return doc.Descendants(ns + "additionalInvoiceData")
                .Where(x => (string)x.Element(ns + "dataName") == dataName)
                .Select(x => (string)x.Element(ns + "dataValue")).ToArray();
        }

        [Fact]
        public void SetInvoiceWorkNumber_UpdatesAliasEntry_InsteadOfAddingOne()
        {
            // The existing WORK_NUMBER entry is overwritten with MSZ-9, and no C00002_WORK_NUMBER
            // entry is added beside it.
            var xml = CashbookOsaXmlHelper.SetInvoiceWorkNumber(InvoiceXml, "MSZ-9");
            Assert.Equal(new[] { "MSZ-9" }, Values(xml, "WORK_NUMBER"));
            Assert.Empty(Values(xml, "C00002_WORK_NUMBER"));
        }

        [Fact]
        public void SetInvoiceTypeAsFinancePayable_AddsTheEntryOnce()
        {
            // Applying the helper twice still leaves exactly one C00010_INVOICE_TYPE entry, with
            // value expense.
            var once = CashbookOsaXmlHelper.SetInvoiceTypeAsFinancePayable(InvoiceXml);
            var twice = CashbookOsaXmlHelper.SetInvoiceTypeAsFinancePayable(once);
            Assert.Equal(new[] { "expense" }, Values(twice, "C00010_INVOICE_TYPE"));
        }

        [Fact]
        public void SetInvoiceTypeAsFinancePayable_TurnsAnIncomeEntryIntoExpense()
        {
            // Adds an INVOICE_TYPE entry with value income, which the helper is expected to change
            // to expense rather than adding a prefixed entry.
            var xml = InvoiceXml.Replace("</invoiceDetail>",
                "<additionalInvoiceData><dataName>INVOICE_TYPE</dataName><dataDescription>x</dataDescription><dataValue>income</dataValue></additionalInvoiceData></invoiceDetail>");
            xml = CashbookOsaXmlHelper.SetInvoiceTypeAsFinancePayable(xml);
            Assert.Equal(new[] { "expense" }, Values(xml, "INVOICE_TYPE"));
            Assert.Empty(Values(xml, "C00010_INVOICE_TYPE"));
        }

        [Fact]
        public void XmlHelpers_RejectEmptyXml_AndXmlWithoutInvoiceDetail()
        {
            // Whitespace-only XML gives ArgumentException; well-formed XML without invoiceDetail
            // gives InvalidOperationException.
            Assert.Throws<ArgumentException>(() => CashbookOsaXmlHelper.SetInvoiceWorkNumber(" ", "1"));
            Assert.Throws<InvalidOperationException>(() => CashbookOsaXmlHelper.SetInvoiceTypeAsFinancePayable("<a><b/></a>"));
        }

        [Fact]
        public void CashbookDates_AndMoney_FollowTheServiceFormats()
        {
            // Only yyyy-MM-dd is read, and 0000-00-00 and 1970-01-01 count as no date. Money is
            // trimmed and a thousands comma is accepted (" 1,234.50 " gives 1234.5), unreadable
            // text gives 0 with OrZero, and output keeps two decimals (1234.5 gives "1234.50").
            Assert.Equal(new DateTime(2024, 2, 29), "2024-02-29".ToCashbookDate());
            Assert.Null("0000-00-00".ToCashbookDate());
            Assert.Null("1970-01-01".ToCashbookDate());
            Assert.Null("2024.02.29".ToCashbookDate());
            Assert.Equal("2024-02-29", ((DateTime?)new DateTime(2024, 2, 29)).ToCashbookDateString());
            Assert.Equal(string.Empty, ((DateTime?)null).ToCashbookDateString());
            Assert.Equal(1234.5m, " 1,234.50 ".ToCashbookMoney());
            Assert.Equal(0m, "n/a".ToCashbookMoneyOrZero());
            Assert.Equal("1234.50", ((decimal?)1234.5m).ToCashbookMoneyString());
        }
    }
}
