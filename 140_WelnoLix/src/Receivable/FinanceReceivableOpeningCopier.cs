/*
 * Carries the open balance of a finalized receivable into another receivable as a year-opening
 * entry in the target file's tax year. The constructor checks both records; Copy either cancels
 * the target when nothing is left open, or rewrites the target's header, its single opening item
 * with its collector, its payment schedule and its avatar collectors from the source. Every lookup
 * runs on the connection and transaction given to the base class. Copy ends by saving the target
 * and then trying to finalize and book it.
 */
using Collector = RalbeRio.Link.Collector;
using System;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Firm;
using RalbeRio.Link;
using Jalsanex.Db;
using Jalsanex.Util;

namespace WelnoLix.Receivable
{
	/// <summary>
	/// Used once per source/target pair: construct it, then call Copy; Cancel is only reached from
	/// Copy.
	/// </summary>
	public class FinanceReceivableOpeningCopier: ConnectedObject
	{
		/// <summary>
		/// frFrom is only read; frTo is the record that gets modified, saved and booked.
		/// </summary>
		FinanceReceivable frFrom, frTo;

		/// <summary>
		/// Throws InvalidValueException when the source is still a draft, so Copy can rely on a
		/// finalized source. A target that is still a draft is set to ParallelizeDraft instead of
		/// being rejected.
		/// </summary>
		public
		FinanceReceivableOpeningCopier(FinanceReceivable fromFinanceReceivable, FinanceReceivable toFinanceReceivable , SqlConnection Connection, SqlTransaction Transaction):
		base(Connection,Transaction)
		{
			this.frFrom = fromFinanceReceivable;
			this.frTo   = toFinanceReceivable;

			if (!frFrom.IsFinalized)
				throw new InvalidValueException(LocalText.TypeDraft);

			if (!frTo.IsFinalized)
				frTo.ParallelizeDraft = true;
		}

		/// <summary>
		/// Called when the source has nothing left to carry over. A target that was never saved (Id
		/// zero or negative) only has its pending in-memory changes accepted, so no database row is
		/// written. A saved target is marked Cancelled, saved and booked again.
		/// </summary>
		void Cancel()
		{
			if (frTo.FinanceReceivableRow.Id <= 0)
			{
				frTo.FinanceReceivableDataSet.AcceptChanges();
				return;
			}

			frTo.FinanceReceivableRow.CancellationState = (int)FinanceUtils.CancellationState.Cancelled;
			frTo.Save();
			frTo.BookVoucher();
		}

		public
		void Copy()
		{
			// Either a cancelled source or a zero open balance cancels the target. For example,
			// Total 1000 and Paid 1000 give 0, so Cancel runs and nothing is copied. Past this
			// check the source's CancellationState is always NoCancellation.
			if (frFrom.FinanceReceivableRow.CancellationState != (int)FinanceUtils.CancellationState.NoCancellation ||
				frFrom.FinanceReceivableRow.Total - frFrom.FinanceReceivableRow.Paid == 0)
			{
				Cancel();
				return;
			}

			// The opening-account event drives the item row, the rule lookup and the item
			// selection further down, so the same value must be used in all three places.
			var eventId  = (int)RalbeRio.Firm.AutoAccountEvents.Mode.OpeningAccount;

			int accountId;
			int collectorId;
			string name;
			// Reads the auto-account rule of the target's tax year: the account for the item, the
			// collector for the split and the ledger item name.
			var hasRule = AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, frTo.FinanceReceivableFileRow.TaxYearId, eventId, out accountId, out collectorId, out name);

			// A ledger-related target file cannot be booked without the rule, so it fails here.
			// Other files go on with no rule and fall back to the generic opening title when the
			// rule gives no name.
			if (frTo.FinanceReceivableFileRow.LedgerRelatedFile)
			{
				if (!hasRule)
					throw new InvalidValueException(LocalText.OpeningAccountContinuationMissing);
			}
			else
			{
				if (string.IsNullOrEmpty(name))
					name = LocalText.FinanceYearOpening_ProcessTitle;
			}

			frTo.FinanceReceivableRow.YearOpeningEntry = true;

			if (!frFrom.FinanceReceivableRow.IsInvoiceIdNull())
				frTo.FinanceReceivableRow.InvoiceId = frFrom.FinanceReceivableRow.InvoiceId;

			if (!frFrom.FinanceReceivableRow.IsPartnerIdNull())
				frTo.FinanceReceivableRow.PartnerId = frFrom.FinanceReceivableRow.PartnerId;
	
			if (!frFrom.FinanceReceivableRow.IsDepartmentIdNull())
				frTo.FinanceReceivableRow.DepartmentId = frFrom.FinanceReceivableRow.DepartmentId;

			// Links the target back to the source receivable it continues.
			frTo.FinanceReceivableRow.FinanceReceivableId  = frFrom.FinanceReceivableRow.Id;

			frTo.FinanceReceivableRow.CurrencyId   = frFrom.FinanceReceivableRow.CurrencyId;
			frTo.FinanceReceivableRow.VoucherNum   = frFrom.FinanceReceivableRow.VoucherNum;

			if (!frFrom.FinanceReceivableRow.IsVoucherDateNull())
				frTo.FinanceReceivableRow.VoucherDate  = frFrom.FinanceReceivableRow.VoucherDate;

			if (!frFrom.FinanceReceivableRow.IsDueDateNull())
				frTo.FinanceReceivableRow.DueDate      = frFrom.FinanceReceivableRow.DueDate;

			if (!frFrom.FinanceReceivableRow.IsFulfilmentDateNull())
				frTo.FinanceReceivableRow.FulfilmentDate      = frFrom.FinanceReceivableRow.FulfilmentDate;

			if (!frFrom.FinanceReceivableRow.IsCompletionDateNull())
				frTo.FinanceReceivableRow.CompletionDate      = frFrom.FinanceReceivableRow.CompletionDate;

			if (!frFrom.FinanceReceivableRow.IsNoteNull())
				frTo.FinanceReceivableRow.Note         = frFrom.FinanceReceivableRow.Note;

			frTo.FinanceReceivableRow.TransactionTypeId    = frFrom.FinanceReceivableRow.TransactionTypeId;

			if (!frFrom.FinanceReceivableRow.IsAgentPartnerIdNull())
				frTo.FinanceReceivableRow.AgentPartnerId       = frFrom.FinanceReceivableRow.AgentPartnerId;

			frTo.FinanceReceivableRow.ContinuousFulfilment = frFrom.FinanceReceivableRow.ContinuousFulfilment;
			frTo.FinanceReceivableRow.CashAccounting       = frFrom.FinanceReceivableRow.CashAccounting;

			// Only the open balance is carried, as a tax-free amount. Example: source Total 1200
			// and Paid 200 give Amount 1000, Total 1000 and Tax 0. A source that was overpaid
			// gives a negative Total here.
			frTo.FinanceReceivableRow.Tax    = 0;
			frTo.FinanceReceivableRow.Amount = frFrom.FinanceReceivableRow.Total - frFrom.FinanceReceivableRow.Paid;
			frTo.FinanceReceivableRow.Total  = frTo.FinanceReceivableRow.Amount;

			// Both rates take the source's current rate, so the opening entry starts from the rate
			// the source last had and not from its original one.
			frTo.FinanceReceivableRow.OriginalRate = frFrom.FinanceReceivableRow.CurrentRate;
			frTo.FinanceReceivableRow.CurrentRate  = frFrom.FinanceReceivableRow.CurrentRate;
			frTo.FinanceReceivableRow.TaxRate      = frFrom.FinanceReceivableRow.TaxRate;	

			if (!frFrom.FinanceReceivableRow.IsScontoDaysNull())
				frTo.FinanceReceivableRow.ScontoDays = frFrom.FinanceReceivableRow.ScontoDays;

			if (!frFrom.FinanceReceivableRow.IsScontoRateNull())
				frTo.FinanceReceivableRow.ScontoRate = frFrom.FinanceReceivableRow.ScontoRate;

			if (!frFrom.FinanceReceivableRow.IsODMAIDNull())
				frTo.FinanceReceivableRow.ODMAID                = frFrom.FinanceReceivableRow.ODMAID;

			if (!frFrom.FinanceReceivableRow.IsPartnerDirectDebitIdNull())
				frTo.FinanceReceivableRow.PartnerDirectDebitId = frFrom.FinanceReceivableRow.PartnerDirectDebitId;

			frTo.FinanceReceivableRow.Electronic = frFrom.FinanceReceivableRow.Electronic;
			frTo.FinanceReceivableRow.Deposit    = frFrom.FinanceReceivableRow.Deposit;

			#region AccountId, ParallelAccountId átállítás

			// Accounts belong to a tax year, so each source account is swapped for its descendant
			// in the target's year. If that descendant is missing, the whole copy stops with
			// AccountContinuationMissing.
			if (!frFrom.FinanceReceivableRow.IsAccountIdNull())
			{
				var i = AccountUtil.GetAccountIdByAncestor(frTo.FinanceReceivableFileRow.TaxYearId,frFrom.FinanceReceivableRow.AccountId, Connection, Transaction);
				if (i.HasValue)
					frTo.FinanceReceivableRow.AccountId = i.Value;
				else
					throw new InvalidValueException(LocalText.AccountContinuationMissing);
			}

			if (!frFrom.FinanceReceivableRow.IsParallelAccountIdNull())
			{
				var i = AccountUtil.GetAccountIdByAncestor(frTo.FinanceReceivableFileRow.TaxYearId,frFrom.FinanceReceivableRow.ParallelAccountId, Connection, Transaction);
				if (i.HasValue)
					frTo.FinanceReceivableRow.ParallelAccountId = i.Value;
				else
					throw new InvalidValueException(LocalText.AccountContinuationMissing);
			}
			#endregion

			// The entry is booked on the first day of the target file, whatever the source's
			// booking date was.
			frTo.FinanceReceivableRow.BookingDate = frTo.FinanceReceivableFileRow.StartDate;
			frTo.FinanceReceivableRow.LedgerItemName = name;

			// Because of the first check, this always writes NoCancellation, which also revives a
			// target that an earlier run had cancelled.
			frTo.FinanceReceivableRow.CancellationState  = frFrom.FinanceReceivableRow.CancellationState;

			if (!frFrom.FinanceReceivableRow.IsExpectedPayementDateNull())
				frTo.FinanceReceivableRow.ExpectedPayementDate = frFrom.FinanceReceivableRow.ExpectedPayementDate;

			#region finance_link item
			// id is the FinanceLinkId of the opening item. The collector section below uses it to
			// attach its row to that item.
			var id = 0;

			// A target with no items gets one new item. Its FinanceLinkId is the temporary value
			// -1, and the collector row refers to the item by the same value.
			if (frTo.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Count == 0)
			{
				var financeReceivableItemRow = frTo.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
				financeReceivableItemRow.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
				financeReceivableItemRow.FinanceLinkId       = -1;
				id = financeReceivableItemRow.FinanceLinkId;
				financeReceivableItemRow.AutoAccountEventId  = eventId;

				if (accountId >  0)
					financeReceivableItemRow.AccountId = accountId;

				financeReceivableItemRow.Name   = name;
				financeReceivableItemRow.Tax    = 0;
				financeReceivableItemRow.Amount = frTo.FinanceReceivableRow.Total;

				frTo.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Add(financeReceivableItemRow);
			}
			else
			{
				// When items exist, the one that carries the opening event is reused. If none
				// carries it, the only item present is reused. Any other case, such as two
				// matches, or no match with several items, throws "Multiple rows" with the voucher
				// number.
				FinanceReceivableDataSet.FinanceReceivableItemRow[] financeReceivableItemRows =
					(FinanceReceivableDataSet.FinanceReceivableItemRow[])
					frTo.FinanceReceivableDataSet.FinanceReceivableItem.Select(string.Format("AutoAccountEventId = {0}", eventId), null, System.Data.DataViewRowState.CurrentRows);

				FinanceReceivableDataSet.FinanceReceivableItemRow itemRow;

				if (financeReceivableItemRows.Length == 1)
					itemRow = financeReceivableItemRows[0];
				else if (financeReceivableItemRows.Length == 0 && frTo.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Count == 1)
					itemRow = frTo.FinanceReceivableDataSet.FinanceReceivableItem[0];
				else
					throw new InvalidValueException(string.Format("Multiple rows: {0}", frTo.FinanceReceivableRow.VoucherNum));

				id = itemRow.FinanceLinkId;

				// The item keeps its FinanceLinkId, so collector rows already linked to it stay
				// valid. Only event, account, name, tax and amount are overwritten.
				itemRow.BeginEdit();
				itemRow.AutoAccountEventId = eventId;

				if (accountId >  0)
					itemRow.AccountId = accountId;

				itemRow.Name   = name;
				itemRow.Tax    = 0;
				itemRow.Amount = frTo.FinanceReceivableRow.Total;
				itemRow.EndEdit();
			}

			#endregion

			#region source collector

			// A collector from the rule gets 100 percent of the total on the opening item. An
			// existing split row for the same item and collector is updated in place rather than
			// added a second time.
			if (collectorId > 0)
			{
				if (id != 0)
				{
					var collectorCategoryId = Collector.GetCollectorDefaultCategory(collectorId, Connection, Transaction);

					var cr = frTo.FinanceReceivableDataSet.FinanceItemCollector.FindBySrcFinanceLinkIdCollectorId(id, collectorId);
					if (cr != null)
					{
						cr.Amount     = frTo.FinanceReceivableRow.Total;
						cr.IsPercent  = true;
						cr.Percent    = 100;
						cr.LedgerRelated = true;

						if (collectorCategoryId.HasValue)
							cr.CategoryId = collectorCategoryId.Value;
					}
					else
					{
						cr = frTo.FinanceReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
						cr.SrcFinanceLinkId = id;
						cr.CollectorId = collectorId;

						if (collectorCategoryId.HasValue)
							cr.CategoryId = collectorCategoryId.Value;

						cr.Amount      = frTo.FinanceReceivableRow.Total;
						cr.IsPercent   = true;
						cr.Percent     = 100;
						cr.LedgerRelated = true;

						frTo.FinanceReceivableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(cr);
					}
				}
			}

			#endregion

			#region finance_receivable_schedulesync with old
			// The payment schedule is handled in three ways. A source with exactly one installment
			// keeps that one due date. A source with several installments has its schedule rebuilt
			// from the source rows. A source with none leaves the target with an empty schedule.
			if (frFrom.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Count == 1)
			{
				var oldValueDueDate = (DateTime)frFrom.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows[0][frFrom.FinanceReceivableDataSet.FinanceReceivableSchedule.DueDateColumn];

				if (frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Count == 0)
				{
					var financeReceivableScheduleRow = frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.NewFinanceReceivableScheduleRow();
					financeReceivableScheduleRow.FinanceReceivableId = frTo.FinanceReceivableRow.Id;

					// When the carried amount became negative (source overpaid) while the source
					// total was not negative, the source installment date is not used; the
					// receivable's own due date is.
					if (frTo.FinanceReceivableRow.Total < 0 && frFrom.FinanceReceivableRow.Total >= 0)
						financeReceivableScheduleRow.DueDate = frTo.FinanceReceivableRow.DueDate;
					else
						financeReceivableScheduleRow.DueDate = oldValueDueDate;

					financeReceivableScheduleRow.Amount = frTo.FinanceReceivableRow.Total;
					frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(financeReceivableScheduleRow);
				}
				else if (frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Count == 1)
				{
					// A target that already has one installment keeps its date; only the amount
					// changes.
					var financeReceivableScheduleRow = (FinanceReceivableDataSet.FinanceReceivableScheduleRow)frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows[0];
					financeReceivableScheduleRow.BeginEdit();
					financeReceivableScheduleRow.Amount = frTo.FinanceReceivableRow.Total;
					financeReceivableScheduleRow.EndEdit();
				}
				else
				{
					// A target with several installments is trimmed from the latest due date
					// backwards. Example: installments Jan 300, Feb 300, Mar 300 with Total 500.
					// Mar is kept and 200 remains; Feb becomes 200; Jan is deleted. The new sum is
					// 500.
					decimal amount = frTo.FinanceReceivableRow.Total;
					bool goon = true;

					string sortExpression = "DueDate ASC";
					System.Data.DataRow[] financeReceivableScheduleRows = frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Select(null, sortExpression, System.Data.DataViewRowState.CurrentRows);

					for (int i = financeReceivableScheduleRows.Length - 1; i >= 0 ; i--)
					{
						var financeReceivableScheduleItem = (FinanceReceivableDataSet.FinanceReceivableScheduleRow)financeReceivableScheduleRows[i];

						if (goon)
						{
							if (frTo.FinanceReceivableRow.Total > 0)
							{
								if (financeReceivableScheduleItem.Amount > 0)
								{
									// The i > 0 guard makes the earliest installment always take
									// whatever remains. An installment whose sign differs from the
									// total also takes the remainder and ends the walk.
									if (amount > financeReceivableScheduleItem.Amount && i > 0)
									{
										amount = amount - financeReceivableScheduleItem.Amount;
									}
									else
									{
										financeReceivableScheduleItem.BeginEdit();
										financeReceivableScheduleItem.Amount = amount;
										financeReceivableScheduleItem.EndEdit();
										goon = false;
									}
								}
								else
								{
									financeReceivableScheduleItem.BeginEdit();
									financeReceivableScheduleItem.Amount = amount;
									financeReceivableScheduleItem.EndEdit();
									goon = false;
								}
							}
							else
							{
								// Mirror of the positive case for a negative total. Here "larger"
								// means more negative, so the comparison is reversed.
								if (financeReceivableScheduleItem.Amount < 0)
								{
									if (amount < financeReceivableScheduleItem.Amount && i > 0)
									{
										amount = amount - financeReceivableScheduleItem.Amount;
									}
									else
									{
										financeReceivableScheduleItem.BeginEdit();
										financeReceivableScheduleItem.Amount = amount;
										financeReceivableScheduleItem.EndEdit();
										goon = false;
									}
								}
								else
								{
									financeReceivableScheduleItem.BeginEdit();
									financeReceivableScheduleItem.Amount = amount;
									financeReceivableScheduleItem.EndEdit();
									goon = false;
								}
							}
						}
						else
						{
							// Once the remainder has been placed, every earlier installment is
							// deleted.
							financeReceivableScheduleItem.BeginEdit();
							financeReceivableScheduleItem.Delete();
							financeReceivableScheduleItem.EndEdit();
						}
					}
				}
			}
			else
			{
				// The target's schedule is cleared first and then rebuilt from the source. The
				// walk runs from the latest source installment backwards, so the open balance is
				// treated as falling in the latest installments.
				decimal amount = frTo.FinanceReceivableRow.Total;

				string sortExpression = "DueDate ASC";
				System.Data.DataRow[] financeReceivableScheduleRows = frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Select(null, sortExpression, System.Data.DataViewRowState.CurrentRows);

				for (int i = financeReceivableScheduleRows.Length - 1; i >= 0 ; i--)
				{
					financeReceivableScheduleRows[i].BeginEdit();
					financeReceivableScheduleRows[i].Delete();
					financeReceivableScheduleRows[i].EndEdit();
				}

				// Example: source installments Jan 400, Feb 400, Mar 400 with an open balance of
				// 500. Mar 400 is copied and 100 remains; Feb gets 100 and the loop stops; Jan is
				// not copied. The target schedule is Feb 100 and Mar 400.
				System.Data.DataRow[] financeReceivableScheduleRows1 = frFrom.FinanceReceivableDataSet.FinanceReceivableSchedule.Select(null, sortExpression, System.Data.DataViewRowState.CurrentRows);

				for (int i = financeReceivableScheduleRows1.Length - 1; i >= 0 ; i--)
				{
					var financeReceivableScheduleItem = (FinanceReceivableDataSet.FinanceReceivableScheduleRow)financeReceivableScheduleRows1[i];

					if (frTo.FinanceReceivableRow.Total > 0)
					{
						if (financeReceivableScheduleItem.Amount > 0)
						{
							if (amount > financeReceivableScheduleItem.Amount)
							{
								var scheduleRow = frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.NewFinanceReceivableScheduleRow();
								scheduleRow.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
								scheduleRow.DueDate = financeReceivableScheduleItem.DueDate;
								scheduleRow.Amount  = financeReceivableScheduleItem.Amount;
								amount    = amount - financeReceivableScheduleItem.Amount;
								frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(scheduleRow);
							}
							else
							{
								var scheduleRow = frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.NewFinanceReceivableScheduleRow();
								scheduleRow.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
								scheduleRow.DueDate = financeReceivableScheduleItem.DueDate;
								scheduleRow.Amount  = amount;
								frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(scheduleRow);
								break;
							}
						}
						else
						{
							var scheduleRow = frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.NewFinanceReceivableScheduleRow();
							scheduleRow.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
							scheduleRow.DueDate = financeReceivableScheduleItem.DueDate;
							scheduleRow.Amount  = amount;
							frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(scheduleRow);
							break;
						}

					}
					else
					{
						if (financeReceivableScheduleItem.Amount < 0)
						{
							if (amount < financeReceivableScheduleItem.Amount)
							{
								var scheduleRow = frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.NewFinanceReceivableScheduleRow();
								scheduleRow.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
								scheduleRow.DueDate = financeReceivableScheduleItem.DueDate;
								scheduleRow.Amount  = financeReceivableScheduleItem.Amount;
								amount    = amount - financeReceivableScheduleItem.Amount;
								frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(scheduleRow);
							}
							else
							{
								var scheduleRow = frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.NewFinanceReceivableScheduleRow();
								scheduleRow.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
								scheduleRow.DueDate = financeReceivableScheduleItem.DueDate;
								scheduleRow.Amount  = amount;
								frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(scheduleRow);
								break;
							}
						}
						else
						{
							var scheduleRow = frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.NewFinanceReceivableScheduleRow();
							scheduleRow.FinanceReceivableId = frTo.FinanceReceivableRow.Id;
							scheduleRow.DueDate = financeReceivableScheduleItem.DueDate;
							scheduleRow.Amount  = amount;
							frTo.FinanceReceivableDataSet.FinanceReceivableSchedule.Rows.Add(scheduleRow);
							break;
						}
					}
				}
			}
			#endregion

			#region upsert avatar collector
			// The source's avatar collectors are merged into the target by CollectorId. Target
			// collectors that the source does not have are left as they are.
			foreach (var acFrom in frFrom.FinanceReceivableDataSet.AvatarCollector)
			{
				var acTo = frTo.FinanceReceivableDataSet.AvatarCollector.FirstOrDefault(x => x.CollectorId == acFrom.CollectorId);

				if (acTo == null)
				{
					acTo = frTo.FinanceReceivableDataSet.AvatarCollector.NewAvatarCollectorRow();
					// A target that has not been saved yet has no avatar to point at, so the new
					// row uses -1 in that case.
					acTo.SrcAvatarId = frTo.FinanceReceivableRow.Id > 0 ? frTo.FinanceReceivableRow.AvatarId : -1;
					acTo.CollectorId = acFrom.CollectorId;

					if (!acFrom.IsCategoryIdNull())
						acTo.CategoryId = acFrom.CategoryId;

					// Only the percentage is carried over; the amount is worked out again from the
					// new total. Example: Total 1000 and Percent 25 give Amount 250.
					acTo.Amount = frTo.FinanceReceivableRow.Total * (acFrom.Percent / 100);
					acTo.IsPercent = acFrom.IsPercent;
					acTo.Percent = acFrom.Percent;
					acTo.LedgerRelated = acFrom.LedgerRelated;

					frTo.FinanceReceivableDataSet.AvatarCollector.AddAvatarCollectorRow(acTo);
				}
				else
				{
					// On update, a missing category in the source also clears the target's
					// category, so both rows end up with the same category state.
					if (!acFrom.IsCategoryIdNull())
						acTo.CategoryId = acFrom.CategoryId;
					else
						acTo.SetCategoryIdNull();

					acTo.Amount = frTo.FinanceReceivableRow.Total * (acFrom.Percent / 100);
					acTo.IsPercent = acFrom.IsPercent;
					acTo.Percent = acFrom.Percent;
					acTo.LedgerRelated = acFrom.LedgerRelated;
				}
			}
			#endregion

			// Every change above is only in the target's dataset until this Save, so all of them
			// must come before it.
			frTo.Save();

			// A VoucherHandlerException from finalizing or booking is caught and not rethrown.
			// Copy then returns normally with the target already saved.
			try
			{
				frTo.FinalizeIt(false);
				frTo.BookVoucher();
			}
			catch (VoucherHandlerException)
			{
			}
		}
	}
}
