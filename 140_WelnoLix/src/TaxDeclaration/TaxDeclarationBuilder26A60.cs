/*
 * Builds a single-form declaration from firm data, settings and a list of traffic items. Build
 * calls AddMainForm, which fills the taxpayer and period header fields and works out an obligation
 * code from the length of the period. It then writes one set of pages per traffic category. Items
 * are laid out 24 per page, with amounts rounded to whole thousands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsanex.ANYK;
using RalbeRio.Data;

namespace WelnoLix.TaxDeclaration
{
	class TaxDeclarationBuilder26A60
	{
		public FirmData FirmData { get; private set; }
		public EUTaxDeclarationValue EUTaxDeclarationValue { get; private set; }
		public EUTaxDeclarationSettings Settings { get; private set; }

		public TaxDeclarationBuilder26A60(FirmData firmData, EUTaxDeclarationValue declarationValue, EUTaxDeclarationSettings settings)
		{
			FirmData = firmData;
			EUTaxDeclarationValue = declarationValue;
			Settings = settings;
		}

		private decimal ThousandValue(decimal value)
		{
			// For example, 2500 gives 2.5 and rounds to 3, -2500 gives -3, and 1499 gives 1.
			return Math.Round(value / 1000m, MidpointRounding.AwayFromZero);
		}

		private string VATRegNoEU(string VATNumberEU)
		{
			string result = null;
			// Drops the first two characters, so "XX12345678" gives "12345678"; null, empty or
			// two-character input gives null.
			if (!String.IsNullOrEmpty(VATNumberEU) && VATNumberEU.Length > 2)
			{
				result = VATNumberEU.Substring(2, VATNumberEU.Length - 2);
			}
			return result;
		}

		public TaxDeclaration26A60 Build()
		{
			TaxDeclaration26A60 taxDeclaration = new TaxDeclaration26A60();

			AddMainForm(taxDeclaration);

			return taxDeclaration;
		}

		private void AddMainForm(TaxDeclaration26A60 taxDeclaration)
		{
			TaxDeclaration26A60Form form = new TaxDeclaration26A60Form();

			form.Info.Taxpayer.Name = LeftString.Left(FirmData.ShortName, 80);
			form.Info.Taxpayer.VatNumberEU = VATRegNoEU(FirmData.VATNumberEU);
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
			string declarationObligation = "H";
			// A span of up to 31 days keeps "H", 32 to 100 days gives "N" and more than 100 gives
			// "E"; for example, 1 January to 31 March in a non-leap year is 89 days and gives "N".
			if ((form.Info.Period.To.Value - form.Info.Period.From.Value).Days > 31)
			{

				if ((form.Info.Period.To.Value - form.Info.Period.From.Value).Days > 100)
				{
					declarationObligation = "E";
				}
				else
				{
					declarationObligation = "N";
				}
			}
			form.AddField("0A0001D005A", declarationObligation);

			// Pages are added in the order B, C, D, E, following these calls.
			SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ProductSelling);
			SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ProductBuying);
			SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ServiceSelling);
			SavePrintedMatterPageFileds(form, EUTrafficCategory.Value.ServiceBuying);

			taxDeclaration.Forms.Add(form);
		}
		protected void SavePrintedMatterPageFileds(TaxDeclaration26A60Form form, EUTrafficCategory.Value euTaxType)
		{
			char pageChar;
			switch (euTaxType)
			{
				case EUTrafficCategory.Value.ProductSelling:
					pageChar = 'B';
					break;
				case EUTrafficCategory.Value.ProductBuying:
					pageChar = 'C';
					break;
				case EUTrafficCategory.Value.ServiceSelling:
					pageChar = 'D';
					break;
				case EUTrafficCategory.Value.ServiceBuying:
					pageChar = 'E';
					break;
				default:
					// Only the four categories above have a page letter; any other value throws.
					throw new Jalsanex.Base.InvalidValueException($"Érvénytelen közösségi forgalom típus: {euTaxType}");
			}
			// Where keeps the items in their list order, which sets their page and row positions.
			List<EUTaxDeclarationItem> euTaxItemList = EUTaxDeclarationValue.Items.Where(x => x.Category == euTaxType).ToList();
			int partnerNoCount = euTaxItemList.Count();
			int pageNo = 0;
			if (partnerNoCount > 0)
			{
				// Rounds up; for example, 50 items give 2 full pages plus a remainder of 2, so 3
				// pages.
				pageNo = partnerNoCount / 24;
				if (partnerNoCount % 24 > 0)
				{
					pageNo++;
				}
			}
			if (pageNo > 0)
			{
				for (int pageIndex = 0; pageIndex < pageNo; pageIndex++)
				{
					// For example, the second page of category C gets the key "0C0002".
					string pageKey = $"0{pageChar}{(pageIndex + 1).ToString("D4")}";
					form.AddField($"{pageKey}B001A", (pageIndex + 1).ToString());
					// itemIndex starts one before the page's first item and is pre-incremented in
					// the condition; for page index 1 it starts at 23, so rows C0001 to C0024 hold
					// items 24 to 47, stopping early at the end of the list.
					for (int itemIndex = pageIndex * 24 - 1, cItemIndex = 0; cItemIndex < 24 && ++itemIndex < partnerNoCount; cItemIndex++)
					{
						decimal amount = ThousandValue(euTaxItemList[itemIndex].Amount);
						string rowKey = $"C{(cItemIndex + 1).ToString("D4")}";
						string partnerVatNumberEU = VATRegNoEU(euTaxItemList[itemIndex].VATRegNo);
						string partnerCountryCode = euTaxItemList[itemIndex].CountryCode;
						// If the stripped number still starts with the country code, the code is
						// removed once more; a number equal to the code leaves an empty string. A
						// partner number of two characters or fewer gives null here and is passed on
						// as null, as is a number with no country code.
						if (partnerVatNumberEU != null && partnerCountryCode != null && partnerVatNumberEU.StartsWith(partnerCountryCode))
						{
							if (partnerVatNumberEU.Length > partnerCountryCode.Length)
							{
								partnerVatNumberEU = partnerVatNumberEU.Substring(partnerCountryCode.Length);
							}
							else
							{
								partnerVatNumberEU = string.Empty;
							}
						}
						form.AddField($"{pageKey}{rowKey}AA", partnerCountryCode);
						form.AddField($"{pageKey}{rowKey}BA", partnerVatNumberEU);
						form.AddField($"{pageKey}{rowKey}CA", amount);
					}
				}
			}
		}
	}
}
