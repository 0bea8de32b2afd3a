/*
 * Turns a firm's data, a set of categorized EU traffic items and period settings into a 25A60
 * declaration with one form. Build creates the declaration, and AddMainForm fills the form with
 * the taxpayer header, the period and a period-type letter derived from the period's length.
 * AddMainForm then calls SavePrintedMatterPageFileds once for each of four categories, which
 * writes up to 24 item rows per page: country code, shortened VAT number and the amount in
 * thousands. The three properties are set only in the constructor and are read by every later
 * step.
 */
using Jalsanex.ANYK;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Db;
using System;
using System.Linq;

namespace WelnoLix.TaxDeclaration
{
    internal class TaxDeclarationBuilder25A60
    {
        public RalbeRio.Data.FirmData FirmData { get; private set; }

        public EUTaxDeclarationValue EUTaxDeclarationValue { get; private set; }

        public EUTaxDeclarationSettings Settings { get; private set; }

        public TaxDeclarationBuilder25A60(RalbeRio.Data.FirmData firmData, EUTaxDeclarationValue declarationValue, EUTaxDeclarationSettings settings)
        {
            this.FirmData = firmData;
            this.EUTaxDeclarationValue = declarationValue;
            this.Settings = settings;
        }

        /// <summary>
        /// Divides by 1000 and rounds half away from zero, so 1500 becomes 2, 2499 becomes 2 and
        /// -1500 becomes -2.
        /// </summary>
        private decimal ThousandValue(decimal value)
        {
            return Math.Round(value / 1000, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Drops the first two characters, so "AB123" gives "123". Null, empty or a string of at
        /// most two characters yields null.
        /// </summary>
        private string VATRegNoEU(string VATNumberEU)
        {
            string result = null;

            if (!string.IsNullOrEmpty(VATNumberEU) && VATNumberEU.Length > 2)
            {
                result = VATNumberEU.Substring(2, VATNumberEU.Length - 2);
            }

            return result;
        }

        /// <summary>
        /// Each call builds a new declaration holding one form, from the current property values.
        /// </summary>
        public Jalsanex.ANYK.TaxDeclaration25A60 Build()
        {
            var taxDeclaration = new Jalsanex.ANYK.TaxDeclaration25A60();

            this.AddMainForm(taxDeclaration);

            return taxDeclaration;
        }

        private void AddMainForm(Jalsanex.ANYK.TaxDeclaration25A60 taxDeclaration)
        {
            var form = new Jalsanex.ANYK.TaxDeclaration25A60Form();

            form.Info.Id = "25A60";
            form.Info.Version = "1.0";
            // Cuts the short name to at most 80 characters.
            form.Info.Taxpayer.Name = LeftString.Left(FirmData.ShortName, 80);
            form.Info.Taxpayer.VatNumberEU = VATRegNoEU(FirmData.VATNumberEU);

            // When the row's UTR is null, Taxpayer.UTR is left as it was, and that value is what
            // the first field below receives.
            if (!FirmData.FirmDataRow.IsUTRNull())
            {
                form.Info.Taxpayer.UTR = FirmData.FirmDataRow.UTR;
            }

            form.Info.Period.From = Settings.FromDate.HasValue ? (Jalsanex.ANYK.DateType)Settings.FromDate.Value : null;
            form.Info.Period.To = Settings.ToDate.HasValue ? (Jalsanex.ANYK.DateType)Settings.ToDate.Value : null;

            form.AddField("0A0001C001A", form.Info.Taxpayer.UTR);
            form.AddField("0A0001C003A", form.Info.Taxpayer.VatNumberEU);

            form.AddField("0A0001C008A", form.Info.Taxpayer.Name);
            form.AddField("0A0001C009A", Settings.Info.AdministratorName);
            form.AddField("0A0001C010A", Settings.Info.AdministratorPhone);

            form.AddField("0A0001D001A", Settings.FromDate);
            form.AddField("0A0001D002A", Settings.ToDate);

            //N=Negyedéves, H=Havi, E=Egyéb nyomtatvány vagy melléklet
            string A5 = "H";

            // Picks the period letter from the period's length: up to 31 days stays "H", 32 to 100
            // days gives "N" (1 January to 31 March is 89 days), and more than 100 days gives "E".
            // Both period dates are read through Value here, so both settings dates must be set.
            var interval = form.Info.Period.To.Value - form.Info.Period.From.Value;

            if (interval.Days > 31)
            {
                A5 = (interval.Days > 100) ? "E" : "N";
            }

            form.AddField("0A0001D005A", A5);

            // Categories are written in this order, each to its own page letter from B to E, so
            // their field keys never overlap.
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ProductSelling);
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ProductBuying);
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ServiceSelling);
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ServiceBuying);

            taxDeclaration.Forms.Add(form);
        }

        protected void SavePrintedMatterPageFileds(Jalsanex.ANYK.TaxDeclaration25A60Form form, EUTrafficCategory.Value euTaxType)
        {
            char C;

            switch (euTaxType)
            {
                case EUTrafficCategory.Value.ProductSelling: C = 'B';
                    break;

                case EUTrafficCategory.Value.ProductBuying: C = 'C';
                    break;

                case EUTrafficCategory.Value.ServiceSelling: C = 'D';
                    break;

                case EUTrafficCategory.Value.ServiceBuying: C = 'E';
                    break;

                // Any other category value throws before any field is written.
                default: throw new InvalidValueException($"Érvénytelen közösségi forgalom típus: {euTaxType}");
            }

            // Filtering keeps the order of Items, which fixes the page and row each item lands on.
            var items = EUTaxDeclarationValue.Items.Where(x => x.Category == euTaxType).ToList();
            var itemCount = items.Count();

            #region Oldalak számítása

            int pageCount = 0; // laponkénti sorok számával osztható tömbök számának számolása (iterációk száma, ciklus)

            if (itemCount > 0)
            {
                // Rounds the page count up, so 50 items give 2 full pages plus 1 partial page, 3
                // in all. No items means no page fields.
                pageCount = itemCount / 24;
                if (itemCount % 24 > 0)
                    pageCount++;
            }

            #endregion

            if (pageCount > 0)
            {
                for (int p = 0; p < pageCount; p++)
                {
                    // The page key is "0", then the letter, then the 1-based page number in four
                    // digits, so the first ProductSelling page is "0B0001".
                    string PageIndex = string.Format("0{0}{1:D4}", C, p + 1); // A lap indexe

                    form.AddField(PageIndex + "B001A", (p + 1).ToString());

                    // Starts one below the page's first item because the loop condition increments
                    // before each row. Page 2 starts at 23, so its first row reads item 24.
                    int listIndex = (p * 24) - 1;

                    // Stops after 24 rows or at the end of the list. On page 3 of 50 items, only
                    // items 48 and 49 are written, as rows C0001 and C0002.
                    for (int i = 0; i < 24 && ((listIndex = listIndex + 1) < itemCount); i++)
                    {
                        var value = ThousandValue(items[listIndex].Amount);

                        string row = $"C{i + 1:D4}";
                        // VATRegNoEU returns null for a number of two characters or fewer; such a
                        // number, or one with no country code, is passed on unchanged.
                        string A = VATRegNoEU(items[listIndex].VATRegNo);

                        string B = items[listIndex].CountryCode;

                        // Removes a repeated country code from the number, so "DE12" with code
                        // "DE" becomes "12", and a number equal to the code becomes empty.
                        if (A != null && B != null && A.StartsWith(B))
                        {
                            if (A.Length > B.Length)
                                A = A.Substring(B.Length);
                            else
                                A = string.Empty;
                        }

                        form.AddField(PageIndex + row + "AA", B); // Kód
                        form.AddField(PageIndex + row + "BA", A); // ÁFA-sz.
                        form.AddField(PageIndex + row + "CA", value); // Érték
                    }
                }
            }
        }
    }
}
