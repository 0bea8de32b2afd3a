/*
 * Builds the 14A60 form as a UTF-8 XML file from VatReport, FirmData, the DateFrom to DateTo
 * period and a TaxAuthorityIdentificationDataSet. Save checks the year against mYearNum, requires
 * the identification data set and keeps the trailing digits of the EU VAT number in
 * VATNumberEUPart. SavePrintedMatterFields first calls SavePrintedMatterIdentificationSection,
 * which builds two address blocks from the first identification row with FirmData as fallback. It
 * then writes the period, the recurrence flag and the 24-row pages of each TaxTransactionId from 0
 * to 3. The form id, year and version sit in protected fields, and both section writers are
 * virtual.
 */
using TaxAuthorityIdentificationDataSet = QuaraTor.Firm.TaxAuthorityIdentificationDataSet;
using System;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using RalbeRio.Data;
using RalbeRio.Firm;

namespace WelnoLix.Reports
{
    /// <summary>
    /// Set VatReport, FirmData, both dates and TaxAuthorityIdentificationDataSet, then call Save.
    /// </summary>
    internal class FinanceVatEUReturnXmlWriter14A60
    {
        #region Members

        /// <summary>
        /// Rows per page for each transaction type. Page i starts at row i * 24.
        /// </summary>
        protected const int mPageRowCount = 24;
        /// <summary>
        /// 30 September 2014, for example, is written as 20140930.
        /// </summary>
        protected const string mDateFormat = "yyyyMMdd";
        /// <summary>
        /// These are instance fields rather than constants, so a derived class can change them.
        /// mFormId and mFormVersion go into the header, and Save compares both dates against
        /// mYearNum.
        /// </summary>
        protected string mFormId = "14A60";
        protected int mYearNum = 2014;
        protected string mFormVersion = "1.0";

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

        /// <summary>
        /// Only the first TaxAuthorityIdentification row is used. An empty table is accepted, and
        /// then every address value comes from FirmData and the row-only fields are left out.
        /// </summary>
        public TaxAuthorityIdentificationDataSet TaxAuthorityIdentificationDataSet
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// Save assigns this before any writing starts. The identification section and every page
        /// header read it, so those methods rely on running inside Save.
        /// </summary>
        protected string VATNumberEUPart = string.Empty;

        #region Construction

        /// <summary>
        /// The data set starts null, so Save throws until a caller assigns one.
        /// </summary>
        public FinanceVatEUReturnXmlWriter14A60()
        {
            TaxAuthorityIdentificationDataSet = null;
        }

        #endregion

        #region Export Methods

        public void Save(string fileName)
        {
            // Both dates must be in mYearNum, 2014 unless a derived class changes it. This check
            // and the null check below both run before the file is opened.
            if (DateFrom.Year != mYearNum || DateTo.Year != mYearNum)
            {
                throw new ArgumentException(LocalText.MsgWarPrintedMatterDateOutOfRange);
            }

            if (TaxAuthorityIdentificationDataSet == null)
            {
                throw new ArgumentNullException("TaxAuthorityIdentificationDataSet");
            }

            // The pattern also matches an empty tail, so Success always holds. The value is the
            // trailing digits, or empty when the number ends in a non-digit.
            Match match = Regex.Match(FirmData.VATNumberEU, @"\d*$", RegexOptions.IgnoreCase);
            if (match.Success)
            {
                VATNumberEUPart = match.Value;
            }

            // Creates or overwrites the file. The using block disposes the writer if a field write
            // throws.
            using (XmlTextWriter writer = new XmlTextWriter(fileName, Encoding.UTF8))
            {
                writer.Formatting = Formatting.Indented;
                writer.WriteStartDocument(false);
                writer.WriteStartElement("nyomtatvanyok");
                writer.WriteAttributeString("xmlns", @"http://www.apeh.hu/abev/nyomtatvanyok/2005/01");

                SavePrintedMatter(writer);

                // End nyomtatvanyok
                writer.WriteEndElement();

                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();
            }
        }

        /// <summary>
        /// Writes the header from mFormId, mFormVersion, the short name, VATNumberEUPart and both
        /// dates, then nests the mezok list through the virtual SavePrintedMatterFields.
        /// </summary>
        private void SavePrintedMatter(XmlWriter writer)
        {
            // Nyomtatvany tag
            writer.WriteStartElement("nyomtatvany");

            // Nyomtatvany informaciok
            writer.WriteStartElement("nyomtatvanyinformacio");
            writer.WriteElementString("nyomtatvanyazonosito", mFormId);
            writer.WriteElementString("nyomtatvanyverzio", mFormVersion);
            
            // Adozo
            writer.WriteStartElement("adozo");
            writer.WriteElementString("nev", FirmData.ShortName);
            writer.WriteElementString("adoszam", VATNumberEUPart);
            writer.WriteEndElement();
            
            // Idoszak
            writer.WriteStartElement("idoszak");
            writer.WriteElementString("tol", DateFrom.ToString(mDateFormat));
            writer.WriteElementString("ig", DateTo.ToString(mDateFormat));
            writer.WriteEndElement();

            // End nyomtatvanyinformacio
            writer.WriteEndElement();

            // Rovatdata
            SavePrintedMatterFields(writer);

            // End nyomtatvany
            writer.WriteEndElement();

        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Each of zip, city and street takes the identification row's value when the row exists
        /// and that column is not null, otherwise the FirmData value. Street kind, number,
        /// building, stairway, floor, door and the administrator fields exist only on the row, and
        /// are skipped when null or when there is no row.
        /// </summary>
        protected virtual void SavePrintedMatterIdentificationSection(XmlWriter writer)
        {
            TaxAuthorityIdentificationDataSet.TaxAuthorityIdentificationRow postTaxAuthorityRow = null;

            // csak tárolt adatból dolgozunk legyen az bármilyen rekord
            if (TaxAuthorityIdentificationDataSet != null && TaxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Count > 0)
            {
                // Any stored row serves, and rows after index 0 are ignored.
                postTaxAuthorityRow = TaxAuthorityIdentificationDataSet.TaxAuthorityIdentification[0];
            }

            string zip;
            string city;
            string street;

            // All field ids in this section start with this prefix, e.g. 0A0001C011A for the first
            // block's zip.
            string prefix = "0A0001";

            SavePrintedMatterField(writer, prefix + "C003A", VATNumberEUPart);
            SavePrintedMatterField(writer, prefix + "C008A", FirmData.ShortName);

            // Lakcim - NOTE: Az elnevezett ellenére ez a Székhely!

            // Külföldi címehez tartozó rekorddal rendelkezik
            if ((postTaxAuthorityRow != null) && postTaxAuthorityRow.RealForeignCountry)
            {
                // Only a row flagged RealForeignCountry gets the X marker, its country id and its
                // private VAT number. The latter two are each skipped when null.
                SavePrintedMatterField(writer, prefix + "C009A", "X");
                if (!postTaxAuthorityRow.IsRealCountryIdNull())
                {
                    SavePrintedMatterField(writer, prefix + "C010A", postTaxAuthorityRow.RealCountryId);
                }

                // EV eloirasai szerint a 010A kilolbozo valasztási lehetoseghez tartozo szoveget (pl. HU) ki kell menteni a 001A-ba
                // ezek valójában maga a vat szam tárolo helyei
                if (!postTaxAuthorityRow.IsPrivateVATNumberNull())
                {
                    SavePrintedMatterField(writer, prefix + "C001A", postTaxAuthorityRow.PrivateVATNumber);
                }
            }

            // Adóügyi képviselő szerinti
            zip = FirmData.RealZip;
            // A row with RealZip set but RealCity null writes the row's zip next to FirmData's
            // city, since each part falls back on its own.
            if (postTaxAuthorityRow != null && !postTaxAuthorityRow.IsRealZipNull())
            {
                zip = postTaxAuthorityRow.RealZip;
            }

            city = FirmData.RealCity;
            if (postTaxAuthorityRow != null && !postTaxAuthorityRow.IsRealCityNull())
            {
                city = postTaxAuthorityRow.RealCity;
            }

            street = FirmData.RealStreet;
            if (postTaxAuthorityRow != null && !postTaxAuthorityRow.IsRealStreetNull())
            {
                street = postTaxAuthorityRow.RealStreet;
            }

            // These three fields are always written, even when the value comes from FirmData,
            // unlike the optional fields that follow.
            SavePrintedMatterField(writer, prefix + "C011A", zip);
            SavePrintedMatterField(writer, prefix + "C012A", city);
            SavePrintedMatterField(writer, prefix + "C013A", street);

            if (postTaxAuthorityRow != null)
            {
                if (!postTaxAuthorityRow.IsRealStreetKindNull())
                {
                    SavePrintedMatterField(writer, prefix + "C014A", postTaxAuthorityRow.RealStreetKind);
                }
                if (!postTaxAuthorityRow.IsRealNumberNull())
                {
                    SavePrintedMatterField(writer, prefix + "C015A", postTaxAuthorityRow.RealNumber);
                }
                if (!postTaxAuthorityRow.IsRealBuildingNull())
                {
                    SavePrintedMatterField(writer, prefix + "C016A", postTaxAuthorityRow.RealBuilding);
                }
                if (!postTaxAuthorityRow.IsRealStairwayNull())
                {
                    SavePrintedMatterField(writer, prefix + "C017A", postTaxAuthorityRow.RealStairway);
                }
                if (!postTaxAuthorityRow.IsRealFloorNull())
                {
                    SavePrintedMatterField(writer, prefix + "C018A", postTaxAuthorityRow.RealFloor);
                }
                if (!postTaxAuthorityRow.IsRealDoorNull())
                {
                    SavePrintedMatterField(writer, prefix + "C019A", postTaxAuthorityRow.RealDoor);
                }
            }

            // Levelezési cím

            //Külföldi levelezési címhez tartozó rekorddal rendelkezik
            if (postTaxAuthorityRow != null)
            {
                // The X marker needs PostForeignCountry, but the mailing country id is written
                // whenever it is not null, regardless of that flag.
                if (postTaxAuthorityRow.PostForeignCountry)
                {
                    SavePrintedMatterField(writer, prefix + "C020A", "X");
                }
                if (!postTaxAuthorityRow.IsPostCountryIdNull())
                {
                    SavePrintedMatterField(writer, prefix + "C021A", postTaxAuthorityRow.PostCountryId);
                }
            }

            // Adóügyi képviselő szerinti
            zip = FirmData.PostZip;
            // The same per-field fallback as the first block, using the Post columns and
            // FirmData's Post values.
            if (postTaxAuthorityRow != null && !postTaxAuthorityRow.IsPostZipNull())
            {
                zip = postTaxAuthorityRow.PostZip;
            }

            city = FirmData.PostCity;
            if (postTaxAuthorityRow != null && !postTaxAuthorityRow.IsPostCityNull())
            {
                city = postTaxAuthorityRow.PostCity;
            }

            street = FirmData.PostStreet;
            if (postTaxAuthorityRow != null && !postTaxAuthorityRow.IsPostStreetNull())
            {
                street = postTaxAuthorityRow.PostStreet;
            }

            // Always written; they close the required part of the mailing block.
            SavePrintedMatterField(writer, prefix + "C022A", zip);
            SavePrintedMatterField(writer, prefix + "C023A", city);
            SavePrintedMatterField(writer, prefix + "C024A", street);

            if (postTaxAuthorityRow != null)
            {
                if (!postTaxAuthorityRow.IsPostStreetKindNull())
                {
                    SavePrintedMatterField(writer, prefix + "C025A", postTaxAuthorityRow.PostStreetKind);
                }
                if (!postTaxAuthorityRow.IsPostNumberNull())
                {
                    SavePrintedMatterField(writer, prefix + "C026A", postTaxAuthorityRow.PostNumber);
                }
                if (!postTaxAuthorityRow.IsPostBuildingNull())
                {
                    SavePrintedMatterField(writer, prefix + "C027A", postTaxAuthorityRow.PostBuilding);
                }
                if (!postTaxAuthorityRow.IsPostStairwayNull())
                {
                    SavePrintedMatterField(writer, prefix + "C028A", postTaxAuthorityRow.PostStairway);
                }
                if (!postTaxAuthorityRow.IsPostFloorNull())
                {
                    SavePrintedMatterField(writer, prefix + "C029A", postTaxAuthorityRow.PostFloor);
                }
                if (!postTaxAuthorityRow.IsPostDoorNull())
                {
                    SavePrintedMatterField(writer, prefix + "C030A", postTaxAuthorityRow.PostDoor);
                }
                // The administrator name and phone follow the mailing fields as C031A and C032A,
                // each only when not null.
                if (!postTaxAuthorityRow.IsAdministratorNameNull())
                {
                    SavePrintedMatterField(writer, prefix + "C031A", postTaxAuthorityRow.AdministratorName);
                }
                if (!postTaxAuthorityRow.IsAdministratorPhoneNull())
                {
                    SavePrintedMatterField(writer, prefix + "C032A", postTaxAuthorityRow.AdministratorPhone);
                }
            }
        }

        /// <summary>
        /// Virtual, so a derived form can change the field list. Everything here goes inside a
        /// single mezok element, with the identification section written before the period fields.
        /// </summary>
        protected virtual void SavePrintedMatterFields(XmlWriter writer)
        {
            writer.WriteStartElement("mezok");

            // Személyazonosítási rész berakása.
            this.SavePrintedMatterIdentificationSection(writer);

            SavePrintedMatterField(writer, "0A0001D001A", DateFrom.ToString(mDateFormat));
            SavePrintedMatterField(writer, "0A0001D002A", DateTo.ToString(mDateFormat));

            // Havi
            string recurrence = "H";
            TimeSpan diff = DateTo - DateFrom;
            // Whole days decide: 1 October to 31 December is 91 days and gives N, and 1 October to
            // 31 October is 30 days and keeps H.
            if (diff.Days > 31)
            {
                // Negyed evi   
                recurrence = "N";                
            }

            SavePrintedMatterField(writer, "0A0001D004A", recurrence);

            // Rovat: 001
            DataRow[] rows = VatReport.Select("TaxTransactionId=0");
            // Types 0 to 3 give page letters B to E. A type whose selection is empty writes no
            // fields.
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
        /// Each page header holds only the page number, VATNumberEUPart and the short name, the
        /// last under B004A. No page count field is written.
        /// </summary>
        protected void SavePrintedMatterPageFileds(XmlWriter writer, DataRow[] rows, int typeId)
        {
            int pageCount = 0;
            if (rows.Length > 0)
            {
                // Rounds up: 25 rows give 1 full page and a remainder of 1, so 2 pages.
                pageCount = rows.Length / mPageRowCount;
                int resultCount = rows.Length % mPageRowCount;
                if (resultCount > 0)
                {
                    pageCount++;
                }
            }

            if (pageCount > 0)
            {
                // A page prefix is 0, the type letter and the four-digit page number, e.g. typeId
                // 1 on its first page gives 0C0001.
                for (int i = 0; i < pageCount; i++)
                {
                    // Page prefix
                    string pagePrefix = String.Format("0{0}{1:D4}", (char)('B' + typeId), i + 1);
                    
                    SavePrintedMatterField(writer, pagePrefix + "B001A", (i + 1).ToString());
                    SavePrintedMatterField(writer, pagePrefix + "B002A", VATNumberEUPart);
                    SavePrintedMatterField(writer, pagePrefix + "B004A", FirmData.ShortName);

                    // Starts one below the page's first row because the loop increases it before
                    // each read.
                    int dataIndex = (i * mPageRowCount) - 1;

                    int rowIndex = 0;
                    while (rowIndex < mPageRowCount)
                    {
                        dataIndex++;
                        // Only the last page can run out early, and no empty slots are written.
                        if (dataIndex >= rows.Length)
                        {
                            break;
                        }

                        // Unboxing throws InvalidCastException for a DBNull or non-decimal cell.
                        decimal returnAmount = (decimal)rows[dataIndex][VatReport.ReturnAmountColumn];
                        // Written in thousands, rounded half away from zero: 3500 becomes 4 and
                        // 3499 becomes 3.
                        decimal ezFtReturnAmount = Math.Round((returnAmount / 1000.0m), MidpointRounding.AwayFromZero);

                        // C0001, C0002
                        string prefix = String.Format("C{0:D4}", rowIndex + 1);

                        // Get vat number
                        string vatNumber = rows[dataIndex][VatReport.VatNumberColumn].ToString();

                        // Get country code
                        string countryCode = rows[dataIndex][VatReport.CountryCodeColumn].ToString();
                        // SK1234567890 with code SK becomes 1234567890. A number equal to its code
                        // becomes empty, and an empty code changes nothing.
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

                        // For example 0B0001C0001BA holds the VAT number in slot 1 of the first
                        // type-0 page.
                        SavePrintedMatterField(writer, pagePrefix + prefix + "AA", countryCode);
                        SavePrintedMatterField(writer, pagePrefix + prefix + "BA", vatNumber);
                        SavePrintedMatterField(writer, pagePrefix + prefix + "CA", ezFtReturnAmount.ToString());

                        rowIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Shared by both section writers. The id goes in eazon and the value is written as escaped
        /// text.
        /// </summary>
        protected void SavePrintedMatterField(XmlWriter writer, string eazon, string value)
        {
            writer.WriteStartElement("mezo");
            writer.WriteAttributeString("eazon", eazon);
            writer.WriteString(value);
            writer.WriteEndElement();
        }

        #endregion
    }
}
