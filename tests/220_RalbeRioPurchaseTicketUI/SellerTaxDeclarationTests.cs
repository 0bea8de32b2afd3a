/*
 * Tests the sellers' tax declaration action without a server. NewAction builds the form from its
 * settings and puts a FirmData whose row is filled in memory into the form's firmData field.
 * AddSeller adds Form08M rows to the form's data set, and Export fills the tax authority table,
 * calls PerformExport2608 and writes the declaration as XML. Forms and Field then read that XML by
 * local element names, so the file's namespace does not matter. The tests cover a fresh export, an
 * export merged with an earlier file named in ImportFileName, and an import file without a known
 * form.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Linq;
using Jalsanex.ANYK;
using RalbeRio.Data;
using RalbeRio.PurchaseTicket;
using Tests.Base;
using Xunit;

namespace Tests.PurchaseTicketUITests
{
    /// <summary>
    /// The sellers' tax declaration of part 220 (PurchaseTicketSellerTaxDeclarationCXAction, opened by
    /// PurchaseTicketSellerTaxDeclarationActionHandler from the frame's menu): the 2608 declaration built
    /// from the seller rows and written to its XML file, an earlier file taken over, and an import file
    /// of no known form refused. The firm's data and the seller rows are put where the form's load and
    /// fill would put them; no server is needed.
    /// </summary>
    public class SellerTaxDeclarationTests : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        /// <summary>
        /// A unique folder per test instance, removed in Dispose together with every XML file the
        /// test wrote.
        /// </summary>
        private readonly string mDir = Path.Combine(Path.GetTempPath(), "220-tests-" + Guid.NewGuid().ToString("N"));

        public SellerTaxDeclarationTests()
        {
            Directory.CreateDirectory(mDir);
        }

        public void Dispose()
        {
            Directory.Delete(mDir, true);
        }

        private static Form NewAction(PurchaseTicketSellerTaxDeclarationActionSettings settings)
        {
            Type type = Type.GetType("RalbeRio.PurchaseTicket.UI.PurchaseTicketSellerTaxDeclarationCXAction, RalbeRio.PurchaseTicket.UI", true);
            // The public constructor taking the settings is used, so the settings object stays
            // shared with the test, which checks it after the form has changed it.
            var form = (Form)Activator.CreateInstance(type, settings);
            // The firm as SafeLoad reads it (FirmData loads its row from the server).
            var firmSet = new FirmDataDataSet { EnforceConstraints = false };
            var firmRow = firmSet.FirmData.NewFirmDataRow();
            firmRow.ShortName = "Alma Kft.";
            firmRow.VATNumber = "12345678-2-42";
            firmRow.RealCountryId = "HU";
            firmRow.RealZip = "6000";
            firmRow.RealCity = "Kecskemét";
            firmSet.FirmData.AddFirmDataRow(firmRow);
            // GetUninitializedObject skips FirmData's constructor, which would load the row from
            // the server, and the FirmDataRow property is then set by reflection.
            var firm = (FirmData)FormatterServices.GetUninitializedObject(typeof(FirmData));
            typeof(FirmData).GetProperty("FirmDataRow", Any).SetValue(firm, firmRow);
            type.GetField("firmData", Any).SetValue(form, firm);
            return form;
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Any).GetValue(owner);
        }

        private static void AddSeller(Form form, string tin, string lastName, string firstName, decimal amount)
        {
            var data = Field<PurchaseTicketSellerTaxDeclarationActionDataSet>(form, "purchaseTicketSellerTaxDeclarationActionDataSet");
            // Constraints are off so that rows with only these columns filled can be added.
            data.EnforceConstraints = false;
            var row = data.Form08M.NewForm08MRow();
            // PartnerName is the last name, a space and the first name.
            row.PartnerName = lastName + " " + firstName;
            row.YearNum = 2026;
            row.TIN = tin;
            row.LastName = lastName;
            row.FirstName = firstName;
            row.OstermeloTevekenysegAzonosito = "NB-1";
            row.SumAmount = amount;
            row.ErrorCount = 0;
            data.Form08M.AddForm08MRow(row);
        }

        /// <summary>What PerformExport does once the tax authority data is read: build, then write the file.</summary>
        private static void Export(Form form, string fileName)
        {
            DataSet authority = Field<DataSet>(form, "taxAuthorityIdentificationDataSet");
            DataTable table = authority.Tables["TaxAuthorityIdentification"];
            // An administrator row is added only when the table is empty, so any row already there
            // is kept.
            if (table.Rows.Count == 0)
            {
                authority.EnforceConstraints = false;
                DataRow admin = table.NewRow();
                admin["AdministratorName"] = "Kiss Anna";
                table.Rows.Add(admin);
            }
            TaxDeclarationBase declaration;
            try
            {
                declaration = (TaxDeclarationBase)form.GetType().GetMethod("PerformExport2608", Any).Invoke(form, null);
            }
            catch (TargetInvocationException ex)
            {
                // Unwrapping the TargetInvocationException lets a failure inside the export
                // surface as its own exception type.
                throw ex.InnerException;
            }
            TaxDeclarationUtil.SerializeToXmlFile(declaration, fileName);
        }

        private static XElement[] Forms(string fileName, string id)
        {
            XDocument doc = XDocument.Load(fileName);
            // Returns every "nyomtatvany" element, in document order, that has a
            // "nyomtatvanyazonosito" descendant whose value is the given id.
            return doc.Descendants().Where(e => e.Name.LocalName == "nyomtatvany"
                && e.Descendants().Any(i => i.Name.LocalName == "nyomtatvanyazonosito" && i.Value == id)).ToArray();
        }

        private static string Field(XElement form, string code)
        {
            // Returns the value of the one "mezo" whose eazon attribute equals the code, or null
            // if there is none; SingleOrDefault throws if two match.
            return form.Descendants().Where(e => e.Name.LocalName == "mezo" && (string)e.Attribute("eazon") == code).Select(e => e.Value).SingleOrDefault();
        }

        private static PurchaseTicketSellerTaxDeclarationActionSettings Settings2608()
        {
            var settings = PurchaseTicketSellerTaxDeclarationActionSettings.CreateDefault();
            // The form id selects the 2608 declaration, and a reporting period is set on the same
            // settings.
            settings.FormId = (int)PurchaseTicketSellerTaxDeclarationId.Value.PTSTD2608;
            settings.FromDate = new DateTime(2026, 1, 1);
            settings.ToDate = new DateTime(2026, 3, 31);
            return settings;
        }

        [Fact]
        public void The_2608_export_writes_a_header_and_a_form_per_seller()
        {
            string fileName = Path.Combine(mDir, "2608.xml");
            using (Form form = NewAction(Settings2608()))
            {
                AddSeller(form, "8312345678", "Nagy", "Béla", 150000m);
                AddSeller(form, "8398765432", "Kovács", "Éva", 42000m);

                Export(form, fileName);
            }

            // There must be one header form. Its checked fields carry the firm's VAT number with
            // the dashes dropped ("12345678-2-42" becomes "12345678242"), the short name, the
            // administrator from the authority table and the seller count "2".
            XElement header = Forms(fileName, "2608A").Single();
            Assert.Equal("12345678242", Field(header, "0A0001C002A"));
            Assert.Equal("Alma Kft.", Field(header, "0A0001C013A"));
            Assert.Equal("Kiss Anna", Field(header, "0A0001C025A"));
            Assert.Equal("2", Field(header, "0A0001C032A"));
            XElement[] sellers = Forms(fileName, "2608M");
            Assert.Equal(new[] { "8312345678", "8398765432" }, sellers.Select(s => Field(s, "0E0001B003A")));
            // The decimal 150000m is written as "150000", without decimals.
            Assert.Equal("150000", Field(sellers[0], "0E0001F0401AA"));
            Assert.Equal("Nagy", Field(sellers[0], "0A0001C017A"));
        }

        [Fact]
        public void An_export_onto_an_earlier_file_keeps_one_form_per_seller()
        {
            string earlier = Path.Combine(mDir, "earlier.xml");
            using (Form form = NewAction(Settings2608()))
            {
                AddSeller(form, "8312345678", "Nagy", "Béla", 150000m);
                Export(form, earlier);
            }

            string merged = Path.Combine(mDir, "merged.xml");
            PurchaseTicketSellerTaxDeclarationActionSettings settings = Settings2608();
            settings.ImportFileName = earlier;
            using (Form form = NewAction(settings))
            {
                // The same tax number as in the earlier file with a new amount, plus a second
                // seller.
                AddSeller(form, "8312345678", "Nagy", "Béla", 175000m);
                AddSeller(form, "8398765432", "Kovács", "Éva", 42000m);
                Export(form, merged);
            }

            Assert.Single(Forms(merged, "2608A"));
            XElement[] sellers = Forms(merged, "2608M");
            Assert.Equal(2, sellers.Length);
            // The merged file keeps one form for the repeated seller with the newer amount,
            // 175000, and one header whose seller count is 2.
            Assert.Equal("175000", Field(sellers.Single(s => Field(s, "0E0001B003A") == "8312345678"), "0E0001F0401AA"));
            Assert.Equal("2", Field(Forms(merged, "2608A")[0], "0A0001C032A"));
        }

        [Fact]
        public void An_import_file_of_no_known_form_is_refused_and_the_period_cleared()
        {
            string fileName = Path.Combine(mDir, "other.xml");
            // The file has a "nyomtatvany" but no form id, and it sits in a foreign namespace.
            File.WriteAllText(fileName, "<?xml version=\"1.0\"?><nyomtatvanyok xmlns=\"urn:other\"><nyomtatvany/></nyomtatvanyok>");
            PurchaseTicketSellerTaxDeclarationActionSettings settings = Settings2608();
            // A non-zero tax year, so that its reset to 0 can be seen.
            settings.TaxYearId = 7;
            var seen = new System.Collections.Generic.List<string>();
            using (Form form = NewAction(settings))
            using (var ui = new Ui())
            {
                Control edit = Field<Control>(form, "importFileNameEdit");
                // One answer is queued for the expected message box; seen records each box the
                // answer handles.
                ui.Then(Ui.Answer("OkBtn", seen));
                // Setting EditValue is what makes the form read the import file.
                edit.GetType().GetProperty("EditValue").SetValue(edit, fileName);
                // Messages are pumped until the queued answer has been used.
                while (ui.Left > 0)
                    Application.DoEvents();

                // The file name is still kept, but the form id, tax year and period are cleared,
                // and exactly one message was shown.
                Assert.Equal(fileName, settings.ImportFileName);
                Assert.Equal((int)PurchaseTicketSellerTaxDeclarationId.Value.None, settings.FormId);
                Assert.Equal(0, settings.TaxYearId);
                Assert.Null(settings.FromDate);
                Assert.Null(settings.ToDate);
                Assert.Single(seen);
            }
        }
    }
}
