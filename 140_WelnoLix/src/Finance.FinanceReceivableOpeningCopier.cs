/*
 * Turns a finalized receivable into an opening receivable in the target file that carries only the
 * source's open balance (Total minus Paid), linked back to the source by its id. The constructor
 * checks the source and flags a draft target, and Copy then does all the work in one pass. Copy
 * cancels the target when nothing is open; otherwise it copies the header fields and maps both
 * accounts into the target file's tax year. It also writes one item row for auto-account event 14,
 * sets a collector split and fits the payment schedule and avatar collectors to the new total.
 * Finally it saves, finalizes and books the target, using the connection and transaction handed to
 * the base class.
 */
using WelnoLix.Receivable;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using Jalsanex.Config;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Firm;

namespace WelnoLix {
	/// <summary>Kopiervorgang von Eröffnungs-Ausgangsrechnungen</summary>
	/// <remarks>
	/// Eröffnungsbuchungen sollen als MindestInformation _diese_ Information besitzen.
	/// Eine Kopie ist ein Eingabevorgang im Kontext des "Zieles".
	/// Zwischen Quelle und Ziel bestehen lediglich Links.
	/// </remarks>
	public class FinanceReceivableOpeningCopier : ConnectedObject {

		/// <summary>
		/// Source receivable: it is only read, and the constructor requires it to be finalized.
		/// </summary>
		private FinanceReceivable frFrom;
		/// <summary>
		/// Target receivable: every change made by Copy or Cancel goes into its dataset and is
		/// written by its own Save.
		/// </summary>
		private FinanceReceivable frTo;

		/// <summary>
		/// Both receivables must have their datasets loaded, because the constructor reads
		/// IsFinalized at once and Copy reads their rows.
		/// </summary>
		public FinanceReceivableOpeningCopier(
			FinanceReceivable fromFinanceReceivable,
			FinanceReceivable toFinanceReceivable,
			SqlConnection Connection, SqlTransaction Transaction
			) : base(Connection, Transaction) {

			frFrom = fromFinanceReceivable;
			frTo = toFinanceReceivable;

			//-- Vorraussetzungen prüfen
			if (!frFrom.IsFinalized) {
				// Thrown before anything in the target is touched, so a draft source leaves the
				// target unchanged.
				throw new InvalidValueException(LocalText.TypeDraft);
			}
			if (!frTo.IsFinalized) {
				// Only a target that is still a draft gets ParallelizeDraft; a finalized target
				// keeps its flags as they are.
				frTo.ParallelizeDraft = true;
			}
		}//Constructor

		/// <summary>
		/// Used when the source has no open balance. A target that was never stored (Id &lt;= 0)
		/// only has its pending dataset changes accepted and nothing is written. A stored target is
		/// marked Cancelled, saved, and then booked, in that order.
		/// </summary>
		private void Cancel() {
			//-- Wenn ein Entwurf, dann Löschen
			//-- sonst vollständig Stornieren
			if (frTo.FinanceReceivableRow.Id <= 0) {
				frTo.FinanceReceivableDataSet.AcceptChanges();
			} else {
				frTo.FinanceReceivableRow.CancellationState
					= (int)FinanceUtils.CancellationState.Cancelled;  //-- Storniert
				frTo.Save();
				frTo.BookVoucher();
			}
		}//Cancel

		/// <summary>Kopiervorgang von Eröffnungs-Ausgangsrechnungen</summary>
		public void Copy() {
			// Only an exact zero counts as settled. For example, Total 500 with Paid 500 cancels
			// the target, while Paid 600 gives -100, which is copied as a negative balance.
			if ((frFrom.FinanceReceivableRow.Total
				- frFrom.FinanceReceivableRow.Paid) == Decimal.Zero) {
				Cancel();
				return;
			}

			// The same event id stamps the item row and is the filter for finding an existing
			// item, so all three uses must stay in step.
			int autoaccounteventId = 14;
			int saccountId;
			int scollectorId;
			string sname;
			// Reads the account, collector and name set for this event in the target file's tax
			// year; Found reports whether such a setting exists.
			bool Found = AutoAccountUtil.GetAutoAccountInfo(
					Connection, Transaction,
					frTo.FinanceReceivableFileRow.TaxYearId, autoaccounteventId,
					out saccountId, out scollectorId, out sname
				);
			// A ledger-related file cannot go on without the setting and throws. Any other file
			// only falls back to the localized process title when no name came back.
			if (frTo.FinanceReceivableFileRow.LedgerRelatedFile) {
				if (!Found) {
					throw new InvalidValueException(LocalText.OpeningAccountContinuationMissing);
				}
			} else {
				if (String.IsNullOrEmpty(sname)) {
					sname = LocalText.FinanceYearOpening_ProcessTitle;
				}
			}

			//-- Rechnung
			if (!frFrom.FinanceReceivableRow.IsInvoiceIdNull()) {
				frTo.FinanceReceivableRow.InvoiceId = frFrom.FinanceReceivableRow.InvoiceId;
			}

			//-- Partner
			if (!frFrom.FinanceReceivableRow.IsPartnerIdNull()) {
				frTo.FinanceReceivableRow.PartnerId = frFrom.FinanceReceivableRow.PartnerId;
			}

			//-- Abteilung
			if (!frFrom.FinanceReceivableRow.IsDepartmentIdNull()) {
				frTo.FinanceReceivableRow.DepartmentId = frFrom.FinanceReceivableRow.DepartmentId;
			}

			//-- Heredity
			frTo.FinanceReceivableRow.FinanceReceivableId = frFrom.FinanceReceivableRow.Id;

			//-- Währung
			frTo.FinanceReceivableRow.CurrencyId = frFrom.FinanceReceivableRow.CurrencyId;

			//-- Belegnummer
			frTo.FinanceReceivableRow.VoucherNum = frFrom.FinanceReceivableRow.VoucherNum;

			//-- Belegdatum
			if (!frFrom.FinanceReceivableRow.IsVoucherDateNull()) {
				frTo.FinanceReceivableRow.VoucherDate = frFrom.FinanceReceivableRow.VoucherDate;
			}

			//-- Fälligkeitsdatum
			if (!frFrom.FinanceReceivableRow.IsDueDateNull()) {
				frTo.FinanceReceivableRow.DueDate = frFrom.FinanceReceivableRow.DueDate;
			}

			//-- Leistungsdatum bzw. Anlieferung
			if (!frFrom.FinanceReceivableRow.IsFulfilmentDateNull()) {
				frTo.FinanceReceivableRow.FulfilmentDate = frFrom.FinanceReceivableRow.FulfilmentDate;
			}

			//-- Abschlußdatum bzw. spätestens
			if (!frFrom.FinanceReceivableRow.IsCompletionDateNull()) {
				frTo.FinanceReceivableRow.CompletionDate = frFrom.FinanceReceivableRow.CompletionDate;
			}

			//-- Notiz
			if (!frFrom.FinanceReceivableRow.IsNoteNull()) {
				frTo.FinanceReceivableRow.Note = frFrom.FinanceReceivableRow.Note;
			}

			//-- Transaktionstyp
			frTo.FinanceReceivableRow.TransactionTypeId =
				frFrom.FinanceReceivableRow.TransactionTypeId;

			//-- Vermittler
			if (!frFrom.FinanceReceivableRow.IsAgentPartnerIdNull()) {
				frTo.FinanceReceivableRow.AgentPartnerId =
					frFrom.FinanceReceivableRow.AgentPartnerId;
			}

			//-- Zeitraumleistung
			frTo.FinanceReceivableRow.ContinuousFulfilment
				= frFrom.FinanceReceivableRow.ContinuousFulfilment;

			//-- Ist-Versteuerung
			frTo.FinanceReceivableRow.CashAccounting
				= frFrom.FinanceReceivableRow.CashAccounting;

			//-- Beträge

			frTo.FinanceReceivableRow.Tax = Decimal.Zero;
			// Tax is zeroed and Amount and Total both take the open balance. For example, source
			// Total 1190 with Paid 400 gives Amount 790, Total 790 and Tax 0.
			frTo.FinanceReceivableRow.Amount
				= frFrom.FinanceReceivableRow.Total
				- frFrom.FinanceReceivableRow.Paid;
			frTo.FinanceReceivableRow.Total = frTo.FinanceReceivableRow.Amount;

			// Both rates take the source's current rate, so the source's original rate is not
			// carried over.
			frTo.FinanceReceivableRow.OriginalRate = frFrom.FinanceReceivableRow.CurrentRate;
			frTo.FinanceReceivableRow.CurrentRate = frFrom.FinanceReceivableRow.CurrentRate;

			frTo.FinanceReceivableRow.TaxRate
				= frFrom.FinanceReceivableRow.TaxRate;

			if (!frFrom.FinanceReceivableRow.IsScontoDaysNull()) {
				frTo.FinanceReceivableRow.ScontoDays
					= frFrom.FinanceReceivableRow.ScontoDays;
			}
			if (!frFrom.FinanceReceivableRow.IsScontoRateNull()) {
				frTo.FinanceReceivableRow.ScontoRate
					= frFrom.FinanceReceivableRow.ScontoRate;
			}

			//-- ODMAID
			if (!frFrom.FinanceReceivableRow.IsODMAIDNull()) {
				frTo.FinanceReceivableRow.ODMAID
					= frFrom.FinanceReceivableRow.ODMAID;
			}

			//-- PartnerDirectDebitId
			if (!frFrom.FinanceReceivableRow.IsPartnerDirectDebitIdNull()) {
				frTo.FinanceReceivableRow.PartnerDirectDebitId
					= frFrom.FinanceReceivableRow.PartnerDirectDebitId;
			}
			//-- Electronic
			frTo.FinanceReceivableRow.Electronic
				= frFrom.FinanceReceivableRow.Electronic;
			//-- Deposit
			frTo.FinanceReceivableRow.Deposit
				= frFrom.FinanceReceivableRow.Deposit;


			//-- Forderungskonto
			if (!frFrom.FinanceReceivableRow.IsAccountIdNull()) {
				// Looks up the account that follows the source account in the target tax year; if
				// there is none, Copy stops with an exception.
				int? lastId = AccountUtil.GetAccountIdByAncestor(
						frTo.FinanceReceivableFileRow.TaxYearId,
						frFrom.FinanceReceivableRow.AccountId,
						Connection, Transaction);
				if (lastId.HasValue) {
					frTo.FinanceReceivableRow.AccountId = lastId.Value;
				} else {
					throw new InvalidValueException(LocalText.AccountContinuationMissing);
				}
			}
			//-- Alternativkonto
			if (!frFrom.FinanceReceivableRow.IsParallelAccountIdNull()) {
				// Same lookup as the receivable account, and it throws in the same way when the
				// parallel account has no follow-up.
				int? lastId = AccountUtil.GetAccountIdByAncestor(
						frTo.FinanceReceivableFileRow.TaxYearId,
						frFrom.FinanceReceivableRow.ParallelAccountId,
						Connection, Transaction);
				if (lastId.HasValue) {
					frTo.FinanceReceivableRow.ParallelAccountId = lastId.Value;
				} else {
					throw new InvalidValueException(LocalText.AccountContinuationMissing);
				}
			}

			//-- Buchungsdatum
			frTo.FinanceReceivableRow.BookingDate
				= frTo.FinanceReceivableFileRow.StartDate;

			//-- Name
			frTo.FinanceReceivableRow.LedgerItemName = sname;

			//-- Status
			frTo.FinanceReceivableRow.CancellationState
				= frFrom.FinanceReceivableRow.CancellationState;

			//-- Erwartete Zahlung
			if (!frFrom.FinanceReceivableRow.IsExpectedPayementDateNull()) {
				// Copied only when set; an existing value in the target stays otherwise.
				frTo.FinanceReceivableRow.ExpectedPayementDate
					= frFrom.FinanceReceivableRow.ExpectedPayementDate;
			}

			//-- Bezeichnung des Kontos
			int srcFinanceLinkId = 0;
			// A target without items gets exactly one new item. Its link id is -1, which is
			// nonzero, so the collector step below still runs for a new item.
			if (frTo.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Count == 0) {
				FinanceReceivableDataSet.FinanceReceivableItemRow frna
					= frTo.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
				frna.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
				frna.FinanceLinkId = -1;
				srcFinanceLinkId = frna.FinanceLinkId;
				frna.AutoAccountEventId = autoaccounteventId;
				// The item account is set only when the event setting gave a positive account id;
				// otherwise the row keeps what it had.
				if (saccountId > 0) frna.AccountId = saccountId;
				frna.Name = sname;
				frna.Tax = Decimal.Zero;
				frna.Amount = frTo.FinanceReceivableRow.Total;
				frTo.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Add(frna);
				frna = null;
			} else {
				FinanceReceivableDataSet.FinanceReceivableItemRow frna;
				// Among the current rows, an item already stamped with the event id is reused. If
				// none is stamped, a single item in the table is reused. Any other situation
				// throws with the voucher number.
				DataRow[] rowxs = frTo.FinanceReceivableDataSet.FinanceReceivableItem.Select(
						String.Format("AutoAccountEventId = {0}", autoaccounteventId), null,
						DataViewRowState.CurrentRows
					);
				if (rowxs.Length == 1) {
					frna = (FinanceReceivableDataSet.FinanceReceivableItemRow)rowxs[0];
				} else if (rowxs.Length == 0 && frTo.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Count == 1) {
					frna = frTo.FinanceReceivableDataSet.FinanceReceivableItem[0];
				} else {
					throw new InvalidValueException(string.Format("Multiple rows: {0}", frTo.FinanceReceivableRow.VoucherNum));
				}
				// This link id is what the collector split is keyed on, so a row with link id 0
				// skips that step.
				srcFinanceLinkId = frna.FinanceLinkId;
				frna.BeginEdit();
				frna.AutoAccountEventId = autoaccounteventId;
				if (saccountId > 0) frna.AccountId = saccountId;
				frna.Name = sname;
				frna.Tax = Decimal.Zero;
				frna.Amount = frTo.FinanceReceivableRow.Total;
				frna.EndEdit();
				frna = null;
			}

			// Kostenstelle im Konto
			if (scollectorId > 0 && srcFinanceLinkId != 0) {
				// When the collector has no default category, the category is left as it is on an
				// existing row and left unset on a new one.
				int? categoryId = Collector.GetCollectorDefaultCategory(
						scollectorId, Connection, Transaction
					);
				FinanceReceivableDataSet.FinanceItemCollectorRow fiRow
					= frTo.FinanceReceivableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(srcFinanceLinkId, scollectorId);
				if (fiRow != null) {
					fiRow.Amount = frTo.FinanceReceivableRow.Total;
					fiRow.IsPercent = true;
					fiRow.Percent = 100;
					fiRow.LedgerRelated = true;
					if (categoryId.HasValue)
						fiRow.CategoryId = categoryId.Value;
				} else {
					fiRow = frTo.FinanceReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
					fiRow.SrcFinanceLinkId = srcFinanceLinkId;
					fiRow.CollectorId = scollectorId;
					if (categoryId.HasValue)
						fiRow.CategoryId = categoryId.Value;
					fiRow.Amount = frTo.FinanceReceivableRow.Total;
					fiRow.IsPercent = true;
					fiRow.Percent = 100;
					fiRow.LedgerRelated = true;
					frTo.FinanceReceivableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(fiRow);
				}
			}

			// A source with exactly one schedule row lends that row's due date; zero or several
			// source rows take the rebuild branch further down.
			if (frFrom.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Count == 1) {
				DateTime dueDate = (DateTime)frFrom.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows[0][
						frFrom.FinanceReceivableDataSet.FinanceReceivableSchedule.DueDateColumn
					];
				if (frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Count == 0) {
					FinanceReceivableDataSet.FinanceReceivableScheduleRow frsr
						= frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.
						NewFinanceReceivableScheduleRow();
					frsr.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
					// The header due date is used only when the open balance turned negative from
					// a source total of zero or more. For example, Total 100 with Paid 150 gives
					// -50.
					if ((frTo.FinanceReceivableRow.Total < Decimal.Zero) && (frFrom.FinanceReceivableRow.Total >= Decimal.Zero)) {
						frsr.DueDate = frTo.FinanceReceivableRow.DueDate;
					} else {
						frsr.DueDate = dueDate;
					}
					frsr.Amount = frTo.FinanceReceivableRow.Total;
					frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(frsr);
					frsr = null;
				} else if (frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Count == 1) {
					FinanceReceivableDataSet.FinanceReceivableScheduleRow frsr
						= (FinanceReceivableDataSet.FinanceReceivableScheduleRow)
						frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows[0];
					frsr.BeginEdit();
					frsr.Amount = frTo.FinanceReceivableRow.Total;
					frsr.EndEdit();
					frsr = null;
				} else {
					// Freigeben
					decimal toAmtLeft = frTo.FinanceReceivableRow.Total;
					bool adjusting = true;
					string sort = "DueDate ASC";
					DataRow[] rowxs = frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Select(
							null, sort, DataViewRowState.CurrentRows
						);
					// Rows are walked from the latest due date back. Each row is kept whole while
					// the remaining balance still exceeds it. The row where the balance runs out,
					// or else the earliest row, takes the rest, and all earlier rows are deleted.
					// Example: balance 300 over rows of 100, 150, 200 keeps 200, cuts the 150 row
					// to 100 and deletes the 100 row.
					for (int i = rowxs.Length - 1; i >= 0; i--) {
						FinanceReceivableDataSet.FinanceReceivableScheduleRow frsr
							= (FinanceReceivableDataSet.FinanceReceivableScheduleRow)rowxs[i];
						if (adjusting) {
							if (frTo.FinanceReceivableRow.Total > Decimal.Zero) {
								if (frsr.Amount > Decimal.Zero) {
									if (toAmtLeft > frsr.Amount && i > 0) {
										toAmtLeft -= frsr.Amount;
									} else {
										frsr.BeginEdit();
										frsr.Amount = toAmtLeft;
										frsr.EndEdit();
										adjusting = false;
									}
								} else {
									// A row with zero or the opposite sign takes the whole
									// remaining balance at once and ends the adjusting.
									frsr.BeginEdit();
									frsr.Amount = toAmtLeft;
									frsr.EndEdit();
									adjusting = false;
								}
							} else {
								// Mirror of the positive case for a negative balance: a row is
								// kept whole while the remainder is still more negative than the
								// row.
								if (frsr.Amount < Decimal.Zero) {
									if (toAmtLeft < frsr.Amount && i > 0) {
										toAmtLeft -= frsr.Amount;
									} else {
										frsr.BeginEdit();
										frsr.Amount = toAmtLeft;
										frsr.EndEdit();
										adjusting = false;
									}
								} else {
									frsr.BeginEdit();
									frsr.Amount = toAmtLeft;
									frsr.EndEdit();
									adjusting = false;
								}
							}
						} else {
							frsr.BeginEdit();
							// Rows before the one that took the rest are deleted, so the kept rows
							// add up to the new total.
							frsr.Delete();
							frsr.EndEdit();
						}
					}
				}
			} else {
				// Zahlungsziele

				// Freigeben und verteilen
				decimal toAmtLeft = frTo.FinanceReceivableRow.Total;
				// Sorting ascending and walking from the end means rows with later due dates are
				// handled first.
				string sort = "DueDate ASC";

				// Freigeben und bestehende Zeilen löschen
				DataRow[] rowxs = frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Select(
						null, sort, DataViewRowState.CurrentRows
					);
				// All current target rows are deleted first, so the new schedule is built only
				// from the source rows.
				for (int i = rowxs.Length - 1; i >= 0; i--) {
					rowxs[i].BeginEdit();
					rowxs[i].Delete();
					rowxs[i].EndEdit();
				}

				// Hinzufügen
				rowxs = frFrom.FinanceReceivableDataSet.FinanceReceivableSchedule.Select(
						null, sort, DataViewRowState.CurrentRows
					);
				// Source rows are copied from the latest due date back, each one whole while the
				// balance exceeds it. The row where the balance runs out, or a row of the opposite
				// sign, gets the remainder and stops the loop. For example, a balance of 250 over
				// a March row of 200 and a January row of 100 copies 200 for March and 50 for
				// January. A source without schedule rows leaves the target schedule empty.
				for (int i = rowxs.Length - 1; i >= 0; i--) {
					FinanceReceivableDataSet.FinanceReceivableScheduleRow frir
						= (FinanceReceivableDataSet.FinanceReceivableScheduleRow)rowxs[i];
					if (frTo.FinanceReceivableRow.Total > Decimal.Zero) {
						if (frir.Amount > Decimal.Zero) {
							if (toAmtLeft > frir.Amount) {
								FinanceReceivableDataSet.FinanceReceivableScheduleRow frsr
									= frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.
									NewFinanceReceivableScheduleRow();
								frsr.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
								frsr.DueDate = frir.DueDate;
								frsr.Amount = frir.Amount;
								toAmtLeft -= frir.Amount;
								frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(frsr);
								frsr = null;
							} else {
								FinanceReceivableDataSet.FinanceReceivableScheduleRow frsr
									= frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.
									NewFinanceReceivableScheduleRow();
								frsr.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
								frsr.DueDate = frir.DueDate;
								frsr.Amount = toAmtLeft;
								frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(frsr);
								frsr = null;
								break;
							}
						} else {
							FinanceReceivableDataSet.FinanceReceivableScheduleRow frsr
								= frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.
								NewFinanceReceivableScheduleRow();
							frsr.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
							frsr.DueDate = frir.DueDate;
							frsr.Amount = toAmtLeft;
							frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(frsr);
							frsr = null;
							break;
						}
					} else {
						// Mirror for a negative balance: a row is copied whole while the remainder
						// is more negative than it.
						if (frir.Amount < Decimal.Zero) {
							if (toAmtLeft < frir.Amount) {
								FinanceReceivableDataSet.FinanceReceivableScheduleRow frsr
									= frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.
									NewFinanceReceivableScheduleRow();
								frsr.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
								frsr.DueDate = frir.DueDate;
								frsr.Amount = frir.Amount;
								toAmtLeft -= frir.Amount;
								frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(frsr);
								frsr = null;
							} else {
								FinanceReceivableDataSet.FinanceReceivableScheduleRow frsr
									= frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.
									NewFinanceReceivableScheduleRow();
								frsr.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
								frsr.DueDate = frir.DueDate;
								frsr.Amount = toAmtLeft;
								frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(frsr);
								frsr = null;
								break;
							}
						} else {
							FinanceReceivableDataSet.FinanceReceivableScheduleRow frsr
								= frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.
								NewFinanceReceivableScheduleRow();
							frsr.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
							frsr.DueDate = frir.DueDate;
							frsr.Amount = toAmtLeft;
							frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(frsr);
							frsr = null;
							break;
						}
					}
				}
			}

			//-- Sammler
			foreach (FinanceReceivableDataSet.AvatarCollectorRow acFrom in frFrom.FinanceReceivableDataSet.AvatarCollector) {
				FinanceReceivableDataSet.AvatarCollectorRow acTo
					= frTo.FinanceReceivableDataSet.AvatarCollector.
					FirstOrDefault(x => x.CollectorId == acFrom.CollectorId);
				if (acTo == null) {
					acTo = frTo.FinanceReceivableDataSet.AvatarCollector.NewAvatarCollectorRow();
					// A stored target links the new row to its avatar id; an unsaved target uses
					// -1.
					acTo.SrcAvatarId = (frTo.FinanceReceivableRow.Id > 0) ? frTo.FinanceReceivableRow.AvatarId : -1;
					acTo.CollectorId = acFrom.CollectorId;
					if (!acFrom.IsCategoryIdNull()) {
						acTo.CategoryId = acFrom.CategoryId;
					}
					// The amount is the new total times the source percent, worked out from
					// Percent whatever IsPercent says. For example, a total of 790 at 25 percent
					// gives 197.5.
					acTo.Amount = frTo.FinanceReceivableRow.Total * (acFrom.Percent / (decimal)100);
					acTo.IsPercent = acFrom.IsPercent;
					acTo.Percent = acFrom.Percent;
					acTo.LedgerRelated = acFrom.LedgerRelated;
					frTo.FinanceReceivableDataSet.AvatarCollector.AddAvatarCollectorRow(acTo);
				} else {
					if (!acFrom.IsCategoryIdNull()) {
						acTo.CategoryId = acFrom.CategoryId;
					} else {
						// A source without a category clears the target's category, so the target
						// ends up matching the source.
						acTo.SetCategoryIdNull();
					}
					acTo.Amount = frTo.FinanceReceivableRow.Total * (acFrom.Percent / (decimal)100);
					acTo.IsPercent = acFrom.IsPercent;
					acTo.Percent = acFrom.Percent;
					acTo.LedgerRelated = acFrom.LedgerRelated;
				}
			}

			//-- Speichern
			frTo.Save();

			//-- Veröffentlichen
			try {
				// FinalizeIt runs only after the save above, and booking only after finalizing. A
				// VoucherHandlerException from either is swallowed, which leaves the saved target
				// in place; any other exception propagates.
				frTo.FinalizeIt(false);

				//-- Buchen
				frTo.BookVoucher();
			} catch (VoucherHandlerException) {
			}

		}//Copy
	}//FinanceReceivableOpeningCopier

}//Namespace WelnoLix
