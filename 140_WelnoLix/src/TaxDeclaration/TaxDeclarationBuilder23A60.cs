/*
 * Builds a 23A60 declaration object from firm data, an EU declaration value and report settings,
 * which the constructor stores in read-only properties. Build creates the declaration, and
 * AddMainForm adds a single form to it. AddMainForm fills the header fields (taxpayer identity,
 * administrator contact, period bounds and a period-length code). It then calls
 * SavePrintedMatterPageFileds once for each of four traffic categories. That method writes the
 * items of one category onto numbered pages of 24 rows, under the page letter B, C, D or E, with
 * amounts in thousands and shortened VAT numbers.
 */
using Jalsanex.Base;
using System;
using System.Collections.Generic;
using System.Linq;
#region Usings for TaxDeclaration
using RalbeRio.Data;
using Jalsanex.ANYK;
using System.Linq.Expressions;
using Jalsanex.Db;
#endregion

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// ANYK 23A60 - EU-s értékesítés és beszerzés adatai nyomtatvány
    /// </summary>
    class TaxDeclarationBuilder23A60
    {
        #region Auto properties

        /// <summary>
        /// A nyomtatványokon lévő adószám és adatbejelentéshez megadott ceggel azonosan alakítás alapjául szolgáló cég adatok beállítása vagy lekérdezése
        /// </summary>
        public FirmData FirmData
        {
            get;
            private set;
        }

        /// <summary>
        /// EU-s adatbegyűjtés és adóellenőrzés adatlap
        /// </summary>
        public EUTaxDeclarationValue EUTaxDeclarationValue
        {
            get;
            private set;
        }

        /// <summary>
        /// A jelentéshez szükséges beállítások
        /// </summary>
        public EUTaxDeclarationSettings Settings
        {
            get;
            private set;
        }

        #endregion Auto properties

        #region Constructor

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="firmData">Cég adatok</param>
        /// <param name="declarationValue">EU bejelentés tartalma</param>
        /// <param name="settings">A jelentéshez szükséges beállítások</param>
        public TaxDeclarationBuilder23A60(FirmData firmData, EUTaxDeclarationValue declarationValue, EUTaxDeclarationSettings settings)
        {
            this.FirmData = firmData;
            this.EUTaxDeclarationValue = declarationValue;
            this.Settings = settings;
        }

        #endregion Constructor

        #region Private methods

        /// <summary>
        /// Ezer forintra kerekíti az értéket
        /// </summary>
        /// <param name="value">Érték</param>
        /// <returns>Ezerrel osztott, kerekített érték</returns>
        private decimal ThousandValue(decimal value)
        {
            // Divides by 1000 and then rounds halves away from zero: 1500 gives 1.5 and then 2,
            // 1499 gives 1, and -2500 gives -3.
            return Math.Round(value / 1000, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Visszaadja a cég közösségi adószámát adónemek nélkül
        /// </summary>
        /// <param name="VATNumberEU">Közösségi adószám</param>
        /// <returns>Adónem nélküli közösségi adószám</returns>
        private string VATRegNoEU(string VATNumberEU)
        {
            // Returns null for null, empty or one- or two-character input. Otherwise it drops the
            // first two characters, so "AB123" becomes "123".
            string result = null;
            if (!string.IsNullOrEmpty(VATNumberEU) && VATNumberEU.Length > 2)
            {
                result = VATNumberEU.Substring(2, (VATNumberEU.Length - 2));
            }
            return result;
        }

        #endregion Private methods

        #region Public methods

        /// <summary>
        /// A 23A60 nyomtatványhoz szükséges adatok begyűjtése
        /// </summary>
        public TaxDeclaration23A60 Build()
        {
            // Each call builds a new declaration, so repeated calls do not share forms.
            TaxDeclaration23A60 retVal = new TaxDeclaration23A60();
            AddMainForm(retVal);
            return retVal;
        }

        /// <summary>
        /// 23A60 alap adatlap
        /// </summary>
        private void AddMainForm(TaxDeclaration23A60 taxDeclaration)
        {
            TaxDeclaration23A60Form taxDeclarationBaseForm = new TaxDeclaration23A60Form();
            taxDeclarationBaseForm.Info.Id = "23A60";
            taxDeclarationBaseForm.Info.Version = "1.0";
            taxDeclarationBaseForm.Info.Taxpayer.Name = LeftString.Left(this.FirmData.ShortName, 80);
            taxDeclarationBaseForm.Info.Taxpayer.VatNumberEU = VATRegNoEU(this.FirmData.VATNumberEU);
            // UTR is assigned only when the database row holds a value. Otherwise the form keeps
            // its own default, and the header and page fields below receive that default.
            if (!this.FirmData.FirmDataRow.IsUTRNull())
            {
                taxDeclarationBaseForm.Info.Taxpayer.UTR = this.FirmData.FirmDataRow.UTR;
            }
            // A missing settings date leaves the period bound null.
            taxDeclarationBaseForm.Info.Period.From = this.Settings.FromDate.HasValue ? (Jalsanex.ANYK.DateType)this.Settings.FromDate.Value : null;
            taxDeclarationBaseForm.Info.Period.To = this.Settings.ToDate.HasValue ? (Jalsanex.ANYK.DateType)this.Settings.ToDate.Value : null;

            // The taxpayer fields are read back from Info, so they carry the processed values,
            // such as the shortened EU VAT number, rather than the raw firm data.
            taxDeclarationBaseForm.AddField("0A0001C001A", taxDeclarationBaseForm.Info.Taxpayer.UTR);
            taxDeclarationBaseForm.AddField("0A0001C003A", taxDeclarationBaseForm.Info.Taxpayer.VatNumberEU);
            taxDeclarationBaseForm.AddField("0A0001C008A", taxDeclarationBaseForm.Info.Taxpayer.Name);
            taxDeclarationBaseForm.AddField("0A0001C009A", this.Settings.Info.AdministratorName);
            taxDeclarationBaseForm.AddField("0A0001C010A", this.Settings.Info.AdministratorPhone);
            taxDeclarationBaseForm.AddField("0A0001D001A", this.Settings.FromDate);
            taxDeclarationBaseForm.AddField("0A0001D002A", this.Settings.ToDate);
            string timePeriod = "H";
            // Both dates must be set in Settings, because this line reads the Value of To and From
            // directly.
            TimeSpan period = (taxDeclarationBaseForm.Info.Period.To.Value - taxDeclarationBaseForm.Info.Period.From.Value);
            // Periods of up to 31 days get "H", 32 to 100 days get "N", and longer periods get
            // "E". For example, the 89 days from Jan 1 to Mar 31 give "N", and Jan 1 to Dec 31
            // gives "E".
            if (period.Days > 31)
            {
                timePeriod = period.Days > 100 ? "E" : "N";
            }
            taxDeclarationBaseForm.AddField("0A0001D005A", timePeriod);

            // Each category gets its own page letter, and these calls set the order in which their
            // fields are added to the form.
            SavePrintedMatterPageFileds(taxDeclarationBaseForm, EUTrafficCategory.Value.ProductSelling);
            SavePrintedMatterPageFileds(taxDeclarationBaseForm, EUTrafficCategory.Value.ProductBuying);
            SavePrintedMatterPageFileds(taxDeclarationBaseForm, EUTrafficCategory.Value.ServiceSelling);
            SavePrintedMatterPageFileds(taxDeclarationBaseForm, EUTrafficCategory.Value.ServiceBuying);

            taxDeclaration.Forms.Add(taxDeclarationBaseForm);
        }

        /// <summary>
        /// Nyomtatvány B-E lapjai mezőinek feltöltése
        /// </summary>
        protected void SavePrintedMatterPageFileds(TaxDeclaration23A60Form form, EUTrafficCategory.Value euTaxType)
        {
            char taxTypeChar;
            // Only the four handled categories map to a page letter, and any other value throws
            // before any field is written.
            switch (euTaxType)
            {
                case EUTrafficCategory.Value.ProductSelling:
                    taxTypeChar = 'B';
                    break;
                case EUTrafficCategory.Value.ProductBuying:
                    taxTypeChar = 'C';
                    break;
                case EUTrafficCategory.Value.ServiceSelling:
                    taxTypeChar = 'D';
                    break;
                case EUTrafficCategory.Value.ServiceBuying:
                    taxTypeChar = 'E';
                    break;
                default:
                    throw new InvalidValueException(string.Format("Érvénytelen közösségi forgalom típus: {0}", euTaxType));
            }

            // Filtering keeps the original item order, which decides the page and row where each
            // item lands.
            List<EUTaxDeclarationItem> items = this.EUTaxDeclarationValue.Items.Where(x => x.Category == euTaxType).ToList();
            int itemCount = items.Count();
            int printedMatterCount = 0;
            // This is ceiling division: 50 items give 50/24 = 2 with remainder 2, so 3 pages. Zero
            // items give no pages and no fields for the category.
            if (itemCount > 0)
            {
                printedMatterCount = itemCount / 24;
                if (itemCount % 24 > 0)
                {
                    printedMatterCount++;
                }
            }
            if (printedMatterCount > 0)
            {
                for (int i = 0; i < printedMatterCount; i++)
                {
                    // The page prefix is "0", the letter and a four-digit page number, so the
                    // second page of category C is "0C0002". Each page repeats the page number and
                    // the taxpayer identity.
                    string baseAddr = string.Format("0{0}{1:D4}", taxTypeChar, i + 1);
                    form.AddField(baseAddr + "B001A", (i + 1).ToString());
                    form.AddField(baseAddr + "B002A", form.Info.Taxpayer.VatNumberEU);
                    form.AddField(baseAddr + "B003A", form.Info.Taxpayer.UTR);
                    form.AddField(baseAddr + "B004A", form.Info.Taxpayer.Name);

                    // The index starts one before the page's first item because the loop
                    // pre-increments it. On page i = 1 it starts at 23, so the first row takes
                    // item 24.
                    int cItemIdx = i * 24 - 1;
                    for (int j = 0; j < 24; j++)
                    {
                        // The last page stops when the items run out. With 50 items, the third
                        // page holds only items 48 and 49.
                        if (++cItemIdx >= itemCount)
                        {
                            break;
                        }
                        else
                        {
                            decimal thousandValue = ThousandValue(items[cItemIdx].Amount);
                            // The row address has a four-digit row number, so row 1 of the second
                            // C page is addressed "0C0002C0001".
                            string itemAddr = string.Format("C{0:D4}", j + 1);
                            // The item's VAT number first loses its first two characters. Then a
                            // leading country code is stripped as well: "XXDE123" with country
                            // "DE" becomes "DE123" and then "123". If the number equals the code,
                            // it becomes empty. A null number or code skips the stripping.
                            string vatRegNo = VATRegNoEU(items[cItemIdx].VATRegNo);
                            string countryCode = items[cItemIdx].CountryCode;
                            if (vatRegNo != null && countryCode != null && vatRegNo.StartsWith(countryCode))
                            {
                                if (vatRegNo.Length > countryCode.Length)
                                {
                                    vatRegNo = vatRegNo.Substring(countryCode.Length);
                                }
                                else
                                {
                                    vatRegNo = string.Empty;
                                }
                            }
                            // Each row gets three columns: AA holds the country code, BA the
                            // shortened VAT number and CA the amount in thousands.
                            form.AddField(baseAddr + itemAddr + "AA", countryCode);
                            form.AddField(baseAddr + itemAddr + "BA", vatRegNo);
                            form.AddField(baseAddr + itemAddr + "CA", thousandValue);
                        }
                    }
                }
            }
        }

        #endregion Public methods
    }
}
