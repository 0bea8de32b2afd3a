/*
 * Writes the 12A60 form as a UTF-8 XML file from the EU VAT return rows in VatReport, the firm in
 * FirmData and the DateFrom to DateTo period. Save checks the year, keeps the trailing digits of
 * the firm's EU VAT number in VATNumberEUPart and opens the file. SavePrintedMatter writes the
 * header elements, and SavePrintedMatterFields writes the fixed firm and period fields. The rows
 * for each TaxTransactionId from 0 to 3 then go to SavePrintedMatterPageFileds, which splits them
 * into pages of 24. Every value ends up in a mezo element written by SavePrintedMatterField.
 */
using System;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using RalbeRio.Data;

namespace WelnoLix.Reports
{
    /// <summary>
    /// VatReport and FirmData must be set before Save, since they are used without checks. Dates
    /// left unset default to year 1 and fail the year check.
    /// </summary>
    internal class FinanceVatEUReturnXmlWriter12A60
    {
        #region Members

        /// <summary>
        /// Rows per page. It sets both the page count and where each page starts, e.g. the third
        /// page starts at row 48.
        /// </summary>
        private const int pageRowCount = 24;

        /// <summary>
        /// For example 31 March 2012 is written as 20120331.
        /// </summary>
        private const string dateFormat = "yyyyMMdd";

        #endregion

        #region Public Properties

        public FinanceVatEUReturnDataSet.FinanceEUVatReturnDataTable VatReport
        {
            get;
            set;
        }

        public FirmData FirmData
        {
            get;
            set;
        }

        public DateTime DateFrom
        {
            get;
            set;
        }

        public DateTime DateTo
        {
            get;
            set; 
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// Save sets this before any XML is written, and every field writer below reads it, so the
        /// private methods give the intended output only when reached through Save.
        /// </summary>
        private string VATNumberEUPart = string.Empty;
        #endregion

        #region Construction

        public FinanceVatEUReturnXmlWriter12A60()
        {
         
        }

        #endregion

        #region Export Methods

        public void Save(string fileName)
        {
            // Both ends of the period must fall in 2012. The check runs before the file is opened,
            // so a wrong period throws without touching the file.
            if (DateFrom.Year != 2012 || DateTo.Year != 2012)
            {
                throw new ArgumentException(LocalText.MsgWarPrintedMatterDateOutOfRange);
            }

            // The pattern can also match an empty string at the end, so Success always holds.
            // HU12345678 gives 12345678, and a number ending in a non-digit gives an empty string.
            Match match = Regex.Match(FirmData.VATNumberEU, @"\d*$", RegexOptions.IgnoreCase);
            if (match.Success)
            {
                VATNumberEUPart = match.Value;
            }

            // Passing a file name creates or overwrites that file. The using block disposes the
            // writer even when a field write throws.
            using (XmlTextWriter writer = new XmlTextWriter(fileName, Encoding.UTF8))
            {
                writer.Formatting = Formatting.Indented;
                writer.WriteStartDocument(false);
                writer.WriteStartElement("nyomtatvanyok");
                writer.WriteAttributeString("xmlns", @"http://www.apeh.hu/abev/nyomtatvanyok/2005/01");

                // The helpers open and close only their own elements, so the root must already be
                // open here and be closed right after.
                SavePrintedMatter(writer);
                
                // End nyomtatvanyok
                writer.WriteEndElement();

                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();
            }
        }

        /// <summary>
        /// Writes nyomtatvanyinformacio with the fixed id 12A60, version 1.0, the short name,
        /// VATNumberEUPart and both dates, then the mezok list. Each start element is closed in
        /// this same method.
        /// </summary>
        private void SavePrintedMatter(XmlWriter writer)
        {
            // Nyomtatvany tag
            writer.WriteStartElement("nyomtatvany");

            // Nyomtatvany informaciok
            writer.WriteStartElement("nyomtatvanyinformacio");
            writer.WriteElementString("nyomtatvanyazonosito", "12A60");
            writer.WriteElementString("nyomtatvanyverzio", "1.0");
            
            // Adozo
            writer.WriteStartElement("adozo");
            writer.WriteElementString("nev", FirmData.ShortName);
            writer.WriteElementString("adoszam", VATNumberEUPart);
            writer.WriteEndElement();
            
            // Idoszak
            writer.WriteStartElement("idoszak");
            writer.WriteElementString("tol", DateFrom.ToString(dateFormat));
            writer.WriteElementString("ig", DateTo.ToString(dateFormat));
            writer.WriteEndElement();

            // End nyomtatvanyinformacio
            writer.WriteEndElement();

            // Rovatdata
            SavePrintedMatterFields(writer);

            // End nyomtatvany
            writer.WriteEndElement();

        }

        /// <summary>
        /// The order is fixed: firm number and name, then zip, city and street written twice under
        /// two sets of ids, then the period, the recurrence flag and the pages of each transaction
        /// type.
        /// </summary>
        private void SavePrintedMatterFields(XmlWriter writer)
        {
            writer.WriteStartElement("mezok");

            SavePrintedMatterField(writer, "0A0001C003A", VATNumberEUPart);
            SavePrintedMatterField(writer, "0A0001C008A", FirmData.ShortName);
            SavePrintedMatterField(writer, "0A0001C011A", FirmData.RealZip);
            SavePrintedMatterField(writer, "0A0001C012A", FirmData.RealCity);
            SavePrintedMatterField(writer, "0A0001C013A", FirmData.RealStreet);
            SavePrintedMatterField(writer, "0A0001C022A", FirmData.RealZip);
            SavePrintedMatterField(writer, "0A0001C023A", FirmData.RealCity);
            SavePrintedMatterField(writer, "0A0001C024A", FirmData.RealStreet);
            SavePrintedMatterField(writer, "0A0001D001A", DateFrom.ToString(dateFormat));
            SavePrintedMatterField(writer, "0A0001D002A", DateTo.ToString(dateFormat));

            // Havi
            string recurrence = "H";
            // Only whole days count. 1 January to 31 March is 90 days and gives N, while 1 January
            // to 31 January is 30 days and keeps H.
            TimeSpan diff = DateTo - DateFrom;
            if (diff.Days > 31)
            {
                // Negyed evi   
                recurrence = "N";                
            }

            SavePrintedMatterField(writer, "0A0001D004A", recurrence);

            // Rovat: 001
            DataRow[] rows = VatReport.Select("TaxTransactionId=0");
            // The id passed along also picks the page letter, so types 0 to 3 map to B to E. An
            // empty selection writes nothing for that type.
            SavePrintedMatterPageFileds(writer, rows, 0);

            // Rovat: 002
            rows = VatReport.Select("TaxTransactionId=1");
            SavePrintedMatterPageFileds(writer, rows, 1);

            // Rovat: 003
            rows = VatReport.Select("TaxTransactionId=2");
            SavePrintedMatterPageFileds(writer, rows, 2);

            // Rovat: 004
            rows = VatReport.Select("TaxTransactionId=3");
            SavePrintedMatterPageFileds(writer, rows, 3);

            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes the pages of one transaction type. Each page is a header of five fields followed
        /// by up to 24 rows of country code, VAT number and amount.
        /// </summary>
        private void SavePrintedMatterPageFileds(XmlWriter writer, DataRow[] rows, int typeId)
        {
            int pageCount = 0;
            if (rows.Length > 0)
            {
                // Ceiling division: 50 rows give 2 full pages plus a remainder of 2, so 3 pages,
                // while 48 rows give exactly 2.
                pageCount = rows.Length / pageRowCount;
                int resultCount = rows.Length % pageRowCount;
                if (resultCount > 0)
                {
                    pageCount++;
                }
            }

            if (pageCount > 0)
            {
                // Each page prefix is 0, the type letter and the page number in four digits. For
                // example typeId 2 on its third page gives 0D0003.
                for (int i = 0; i < pageCount; i++)
                {
                    // Page prefix
                    string pagePrefix = String.Format("0{0}{1:D4}", (char)('B' + typeId), i + 1);
                    
                    SavePrintedMatterField(writer, pagePrefix + "B001A", (i + 1).ToString());
                    SavePrintedMatterField(writer, pagePrefix + "B002A", VATNumberEUPart);
                    SavePrintedMatterField(writer, pagePrefix + "B004A", DateFrom.ToString(dateFormat));
                    SavePrintedMatterField(writer, pagePrefix + "B005A", DateTo.ToString(dateFormat));
                    SavePrintedMatterField(writer, pagePrefix + "B006A", FirmData.ShortName);

                    // Starts one below the page's first row because it is increased before each
                    // use, so page i covers rows i*24 to i*24+23.
                    int dataIndex = (i * pageRowCount) - 1;

                    int rowIndex = 0;
                    while (rowIndex < pageRowCount)
                    {
                        dataIndex++;
                        if (dataIndex >= rows.Length)
                        {
                            break;
                        }

                        // A DBNull or non-decimal cell makes this unboxing cast throw
                        // InvalidCastException.
                        decimal returnAmount = (decimal)rows[dataIndex][VatReport.ReturnAmountColumn];
                        // Amounts are written in thousands, rounded half away from zero: 1500
                        // becomes 2, 1499 becomes 1 and -1500 becomes -2.
                        decimal ezFtReturnAmount = Math.Round((returnAmount / 1000.0m), MidpointRounding.AwayFromZero);

                        // C0001, C0002
                        string prefix = String.Format("C{0:D4}", rowIndex + 1);

                        // Get vat number
                        string vatNumber = rows[dataIndex][VatReport.VatNumberColumn].ToString();

                        // Get country code
                        string countryCode = rows[dataIndex][VatReport.CountryCodeColumn].ToString();
                        // DE123456789 with code DE becomes 123456789, and a number equal to its
                        // code becomes empty. An empty code leaves the number as it is, since
                        // every string starts with it.
                        if (vatNumber.StartsWith(countryCode))
                        {
                            if (vatNumber.Length > countryCode.Length)
                            {
                                vatNumber = vatNumber.Substring(countryCode.Length);
                            }
                            else
                            {
                                vatNumber = string.Empty;
                            }
                        }

                        // A field id is the page prefix, the row slot and a column suffix, e.g.
                        // 0B0001C0002AA for the country code in slot 2 of the first type-0 page.
                        SavePrintedMatterField(writer, pagePrefix + prefix + "AA", countryCode);
                        SavePrintedMatterField(writer, pagePrefix + prefix + "BA", vatNumber);
                        SavePrintedMatterField(writer, pagePrefix + prefix + "CA", ezFtReturnAmount.ToString());

                        rowIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// The eazon attribute carries the field id and the text carries the value. WriteString
        /// escapes markup characters in it.
        /// </summary>
        private void SavePrintedMatterField(XmlWriter writer, string eazon, string value)
        {
            writer.WriteStartElement("mezo");
            writer.WriteAttributeString("eazon", eazon);
            writer.WriteString(value);
            writer.WriteEndElement();
        }

        #endregion
    }
}
