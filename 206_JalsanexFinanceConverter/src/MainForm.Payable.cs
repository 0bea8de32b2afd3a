/*
 * Converts supplier-payable voucher headers (BIZJELLEGKOD 2) from the imported CCW data set into
 * FinancePayable records, all inside the caller's SQL connection and transaction. Headers are
 * grouped by BIZADATBAZISKOD, and a group is converted only when IsFileNeeded allows it and
 * GetFileDRANENEXId returns a positive id. Each header with an even ALLAPOT becomes one payable.
 * It gets either one item per detail row with its collector splits, or a single opening-balance
 * item reduced by GetOpeningAmount when it is booked before StartDate. After saving and booking,
 * the new ids are written back onto the source header and detail rows.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using WelnoLix;
using WelnoLix.Payable;

namespace Jalsanex.FinanceConverter
{
	public partial class MainForm : Jalsanex.Base.XBaseForm
	{
		/// <summary>
		/// Every FinancePayable built here shares workConnection and workTransaction, so committing
		/// or rolling back the whole conversion is left to the caller.
		/// </summary>
		private void ConvertPayable(SqlConnection workConnection, SqlTransaction workTransaction)
		{
			FinancePayable financePayable = null;

			// Rows are sorted by database code and then item number before grouping, so within
			// each group the headers arrive in TETELSZAM order.
			var drsGroup = (from drg in cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.Select("BIZJELLEGKOD = 2", null, DataViewRowState.CurrentRows).OrderBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.BIZADATBAZISKODColumn]).ThenBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.TETELSZAMColumn]).GroupBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.BIZADATBAZISKODColumn])
							select drg);

			if (drsGroup.Any())
			{
				foreach (var drs in drsGroup)
				{
					// A file is skipped entirely when it is not needed or has no positive DRANENEX id.
					// Its counter is then not updated either.
					if (IsFileNeeded(2, (int)drs.Key))
					{
						int DRANENEXId = GetFileDRANENEXId(2, (int)drs.Key);
						if (DRANENEXId > 0)
						{
							foreach (CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRow BIZONYLATFEJ_RECRow in drs)
							{
								// Only headers with an even ALLAPOT are converted; for example 4
								// is processed and 3 is skipped without any record.
								if (BIZONYLATFEJ_RECRow.ALLAPOT % 2 == 0)
								{
									// The progress line shows the group key, the item number and
									// the group size; Count() enumerates the group again for every
									// header.
									LastVoucher = waitBox.Line = String.Format("{0}. szállító állomány tételeinek feldolgozása {1}/{2}", drs.Key, BIZONYLATFEJ_RECRow.TETELSZAM, drs.Count());

									financePayable = new FinancePayable(DRANENEXId, false, workConnection, workTransaction);
									financePayable.FinancePayableRow.AccountId = GetAccountId(BIZONYLATFEJ_RECRow.BIZFKVSZAMLA);

									financePayable.ParallelizeDraft = true;

									// A zero account id is treated as no account and stored as
									// null.
									if (financePayable.FinancePayableRow.AccountId.Equals(0))
										financePayable.FinancePayableRow.SetAccountIdNull();
									financePayable.FinancePayableRow.VoucherNum = BIZONYLATFEJ_RECRow.BIZONYLATSZAM;
									financePayable.FinancePayableRow.PartnerId = GetPartnerId(BIZONYLATFEJ_RECRow.PARTNERKOD);
									financePayable.FinancePayableRow.DepartmentId = 1;
									// Without a partner, the department is cleared too, even
									// though it was just set to 1.
									if (financePayable.FinancePayableRow.PartnerId == 0) { financePayable.FinancePayableRow.SetPartnerIdNull(); financePayable.FinancePayableRow.SetDepartmentIdNull(); }

									DateTime? dt;
									// When IntToDate gives no value, the field keeps whatever
									// FinancePayable set; the completion date also becomes the
									// booking date, which is compared with StartDate below.
									dt = IntToDate(BIZONYLATFEJ_RECRow.KIALLITVA); if (dt.HasValue) financePayable.FinancePayableRow.VoucherDate = dt.Value;
									dt = IntToDate(BIZONYLATFEJ_RECRow.TELJESITVE); if (dt.HasValue) { financePayable.FinancePayableRow.CompletionDate = dt.Value; financePayable.FinancePayableRow.BookingDate = dt.Value; }
									dt = IntToDate(BIZONYLATFEJ_RECRow.AFADATUM); if (dt.HasValue) financePayable.FinancePayableRow.FulfilmentDate = dt.Value;
									dt = IntToDate(BIZONYLATFEJ_RECRow.FIZHATARIDO); if (dt.HasValue) financePayable.FinancePayableRow.DueDate = dt.Value;

									// A null or empty MNBKOD falls back to mTaxYearCurrency.
									if (!BIZONYLATFEJ_RECRow.IsMNBKODNull() && !String.IsNullOrEmpty(BIZONYLATFEJ_RECRow.MNBKOD))
										financePayable.FinancePayableRow.CurrencyId = BIZONYLATFEJ_RECRow.MNBKOD;
									else
										financePayable.FinancePayableRow.CurrencyId = mTaxYearCurrency;

									// A missing or zero ARFOLYAM sets all three rates to 1;
									// otherwise all three take ARFOLYAM.
									if (!BIZONYLATFEJ_RECRow.IsARFOLYAMNull() && BIZONYLATFEJ_RECRow.ARFOLYAM != 0)
									{
										financePayable.FinancePayableRow.CurrentRate = (Decimal)BIZONYLATFEJ_RECRow.ARFOLYAM;
										financePayable.FinancePayableRow.OriginalRate = financePayable.FinancePayableRow.TaxRate = financePayable.FinancePayableRow.CurrentRate;
									}
									else
									{
										financePayable.FinancePayableRow.OriginalRate = financePayable.FinancePayableRow.TaxRate = financePayable.FinancePayableRow.CurrentRate = 1;
									}

									// USD gives transaction type 3, EUR gives 2, and any other
									// currency, the tax-year currency included, gives 1.
									switch (financePayable.FinancePayableRow.CurrencyId)
									{
										case("USD"):
											financePayable.FinancePayableRow.TransactionTypeId = 3;
											break;
										case("EUR"):
											financePayable.FinancePayableRow.TransactionTypeId = 2;
											break;
										default:
											financePayable.FinancePayableRow.TransactionTypeId = 1;
											break;
									}

									financePayable.FinancePayableRow.OrdinalNumber = BIZONYLATFEJ_RECRow.TETELSZAM;
									financePayable.FinancePayableRow.TypeId = 4;

									DataRow[] BIZONYLATTETEL_RECRows = GetBizonylatTetelRecRows(BIZONYLATFEJ_RECRow.BIZJELLEGKOD, BIZONYLATFEJ_RECRow.BIZADATBAZISKOD, BIZONYLATFEJ_RECRow.TETELSZAM);

									bool isOpeningesque = false;

									// A voucher counts as opening-like only when OpeningNeeded is
									// set and its booking date falls before StartDate.
									if (OpeningNeeded) isOpeningesque = financePayable.FinancePayableRow.BookingDate.Date < StartDate.Date;
									// isForeign decides whether the FT_ or the DEV_ columns are
									// read for items, collector splits and opening amounts.
									bool isForeign = !financePayable.FinancePayableRow.CurrencyId.Equals(mTaxYearCurrency);

									if (!isOpeningesque)
									{
										foreach (CCWDataSet.PENZUGY_BIZONYLATTETEL_RECRow BIZONYLATTETEL_RECRow in BIZONYLATTETEL_RECRows)
										{
											FinancePayableDataSet.FinancePayableItemRow financePayableItemRow = financePayable.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();
											financePayableItemRow.FinancePayableId = financePayable.FinancePayableRow.Id;

											if (!isForeign)
											{
												financePayableItemRow.Amount = (Decimal)BIZONYLATTETEL_RECRow.FT_ALAP;
												financePayableItemRow.Tax = (Decimal)BIZONYLATTETEL_RECRow.FT_AFA;
											}
											else
											{
												financePayableItemRow.Amount = (Decimal)BIZONYLATTETEL_RECRow.DEV_ALAP;
												financePayableItemRow.Tax = (Decimal)BIZONYLATTETEL_RECRow.DEV_AFA;
											}

											if (!BIZONYLATTETEL_RECRow.IsFKVSZAMLANull() && !String.IsNullOrEmpty(BIZONYLATTETEL_RECRow.FKVSZAMLA))
											{
												financePayableItemRow.AccountId = GetAccountId(BIZONYLATTETEL_RECRow.FKVSZAMLA);
												if (financePayableItemRow.AccountId.Equals(0)) financePayableItemRow.SetAccountIdNull();
											}

											if (!BIZONYLATTETEL_RECRow.IsMASODLAGOSSZLANull() && !String.IsNullOrEmpty(BIZONYLATTETEL_RECRow.MASODLAGOSSZLA))
											{
												financePayableItemRow.SecondaryAccountId = GetAccountId(BIZONYLATTETEL_RECRow.MASODLAGOSSZLA);
												if (financePayableItemRow.SecondaryAccountId.Equals(0)) financePayableItemRow.SetSecondaryAccountIdNull();
											}

											financePayableItemRow.Name = BIZONYLATTETEL_RECRow.MEGJEGYZES;

											// ÁFA típus
											if (!BIZONYLATTETEL_RECRow.IsTOLTELEKNull() && !String.IsNullOrEmpty(BIZONYLATTETEL_RECRow.TOLTELEK))
											{
												int? TaxTypeId = GetTaxTypeId(BIZONYLATTETEL_RECRow.TOLTELEK);
												if (TaxTypeId.HasValue)
													financePayableItemRow.TaxTypeId = TaxTypeId.Value;
											}

											// ÁFA kulcs
											int? TaxId = GetTaxId(BIZONYLATTETEL_RECRow.ITJSZAM.ToString());
											if (TaxId.HasValue)
												financePayableItemRow.TaxId = TaxId.Value;

											// Note holds the detail line number; after saving, it
											// is the key used to find this item again and write
											// its ids back.
											financePayableItemRow.Note = BIZONYLATTETEL_RECRow.TETELSORSZAM.ToString();

											financePayable.FinancePayableDataSet.FinancePayableItem.Rows.Add(financePayableItemRow);

											#region Gyûjtõ kontírok
											var GYUJTOKONTIR_RECRows = GetGyujtoKontirRecRows(BIZONYLATTETEL_RECRow.BIZJELLEGKOD, BIZONYLATTETEL_RECRow.BIZADATBAZISKOD, BIZONYLATTETEL_RECRow.TETELSZAM, BIZONYLATTETEL_RECRow.TETELSORSZAM);
											foreach (CCWDataSet.PENZUGY_GYUJTOKONTIR_RECRow GYUJTOKONTIR_RECRow in GYUJTOKONTIR_RECRows)
											{
												int CollectorId = GetCollectorId(GYUJTOKONTIR_RECRow.GYUJTOKOD);

												// Collector codes that resolve to zero or less are
												// skipped.
												if (CollectorId > 0)
												{
													FinancePayableDataSet.FinanceItemCollectorRow financeItemCollectorRow = financePayable.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
													// The split is tied to the item through its
													// FinanceLinkId, not through the item Id.
													financeItemCollectorRow.SrcFinanceLinkId = financePayableItemRow.FinanceLinkId;
													financeItemCollectorRow.CollectorId = CollectorId;
													financeItemCollectorRow.LedgerRelated = true;
													Decimal amount;
													if (!isForeign)
														amount = (Decimal)GYUJTOKONTIR_RECRow.FT_ALAP;
													else
														amount = (Decimal)GYUJTOKONTIR_RECRow.DEV_ALAP;
													financeItemCollectorRow.Amount = amount;

													// A split equal to the item amount is stored as 100
													// percent. Otherwise GetPercent derives the share,
													// for example item 1000 and split 250 give
													// GetPercent(1000, 250).
													if (financePayableItemRow.Amount.Equals(amount))
													{
														financeItemCollectorRow.IsPercent = true;
														financeItemCollectorRow.Percent = 100;
													}
													else
													{
														financeItemCollectorRow.IsPercent = false;
														Decimal? percent = GetPercent(financePayableItemRow.Amount, amount);
														if (percent.HasValue) financeItemCollectorRow.Percent = percent.Value;
													}

													// Zero-amount splits are dropped.
													if (amount != 0) financePayable.FinancePayableDataSet.FinanceItemCollector.Rows.Add(financeItemCollectorRow);
												}
											}
											#endregion
										}
									}
									else
									{
										// Opening-like vouchers are rebooked on OpeningDate and
										// get one item on OpeningAccountId instead of their detail
										// rows.
										financePayable.FinancePayableRow.BookingDate = OpeningDate;
										FinancePayableDataSet.FinancePayableItemRow financePayableItemRow = financePayable.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();
										financePayableItemRow.FinancePayableId = financePayable.FinancePayableRow.Id;
										// The item is the header value minus payments made before
										// StartDate; for example ERTEK 1000 with 400 already paid
										// gives 600. The call also marks those payments as used.
										financePayableItemRow.Amount = (Decimal)BIZONYLATFEJ_RECRow.ERTEK - GetOpeningAmount(isForeign, BIZONYLATFEJ_RECRow.BIZJELLEGKOD, BIZONYLATFEJ_RECRow.BIZADATBAZISKOD, BIZONYLATFEJ_RECRow.TETELSZAM);
										financePayableItemRow.AccountId = OpeningAccountId;
										financePayableItemRow.Name = "Nyitó egyenleg";

										// A fully paid voucher yields zero, adds no item, and so
										// is never saved.
										if (financePayableItemRow.Amount != 0) financePayable.FinancePayableDataSet.FinancePayableItem.Rows.Add(financePayableItemRow);
									}

									// Payables without items are neither saved nor booked, and
									// their header rows keep their old CCNID and AVATARID.
									if (financePayable.FinancePayableDataSet.FinancePayableItem.Rows.Count > 0)
									{
										// Saving comes before booking, and the ids copied next are
										// read only after both steps.
										financePayable.Save(true);
										financePayable.BookVoucher();
										BIZONYLATFEJ_RECRow.CCNID = financePayable.FinancePayableRow.Id;
										BIZONYLATFEJ_RECRow.AVATARID = financePayable.FinancePayableRow.AvatarId;

										if (!isOpeningesque)
										{
											foreach (CCWDataSet.PENZUGY_BIZONYLATTETEL_RECRow BIZONYLATTETEL_RECRow in BIZONYLATTETEL_RECRows)
											{
												var rows = financePayable.FinancePayableDataSet.FinancePayableItem.Select(String.Format("Note = '{0}'", BIZONYLATTETEL_RECRow.TETELSORSZAM), null, DataViewRowState.CurrentRows);

												// Ids are written back only on a unique Note match;
												// zero or several matches leave the detail row
												// untouched.
												if (rows.Length == 1)
												{
													BIZONYLATTETEL_RECRow.BeginEdit();
													BIZONYLATTETEL_RECRow.CCNID = (int)rows[0][financePayable.FinancePayableDataSet.FinancePayableItem.IdColumn];
													BIZONYLATTETEL_RECRow.FINANCELINKID = (int)rows[0][financePayable.FinancePayableDataSet.FinancePayableItem.FinanceLinkIdColumn];
													BIZONYLATTETEL_RECRow.EndEdit();
												}
											}
										}
									}
								}
							}

							// The counter is set once per converted group, even when none of its
							// headers passed the ALLAPOT check.
							SetPayableFileCounter(DRANENEXId, workConnection, workTransaction);
						}
					}
				}
			}
		}

		/// <summary>
		/// Sums the earlier payments of one voucher in either forint or foreign currency and marks
		/// each payment it counts.
		/// </summary>
		private decimal GetOpeningAmount(bool IsForeign, int BIZJELLEGKOD, int BIZADATBAZISKOD, int TETELSZAM)
		{
			decimal openingAmount = 0;

			// Selects payments of this voucher dated before StartDate (compared as a yyyyMMdd
			// number) whose SRCAVATARID is still null or 0.
			string filter = String.Format("BIZJELLEGKOD = {0} AND BIZADATBAZISKOD = {1} AND TETELSZAM = {2} AND FIZETVE < {3:yyyyMMdd} AND (SRCAVATARID is NULL OR SRCAVATARID = 0)", BIZJELLEGKOD, BIZADATBAZISKOD, TETELSZAM, StartDate.Date);
			var BIZONYLATOK_ROWs = from dr in cCWDataSet.PENZUGY_KIVEZETES_REC.Select(filter, null, DataViewRowState.CurrentRows).OrderBy(dr => dr[cCWDataSet.PENZUGY_KIVEZETES_REC.BIZJELLEGKODColumn]).ThenBy(dr => dr[cCWDataSet.PENZUGY_KIVEZETES_REC.BIZADATBAZISKODColumn]).ThenBy(dr => dr[cCWDataSet.PENZUGY_KIVEZETES_REC.TETELSZAMColumn])
								   select dr;

			if (BIZONYLATOK_ROWs.Any())
			{
				foreach (CCWDataSet.PENZUGY_KIVEZETES_RECRow BIZONYLATOK_ROW in BIZONYLATOK_ROWs)
				{
					BIZONYLATOK_ROW.BeginEdit();
					if (!IsForeign)
						openingAmount += (Decimal)BIZONYLATOK_ROW.FT_OSSZEG;
					else
						openingAmount += (Decimal)BIZONYLATOK_ROW.DEV_OSSZEG;
					// Setting SRCAVATARID to 2 makes the filter above exclude these rows on any
					// later call, so a payment is not subtracted twice.
					BIZONYLATOK_ROW.SRCFINANCELINKID = BIZONYLATOK_ROW.SRCAVATARID = 2;
					BIZONYLATOK_ROW.EndEdit();
				}
			}

			// Returns 0 when no matching payment exists.
			return openingAmount;
		}

		private void openingCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// The opening account and date inputs are enabled only while the checkbox is checked;
			// only openingAccountEdit is checked for null.
			if (openingAccountEdit != null) openingAccountEdit.Enabled = openingDateEdit.Enabled = openingCheckBox.Checked;
		}

		/// <summary>
		/// Managed components are released only when disposing is true, before the base form cleans
		/// up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}
	}
}
