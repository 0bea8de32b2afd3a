/*
 * Builds one 24A60 declaration form from the firm data, declaration items and settings given to
 * the constructor. Build creates the declaration, and AddMainForm fills the header fields:
 * taxpayer identifiers, administrator contact, period dates and a period code. AddMainForm then
 * calls SavePrintedMatterPageFileds once per traffic category, in a fixed order. That method
 * splits each category's items into pages of 24 rows and writes each row's country code, VAT
 * number and amount in thousands. Field keys are built from the category letter, the page number
 * and the row number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsanex.ANYK;
using Jalsanex.Base;
using RalbeRio.Data;

namespace WelnoLix.TaxDeclaration
{
    internal class TaxDeclarationBuilder24A60
    {
        public FirmData FirmData { get; private set; }
        public EUTaxDeclarationValue EUTaxDeclarationValue { get; private set; }
        public EUTaxDeclarationSettings Settings { get; private set; }

        public TaxDeclarationBuilder24A60(FirmData firmData, EUTaxDeclarationValue declarationValue, EUTaxDeclarationSettings settings)
        {
            FirmData = firmData;
            EUTaxDeclarationValue = declarationValue;
            Settings = settings;
        }

        /// <summary>
        /// Divides by 1000 and rounds halves away from zero, so 2500 gives 3 and -1499 gives -1.
        /// </summary>
        private decimal ThousandValue(decimal value)
        {
            return Math.Round(value / 1000, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Drops the first two characters, so a ten-character number keeps its last eight. Null,
        /// empty or strings of two characters or fewer give null.
        /// </summary>
        private string VATRegNoEU(string VATNumberEU)
        {
            string value = null;
            if (!String.IsNullOrEmpty(VATNumberEU) && VATNumberEU.Length > 2)
                value = VATNumberEU.Substring(2, VATNumberEU.Length - 2);

            return value;
        }

        public TaxDeclaration24A60 Build()
        {
            var taxDeclaration = new TaxDeclaration24A60();
            AddMainForm(taxDeclaration);
            return taxDeclaration;
        }

        private void AddMainForm(TaxDeclaration24A60 taxDeclaration)
        {
            var form = new TaxDeclaration24A60Form();
            form.Info.Id = "24A60";
            form.Info.Version = "1.0";
            form.Info.Taxpayer.Name = LeftString.Left(FirmData.ShortName, 80);
            form.Info.Taxpayer.VatNumberEU = VATRegNoEU(FirmData.VATNumberEU);
            // UTR is copied only when the row's column is not null; otherwise the property keeps
            // its default.
            if (!FirmData.FirmDataRow.IsUTRNull())
                form.Info.Taxpayer.UTR = FirmData.FirmDataRow.UTR;

            form.Info.Period.From = Settings.FromDate;
            form.Info.Period.To = Settings.ToDate;

            // Mezők kitöltése

            form.AddField("0A0001C001A", form.Info.Taxpayer.UTR);
            form.AddField("0A0001C003A", form.Info.Taxpayer.VatNumberEU);
            form.AddField("0A0001C008A", form.Info.Taxpayer.Name);

            form.AddField("0A0001C009A", Settings.Info.AdministratorName);
            form.AddField("0A0001C010A", Settings.Info.AdministratorPhone);

            form.AddField("0A0001D001A", Settings.FromDate);
            form.AddField("0A0001D002A", Settings.ToDate);

            string period = "H";
            // Both period dates are read with .Value, so Settings must supply FromDate and ToDate.
            TimeSpan delta = form.Info.Period.To.Value - form.Info.Period.From.Value;
            // Spans of up to 31 days give "H", 32 to 100 days give "N", and more give "E". For
            // example, 1 January to 31 March is 89 days and gives "N".
            if (delta.Days > 31)
            {                
                period = delta.Days > 100 ? "E" : "N";
            }
            form.AddField("0A0001D005A", period);

            // Each call writes the pages for one category, using its own letter, B through E, in
            // the field keys.
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ProductSelling);
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ProductBuying);
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ServiceSelling);
            SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ServiceBuying);

            taxDeclaration.Forms.Add(form);
        }

        protected void SavePrintedMatterPageFileds(TaxDeclaration24A60Form form, EUTrafficCategory.Value euTaxType)
        {
            // The category letter becomes the second character of every page key.
            char c;
            switch (euTaxType)
            {
                case EUTrafficCategory.Value.ProductSelling: c = 'B'; break;
                case EUTrafficCategory.Value.ProductBuying: c = 'C'; break;
                case EUTrafficCategory.Value.ServiceSelling: c = 'D'; break;
                case EUTrafficCategory.Value.ServiceBuying: c = 'E'; break;
                default:
                    throw new InvalidValueException($"Érvénytelen közösségi forgalom típus: {euTaxType}");
            }

            // Filtering keeps the items' original order, which decides their page and row
            // positions.
            List<EUTaxDeclarationItem> items = EUTaxDeclarationValue.Items.Where(x => x.Category == euTaxType).ToList();
            int totalItem = items.Count();
            // Ceiling division: 50 items give 3 pages of 24, 24 and 2 rows. Zero items give no
            // pages and no fields for the category.
            int maxPages = 0;
            if (totalItem > 0)
            {
                maxPages = totalItem / 24;
                if (totalItem % 24 > 0)
                    ++maxPages;
            }
            if (maxPages > 0)
            {
                for (int page = 0; page < maxPages; ++page)
                {
                    // For example, page 2 of category D gives "0D0002".
                    string offset = $"0{c}{(page + 1):D4}";
                    form.AddField($"{offset}B001A", (page + 1).ToString());
                    form.AddField($"{offset}B002A", form.Info.Taxpayer.VatNumberEU);
                    form.AddField($"{offset}B003A", form.Info.Taxpayer.UTR);
                    form.AddField($"{offset}B004A", form.Info.Taxpayer.Name);
                    // Starts one before the page's first item because the loop pre-increments.
                    // Page 2 therefore reads from index 24.
                    int itemIndex = (page * 24) - 1;
                    for (int fieldIndex = 0; fieldIndex < 24; ++fieldIndex)
                    {
                        // Ends the last, partly filled page once the items run out.
                        if (++itemIndex >= totalItem)
                            break;

                        decimal itemValue = ThousandValue(items[itemIndex].Amount);

                        // Row 3 gives "C0003", so a full key reads, for example, "0D0002C0003AA".
                        string itemFieldIndex = $"C{(fieldIndex + 1):D4}";
                        string vatReqNoEU = VATRegNoEU(items[itemIndex].VATRegNo);
                        string countryCode = items[itemIndex].CountryCode;
                        // After the first two characters are dropped, a leading country code is
                        // also removed. A remainder equal in length to the code becomes an empty
                        // string.
                        if (vatReqNoEU != null && countryCode != null && vatReqNoEU.StartsWith(countryCode))
                        {
                            if (vatReqNoEU.Length > countryCode.Length)
                                vatReqNoEU = vatReqNoEU.Substring(countryCode.Length);
                            else
                                vatReqNoEU = string.Empty;
                        }
                        form.AddField($"{offset}{itemFieldIndex}AA", countryCode);
                        form.AddField($"{offset}{itemFieldIndex}BA", vatReqNoEU);
                        form.AddField($"{offset}{itemFieldIndex}CA", itemValue);
                    }
                }
            }
        }
    }
}
