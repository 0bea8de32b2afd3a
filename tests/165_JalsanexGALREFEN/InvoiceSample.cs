/*
 * Builds one V30 InvoiceData the way the program does, for the serialization, schema and read-back
 * tests. It is a single NORMAL, electronic HUF invoice with one line of 2 × 100 = 200 net and 27
 * percent VAT of 54, plus a matching summary by VAT rate. The supplier tax number is a parameter,
 * so a test can pass malformed input and watch the schema reject it.
 */
using Jalsanex.GALREFEN;
using V30 = Jalsanex.GALREFEN.V30;

namespace Tests.GALREFEN
{
    /// <summary>
    /// A 3.0 invoice as the program builds one: a normal line of 2 pieces at 100 HUF with 27% VAT,
    /// put together with GALREFENUtil's helpers.
    /// </summary>
    internal static class InvoiceSample
    {
        /// <summary>
        /// The default is a dashed tax number, which CreateTaxNumberType splits into the parts that
        /// the tests read back.
        /// </summary>
        public static V30.InvoiceData Build(string supplierTaxNumber = "12345676-2-42")
        {
            // quantity and unitPrice need their Specified flags set, or the XML serializer leaves
            // those elements out.
            var line = new V30.LineType
            {
                lineNumber = "1",
                lineDescription = "Alma",
                quantity = 2, quantitySpecified = true,
                unitPrice = 100, unitPriceSpecified = true,
                productCodes = new[] { new V30.ProductCodeType { productCodeCategory = V30.ProductCodeCategoryType.VTSZ, ItemElementName = V30.ItemChoiceType1.productCodeValue, Item = "0808" } },
                advanceData = new V30.AdvanceDataType { advanceIndicator = false },
                Item = new V30.LineAmountsNormalType
                {
                    lineNetAmountData = new V30.LineNetAmountDataType { lineNetAmount = 200 },
                    lineVatRate = V30.GALREFENUtil.CreateVatRateTypeNormal(GALREFENVatType.Value.Percentage, null, 27),
                    lineVatData = new V30.LineVatDataType { lineVatAmount = 54 },
                },
            };
            // Called after the initializer because it takes the line by ref; it maps the program
            // unit db onto the line's unit fields.
            V30.GALREFENUtil.SetupUnitOfMeasure(ref line, "db");

            return new V30.InvoiceData
            {
                invoiceMain = new V30.InvoiceMainType
                {
                    Items = new object[]
                    {
                        new V30.InvoiceType
                        {
                            // invoiceMain.Items holds this one InvoiceType, and the tests cast
                            // Items[0] back to it.
                            invoiceHead = new V30.InvoiceHeadType
                            {
                                supplierInfo = new V30.SupplierInfoType { supplierTaxNumber = V30.GALREFENUtil.CreateTaxNumberType(supplierTaxNumber) },
                                invoiceDetail = new V30.InvoiceDetailType { invoiceCategory = V30.InvoiceCategoryType.NORMAL, currencyCode = "HUF", invoiceAppearance = V30.InvoiceAppearanceType.ELECTRONIC },
                            },
                            invoiceLines = new V30.LinesType { line = new[] { line } },
                            invoiceSummary = new V30.SummaryType
                            {
                                Items = new object[]
                                {
                                    new V30.SummaryNormalType
                                    {
                                        // The summary repeats the line's rate, net amount and VAT
                                        // amount, so the totals agree with the single line.
                                        summaryByVatRate = new[]
                                        {
                                            new V30.SummaryByVatRateType
                                            {
                                                vatRate = V30.GALREFENUtil.CreateVatRateTypeNormal(GALREFENVatType.Value.Percentage, null, 27),
                                                vatRateNetData = new V30.VatRateNetDataType { vatRateNetAmount = 200 },
                                                vatRateVatData = new V30.VatRateVatDataType { vatRateVatAmount = 54 },
                                            }
                                        }
                                    }
                                }
                            },
                        }
                    }
                }
            };
        }
    }
}
