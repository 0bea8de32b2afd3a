/*
 * Builds a form-filing XML file from a firm's data, a date range and per-row VAT amounts. Save
 * checks its inputs, derives compact strings into shared fields, and then writes the document from
 * the outside in: root, form, header block, and finally a flat list of field elements. Fixed
 * header fields come from FirmData and the dates. The numeric fields come from grouping the
 * dataset rows by row number and looking up each (row, column) pair in a lookup table. The
 * constructor fills that table once, so every instance is ready before Save runs.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Data;

using Jalsanex.Util;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Context;

namespace WelnoLix.VatReturn
{
    /// <summary>
    /// Writer for one filing: set the four public properties, then call Save once per output file.
    /// </summary>
    internal class FinanceVatReturnXmlWriter1465
    {
        /// <summary>
        /// Eight digits with zero padding, year then month then day, so the strings sort and
        /// compare the same as the dates.
        /// </summary>
        private const string dateFormat = "yyyyMMdd";
        /// <summary>
        /// VATNumberCompact, DateFromStr and DateToStr are empty until Save fills them, and every
        /// Save* helper reads them, so the helpers are valid only when called from Save.
        /// </summary>
        private string VATNumberCompact = string.Empty;
        private string DateFromStr = string.Empty;
        private string DateToStr = string.Empty;
        private const int pageRowCount = 36;

        /// <summary>
        /// Lookup from a (RowNumber, ColumnNumber) pair to the XML field identifier that receives
        /// that cell's value.
        /// </summary>
        private DataTable mDataTable = new DataTable();
        /// <summary>
        /// c1 and c2 form the primary key, and c3 is the column read when a field is written.
        /// </summary>
        private DataColumn c1 = new DataColumn("RowNumber", Type.GetType("System.Int32"));
        private DataColumn c2 = new DataColumn("ColumnNumber", Type.GetType("System.Int32"));
        private DataColumn c3 = new DataColumn("XmlId", Type.GetType("System.String"));
        private DataColumn c4 = new DataColumn("TypeId", Type.GetType("System.Char"));
        private DataColumn c5 = new DataColumn("MaxLength", Type.GetType("System.Int32"));

        /// <summary>
        /// Source of the amounts; Save throws ArgumentException while it is null.
        /// </summary>
        public FinanceVatReturnDataSet VatReturnDataSet { get; set; }

        /// <summary>
        /// Supplies the name, tax number and both address blocks; it is not null-checked, so a null
        /// here fails at the first dereference in Save.
        /// </summary>
        public FirmData FirmData { get; set;}

        /// <summary>
        /// DateFrom and DateTo must both fall in the single year Save accepts; their difference
        /// also picks the period code written to 0A0001F005A.
        /// </summary>
        public DateTime DateFrom { get; set; }

        public DateTime DateTo { get; set; }


        public FinanceVatReturnXmlWriter1465()
        {
            mDataTable.Columns.Add(c1);
            mDataTable.Columns.Add(c2);
            mDataTable.Columns.Add(c3);
            mDataTable.Columns.Add(c4);
            mDataTable.Columns.Add(c5);

            // The key is set before FillFieldCodes adds rows, so a repeated (row, column) pair in
            // the table throws ConstraintException during construction rather than shadowing an
            // earlier entry.
            mDataTable.PrimaryKey = new DataColumn[] { c1, c2 };

            FillFieldCodes();
        }


        /// <summary>
        /// Validates the inputs, derives the shared strings, then writes the whole file; the
        /// derivation must come first because the helpers called inside the using block read those
        /// fields.
        /// </summary>
        public void Save(string fileName)
        {
            // Either date alone being outside the accepted year is enough to reject the call, with
            // a message taken from the localized text resources.
            if ((this.DateFrom.Year != 2014) || (this.DateTo.Year != 2014))
            {
                throw new ArgumentException(LocalText.MsgWarPrintedMatterDateOutOfRange);
            }

            if (VatReturnDataSet == null)
            {
                throw new ArgumentException("VatReturnDataSet == null");
            }

            // Strips hyphens and spaces, so an input such as "1234-5 678" becomes "12345678"; any
            // other characters pass through unchanged.
            VATNumberCompact = Regex.Replace(this.FirmData.VATNumber, "[- ]", string.Empty, RegexOptions.IgnoreCase);
            DateFromStr = this.DateFrom.ToString(dateFormat);
            DateToStr = this.DateTo.ToString(dateFormat);

            // XML létrehozása
            using (XmlTextWriter writer = new XmlTextWriter(fileName, Encoding.UTF8))
            {
                // Indented output only adds whitespace between elements and does not change field
                // values.
                writer.Formatting = Formatting.Indented;
                writer.WriteStartDocument(/* standalone */ false);
                writer.WriteStartElement("nyomtatvanyok");
                // Declares the default namespace on the root, so the unprefixed elements written
                // afterwards fall inside it.
                writer.WriteAttributeString("xmlns", "http://www.apeh.hu/abev/nyomtatvanyok/2005/01");

                SavePrintedMatterA(writer);

                writer.WriteEndElement();
                writer.WriteEndDocument();

                writer.Flush();
                writer.Close();
            }
        }


        /// <summary>
        /// Wraps one form element around its header block and its field list, in that order.
        /// </summary>
        private void SavePrintedMatterA(XmlWriter writer)
        {
            writer.WriteStartElement("nyomtatvany");
            SavePrintedMatterInfoA(writer);
            SavePrintedMatterFieldsA(writer);
            writer.WriteEndElement();
        }


        /// <summary>
        /// Header block: form identifier and version, then the taxpayer's name and compact tax
        /// number, then the period as two eight-digit dates.
        /// </summary>
        private void SavePrintedMatterInfoA(XmlWriter writer)
        {
			writer.WriteStartElement("nyomtatvanyinformacio");
			writer.WriteElementString("nyomtatvanyazonosito", "1465A");
			writer.WriteElementString("nyomtatvanyverzio", "1.0");

			writer.WriteStartElement("adozo");
			writer.WriteElementString("nev", this.FirmData.ShortName);
			writer.WriteElementString("adoszam", VATNumberCompact);
			writer.WriteEndElement();

			writer.WriteStartElement("idoszak");
			writer.WriteElementString("tol", DateFromStr);
			writer.WriteElementString("ig", DateToStr);
			writer.WriteEndElement();

			writer.WriteEndElement();            
        }


        /// <summary>
        /// Writes the flat field list: identity and address fields, the period code, four repeated
        /// identity groups, and then the amount fields taken from the dataset.
        /// </summary>
        private void SavePrintedMatterFieldsA(XmlWriter writer)
        {
			writer.WriteStartElement("mezok");

			// Adózó azonosítói, alapvető adatai
			SavePrintedMatterField(writer, "0A0001E001A", VATNumberCompact);
			SavePrintedMatterField(writer, "0A0001E008A", this.FirmData.ShortName);
			SavePrintedMatterField(writer, "0A0001E011A", this.FirmData.RealZip);
			SavePrintedMatterField(writer, "0A0001E012A", this.FirmData.RealCity);
			SavePrintedMatterField(writer, "0A0001E013A", this.FirmData.RealStreet);
			SavePrintedMatterField(writer, "0A0001E022A", this.FirmData.PostZip);
			SavePrintedMatterField(writer, "0A0001E023A", this.FirmData.PostCity);
			SavePrintedMatterField(writer, "0A0001E024A", this.FirmData.PostStreet);
			SavePrintedMatterField(writer, "0A0001F001A", DateFromStr);
			SavePrintedMatterField(writer, "0A0001F002A", DateToStr);

            // The default applies when the span is 31 days or less and is overridden below for
            // longer spans.
            string monthInterval = "H"; // Havi
            TimeSpan datesDiff = this.DateTo - this.DateFrom;
		    // Days counts whole days from start to end, so the end day itself is excluded. From
		    // the 1st to the 31st of January gives 30 and keeps "H"; from 1 January to 31 March
		    // gives 89 and picks "N"; from 1 January to 31 December gives 364 and picks "E".
		    if (datesDiff.Days > 31)
		    {
                if (datesDiff.Days > 100)
                {
                    monthInterval = "E"; // Éves
                }
                else
                {
                    monthInterval = "N"; // Negyedéves
                }
		    }
            SavePrintedMatterField(writer, "0A0001F005A", monthInterval);

			// Képviselet azonosítói
			SavePrintedMatterField(writer, "0B0001B001A", VATNumberCompact);
			// The 0B, 0C, 0D and 0E groups each repeat tax number, start date, end date and short
			// name; their identifiers differ only in the leading prefix, and these prefixes also
			// head the four page groups in FillFieldCodes.
			SavePrintedMatterField(writer, "0B0001B003A", DateFromStr);
			SavePrintedMatterField(writer, "0B0001B004A", DateToStr);
			SavePrintedMatterField(writer, "0B0001B005A", this.FirmData.ShortName);

			// Revizori belépés azonosítói
			SavePrintedMatterField(writer, "0C0001B001A", VATNumberCompact);
			SavePrintedMatterField(writer, "0C0001B003A", DateFromStr);
			SavePrintedMatterField(writer, "0C0001B004A", DateToStr);
			SavePrintedMatterField(writer, "0C0001B005A", this.FirmData.ShortName);

			// Könyvelő azonosítói (MAC)
			SavePrintedMatterField(writer, "0D0001B001A", VATNumberCompact);
			SavePrintedMatterField(writer, "0D0001B003A", DateFromStr);
			SavePrintedMatterField(writer, "0D0001B004A", DateToStr);
			SavePrintedMatterField(writer, "0D0001B005A", this.FirmData.ShortName);

			// Könyvelő azonosítói (Other)
			SavePrintedMatterField(writer, "0E0001B001A", VATNumberCompact);
			SavePrintedMatterField(writer, "0E0001B003A", DateFromStr);
			SavePrintedMatterField(writer, "0E0001B004A", DateToStr);
			SavePrintedMatterField(writer, "0E0001B005A", this.FirmData.ShortName);

            // Amount fields go into the same field list after the fixed fields, and the list
            // closes only after they are written.
            SavePrintedMatterValueFileds(writer);

			writer.WriteEndElement();
        }


        /// <summary>
        /// Sums Amount and Tax per row number, converts each sum to thousands, and writes it to the
        /// field mapped to column 2 (amount) or column 3 (tax) of that row.
        /// </summary>
        private void SavePrintedMatterValueFileds(XmlWriter writer)
        {
            // The array is reused for every lookup; Find reads the two values at call time, so
            // overwriting them between calls is sufficient.
            object[] keyValues = new object[2];
            decimal sumDivided = 0;

            // Several dataset rows with the same row number are merged into one total, so each
            // field is written at most once per row number.
            var orderedRowList = from t in VatReturnDataSet.FinanceVatReturn
                                 group t by new { t.RowNumber } into g
                                 select new
                                 {
                                     g.Key.RowNumber,
                                     Amount = g.Sum(c => c.Amount),
                                     Tax = g.Sum(c => c.Tax)
                                 };

            foreach (var item in orderedRowList)
            {
                keyValues[0] = item.RowNumber;
                // 02-es oszlop
                keyValues[1] = 2;
                // Find returns null when the pair is not in the table. A row number with no entry,
                // such as 0 or 102, therefore writes nothing, and its amounts are dropped without
                // an error.
                DataRow dr = mDataTable.Rows.Find(keyValues);
                if (dr != null)
                {
                    // Divides by 1000 and rounds half away from zero to a whole number: 12,500
                    // gives 13, 12,499 gives 12, and -12,500 gives -13.
                    sumDivided = Math.Round(item.Amount / 1000, MidpointRounding.AwayFromZero);
                    // The decimal is formatted with the current culture; after rounding it has no
                    // fractional part, so no decimal separator appears.
                    SavePrintedMatterField(writer, dr[c3].ToString(), sumDivided.ToString());
                }

                // 03-es oszlop
                keyValues[1] = 3;
                // Column 3 exists only for some rows. Row 5 has one and gets both amount and tax,
                // while row 1 has only column 2, so its summed Tax is never written.
                dr = mDataTable.Rows.Find(keyValues);
                if (dr != null)
                {
                    sumDivided = Math.Round(item.Tax / 1000, MidpointRounding.AwayFromZero);
                    SavePrintedMatterField(writer, dr[c3].ToString(), sumDivided.ToString());
                }
            }
        }


        /// <summary>
        /// Emits one field element, with the identifier as the eazon attribute and the value as
        /// text; WriteString escapes characters such as &amp; and &lt; in names or addresses.
        /// </summary>
        private void SavePrintedMatterField(XmlWriter writer, string eazon, string value)
        {
            writer.WriteStartElement("mezo");
            writer.WriteAttributeString("eazon", eazon);
            writer.WriteString(value);
            writer.WriteEndElement();
        }


        /// <summary>
        /// Fills the lookup table with one entry per form cell. Each entry holds the row, the
        /// column, the field identifier, the type letter and the maximum length. The identifier
        /// embeds the zero-padded row number and ends in AA, BA or CA for column 1, 2 or 3, so (1,
        /// 2) maps to "0B0001C0001BA".
        /// </summary>
        private void FillFieldCodes()
        {
			#region A2-A6
			//
			// Első oldal
			//

			mDataTable.Rows.Add(1, 2, "0B0001C0001BA", 'N', 12);
			// Entries are added with positional values in column order (RowNumber, ColumnNumber,
			// XmlId, TypeId, MaxLength), so their order has to match the order of the Columns.Add
			// calls in the constructor.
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

			//
			// Második oldal
			// 		
			mDataTable.Rows.Add(37, 2, "0C0001C0037BA", 'N', 12);
			// The second page group begins here; its identifiers carry the 0C prefix and continue
			// the row numbering from 37 instead of restarting it.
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

			//
			// Harmadik oldal
			//
			mDataTable.Rows.Add(72, 1, "0D0001C0072AA", 'N', 4);
			// From row 72 onward some rows also have a column 1 entry, with its own type letter
			// and maximum length stored alongside it.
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
			// Within the same page group the letter before the row digits changes from C to D, and
			// later to E, while the row numbering keeps running.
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

			//
			// Negyedik oldal
			//

			mDataTable.Rows.Add(97, 2, "0E0001C0097BA", 'N', 12);
			mDataTable.Rows.Add(97, 3, "0E0001C0097CA", 'N', 12);
			mDataTable.Rows.Add(98, 2, "0E0001C0098BA", 'N', 12);
			mDataTable.Rows.Add(98, 3, "0E0001C0098CA", 'N', 12);
			// The only entry with type letter 'S' instead of 'N', with a maximum length of 11.
			mDataTable.Rows.Add(99, 1, "0E0001D0099AA", 'S', 11);
			mDataTable.Rows.Add(99, 2, "0E0001D0099BA", 'N', 12);
			mDataTable.Rows.Add(100, 2, "0E0001E0100BA", 'N', 12);
			mDataTable.Rows.Add(101, 2, "0E0001E0101BA", 'N', 12);
			mDataTable.Rows.Add(101, 3, "0E0001E0101CA", 'N', 12);

			#endregion

        }
    }
}
