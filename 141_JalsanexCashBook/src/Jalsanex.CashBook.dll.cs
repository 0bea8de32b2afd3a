namespace Jalsanex.CashBook
{
    using Jalsanex.CashBook.API.Model;
    using Jalsanex.Util;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Resources;
    using System.Windows.Forms;
    using System.Xml.Linq;

    public class CashBookAddonLoader
    {
        public const string AddonAssemblyFileName = "RalbeRio.CashBook.dll";
        private static AddonLoader mAddonLoader;
        private static ICashBookAddonLoaderCreator mLoaderCreator;
        private const string LoaderCreatorTypeName = "RalbeRio.CashBook.CashBookAddonLoaderCreator";

        public static AddonLoader AddonLoader
        {
            get
            {
                if (mAddonLoader == null)
                {
                    mAddonLoader = new AddonLoader(AddonAssemblyFileName, Application.StartupPath);
                }
                return mAddonLoader;
            }
        }

        public static bool IsAvailable =>
            File.Exists(Path.Combine(Application.StartupPath, AddonAssemblyFileName));

        public static ICashBookMenu Menu
        {
            get
            {
                ICashBookAddonLoaderCreator loaderCreator = LoaderCreator;
                return ((loaderCreator == null) ? null : loaderCreator.Menu);
            }
        }

        private static ICashBookAddonLoaderCreator LoaderCreator
        {
            get
            {
                if (mLoaderCreator == null && IsAvailable)
                {
                    mLoaderCreator = (ICashBookAddonLoaderCreator) AddonLoader.CreateInstance(
                        LoaderCreatorTypeName);
                }
                return mLoaderCreator;
            }
        }

        public static ICashBookVoucherNotification VoucherNotification
        {
            get
            {
                ICashBookAddonLoaderCreator loaderCreator = LoaderCreator;
                return ((loaderCreator == null) ? null : loaderCreator.VoucherNotification);
            }
        }
    }

    public static class CashbookExtensions
    {
        public static string SerializeJsonObject(object value, bool indent) =>
            Newtonsoft.Json.JsonConvert.SerializeObject(value, indent ?
                Newtonsoft.Json.Formatting.Indented : Newtonsoft.Json.Formatting.None);

        public static DateTime? ToCashbookDate(this string value)
        {
            DateTime parsed;
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }
            value = value.Trim();
            if (value == "0000-00-00")
            {
                return null;
            }
            if (value == "1970-01-01")
            {
                return null;
            }
            return DateTime.TryParseExact(value, "yyyy-MM-dd",
                CultureInfo.InvariantCulture,
                DateTimeStyles.None, out parsed) ? parsed : ((DateTime?) null);
        }

        public static string ToCashbookDateString(this DateTime? value) =>
            (value == null) ? string.Empty : value.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

        public static decimal? ToCashbookMoney(this string value)
        {
            decimal parsed;
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }
            value = value.Trim();
            return decimal.TryParse(value,
                NumberStyles.Number, CultureInfo.InvariantCulture,
                out parsed) ? parsed : ((decimal?) null);
        }

        public static decimal ToCashbookMoneyOrZero(this string value) =>
            value.ToCashbookMoney().GetValueOrDefault();

        public static string ToCashbookMoneyString(this decimal? value) =>
            (value == null) ? null : value.Value.ToString("0.00", CultureInfo.InvariantCulture);
    }

    public static class CashbookOsaXmlHelper
    {
        public static string SetInvoiceTypeAsFinancePayable(string xml)
        {
            if (string.IsNullOrWhiteSpace(xml))
            {
                throw new ArgumentException("Az XML tartalom üres.", "xml");
            }
            XDocument document = XDocument.Parse(xml, LoadOptions.PreserveWhitespace);
            XNamespace ns = document.Root.Name.Namespace;
            XElement detailElement = document.Descendants(ns + "invoiceDetail").FirstOrDefault<XElement>();
            if (detailElement == null)
            {
                throw new InvalidOperationException("Az XML-ben nem található invoiceDetail elem.");
            }
            XElement typeElement = detailElement.Elements(ns + "additionalInvoiceData").FirstOrDefault<XElement>(x =>
                (((string) x.Element(ns + "dataName")) == "C00010_INVOICE_TYPE") ||
                (((string) x.Element(ns + "dataName")) == "INVOICE_TYPE"));
            if (typeElement != null)
            {
                typeElement.SetElementValue(ns + "dataValue", "expense");
            }
            else
            {
                detailElement.Add(new XElement(ns + "additionalInvoiceData", new object[] {
                    new XElement(ns + "dataName", "C00010_INVOICE_TYPE"),
                    new XElement(ns + "dataDescription", "Invoice is an expense or an income"),
                    new XElement(ns + "dataValue", "expense")
                }));
            }
            return document.ToString(SaveOptions.DisableFormatting);
        }

        public static string SetInvoiceWorkNumber(string xml, string workNumber)
        {
            if (string.IsNullOrWhiteSpace(xml))
            {
                throw new ArgumentException("Az XML tartalom üres.", "xml");
            }
            XDocument document = XDocument.Parse(xml, LoadOptions.PreserveWhitespace);
            XNamespace ns = document.Root.Name.Namespace;
            XElement detailElement = document.Descendants(ns + "invoiceDetail").FirstOrDefault<XElement>();
            if (detailElement == null)
            {
                throw new InvalidOperationException("Az XML-ben nem található invoiceDetail elem.");
            }
            XElement element = detailElement.Elements(ns + "additionalInvoiceData")
                .FirstOrDefault<XElement>(x =>
                    (((string) x.Element(ns + "dataName")) == "C00002_WORK_NUMBER") ||
                    (((string) x.Element(ns + "dataName")) == "WORK_NUMBER"));
            if (element != null)
            {
                element.SetElementValue(ns + "dataValue", workNumber);
                element.SetElementValue(ns + "dataDescription", "Invoice work number");
            }
            else
            {
                detailElement.Add(new XElement(ns + "additionalInvoiceData", new object[] {
                    new XElement(ns + "dataName", "C00002_WORK_NUMBER"),
                    new XElement(ns + "dataDescription", "Invoice work number"),
                    new XElement(ns + "dataValue", workNumber)
                }));
            }
            return document.ToString(SaveOptions.DisableFormatting);
        }

        public static string SetAdditionalInvoiceData(string xml, string dataName,
            string dataDescription, string dataValue, params string[] aliases)
        {
            if (string.IsNullOrWhiteSpace(xml))
            {
                throw new ArgumentException("Az XML tartalom üres.", "xml");
            }
            XDocument document = XDocument.Parse(xml, LoadOptions.PreserveWhitespace);
            XNamespace ns = document.Root.Name.Namespace;
            XElement detailElement = document.Descendants(ns + "invoiceDetail").FirstOrDefault<XElement>();
            if (detailElement == null)
            {
                throw new InvalidOperationException("Az XML-ben nem található invoiceDetail elem.");
            }
            string[] acceptedNames = new string[] { dataName }.Concat<string>(aliases ?? Array.Empty<string>()).Where<string>(
                x => !string.IsNullOrWhiteSpace(x)).ToArray<string>();
            XElement element = detailElement.Elements(ns + "additionalInvoiceData")
                .FirstOrDefault<XElement>(x =>
                    acceptedNames.Contains<string>(((string) x.Element(ns + "dataName")),
                        StringComparer.OrdinalIgnoreCase));
            if (element != null)
            {
                element.SetElementValue(ns + "dataName", dataName);
                element.SetElementValue(ns + "dataDescription", dataDescription ?? string.Empty);
                element.SetElementValue(ns + "dataValue", dataValue ?? string.Empty);
            }
            else
            {
                detailElement.Add(new XElement(ns + "additionalInvoiceData", new object[] {
                    new XElement(ns + "dataName", dataName),
                    new XElement(ns + "dataDescription", dataDescription ?? string.Empty),
                    new XElement(ns + "dataValue", dataValue ?? string.Empty)
                }));
            }
            return document.ToString(SaveOptions.DisableFormatting);
        }

        public static string GetAdditionalInvoiceData(string xml, string dataName,
            params string[] aliases)
        {
            if (string.IsNullOrWhiteSpace(xml))
            {
                return null;
            }
            XDocument document = XDocument.Parse(xml, LoadOptions.PreserveWhitespace);
            XNamespace ns = document.Root.Name.Namespace;
            string[] acceptedNames = new string[] { dataName }.Concat<string>(aliases ?? Array.Empty<string>()).Where<string>(
                x => !string.IsNullOrWhiteSpace(x)).ToArray<string>();
            XElement element = document.Descendants(ns + "additionalInvoiceData")
                .FirstOrDefault<XElement>(x =>
                    acceptedNames.Contains<string>(((string) x.Element(ns + "dataName")),
                        StringComparer.OrdinalIgnoreCase));
            return (string) element?.Element(ns + "dataValue");
        }

        public static string SetAdditionalLineData(string xml, int lineNumber, string dataName,
            string dataDescription, string dataValue, params string[] aliases)
        {
            if (string.IsNullOrWhiteSpace(xml))
            {
                throw new ArgumentException("Az XML tartalom üres.", "xml");
            }
            XDocument document = XDocument.Parse(xml, LoadOptions.PreserveWhitespace);
            XNamespace ns = document.Root.Name.Namespace;
            XElement element1 = document.Descendants(ns + "line").ElementAtOrDefault(lineNumber);
            if (element1 == null)
            {
                throw new InvalidOperationException(string.Format(
                    "Az XML-ben nem található a(z) {0}. indexű line elem.", lineNumber));
            }
            string[] acceptedNames = new string[] { dataName }.Concat<string>(aliases ?? Array.Empty<string>()).Where<string>(
                x => !string.IsNullOrWhiteSpace(x)).ToArray<string>();
            XElement element = element1.Elements(ns + "additionalLineData")
                .FirstOrDefault<XElement>(x =>
                    acceptedNames.Contains<string>(((string) x.Element(ns + "dataName")),
                        StringComparer.OrdinalIgnoreCase));
            if (element != null)
            {
                element.SetElementValue(ns + "dataName", dataName);
                element.SetElementValue(ns + "dataDescription", dataDescription ?? string.Empty);
                element.SetElementValue(ns + "dataValue", dataValue ?? string.Empty);
            }
            else
            {
                element1.Add(new XElement(ns + "additionalLineData", new object[] {
                    new XElement(ns + "dataName", dataName),
                    new XElement(ns + "dataDescription", dataDescription ?? string.Empty),
                    new XElement(ns + "dataValue", dataValue ?? string.Empty)
                }));
            }
            return document.ToString(SaveOptions.DisableFormatting);
        }

        public static string GetAdditionalLineData(string xml, int lineNumber, string dataName,
            params string[] aliases)
        {
            if (string.IsNullOrWhiteSpace(xml))
            {
                return null;
            }
            XDocument document = XDocument.Parse(xml, LoadOptions.PreserveWhitespace);
            XNamespace ns = document.Root.Name.Namespace;
            XElement element1 = document.Descendants(ns + "line").ElementAtOrDefault(lineNumber);
            if (element1 == null)
            {
                return null;
            }
            string[] acceptedNames = new string[] { dataName }.Concat<string>(aliases ?? Array.Empty<string>()).Where<string>(
                x => !string.IsNullOrWhiteSpace(x)).ToArray<string>();
            XElement element = element1.Elements(ns + "additionalLineData")
                .FirstOrDefault<XElement>(x =>
                    acceptedNames.Contains<string>(((string) x.Element(ns + "dataName")),
                        StringComparer.OrdinalIgnoreCase));
            return (string) element?.Element(ns + "dataValue");
        }
    }

    public static class CashbookOsaInvoiceAccountingHelper
    {
        public static string SetInvoiceComment(string xml, string comment) =>
            CashbookOsaXmlHelper.SetAdditionalInvoiceData(xml, "C00001_INVOICE_COMMENT",
                "Invoice comment", comment, "INVOICE_COMMENT");

        public static string GetInvoiceComment(string xml) =>
            CashbookOsaXmlHelper.GetAdditionalInvoiceData(xml, "C00001_INVOICE_COMMENT", "INVOICE_COMMENT");

        public static string SetInvoiceWorkNumber(string xml, string workNumber) =>
            CashbookOsaXmlHelper.SetAdditionalInvoiceData(xml, "C00002_WORK_NUMBER",
                "Invoice work number", workNumber, "WORK_NUMBER");

        public static string GetInvoiceWorkNumber(string xml) =>
            CashbookOsaXmlHelper.GetAdditionalInvoiceData(xml, "C00002_WORK_NUMBER", "WORK_NUMBER");

        public static string SetInvoiceLedgerNetto(string xml, string ledgerNumber) =>
            CashbookOsaXmlHelper.SetAdditionalInvoiceData(xml, "C00003_LEDGER_NETTO",
                "Ledger number for invoice netto", ledgerNumber, "LEDGER_NETTO");

        public static string GetInvoiceLedgerNetto(string xml) =>
            CashbookOsaXmlHelper.GetAdditionalInvoiceData(xml, "C00003_LEDGER_NETTO", "LEDGER_NETTO");

        public static string SetInvoiceLedgerTax(string xml, string ledgerNumber) =>
            CashbookOsaXmlHelper.SetAdditionalInvoiceData(xml, "C00004_LEDGER_TAX",
                "Ledger number for invoice tax", ledgerNumber, "LEDGER_TAX");

        public static string GetInvoiceLedgerTax(string xml) =>
            CashbookOsaXmlHelper.GetAdditionalInvoiceData(xml, "C00004_LEDGER_TAX", "LEDGER_TAX");

        public static string SetInvoiceLedgerGross(string xml, string ledgerNumber) =>
            CashbookOsaXmlHelper.SetAdditionalInvoiceData(xml, "C00005_LEDGER_GROSS",
                "Ledgern number for invoice gross", ledgerNumber, "LEDGER_GROSS");

        public static string GetInvoiceLedgerGross(string xml) =>
            CashbookOsaXmlHelper.GetAdditionalInvoiceData(xml, "C00005_LEDGER_GROSS", "LEDGER_GROSS");
    }

    public static class CashbookOsaLineAccountingHelper
    {
        public static string SetLineLedgerNetto(string xml, int lineNumber, string ledgerNumber) =>
            CashbookOsaXmlHelper.SetAdditionalLineData(xml, lineNumber, "C00006_LEDGER_NETTO",
                "Ledger number for line netto", ledgerNumber, "LEDGER_NETTO");

        public static string GetLineLedgerNetto(string xml, int lineNumber) =>
            CashbookOsaXmlHelper.GetAdditionalLineData(xml, lineNumber, "C00006_LEDGER_NETTO", "LEDGER_NETTO");

        public static string SetLineLedgerTax(string xml, int lineNumber, string ledgerNumber) =>
            CashbookOsaXmlHelper.SetAdditionalLineData(xml, lineNumber, "C00007_LEDGER_TAX",
                "Ledger number for line tax", ledgerNumber, "LEDGER_TAX");

        public static string GetLineLedgerTax(string xml, int lineNumber) =>
            CashbookOsaXmlHelper.GetAdditionalLineData(xml, lineNumber, "C00007_LEDGER_TAX", "LEDGER_TAX");

        public static string SetLineLedgerTitle(string xml, int lineNumber, string title) =>
            CashbookOsaXmlHelper.SetAdditionalLineData(xml, lineNumber, "C00008_LEDGER_TITLE",
                "Ledger title", title, "LEDGER_TITLE");

        public static string GetLineLedgerTitle(string xml, int lineNumber) =>
            CashbookOsaXmlHelper.GetAdditionalLineData(xml, lineNumber, "C00008_LEDGER_TITLE", "LEDGER_TITLE");
    }

    public class CashbookInvoiceAccountingData
    {
        public string InvoiceComment { get; set; }

        public string WorkNumber { get; set; }

        public string LedgerNetto { get; set; }

        public string LedgerTax { get; set; }

        public string LedgerGross { get; set; }
    }

    public class CashbookLineAccountingData
    {
        public int LineNumber { get; set; }

        public string LedgerNetto { get; set; }

        public string LedgerTax { get; set; }

        public string LedgerTitle { get; set; }
    }

    public static class CashbookOsaAccountingComposer
    {
        public static string ApplyInvoiceAccountingData(string xml,
            CashbookInvoiceAccountingData data)
        {
            if (data == null)
            {
                return xml;
            }
            if (!string.IsNullOrWhiteSpace(data.InvoiceComment))
            {
                xml = CashbookOsaInvoiceAccountingHelper.SetInvoiceComment(
                    xml, data.InvoiceComment);
            }
            if (!string.IsNullOrWhiteSpace(data.WorkNumber))
            {
                xml = CashbookOsaInvoiceAccountingHelper.SetInvoiceWorkNumber(
                    xml, data.WorkNumber);
            }
            if (!string.IsNullOrWhiteSpace(data.LedgerNetto))
            {
                xml = CashbookOsaInvoiceAccountingHelper.SetInvoiceLedgerNetto(
                    xml, data.LedgerNetto);
            }
            if (!string.IsNullOrWhiteSpace(data.LedgerTax))
            {
                xml = CashbookOsaInvoiceAccountingHelper.SetInvoiceLedgerTax(
                    xml, data.LedgerTax);
            }
            if (!string.IsNullOrWhiteSpace(data.LedgerGross))
            {
                xml = CashbookOsaInvoiceAccountingHelper.SetInvoiceLedgerGross(
                    xml, data.LedgerGross);
            }
            return xml;
        }

        public static string ApplyLineAccountingData(string xml,
            System.Collections.Generic.IEnumerable<CashbookLineAccountingData> lines)
        {
            if (lines == null)
            {
                return xml;
            }
            foreach (CashbookLineAccountingData line in lines)
            {
                if (!string.IsNullOrWhiteSpace(line.LedgerNetto))
                {
                    xml = CashbookOsaLineAccountingHelper.SetLineLedgerNetto(
                        xml, line.LineNumber, line.LedgerNetto);
                }
                if (!string.IsNullOrWhiteSpace(line.LedgerTax))
                {
                    xml = CashbookOsaLineAccountingHelper.SetLineLedgerTax(
                        xml, line.LineNumber, line.LedgerTax);
                }
                if (!string.IsNullOrWhiteSpace(line.LedgerTitle))
                {
                    xml = CashbookOsaLineAccountingHelper.SetLineLedgerTitle(
                        xml, line.LineNumber, line.LedgerTitle);
                }
            }
            return xml;
        }

        public static string ApplyPayments(string xml,
            System.Collections.Generic.IEnumerable<CashbookOsaPaymentData> payments)
        {
            if (payments == null)
            {
                return xml;
            }
            return CashbookOsaPaymentHelper.SetPayments(xml, payments);
        }
    }

    public static class CashbookOsaPaymentHelper
    {
        public static string SetPayments(string xml,
            System.Collections.Generic.IEnumerable<CashbookOsaPaymentData> payments)
        {
            if (string.IsNullOrWhiteSpace(xml))
            {
                throw new ArgumentException("Az XML tartalom üres.", "xml");
            }
            XDocument document = XDocument.Parse(xml, LoadOptions.PreserveWhitespace);
            XNamespace ns = document.Root.Name.Namespace;
            XElement invoiceElement = document.Descendants(ns + "invoice").FirstOrDefault<XElement>();
            if (invoiceElement == null)
            {
                throw new InvalidOperationException("Az XML-ben nem található invoice elem.");
            }
            invoiceElement.Element(ns + "invoicePayments")?.Remove();
            if ((payments == null) || !payments.Any<CashbookOsaPaymentData>())
            {
                return document.ToString(SaveOptions.DisableFormatting);
            }
            XElement paymentsElement = new XElement(ns + "invoicePayments");
            foreach (CashbookOsaPaymentData payment in payments)
            {
                XElement element2 = new XElement(ns + "payment", new object[] {
                    new XElement(ns + "paymentDate", payment.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
                    new XElement(ns + "paymentAmount",
                        payment.Amount.ToString("0.00", CultureInfo.InvariantCulture))
                });
                if (!string.IsNullOrWhiteSpace(payment.PaymentMethod))
                {
                    element2.Add(new XElement(ns + "paymentMethod", payment.PaymentMethod));
                }
                if (!string.IsNullOrWhiteSpace(payment.Comment))
                {
                    element2.Add(new XElement(ns + "paymentComment", payment.Comment));
                }
                paymentsElement.Add(element2);
            }
            invoiceElement.Add(paymentsElement);
            return document.ToString(SaveOptions.DisableFormatting);
        }

        public static System.Collections.Generic.List<CashbookOsaPaymentData> GetPayments(string xml)
        {
            System.Collections.Generic.List<CashbookOsaPaymentData> list =
                new System.Collections.Generic.List<CashbookOsaPaymentData>();
            if (string.IsNullOrWhiteSpace(xml))
            {
                return list;
            }
            XDocument document = XDocument.Parse(xml, LoadOptions.PreserveWhitespace);
            XNamespace ns = document.Root.Name.Namespace;
            foreach (XElement element in document.Descendants(ns + "invoicePayments")
                .Descendants(ns + "payment"))
            {
                DateTime parsedDate;
                decimal parsedAmount;
                if (!DateTime.TryParse((string) element.Element(ns + "paymentDate"), out parsedDate))
                {
                    parsedDate = DateTime.MinValue;
                }
                if (!decimal.TryParse((string) element.Element(ns + "paymentAmount"),
                    NumberStyles.Any, CultureInfo.InvariantCulture, out parsedAmount))
                {
                    parsedAmount = 0M;
                }
                list.Add(new CashbookOsaPaymentData
                {
                    Date = parsedDate,
                    Amount = parsedAmount,
                    PaymentMethod = (string) element.Element(ns + "paymentMethod"),
                    Comment = (string) element.Element(ns + "paymentComment")
                });
            }
            return list;
        }
    }

    public static class CashbookOsaInvoiceLinesHelper
    {
        public static System.Collections.Generic.List<CashbookOsaInvoiceLineData> GetInvoiceLines(string xml)
        {
            System.Collections.Generic.List<CashbookOsaInvoiceLineData> list =
                new System.Collections.Generic.List<CashbookOsaInvoiceLineData>();
            if (string.IsNullOrWhiteSpace(xml))
            {
                return list;
            }
            XDocument document = XDocument.Parse(xml, LoadOptions.PreserveWhitespace);
            XNamespace ns = document.Root.Name.Namespace;
            foreach (XElement element in document.Descendants(ns + "invoiceLines")
                .Descendants(ns + "line"))
            {
                decimal vatRate = GetDecimal(element, ns, "lineAmountsNormal", "lineVatRate", "vatPercentage");
                list.Add(new CashbookOsaInvoiceLineData
                {
                    LineNumber = GetInt(element, ns, "lineNumber"),
                    Description = GetString(element, ns, "lineDescription"),
                    Quantity = GetDecimal(element, ns, "quantity"),
                    UnitOfMeasure = GetString(element, ns, "unitOfMeasure"),
                    NetAmount = GetDecimal(element, ns, "lineAmountsNormal", "lineNetAmountData", "lineNetAmount"),
                    VatPercentage = string.Format("{0:0.##}%", vatRate * 100M)
                });
            }
            return list;
        }

        private static string GetString(XElement parent, XNamespace ns, params string[] path)
        {
            XElement element = parent;
            foreach (string name in path)
            {
                element = element?.Element(ns + name);
                if (element == null)
                {
                    return null;
                }
            }
            return (string) element;
        }

        private static int GetInt(XElement parent, XNamespace ns, params string[] path)
        {
            int value;
            string raw = GetString(parent, ns, path);
            return int.TryParse(raw, out value) ? value : 0;
        }

        private static decimal GetDecimal(XElement parent, XNamespace ns, params string[] path)
        {
            decimal value;
            string raw = GetString(parent, ns, path);
            return decimal.TryParse(raw, NumberStyles.Any, CultureInfo.InvariantCulture, out value) ? value : 0M;
        }
    }

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0"),
        DebuggerNonUserCode]
    internal class LocalText
    {
        private static CultureInfo resourceCulture;
        private static ResourceManager resourceMan;

        internal LocalText()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get => 
                resourceCulture;
            set => 
                resourceCulture = value;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("Jalsanex.CashBook.LocalText", typeof(LocalText).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string OsaInvoiceKind_FinancePayable_Caption =>
            ResourceManager.GetString("OsaInvoiceKind_FinancePayable_Caption", resourceCulture);

        internal static string OsaInvoiceKind_FinanceReceivable_Caption =>
            ResourceManager.GetString("OsaInvoiceKind_FinanceReceivable_Caption", resourceCulture);
    }
}
