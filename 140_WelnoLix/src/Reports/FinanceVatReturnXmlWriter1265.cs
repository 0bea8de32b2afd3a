/*
 * Builds a VAT return XML file for form 1265 from firm details, a reporting period and a dataset
 * of amounts. Save validates the period and the dataset, computes the compact VAT number and the
 * period date strings into shared fields, and opens the root element. It then calls down through
 * SavePrintedMatter, SavePrintedMatterFields and SavePrintedMatterValueFileds, which write a
 * header block and then a flat list of mezo elements, each keyed by an eazon attribute. Amount and
 * tax values are summed per row number and written only where the field-code table, filled in the
 * constructor, holds a (row, column) entry for them.
 */
using WelnoLix.VatReturn;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using RalbeRio.Data;

namespace WelnoLix.Reports
{
    /// <summary>
    /// Callers set VatReturnDataSet, FirmData, DateFrom and DateTo, then call Save, the only public
    /// method. The constructor has already built the field-code table, and Save recomputes every
    /// derived string, so one instance can save more than once.
    /// </summary>
    class FinanceVatReturnXmlWriter1265
    {
        /// <summary>
        /// Used for both the header period and the period fields, so 2012-03-31 becomes "20120331"
        /// in each place.
        /// </summary>
        const string dateFormat = "yyyyMMdd";

        /// <summary>
        /// Save throws if this is null. Its FinanceVatReturn rows are grouped by RowNumber, and
        /// their Amount and Tax values are summed.
        /// </summary>
        public FinanceVatReturnDataSet VatReturnDataSet { get; set; }
        /// <summary>
        /// Read for the short name, the VAT number and both the real and the postal address blocks.
        /// </summary>
        public FirmData FirmData { get; set; }
        /// <summary>
        /// Both bounds must fall in 2012, or Save throws. Their difference in days also picks the
        /// period-kind letter.
        /// </summary>
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }

        /// <summary>
        /// Save sets these before it writes anything, and the nested writer methods read them.
        /// Until Save runs they hold empty strings.
        /// </summary>
        string VATNumberCompact = string.Empty;
        string DateFromStr = string.Empty;
        string DateToStr = string.Empty;

        /// <summary>
        /// Lookup table that maps a report row number and a column number to the eazon identifier
        /// of the value field for that cell.
        /// </summary>
        private DataTable mDataTable = new DataTable();
        private DataColumn c1 = new DataColumn("RowNumber", System.Type.GetType("System.Int32")); //Sor száma
        private DataColumn c2 = new DataColumn("ColumnNumber", System.Type.GetType("System.Int32")); //Oszlop száma
        private DataColumn c3 = new DataColumn("XmlId", System.Type.GetType("System.String")); //xml mező azonosító
        private DataColumn c4 = new DataColumn("TypeId", System.Type.GetType("System.Char")); //Adattípus
        private DataColumn c5 = new DataColumn("MaxLength", System.Type.GetType("System.Int32")); //xml mező maximális hossza


        public FinanceVatReturnXmlWriter1265()
        {
            mDataTable.Columns.Add(c1);
            mDataTable.Columns.Add(c2);
            mDataTable.Columns.Add(c3);
            mDataTable.Columns.Add(c4);
            mDataTable.Columns.Add(c5);

            // The composite key lets Rows.Find take a (RowNumber, ColumnNumber) pair. It also
            // makes Rows.Add throw a ConstraintException if FillFieldCodes ever lists the same
            // pair twice.
            mDataTable.PrimaryKey = new DataColumn[] { c1, c2 };

            // Runs after the columns and key exist, so every Save can look up field codes straight
            // away.
            FillFieldCodes();
        }

        /// <summary>
        /// Writes the complete document to fileName. Any file already at that path is replaced by
        /// the writer.
        /// </summary>
        public void Save(string fileName)
        {
            // The form layout and field codes below are fixed for a single year, so any period
            // starting or ending outside 2012 is rejected before any file is opened.
            if (DateFrom.Year != 2012 || DateTo.Year != 2012)
            {
                throw new ArgumentException(LocalText.MsgWarPrintedMatterDateOutOfRange);
            }

            // This check runs before the writer is created, so a missing dataset leaves no file
            // behind.
            if (VatReturnDataSet == null)
            {
                throw new ArgumentException("VatReturnDataSet == null");
            }

            // Drops every hyphen and space from the VAT number, so "1234-5 6" becomes "123456".
            // The compact form is used in the header and in every section's identity fields.
            VATNumberCompact = Regex.Replace(FirmData.VATNumber, "[- ]", string.Empty, RegexOptions.IgnoreCase);
            DateFromStr = DateFrom.ToString(dateFormat);
            DateToStr = DateTo.ToString(dateFormat);

            // Disposing through the using block closes the file even if a later write throws. In
            // that case the file keeps whatever had been written so far.
            using (XmlTextWriter writer = new XmlTextWriter(fileName, Encoding.UTF8))
            {
                writer.Formatting = Formatting.Indented;
                // Passing false writes standalone="no" in the XML declaration.
                writer.WriteStartDocument(false);
                writer.WriteStartElement("nyomtatvanyok");
                // Sets the default namespace on the root element nyomtatvanyok.
                writer.WriteAttributeString("xmlns", "http://www.apeh.hu/abev/nyomtatvanyok/2005/01");

                // The single nyomtatvany element is written between the root's start and end tags,
                // so the root ends up with one child.
                SavePrintedMatter(writer);

                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();

            }
        }

        /// <summary>
        /// Writes one nyomtatvany element. It holds a header (form id and version, taxpayer name
        /// and compact VAT number, and the period from/to strings), followed by the mezok field
        /// list.
        /// </summary>
        private void SavePrintedMatter(XmlWriter writer)
        {
            writer.WriteStartElement("nyomtatvany");

            writer.WriteStartElement("nyomtatvanyinformacio");
            // The form identifier and version are fixed strings and are not taken from any input.
            writer.WriteElementString("nyomtatvanyazonosito", "1265");
            writer.WriteElementString("nyomtatvanyverzio", "2.0");
            writer.WriteStartElement("adozo");
            writer.WriteElementString("nev", FirmData.ShortName);
            writer.WriteElementString("adoszam", VATNumberCompact);
            writer.WriteEndElement();
            writer.WriteStartElement("idoszak");
            writer.WriteElementString("tol", DateFromStr);
            writer.WriteElementString("ig", DateToStr);
            writer.WriteEndElement();
            // This closes nyomtatvanyinformacio. The adozo and idoszak elements were already
            // closed inside it.
            writer.WriteEndElement();

            // The field list is a sibling of the header, inside the same nyomtatvany element.
            SavePrintedMatterFields(writer);

            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes the mezok element. Its order is: identity and address fields, the period fields,
        /// the period-kind letter, four repeated section headers, and then the summed value fields.
        /// </summary>
        private void SavePrintedMatterFields(XmlWriter writer)
        {
            writer.WriteStartElement("mezok");

            // The first group repeats the VAT number and name already in the header, then adds the
            // real and postal address parts from FirmData.
            SavePrintedMatterField(writer, "0A0001E001A", VATNumberCompact);
            SavePrintedMatterField(writer, "0A0001E008A", FirmData.ShortName);
            SavePrintedMatterField(writer, "0A0001E011A", FirmData.RealZip);
            SavePrintedMatterField(writer, "0A0001E012A", FirmData.RealCity);
            SavePrintedMatterField(writer, "0A0001E013A", FirmData.RealStreet);
            SavePrintedMatterField(writer, "0A0001E022A", FirmData.PostZip);
            SavePrintedMatterField(writer, "0A0001E023A", FirmData.PostCity);
            SavePrintedMatterField(writer, "0A0001E024A", FirmData.PostStreet);
            SavePrintedMatterField(writer, "0A0001F001A", DateFromStr); //adatszolgáltatási időszak 
            SavePrintedMatterField(writer, "0A0001F002A", DateToStr); //adatszolgáltatási időszak 

            // The letter defaults to the first case and is replaced only when the span is longer.
            string workKind = "H"; //havi
            // TimeSpan.Days counts whole days and ignores any time-of-day remainder. For example,
            // 2012-01-01 to 2012-01-31 gives 30 and keeps "H". 2012-01-01 to 2012-03-31 gives 90
            // (2012 is a leap year) and picks "N". 2012-01-01 to 2012-12-31 gives 365 and picks
            // "E".
            TimeSpan ts = DateTo - DateFrom;
            // Both thresholds are inclusive: exactly 31 days still counts as the first kind, and
            // exactly 100 days as the second.
            if (ts.Days <= 31)
            {
                //H hónapos
            }
            else if (ts.Days <= 100)
            {
                workKind = "N"; //negyedéves
            }
            else
            {
                workKind = "E"; //éves
            }

            // Written only after the two period fields, so it follows them in the output.
            SavePrintedMatterField(writer, "0A0001F005A", workKind); 

            // Each of the four sections (prefixes 0B, 0C, 0D and 0E) repeats the same four values:
            // VAT number, period start, period end and name. Only the section prefix of the eazon
            // differs.
            SavePrintedMatterField(writer, "0B0001B001A", VATNumberCompact);
            SavePrintedMatterField(writer, "0B0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0B0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0B0001B005A", FirmData.ShortName);

            SavePrintedMatterField(writer, "0C0001B001A", VATNumberCompact);
            SavePrintedMatterField(writer, "0C0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0C0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0C0001B005A", FirmData.ShortName);

            SavePrintedMatterField(writer, "0D0001B001A", VATNumberCompact);
            SavePrintedMatterField(writer, "0D0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0D0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0D0001B005A", FirmData.ShortName);

            SavePrintedMatterField(writer, "0E0001B001A", VATNumberCompact);
            SavePrintedMatterField(writer, "0E0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0E0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0E0001B005A", FirmData.ShortName);


            // Value fields come last, inside mezok. The element is closed only after they are
            // written.
            SavePrintedMatterValueFileds(writer);

            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes one mezo per (row, column) cell that has both summed data and a field code.
        /// Column 2 takes the summed Amount and column 3 the summed Tax, each scaled and rounded
        /// the same way.
        /// </summary>
        private void SavePrintedMatterValueFileds(XmlWriter writer)
        {            
            // Groups the dataset rows by RowNumber and sums Amount and Tax within each group. Row
            // numbers with several source rows therefore produce a single pair of values, written
            // in the order the grouping yields the groups.
            var data = from t in VatReturnDataSet.FinanceVatReturn
                       group t by new { t.RowNumber } into g
                       select new { RowNumber = g.Key.RowNumber, Amount = g.Sum(c => c.Amount), Tax = g.Sum(c => c.Tax) };

            // The array order must match the primary key order (RowNumber, then ColumnNumber) for
            // Rows.Find to match. The same array is reused for both lookups in every iteration.
            object[] keyValues = new object[2];
            decimal amount = 0;

            foreach (var item in data)
            {
                //minden képernyőérték  E FT -ra történő kerekítése
                keyValues[0] = item.RowNumber;
                // Column 2 is the amount cell for this row.
                keyValues[1] = 2;
                // Find returns null when the pair is not in the table, so a row number with no
                // column-2 code is skipped without output.
                DataRow eazonRow = mDataTable.Rows.Find(keyValues);
                if (eazonRow != null)
                {
                    // Divides by 1000 and rounds halves away from zero. For example, 1500 becomes
                    // 2, 2499 becomes 2, and -1500 becomes -2.
                    amount = Math.Round(item.Amount / 1000, MidpointRounding.AwayFromZero);
                    // The eazon text comes from the XmlId column of the matched entry. The amount
                    // is formatted with ToString, which uses the current culture.
                    SavePrintedMatterField(writer, eazonRow[c3].ToString(), amount.ToString());
                }                

                // Column 3 is the tax cell. Rows such as 1 to 4, 8 and 11 have no column-3 entry,
                // so their tax sums are never written.
                keyValues[1] = 3;
                eazonRow = mDataTable.Rows.Find(keyValues);
                if (eazonRow != null)
                {
                    amount = Math.Round(item.Tax / 1000, MidpointRounding.AwayFromZero);
                    SavePrintedMatterField(writer, eazonRow[c3].ToString(), amount.ToString());
                }    
            }
        }

        /// <summary>
        /// Writes a single mezo element with the given eazon attribute and the value as escaped
        /// text content. Every field in the mezok list goes through this method.
        /// </summary>
        private void SavePrintedMatterField(XmlWriter writer, string eazon, string value)
        {
            writer.WriteStartElement("mezo");
            writer.WriteAttributeString("eazon", eazon);
            writer.WriteString(value);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Fills the lookup table with (row, column, eazon, type, max length) entries. Only
        /// RowNumber, ColumnNumber and XmlId are read by the value writer, and it queries only
        /// columns 2 and 3. Adding an entry means adding one row here with a (row, column) pair
        /// that is not already used.
        /// </summary>
        private void FillFieldCodes()
        {
            // Rows 1 to 36 use eazon values with the 0B prefix. Some rows have only a column-2
            // entry, and others have both column 2 and column 3.
            mDataTable.Rows.Add(new object[] { 1, 2, "0B0001C0001BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 2, 2, "0B0001C0002BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 3, 2, "0B0001C0003BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 4, 2, "0B0001C0004BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 5, 2, "0B0001C0005BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 5, 3, "0B0001C0005CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 6, 2, "0B0001C0006BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 6, 3, "0B0001C0006CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 7, 2, "0B0001C0007BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 7, 3, "0B0001C0007CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 8, 2, "0B0001C0008BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 9, 2, "0B0001C0009BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 9, 3, "0B0001C0009CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 10, 2, "0B0001C0010BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 10, 3, "0B0001C0010CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 11, 2, "0B0001C0011BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 12, 2, "0B0001C0012BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 12, 3, "0B0001C0012CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 13, 2, "0B0001C0013BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 13, 3, "0B0001C0013CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 14, 2, "0B0001C0014BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 14, 3, "0B0001C0014CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 15, 2, "0B0001C0015BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 15, 3, "0B0001C0015CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 16, 2, "0B0001C0016BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 16, 3, "0B0001C0016CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 17, 2, "0B0001C0017BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 18, 2, "0B0001C0018BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 18, 3, "0B0001C0018CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 19, 2, "0B0001C0019BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 19, 3, "0B0001C0019CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 20, 2, "0B0001C0020BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 20, 3, "0B0001C0020CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 21, 2, "0B0001C0021BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 21, 3, "0B0001C0021CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 22, 2, "0B0001C0022BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 22, 3, "0B0001C0022CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 23, 2, "0B0001C0023BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 24, 2, "0B0001C0024BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 24, 3, "0B0001C0024CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 25, 2, "0B0001C0025BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 25, 3, "0B0001C0025CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 26, 2, "0B0001C0026BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 26, 3, "0B0001C0026CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 27, 2, "0B0001C0027BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 27, 3, "0B0001C0027CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 28, 2, "0B0001C0028BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 28, 3, "0B0001C0028CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 29, 2, "0B0001C0029BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 29, 3, "0B0001C0029CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 30, 2, "0B0001C0030BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 30, 3, "0B0001C0030CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 31, 2, "0B0001C0031BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 31, 3, "0B0001C0031CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 32, 2, "0B0001C0032BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 32, 3, "0B0001C0032CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 33, 2, "0B0001C0033BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 33, 3, "0B0001C0033CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 34, 2, "0B0001C0034BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 34, 3, "0B0001C0034CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 35, 2, "0B0001C0035BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 35, 3, "0B0001C0035CA", 'N', 12 });

            mDataTable.Rows.Add(new object[] { 36, 2, "0B0001C0036BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 36, 3, "0B0001C0036CA", 'N', 12 });

            // From row 37 to row 71 the eazon values carry the 0C prefix, matching the second
            // repeated section header.
            mDataTable.Rows.Add(new object[] { 37, 2, "0C0001C0037BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 38, 2, "0C0001C0038BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 38, 3, "0C0001C0038CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 39, 2, "0C0001C0039BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 40, 2, "0C0001C0040BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 40, 3, "0C0001C0040CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 41, 2, "0C0001C0041BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 41, 3, "0C0001C0041CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 42, 2, "0C0001C0042BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 42, 3, "0C0001C0042CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 43, 2, "0C0001C0043BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 43, 3, "0C0001C0043CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 44, 2, "0C0001C0044BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 44, 3, "0C0001C0044CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 45, 2, "0C0001C0045BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 45, 3, "0C0001C0045CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 46, 2, "0C0001C0046BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 47, 2, "0C0001C0047BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 48, 2, "0C0001C0048BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 49, 2, "0C0001C0049BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 49, 3, "0C0001C0049CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 50, 2, "0C0001C0050BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 50, 3, "0C0001C0050CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 51, 2, "0C0001C0051BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 51, 3, "0C0001C0051CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 52, 2, "0C0001C0052BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 52, 3, "0C0001C0052CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 53, 2, "0C0001C0053BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 53, 3, "0C0001C0053CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 54, 2, "0C0001C0054BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 54, 3, "0C0001C0054CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 55, 2, "0C0001C0055BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 55, 3, "0C0001C0055CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 56, 2, "0C0001C0056BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 57, 2, "0C0001C0057BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 58, 2, "0C0001C0058BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 59, 2, "0C0001C0059BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 60, 2, "0C0001C0060BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 60, 3, "0C0001C0060CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 61, 2, "0C0001C0061BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 61, 3, "0C0001C0061CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 62, 2, "0C0001C0062BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 62, 3, "0C0001C0062CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 63, 2, "0C0001C0063BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 64, 2, "0C0001C0064BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 64, 3, "0C0001C0064CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 65, 2, "0C0001C0065BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 65, 3, "0C0001C0065CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 66, 2, "0C0001C0066BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 66, 3, "0C0001C0066CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 67, 2, "0C0001C0067BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 67, 3, "0C0001C0067CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 68, 2, "0C0001C0068BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 68, 3, "0C0001C0068CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 69, 2, "0C0001C0069BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 69, 3, "0C0001C0069CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 70, 2, "0C0001C0070BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 70, 3, "0C0001C0070CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 71, 2, "0C0001C0071BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 71, 3, "0C0001C0071CA", 'N', 12 });

            // Rows 72 and 73 also have a column-1 entry with max length 4. The value writer never
            // looks up column 1, so these entries are not written from the dataset.
            mDataTable.Rows.Add(new object[] { 72, 1, "0D0001C0072AA", 'N', 4 });
            mDataTable.Rows.Add(new object[] { 72, 2, "0D0001C0072BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 72, 3, "0D0001C0072CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 73, 1, "0D0001C0073AA", 'N', 4 });
            mDataTable.Rows.Add(new object[] { 73, 2, "0D0001C0073BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 73, 3, "0D0001C0073CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 74, 2, "0D0001C0074BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 74, 3, "0D0001C0074CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 75, 2, "0D0001C0075BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 75, 3, "0D0001C0075CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 76, 2, "0D0001C0076BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 76, 3, "0D0001C0076CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 77, 2, "0D0001C0077BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 77, 3, "0D0001C0077CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 78, 2, "0D0001C0078BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 78, 3, "0D0001C0078CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 79, 2, "0D0001C0079BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 79, 3, "0D0001C0079CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 80, 2, "0D0001C0080BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 80, 3, "0D0001C0080CA", 'N', 12 });

            // Row 81 likewise has a column-1 entry, here with max length 40, alongside its
            // column-2 and column-3 entries.
            mDataTable.Rows.Add(new object[] { 81, 1, "0D0001C0081AA", 'N', 40 });
            mDataTable.Rows.Add(new object[] { 81, 2, "0D0001C0081BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 81, 3, "0D0001C0081CA", 'N', 12 });

            // Rows 82 to 86 keep the 0D prefix but use a different letter inside the eazon. Rows
            // 87 to 96 use another one and have only column-2 entries.
            mDataTable.Rows.Add(new object[] { 82, 2, "0D0001D0082BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 82, 3, "0D0001D0082CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 83, 2, "0D0001D0083BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 83, 3, "0D0001D0083CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 84, 2, "0D0001D0084BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 84, 3, "0D0001D0084CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 85, 2, "0D0001D0085BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 85, 3, "0D0001D0085CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 86, 2, "0D0001D0086BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 86, 3, "0D0001D0086CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 87, 2, "0D0001E0087BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 88, 2, "0D0001E0088BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 89, 2, "0D0001E0089BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 90, 2, "0D0001E0090BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 91, 2, "0D0001E0091BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 92, 2, "0D0001E0092BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 93, 2, "0D0001E0093BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 94, 2, "0D0001E0094BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 95, 2, "0D0001E0095BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 96, 2, "0D0001E0096BA", 'N', 12 });

            // Rows 97 and 98 are the last entries and use the 0E prefix. Any dataset RowNumber
            // above 98, or otherwise absent here, finds no entry and is skipped.
            mDataTable.Rows.Add(new object[] { 97, 2, "0E0001C0097BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 97, 3, "0E0001C0097CA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 98, 2, "0E0001C0098BA", 'N', 12 });
            mDataTable.Rows.Add(new object[] { 98, 3, "0E0001C0098CA", 'N', 12 });
         }
    }
}
