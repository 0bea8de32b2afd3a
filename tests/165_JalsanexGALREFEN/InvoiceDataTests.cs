/*
 * Exercises the V30 GALREFENUtil helpers: serializing the InvoiceSample to XML and validating it
 * against the schema, and building VAT rates, tax numbers, units, payment methods and takeover
 * codes. GALREFENInvoiceManager.FillInvoiceItemList reads 3.0 and 2.0 invoice XML back into
 * GALREFENInvoiceItemData lines. Each test asserts concrete mapped values, so any change to a
 * helper's mapping shows up here as a changed value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using Xunit;
using V30 = Jalsanex.GALREFEN.V30;

namespace Tests.GALREFEN
{
    /// <summary>
    /// Building, serializing and checking invoice data of the 3.0 format, and reading invoices back
    /// into the program's lines.
    /// </summary>
    public class InvoiceDataTests
    {
        [Fact]
        public void InvoiceData_IsWrittenInTheDataNamespace_AndPassesTheSchema()
        {
            // Elements of the document are in the data namespace, while the parts of the supplier
            // tax number are in the base namespace.
            string xml = V30.GALREFENUtil.InvoiceXml(InvoiceSample.Build());

            XNamespace data = "http://schemas.nav.gov.hu/OSA/3.0/data", bas = "http://schemas.nav.gov.hu/OSA/3.0/base";
            var root = XDocument.Parse(xml).Root;
            Assert.Equal(data + "InvoiceData", root.Name);
            // From 12345676-2-42 the taxpayer id is the first eight characters and the county code
            // the last two.
            var taxNumber = root.Descendants(data + "supplierTaxNumber").Single();
            Assert.Equal("12345676", taxNumber.Element(bas + "taxpayerId").Value);
            Assert.Equal("42", taxNumber.Element(bas + "countyCode").Value);
            // The program's unit db is written as the service unit PIECE, and the 27 percent rate
            // as the fraction 0.27.
            Assert.Equal("PIECE", root.Descendants(data + "unitOfMeasure").Single().Value);
            Assert.Equal("0.27", root.Descendants(data + "vatPercentage").First().Value);

            // ValidateInvoiceXml returns its error text through the out parameter, which Assert
            // shows if validation fails.
            Assert.True(V30.GALREFENUtil.ValidateInvoiceXml(xml, out string error), error);
        }

        [Fact]
        public void Schema_RejectsATaxNumberThatIsNotEightDigits_AndABlankDescription()
        {
            // Input that is not a tax number is cut by position, so the letter stays in the taxpayer id.
            string xml = V30.GALREFENUtil.InvoiceXml(InvoiceSample.Build("1234567X9"));
            // The error names the base namespace, where taxpayerId lives.
            Assert.False(V30.GALREFENUtil.ValidateInvoiceXml(xml, out string error));
            Assert.Contains("http://schemas.nav.gov.hu/OSA/3.0/base", error);

            var invoice = InvoiceSample.Build();
            ((V30.InvoiceType)invoice.invoiceMain.Items[0]).invoiceLines.line[0].lineDescription = "  ";
            // A description of only spaces is rejected as well, with lineDescription named in the
            // error.
            Assert.False(V30.GALREFENUtil.ValidateInvoiceXml(V30.GALREFENUtil.InvoiceXml(invoice), out error));
            Assert.Contains("lineDescription", error);
        }

        [Fact]
        public void VatRates_FollowTheVatTypeAndItsCaseCode()
        {
            // The percentage 26.6 is sent as a fraction kept to two places: 0.266 becomes 0.27.
            var normal = V30.GALREFENUtil.CreateVatRateTypeNormal(GALREFENVatType.Value.Percentage, null, 26.6m);
            Assert.Equal(V30.ItemChoiceType2.vatPercentage, normal.ItemElementName);
            Assert.Equal(0.27m, normal.Item);

            // The simplified form sends the VAT content of the gross amount: 27 of 127.
            var simplified = V30.GALREFENUtil.CreateVatRateTypeSimplified(GALREFENVatType.Value.Percentage, null, 27m, 127m);
            Assert.Equal(V30.ItemChoiceType2.vatContent, simplified.ItemElementName);
            // 27 / 127 = 0.212598…, kept to four places as 0.2126.
            Assert.Equal(0.2126m, simplified.Item);

            // An exemption with case code AAM becomes a DetailedReasonType that holds the code and
            // its fixed reason text.
            var exemption = V30.GALREFENUtil.CreateVatRateTypeNormal(GALREFENVatType.Value.Exemption, "AAM", 0m);
            var reason = Assert.IsType<V30.DetailedReasonType>(exemption.Item);
            Assert.Equal("AAM", reason.@case);
            Assert.Equal("Alanyi adómentes", reason.reason);

            // A margin scheme case code is mapped onto the MarginSchemeType value of the same
            // name.
            var margin = V30.GALREFENUtil.CreateVatRateTypeNormal(GALREFENVatType.Value.MarginSchemeIndicator, "SECOND_HAND", 0m);
            Assert.Equal(V30.ItemChoiceType2.marginSchemeIndicator, margin.ItemElementName);
            Assert.Equal(V30.MarginSchemeType.SECOND_HAND, margin.Item);

            // An unknown margin code and an exemption without a case code both throw
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => V30.GALREFENUtil.CreateVatRateTypeNormal(GALREFENVatType.Value.MarginSchemeIndicator, "OLDTIMER", 0m));
            Assert.Throws<ArgumentException>(() => V30.GALREFENUtil.CreateVatRateTypeNormal(GALREFENVatType.Value.Exemption, null, 0m));
        }

        [Fact]
        public void TaxNumbers_Units_PaymentModes_AndTakeoverCodes_MapOntoServiceValues()
        {
            // The HU prefix and the space are dropped: the first eight digits become taxpayerId
            // and the next digit becomes vatCode. The group member number is kept whole, and
            // CreateTaxNumber rebuilds its dashed form. Without a customer number, no group member
            // is set.
            var customer = V30.GALREFENUtil.CreateCustomerTaxNumberType("HU 12345676-5-42", "87654321-4-02");
            Assert.Equal("12345676", customer.taxpayerId);
            Assert.Equal("5", customer.vatCode);
            Assert.Equal("87654321-4-02", V30.GALREFENUtil.CreateTaxNumber(customer.groupMemberTaxNumber));
            Assert.Null(V30.GALREFENUtil.CreateCustomerTaxNumberType(null, "87654321-4-02").groupMemberTaxNumber);

            var line = new V30.LineType();
            // A unit with a service equivalent sets unitOfMeasure and leaves unitOfMeasureOwn
            // null. An unknown unit sets OWN and keeps its text.
            V30.GALREFENUtil.SetupUnitOfMeasure(ref line, "KG");
            Assert.Equal(V30.UnitOfMeasureType.KILOGRAM, line.unitOfMeasure);
            Assert.Null(line.unitOfMeasureOwn);
            V30.GALREFENUtil.SetupUnitOfMeasure(ref line, "raklap");
            Assert.Equal(V30.UnitOfMeasureType.OWN, line.unitOfMeasure);
            Assert.Equal("raklap", line.unitOfMeasureOwn);

            // Credit card maps to CARD, and check has no value of its own, so it becomes OTHER.
            // OTHER maps back to Mode.None, so the two directions do not round-trip.
            Assert.Equal(V30.PaymentMethodType.CARD, V30.GALREFENUtil.GetPaymentMethodType(PaymentMode.Mode.CreditCard));
            Assert.Equal(V30.PaymentMethodType.OTHER, V30.GALREFENUtil.GetPaymentMethodType(PaymentMode.Mode.Check));
            Assert.Equal(PaymentMode.Mode.None, V30.GALREFENUtil.GetPaymentMode(V30.PaymentMethodType.OTHER));

            // Takeover code 1A maps to Item02_ab. Code 99 has no match, and the method returns
            // false.
            Assert.True(V30.GALREFENUtil.GetTakeoverType("1A", out V30.TakeoverType takeover));
            Assert.Equal(V30.TakeoverType.Item02_ab, takeover);
            Assert.False(V30.GALREFENUtil.GetTakeoverType("99", out takeover));
        }

        [Fact]
        public void ReadBackInvoice_GivesTheProgramsLines()
        {
            var manager = new GALREFENInvoiceManager(42, NavFake.Settings());
            var data = new GALREFENInvoiceData { XmlVersion = GALREFENVersion.Value.Ver30, InvoiceXml = V30.GALREFENUtil.InvoiceXml(InvoiceSample.Build()) };
            var items = new List<GALREFENInvoiceItemData>();

            // The sample's one line comes back numbered 1, with the program unit db, the VTSZ code
            // 0808 as CN, and 200 + 54 = 254 as its amounts. The ELECTRONIC appearance sets
            // isElectronic, the supplier tax number is rebuilt in dashed form, and with no group
            // member, member is null.
            manager.FillInvoiceItemList(data, items, out bool isDeposit, out bool isElectronic, out string supplier, out string member);

            var item = Assert.Single(items);
            Assert.Equal(1, item.Number);
            Assert.Equal("db", item.UnitOfMeasure);
            Assert.Equal("0808", item.CN);
            Assert.Equal(200m, item.NetAmount);
            Assert.Equal(54m, item.VatAmount);
            Assert.Equal(254m, item.GrossAmount);
            Assert.False(isDeposit);
            Assert.True(isElectronic);
            Assert.Equal("12345676-2-42", supplier);
            Assert.Null(member);
        }

        [Fact]
        public void ReadBack20Invoice_WorksOutVatFromThePercentage_RoundedToForints()
        {
            const string ns = "http://schemas.nav.gov.hu/OSA/2.0/data";
            string xml = "<InvoiceData xmlns=\"" + ns + "\"><invoiceMain><invoice><invoiceHead><supplierInfo><supplierTaxNumber><taxpayerId>12345676</taxpayerId></supplierTaxNumber></supplierInfo>" +
                         "<invoiceDetail><invoiceCategory>NORMAL</invoiceCategory><currencyCode>HUF</currencyCode><invoiceAppearance>PAPER</invoiceAppearance></invoiceDetail></invoiceHead>" +
                         "<invoiceLines><line><lineNumber>3</lineNumber><lineExpressionIndicator>false</lineExpressionIndicator><lineDescription>Munkadíj</lineDescription><advanceIndicator>true</advanceIndicator>" +
                         "<lineAmountsNormal><lineNetAmountData><lineNetAmount>1001</lineNetAmount></lineNetAmountData><lineVatRate><vatPercentage>0.27</vatPercentage></lineVatRate></lineAmountsNormal></line></invoiceLines>" +
                         "</invoice></invoiceMain></InvoiceData>";
            var manager = new GALREFENInvoiceManager(42, NavFake.Settings());
            var items = new List<GALREFENInvoiceItemData>();

            // The line has a net amount and a percentage but no VAT amount, so the VAT is worked
            // out from the percentage. advanceIndicator true sets isDeposit, PAPER leaves
            // isElectronic false, and a supplier with only a taxpayer id comes back as just those
            // eight digits.
            manager.FillInvoiceItemList(new GALREFENInvoiceData { XmlVersion = GALREFENVersion.Value.Ver20, InvoiceXml = xml }, items, out bool isDeposit, out bool isElectronic, out string supplier, out _);

            var item = Assert.Single(items);
            Assert.Equal(270m, item.VatAmount);   // 1001 * 0.27 = 270.27
            // Gross is net plus the rounded VAT: 1001 + 270.
            Assert.Equal(1271m, item.GrossAmount);
            Assert.True(isDeposit);
            Assert.False(isElectronic);
            Assert.Equal("12345676", supplier);
        }
    }
}
