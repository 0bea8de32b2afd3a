/*
 * Tests the tax return builders and writers. XmlWriter206503 output is written to a temporary file
 * and read back with LINQ to XML, where Field picks a "mezo" element by its "eazon" attribute. The
 * value builders total declaration rows and attach partner names. The exporters and builders for
 * the group VAT return, 26A60, 2665, 2065 and the group 2065 are checked through their forms and
 * fields. Firm makes a FirmData without running its constructor, so no database is read. Tests
 * whose builders read system settings when they are made first set SystemProfile's private static
 * value dictionary if it is still null.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.GroupTax;
using WelnoLix.TaxDeclaration;
using WelnoLix.VatReturn;
using Xunit;
using TaxAuthorityIdentificationDataSet = QuaraTor.Firm.TaxAuthorityIdentificationDataSet;

namespace Tests.WelnoLix
{
    /// <summary>
    /// The 2065 return from July 2020 (XmlWriter206503: partner sheets from pages M and K), the declaration value of a
    /// company and of an EU group, and a group member's VAT return export (TaxDeclarationExporter).
    /// </summary>
    public class TaxDeclarationReturnTests
    {
        /// <summary>
        /// Covers public and non-public instance members, so properties with non-public setters can
        /// be set.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static FirmData Firm(bool loaded)
        {
            var firmSet = new FirmDataDataSet { EnforceConstraints = false };
            var firmRow = firmSet.FirmData.NewFirmDataRow();
            firmRow.ShortName = "Alma Kft.";
            firmRow.VATNumber = "12345678-2-42";
            firmSet.FirmData.AddFirmDataRow(firmRow);
            // GetUninitializedObject skips the constructor; the row and the loaded flag are then
            // set through reflection.
            var firm = (FirmData)FormatterServices.GetUninitializedObject(typeof(FirmData));
            typeof(FirmData).GetProperty("FirmDataRow", Any).SetValue(firm, firmRow);
            // The loaded flag is what TaxDeclarationExporter checks, as
            // ExporterRefusesFirmThatIsNotLoaded shows.
            typeof(FirmData).GetProperty("IsLoaded", Any).SetValue(firm, loaded);
            return firm;
        }

        private static XElement[] Forms(FinanceVatReturnDataSet data)
        {
            string file = Path.GetTempFileName();
            try
            {
                new XmlWriter206503(new SqlConnection(), null, new TaxAuthorityIdentificationDataSet(), data, Firm(true),
                    new DateTime(2020, 7, 1), new DateTime(2020, 9, 30, 23, 59, 59), 3).Save(file);
                // Each child of the root is one form; the tests expect the main form first and the
                // M partner sheet second.
                return XDocument.Load(file).Root.Elements().ToArray();
            }
            finally
            {
                File.Delete(file);
            }
        }

        private static string Field(XElement form, string id)
        {
            // SingleOrDefault gives null for a field that is absent and throws if the id occurs
            // twice.
            return form.Descendants().Where(e => e.Name.LocalName == "mezo" && (string)e.Attribute("eazon") == id)
                       .Select(e => e.Value).SingleOrDefault();
        }

        private static void AddPageM(FinanceVatReturnDataSet data, string voucherNum, decimal amount, decimal tax)
        {
            var m = data.VatReturnPageM.NewVatReturnPageMRow();
            m.PartnerName = "Beta Kft.";
            m.VATRegNo = "87654321-2-13";
            m.VoucherNum = voucherNum;
            m.CompletionDate = new DateTime(2020, 8, 5);
            m.TransactionAmount = amount;
            m.TransactionTax = tax;
            data.VatReturnPageM.AddVatReturnPageMRow(m);
        }

        private static void AddPageK(FinanceVatReturnDataSet data, string voucherNum, string type, string anchestor)
        {
            var k = data.VatReturnPageK.NewVatReturnPageKRow();
            k.PartnerName = "Beta Kft.";
            k.VATRegNo = "87654321-2-13";
            k.VoucherNum = voucherNum;
            k.InvoiceType = type;
            if (anchestor != null) k.AnchestorNum = anchestor;
            // An invoice without an ancestor gets an earlier day of the month than a correction.
            k.VoucherDate = new DateTime(2020, 8, anchestor == null ? 1 : 20);
            k.Amount = 10000m;
            k.Tax = 2700m;
            data.VatReturnPageK.AddVatReturnPageKRow(k);
        }

        [Fact]
        public void Writer206503WritesPartnerSheetFromPagesMAndK()
        {
            var data = new FinanceVatReturnDataSet { EnforceConstraints = false };
            AddPageM(data, "SZ-1", 1000000m, 270000m);
            AddPageK(data, "K-1", "K", "E-1");
            AddPageK(data, "E-1", "E", null);

            XElement[] forms = Forms(data);

            Assert.Equal(2, forms.Length);
            XElement m = forms[1];
            Assert.Equal("2065M", m.Descendants().Single(e => e.Name.LocalName == "nyomtatvanyazonosito").Value);
            Assert.Equal("3.0", m.Descendants().Single(e => e.Name.LocalName == "nyomtatvanyverzio").Value);
            // Only the part of the partner's VAT number before the first dash is written:
            // "87654321-2-13" gives "87654321".
            Assert.Equal("87654321", Field(m, "0A0001C006A"));
            Assert.Equal("SZ-1", Field(m, "0B0001C0001AA"));
            // The completion date is written as year, month and day digits with no separators.
            Assert.Equal("20200805", Field(m, "0B0001C0001BA"));
            // Amounts are written in thousands: 1000000 becomes "1000" and 270000 becomes "270".
            Assert.Equal("1000", Field(m, "0B0001C0001CA"));
            Assert.Equal("270", Field(m, "0B0001C0001DA"));
            // The chain: the invoice first, then its correction pointing back to it.
            Assert.Equal("E-1", Field(m, "0C0001C0001AA"));
            // E-1 has no ancestor, so its C field is never written and Field returns null.
            Assert.Null(Field(m, "0C0001C0001CA"));
            Assert.Equal("K-1", Field(m, "0C0001C0002AA"));
            Assert.Equal("K", Field(m, "0C0001C0002BA"));
            Assert.Equal("E-1", Field(m, "0C0001C0002CA"));
        }

        [Fact]
        public void Writer206503OpensSecondPageAfter36Invoices()
        {
            var data = new FinanceVatReturnDataSet { EnforceConstraints = false };
            // 37 rows are one more than the first page of the sheet can hold.
            for (int i = 1; i <= 37; i++)
            {
                AddPageM(data, "SZ-" + i, 100000m, 27000m);
            }

            XElement m = Forms(data)[1];

            // Row 36 is the last one on page 0001. Row 37 starts page 0002 at row 0001, and page
            // 0002's B field holds the page number "2".
            Assert.Equal("SZ-36", Field(m, "0B0001C0036AA"));
            Assert.Equal("2", Field(m, "0B0002B001A"));
            Assert.Equal("SZ-37", Field(m, "0B0002C0001AA"));
        }

        [Fact]
        public void ValueBuilderTotalsItemsAndMapsCountsAndPartnerNames()
        {
            var data = new TaxDeclarationActionDataSet { EnforceConstraints = false };
            foreach (var amount in new[] { 100m, 250m })
            {
                var item = data.TaxDeclarationItem.NewTaxDeclarationItemRow();
                // Both items share row 5 and columns b and c, so they are summed into one total:
                // amounts 100 + 250 = 350 and taxes 10 + 25 = 35.
                item.RowNumber = 5;
                item.AmountColumn = "b";
                item.TaxColumn = "c";
                item.Amount = amount;
                item.Tax = amount / 10;
                data.TaxDeclarationItem.AddTaxDeclarationItemRow(item);
            }
            var payable = data.TaxDeclarationPayable.NewTaxDeclarationPayableRow();
            payable.VATRegNo = "87654321-2-13";
            payable.VoucherNum = "SZ-1";
            payable.Amount = 1000m;
            payable.Tax = 270m;
            data.TaxDeclarationPayable.AddTaxDeclarationPayableRow(payable);
            // This payable has no VAT number, so no name is found for it and its PartnerName stays
            // null.
            var privatePayable = data.TaxDeclarationPayable.NewTaxDeclarationPayableRow();
            privatePayable.VoucherNum = "SZ-2";
            data.TaxDeclarationPayable.AddTaxDeclarationPayableRow(privatePayable);
            var count = data.PurchaseTicketItemCount.NewPurchaseTicketItemCountRow();
            count.Id = 1;
            count.TaxRate = 12m;
            count.ItemCount = 4;
            data.PurchaseTicketItemCount.AddPurchaseTicketItemCountRow(count);
            var names = new PartnerNameValue();
            // Partner names are keyed by the full VAT number.
            names.Add("87654321-2-13", "Beta Kft.");

            TaxDeclarationValue value = new TaxDeclarationValueBuilder().Build(data, names);

            var total = Assert.Single(value.Items);
            Assert.Equal(5, total.RowNumber);
            Assert.Equal(350m, total.ReturnAmount);
            Assert.Equal(35m, total.ReturnTax);
            Assert.Equal("Beta Kft.", value.TaxPayables[0].PartnerName);
            Assert.Null(value.TaxPayables[1].PartnerName);
            Assert.Equal(12m, value.PurchaseTicketItemCounts[0].Rate);
            Assert.Equal(4, value.PurchaseTicketItemCounts[0].Count);
        }

        [Fact]
        public void EUGroupValueBuilderTakesCountryAndCategoryFromRows()
        {
            var data = new EUGroupTaxDeclarationActionDataSet { EnforceConstraints = false };
            var row = data.DeclarationItem.NewDeclarationItemRow();
            row.Id = 1;
            row.VATRegNo = "DE123456789";
            row.Category = (int)EUTrafficCategory.Value.ServiceSelling;
            row.Amount = 5000m;
            data.DeclarationItem.AddDeclarationItemRow(row);

            EUTaxDeclarationItem item = Assert.Single(new EUGroupTaxDeclarationValueBuilder().Build(data).Items);

            // The country code comes from the first two letters of the VAT number "DE123456789".
            Assert.Equal("DE", item.CountryCode);
            Assert.Equal(EUTrafficCategory.Value.ServiceSelling, item.Category);
            Assert.Equal(5000m, item.Amount);
        }

        private static FinanceVatReturnSettings Settings()
        {
            var settings = new FinanceVatReturnSettings { FromDate = new DateTime(2024, 1, 1), ToDate = new DateTime(2024, 1, 31) };
            settings.Info.AdministratorName = "Kiss Anna";
            return settings;
        }

        [Fact]
        public void ExporterTurnsVouchersIntoGroupItems()
        {
            var data = new TaxDeclarationActionDataSet { EnforceConstraints = false };
            var voucher = data.TaxDeclarationVoucher.NewTaxDeclarationVoucherRow();
            voucher.TaxTypeCode = "B27";
            voucher.Side = 2;
            voucher.ReturnAmount = 1000m;
            voucher.ReturnTax = 270m;
            voucher.VoucherNum = "SZ-9";
            data.TaxDeclarationVoucher.AddTaxDeclarationVoucherRow(voucher);

            GroupTaxDeclaration declaration = new TaxDeclarationExporter().Build(Firm(true), data, Settings());

            Assert.Equal("Alma Kft.", declaration.FirmName);
            Assert.Equal("Kiss Anna", declaration.EmployeeName);
            Assert.Equal(new DateTime(2024, 1, 31), declaration.ToDate);
            TaxItem item = Assert.Single(declaration.Items);
            Assert.Equal("B27", item.TaxTypeCode);
            // The integer Side 2 comes out as the string "2".
            Assert.Equal("2", item.Side);
            Assert.Equal(270m, item.ReturnTax);
        }

        [Fact]
        public void ExporterRefusesFirmThatIsNotLoaded()
        {
            Assert.Throws<Jalsanex.Base.InvalidValueException>(() =>
                new TaxDeclarationExporter().Build(Firm(false), new TaxDeclarationActionDataSet(), Settings()));
        }

        [Fact]
        public void Declaration2065OfThisPartIsWrittenByTheANYKSerializer()
        {
            var form = new TaxDeclaration2065Form();
            form.Info.Id = "2065A";
            form.AddField("0A0001E001A", "12345678");
            var declaration = new TaxDeclaration2065();
            declaration.Forms.Add(form);
            string file = Path.GetTempFileName();
            try
            {
                Jalsanex.ANYK.TaxDeclarationUtil.SerializeToXmlFile(declaration, file);
                XElement root = XDocument.Load(file).Root;

                // The serializer's root element is "nyomtatvanyok", with each form's identifier
                // inside it.
                Assert.Equal("nyomtatvanyok", root.Name.LocalName);
                Assert.Equal("2065A", root.Descendants().Single(e => e.Name.LocalName == "nyomtatvanyazonosito").Value);
                Assert.Equal("12345678", Field(root, "0A0001E001A"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void EUStatement26A60WithAPartnerWithoutVatNumberIsBuilt()
        {
            var value = new EUTaxDeclarationValue();
            // This item has no VATRegNo, so 26A60 leaves the BA field out, and GetField returns
            // null for it.
            value.Items.Add(new EUTaxDeclarationItem { CountryCode = "AT", Category = EUTrafficCategory.Value.ProductSelling, Amount = 1500m });
            var settings = new EUTaxDeclarationSettings { FromDate = new DateTime(2026, 1, 1), ToDate = new DateTime(2026, 1, 31) };

            var form = new TaxDeclarationBuilder26A60(Firm(true), value, settings).Build().Forms.Single();

            Assert.Equal("AT", form.GetField("0B0001C0001AA").Value);
            Assert.Null(form.GetField("0B0001C0001BA"));
            Assert.Equal("2", form.GetField("0B0001C0001CA").Value);
        }

        [Fact]
        public void EUGroupDeclarationFileOfAMemberIsReadBackByTheGroup()
        {
            var value = new EUTaxDeclarationValue();
            value.Items.Add(new EUTaxDeclarationItem { VATRegNo = "DE123456789", CountryCode = "DE", Category = EUTrafficCategory.Value.ProductSelling, Amount = 700m });
            var settings = new EUTaxDeclarationSettings { FromDate = new DateTime(2024, 1, 1), ToDate = new DateTime(2024, 1, 31) };
            // The exporter takes the member's VAT number from the firm, keeping the part before
            // the first dash, "12345678", as read back below.
            EUGroupTaxDeclaration written = new EUTaxDeclarationExporter().Build(Firm(true), value, settings);

            // An XML string round trip checks that the group can read back what a member writes.
            string xml = Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlString(written);
            var read = Jalsanex.Util.StringWriterWithEncoding.DeserializeFromXmlString<EUGroupTaxDeclaration>(xml);

            Assert.Equal("12345678", read.VATRegNo);
            EUTaxDeclarationItem item = Assert.Single(read.Items);
            Assert.Equal(EUTrafficCategory.Value.ProductSelling, item.Category);
            Assert.Equal(700m, item.Amount);
        }

        [Fact]
        public void Return2665NamesTheSuffixedSteelPipeCode()
        {
            // The builder reads two system settings when it is made; with none read yet they come out empty.
            FieldInfo profileValues = typeof(SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
            // A case-insensitive dictionary is created only when none has been loaded, so values
            // read earlier are kept.
            if (profileValues.GetValue(null) == null) profileValues.SetValue(null, new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase));
            var value = new TaxDeclarationValue();
            // The 2665 builder writes a description of the CN code into the C field and the code
            // itself into the D field.
            value.BAFReceivables.Add(new BAFReceivable { VATRegNo = "87654321", CN = "7304-ből", Mass = 120m, TaxCurrencyAmount = 27000m });
            var builder = new TaxDeclarationBuilder2665(Firm(true), value, Settings());

            builder.Build();

            Assert.Equal("Varrat nélküli cső és üreges profil vasból vagy nem ötvözött acé...", builder.MainForm.GetField("0L0001C0001CA").Value);
            Assert.Equal("7304-ből", builder.MainForm.GetField("0L0001C0001DA").Value);
        }

        [Fact]
        public void Return2065ListsADepositOnlyPayableOnThePartnerSheet()
        {
            FieldInfo profileValues = typeof(SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
            if (profileValues.GetValue(null) == null) profileValues.SetValue(null, new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase));
            var data = new TaxDeclarationActionDataSet { EnforceConstraints = false };
            var payable = data.TaxDeclarationPayable.NewTaxDeclarationPayableRow();
            payable.PartnerName = "Beta Kft.";
            payable.VATRegNo = "87654321-2-41";
            payable.VoucherNum = "E-1";
            // Only a deposit amount is set and the tax is 0, yet the payable still appears on the
            // M sheet.
            payable.DepositAmount = 50000m;
            payable.Tax = 0m;
            payable.CompletionDate = new DateTime(2024, 1, 10);
            data.TaxDeclarationPayable.AddTaxDeclarationPayableRow(payable);
            var builder = new TaxDeclarationBuilder2065(Firm(true), data, Settings());

            builder.Build();

            TaxDeclaration2065Form sheet = Assert.Single(builder.TaxDeclaration.Forms, f => f.Info.Id == "2065M");
            // The fields whose ids start with 0B and end with AA are the voucher numbers of the
            // partner rows; here both of them are E-1.
            Assert.Equal(new[] { "E-1", "E-1" }, sheet.Fields.Where(f => f.Id.StartsWith("0B") && f.Id.EndsWith("AA")).Select(f => f.Value));
        }

        private static void AddPayable(GroupTaxDeclarationActionDataSet data, string partnerName, string voucherNum)
        {
            var row = data.GroupTaxDeclarationPayable.NewGroupTaxDeclarationPayableRow();
            row.PartnerName = partnerName;
            row.VATRegNo = "87654321-2-41";
            row.VoucherNum = voucherNum;
            row.Amount = 100000m;
            row.Tax = 27000m;
            row.CompletionDate = new DateTime(2024, 1, 10);
            row.FulfilmentDate = new DateTime(2024, 1, 10);
            data.GroupTaxDeclarationPayable.AddGroupTaxDeclarationPayableRow(row);
        }

        [Fact]
        public void PayablesOfAPartnerWrittenInAnotherCaseAreDeclaredOnceOnOneSheet()
        {
            // The builder reads one system setting when it is made; with none read yet it comes out empty.
            FieldInfo profileValues = typeof(SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
            if (profileValues.GetValue(null) == null) profileValues.SetValue(null, new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase));
            var data = new GroupTaxDeclarationActionDataSet { EnforceConstraints = false };
            AddPayable(data, "Beta Kft.", "B-1");
            // Both payables share a VAT number, and the partner names differ only in letter case.
            AddPayable(data, "BETA Kft.", "B-2");

            var builder = new GroupTaxDeclarationBuilder(Firm(true), data, Settings());
            builder.Build();

            // The builder's mTaxDeclaration field is read directly.
            TaxDeclaration2065Form sheet = Assert.Single(builder.mTaxDeclaration.Forms, f => f.Info.Id == "2065M");
            // Ordering the values makes the check independent of row order: one M sheet lists each
            // voucher exactly once.
            Assert.Equal(new[] { "B-1", "B-2" }, sheet.Fields.Where(f => f.Id.StartsWith("0B") && f.Id.EndsWith("AA")).Select(f => f.Value).OrderBy(v => v));
        }
    }
}
