/*
 * Writes a VAT return as an indented UTF-8 XML file. Save checks the period and the data set, and
 * caches the compact VAT number and the formatted dates in fields. It then writes the form
 * element, its info block and its field list. The header fields repeat the firm identity and the
 * period in several sections. The amount fields come from summing the data set rows per row number
 * and mapping each (row, column) pair to a field code through a lookup table built once in the
 * constructor. Set VatReturnDataSet, FirmData, DateFrom and DateTo before calling Save, because
 * every writer method reads them or the fields Save derives from them.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Data;
using RalbeRio.Data;
using RalbeRio.Util;

namespace WelnoLix.VatReturn
{
    /// <summary>
    /// One instance can write more than one file, because Save recomputes the cached strings on
    /// each call and the lookup table is only read after construction.
    /// </summary>
    class FinanceVatReturnXmlWriter1365
    {
        /// <summary>
        /// Gives a four-digit year, two-digit month and two-digit day with no separators, so each
        /// date is always eight characters long.
        /// </summary>
        const String dateFormat = "yyyyMMdd";
        const int pageRowCount = 36;
        /// <summary>
        /// Holds the VAT number with hyphens and spaces removed. Save sets it before any element is
        /// written, and the info block and the header fields of every section read it.
        /// </summary>
        private String VATNumberCompact = String.Empty;
        /// <summary>
        /// Holds DateFrom as formatted text. Save fills it, and it is written both in the info
        /// block period and in several header fields.
        /// </summary>
        private String DateFromStr = String.Empty;
        private String DateToStr = String.Empty;

        /// <summary>
        /// Supplies the rows that are grouped by row number and summed into the amount and tax
        /// fields. Save throws if it is null.
        /// </summary>
        public FinanceVatReturnDataSet VatReturnDataSet { get; set; }
        /// <summary>
        /// Supplies the firm name, the VAT number and both sets of address fields written into the
        /// header.
        /// </summary>
        public FirmData FirmData { get; set; }
        /// <summary>
        /// Must fall in the same calendar year as DateTo to pass the check in Save. The gap between
        /// DateFrom and DateTo also selects the period code.
        /// </summary>
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }

        /// <summary>
        /// Maps a (RowNumber, ColumnNumber) pair to the field code written as the eazon attribute.
        /// The two-column primary key is what lets Rows.Find look a pair up directly.
        /// </summary>
        DataTable mDataTable = new DataTable();
        DataColumn c1 = new DataColumn("RowNumber", Type.GetType("System.Int32"));
        DataColumn c2 = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
        /// <summary>
        /// Holds the field code. SavePrintedMatterValueFileds reads this column through c3 when it
        /// writes an amount or tax field.
        /// </summary>
        DataColumn c3 = new DataColumn("XmlId", Type.GetType("System.String"));
        DataColumn c4 = new DataColumn("TypeId", Type.GetType("System.Char"));
        DataColumn c5 = new DataColumn("MaxLength", Type.GetType("System.Int32"));

        /// <summary>
        /// Builds the table schema and the primary key before FillFieldCodes runs. Adding the rows
        /// first would leave Find without a key to search on.
        /// </summary>
        public FinanceVatReturnXmlWriter1365()
        {
            mDataTable.Columns.Add(c1);
            mDataTable.Columns.Add(c2);
            mDataTable.Columns.Add(c3);
            mDataTable.Columns.Add(c4);
            mDataTable.Columns.Add(c5);
            // With this key set, adding a second row with the same row and column numbers throws
            // instead of silently shadowing the first code.
            mDataTable.PrimaryKey = new DataColumn[] { c1, c2 };

            FillFieldCodes();
        }

        /// <summary>
        /// Writes the complete document to fileName and replaces any existing file. All checks run
        /// before the file is opened, so a rejected period or a missing data set leaves no partial
        /// file behind.
        /// </summary>
        public void Save(string fileName)
        {
            // Both ends of the period must lie in the one calendar year the field table was built
            // for. A period that crosses into another year is rejected even if it is short.
            if (DateFrom.Year != 2013 || DateTo.Year != 2013)
                throw new ArgumentException(LocalText.MsgWarPrintedMatterDateOutOfRange);

            if (VatReturnDataSet == null)
                throw new ArgumentException("VatReturnDataSet == null");

            // Strips hyphens and spaces so the number is written as a continuous run of
            // characters. For example, "1234-56 78" becomes "12345678". The IgnoreCase option has
            // no effect on these two characters.
            VATNumberCompact = Regex.Replace(FirmData.VATNumber, "[- ]", String.Empty, RegexOptions.IgnoreCase);
            // These cached strings must be set here, before the writer starts, because the nested
            // Save methods read the fields and never the DateTime properties directly.
            DateFromStr = DateFrom.ToString(dateFormat);
            DateToStr = DateTo.ToString(dateFormat);

            // The using block disposes the writer even if a nested call throws, so the file handle
            // is not left open. The XML will then be incomplete.
            using (XmlTextWriter xmlTextWriter = new XmlTextWriter(fileName, Encoding.UTF8))
            {
                xmlTextWriter.Formatting = Formatting.Indented;
                // Passing false writes standalone="no" in the XML declaration.
                xmlTextWriter.WriteStartDocument(false);

                xmlTextWriter.WriteStartElement("nyomtatvanyok");
                // Writing xmlns as a plain attribute puts the default namespace on the root
                // element's start tag.
                xmlTextWriter.WriteAttributeString("xmlns", "http://www.apeh.hu/abev/nyomtatvanyok/2005/01");

                SavePrintedMatterA(xmlTextWriter);

                xmlTextWriter.WriteEndElement();

                xmlTextWriter.WriteEndDocument();
                xmlTextWriter.Flush();
                xmlTextWriter.Close();
            }
        }

        /// <summary>
        /// Wraps the info block and the field list in one form element. The info block must come
        /// first because the two are written in sequence into the same parent.
        /// </summary>
        private void SavePrintedMatterA(XmlWriter writer)
        {
            //Printed Matter
            writer.WriteStartElement("nyomtatvany");
            SavePrintedMatterInfoA(writer);
            SavePrintedMatterFieldsA(writer);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes the form identity and version as fixed strings, then a taxpayer block with the
        /// firm name and compact VAT number, then a period block with the two cached dates.
        /// </summary>
        private void SavePrintedMatterInfoA(XmlWriter writer)
        {
            writer.WriteStartElement("nyomtatvanyinformacio");

            //<Field name="nyomtatvanyazonosito">1365A</Field>
            writer.WriteElementString("nyomtatvanyazonosito", "1365A");
            //<Field name="nyomtatvanyverzio">X.X</Field>
            writer.WriteElementString("nyomtatvanyverzio", "3.0");
            // The taxpayer block is closed before the period block opens, so the two are siblings
            // inside the info element.
            writer.WriteStartElement("adozo");
            //<Field name="nev">Company</Field>
            writer.WriteElementString("nev", this.FirmData.ShortName);
            //<Field name="adoszam">12345678</Field>
            writer.WriteElementString("adoszam", this.VATNumberCompact);
            writer.WriteEndElement();
            writer.WriteStartElement("idoszak");
            //<Field name="tol">20010101</Field>
            writer.WriteElementString("tol", this.DateFromStr);
            //<Field name="ig">20011231</Field>
            writer.WriteElementString("ig", this.DateToStr);

            writer.WriteEndElement();

            // This closes the info element itself. The previous WriteEndElement closed only the
            // period block.
            writer.WriteEndElement();
        }
        /// <summary>
        /// Writes the header fields in a fixed order: firm identity, addresses and period for the
        /// first section, then the period code, then the same four identity and period fields for
        /// each further section. The computed value fields follow, and only then does the container
        /// close.
        /// </summary>
        private void SavePrintedMatterFieldsA(XmlWriter writer)
        {
            writer.WriteStartElement("mezok");

            //<Field eazon="0A0001E001A">
            SavePrintedMatterField(writer, "0A0001E001A", this.VATNumberCompact);
            //<Field eazon="0A0001E008A">
            SavePrintedMatterField(writer, "0A0001E008A", this.FirmData.ShortName);
            //<Field eazon="0A0001E011A">
            SavePrintedMatterField(writer, "0A0001E011A", this.FirmData.RealZip);
            //<Field eazon="0A0001E012A">
            SavePrintedMatterField(writer, "0A0001E012A", this.FirmData.RealCity);
            //<Field eazon="0A0001E013A">
            SavePrintedMatterField(writer, "0A0001E013A", this.FirmData.RealStreet);
            //<Field eazon="0A0001E022A">
            SavePrintedMatterField(writer, "0A0001E022A", this.FirmData.PostZip);
            //<Field eazon="0A0001E023A">
            SavePrintedMatterField(writer, "0A0001E023A", this.FirmData.PostCity);
            //<Field eazon="0A0001E024A">
            SavePrintedMatterField(writer, "0A0001E024A", this.FirmData.PostStreet);
            //<Field eazon="0A0001F001A">
            SavePrintedMatterField(writer, "0A0001F001A", this.DateFromStr);
            //<Field eazon="0A0001F002A">
            SavePrintedMatterField(writer, "0A0001F002A", this.DateToStr);

            // The period code is picked from the whole-day length of the period. A gap of up to 31
            // days keeps "H", up to 100 days gives "N", and anything longer gives "E".
            String closurePeriodCode = "H";
            // TimeSpan.Days truncates, so a time-of-day part on either date never pushes the count
            // up. A period from the first to the last day of a 31-day month gives 30, which is
            // "H". A three-month quarter gives about 89–91, which is "N". A full year gives 364 or
            // 365, which is "E".
            TimeSpan daysCount = this.DateTo - this.DateFrom;
            if (daysCount.Days > 31)
            {
                if (daysCount.Days > 100)
                    closurePeriodCode = "E";
                else
                    closurePeriodCode = "N";
            }

            //<Field eazon="0A0001F005A">
            SavePrintedMatterField(writer, "0A0001F005A", closurePeriodCode);

            //<Field eazon="0B0001B001A">
            SavePrintedMatterField(writer, "0B0001B001A", this.VATNumberCompact);
            //<Field eazon="0B0001B003A">
            SavePrintedMatterField(writer, "0B0001B003A", this.DateFromStr);
            //<Field eazon="0B0001B004A">
            SavePrintedMatterField(writer, "0B0001B004A", this.DateToStr);
            //<Field eazon="0B0001B005A">
            SavePrintedMatterField(writer, "0B0001B005A", this.FirmData.ShortName);

            //<Field eazon="0C0001B001A">
            SavePrintedMatterField(writer, "0C0001B001A", this.VATNumberCompact);
            //<Field eazon="0C0001B003A">
            SavePrintedMatterField(writer, "0C0001B003A", this.DateFromStr);
            //<Field eazon="0C0001B004A">
            SavePrintedMatterField(writer, "0C0001B004A", this.DateToStr);
            //<Field eazon="0C0001B005A">
            SavePrintedMatterField(writer, "0C0001B005A", this.FirmData.ShortName);

            //<Field eazon="0D0001B001A">
            SavePrintedMatterField(writer, "0D0001B001A", this.VATNumberCompact);
            //<Field eazon="0D0001B003A">
            SavePrintedMatterField(writer, "0D0001B003A", this.DateFromStr);
            //<Field eazon="0D0001B004A">
            SavePrintedMatterField(writer, "0D0001B004A", this.DateToStr);
            //<Field eazon="0D0001B005A">
            SavePrintedMatterField(writer, "0D0001B005A", this.FirmData.ShortName);

            //<Field eazon="0E0001B001A">
            SavePrintedMatterField(writer, "0E0001B001A", this.VATNumberCompact);
            //<Field eazon="0E0001B003A">
            SavePrintedMatterField(writer, "0E0001B003A", this.DateFromStr);
            //<Field eazon="0E0001B004A">
            SavePrintedMatterField(writer, "0E0001B004A", this.DateToStr);
            //<Field eazon="0E0001B005A">
            SavePrintedMatterField(writer, "0E0001B005A", this.FirmData.ShortName);

            // The value fields are written inside the same container as the header fields, so this
            // call must stay before the closing WriteEndElement.
            SavePrintedMatterValueFileds(writer);

            writer.WriteEndElement();
        }

        /// <summary>
        /// Sums Amount and Tax per row number across all data set rows. It then writes the amount
        /// into the column 2 code and the tax into the column 3 code of that row, whenever the
        /// lookup table has that pair.
        /// </summary>
        private void SavePrintedMatterValueFileds(XmlWriter writer)
        {
            // The key array is reused on every iteration. Its slots follow the primary key order:
            // row number first, column number second.
            Object[] key = new Object[2];
            Decimal value = 0;

            // GroupBy keeps the order in which each row number first appears in the data set, so
            // the value fields come out in that order and not sorted by row number.
            var query = VatReturnDataSet.FinanceVatReturn.GroupBy(t => new { t.RowNumber })
                .Select(g => new
                {
                    RowNumber = g.Key.RowNumber,
                    Amount = g.Sum(c => c.Amount),
                    Tax = g.Sum(c => c.Tax)
                });

            // Only these two column numbers are ever looked up here. Table entries in column 1 are
            // never written by this method.
            Int32 amountColumnNumber = 2, taxColumnNumber = 3;
            foreach (var item in query)
            {
                key[0] = item.RowNumber;
                key[1] = amountColumnNumber;
                // Find returns null for a row number missing from the table, so data set rows with
                // unknown numbers are skipped without error.
                DataRow drAmount = mDataTable.Rows.Find(key);
                if (drAmount != null)
                {
                    // Converts to thousands and rounds halves away from zero. For example,
                    // 1,234,500 becomes 1234.5, which rounds to 1235, and -1,500 becomes -1.5,
                    // which rounds to -2. Values below 500 in magnitude round to 0.
                    value = Decimal.Round(item.Amount / 1000, MidpointRounding.AwayFromZero);
                    SavePrintedMatterField(writer, drAmount[c3].ToString(), value.ToString());
                }

                // Overwriting only the column slot keeps the same row number in the key for the
                // tax lookup.
                key[1] = taxColumnNumber;
                // Many rows have only a column 2 entry, so their tax sum is dropped while their
                // amount is still written.
                DataRow drTax = mDataTable.Rows.Find(key);
                if (drTax != null)
                {
                    value = Decimal.Round(item.Tax / 1000, MidpointRounding.AwayFromZero);
                    SavePrintedMatterField(writer, drTax[c3].ToString(), value.ToString());
                }
            }
        }

        /// <summary>
        /// Writes one field element with the code as its eazon attribute and the value as its text
        /// content. WriteString escapes characters that are special in XML, such as &amp; and &lt;.
        /// </summary>
        private void SavePrintedMatterField(XmlWriter writer, String eazon, String value)
        {
            writer.WriteStartElement("mezo");
            writer.WriteAttributeString("eazon", eazon);
            writer.WriteString(value);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Registers every (row, column) pair that can receive a value, together with its field
        /// code and two descriptive values. Row numbers run 1–36, 37–71, 72–96 and 97–101, and the
        /// codes in each run start with the same two characters as one of the header sections.
        /// </summary>
        private void FillFieldCodes()
        {
            // Each Rows.Add call takes values in column order: RowNumber, ColumnNumber, XmlId,
            // TypeId and MaxLength.
            mDataTable.Rows.Add(1, 2, "0B0001C0001BA", 'N', 12);
            mDataTable.Rows.Add(2, 2, "0B0001C0002BA", 'N', 12);
            mDataTable.Rows.Add(3, 2, "0B0001C0003BA", 'N', 12);
            mDataTable.Rows.Add(4, 2, "0B0001C0004BA", 'N', 12);
            mDataTable.Rows.Add(5, 2, "0B0001C0005BA", 'N', 12);
            mDataTable.Rows.Add(5, 3, "0B0001C0005CA", 'N', 12);
            mDataTable.Rows.Add(6, 2, "0B0001C0006BA", 'N', 12);
            mDataTable.Rows.Add(6, 3, "0B0001C0006CA", 'N', 12);
            mDataTable.Rows.Add(7, 2, "0B0001C0007BA", 'N', 12);
            mDataTable.Rows.Add(7, 3, "0B0001C0007CA", 'N', 12);
            mDataTable.Rows.Add(8, 2, "0B0001C0008BA", 'N', 12);
            mDataTable.Rows.Add(9, 2, "0B0001C0009BA", 'N', 12);
            mDataTable.Rows.Add(9, 3, "0B0001C0009CA", 'N', 12);
            mDataTable.Rows.Add(10, 2, "0B0001C0010BA", 'N', 12);
            mDataTable.Rows.Add(10, 3, "0B0001C0010CA", 'N', 12);
            mDataTable.Rows.Add(11, 2, "0B0001C0011BA", 'N', 12);
            mDataTable.Rows.Add(12, 2, "0B0001C0012BA", 'N', 12);
            mDataTable.Rows.Add(12, 3, "0B0001C0012CA", 'N', 12);
            mDataTable.Rows.Add(13, 2, "0B0001C0013BA", 'N', 12);
            mDataTable.Rows.Add(13, 3, "0B0001C0013CA", 'N', 12);
            mDataTable.Rows.Add(14, 2, "0B0001C0014BA", 'N', 12);
            mDataTable.Rows.Add(14, 3, "0B0001C0014CA", 'N', 12);
            mDataTable.Rows.Add(15, 2, "0B0001C0015BA", 'N', 12);
            mDataTable.Rows.Add(15, 3, "0B0001C0015CA", 'N', 12);
            mDataTable.Rows.Add(16, 2, "0B0001C0016BA", 'N', 12);
            mDataTable.Rows.Add(16, 3, "0B0001C0016CA", 'N', 12);
            mDataTable.Rows.Add(17, 2, "0B0001C0017BA", 'N', 12);
            mDataTable.Rows.Add(18, 2, "0B0001C0018BA", 'N', 12);
            mDataTable.Rows.Add(18, 3, "0B0001C0018CA", 'N', 12);
            mDataTable.Rows.Add(19, 2, "0B0001C0019BA", 'N', 12);
            mDataTable.Rows.Add(19, 3, "0B0001C0019CA", 'N', 12);
            mDataTable.Rows.Add(20, 2, "0B0001C0020BA", 'N', 12);
            mDataTable.Rows.Add(20, 3, "0B0001C0020CA", 'N', 12);
            mDataTable.Rows.Add(21, 2, "0B0001C0021BA", 'N', 12);
            mDataTable.Rows.Add(21, 3, "0B0001C0021CA", 'N', 12);
            mDataTable.Rows.Add(22, 2, "0B0001C0022BA", 'N', 12);
            mDataTable.Rows.Add(22, 3, "0B0001C0022CA", 'N', 12);
            mDataTable.Rows.Add(23, 2, "0B0001C0023BA", 'N', 12);
            mDataTable.Rows.Add(24, 2, "0B0001C0024BA", 'N', 12);
            mDataTable.Rows.Add(24, 3, "0B0001C0024CA", 'N', 12);
            mDataTable.Rows.Add(25, 2, "0B0001C0025BA", 'N', 12);
            mDataTable.Rows.Add(25, 3, "0B0001C0025CA", 'N', 12);
            mDataTable.Rows.Add(26, 2, "0B0001C0026BA", 'N', 12);
            mDataTable.Rows.Add(26, 3, "0B0001C0026CA", 'N', 12);
            mDataTable.Rows.Add(27, 2, "0B0001C0027BA", 'N', 12);
            mDataTable.Rows.Add(27, 3, "0B0001C0027CA", 'N', 12);
            mDataTable.Rows.Add(28, 2, "0B0001C0028BA", 'N', 12);
            mDataTable.Rows.Add(28, 3, "0B0001C0028CA", 'N', 12);
            mDataTable.Rows.Add(29, 2, "0B0001C0029BA", 'N', 12);
            mDataTable.Rows.Add(29, 3, "0B0001C0029CA", 'N', 12);
            mDataTable.Rows.Add(30, 2, "0B0001C0030BA", 'N', 12);
            mDataTable.Rows.Add(30, 3, "0B0001C0030CA", 'N', 12);
            mDataTable.Rows.Add(31, 2, "0B0001C0031BA", 'N', 12);
            mDataTable.Rows.Add(31, 3, "0B0001C0031CA", 'N', 12);
            mDataTable.Rows.Add(32, 2, "0B0001C0032BA", 'N', 12);
            mDataTable.Rows.Add(32, 3, "0B0001C0032CA", 'N', 12);
            mDataTable.Rows.Add(33, 2, "0B0001C0033BA", 'N', 12);
            mDataTable.Rows.Add(33, 3, "0B0001C0033CA", 'N', 12);
            mDataTable.Rows.Add(34, 2, "0B0001C0034BA", 'N', 12);
            mDataTable.Rows.Add(34, 3, "0B0001C0034CA", 'N', 12);
            mDataTable.Rows.Add(35, 2, "0B0001C0035BA", 'N', 12);
            mDataTable.Rows.Add(35, 3, "0B0001C0035CA", 'N', 12);
            mDataTable.Rows.Add(36, 2, "0B0001C0036BA", 'N', 12);
            mDataTable.Rows.Add(36, 3, "0B0001C0036CA", 'N', 12);

            mDataTable.Rows.Add(37, 2, "0C0001C0037BA", 'N', 12);
            mDataTable.Rows.Add(38, 2, "0C0001C0038BA", 'N', 12);
            mDataTable.Rows.Add(38, 3, "0C0001C0038CA", 'N', 12);
            mDataTable.Rows.Add(39, 2, "0C0001C0039BA", 'N', 12);
            mDataTable.Rows.Add(40, 2, "0C0001C0040BA", 'N', 12);
            mDataTable.Rows.Add(40, 3, "0C0001C0040CA", 'N', 12);
            mDataTable.Rows.Add(41, 2, "0C0001C0041BA", 'N', 12);
            mDataTable.Rows.Add(41, 3, "0C0001C0041CA", 'N', 12);
            mDataTable.Rows.Add(42, 2, "0C0001C0042BA", 'N', 12);
            mDataTable.Rows.Add(42, 3, "0C0001C0042CA", 'N', 12);
            mDataTable.Rows.Add(43, 2, "0C0001C0043BA", 'N', 12);
            mDataTable.Rows.Add(43, 3, "0C0001C0043CA", 'N', 12);
            mDataTable.Rows.Add(44, 2, "0C0001C0044BA", 'N', 12);
            mDataTable.Rows.Add(44, 3, "0C0001C0044CA", 'N', 12);
            mDataTable.Rows.Add(45, 2, "0C0001C0045BA", 'N', 12);
            mDataTable.Rows.Add(45, 3, "0C0001C0045CA", 'N', 12);
            mDataTable.Rows.Add(46, 2, "0C0001C0046BA", 'N', 12);
            mDataTable.Rows.Add(47, 2, "0C0001C0047BA", 'N', 12);
            mDataTable.Rows.Add(48, 2, "0C0001C0048BA", 'N', 12);
            mDataTable.Rows.Add(49, 2, "0C0001C0049BA", 'N', 12);
            mDataTable.Rows.Add(49, 3, "0C0001C0049CA", 'N', 12);
            mDataTable.Rows.Add(50, 2, "0C0001C0050BA", 'N', 12);
            mDataTable.Rows.Add(50, 3, "0C0001C0050CA", 'N', 12);
            mDataTable.Rows.Add(51, 2, "0C0001C0051BA", 'N', 12);
            mDataTable.Rows.Add(51, 3, "0C0001C0051CA", 'N', 12);
            mDataTable.Rows.Add(52, 2, "0C0001C0052BA", 'N', 12);
            mDataTable.Rows.Add(52, 3, "0C0001C0052CA", 'N', 12);
            mDataTable.Rows.Add(53, 2, "0C0001C0053BA", 'N', 12);
            mDataTable.Rows.Add(53, 3, "0C0001C0053CA", 'N', 12);
            mDataTable.Rows.Add(54, 2, "0C0001C0054BA", 'N', 12);
            mDataTable.Rows.Add(54, 3, "0C0001C0054CA", 'N', 12);
            mDataTable.Rows.Add(55, 2, "0C0001C0055BA", 'N', 12);
            mDataTable.Rows.Add(55, 3, "0C0001C0055CA", 'N', 12);
            mDataTable.Rows.Add(56, 2, "0C0001C0056BA", 'N', 12);
            mDataTable.Rows.Add(57, 2, "0C0001C0057BA", 'N', 12);
            mDataTable.Rows.Add(58, 2, "0C0001C0058BA", 'N', 12);
            mDataTable.Rows.Add(59, 2, "0C0001C0059BA", 'N', 12);
            mDataTable.Rows.Add(60, 2, "0C0001C0060BA", 'N', 12);
            mDataTable.Rows.Add(60, 3, "0C0001C0060CA", 'N', 12);
            mDataTable.Rows.Add(61, 2, "0C0001C0061BA", 'N', 12);
            mDataTable.Rows.Add(61, 3, "0C0001C0061CA", 'N', 12);
            mDataTable.Rows.Add(62, 2, "0C0001C0062BA", 'N', 12);
            mDataTable.Rows.Add(62, 3, "0C0001C0062CA", 'N', 12);
            mDataTable.Rows.Add(63, 2, "0C0001C0063BA", 'N', 12);
            mDataTable.Rows.Add(64, 2, "0C0001C0064BA", 'N', 12);
            mDataTable.Rows.Add(64, 3, "0C0001C0064CA", 'N', 12);
            mDataTable.Rows.Add(65, 2, "0C0001C0065BA", 'N', 12);
            mDataTable.Rows.Add(65, 3, "0C0001C0065CA", 'N', 12);
            mDataTable.Rows.Add(66, 2, "0C0001C0066BA", 'N', 12);
            mDataTable.Rows.Add(66, 3, "0C0001C0066CA", 'N', 12);
            mDataTable.Rows.Add(67, 2, "0C0001C0067BA", 'N', 12);
            mDataTable.Rows.Add(67, 3, "0C0001C0067CA", 'N', 12);
            mDataTable.Rows.Add(68, 2, "0C0001C0068BA", 'N', 12);
            mDataTable.Rows.Add(68, 3, "0C0001C0068CA", 'N', 12);
            mDataTable.Rows.Add(69, 2, "0C0001C0069BA", 'N', 12);
            mDataTable.Rows.Add(69, 3, "0C0001C0069CA", 'N', 12);
            mDataTable.Rows.Add(70, 2, "0C0001C0070BA", 'N', 12);
            mDataTable.Rows.Add(70, 3, "0C0001C0070CA", 'N', 12);
            mDataTable.Rows.Add(71, 2, "0C0001C0071BA", 'N', 12);
            mDataTable.Rows.Add(71, 3, "0C0001C0071CA", 'N', 12);

            // This run is the first to include column 1 entries. The value writer does not look
            // these up, since it only queries columns 2 and 3.
            mDataTable.Rows.Add(72, 1, "0D0001C0072AA", 'N', 4);
            mDataTable.Rows.Add(72, 2, "0D0001C0072BA", 'N', 12);
            mDataTable.Rows.Add(72, 3, "0D0001C0072CA", 'N', 12);
            mDataTable.Rows.Add(73, 1, "0D0001C0073AA", 'N', 4);
            mDataTable.Rows.Add(73, 2, "0D0001C0073BA", 'N', 12);
            mDataTable.Rows.Add(73, 3, "0D0001C0073CA", 'N', 12);
            mDataTable.Rows.Add(74, 2, "0D0001C0074BA", 'N', 12);
            mDataTable.Rows.Add(74, 3, "0D0001C0074CA", 'N', 12);
            mDataTable.Rows.Add(75, 2, "0D0001C0075BA", 'N', 12);
            mDataTable.Rows.Add(75, 3, "0D0001C0075CA", 'N', 12);
            mDataTable.Rows.Add(76, 2, "0D0001C0076BA", 'N', 12);
            mDataTable.Rows.Add(76, 3, "0D0001C0076CA", 'N', 12);
            mDataTable.Rows.Add(77, 2, "0D0001C0077BA", 'N', 12);
            mDataTable.Rows.Add(77, 3, "0D0001C0077CA", 'N', 12);
            mDataTable.Rows.Add(78, 2, "0D0001C0078BA", 'N', 12);
            mDataTable.Rows.Add(78, 3, "0D0001C0078CA", 'N', 12);
            mDataTable.Rows.Add(79, 2, "0D0001C0079BA", 'N', 12);
            mDataTable.Rows.Add(79, 3, "0D0001C0079CA", 'N', 12);
            mDataTable.Rows.Add(80, 2, "0D0001C0080BA", 'N', 12);
            mDataTable.Rows.Add(80, 3, "0D0001C0080CA", 'N', 12);
            mDataTable.Rows.Add(81, 1, "0D0001C0081AA", 'N', 40);
            mDataTable.Rows.Add(81, 2, "0D0001C0081BA", 'N', 12);
            mDataTable.Rows.Add(81, 3, "0D0001C0081CA", 'N', 12);
            mDataTable.Rows.Add(82, 2, "0D0001D0082BA", 'N', 12);
            mDataTable.Rows.Add(82, 3, "0D0001D0082CA", 'N', 12);
            mDataTable.Rows.Add(83, 2, "0D0001D0083BA", 'N', 12);
            mDataTable.Rows.Add(83, 3, "0D0001D0083CA", 'N', 12);
            mDataTable.Rows.Add(84, 2, "0D0001D0084BA", 'N', 12);
            mDataTable.Rows.Add(84, 3, "0D0001D0084CA", 'N', 12);
            mDataTable.Rows.Add(85, 2, "0D0001D0085BA", 'N', 12);
            mDataTable.Rows.Add(85, 3, "0D0001D0085CA", 'N', 12);
            mDataTable.Rows.Add(86, 2, "0D0001D0086BA", 'N', 12);
            mDataTable.Rows.Add(86, 3, "0D0001D0086CA", 'N', 12);
            mDataTable.Rows.Add(87, 2, "0D0001E0087BA", 'N', 12);
            mDataTable.Rows.Add(88, 2, "0D0001E0088BA", 'N', 12);
            mDataTable.Rows.Add(89, 2, "0D0001E0089BA", 'N', 12);
            mDataTable.Rows.Add(90, 2, "0D0001E0090BA", 'N', 12);
            mDataTable.Rows.Add(91, 2, "0D0001E0091BA", 'N', 12);
            mDataTable.Rows.Add(92, 2, "0D0001E0092BA", 'N', 12);
            mDataTable.Rows.Add(93, 2, "0D0001E0093BA", 'N', 12);
            mDataTable.Rows.Add(94, 2, "0D0001E0094BA", 'N', 12);
            mDataTable.Rows.Add(95, 2, "0D0001E0095BA", 'N', 12);
            mDataTable.Rows.Add(96, 2, "0D0001E0096BA", 'N', 12);

            // Row 99 has a column 1 entry with a different type character and length from the
            // rest, but like every column 1 entry it is not read by the value writer.
            mDataTable.Rows.Add(97, 2, "0E0001C0097BA", 'N', 12);
            mDataTable.Rows.Add(97, 3, "0E0001C0097CA", 'N', 12);
            mDataTable.Rows.Add(98, 2, "0E0001C0098BA", 'N', 12);
            mDataTable.Rows.Add(98, 3, "0E0001C0098CA", 'N', 12);
            mDataTable.Rows.Add(99, 1, "0E0001D0099AA", 'S', 11);
            mDataTable.Rows.Add(99, 2, "0E0001D0099BA", 'N', 12);
            mDataTable.Rows.Add(100, 2, "0E0001E0100BA", 'N', 12);
            mDataTable.Rows.Add(101, 2, "0E0001E0101BA", 'N', 12);
            mDataTable.Rows.Add(101, 3, "0E0001E0101CA", 'N', 12);
        }

    }
}
