/*
 * Builds a 21A60 tax declaration with one form from firm data, a list of EU declaration items and
 * settings. Build calls AddMainForm, which writes the header fields for taxpayer, contact, period
 * and a period-length code. It then calls SavePrintedMatterPageFileds once for each of four EU
 * traffic categories, in a fixed order. That method filters the items by category, splits them
 * into pages of 24 and writes each item's country code, VAT number and amount in thousands. The
 * three constructor values are dereferenced during Build, so they must not be null.
 */
using Jalsanex.ANYK;
using Jalsanex.Base;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WelnoLix.TaxDeclaration
{
    internal class TaxDeclarationBuilder21A60
    {
        public RalbeRio.Data.FirmData FirmData { get; private set; }
        public EUTaxDeclarationValue EUTaxDeclarationValue { get; private set; }
        public EUTaxDeclarationSettings Settings { get; private set; }

        public TaxDeclarationBuilder21A60(RalbeRio.Data.FirmData firmData, EUTaxDeclarationValue declarationValue, EUTaxDeclarationSettings settings)
        {
            this.FirmData = firmData;
            this.EUTaxDeclarationValue = declarationValue;
            this.Settings = settings;
        }

        /// <summary>
        /// Divides by 1000 and rounds halves away from zero: 1500 gives 2, 1499 gives 1 and -1500
        /// gives -2.
        /// </summary>
        private decimal ThousandValue(decimal value)
        {
            return Math.Round(value / 1000, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Drops the first two characters, so "AB123" gives "123". Null, empty or input of two
        /// characters or fewer gives null.
        /// </summary>
        string VATRegNoEU(string VATNumberEU)
        {
            string result = null;
            if (!String.IsNullOrEmpty(VATNumberEU) && VATNumberEU.Length > 2)
            {
                result = VATNumberEU.Substring(2, VATNumberEU.Length - 2);
            }
            return result;
        }

        public TaxDeclaration21A60 Build()
        {
            TaxDeclaration21A60 declaration = new TaxDeclaration21A60();

            this.AddMainForm(declaration);

            return declaration;
        }

        void AddMainForm(TaxDeclaration21A60 taxDeclaration)
        {
            TaxDeclaration21A60Form form = new TaxDeclaration21A60Form();
            form.Info.Id = "21A60";
            form.Info.Version = "3.0";

            form.Info.Taxpayer.Name = LeftString.Left(FirmData.ShortName, 80);
            form.Info.Taxpayer.VatNumberEU = VATRegNoEU(FirmData.VATNumberEU);
            // UTR is copied only when the row's UTR is not null; otherwise field 0A0001C001A gets
            // whatever UTR the form already held.
            if (!FirmData.FirmDataRow.IsUTRNull())
            {
                form.Info.Taxpayer.UTR = FirmData.FirmDataRow.UTR;
            }

            form.Info.Period.From = Settings.FromDate;
            form.Info.Period.To = Settings.ToDate;

            form.AddField("0A0001C001A", form.Info.Taxpayer.UTR);
            form.AddField("0A0001C003A", form.Info.Taxpayer.VatNumberEU);
            form.AddField("0A0001C008A", form.Info.Taxpayer.Name);

            form.AddField("0A0001C009A", Settings.Info.AdministratorName); //Meghatalmazott kapcsolattartó neve
            form.AddField("0A0001C010A", Settings.Info.AdministratorPhone); //Meghatalmazott kapcsolattartó telefonszáma

            form.AddField("0A0001D001A", Settings.FromDate);
            form.AddField("0A0001D002A", Settings.ToDate);
            string period = "H"; //Havi (Alapértelmezés)
            // Reading Value requires both period dates to be set, or Nullable throws
            // InvalidOperationException. A span of 31 days or fewer keeps "H", 32 to 100 gives
            // "N", and over 100 gives "E". For example, Jan 1 to Mar 31 is 89 days and gives "N".
            TimeSpan ts = form.Info.Period.To.Value - form.Info.Period.From.Value;
            if (ts.Days > 31)
            {
                period = ts.Days > 100 ? "E" : "N";
            }
            form.AddField("0A0001D005A", period); //Havi vagy negyedéves adóbevallás

            // The order of these calls fixes the order in which the B, C, D and E page fields are
            // added to the form.
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ProductSelling);
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ProductBuying);
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ServiceSelling);
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ServiceBuying);

            taxDeclaration.Forms.Add(form);
        }

        /// <summary>
        /// Maps the category to a page letter; any other category value throws before any field is
        /// added.
        /// </summary>
        protected void SavePrintedMatterPageFileds(TaxDeclaration21A60Form form, EUTrafficCategory.Value euTaxType)
        {
            char type;
            switch (euTaxType)
            {
                case EUTrafficCategory.Value.ProductSelling:
                    type = 'B';
                    break;
                case EUTrafficCategory.Value.ProductBuying:
                    type = 'C';
                    break;
                case EUTrafficCategory.Value.ServiceSelling:
                    type = 'D';
                    break;
                case EUTrafficCategory.Value.ServiceBuying:
                    type = 'E';
                    break;
                default:
                    throw new InvalidValueException(String.Format("Érvénytelen közösségi forgalom típus: {0}", euTaxType));
            }

            //frissen lefutott ertekek
            List<EUTaxDeclarationItem> items = this.EUTaxDeclarationValue.Items.Where(x => x.Category == euTaxType).ToList();
            int itemCount = items.Count();

            int pageCount = 0;
            if (itemCount > 0)
            {
                // This is ceiling division by 24: 48 items give 2 pages and 50 items give 3.
                pageCount = itemCount / 24;
                if (itemCount % 24 > 0)
                {
                    pageCount++;
                }
            }

            // With no items in this category, pageCount stays 0 and no page fields are written.
            if (pageCount > 0)
            {
                for (int py = 0; py < pageCount; py++)
                {
                    // For letter 'B' and the second page, the prefix is "0B0002".
                    String prefix = String.Format("0{0}{1:D4}", type, py + 1);
                    form.AddField(prefix + "B001A", (py + 1).ToString());
                    form.AddField(prefix + "B002A", form.Info.Taxpayer.VatNumberEU);
                    form.AddField(prefix + "B003A", form.Info.Taxpayer.UTR);
                    form.AddField(prefix + "B004A", form.Info.Taxpayer.Name);

                    // Starts one below the page's first item because the loop pre-increments. For
                    // py = 1 it starts at 23, so the first item read is 24. The loop ends after 24
                    // rows or at the last item, so the third page of 50 items gets 2 rows.
                    int index = py * 24 - 1;

                    for (int i = 0; i < 24 && (++index) < itemCount; i++)
                    {
                        decimal amount = this.ThousandValue(items[index].Amount);
                        // Rows are numbered C0001 to C0024, which gives field ids such as
                        // "0B0002C0001AA".
                        string pr = String.Format("C{0:D4}", i + 1);
                        // VATRegNoEU returns null for numbers of two characters or fewer; such a
                        // number, or one with no country code, is passed on unchanged.
                        string vatRegNo = VATRegNoEU(items[index].VATRegNo);
                        string countryCode = items[index].CountryCode;
                        // A leading country code is removed from the number. With code "DE" and a
                        // remaining number "DE123", the result is "123". If nothing is left after
                        // the code, the number becomes an empty string.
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
                        form.AddField(prefix + pr + "AA", countryCode); //Partner nemzeti adó-aonosító szám országkódja
                        form.AddField(prefix + pr + "BA", vatRegNo); //Partner nemzeti adóazonosító száma
                        // The amount written here is the rounded thousands value, not the raw item
                        // amount.
                        form.AddField(prefix + pr + "CA", amount); //Összérték
                    }
                }
            }
        }

    }
}
