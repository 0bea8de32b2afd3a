/*
 * Writes a VAT return for dates within 2013 as an indented UTF-8 XML document holding a single
 * form, filling header fields from the firm data and the period and value fields from summed
 * return rows. The constructor builds an in-memory lookup table that maps each (row number, column
 * number) cell of the return to its field identifier. Save checks the dates and the dataset,
 * derives the compacted VAT number and the two date strings, and then walks down through the info
 * writer and the field writer. Every field is written as one element carrying its identifier in
 * the eazon attribute.
 */
using WelnoLix.VatReturn;
namespace WelnoLix.Reports
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Xml;

    using RalbeRio.Data;

    internal class FinanceVatReturnXmlWriter1365
    {
        /// <summary>
        /// Source of the return rows; Save throws if this is still null, and each of its rows is
        /// grouped by row number before output.
        /// </summary>
        public FinanceVatReturnDataSet VatReturnDataSet { get; set; }

        /// <summary>
        /// Supplies the name, VAT number and both addresses; it must be set before Save, because
        /// Save reads its VAT number before any output is written.
        /// </summary>
        public FirmData FirmData { get; set; }

        /// <summary>
        /// Start and end of the reported period; both must fall in 2013, and their difference in
        /// days picks the period code.
        /// </summary>
        public DateTime DateFrom { get; set; }

        public DateTime DateTo { get; set; }

        /// <summary>
        /// Gives compact dates such as 20130131, with no separators.
        /// </summary>
        private const string dateFormat = "yyyyMMdd";

        /// <summary>
        /// This field and the two date strings below are filled in by Save and then read by the
        /// private writer methods, so those methods only produce correct output when reached
        /// through Save.
        /// </summary>
        private string VATNumberCompact = string.Empty;

        private string DateFromStr = string.Empty;

        private string DateToStr = string.Empty;

        /// <summary>
        /// Lookup table from a (RowNumber, ColumnNumber) cell to the field identifier in XmlId;
        /// FillFieldCodes fills it once per instance.
        /// </summary>
        private DataTable mDataTable = new DataTable();

        private DataColumn c1 = new DataColumn("RowNumber", Type.GetType("System.Int32"));
        private DataColumn c2 = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
        private DataColumn c3 = new DataColumn("XmlId", Type.GetType("System.String"));
        private DataColumn c4 = new DataColumn("TypeId", Type.GetType("System.Char"));
        private DataColumn c5 = new DataColumn("MaxLength", Type.GetType("System.Int32"));

        /// <summary>
        /// Also used as the row number of the last cell group whose identifiers begin with 0B;
        /// identifiers for row 37 onward begin with 0C.
        /// </summary>
        private const int pageRowCount = 36;

        public FinanceVatReturnXmlWriter1365()
        {
            mDataTable.Columns.Add(c1);
            mDataTable.Columns.Add(c2);
            mDataTable.Columns.Add(c3);
            mDataTable.Columns.Add(c4);
            mDataTable.Columns.Add(c5);

            // The composite primary key is what lets Rows.Find look up a cell by a two-element key
            // array. Without it Find throws, and with it a duplicate (row, column) pair added in
            // FillFieldCodes throws a constraint exception.
            mDataTable.PrimaryKey = new DataColumn[2] { c1, c2 };

            FillFieldCodes();
        }

        /// <summary>
        /// Creates or overwrites fileName. It writes the root element, then one form, then closes
        /// the document; any exception thrown while writing leaves a partly written file, because
        /// the using block only disposes the writer.
        /// </summary>
        public void Save(string fileName)
        {
            // The year check runs first, so a period that crosses into another year fails before
            // anything touches the file.
            if (DateFrom.Year != 2013 || DateTo.Year != 2013)
                throw new ArgumentException(LocalText.MsgWarPrintedMatterDateOutOfRange);

            if (VatReturnDataSet == null)
                throw new ArgumentException("VatReturnDataSet == null");

            // Strips hyphens and spaces, so for example "1234-5678 9" becomes "123456789"; a null
            // VAT number makes Regex.Replace throw.
            VATNumberCompact = Regex.Replace(FirmData.VATNumber, "[- ]", string.Empty, RegexOptions.IgnoreCase);
            DateFromStr = DateFrom.ToString(dateFormat);
            DateToStr = DateTo.ToString(dateFormat);

            using (XmlTextWriter writer = new XmlTextWriter(fileName, System.Text.Encoding.UTF8))
            {
                writer.Formatting = Formatting.Indented;

                // Passing false writes standalone="no" in the XML declaration.
                writer.WriteStartDocument(false);

                writer.WriteStartElement("nyomtatvanyok");
                // Declares the default namespace on the root element by writing it as an ordinary
                // attribute.
                writer.WriteAttributeString("xmlns", "http://www.apeh.hu/abev/nyomtatvanyok/2005/01");

                SavePrintedMatterA(writer);

                writer.WriteEndElement();
                writer.WriteEndDocument();

                writer.Flush();
                writer.Close();
            }
        }

        /// <summary>
        /// Writes one form element: the info block first, then the fields block, matching the order
        /// in which they appear in the output.
        /// </summary>
        private void SavePrintedMatterA(XmlWriter writer)
        {
            writer.WriteStartElement("nyomtatvany");
            SavePrintedMatterInfoA(writer);
            SavePrintedMatterFieldsA(writer);
            writer.WriteEndElement(); //nyomtatvany
        }

        private void SavePrintedMatterInfoA(XmlWriter writer)
        {
            writer.WriteStartElement("nyomtatvanyinformacio");
            // Form identifier and version are fixed values; the XML only declares this single
            // form.
            writer.WriteElementString("nyomtatvanyazonosito", "1365A");
            writer.WriteElementString("nyomtatvanyverzio", "3.0");
            writer.WriteStartElement("adozo");
            writer.WriteElementString("nev", FirmData.ShortName);
            // Uses the compacted number, so VATNumberCompact must already be set at this point.
            writer.WriteElementString("adoszam", this.VATNumberCompact);
            writer.WriteEndElement();
            writer.WriteStartElement("idoszak");
            writer.WriteElementString("tol", DateFromStr);
            writer.WriteElementString("ig", DateToStr);
            writer.WriteEndElement();
            writer.WriteEndElement();//nyomtatvanyinformacio
        }

        /// <summary>
        /// Writes the header fields in a fixed order, then the period code, then the same four
        /// identity values repeated under the 0B, 0C, 0D and 0E prefixes, and last all value
        /// fields. Null firm fields are written as empty elements, because WriteString writes
        /// nothing for null.
        /// </summary>
        private void SavePrintedMatterFieldsA(XmlWriter writer)
        {
            writer.WriteStartElement("mezok");
            SavePrintedMatterField(writer, "0A0001E001A", this.VATNumberCompact);
            SavePrintedMatterField(writer, "0A0001E008A", FirmData.ShortName);
            SavePrintedMatterField(writer, "0A0001E011A", FirmData.RealZip);
            SavePrintedMatterField(writer, "0A0001E012A", FirmData.RealCity);
            SavePrintedMatterField(writer, "0A0001E013A", FirmData.RealStreet);
            SavePrintedMatterField(writer, "0A0001E022A", FirmData.PostZip);
            SavePrintedMatterField(writer, "0A0001E023A", FirmData.PostCity);
            SavePrintedMatterField(writer, "0A0001E024A", FirmData.PostStreet);
            SavePrintedMatterField(writer, "0A0001F001A", DateFromStr);
            SavePrintedMatterField(writer, "0A0001F002A", DateToStr);

            // Chooses the period code from the whole-day length of the period. For example, Jan 1
            // to Jan 31 is 30 days and gives "H"; Jan 1 to Mar 31 is 89 days and gives "N"; Jan 1
            // to Dec 31 is 364 days and gives "E". A time of day on either date can move the
            // boundary by one day.
            string period5;
            if ((DateTo - DateFrom).Days <= 31)
                period5 = "H";
            else if ((DateTo - DateFrom).Days <= 100)
                period5 = "N";
            else
                    period5 = "E";

            SavePrintedMatterField(writer, "0A0001F005A", period5);

            // Each of these prefixed groups gets the same VAT number, dates and name, written one
            // after the other.
            SavePrintedMatterField(writer, "0B0001B001A", this.VATNumberCompact);
            SavePrintedMatterField(writer, "0B0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0B0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0B0001B005A", FirmData.ShortName);
            SavePrintedMatterField(writer, "0C0001B001A", this.VATNumberCompact);
            SavePrintedMatterField(writer, "0C0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0C0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0C0001B005A", FirmData.ShortName);
            SavePrintedMatterField(writer, "0D0001B001A", this.VATNumberCompact);
            SavePrintedMatterField(writer, "0D0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0D0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0D0001B005A", FirmData.ShortName);
            SavePrintedMatterField(writer, "0E0001B001A", this.VATNumberCompact);
            SavePrintedMatterField(writer, "0E0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0E0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0E0001B005A", FirmData.ShortName);

            // Value fields come last inside the fields element, after every header field.
            SavePrintedMatterValueFileds(writer);
            writer.WriteEndElement();//mezok
        }

        /// <summary>
        /// Sums amount and tax for each return row number and writes them as whole thousands into
        /// the column 2 and column 3 cells of that row. A cell is skipped when the lookup table has
        /// no entry for it, and a row number with no entry at all produces no output.
        /// </summary>
        private void SavePrintedMatterValueFileds(XmlWriter writer)
        {
            // This key array is reused for every lookup; element 0 is the row number and element 1
            // is the column, in the same order as the primary key.
            object[] keys = new object[2];
            decimal value = 0;

            // Groups come out in the order in which each row number first appears in the dataset,
            // so the output follows that order and not row number order. Several dataset rows with
            // the same number are merged into one sum.
            var groupByRow = VatReturnDataSet.FinanceVatReturn.GroupBy(t => new { t.RowNumber }).Select(g => new {
                RowNumber = g.Key.RowNumber,
                Amount = g.Sum(c => c.Amount),
                Tax = g.Sum(c => c.Tax)
            });

            // Column 2 receives the summed amount and column 3 the summed tax.
            int column2 = 2, column3 = 3;
            foreach (var row in groupByRow)
            {
                keys[0] = row.RowNumber;
                keys[1] = column2;
                // Find returns null when the pair is not in the table, and then that cell is
                // simply not written.
                DataRow drow = mDataTable.Rows.Find(keys);
                if (drow != null)
                {
                    // Divides by 1000 and rounds half away from zero. For example, 1,234,500 gives
                    // 1234.5, which becomes 1235, and -1,500 gives -1.5, which becomes -2.
                    value = Math.Round(row.Amount /1000, MidpointRounding.AwayFromZero);
                    SavePrintedMatterField(writer, drow[c3].ToString(), value.ToString());
                }

                // The row number in keys[0] stays the same; only the column changes to look up the
                // tax cell of the same row.
                keys[1] = column3;
                drow = mDataTable.Rows.Find(keys);
                if (drow != null)
                {
                    // Tax uses the same rounding to thousands as the amount, so 499 becomes 0 and
                    // 500 becomes 1.
                    value = Math.Round(row.Tax /1000, MidpointRounding.AwayFromZero);
                    SavePrintedMatterField(writer, drow[c3].ToString(), value.ToString());
                }
            }
        }

        /// <summary>
        /// Writes a single field element. WriteString escapes markup characters in the value, and a
        /// null or empty value leaves the element with no content.
        /// </summary>
        private void SavePrintedMatterField(XmlWriter writer, string eazon, string value)
        {
            writer.WriteStartElement("mezo");
            writer.WriteAttributeString("eazon", eazon);
            writer.WriteString(value);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Runs once from the constructor. Each row gives the return row number, the column, the
        /// field identifier, a type letter and a maximum length. The (row, column) pairs must stay
        /// unique, or Rows.Add throws because of the primary key.
        /// </summary>
        private void FillFieldCodes()
        {
            // Rows 1 to 36 map to identifiers beginning with 0B. Some rows have only a column 2
            // cell, so their tax sum is never written.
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
            mDataTable.Rows.Add(pageRowCount, 2, "0B0001C0036BA", 'N', 12);
            mDataTable.Rows.Add(pageRowCount, 3, "0B0001C0036CA", 'N', 12);
            // Rows 37 to 71 map to identifiers beginning with 0C.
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
            // Rows 72 to 96 map to identifiers beginning with 0D; here some rows also carry a
            // column 1 entry with a different maximum length.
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
            // Rows 97 to 101 map to identifiers beginning with 0E.
            mDataTable.Rows.Add(97, 2, "0E0001C0097BA", 'N', 12);
            mDataTable.Rows.Add(97, 3, "0E0001C0097CA", 'N', 12);
            mDataTable.Rows.Add(98, 2, "0E0001C0098BA", 'N', 12);
            mDataTable.Rows.Add(98, 3, "0E0001C0098CA", 'N', 12);
            // This is the only entry with type letter 'S'; all the others use 'N'.
            mDataTable.Rows.Add(99, 1, "0E0001D0099AA", 'S', 11);
            mDataTable.Rows.Add(99, 2, "0E0001D0099BA", 'N', 12);
            mDataTable.Rows.Add(100, 2, "0E0001E0100BA", 'N', 12);
            mDataTable.Rows.Add(101, 2, "0E0001E0101BA", 'N', 12);
            mDataTable.Rows.Add(101, 3, "0E0001E0101CA", 'N', 12);
        }
    }
}
