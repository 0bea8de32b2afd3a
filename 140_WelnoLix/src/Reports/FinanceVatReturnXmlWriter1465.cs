/*
 * Builds an XML form file for the 1465 return from a VAT return data set and firm details. Save
 * checks the period and the data set, then stores the compact VAT number and two eight-digit date
 * strings in fields. It then opens the file and writes one form element holding an info block and
 * a flat list of field elements. The field list carries firm and period values for sections A to
 * E, then per-row amount and tax totals whose element codes come from a lookup table built once in
 * the constructor. The private writers read the fields Save prepares, so they only produce correct
 * output when reached through Save.
 */
using WelnoLix.VatReturn;
using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Data;
using RalbeRio.Data;


namespace WelnoLix.Reports
{
    /// <summary>
    /// Callers set VatReturnDataSet, FirmData, DateFrom and DateTo before calling Save. An instance
    /// can be saved more than once, because Save recomputes its cached strings each time and the
    /// code table is never changed after construction.
    /// </summary>
    internal class FinanceVatReturnXmlWriter1465
    {
        /// <summary>
        /// Custom format giving a four-digit year, a two-digit month and a two-digit day with no
        /// separators, used for both period bounds.
        /// </summary>
        private const string dateFormat = "yyyyMMdd";
        /// <summary>
        /// Row number of the last form row whose field codes belong to the B section; rows from 37
        /// on carry C, D and E section codes.
        /// </summary>
        private const int pageRowCount = 36;

        /// <summary>
        /// These three strings are filled by Save before any writing and read by the info and field
        /// writers; they stay empty until the first Save.
        /// </summary>
        private string VATNumberCompact = String.Empty;
        private string DateFromStr = String.Empty;
        private string DateToStr = String.Empty;

        /// <summary>
        /// Lookup table from a form row number and column number to the field code written as the
        /// eazon attribute, plus a type letter and a maximum length for that field.
        /// </summary>
        private DataTable mDataTable = new DataTable();
        private DataColumn c1 = new DataColumn("RowNumber", typeof(int));
        private DataColumn c2 = new DataColumn("ColumnNumber", typeof(int));
        private DataColumn c3 = new DataColumn("XmlId", typeof(string));
        private DataColumn c4 = new DataColumn("TypeId", typeof(char));
        private DataColumn c5 = new DataColumn("MaxLength", typeof(int));


        /// <summary>
        /// Must be non-null when Save runs; its FinanceVatReturn rows supply the RowNumber, Amount
        /// and Tax values that are summed per row.
        /// </summary>
        public FinanceVatReturnDataSet VatReturnDataSet { get; set; }

        public FirmData FirmData { get; set; }

        public DateTime DateFrom { get; set; }

        public DateTime DateTo { get; set; }

        /// <summary>
        /// The columns must be added before the primary key is set and before FillFieldCodes adds
        /// rows, since Rows.Find in the value writer depends on the two-column key.
        /// </summary>
        public FinanceVatReturnXmlWriter1465()
        {
            mDataTable.Columns.Add(c1);
            mDataTable.Columns.Add(c2);
            mDataTable.Columns.Add(c3);
            mDataTable.Columns.Add(c4);
            mDataTable.Columns.Add(c5);
            // Key order matters: Rows.Find is later called with an array holding the row number
            // first and the column number second. Adding a second entry with the same row and
            // column throws a ConstraintException.
            mDataTable.PrimaryKey = new DataColumn[] { c1, c2 };
            FillFieldCodes();
        }

        /// <summary>
        /// Writes the whole form to fileName, creating or overwriting it.
        /// </summary>
        public void Save(string fileName)
        {
            // Both checks run before the file is opened, so a rejected period or a missing data
            // set leaves any existing file untouched. Each bound must lie in the one year this
            // form accepts, so a period that starts inside that year but ends in another is
            // rejected.
            if (DateFrom.Year != 2014 || DateTo.Year != 2014)
            {
                throw new ArgumentException(LocalText.MsgWarPrintedMatterDateOutOfRange);
            }
            if (VatReturnDataSet == null)
            {
                throw new ArgumentException("VatReturnDataSet == null");
            }
            // Strips hyphens and spaces from the VAT number, so "1234-5 67" becomes "1234567".
            // FirmData must be set, and a null VATNumber makes Regex.Replace throw
            // ArgumentNullException.
            VATNumberCompact = System.Text.RegularExpressions.Regex.Replace(FirmData.VATNumber, @"[- ]", String.Empty, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            DateFromStr = DateFrom.ToString(dateFormat);
            DateToStr = DateTo.ToString(dateFormat);

            // The writer creates the file and writes UTF-8; leaving the using block disposes it
            // even if a nested write throws.
            using (var writer = new XmlTextWriter(fileName, Encoding.UTF8))
            {
                writer.Formatting = Formatting.Indented;
                // Passing false emits standalone="no" in the XML declaration.
                writer.WriteStartDocument(false);
                writer.WriteStartElement("nyomtatvanyok");
                // Writing xmlns as an ordinary attribute on the root declares the default
                // namespace for the whole document.
                writer.WriteAttributeString("xmlns", "http://www.apeh.hu/abev/nyomtatvanyok/2005/01");

                SavePrintedMatterA(writer);

                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();
            }
        }

        #region Private methods

        /// <summary>
        /// Wraps the info block and the field list in a single form element, with the info block
        /// written first.
        /// </summary>
        private void SavePrintedMatterA(XmlWriter writer)
        {
            writer.WriteStartElement("nyomtatvany");

            SavePrintedMatterInfoA(writer);
            SavePrintedMatterFieldsA(writer);

            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes the form identity, the firm name with the compact VAT number, and the period
        /// bounds as eight-digit strings.
        /// </summary>
        private void SavePrintedMatterInfoA(XmlWriter writer)
        {
            writer.WriteStartElement("nyomtatvanyinformacio");
            writer.WriteElementString("nyomtatvanyazonosito", "1465A");
            writer.WriteElementString("nyomtatvanyverzio", "1.0");

            writer.WriteStartElement("adozo");
            writer.WriteElementString("nev", FirmData.ShortName);
            writer.WriteElementString("adoszam", VATNumberCompact);
            writer.WriteEndElement(); //adozo

            writer.WriteStartElement("idoszak");
            writer.WriteElementString("tol", DateFromStr);
            writer.WriteElementString("ig", DateToStr);
            writer.WriteEndElement(); //idoszak

            writer.WriteEndElement();//nyomtatvanyinformacio

        }

        /// <summary>
        /// Header fields for every section are written before the value fields. Within the A
        /// section, the firm's real address comes before its postal address.
        /// </summary>
        private void SavePrintedMatterFieldsA(XmlWriter writer)
        {
            writer.WriteStartElement("mezok");

            //1465A
            SavePrintedMatterField(writer, "0A0001E001A", VATNumberCompact);
            SavePrintedMatterField(writer, "0A0001E008A", FirmData.ShortName);
            SavePrintedMatterField(writer, "0A0001E011A", FirmData.RealZip);
            SavePrintedMatterField(writer, "0A0001E012A", FirmData.RealCity);
            SavePrintedMatterField(writer, "0A0001E013A", FirmData.RealStreet);
            SavePrintedMatterField(writer, "0A0001E022A", FirmData.PostZip);
            SavePrintedMatterField(writer, "0A0001E023A", FirmData.PostCity);
            SavePrintedMatterField(writer, "0A0001E024A", FirmData.PostStreet);
            SavePrintedMatterField(writer, "0A0001F001A", DateFromStr);
            SavePrintedMatterField(writer, "0A0001F002A", DateToStr);
            // The periodicity letter depends on the whole days between the bounds: up to 31 keeps
            // "H", 32 to 100 gives "N", and above 100 gives "E". From the first of January to the
            // 31st is 30 days and stays "H". To the 31st of March in a non-leap year is 89 days
            // and gives "N", and to the 31st of December is 364 days and gives "E".
            string periodicity = "H";
            // The bounds are subtracted as full DateTime values and Days truncates, so a time part
            // on either bound can shift the count by one day.
            TimeSpan diff = DateTo - DateFrom;
            if (diff.Days > 31)
            {
                if (diff.Days > 100)
                {
                    periodicity = "E";
                }
                else
                {
                    periodicity = "N";
                }
            }
            SavePrintedMatterField(writer, "0A0001F005A", periodicity);

            //1465B
            SavePrintedMatterField(writer, "0B0001B001A", VATNumberCompact);
            SavePrintedMatterField(writer, "0B0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0B0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0B0001B005A", FirmData.ShortName);
            //1465C
            SavePrintedMatterField(writer, "0C0001B001A", VATNumberCompact);
            SavePrintedMatterField(writer, "0C0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0C0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0C0001B005A", FirmData.ShortName);
            //1465D
            SavePrintedMatterField(writer, "0D0001B001A", VATNumberCompact);
            SavePrintedMatterField(writer, "0D0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0D0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0D0001B005A", FirmData.ShortName);
            //1465E
            SavePrintedMatterField(writer, "0E0001B001A", VATNumberCompact);
            SavePrintedMatterField(writer, "0E0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0E0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0E0001B005A", FirmData.ShortName);

            // Value fields come last inside the field list, after all section headers.
            SavePrintedMatterValueFileds(writer);
            writer.WriteEndElement();//mezok
        }

        /// <summary>
        /// Sums the data set's Amount and Tax per RowNumber and writes each sum in thousands. The
        /// amount goes under the code for that row's column 2 and the tax under the code for column
        /// 3.
        /// </summary>
        private void SavePrintedMatterValueFileds(XmlWriter writer)
        {
            // Reused buffer for Rows.Find; its two slots follow the primary key order, row number
            // then column number.
            object[] keyValues = new object[2];
            Decimal Amount = 0;
            // Grouping merges every data set row with the same RowNumber, so two lines on row 5
            // with amounts 1000 and 2500 give one entry with Amount 3500. Entries follow the order
            // in which each row number first appears in the data set, not numeric order. An empty
            // table writes no value fields.
            var rows =
                from t in VatReturnDataSet.FinanceVatReturn
                group t by new { t.RowNumber } into g
                select new
                {
                    g.Key.RowNumber,
                    Amount = g.Sum(c => c.Amount),
                    Tax = g.Sum(c => c.Tax)
                };
            // Column numbers under which FillFieldCodes stores the amount code and the tax code of
            // a row.
            int amountColumnNumber = 2;
            int taxColumnNumber = 3;
            foreach (var row in rows)
            {
                keyValues[0] = row.RowNumber;
                keyValues[1] = amountColumnNumber;
                // When the table has no entry for this row and column, Find returns null and the
                // value is skipped. Data for unlisted row numbers, and tax on rows that only have
                // a column 2 code such as row 1, never reaches the file.
                DataRow dataRow = mDataTable.Rows.Find(keyValues);
                if (dataRow != null)
                {
                    // Dividing by 1000 and rounding away from zero gives whole thousands: 12500
                    // becomes 13, 12499 becomes 12, and -1500 becomes -2.
                    Amount = Math.Round(row.Amount / 1000, MidpointRounding.AwayFromZero);
                    SavePrintedMatterField(writer, dataRow[c3].ToString(), Amount.ToString());
                }
                // Only the column slot changes here, so the row number set above still applies to
                // this lookup.
                keyValues[1] = taxColumnNumber;
                dataRow = mDataTable.Rows.Find(keyValues);
                if (dataRow != null)
                {
                    Amount = Math.Round(row.Tax / 1000, MidpointRounding.AwayFromZero);
                    SavePrintedMatterField(writer, dataRow[c3].ToString(), Amount.ToString());
                }
            }
        }

        /// <summary>
        /// Writes one field element whose eazon attribute is the field code and whose text is the
        /// value. WriteString escapes characters such as &amp; and &lt; that can appear in names
        /// and addresses.
        /// </summary>
        private void SavePrintedMatterField(XmlWriter writer, string eazon, string value)
        {
            writer.WriteStartElement("mezo");
            writer.WriteAttributeString("eazon", eazon);
            writer.WriteString(value);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Loads every known row and column pair with its field code, type letter and maximum
        /// length. The constructor calls it once, after the key is set.
        /// </summary>
        private void FillFieldCodes()
        {
            // Rows 1 to 36 use B section codes, 37 to 71 use C, 72 to 96 use D, and 97 to 101 use
            // E. Column 2 holds the code the amount is written under, and column 3, where present,
            // the code for the tax. Several rows have only a column 2 entry.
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
            // pageRowCount stands for row 36 here, so changing the constant would move these two
            // codes to a different row.
            mDataTable.Rows.Add(pageRowCount, 2, "0B0001C0036BA", 'N', 12);
            mDataTable.Rows.Add(pageRowCount, 3, "0B0001C0036CA", 'N', 12);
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
            // Column 1 entries, here and on rows 73, 81 and 99, carry a maximum length different
            // from the 12 used by the amount and tax codes.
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
            mDataTable.Rows.Add(97, 2, "0E0001C0097BA", 'N', 12);
            mDataTable.Rows.Add(97, 3, "0E0001C0097CA", 'N', 12);
            mDataTable.Rows.Add(98, 2, "0E0001C0098BA", 'N', 12);
            mDataTable.Rows.Add(98, 3, "0E0001C0098CA", 'N', 12);
            // This is the only entry whose type letter is 'S' rather than 'N'.
            mDataTable.Rows.Add(99, 1, "0E0001D0099AA", 'S', 11);
            mDataTable.Rows.Add(99, 2, "0E0001D0099BA", 'N', 12);
            mDataTable.Rows.Add(100, 2, "0E0001E0100BA", 'N', 12);
            mDataTable.Rows.Add(101, 2, "0E0001E0101BA", 'N', 12);
            mDataTable.Rows.Add(101, 3, "0E0001E0101CA", 'N', 12);
        }

        #endregion
    }
}
