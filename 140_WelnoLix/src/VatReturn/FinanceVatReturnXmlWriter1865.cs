/*
 * Writes the per-partner M-form sections of the VAT return XML, with one "nyomtatvany" element for
 * each FinancePartnersM row that has data. SavePrintedMatterM handles each partner row in turn. It
 * may query a summed return-tax value, then refills the shared FinancePartnerReceivableItem and
 * FinancePartnerPayableItem tables, then calls SavePrintedMatterFieldsM. That method hands the
 * tables to SavePrintedMatterFieldsM01, SavePrintedMatterFieldsM02 and SavePrinteddMatterFieldM06.
 * The tables are cleared and refilled for each partner, so the field writers must run after that
 * partner's fill and before the next iteration.
 */
using System;
using System.Xml;
using System.Data.SqlClient;
using System.Data;
using WelnoLix.VatReturn;

namespace WelnoLix.VatReturn {
	internal class FinanceVatReturnXmlWriter1865 : FinanceVatReturnXmlWriter1765 {
		public FinanceVatReturnXmlWriter1865(SqlConnection connection, SqlTransaction transaction):base(connection, transaction) {
			this.mFormId="1865";
			this.mFormVersion="5.0";
			this.mYearNum = 2018;
		}

		protected override void SavePrintedMatterM(XmlWriter writer) {
			// Each partner is handled on its own; the two item tables are the only state carried
			// over, and they are cleared before being refilled.
			foreach (FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow in this.VatReturnDataSet.FinancePartnersM) {
				decimal sumPayableLess = 0;

				// The connection is opened only if it was closed, and the finally block closes it
				// only in that case, so a connection the caller left open stays open.
				bool mustCloseConnection = false;
				try {
					if (this.Connection.State == System.Data.ConnectionState.Closed) {
						this.Connection.Open();
						mustCloseConnection = true;
					}

					// The summed below-threshold return tax is only queried for periods ending
					// on or before 2018-07-26; later periods keep a sum of zero.
					if (DateTo <= new DateTime(2018, 7, 26)) {
						// Sums ReturnTax for each voucher of this partner and schedule, keeps
						// vouchers whose ABS(SUM(ReturnTax * 100 / AmountRate)) is below
						// @Threshold, and totals those. A voucher with ReturnTax 50 and AmountRate
						// 25 gives 200, so it is kept only when Threshold exceeds 200. Through
						// ISNULL, rows with a null VATRegNo or PartnerName match whatever value is
						// passed.
						using (SqlCommand cmd = this.CreateSqlCommand()) {
							cmd.CommandText = @"WITH FinancePartnerPayable AS
								(
									SELECT 
									ftc.VoucherNum,
									SUM(ftc.ReturnTax) AS ReturnTaxValue
									FROM
									FinanceTaxDeclaration fd 
									INNER JOIN FinanceTaxDeclarationItem fdi ON fd.AvatarId = fdi.FinanceTaxDeclarationId 
									INNER JOIN FinanceTaxCore ftc ON fdi.SrcAvatarId = ftc.SrcAvatarId AND fdi.VoucherNum = ftc.VoucherNum
									INNER JOIN TaxType ON TaxType.Id = ftc.TaxTypeId AND TaxType.IsOutgoingTax = 0 AND TaxType.IsIncomingTax = 1
									INNER JOIN Tax ON Tax.Id = ftc.TaxId AND Tax.IsBAFRate = 0
									INNER JOIN [Partner] ON ([Partner].Id = ftc.PartnerId) AND ([Partner].VatRegistated = 1 OR [Partner].EUVatRegistrated = 1 OR [Partner].OtherVatRegistrated = 1)
									WHERE 
									(fd.FinanceTaxDeclarationScheduleId = @ScheduleId) AND -- Perióduson belüli
									(ftc.TransactionTypeId = 1) AND -- Belföldi
									(ftc.TableTypeId IN (4,5,6,44)) AND -- Szállító, pénztár, bank, banki tranzakció
									(ftc.Side = 1) AND -- Igényelhető
									(ftc.PartnerId = @PartnerId) AND -- Adott partner
									(ISNULL(ftc.VATRegNo, @VATRegNo) = @VATRegNo) AND -- Adott adószám
									(ISNULL(ftc.PartnerName, @PartnerName) = @PartnerName) AND -- Adott partnernév
									(ftc.CashAccounting = 0) -- Nem pénzforgalmi
									GROUP BY 
									ftc.PartnerId, ftc.VoucherNum
									HAVING
									(ABS(SUM(ftc.ReturnTax * 100 / ftc.AmountRate)) < @Threshold)
								)
								SELECT
									SUM(ReturnTaxValue) AS ReturnTaxSum
								FROM
									FinancePartnerPayable;";
							cmd.Parameters.Clear();
							cmd.Parameters.AddWithValue("@ScheduleId", this.ScheduleId);
							cmd.Parameters.AddWithValue("@PartnerId", partnerMRow.PartnerId);
							cmd.Parameters.AddWithValue("@VATRegNo", partnerMRow.IsVATRegNoNull() ? (object)DBNull.Value : partnerMRow.VATRegNo);
							cmd.Parameters.AddWithValue("@PartnerName", partnerMRow.PartnerName);
							cmd.Parameters.AddWithValue("@Threshold", this.Threshold);

							// SUM over no rows yields SQL NULL, which ExecuteScalar returns as
							// DBNull, so the type check leaves sumPayableLess at zero instead of
							// failing on the cast.
							object result = cmd.ExecuteScalar();
							if (result is decimal)
								sumPayableLess = (decimal)result;
						}
					}

					// Clearing first keeps the previous partner's rows off this partner's pages,
					// and the adapter is pointed at the same connection that was checked and
					// opened above.
					this.VatReturnDataSet.FinancePartnerReceivableItem.Clear();
					this.mFinancePartnerReceivableItemTableAdapter.Connection = this.Connection;
					this.mFinancePartnerReceivableItemTableAdapter.Fill(this.VatReturnDataSet.FinancePartnerReceivableItem, this.Threshold, this.ScheduleId, partnerMRow.PartnerId, partnerMRow.IsVATRegNoNull() ? null : partnerMRow.VATRegNo, partnerMRow.PartnerName);

					// Azon cégeknek, akiktől érkezett be 2018. 07. 01-ig, azokra ez nem vonatkozott, azok 1 millió forint alatt is beléphettek, és az is 3 évre elég, ezt kiszedjük
					DateTime newRuleBeginDate = new DateTime(2018, 7, 1);
					// From the cutoff onward, receivable items dated before it with TaxSum under
					// maxCheckTaxSum are dropped; items with TaxSum of 1000000 or more, or dated
					// on or after the cutoff, stay. Earlier periods keep every loaded item.
					if (DateTo >= newRuleBeginDate) {
						decimal maxCheckTaxSum = 1000000;

						// Walking backwards means removing row i does not shift the rows still to
						// be visited.
						for (int i = this.VatReturnDataSet.FinancePartnerReceivableItem.Count - 1; i >= 0; i--) {
							FinanceVatReturnDataSet.FinancePartnerReceivableItemRow item = this.VatReturnDataSet.FinancePartnerReceivableItem[i];

							if (item.VoucherDate < newRuleBeginDate && item.TaxSum < maxCheckTaxSum) {
								this.VatReturnDataSet.FinancePartnerReceivableItem.RemoveFinancePartnerReceivableItemRow(item);
							}
						}
					}

					this.VatReturnDataSet.FinancePartnerPayableItem.Clear();
					this.mFinancePartnerPayableItemTableAdapter.Connection = this.Connection;
					this.mFinancePartnerPayableItemTableAdapter.Fill(this.VatReturnDataSet.FinancePartnerPayableItem, this.Threshold, this.ScheduleId, partnerMRow.PartnerId, partnerMRow.IsVATRegNoNull() ? null : partnerMRow.VATRegNo, partnerMRow.PartnerName);
				}
				finally { 
					if (mustCloseConnection) {
						this.Connection.Close();
					}
				}

				int receivableCount = this.VatReturnDataSet.FinancePartnerReceivableItem.Count;
				int payableCount = this.VatReturnDataSet.FinancePartnerPayableItem.Count;

				// A partner gets an element only if at least one of the three results is
				// non-empty, so a zero sum with no items skips the partner entirely.
				if (sumPayableLess != 0 || receivableCount != 0 || payableCount != 0) {
					writer.WriteStartElement("nyomtatvany");

					string vatNumber = string.Empty;
					// Only the first eight characters of the partner's VAT number are used: a
					// 13-character value yields its first 8, a shorter one is kept whole, and a
					// null or blank one becomes empty.
					if (!partnerMRow.IsVATRegNoNull() && !string.IsNullOrWhiteSpace(partnerMRow.VATRegNo)) {
						vatNumber = partnerMRow.VATRegNo.Substring(0, Math.Min(8, partnerMRow.VATRegNo.Length));
					}

					this.SavePrintedMatterInfoM(writer, partnerMRow.PartnerName, vatNumber);
					this.SavePrintedMatterFieldsM(writer, partnerMRow, vatNumber, sumPayableLess);

					writer.WriteEndElement();
				}
			}
		}

		/// <summary>
		/// Writes one partner's "mezok" block in a fixed order: the firm's identification, the
		/// partner fields, the period, the receivable pages and the payable pages, then the summed
		/// field, which depends on the count returned by SavePrintedMatterFieldsM02.
		/// </summary>
		protected override void SavePrintedMatterFieldsM(XmlWriter writer, FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber, decimal sumPayableLess) {
			writer.WriteStartElement("mezok");

			// [0A0001] C - Felelôs adóalanyi azonosító adatok
			this.SavePrintedMatterField(writer, "0A0001C001A", this.VATNumberCompact);
			if (!string.IsNullOrWhiteSpace(this.PrivateVATNumberCompact)) {
				this.SavePrintedMatterField(writer, "0A0001C002A", this.PrivateVATNumberCompact);
			}
			this.SavePrintedMatterField(writer, "0A0001C005A", this.FirmData.ShortName);
			if (mTaxAuthorityIdentificationRow != null && !this.mTaxAuthorityIdentificationRow.IsPredecessorVATNumberNull()) {
				this.SavePrintedMatterField(writer, "0A0001C004A", VatNumberCleaner.Replace(this.mTaxAuthorityIdentificationRow.PredecessorVATNumber, string.Empty));
			}

			// [0A0001] C - terméklap adatok
			this.SavePrintedMatterField(writer, "0A0001C006A", vatNumber);
			this.SavePrintedMatterField(writer, "0A0001C008A", partnerMRow.PartnerName);

			// [0A0001] D - idôszak
			this.SavePrintedMatterField(writer, "0A0001D001A", this.DateFromStr);
			this.SavePrintedMatterField(writer, "0A0001D002A", this.DateToStr);

			// 0B0001
			this.SavePrintedMatterFieldsM01(writer, partnerMRow, vatNumber);

			int countM02 = this.SavePrintedMatterFieldsM02(writer, partnerMRow, vatNumber);
			// Must follow SavePrintedMatterFieldsM02, whose return value is the payable count that
			// this call tests.
			this.SavePrinteddMatterFieldM06(writer, sumPayableLess, countM02);

			writer.WriteEndElement();
		}

		/// <summary>
		/// Lays out receivable items 36 per page. Each page gets the prefix "0B" plus its 1-based
		/// number in four digits and repeats the header fields. An empty table writes no page.
		/// </summary>
		protected override void SavePrintedMatterFieldsM01(XmlWriter writer, FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber) {
			if (this.VatReturnDataSet.FinancePartnerReceivableItem.Count < 1)
				return;

			// Page count is the ceiling of Count / 36: for 75 items, 75 / 36 is 2 with remainder
			// 3, so 3 pages.
			int additionalPages = this.VatReturnDataSet.FinancePartnerReceivableItem.Count / 36;
			if (this.VatReturnDataSet.FinancePartnerReceivableItem.Count % 36 > 0)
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

				// row starts one before the page's first index and is pre-incremented in the
				// condition; rowc is checked first, so a full page stops without advancing row. On
				// page index 2 of 75 items, row runs 72 to 74 and rowc 0 to 2, giving codes C0001
				// to C0003.
				for (int row = additionalPage * 36 - 1, rowc = 0; rowc < 36 && ++row < this.VatReturnDataSet.FinancePartnerReceivableItem.Count; ++rowc) {
					FinanceVatReturnDataSet.FinancePartnerReceivableItemRow item = (FinanceVatReturnDataSet.FinancePartnerReceivableItemRow) this.VatReturnDataSet.FinancePartnerReceivableItem.Rows[row];

					decimal thousandAmount = this.ThousandValue(item.AmountSum);
					decimal thousandTax = this.ThousandValue(item.TaxSum);

					string mStrC = string.Format("C{0:D4}", rowc + 1);

					this.SavePrintedMatterField(writer, mStr + mStrC  +  "AA", item.VoucherNum);
					this.SavePrintedMatterField(writer, mStr + mStrC + "BA", item.FulfilmentDate.ToString(this.DateFormat));
					this.SavePrintedMatterField(writer, mStr + mStrC + "CA", thousandAmount.ToString());
					this.SavePrintedMatterField(writer, mStr + mStrC + "DA", thousandTax.ToString());
				}
			}
		}

		/// <summary>
		/// Uses the same paging as the receivable writer, but over the payable table and with "0D"
		/// prefixes. It returns the payable item count, or 0 when the table is empty.
		/// </summary>
		protected override int SavePrintedMatterFieldsM02(XmlWriter writer, FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber) {
			if (this.VatReturnDataSet.FinancePartnerPayableItem.Count < 1)
				return 0;

			int additionalPages = this.VatReturnDataSet.FinancePartnerPayableItem.Count / 36;
			if (this.VatReturnDataSet.FinancePartnerPayableItem.Count % 36 > 0)
				++additionalPages;

			for (int additionalPage = 0; additionalPage < additionalPages; ++additionalPage) {
				string mStr = string.Format("0D{0:D4}", additionalPage + 1);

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
					FinanceVatReturnDataSet.FinancePartnerPayableItemRow item = (FinanceVatReturnDataSet.FinancePartnerPayableItemRow) this.VatReturnDataSet.FinancePartnerPayableItem.Rows[row];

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

		/// <summary>
		/// SavePrintedMatterM only queries the sum up to the cutoff, so later periods write nothing
		/// here. Otherwise, with no payable items, a sum below Threshold is left out: if Threshold
		/// were 1000, a sum of 500 is skipped and 1000 is written.
		/// </summary>
		protected override void SavePrinteddMatterFieldM06(XmlWriter writer, decimal sumPayableLess, int countM02) {
			if(DateTo > new DateTime(2018, 7, 26))
				return;

			if ((countM02 > 0 && sumPayableLess > 0) || sumPayableLess >= Threshold)
				this.SavePrintedMatterField(writer, "0A0001E0006DA", this.ThousandValue(sumPayableLess).ToString());
		}
	}
}
