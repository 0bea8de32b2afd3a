/*
 * Builds a tax declaration holding one 22A60 form from the firm's data, the declaration settings
 * and the EU traffic items. Build creates the declaration, and AddMainForm fills the header fields
 * and the period code. AddMainForm then calls SavePrintedMatterPageFileds once for each of the
 * four traffic categories, which pages that category's items into rows. Amounts are rounded to
 * thousands, and VAT numbers have their first two characters stripped.
 */
using Jalsanex.ANYK;
using Jalsanex.Base;
using RalbeRio.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WelnoLix.TaxDeclaration
{
    internal class TaxDeclarationBuilder22A60
    {
        public FirmData FirmData { get; private set; }

        public EUTaxDeclarationValue EUTaxDeclarationValue { get; private set; }

        public EUTaxDeclarationSettings Settings { get; private set; }

        public TaxDeclarationBuilder22A60(FirmData firmData, EUTaxDeclarationValue declarationValue, EUTaxDeclarationSettings settings)
        {
            this.FirmData = firmData;
            this.EUTaxDeclarationValue = declarationValue;
            this.Settings = settings;
        }

        /// <summary>
        /// Divides by 1000 and rounds halves away from zero: 1500 gives 2, -1500 gives -2, 1499
        /// gives 1.
        /// </summary>
        private decimal ThousandValue(decimal value)
        {
            return Math.Round(value / 1000, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Drops the first two characters, so "HU12345678" becomes "12345678". Null, empty or input
        /// of two characters or fewer yields null.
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
        /// Each call returns a new declaration, filled from the current property values.
        /// </summary>
        public TaxDeclaration22A60 Build()
        {
            TaxDeclaration22A60 taxDeclaration = new TaxDeclaration22A60();
            AddMainForm(taxDeclaration);
            return taxDeclaration;
        }

        private void AddMainForm(TaxDeclaration22A60 taxDeclaration)
        {
            TaxDeclaration22A60Form form = new TaxDeclaration22A60Form();
            form.Info.Id = "22A60";
            form.Info.Version = "2.0";
            // The name is cut to at most 80 characters.
            form.Info.Taxpayer.Name = LeftString.Left(this.FirmData.ShortName, 80);
            form.Info.Taxpayer.VatNumberEU = VATRegNoEU(this.FirmData.VATNumberEU);

            // UTR is only copied when the row holds a value, so the form fields that use it may
            // receive null.
            if (!this.FirmData.FirmDataRow.IsUTRNull())
            {
                form.Info.Taxpayer.UTR = this.FirmData.FirmDataRow.UTR;
            }

            form.Info.Period.From = this.Settings.FromDate;
            form.Info.Period.To = this.Settings.ToDate;

            form.AddField("0A0001C001A", form.Info.Taxpayer.UTR);
            form.AddField("0A0001C003A", form.Info.Taxpayer.VatNumberEU);
            form.AddField("0A0001C008A", form.Info.Taxpayer.Name);
            form.AddField("0A0001C009A", this.Settings.Info.AdministratorName);
            form.AddField("0A0001C010A", this.Settings.Info.AdministratorPhone);
            form.AddField("0A0001D001A", this.Settings.FromDate);
            form.AddField("0A0001D002A", this.Settings.ToDate);
            // Gyakoriság; H: havi, N: negyedéves, E: éves
            string periodicity = "H";
            // This needs both period dates to be set. Jan 1 to Jan 31 is 30 days, giving "H". Jan
            // 1 to Mar 31 is 89 days, giving "N". Jan 1 to Dec 31 is 364 days, giving "E".
            TimeSpan difference = form.Info.Period.To.Value - form.Info.Period.From.Value;
            // Az egy hónapot jelentős mértékben meghaladó időszak esetén (ha az időtartam nagyobb 31 napnál)
            if (difference.Days > 31)
            {
                // Ha az időtartam több mint 100 nap, akkor éves
                periodicity = (difference.Days > 100) ? "E" : "N";
            }
            form.AddField("0A0001D005A", periodicity);

            // These calls read the taxpayer's VAT number, UTR and name from form.Info, so they
            // must run after those are set.
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ProductSelling);
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ProductBuying);
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ServiceSelling);
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ServiceBuying);

            taxDeclaration.Forms.Add(form);
        }

        /// <summary>
        /// The default branch rejects any category value other than the four handled here.
        /// </summary>
        protected void SavePrintedMatterPageFileds(TaxDeclaration22A60Form form, EUTrafficCategory.Value euTaxType)
        {
            char letter;
            switch (euTaxType)
            {
                case EUTrafficCategory.Value.ProductSelling:
                    letter = 'B';
                    break;
                case EUTrafficCategory.Value.ProductBuying:
                    letter = 'C';
                    break;
                case EUTrafficCategory.Value.ServiceSelling:
                    letter = 'D';
                    break;
                case EUTrafficCategory.Value.ServiceBuying:
                    letter = 'E';
                    break;
                default:
                    throw new InvalidValueException(string.Format("Érvénytelen közösségi forgalom típus: {0}", euTaxType));
            }
            // The items keep their source order within the category, which decides their page and
            // row.
            List<EUTaxDeclarationItem> items = this.EUTaxDeclarationValue.Items.Where(x => x.Category == euTaxType).ToList();
            int itemCount = items.Count();
            int pageNumber = 0;
            // This is the number of pages, rounded up: 50 items give 50/24 = 2, plus 1 for the
            // remainder, so 3 pages.
            if (itemCount > 0)
            {
                pageNumber = itemCount / 24;
                if ((itemCount % 24) > 0) pageNumber++;
            }
            if (pageNumber > 0)
            {
                for (int n = 0; n < pageNumber; n++)
                {
                    // The page code is "0", the category letter and a four-digit page number. For
                    // example, page 3 of ProductBuying is "0C0003".
                    string pageCode = string.Format("0{0}{1:D4}", letter, n + 1);
                    form.AddField(pageCode + "B001A", (n + 1).ToString());
                    form.AddField(pageCode + "B002A", form.Info.Taxpayer.VatNumberEU);
                    form.AddField(pageCode + "B003A", form.Info.Taxpayer.UTR);
                    form.AddField(pageCode + "B004A", form.Info.Taxpayer.Name);
                    // Starting one below n*24 and incrementing first covers items n*24 to n*24+23.
                    // The break stops the loop early on the last, partial page.
                    int i = n * 24 - 1;
                    for (int l = 0; l < 24; l++)
                    {
                        i++;
                        if (i >= itemCount) break;

                        decimal thousandAmount = ThousandValue(items[i].Amount);
                        string rowCode = string.Format("C{0:D4}", l + 1);

                        string vatRegNo = VATRegNoEU(items[i].VATRegNo);
                        string countryCode = items[i].CountryCode;
                        // After the first two characters are removed, a leading country code is
                        // stripped too. With country "DE", "DEDE123" becomes "DE123" and then
                        // "123".
                        if (vatRegNo != null && countryCode != null && vatRegNo.StartsWith(countryCode))
                        {
                            if (vatRegNo.Length > countryCode.Length)
                            {
                                vatRegNo = vatRegNo.Substring(countryCode.Length);
                            }
                            else
                            {
                                // A number that was only the country code leaves an empty field
                                // rather than null.
                                vatRegNo = string.Empty;
                            }
                        }

                        form.AddField(pageCode + rowCode + "AA", countryCode);
                        form.AddField(pageCode + rowCode + "BA", vatRegNo);
                        // Rows are numbered "C0001" to "C0024" within each page.
                        form.AddField(pageCode + rowCode + "CA", thousandAmount);
                    }
                }
            }
        }
    }
}
