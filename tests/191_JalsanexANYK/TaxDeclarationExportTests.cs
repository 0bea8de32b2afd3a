/*
 * Tests the tax-declaration XML export. A declaration holding one form is written to a file,
 * inspected with LINQ to XML in the form namespace, and read back. Smaller tests cover decimal
 * text under a comma culture, form equality and hashing, the UTF-8 declaration, a wrong root
 * element, the bound and parsing of the date type, and the names that the export-file action
 * offers. Tests that change the thread culture restore it in finally, and temporary files are
 * deleted in finally.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Jalsanex.ANYK;
using Xunit;

namespace Tests.ANYK
{
    public class TaxDeclarationExportTests
    {
        /// <summary>
        /// Every element of the written file is in this namespace, so each XName lookup must
        /// include it or it finds nothing.
        /// </summary>
        private const string Ns = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01";

        [Fact]
        public void Declaration2665_IsWrittenAsAnykImportFile_AndReadBack()
        {
            var declaration = new TaxDeclaration2665();
            var form = new TaxDeclaration2665Form();
            form.Info.Taxpayer.Name = "Minta Kft.";
            form.Info.Taxpayer.VatNumber = "12345678241";
            form.Info.Period.From = new DateTime(2024, 1, 1);
            form.Info.Period.To = new DateTime(2024, 3, 31);
            // Fields are keyed by their code. One field takes a date and one a decimal, so their
            // text forms can be checked, and one is added with a null value.
            form.AddField("0A0001E001A", form.Info.Taxpayer.VatNumber);
            form.AddField("0A0001F001A", new DateTime(2024, 1, 1));
            form.AddField("0D0001C0072AA", 1234.50m);
            // The null-valued field is added but not written, so the file holds three fields
            // rather than four.
            form.AddField("0A0001E009A", (string)null);
            declaration.Forms.Add(form);

            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            try
            {
                TaxDeclarationUtil.SerializeToXmlFile(declaration, file);

                var doc = XDocument.Load(file);
                Assert.Equal(XName.Get("nyomtatvanyok", Ns), doc.Root.Name);
                var info = doc.Root.Element(XName.Get("nyomtatvany", Ns)).Element(XName.Get("nyomtatvanyinformacio", Ns));
                // The form id in the file is 2665A, although the declaration was built from the
                // 2665 classes.
                Assert.Equal("2665A", info.Element(XName.Get("nyomtatvanyazonosito", Ns)).Value);
                // Dates are written as eight digits with no separators, in the period as well as
                // in the fields.
                Assert.Equal("20240101", info.Element(XName.Get("idoszak", Ns)).Element(XName.Get("tol", Ns)).Value);
                // ToDictionary throws on a repeated key, so this step also checks that each field
                // code appears only once.
                var fields = doc.Descendants(XName.Get("mezo", Ns)).ToDictionary(x => (string)x.Attribute("eazon"), x => x.Value);
                Assert.Equal(3, fields.Count);
                Assert.Equal("20240101", fields["0A0001F001A"]);
                // The decimal keeps both of its decimal places and uses a point.
                Assert.Equal("1234.50", fields["0D0001C0072AA"]);

                // Reading back must restore the taxpayer and period from the info block, and the
                // field values by their codes.
                var read = TaxDeclarationUtil.DeserializeFromXmlFile<TaxDeclaration2665>(file);
                Assert.Equal("Minta Kft.", read.Forms[0].Info.Taxpayer.Name);
                Assert.Equal(new DateTime(2024, 3, 31), read.Forms[0].Info.Period.To.Value);
                Assert.Equal("12345678241", read.Forms[0].GetField("0A0001E001A").Value);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void DecimalField_IsWrittenWithAPoint_UnderACommaCulture()
        {
            // The culture is saved and restored in finally so that later tests on this thread keep
            // their own culture.
            CultureInfo saved = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("hu-HU");
            try
            {
                var form = new IGAZOLForm();
                form.AddField("0A0001C001A", 12.5m);
                // The current culture uses a decimal comma, yet the field text still uses a point.
                Assert.Equal("12.5", form.GetField("0A0001C001A").Value);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = saved;
            }
        }

        [Fact]
        public void FormsEqualByIdAndEmployee_ShareOneHashSetEntry()
        {
            var a = new TaxDeclaration2008Form();
            a.Info.Id = "08M30";
            a.Info.Employee = new TaxDeclaration2008FormEmployee { Name = "Kiss Anna", UTR = "8123456789" };
            var b = new TaxDeclaration2008Form();
            // The id differs only in letter case, the employee name is in capitals, and the tax
            // number is the same, so the two forms count as equal.
            b.Info.Id = "08m30";
            b.Info.Employee = new TaxDeclaration2008FormEmployee { Name = "KISS ANNA", UTR = "8123456789" };
            Assert.Equal(a, b);
            // Equal forms must also give equal hash codes, or the set would keep both of them.
            Assert.Single(new HashSet<TaxDeclaration2008Form> { a, b });
        }

        [Fact]
        public void SerializeToXmlString_DeclaresUtf8()
        {
            var xml = TaxDeclarationUtil.SerializeToXmlString(new KOMA());
            // The XML declaration is matched literally, including the lowercase encoding name.
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xml);
        }

        [Fact]
        public void Deserialize_OtherRootElement_Throws()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.WriteAllText(file, "<?xml version=\"1.0\"?><other xmlns=\"" + Ns + "\" />");
            try
            {
                // A root element other than the declaration's own is refused with
                // InvalidOperationException.
                Assert.Throws<InvalidOperationException>(() => TaxDeclarationUtil.DeserializeFromXmlFile<TaxDeclaration2665>(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void DateType_RejectsDateBeforeBound_AndIgnoresMalformedText()
        {
            // A date before the type's default lower bound is out of range.
            Assert.Throws<ArgumentOutOfRangeException>(() => new DateType(new DateTime(2009, 12, 31)));
            var date = new DateType(new DateTime(2020, 5, 6));
            // Text in the dashed form is ignored, so the earlier value stays and is shown in the
            // eight-digit form.
            date.ValueString = "2020-05-07";
            Assert.Equal("20200506", date.ValueString);
            // The second argument sets the lower bound, so a date earlier than the default bound
            // is accepted when it is not before the given one.
            Assert.Equal(new DateTime(2005, 1, 1), new DateType(new DateTime(2005, 1, 1), new DateTime(2000, 1, 1)).Value);
        }

        [Fact]
        public void ExportFileAction_NamesComeFromLocalText_AndAbevNamesLeaveOutM2M()
        {
            var names = ExportFileAction.Instance.Names;
            // Five actions carry names. AbevNames holds one fewer, because it leaves out
            // M2MSendDocument.
            Assert.Equal(5, names.Count);
            Assert.Equal("Open folder", names.Single(n => ExportFileAction.Value.OpenFolder.Equals(n.Id)).Name);
            Assert.Equal(4, ExportFileAction.Instance.AbevNames.Count);
            Assert.DoesNotContain(ExportFileAction.Instance.AbevNames, n => ExportFileAction.Value.M2MSendDocument.Equals(n.Id));
        }
    }
}
