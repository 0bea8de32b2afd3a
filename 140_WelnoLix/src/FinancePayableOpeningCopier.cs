/*
 * Carries an unpaid payable into the new tax year as an opening payable. The open balance of a
 * finalized source payable (Total less Paid) is written onto a target payable, together with its
 * partner, dates, bank and sconto data, and its accounts are mapped into the target year. Copy
 * fills the target's header row and a single opening item tagged with the opening-account auto
 * account event. It also builds a 100 percent collector split, the payment schedule and the avatar
 * collectors, all in the target's FinancePayableDataSet, and then saves, finalizes and books it. A
 * zero balance goes through Cancel instead. All lookups run on the connection and transaction
 * given to the constructor.
 */
using WelnoLix.Payable;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using Jalsanex.Base;
using RalbeRio.Firm;
using Jalsanex.Db;
using Jalsanex.Util;

using DevExpress.Utils;

namespace WelnoLix
{
    /// <summary>
    /// Heltäckande copy-klassen är FinancePayableOpeningCopier och den är det mesta som
    /// behövs i samband med nyårsöppningen vad gäller kopiering av FinancePayable.
    /// </summary>
    public class FinancePayableOpeningCopier : ConnectedObject
    {
        #region Local Fields

        /// <summary>
        /// The finalized payable of the closing year; Copy only reads from it.
        /// </summary>
        private FinancePayable frFrom;
        /// <summary>
        /// The opening payable being filled. Its FinancePayableDataSet is edited in place and saved
        /// at the end of Copy or by Cancel.
        /// </summary>
        private FinancePayable frTo;

        #endregion

        #region Constructors

        /// <summary>
        /// Stores both payables as given; Copy works on their datasets directly and reads lookups
        /// through the connection and transaction passed here.
        /// </summary>
        public FinancePayableOpeningCopier(FinancePayable fromFinancePayable, FinancePayable toFinancePayable, SqlConnection Connection, SqlTransaction Transaction)
            : base(Connection, Transaction)
        {
            this.frFrom = fromFinancePayable;
            this.frTo = toFinancePayable;

            // Only a finalized source is copied; a draft throws InvalidValueException with the
            // draft text before the target payable is changed.
            if(!this.frFrom.IsFinalized)
                throw new InvalidValueException(LocalText.TypeDraft);

            // A target still in draft is marked to parallelize the draft, while a finalized target
            // keeps its flag; Copy finalizes the target at the end either way.
            if(!this.frTo.IsFinalized)
                this.frTo.ParallelizeDraft = true;
        }

        #endregion

        #region Local Methods

	    /// <summary>
	    /// A zero balance must not leave an opening payable behind. If the target is already saved
	    /// (Id above zero), it is marked CancellationState.Cancelled, saved and rebooked so that its
	    /// voucher follows. If it was never saved, AcceptChanges discards the pending rows and
	    /// nothing reaches the database.
	    /// </summary>
	    private void Cancel()
        {
			if(this.frTo.FinancePayableRow.Id > 0)
			{
                this.frTo.FinancePayableRow.CancellationState = (int)FinanceUtils.CancellationState.Cancelled;
                this.frTo.Save();
				this.frTo.BookVoucher();
			}
			else
			{
				// AcceptChanges marks all current rows of the dataset as unchanged, so a later
				// save sees no pending inserts or updates from them.
				this.frTo.FinancePayableDataSet.AcceptChanges();
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Copy the Accounting Facts to the Openning Voucher with the resulting saldo.
		/// </summary>
		public void Copy()
		{
            // Calculate the open saldo.
            decimal unpaidAmount = this.frFrom.FinancePayableRow.Total - this.frFrom.FinancePayableRow.Paid;

            // Saldo 0, no postings. Cancel it.
			if(unpaidAmount == decimal.Zero)
			{
				// With a zero balance no opening is built. For example, Total 500 and Paid 500
				// give 0, and Copy returns after Cancel without touching accounts, items or the
				// schedule. A negative balance, such as an overpayment, continues and is copied as
				// a negative opening.
				this.Cancel();
                return;
			}

            // Find the openning account from AutoAccount event.
            int aa_event = (int)RalbeRio.Firm.AutoAccountEvents.Mode.OpeningAccount;
			// GetAutoAccountInfo fills these for the opening-account event in the target tax year.
			// faccount_id and fcollector_id are used later only when above zero, and name_text
			// becomes the ledger item name and the opening item name.
			int faccount_id;
			int fcollector_id;
            string name_text;
            bool aa_found = AutoAccountUtil.GetAutoAccountInfo(this.Connection, this.Transaction
                , frTo.FinancePayableFileRow.TaxYearId, aa_event, out faccount_id, out fcollector_id, out name_text);

            // Yearopening for ledger related file?
            if(frTo.FinancePayableFileRow.LedgerRelatedFile)
			{
                // For a ledger-related file the opening account is required, so a missing auto
                // account aborts Copy before the target row is changed. In that case name_text is
                // used as returned, without the default title.
                if(aa_found == false)
                    throw new InvalidValueException(LocalText.OpeningAccountContinuationMissing);
			}
			else
			{
                // Name from AutoAccount or default.
                if(string.IsNullOrEmpty(name_text))
                    name_text = LocalText.FinanceYearOpening_ProcessTitle;
			}

			// Nullable source columns are copied only when set, so a null in the source leaves
			// whatever the target row already holds instead of clearing it.
			if(!this.frFrom.FinancePayableRow.IsPartnerIdNull())
				this.frTo.FinancePayableRow.PartnerId = this.frFrom.FinancePayableRow.PartnerId;
			
			if(!this.frFrom.FinancePayableRow.IsDepartmentIdNull())
				this.frTo.FinancePayableRow.DepartmentId = this.frFrom.FinancePayableRow.DepartmentId;
			
			// Points the opening back to its source payable; SetChildVoucherRate in the revaluator
			// finds the opening through this column.
			this.frTo.FinancePayableRow.FinancePayableId = this.frFrom.FinancePayableRow.Id;
			this.frTo.FinancePayableRow.CurrencyId = this.frFrom.FinancePayableRow.CurrencyId;
			this.frTo.FinancePayableRow.VoucherNum = this.frFrom.FinancePayableRow.VoucherNum;

			if(!this.frFrom.FinancePayableRow.IsVoucherDateNull())
				this.frTo.FinancePayableRow.VoucherDate = this.frFrom.FinancePayableRow.VoucherDate;
			
			if(!this.frFrom.FinancePayableRow.IsDueDateNull())
				this.frTo.FinancePayableRow.DueDate = this.frFrom.FinancePayableRow.DueDate;
			
			if(!this.frFrom.FinancePayableRow.IsFulfilmentDateNull())
				this.frTo.FinancePayableRow.FulfilmentDate = this.frFrom.FinancePayableRow.FulfilmentDate;
			
			if(!this.frFrom.FinancePayableRow.IsCompletionDateNull())
				this.frTo.FinancePayableRow.CompletionDate = this.frFrom.FinancePayableRow.CompletionDate;
			
			if(!this.frFrom.FinancePayableRow.IsNoteNull())
				this.frTo.FinancePayableRow.Note = this.frFrom.FinancePayableRow.Note;
			
			this.frTo.FinancePayableRow.TransactionTypeId = this.frFrom.FinancePayableRow.TransactionTypeId;
			
			if(!this.frFrom.FinancePayableRow.IsAgentPartnerIdNull())
				this.frTo.FinancePayableRow.AgentPartnerId = this.frFrom.FinancePayableRow.AgentPartnerId;
			
			this.frTo.FinancePayableRow.ContinuousFulfilment = this.frFrom.FinancePayableRow.ContinuousFulfilment;
			this.frTo.FinancePayableRow.CashAccounting = this.frFrom.FinancePayableRow.CashAccounting;
			// The opening carries no tax, and its Amount and Total are both the open balance. For
			// example, source Total 1000 and Paid 400 give Amount 600, Total 600 and Tax 0.
			this.frTo.FinancePayableRow.Tax = decimal.Zero;

			this.frTo.FinancePayableRow.Amount = unpaidAmount;
			this.frTo.FinancePayableRow.Total = this.frTo.FinancePayableRow.Amount;
			// Both rates take the source's current rate. An opening made after a year-end
			// revaluation, which moves CurrentRate to the revalued rate, therefore starts from the
			// revalued rate.
			this.frTo.FinancePayableRow.OriginalRate = this.frFrom.FinancePayableRow.CurrentRate;
			this.frTo.FinancePayableRow.CurrentRate = this.frFrom.FinancePayableRow.CurrentRate;
			this.frTo.FinancePayableRow.TaxRate = this.frFrom.FinancePayableRow.TaxRate;

			if(!this.frFrom.FinancePayableRow.IsAccountIdNull())
			{
                // The source account belongs to the old tax year, and GetAccountIdByAncestor maps
                // it into the target tax year. If no account is found, Copy aborts with
                // AccountContinuationMissing.
                int? ancestor_account_id = AccountUtil.GetAccountIdByAncestor(this.frTo.FinancePayableFileRow.TaxYearId, this.frFrom.FinancePayableRow.AccountId
                    , this.Connection, this.Transaction);

                if(ancestor_account_id != null)
					this.frTo.FinancePayableRow.AccountId = ancestor_account_id.Value;
				else
					throw new InvalidValueException(LocalText.AccountContinuationMissing);
			}
			
			if(!this.frFrom.FinancePayableRow.IsParallelAccountIdNull())
			{
                // The parallel account is mapped the same way and fails with the same error when
                // it has no counterpart in the target year.
                int? ancestor_account_id = AccountUtil.GetAccountIdByAncestor(this.frTo.FinancePayableFileRow.TaxYearId, this.frFrom.FinancePayableRow.ParallelAccountId
                    , this.Connection, this.Transaction);
                
				if(ancestor_account_id != null)
					this.frTo.FinancePayableRow.ParallelAccountId = ancestor_account_id.Value;
				else
					throw new InvalidValueException(LocalText.AccountContinuationMissing);
			}
			
			// The opening is booked on the target file's StartDate rather than on the source
			// booking date.
			this.frTo.FinancePayableRow.BookingDate = this.frTo.FinancePayableFileRow.StartDate;
			this.frTo.FinancePayableRow.LedgerItemName = name_text;
			// CancellationState comes from the source, so a target that an earlier Cancel marked
			// as cancelled takes the source's state again when it is copied with an open balance.
			this.frTo.FinancePayableRow.CancellationState = this.frFrom.FinancePayableRow.CancellationState;
			this.frTo.FinancePayableRow.Electronic = this.frFrom.FinancePayableRow.Electronic;
			
			if(!this.frFrom.FinancePayableRow.IsScontoDaysNull())
				this.frTo.FinancePayableRow.ScontoDays = this.frFrom.FinancePayableRow.ScontoDays;
			
			if(!this.frFrom.FinancePayableRow.IsScontoRateNull())
				this.frTo.FinancePayableRow.ScontoRate = this.frFrom.FinancePayableRow.ScontoRate;
			
			if(!this.frFrom.FinancePayableRow.IsODMAIDNull())
				this.frTo.FinancePayableRow.ODMAID = this.frFrom.FinancePayableRow.ODMAID;
		
			if(!this.frFrom.FinancePayableRow.IsPartnerBankIdNull())
				this.frTo.FinancePayableRow.PartnerBankId = this.frFrom.FinancePayableRow.PartnerBankId;
			
			if(!this.frFrom.FinancePayableRow.IsPartnerBankAccountNumberNull())
				this.frTo.FinancePayableRow.PartnerBankAccountNumber = this.frFrom.FinancePayableRow.PartnerBankAccountNumber;
			
			if(!this.frFrom.FinancePayableRow.IsExpectedPayementDateNull())
				this.frTo.FinancePayableRow.ExpectedPayementDate = this.frFrom.FinancePayableRow.ExpectedPayementDate;

			this.frTo.FinancePayableRow.KATA = this.frFrom.FinancePayableRow.KATA;
			this.frTo.FinancePayableRow.LTSSProducer = this.frFrom.FinancePayableRow.LTSSProducer;
			this.frTo.FinancePayableRow.Deposit = this.frFrom.FinancePayableRow.Deposit;

			// Create the opening balance FinancePayableItem row.
            int finance_link_id = 0;

			// A fresh target gets exactly one item carrying the whole balance. FinanceLinkId -1 is
			// a pending key for a row not yet saved, and finance_link_id keeps it so that the
			// collector row below refers to the same item.
			if(this.frTo.FinancePayableDataSet.FinancePayableItem.Rows.Count == 0)
			{
				FinancePayableDataSet.FinancePayableItemRow newItem = this.frTo.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();
				newItem.FinancePayableId = this.frTo.FinancePayableRow.Id;
                newItem.FinanceLinkId = -1; // Pending negative.
				finance_link_id = newItem.FinanceLinkId; // Client reference.

                newItem.AutoAccountEventId = aa_event;

                // The item account is set only when the auto account gave one above zero;
                // otherwise AccountId keeps the new row's default.
                if(faccount_id > 0)
                    newItem.AccountId = faccount_id;

                newItem.Name = name_text;
				newItem.Tax = decimal.Zero;
				newItem.Amount = this.frTo.FinancePayableRow.Total;

				this.frTo.FinancePayableDataSet.FinancePayableItem.Rows.Add(newItem);
			}
			else
			{
                // When the target already has items, Copy reuses the item tagged with the
                // opening-account event, or the only item if none is tagged. Several rows with
                // none tagged, or more than one tagged row, throw with the voucher number.
                DataRow[] foundRows = this.frTo.FinancePayableDataSet.FinancePayableItem.Select((string.Format("AutoAccountEventId = {0}", aa_event)));
                
                FinancePayableDataSet.FinancePayableItemRow item;
				
                if(foundRows.Length == 1)
                    item = (FinancePayableDataSet.FinancePayableItemRow)foundRows[0];
                else if(foundRows.Length == 0 && this.frTo.FinancePayableDataSet.FinancePayableItem.Rows.Count == 1)
                    item = (FinancePayableDataSet.FinancePayableItemRow)this.frTo.FinancePayableDataSet.FinancePayableItem.Rows[0];
                else
                    throw new InvalidValueException(string.Format("Multiple rows: {0}", this.frTo.FinancePayableRow.VoucherNum));

                // Reusing the existing link id lets the collector lookup below find a row made by
                // an earlier run instead of adding a second one.
                finance_link_id = item.FinanceLinkId; // Client reference.

				// BeginEdit and EndEdit group the field changes into one row edit.
				item.BeginEdit();
                item.AutoAccountEventId = aa_event;

                if(faccount_id > 0)
                    item.AccountId = faccount_id;

                item.Name = name_text;
				item.Tax = decimal.Zero;
				item.Amount = this.frTo.FinancePayableRow.Total;
                item.EndEdit();
			}

            // Set a 100% connection to the fcollector, if found, for FinanceLinkId.
            if(fcollector_id > 0 && finance_link_id != 0)
            {
                // This block runs only when the auto account names a collector. The item is then
                // split 100 percent, ledger related, to that collector for the whole Total, using
                // the collector's default category when it has one. An existing row for the same
                // link and collector is overwritten, so repeated runs keep a single row.
                int? default_category_id = Collector.GetCollectorDefaultCategory(fcollector_id, this.Connection, this.Transaction);

                // Get or Create.
                FinancePayableDataSet.FinanceItemCollectorRow collector_row = this.frTo.FinancePayableDataSet.FinanceItemCollector
                    .FindBySrcFinanceLinkIdCollectorId(finance_link_id, fcollector_id);

                if(collector_row != null)
                {
                    collector_row.Amount = this.frTo.FinancePayableRow.Total;
                    collector_row.IsPercent = true;
                    collector_row.Percent = 100;
                    collector_row.LedgerRelated = true;
                    
                    if(default_category_id != null)
                        collector_row.CategoryId = default_category_id.Value;
                }
                else
                {
                    collector_row = this.frTo.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                    collector_row.SrcFinanceLinkId = finance_link_id;
                    collector_row.CollectorId = fcollector_id;
                    
                    if(default_category_id != null)
                        collector_row.CategoryId = default_category_id.Value;

                    collector_row.Amount = this.frTo.FinancePayableRow.Total;
                    collector_row.IsPercent = true;
                    collector_row.Percent = 100;
                    collector_row.LedgerRelated = true;

                    this.frTo.FinancePayableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector_row);
                }
            }

            // Compare Payment Schedule count that is normaly = 1 in FinancePayable cases.
			if(this.frFrom.FinancePayableDataSet.FinancePayableSchedule.Rows.Count == 1)
			{
                // With exactly one source instalment, its due date is reused; the cast expects the
                // column to hold a DateTime.
                DateTime dueDate = (DateTime)this.frFrom.FinancePayableDataSet.FinancePayableSchedule.Rows[0][this.frFrom.FinancePayableDataSet.FinancePayableSchedule.DueDateColumn];

				// Empty, create the payment schedule row.
				if(this.frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Count == 0)
				{
					FinancePayableDataSet.FinancePayableScheduleRow row = this.frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
					row.FinancePayableId = this.frTo.FinancePayableRow.Id;

                    // When the opening has turned negative although the source Total was not, the
                    // header DueDate replaces the old instalment date. For example, Total 100 with
                    // Paid 150 gives an opening of -50.
                    if(this.frTo.FinancePayableRow.Total < decimal.Zero && this.frFrom.FinancePayableRow.Total >= decimal.Zero)
                        row.DueDate = this.frTo.FinancePayableRow.DueDate;
                    else
                        row.DueDate = dueDate;

					row.Amount = this.frTo.FinancePayableRow.Total;

					this.frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(row);
				}
				// Only one. Fill in the amount.
				else if(this.frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Count == 1)
				{
					// A single existing instalment keeps its due date and only takes the new
					// Total.
					FinancePayableDataSet.FinancePayableScheduleRow row = (FinancePayableDataSet.FinancePayableScheduleRow)this.frTo.FinancePayableDataSet.FinancePayableSchedule.Rows[0];
					row.BeginEdit();
					row.Amount = this.frTo.FinancePayableRow.Total;
					row.EndEdit();
				}
				// Automatic creation may have taken place. Delete the unwanted but keep within the
				// boudary of the total amount.
				else
				{
					// Several target instalments are trimmed to the new Total, walking from the
					// latest due date backwards. Rows are kept while they fit inside the remaining
					// amount. The row where the amount runs out, the first row of the opposite
					// sign, or else the earliest row, absorbs the rest, and every earlier row is
					// deleted. For example, Total 300 with instalments 100, 100, 200 (due
					// ascending) keeps 200 and sets the middle one to 100. The earliest one is
					// deleted.
					decimal save_amount = this.frTo.FinancePayableRow.Total;

					// Reset.
					bool deleteAfter = true;
					string sort = "DueDate ASC";
					DataRow[] foundRows = this.frTo.FinancePayableDataSet.FinancePayableSchedule.Select(null, sort, DataViewRowState.CurrentRows);

					for(int i = foundRows.Length - 1; i >= 0; i--)
					{
						FinancePayableDataSet.FinancePayableScheduleRow scheduleRow = (FinancePayableDataSet.FinancePayableScheduleRow)foundRows[i];

						// Keep expired rows minus one and this within.
						if(deleteAfter)
						{
                            if(this.frTo.FinancePayableRow.Total > decimal.Zero)
                            {
								if(scheduleRow.Amount > decimal.Zero)
								{
                                    // The i > 0 guard makes the earliest row take whatever is
                                    // left, even when that exceeds its own amount. Total 500 with
                                    // 100, 100, 200 keeps 200 and 100 and raises the earliest row
                                    // to 200.
                                    if(save_amount > scheduleRow.Amount && i > 0)
                                        save_amount -= scheduleRow.Amount;
									else
									{
										scheduleRow.BeginEdit();
										scheduleRow.Amount = save_amount;
										scheduleRow.EndEdit();

										deleteAfter = false;
									}
								}
								else
								{
									// A row of the opposite sign ends the walk at once and takes
									// the full remainder.
									scheduleRow.BeginEdit();
									scheduleRow.Amount = save_amount;
									scheduleRow.EndEdit();

									deleteAfter = false;
								}
                            }
							else
							{
								// For a negative Total, amounts compare as negatives, so a more
								// negative remainder passes a row. Total -300 with -200 as the
								// latest row leaves -100 for the next row.
								if(scheduleRow.Amount < decimal.Zero)
								{
                                    if(save_amount < scheduleRow.Amount && i > 0)
                                        save_amount -= scheduleRow.Amount;
									else
									{
										scheduleRow.BeginEdit();
										scheduleRow.Amount = save_amount;
										scheduleRow.EndEdit();

										deleteAfter = false;
									}
								}
								else
								{
									scheduleRow.BeginEdit();
									scheduleRow.Amount = save_amount;
									scheduleRow.EndEdit();

									deleteAfter = false;
								}
							}
						}
						// Delete the rest.
						else
						{
							// Rows earlier than the absorbing row are deleted. Delete marks saved
							// rows for deletion and removes rows that were only added, so neither
							// is returned by a CurrentRows selection.
							scheduleRow.BeginEdit();
							scheduleRow.Delete();
							scheduleRow.EndEdit();
						}
					}
				}
			}
			else
			{
				// Dynamic one-to-one.
				decimal save_amount = this.frTo.FinancePayableRow.Total;

				string sort = "DueDate ASC";
				// When the source has zero or several instalments, every current target instalment
				// is removed first and the schedule is rebuilt from the source.
				DataRow[] foundOpenings = this.frTo.FinancePayableDataSet.FinancePayableSchedule.Select(null, sort, DataViewRowState.CurrentRows);

				for(int i = foundOpenings.Length - 1; i >= 0; i--)
				{
					foundOpenings[i].BeginEdit();
					foundOpenings[i].Delete();
					foundOpenings[i].EndEdit();
				}

				// Source instalments are copied from the latest due date backwards, each with its
				// own amount, until one reaches the remaining balance; that row gets only the
				// remainder and the walk stops. Total 250 with source 100 (earlier) and 200
				// (later) gives 200 on the later date and 50 on the earlier one. With no source
				// instalments, no target instalment is created.
				DataRow[] foundRows = this.frFrom.FinancePayableDataSet.FinancePayableSchedule.Select(null, sort, DataViewRowState.CurrentRows);

				for(int i = foundRows.Length - 1; i >= 0; i--)
				{
					FinancePayableDataSet.FinancePayableScheduleRow scheduleRow = (FinancePayableDataSet.FinancePayableScheduleRow)foundRows[i];

                    if(this.frTo.FinancePayableRow.Total > decimal.Zero)
                    {
						if(scheduleRow.Amount > decimal.Zero)
						{
	                        if(save_amount > scheduleRow.Amount)
	                        {
								FinancePayableDataSet.FinancePayableScheduleRow section = this.frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
								section.FinancePayableId = this.frTo.FinancePayableRow.Id;
								section.DueDate = scheduleRow.DueDate;
								section.Amount = scheduleRow.Amount;
		                        save_amount -= scheduleRow.Amount;
		                        this.frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(section);
					        }
					        else
					        {
								FinancePayableDataSet.FinancePayableScheduleRow section = this.frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
								section.FinancePayableId = this.frTo.FinancePayableRow.Id;
								section.DueDate = scheduleRow.DueDate;
								section.Amount = save_amount;
								this.frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(section);
								break;
					        }
						}
						else
						{
							// A source row of the opposite sign takes the whole remainder on its
							// due date and ends the copy.
							FinancePayableDataSet.FinancePayableScheduleRow section = this.frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
							section.FinancePayableId = this.frTo.FinancePayableRow.Id;
							section.DueDate = scheduleRow.DueDate;
							section.Amount = save_amount;
							this.frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(section);
							break;
						}
                    }
					else
					{
						if(scheduleRow.Amount < decimal.Zero)
						{
	                        // For a negative Total, amounts compare as negatives: a remainder of
	                        // -250 against -100 copies -100 and leaves -150.
	                        if(save_amount < scheduleRow.Amount)
	                        {
								FinancePayableDataSet.FinancePayableScheduleRow section = this.frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
								section.FinancePayableId = this.frTo.FinancePayableRow.Id;
								section.DueDate = scheduleRow.DueDate;
								section.Amount = scheduleRow.Amount;
		                        save_amount -= scheduleRow.Amount;
		                        this.frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(section);
					        }
					        else
					        {
								FinancePayableDataSet.FinancePayableScheduleRow section = this.frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
								section.FinancePayableId = this.frTo.FinancePayableRow.Id;
								section.DueDate = scheduleRow.DueDate;
								section.Amount = save_amount;
								this.frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(section);
								break;
					        }
						}
						else
						{
							FinancePayableDataSet.FinancePayableScheduleRow section = this.frTo.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
							section.FinancePayableId = this.frTo.FinancePayableRow.Id;
							section.DueDate = scheduleRow.DueDate;
							section.Amount = save_amount;
							this.frTo.FinancePayableDataSet.FinancePayableSchedule.Rows.Add(section);
							break;
						}
					}
				}
			}

			// Each source avatar collector is matched by CollectorId in the target; missing ones
			// are added and existing ones overwritten. The amount is recomputed from the new Total
			// and the source percent, so Total 400 at 25 percent gives 100.
			foreach (var acFrom in this.frFrom.FinancePayableDataSet.AvatarCollector)
			{
				var acTo = this.frTo.FinancePayableDataSet.AvatarCollector.FirstOrDefault(x => x.CollectorId == acFrom.CollectorId);

				if(acTo == null)
				{
					acTo = this.frTo.FinancePayableDataSet.AvatarCollector.NewAvatarCollectorRow();
					// A saved target links the new row to its AvatarId, while an unsaved one uses
					// -1 as a pending key.
					acTo.SrcAvatarId = this.frTo.FinancePayableRow.Id > 0 ? this.frTo.FinancePayableRow.AvatarId : -1;
					acTo.CollectorId = acFrom.CollectorId;
					
					if(!acFrom.IsCategoryIdNull())
						acTo.CategoryId = acFrom.CategoryId;

					acTo.Amount = this.frTo.FinancePayableRow.Total * (acFrom.Percent / 100.0M);

					acTo.IsPercent = acFrom.IsPercent;
					acTo.Percent = acFrom.Percent;
					acTo.LedgerRelated = acFrom.LedgerRelated;
					this.frTo.FinancePayableDataSet.AvatarCollector.AddAvatarCollectorRow(acTo);
				}
				else
				{
					// Unlike the add branch, an update clears the category when the source has
					// none, so the target matches the source.
					if(!acFrom.IsCategoryIdNull())
						acTo.CategoryId = acFrom.CategoryId;
					else
						acTo.SetCategoryIdNull();

					acTo.Amount = this.frTo.FinancePayableRow.Total * (acFrom.Percent / 100.0M);
					
					acTo.IsPercent = acFrom.IsPercent;
					acTo.Percent = acFrom.Percent;
					acTo.LedgerRelated = acFrom.LedgerRelated;
				}
			}
			
			// The target is saved before it is finalized and booked. A VoucherHandlerException
			// from FinalizeIt or BookVoucher is swallowed, so the saved opening stays even when
			// its voucher does not balance; a throw from FinalizeIt also skips BookVoucher.
			this.frTo.Save();

            try
            {
                this.frTo.FinalizeIt();
                this.frTo.BookVoucher();
            }
            catch(VoucherHandlerException) {} // Don't break if not balanced.
        }
        #endregion
	}
}
