/*
 * Changes the A-form and M-form output for this form id. SavePrintedMatterInfoA and
 * SavePrintedMatterInfoM write the "nyomtatvanyinformacio" headers, and the M header adds a
 * partner element. SavePrintedMatterFieldsA writes the A form's fields and then calls the value
 * and page writers. The per-partner loop, the data loading and the summed field are inherited.
 * Here, SavePrintedMatterFieldsM01 writes nothing and SavePrintedMatterFieldsM02 puts payable
 * items under "0B" prefixes.
 */
using System;
using System.Xml;
using System.Data.SqlClient;
using WelnoLix.VatReturn;

namespace WelnoLix.VatReturn {
	internal class FinanceVatReturnXmlWriter1965 : FinanceVatReturnXmlWriter1865 {
		public FinanceVatReturnXmlWriter1965(SqlConnection connection, SqlTransaction transaction):base(connection, transaction) {
			this.mFormId="1965";
			this.mFormVersion="1.0";
			this.mYearNum=2019;
		}

		/// <summary>
		/// The form id gets an "A" suffix. "adoazonosito" appears only when PrivateVATNumberCompact
		/// is non-blank, and the paired end calls close each element before the fields are written.
		/// </summary>
		protected override void SavePrintedMatterInfoA(XmlWriter writer) {
			writer.WriteStartElement("nyomtatvanyinformacio");
			writer.WriteElementString("nyomtatvanyazonosito", string.Format("{0}A", this.mFormId));
			writer.WriteElementString("nyomtatvanyverzio", this.mFormVersion);

			writer.WriteStartElement("adozo");
			writer.WriteElementString("nev", FirmData.ShortName);
			writer.WriteElementString("adoszam", VATNumberCompact);
			if (!string.IsNullOrWhiteSpace(this.PrivateVATNumberCompact)) {
				writer.WriteElementString("adoazonosito", PrivateVATNumberCompact);
			}
			writer.WriteEndElement();

			writer.WriteStartElement("idoszak");
			writer.WriteElementString("tol", DateFromStr);
			writer.WriteElementString("ig", DateToStr);
			writer.WriteEndElement();

			writer.WriteEndElement();
		}

		/// <summary>
		/// Everything written here, including the output of SavePrintedMatterValueFileds,
		/// SavePrintedMatterFieldsPage07 and SavePrintedMatterFieldsPage08, goes inside one "mezok"
		/// element, which is closed last.
		/// </summary>
		protected override void SavePrintedMatterFieldsA(XmlWriter writer) {
			const string pagePrefix = "0A0001";
			writer.WriteStartElement("mezok");
			this.SavePrintedMatterField(writer, pagePrefix + "E001A", VATNumberCompact);
			if(!string.IsNullOrWhiteSpace(PrivateVATNumberCompact)) {
				this.SavePrintedMatterField(writer, pagePrefix + "E002A", PrivateVATNumberCompact);
			}
			this.SavePrintedMatterField(writer, pagePrefix + "E006A", FirmData.ShortName);

			// Each optional field from the identification row is written only when the row exists
			// and that column is not null; a missing row skips all of them.
			if (mTaxAuthorityIdentificationRow != null) {
				if (!mTaxAuthorityIdentificationRow.IsPredecessorVATNumberNull()) {
					this.SavePrintedMatterField(writer, pagePrefix + "E004A", VatNumberCleaner.Replace(mTaxAuthorityIdentificationRow.PredecessorVATNumber, string.Empty));
				}

				if(!mTaxAuthorityIdentificationRow.IsAdministratorNameNull()) {
					this.SavePrintedMatterField(writer, pagePrefix + "E007A", mTaxAuthorityIdentificationRow.AdministratorName);
				}

				if(!mTaxAuthorityIdentificationRow.IsAdministratorPhoneNull()) {
					this.SavePrintedMatterField(writer, pagePrefix + "E008A", mTaxAuthorityIdentificationRow.AdministratorPhone);
				}
			}

			this.SavePrintedMatterField(writer, pagePrefix + "F001A", DateFromStr);
			this.SavePrintedMatterField(writer, pagePrefix + "F002A", DateToStr);

			// The period length picks the code: up to 31 days gives "H", 32 to 100 gives "N", and
			// more gives "E". ts.Days counts whole days of the difference, so DateFrom and DateTo
			// 90 days apart give "N".
			string timeRateStr = "H";
			TimeSpan ts = DateTo - DateFrom;
			if (ts.Days > 31) {
				if (ts.Days > 100) timeRateStr = "E";
				else timeRateStr = "N";
			}
			this.SavePrintedMatterField(writer, pagePrefix + "F006A", timeRateStr);

			if (mTaxAuthorityIdentificationRow != null) {
				if(!mTaxAuthorityIdentificationRow.IsDomesticBankAccountNumberNull()) {
					string accountNumber = mTaxAuthorityIdentificationRow.DomesticBankAccountNumber;
					// The account number is split after its eighth character: a 16-character
					// number writes characters 1 to 8 in G001A and 9 to 16 in G002A, while one of
					// 8 or fewer writes only G001A. The bank name is written only when an account
					// number exists.
					this.SavePrintedMatterField(writer, pagePrefix + "G001A", accountNumber.Substring(0, accountNumber.Length>8?8:accountNumber.Length));
					if (accountNumber.Length > 8) {
						this.SavePrintedMatterField(writer, pagePrefix + "G002A", accountNumber.Substring(8));
					}

					if(!mTaxAuthorityIdentificationRow.IsDomesticBankNameNull()) {
						this.SavePrintedMatterField(writer, pagePrefix + "G003A", mTaxAuthorityIdentificationRow.DomesticBankName);
					}
				}
			}

			// The same identification and period header is repeated on each page from 0B0001 to
			// 0F0001, with the private number again conditional.
			this.SavePrintedMatterField(writer, "0B0001B001A", VATNumberCompact);
			if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact)) {
				this.SavePrintedMatterField(writer, "0B0001B002A", PrivateVATNumberCompact);
			}
			this.SavePrintedMatterField(writer, "0B0001B003A", DateFromStr);
			this.SavePrintedMatterField(writer, "0B0001B004A", DateToStr);
			this.SavePrintedMatterField(writer, "0B0001B005A", FirmData.ShortName);

			this.SavePrintedMatterField(writer, "0C0001B001A", VATNumberCompact);
			if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact)) {
				this.SavePrintedMatterField(writer, "0C0001B002A", PrivateVATNumberCompact);
			}
			this.SavePrintedMatterField(writer, "0C0001B003A", DateFromStr);
			this.SavePrintedMatterField(writer, "0C0001B004A", DateToStr);
			this.SavePrintedMatterField(writer, "0C0001B005A", FirmData.ShortName);

			this.SavePrintedMatterField(writer, "0D0001B001A", VATNumberCompact);
			if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact)) {
				this.SavePrintedMatterField(writer, "0D0001B002A", PrivateVATNumberCompact);
			}
			this.SavePrintedMatterField(writer, "0D0001B003A", DateFromStr);
			this.SavePrintedMatterField(writer, "0D0001B004A", DateToStr);
			this.SavePrintedMatterField(writer, "0D0001B005A", FirmData.ShortName);

			this.SavePrintedMatterField(writer, "0E0001B001A", VATNumberCompact);
			if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact)) {
				this.SavePrintedMatterField(writer, "0E0001B002A", PrivateVATNumberCompact);
			}
			this.SavePrintedMatterField(writer, "0E0001B003A", DateFromStr);
			this.SavePrintedMatterField(writer, "0E0001B004A", DateToStr);
			this.SavePrintedMatterField(writer, "0E0001B005A", FirmData.ShortName);

			this.SavePrintedMatterField(writer, "0F0001B001A", VATNumberCompact);
			if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact)) {
				this.SavePrintedMatterField(writer, "0F0001B002A", PrivateVATNumberCompact);
			}
			this.SavePrintedMatterField(writer, "0F0001B003A", DateFromStr);
			this.SavePrintedMatterField(writer, "0F0001B004A", DateToStr);
			this.SavePrintedMatterField(writer, "0F0001B005A", FirmData.ShortName);
			
			this.SavePrintedMatterValueFileds(writer);

			this.SavePrintedMatterFieldsPage07(writer);
			this.SavePrintedMatterFieldsPage08(writer);

			writer.WriteEndElement();
		}
		

		/// <summary>
		/// Like the A header, but with an "M" suffix and an "albizonylatazonositas" element that
		/// carries the partner name and the truncated VAT number passed in by SavePrintedMatterM.
		/// </summary>
		protected override void SavePrintedMatterInfoM(XmlWriter writer, string partnerName, string vatNumber) {
			writer.WriteStartElement("nyomtatvanyinformacio");
			writer.WriteElementString("nyomtatvanyazonosito", string.Format("{0}M", this.mFormId));
			writer.WriteElementString("nyomtatvanyverzio", this.mFormVersion);

			writer.WriteStartElement("adozo");
			writer.WriteElementString("nev", FirmData.ShortName);
			writer.WriteElementString("adoszam", VATNumberCompact);
			if (!string.IsNullOrWhiteSpace(this.PrivateVATNumberCompact)) {
				writer.WriteElementString("adoazonosito", PrivateVATNumberCompact);
			}
			writer.WriteEndElement();

			writer.WriteStartElement("albizonylatazonositas");
			writer.WriteElementString("megnevezes", partnerName);
			writer.WriteElementString("azonosito", vatNumber);
			writer.WriteEndElement();

			writer.WriteStartElement("idoszak");
			writer.WriteElementString("tol", DateFromStr);
			writer.WriteElementString("ig", DateToStr);
			writer.WriteEndElement();

			writer.WriteEndElement();
		}

		/// <summary>
		/// Writes nothing, so receivable items loaded by the inherited SavePrintedMatterM produce
		/// no fields, though they still count in the check that decides whether the partner's
		/// element is written.
		/// </summary>
		protected override void SavePrintedMatterFieldsM01(XmlWriter writer, FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber) {
		}

		/// <summary>
		/// Pages payable items 36 per page under "0B" prefixes, and the returned count still
		/// controls SavePrinteddMatterFieldM06.
		/// </summary>
		protected override int SavePrintedMatterFieldsM02(XmlWriter writer, FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber) {
			if (this.VatReturnDataSet.FinancePartnerPayableItem.Count < 1)
				return 0;

			// Ceiling of Count / 36: 36 items give one page, and 37 give two, with the second
			// holding a single row, C0001.
			int additionalPages = this.VatReturnDataSet.FinancePartnerPayableItem.Count / 36;
			if (this.VatReturnDataSet.FinancePartnerPayableItem.Count % 36 > 0)
				++additionalPages;

			for (int additionalPage = 0; additionalPage < additionalPages; ++additionalPage) {
				string mStr = string.Format("0B{0:D4}", additionalPage + 1);

				this.SavePrintedMatterField(writer, mStr + "B001A", (additionalPage + 1).ToString());
				this.SavePrintedMatterField(writer, mStr + "B002A", this.VATNumberCompact);
				if (!string.IsNullOrWhiteSpace(this.PrivateVATNumberCompact)) {
					this.SavePrintedMatterField(writer, mStr + "B003A", this.PrivateVATNumberCompact);
				}
				this.SavePrintedMatterField(writer, mStr + "B004A", this.DateFromStr);
				this.SavePrintedMatterField(writer, mStr + "B005A", this.DateToStr);
				this.SavePrintedMatterField(writer, mStr + "B006A", this.FirmData.ShortName);
				this.SavePrintedMatterField(writer, mStr + "B007A", vatNumber);
				this.SavePrintedMatterField(writer, mStr + "B009A", partnerMRow.PartnerName);

				for (int row = additionalPage * 36 - 1, rowc = 0; rowc < 36 && ++row < this.VatReturnDataSet.FinancePartnerPayableItem.Count; ++rowc) {
					FinanceVatReturnDataSet.FinancePartnerPayableItemRow item = this.VatReturnDataSet.FinancePartnerPayableItem[row];

					decimal thousandAmount = this.ThousandValue(item.AmountSum);
					decimal thousandTax = this.ThousandValue(item.TaxSum);

					string mStrC = string.Format("C{0:D4}", rowc + 1);

					this.SavePrintedMatterField(writer, mStr + mStrC + "AA", item.VoucherNum);
					this.SavePrintedMatterField(writer, mStr + mStrC + "BA", item.FulfilmentDate.ToString(this.DateFormat));
					this.SavePrintedMatterField(writer, mStr + mStrC + "CA", thousandAmount.ToString());
					this.SavePrintedMatterField(writer, mStr + mStrC + "DA", thousandTax.ToString());
				}
			}

			return this.VatReturnDataSet.FinancePartnerPayableItem.Count;
		}
	}
}
