/*
 * Converts voucher rows held in the in-memory cCWDataSet into finance cash and receivable
 * vouchers, writing through the caller's SQL connection and transaction. ConvertCash and
 * ConvertReceivable each pick the header rows of one BIZJELLEGKOD value, group them by
 * BIZADATBAZISKOD in TETELSZAM order, and map each group to a target file. For each header they
 * build one target voucher whose item, acquittance and collector rows come from the matching
 * detail rows, then save and book it. The new Id and AvatarId are written back into the source
 * header row. The file counter helpers then update the target file rows in the same transaction,
 * so the caller decides whether the work is committed or rolled back.
 */
using Jalsanex.Base;
using WelnoLix.Cash;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using WelnoLix.UI;
using RalbeRio.Login;
using Jalsanex.Db;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Jalsanex.FinanceConverter
{
	public partial class MainForm : XBaseForm
	{
		/// <summary>
		/// Builds one FinanceCash voucher per qualifying cash header and chains their balances
		/// within each file. The closing balance of one voucher becomes the opening balance of the
		/// next. Afterwards it stores how many incoming and outgoing vouchers were converted for
		/// that file.
		/// </summary>
		private void ConvertCash(SqlConnection workConnection, SqlTransaction workTransaction)
		{
			// Running balance of the current cash file. It is reset to 0 per file and only changed
			// by item amounts, so it reflects only vouchers converted in this run.
			decimal balance;
			FinanceCash dranenex = null;

			// Takes rows with BIZJELLEGKOD 4, ordered by BIZADATBAZISKOD and then TETELSZAM, and
			// grouped by BIZADATBAZISKOD. GroupBy keeps the source order inside each group, so
			// vouchers are walked in TETELSZAM order, which the balance chaining depends on.
			// Example: an incoming 100 then an outgoing 30 gives balances 0→100, then 100→70.
			var cashVouchers = from drg in cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.Select("BIZJELLEGKOD = 4", null, DataViewRowState.CurrentRows).OrderBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.BIZADATBAZISKODColumn]).ThenBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.TETELSZAMColumn]).GroupBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.BIZADATBAZISKODColumn])
							   select drg;

			if (cashVouchers.Any())
			{
				foreach (var cashVoucher in cashVouchers)
				{
					// A group is converted only if IsFileNeeded accepts it and a target file id
					// greater than 0 is found for it. Otherwise the whole group is skipped.
					if (IsFileNeeded(4, (int)cashVoucher.Key))
					{
						int cashFileId = GetFileDRANENEXId(4, (int)cashVoucher.Key);

						if (cashFileId > 0)
						{
							int CounterIn = 0;
							int CounterOut = 0;
							// Decides for the whole file whether item and collector amounts come
							// from the DEV_ columns or the FT_ columns.
							bool foreignCurrency = IsFileInForeignCurrency(4, (int)cashVoucher.Key);
							balance = 0;

							foreach (CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRow cashVoucherRow in cashVoucher)
							{
								DateTime? CompletionDate = IntToDate(cashVoucherRow.KIALLITVA);

								// Headers whose KIALLITVA does not convert to a date, or that fall
								// before StartDate, are skipped entirely. They do not touch the
								// balance, the counters or the write-back.
								if (CompletionDate.HasValue && CompletionDate >= StartDate)
								{
									int side;

									// MOZGASIRANYKOD 1 means side 1 and is counted as incoming.
									// Every other value, including 0, becomes side -1 and is
									// counted as outgoing.
									if (cashVoucherRow.MOZGASIRANYKOD == 1)
									{
										side = 1;
										++CounterIn;
									}
									else
									{
										side = -1;
										++CounterOut;
									}

									// Progress text shows the group key and TETELSZAM against the
									// group size. LastVoucher keeps the same text.
									LastVoucher = waitBox.Line = $"{cashVoucher.Key}. pénztár állomány tételeinek feldolgozása {cashVoucherRow.TETELSZAM}/{cashVoucher.Count()}";

									// A fresh FinanceCash is created per header on the shared
									// connection and transaction. Its Id is used below as the
									// foreign key of the items.
									dranenex = new FinanceCash(cashFileId, side, false, workConnection, workTransaction);
									// The opening balance is the running balance before this
									// voucher's items are added.
									dranenex.FinanceCashRow.OpeningBalance = balance;

									// A voucher number already used for this BIZJELLEGKOD gets a
									// suffix so it stays distinct. Example: number 123 with
									// BIZADATBAZISKOD 2 and TETELSZAM 45 becomes "123 - P2/45".
									if (!IsDuplicatedVoucherNum(cashVoucherRow.BIZJELLEGKOD, cashVoucherRow.BIZONYLATSZAM))
									{
										dranenex.FinanceCashRow.VoucherNum = cashVoucherRow.BIZONYLATSZAM;
									}
									else
									{
										dranenex.FinanceCashRow.VoucherNum = $"{cashVoucherRow.BIZONYLATSZAM} - P{cashVoucherRow.BIZADATBAZISKOD}/{cashVoucherRow.TETELSZAM}";
									}

									dranenex.FinanceCashRow.TypeId = 2;
									dranenex.FinanceCashRow.OrdinalNumber = cashVoucherRow.TETELSZAM;

									DateTime? VoucherDate = default(DateTime?);
									VoucherDate = IntToDate(cashVoucherRow.KIALLITVA);
									if (VoucherDate.HasValue)
									{
										dranenex.FinanceCashRow.VoucherDate = VoucherDate.Value;
									}

									dranenex.FinanceCashRow.RoundingValue = 0;

									// A missing or zero ARFOLYAM falls back to a rate of 1, so the
									// foreign-currency items below never get a rate of 0.
									if (!cashVoucherRow.IsARFOLYAMNull() && cashVoucherRow.ARFOLYAM != 0)
									{
										dranenex.FinanceCashRow.TaxRate = (decimal)cashVoucherRow.ARFOLYAM;
									}
									else
									{
										dranenex.FinanceCashRow.TaxRate = 1;
									}

									dranenex.FinanceCashRow.IsPrinted = false;

									// 2020.11.07 - a PENZUGY_BIZONYLATFEJ_REC RECORDOK ÁTADVA ÁLLAPOTBAN NINCS TÉTELE ÍGY A MEGADOTT FORINTÁRTÓL VALÓ ELTÉRŐ ÁTADÁSI TETEL FELVÉTELE MIATT LEÁLL A PROGRAM
									var cashVoucherRecRows = GetBizonylatTetelRecRows(cashVoucherRow.BIZJELLEGKOD, cashVoucherRow.BIZADATBAZISKOD, cashVoucherRow.TETELSZAM);

									// Items are built only when ALLAPOT is even. A header with an
									// odd ALLAPOT is still saved, booked and counted, but with no
									// items, so its closing balance equals its opening balance.
									if ((cashVoucherRow.ALLAPOT % 2) == 0)
									{
										foreach (CCWDataSet.PENZUGY_BIZONYLATTETEL_RECRow cashVoucherRecRow in cashVoucherRecRows)
										{
											FinanceCashDataSet.FinanceCashItemRow dranenexItem = dranenex.FinanceCashDataSet.FinanceCashItem.NewFinanceCashItemRow();
											dranenexItem.FinanceCashId = dranenex.FinanceCashRow.Id;
											// Gives a 1-based sequence in the order items are
											// added to this voucher.
											dranenexItem.OrdinalNumber = dranenex.FinanceCashDataSet.FinanceCashItem.Rows.Count + 1;

											if (!foreignCurrency)
											{
												// Amount is gross: base plus tax. Example: FT_ALAP
												// 1000 and FT_AFA 270 give Amount 1270, NetAmount
												// 1000 and Tax 270.
												dranenexItem.Amount = (decimal)cashVoucherRecRow.FT_ALAP + (decimal)cashVoucherRecRow.FT_AFA;
												dranenexItem.NetAmount = (decimal)cashVoucherRecRow.FT_ALAP;
												dranenexItem.Tax = (decimal)cashVoucherRecRow.FT_AFA;
												dranenexItem.CurrentRate = 1;
												dranenexItem.AverageRate = 1;
											}
											else
											{
												dranenexItem.Amount = (decimal)cashVoucherRecRow.DEV_ALAP + (decimal)cashVoucherRecRow.DEV_AFA;
												dranenexItem.NetAmount = (decimal)cashVoucherRecRow.DEV_ALAP;
												dranenexItem.Tax = (decimal)cashVoucherRecRow.DEV_AFA;
												// In foreign currency both item rates copy the
												// header rate set above.
												dranenexItem.CurrentRate = dranenexItem.AverageRate = dranenex.FinanceCashRow.TaxRate;
											}

											// Side 1 adds the gross amount to the running balance
											// and side -1 subtracts it.
											if (dranenex.FinanceCashRow.Side == 1)
											{
												balance += dranenexItem.Amount;
											}
											else
											{
												balance -= dranenexItem.Amount;
											}

											// An account code that resolves to 0 is stored as null
											// rather than as account 0. A null or empty code
											// leaves the column unset.
											if (!cashVoucherRecRow.IsFKVSZAMLANull() && !string.IsNullOrEmpty(cashVoucherRecRow.FKVSZAMLA))
											{
												dranenexItem.AccountId = GetAccountId(cashVoucherRecRow.FKVSZAMLA);
												if (dranenexItem.AccountId.Equals(0))
													dranenexItem.SetAccountIdNull();
											}

											if (!cashVoucherRecRow.IsMASODLAGOSSZLANull() && !string.IsNullOrEmpty(cashVoucherRecRow.MASODLAGOSSZLA))
											{
												dranenexItem.SecondaryAccountId = GetAccountId(cashVoucherRecRow.MASODLAGOSSZLA);
												if (dranenexItem.SecondaryAccountId.Equals(0))
													dranenexItem.SetSecondaryAccountIdNull();
											}

											dranenexItem.Name = cashVoucherRecRow.MEGJEGYZES;

											int? taxTypeId = default(int?);

											if (!cashVoucherRecRow.IsTOLTELEKNull() && !string.IsNullOrEmpty(cashVoucherRecRow.TOLTELEK))
											{
												taxTypeId = GetTaxTypeId(cashVoucherRecRow.TOLTELEK);
												if (taxTypeId.HasValue)
												{
													dranenexItem.TaxTypeId = taxTypeId.Value;
												}
											}

											// Because && binds tighter than ||, TaxId is set when
											// a tax type was found, or when Tax is non-null and
											// non-zero. An item with neither keeps no TaxId even
											// if the ITJSZAM lookup succeeds.
											int? taxId = GetTaxId(cashVoucherRecRow.ITJSZAM.ToString());
											if (taxId.HasValue)
											{
												if (taxTypeId.HasValue || !dranenexItem.IsTaxNull() && dranenexItem.Tax != decimal.Zero)
												{
													dranenexItem.TaxId = taxId.Value;
												}
											}

											// The item type is chosen from the counter-entry
											// fields. Without a counter-entry (ELLENSORKIEGY 0) it
											// is 2 if there is a tax type or non-zero tax, and 1
											// otherwise. With a counter-entry it is 3 only for
											// side 1 with ELLENBIZJELLEGKOD 1, and 4 in every
											// other case.
											if (cashVoucherRecRow.ELLENSORKIEGY == 0)
											{
												if (!dranenexItem.IsTaxTypeIdNull() || dranenexItem.Tax != decimal.Zero)
												{
													dranenexItem.TypeId = 2;
												}
												else
												{
													dranenexItem.TypeId = 1;
												}

											}
											else if (dranenex.FinanceCashRow.Side == 1 && cashVoucherRecRow.ELLENBIZJELLEGKOD == 1)
											{
												dranenexItem.TypeId = 3;
											}
											else
											{
												dranenexItem.TypeId = 4;
											}

											// Stores the source TETELSORSZAM as text on the item.
											dranenexItem.Note = cashVoucherRecRow.TETELSORSZAM.ToString();
											dranenex.FinanceCashDataSet.FinanceCashItem.Rows.Add(dranenexItem);

											// With a counter-entry, the counterpart header is
											// looked up by its three key columns and must already
											// have a positive AVATARID, which headers get when
											// saved by this code. Only an exact single match adds
											// an acquittance and sets the partner. No match or
											// several matches leave the item without them.
											if (cashVoucherRecRow.ELLENSORKIEGY != 0)
											{
												var paymentRecRows = cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.Select(string.Format("BIZJELLEGKOD = {0} AND BIZADATBAZISKOD = {1} AND TETELSZAM = {2}  AND AVATARID > 0", cashVoucherRecRow.ELLENBIZJELLEGKOD, cashVoucherRecRow.ELLENBIZADATBAZISKOD, cashVoucherRecRow.ELLENTETELSZAM), null, DataViewRowState.CurrentRows);
												if (paymentRecRows.Length == 1)
												{
													CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRow paymentRecRow = (CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRow)paymentRecRows[0];

													FinanceCashDataSet.FinanceAcquittanceRow dranenexAcquittance = dranenex.FinanceCashDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();

													if (!paymentRecRow.IsBIZONYLATSZAMNull() && !string.IsNullOrEmpty(paymentRecRow.BIZONYLATSZAM))
													{
														// The item takes the counterpart's voucher number
														// when that number is present.
														dranenexItem.VoucherNum = paymentRecRow.BIZONYLATSZAM;
													}

													// A partner code resolving to 0 is turned into a
													// null PartnerId.
													dranenexItem.PartnerId = GetPartnerId(paymentRecRow.PARTNERKOD);

													if (dranenexItem.PartnerId == 0)
													{
														dranenexItem.SetPartnerIdNull();
													}

													// The acquittance covers the full gross item amount,
													// falls due on the cash voucher date and uses the
													// header rate with no rate difference. SrcAvatarId
													// and SrcFinanceLinkId tie it to the counterpart
													// voucher and to this item.
													dranenexAcquittance.Kind = 1;
													dranenexAcquittance.Amount = dranenexItem.Amount;
													dranenexAcquittance.DueDate = dranenex.FinanceCashRow.VoucherDate;
													dranenexAcquittance.IsGenerated = false;
													dranenexAcquittance.IsPlan = false;
													dranenexAcquittance.Rate = dranenex.FinanceCashRow.TaxRate;
													dranenexAcquittance.RateDifferenceAmount = decimal.Zero;
													dranenexAcquittance.Reference = dranenex.FinanceCashRow.VoucherNum;
													dranenexAcquittance.SrcAvatarId = paymentRecRow.AVATARID;
													dranenexAcquittance.SrcFinanceLinkId = dranenexItem.FinanceLinkId;

													dranenex.FinanceCashDataSet.FinanceAcquittance.Rows.Add(dranenexAcquittance);

													// Looks for the linking rows whose own key is the
													// counterpart and whose ELLEN key is this cash row.
													// Only the first match gets SRCAVATARID and
													// SRCFINANCELINKID set to 1.
													var paymentDetailRows = cCWDataSet.PENZUGY_KIVEZETES_REC.Select(string.Format("BIZJELLEGKOD = {0} AND BIZADATBAZISKOD = {1} AND TETELSZAM = {2} AND ELLENBIZJELLEGKOD = {3} AND ELLENBIZADATBAZISKOD = {4} AND ELLENTETELSZAM = {5}", cashVoucherRecRow.ELLENBIZJELLEGKOD, cashVoucherRecRow.ELLENBIZADATBAZISKOD, cashVoucherRecRow.ELLENTETELSZAM, cashVoucherRecRow.BIZJELLEGKOD, cashVoucherRecRow.BIZADATBAZISKOD, cashVoucherRecRow.TETELSZAM, cashVoucherRecRow.TETELSORSZAM), null, DataViewRowState.CurrentRows);
													if (paymentDetailRows.Length >= 1)
													{
														CCWDataSet.PENZUGY_KIVEZETES_RECRow cCWDataSetDr = (CCWDataSet.PENZUGY_KIVEZETES_RECRow)paymentDetailRows[0];
														cCWDataSetDr.BeginEdit();
														cCWDataSetDr.SRCAVATARID = 1;
														cCWDataSetDr.SRCFINANCELINKID = 1;
														cCWDataSetDr.EndEdit();
													}

													paymentDetailRows = null;
													dranenexAcquittance = null;
													paymentRecRow = null;
												}

												paymentRecRows = null;
											}

											// Collector rows are read per item, keyed by the
											// item's four source key columns.
											var cashVoucherCollectorRows = GetGyujtoKontirRecRows(cashVoucherRecRow.BIZJELLEGKOD, cashVoucherRecRow.BIZADATBAZISKOD, cashVoucherRecRow.TETELSZAM, cashVoucherRecRow.TETELSORSZAM);

											foreach (CCWDataSet.PENZUGY_GYUJTOKONTIR_RECRow cashVoucherCollectorRow in cashVoucherCollectorRows)
											{
												// Collector codes that do not resolve to a positive
												// id are ignored.
												int collectorId = GetCollectorId(cashVoucherCollectorRow.GYUJTOKOD);
												if (collectorId > 0)
												{
													FinanceCashDataSet.FinanceItemCollectorRow dranenexItemCollector = dranenex.FinanceCashDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
													dranenexItemCollector.SrcFinanceLinkId = dranenexItem.FinanceLinkId;
													dranenexItemCollector.CollectorId = collectorId;
													dranenexItemCollector.LedgerRelated = true;

													decimal collectorItemAmount;

													if (!foreignCurrency)
													{
														collectorItemAmount = (decimal)cashVoucherCollectorRow.FT_ALAP;
													}
													else
													{
														collectorItemAmount = (decimal)cashVoucherCollectorRow.DEV_ALAP;
													}

													dranenexItemCollector.Amount = collectorItemAmount;

													// A collector amount equal to the item's gross
													// Amount is stored as 100 percent. Any other amount
													// gets the percentage GetPercent derives from the
													// two amounts, and if that returns null the Percent
													// column is left unset.
													if (dranenexItem.Amount.Equals(collectorItemAmount))
													{
														dranenexItemCollector.IsPercent = true;
														dranenexItemCollector.Percent = 100;
													}
													else
													{
														dranenexItemCollector.IsPercent = false;
														decimal? collectorItemPercent = GetPercent(dranenexItem.Amount, collectorItemAmount);
														if (collectorItemPercent.HasValue)
														{
															dranenexItemCollector.Percent = collectorItemPercent.Value;
														}
													}

													// Collectors with a zero amount are built but never
													// added.
													if (collectorItemAmount != 0)
													{
														dranenex.FinanceCashDataSet.FinanceItemCollector.Rows.Add(dranenexItemCollector);
													}
													dranenexItemCollector = null;
												}
											}
											dranenexItem = null;
										}
									}

									// The closing balance includes this voucher's items and
									// becomes the next voucher's opening balance.
									dranenex.FinanceCashRow.ClosingBalance = balance;

									// Save runs before BookVoucher. The Id and AvatarId written
									// back below are read afterwards, so the source row receives
									// the values of the saved voucher.
									dranenex.Save();
									dranenex.BookVoucher();

									cashVoucherRow.CCNID = dranenex.FinanceCashRow.Id;
									cashVoucherRow.AVATARID = dranenex.FinanceCashRow.AvatarId;

									cashVoucherRecRows = null;
									dranenex = null;
								}
							}

							// Overwrites the file's counters with the counts from this run only,
							// which include only headers that passed the date filter.
							SetCashFileCounter(cashFileId, CounterIn, CounterOut, workConnection, workTransaction);
						}
					}
				}
			}

			cashVouchers = null;
		}

		/// <summary>
		/// Overwrites both cash counters of one FinanceCashFile row with the given values as typed
		/// int parameters. The command runs in the caller's transaction with a 9999-second timeout.
		/// </summary>
		private void SetCashFileCounter(int FileId, int CounterIn, int CounterOut, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			string sqlText = "UPDATE FinanceCashFile SET CurrentCounterIn = @In, CurrentCounterOut = @Out WHERE Id = @FinanceCashFileId";

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;
				cmd.CommandText = sqlText;
				cmd.CommandTimeout = 9999;
				cmd.Parameters.Add(new SqlParameter("@FinanceCashFileId", SqlDbType.Int));
				cmd.Parameters["@FinanceCashFileId"].Value = FileId;
				cmd.Parameters.Add(new SqlParameter("@In", SqlDbType.Int));
				cmd.Parameters["@In"].Value = CounterIn;
				cmd.Parameters.Add(new SqlParameter("@Out", SqlDbType.Int));
				cmd.Parameters["@Out"].Value = CounterOut;

				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Sets the receivable file counter to the highest OrdinalNumber among that file's
		/// receivables. COALESCE makes it 0 when the file has none.
		/// </summary>
		private void SetReceivableFileCounter(int FileId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			string sqlText = "UPDATE FinanceReceivableFile SET CurrentCounter = (SELECT COALESCE(MAX(OrdinalNumber),0) FROM FinanceReceivable WHERE FinanceReceivableFileId = @FinanceReceivableFileId) WHERE Id = @FinanceReceivableFileId";

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;
				cmd.CommandText = sqlText;
				cmd.CommandTimeout = 9999;
				cmd.Parameters.Add(new SqlParameter("@FinanceReceivableFileId", SqlDbType.Int));
				cmd.Parameters["@FinanceReceivableFileId"].Value = FileId;

				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Builds one FinanceReceivable per qualifying receivable header. A header dated before
		/// StartDate becomes a single opening-balance item when OpeningNeeded is set. After saving,
		/// the saved item ids are written back onto the source detail rows.
		/// </summary>
		private void ConvertReceivable(SqlConnection workConnection, SqlTransaction workTransaction)
		{
			FinanceReceivable dranenex = null;

			// Same ordering and grouping as the cash query, but for BIZJELLEGKOD 1.
			var receivableVouchers = from drg in cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.Select("BIZJELLEGKOD = 1", null, DataViewRowState.CurrentRows).OrderBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.BIZADATBAZISKODColumn]).ThenBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.TETELSZAMColumn]).GroupBy(dr => dr[cCWDataSet.PENZUGY_BIZONYLATFEJ_REC.BIZADATBAZISKODColumn])
									 select drg;

			if (receivableVouchers.Any())
			{
				foreach (var receivableVoucher in receivableVouchers)
				{
					if (IsFileNeeded(1, (int)receivableVoucher.Key))
					{
						int receivableFileId = GetFileDRANENEXId(1, (int)receivableVoucher.Key);

						if (receivableFileId > 0)
						{
							foreach (CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRow receivableVoucherRow in receivableVoucher)
							{
								// Unlike cash, headers with an odd ALLAPOT are skipped entirely
								// here, and there is no date filter. Older headers are handled by
								// the opening branch instead.
								if ((receivableVoucherRow.ALLAPOT % 2) == 0)
								{
									waitBox.Line = LastVoucher = $"{receivableVoucher.Key}. vevő állomány tételeinek feldolgozása {receivableVoucherRow.TETELSZAM}/{receivableVoucher.Count()}";

									dranenex = new FinanceReceivable(receivableFileId, false, workConnection, workTransaction);
									// The header account comes from BIZFKVSZAMLA, and a lookup
									// result of 0 is turned into null just below.
									dranenex.FinanceReceivableRow.AccountId = GetAccountId(receivableVoucherRow.BIZFKVSZAMLA);
									dranenex.ParallelizeDraft = true;

									if (dranenex.FinanceReceivableRow.AccountId.Equals(0))
									{
										dranenex.FinanceReceivableRow.SetAccountIdNull();
									}

									if (!IsDuplicatedVoucherNum(receivableVoucherRow.BIZJELLEGKOD, receivableVoucherRow.BIZONYLATSZAM))
									{
										dranenex.FinanceReceivableRow.VoucherNum = receivableVoucherRow.BIZONYLATSZAM;
									}
									else
									{
										// Duplicate numbers get a "V" suffix. Example: 123 with
										// BIZADATBAZISKOD 2 and TETELSZAM 45 becomes "123 -
										// V2/45".
										dranenex.FinanceReceivableRow.VoucherNum = $"{receivableVoucherRow.BIZONYLATSZAM} - V{receivableVoucherRow.BIZADATBAZISKOD}/{receivableVoucherRow.TETELSZAM}";
									}

									dranenex.FinanceReceivableRow.PartnerId = GetPartnerId(receivableVoucherRow.PARTNERKOD);
									// DepartmentId 1 is kept only when a partner is found. With
									// PartnerId 0 both the partner and the department become null.
									dranenex.FinanceReceivableRow.DepartmentId = 1;

									if (dranenex.FinanceReceivableRow.PartnerId == 0)
									{
										dranenex.FinanceReceivableRow.SetPartnerIdNull();
										dranenex.FinanceReceivableRow.SetDepartmentIdNull();
									}

									DateTime? VoucherDate = default(DateTime?);
									VoucherDate = IntToDate(receivableVoucherRow.KIALLITVA);
									if (VoucherDate.HasValue)
									{
										dranenex.FinanceReceivableRow.VoucherDate = VoucherDate.Value;
									}

									// A 2019-10-15 VTSZL módosítás miatt a bizonylatok teljesítési dátumát is ki kell parancsolni
									DateTime? CompletionDate = default(DateTime?);
									// TELJESITVE sets both the completion date and BookingDate. If
									// it does not convert, BookingDate keeps the value the
									// FinanceReceivable constructor gave it, and that value
									// decides the opening test below.
									CompletionDate = IntToDate(receivableVoucherRow.TELJESITVE);
									if (CompletionDate.HasValue)
									{
										dranenex.FinanceReceivableRow.CompletionDate = CompletionDate.Value;
										dranenex.FinanceReceivableRow.BookingDate = CompletionDate.Value;
									}

									DateTime? FulfilmentDate = default(DateTime?);
									FulfilmentDate = IntToDate(receivableVoucherRow.AFADATUM);
									if (FulfilmentDate.HasValue)
									{
										dranenex.FinanceReceivableRow.FulfilmentDate = FulfilmentDate.Value;
									}

									DateTime? DueDate = default(DateTime?);
									DueDate = IntToDate(receivableVoucherRow.FIZHATARIDO);
									if (DueDate.HasValue)
									{
										dranenex.FinanceReceivableRow.DueDate = DueDate.Value;
									}

									// A missing or empty MNBKOD falls back to the tax-year
									// currency.
									if (!receivableVoucherRow.IsMNBKODNull() && !string.IsNullOrEmpty(receivableVoucherRow.MNBKOD))
									{
										dranenex.FinanceReceivableRow.CurrencyId = receivableVoucherRow.MNBKOD;
									}
									else
									{
										dranenex.FinanceReceivableRow.CurrencyId = mTaxYearCurrency;
									}

									if (!receivableVoucherRow.IsARFOLYAMNull() && receivableVoucherRow.ARFOLYAM != 0)
									{
										// All three rates receive the same value. A missing or
										// zero ARFOLYAM gives 1.
										dranenex.FinanceReceivableRow.CurrentRate = dranenex.FinanceReceivableRow.OriginalRate = dranenex.FinanceReceivableRow.TaxRate = (decimal)receivableVoucherRow.ARFOLYAM;
									}
									else
									{
										dranenex.FinanceReceivableRow.CurrentRate = dranenex.FinanceReceivableRow.OriginalRate = dranenex.FinanceReceivableRow.TaxRate = 1;
									}

									// USD maps to transaction type 3 and EUR to 2. Every other
									// currency, including the tax-year currency, maps to 1.
									switch (dranenex.FinanceReceivableRow.CurrencyId)
									{
										case "USD":
											dranenex.FinanceReceivableRow.TransactionTypeId = 3;
											break;
										case "EUR":
											dranenex.FinanceReceivableRow.TransactionTypeId = 2;
											break;
										default:
											dranenex.FinanceReceivableRow.TransactionTypeId = 1;
											break;
									}

									dranenex.FinanceReceivableRow.OrdinalNumber = receivableVoucherRow.TETELSZAM;
									dranenex.FinanceReceivableRow.TypeId = 4;

									var receivableVoucherRecRows = GetBizonylatTetelRecRows(receivableVoucherRow.BIZJELLEGKOD, receivableVoucherRow.BIZADATBAZISKOD, receivableVoucherRow.TETELSZAM);

									bool opening = false;

									// A header becomes an opening entry only when OpeningNeeded is
									// set and its booking date falls before StartDate. Only the
									// date parts are compared.
									if (OpeningNeeded)
									{
										opening = dranenex.FinanceReceivableRow.BookingDate.Date < StartDate.Date;
									}

									// True for any currency other than the tax-year currency. It
									// is passed to GetOpeningAmount.
									bool isForeign = !dranenex.FinanceReceivableRow.CurrencyId.Equals(mTaxYearCurrency);

									if (!opening)
									{
										foreach (CCWDataSet.PENZUGY_BIZONYLATTETEL_RECRow receivableVoucherRecRow in receivableVoucherRecRows)
										{
											FinanceReceivableDataSet.FinanceReceivableItemRow dranenexItem = dranenex.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
											dranenexItem.FinanceReceivableId = dranenex.FinanceReceivableRow.Id;

											// Unlike the cash items, Amount here is the base value
											// only, and tax is kept separately in Tax.
											if (dranenex.FinanceReceivableRow.CurrencyId.Equals(mTaxYearCurrency))
											{
												dranenexItem.Amount = (decimal)receivableVoucherRecRow.FT_ALAP;
												dranenexItem.Tax = (decimal)receivableVoucherRecRow.FT_AFA;
											}
											else
											{
												dranenexItem.Amount = (decimal)receivableVoucherRecRow.DEV_ALAP;
												dranenexItem.Tax = (decimal)receivableVoucherRecRow.DEV_AFA;
											}

											if (!receivableVoucherRecRow.IsFKVSZAMLANull() && !string.IsNullOrEmpty(receivableVoucherRecRow.FKVSZAMLA))
											{
												dranenexItem.AccountId = GetAccountId(receivableVoucherRecRow.FKVSZAMLA);
												if (dranenexItem.AccountId.Equals(0))
													dranenexItem.SetAccountIdNull();
											}

											dranenexItem.Name = receivableVoucherRecRow.MEGJEGYZES;

											if (!receivableVoucherRecRow.IsTOLTELEKNull() && !string.IsNullOrEmpty(receivableVoucherRecRow.TOLTELEK))
											{
												int? taxTypeId = GetTaxTypeId(receivableVoucherRecRow.TOLTELEK);
												if (taxTypeId.HasValue)
												{
													dranenexItem.TaxTypeId = taxTypeId.Value;
												}
											}

											// TaxId is set whenever the ITJSZAM lookup finds one,
											// regardless of tax type or tax amount.
											int? taxId = GetTaxId(receivableVoucherRecRow.ITJSZAM.ToString());
											if (taxId.HasValue)
											{
												dranenexItem.TaxId = taxId.Value;
											}

											// The text in Note is the key used after saving to
											// match this item back to its source detail row.
											dranenexItem.Note = receivableVoucherRecRow.TETELSORSZAM.ToString();

											dranenex.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Add(dranenexItem);

											var receivableVoucherCollectorRows = GetGyujtoKontirRecRows(receivableVoucherRecRow.BIZJELLEGKOD, receivableVoucherRecRow.BIZADATBAZISKOD, receivableVoucherRecRow.TETELSZAM, receivableVoucherRecRow.TETELSORSZAM);

											foreach (CCWDataSet.PENZUGY_GYUJTOKONTIR_RECRow receivableVoucherCollectorRow in receivableVoucherCollectorRows)
											{
												int collectorId = GetCollectorId(receivableVoucherCollectorRow.GYUJTOKOD);

												if (collectorId > 0)
												{
													FinanceReceivableDataSet.FinanceItemCollectorRow dranenexItemCollector = dranenex.FinanceReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
													dranenexItemCollector.SrcFinanceLinkId = dranenexItem.FinanceLinkId;
													dranenexItemCollector.CollectorId = collectorId;
													dranenexItemCollector.LedgerRelated = true;

													decimal collectorItemAmount;

													if (dranenex.FinanceReceivableRow.CurrencyId.Equals(mTaxYearCurrency))
													{
														collectorItemAmount = (decimal)receivableVoucherCollectorRow.FT_ALAP;
													}
													else
													{
														collectorItemAmount = (decimal)receivableVoucherCollectorRow.DEV_ALAP;
													}

													dranenexItemCollector.Amount = collectorItemAmount;

													if (dranenexItem.Amount.Equals(collectorItemAmount))
													{
														dranenexItemCollector.IsPercent = true;
														dranenexItemCollector.Percent = 100;
													}
													else
													{
														dranenexItemCollector.IsPercent = false;
														decimal? collectorItemPercent = GetPercent(dranenexItem.Amount, collectorItemAmount);
														if (collectorItemPercent.HasValue)
														{
															dranenexItemCollector.Percent = collectorItemPercent.Value;
														}
													}

													if (collectorItemAmount != 0)
													{
														dranenex.FinanceReceivableDataSet.FinanceItemCollector.Rows.Add(dranenexItemCollector);
													}
													dranenexItemCollector = null;
												}
											}
											dranenexItem = null;
										}
									}
									else
									{
										// An opening entry is booked on OpeningDate as one item on
										// OpeningAccountId. Its amount is ERTEK minus
										// GetOpeningAmount. Example: ERTEK 5000 with an opening
										// amount of 2000 gives an item of 3000.
										dranenex.FinanceReceivableRow.BookingDate = OpeningDate;
										FinanceReceivableDataSet.FinanceReceivableItemRow dranenexItem = dranenex.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
										dranenexItem.FinanceReceivableId = dranenex.FinanceReceivableRow.Id;
										dranenexItem.Amount = (decimal)receivableVoucherRow.ERTEK - GetOpeningAmount(isForeign, receivableVoucherRow.BIZJELLEGKOD, receivableVoucherRow.BIZADATBAZISKOD, receivableVoucherRow.TETELSZAM);
										dranenexItem.AccountId = OpeningAccountId;

										dranenexItem.Name = "Nyitó egyenleg";

										// A zero opening amount adds no item, so the voucher then
										// has no items and is not saved.
										if (dranenexItem.Amount != 0)
										{
											dranenex.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Add(dranenexItem);
										}
										dranenexItem = null;
									}

									// A voucher with no items is neither saved nor booked, and its
									// source header gets no CCNID or AVATARID.
									if (dranenex.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Count > 0)
									{
										dranenex.Save(true);

										dranenex.BookVoucher();

										receivableVoucherRow.CCNID = dranenex.FinanceReceivableRow.Id;
										receivableVoucherRow.AVATARID = dranenex.FinanceReceivableRow.AvatarId;

										if (!opening)
										{
											foreach (CCWDataSet.PENZUGY_BIZONYLATTETEL_RECRow receivableVoucherRecRow in receivableVoucherRecRows)
											{
												// Saved items are matched by Note equal to the
												// detail row's TETELSORSZAM. The ids are written
												// back only on an exact single match, so two detail
												// rows sharing a TETELSORSZAM both stay without
												// CCNID and FINANCELINKID.
												var detailDRANENEXItems = dranenex.FinanceReceivableDataSet.FinanceReceivableItem.Select(string.Format("Note = '{0}'", receivableVoucherRecRow.TETELSORSZAM), null, DataViewRowState.CurrentRows);
												if (detailDRANENEXItems.Length == 1)
												{
													receivableVoucherRecRow.BeginEdit();
													receivableVoucherRecRow.CCNID = (int)detailDRANENEXItems[0][dranenex.FinanceReceivableDataSet.FinanceReceivableItem.IdColumn];
													receivableVoucherRecRow.FINANCELINKID = (int)detailDRANENEXItems[0][dranenex.FinanceReceivableDataSet.FinanceReceivableItem.FinanceLinkIdColumn];
													receivableVoucherRecRow.EndEdit();
												}
											}
										}
									}

									receivableVoucherRecRows = null;
									dranenex = null;
								}
							}

							// Runs once per converted file group, after all its headers, so the
							// counter reflects every receivable saved into that file.
							SetReceivableFileCounter(receivableFileId, workConnection, workTransaction);
						}
					}
				}
			}

			receivableVouchers = null;
		}

		/// <summary>
		/// Sets the payable file counter to the highest OrdinalNumber among that file's payables,
		/// or 0 when there are none. It runs in the caller's transaction with a 9999-second
		/// timeout.
		/// </summary>
		private void SetPayableFileCounter(int FileId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			string sqlText = "UPDATE FinancePayableFile SET CurrentCounter = (SELECT COALESCE(MAX(OrdinalNumber),0) FROM FinancePayable WHERE FinancePayableFileId = @FinancePayableFileId) WHERE Id = @FinancePayableFileId";

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;
				cmd.CommandText = sqlText;
				cmd.CommandTimeout = 9999;
				cmd.Parameters.Add(new SqlParameter("@FinancePayableFileId", SqlDbType.Int));
				cmd.Parameters["@FinancePayableFileId"].Value = FileId;

				cmd.ExecuteNonQuery();
			}
		}
	}
}
