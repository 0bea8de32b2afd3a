/*
 * Builds, in memory, the ledger entries that each accrual row should have and lists the lines
 * where that rebuild disagrees with what is already booked. It opens DRANENEXConnection for the
 * ledger, rate and account lookups, and reads the settings and accrual rows through table adapters
 * on HookConnection. When postCompleted is true it runs five passes: purchase lots, sales lots
 * with their cost and stock call-off entries, sales hedges, purchase hedges and stock hedges. When
 * postMonthly is true it runs three more, over purchase, sales and stock storage costs. Each
 * comparison loads the booked entry or starts a new one, captures the booked lines, deletes them,
 * adds rebuilt debit/credit pairs with collector rows, and captures those as the calculated side.
 * Apart from the stock call-off comparison, each comparison adds its differing lines to
 * ChangeList, and the connection is closed on every exit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Firm;

namespace Jalsanex.Pelnolix
{
	partial class AccrualPost
	{
		/// <summary>
		/// Results come back only through ChangeList, not through a return value. fromDate and
		/// toDate feed only the five completion-pass fills. monthFirstDay and
		/// monthlyDispatchTaxYear feed only the monthly pass. If postCompleted and postMonthly are
		/// both false, the method only opens the connection, reads the collector settings and
		/// closes the connection again, and ChangeList stays empty.
		/// </summary>
		public void ListChangedAccruals(DateTime fromDate,
		DateTime toDate,
		bool postCompleted,
		bool postMonthly,
		DateTime monthFirstDay,
		int monthlyDispatchTaxYear)
		{
			// ChangeList is replaced on every call, so it holds only the differences found by this
			// run and never keeps results from an earlier one.
			ChangeList = new List<MixedItemSummary>();

			// The connection is opened only when it is closed, because the same connection is
			// passed to every FinanceMixed, ExchangeRate and AccountUtil call below.
			if (this.DRANENEXConnection.State == ConnectionState.Closed) this.DRANENEXConnection.Open();

			// The try has no catch of its own. An exception from the lot or monthly passes, such
			// as a missing tax-year setting, first passes through the finally block that closes
			// the connection and then reaches the caller. ChangeList then holds whatever was added
			// before the failure.
			try
			{
				// The dataset is local to this call. Every accrual table filled below lives in it
				// and is dropped when the method returns, so nothing carries over between runs
				// except the instance fields written on the way.
				var accrualDataSet = new AccrualDataSet();

				// The collector settings are read over HookConnection. With ClearBeforeFill set,
				// the table holds only the rows this Fill returns.
				var accountCollectorDataSet = new AccountCollectorSettingDataSet();
				new AccountCollectorSettingDataSetTableAdapters.AccountCollectorTableAdapter() { ClearBeforeFill = true, Connection = this.HookConnection }.Fill(accountCollectorDataSet.AccountCollector);
				// Every pass, including the monthly ones, reads its collector ids from this one
				// row. A null column always means that no collector row is created for that side.
				AccountCollectorSettingDataSet.AccountCollectorRow accountCollectorRow = null;

				// When no collector settings row exists, a new row is built in memory with Id 1.
				// All of its collector columns are null, so no FinanceItemCollector rows are
				// produced anywhere in this run.
				if (accountCollectorDataSet.AccountCollector.Rows.Count == 0)
				{
					// The substitute row is added only to the in-memory table. Nothing in this
					// method writes it back, so the next run builds it again if the settings table
					// is still empty.
					accountCollectorRow = accountCollectorDataSet.AccountCollector.NewAccountCollectorRow();
					accountCollectorRow.Id = 1;
					accountCollectorDataSet.AccountCollector.AddAccountCollectorRow(accountCollectorRow);
				}
				else
				{
					// Only the first settings row is used. Any further rows are ignored.
					accountCollectorRow = (AccountCollectorSettingDataSet.AccountCollectorRow)accountCollectorDataSet.AccountCollector.Rows[0];
				}

				// All five completion passes sit inside this block, so none of them run unless
				// postCompleted is true. The monthly block below is checked on its own and can run
				// with or without them.
				if (postCompleted)//lehívásra vár
				{
					// purchaseContractLOTAccrualTableAdapter is used again in the sales pass,
					// through FillSalesLOTCost and FillStockRelatedLOTCost, so it has to stay
					// declared at this level and not only inside the purchase region.
					var salesContractLOTAccrualTableAdapter = new AccrualDataSetTableAdapters.SalesContractLOTAccrualTableAdapter();
					var purchaseContractLOTAccrualTableAdapter = new AccrualDataSetTableAdapters.PurchaseContractLOTAccrualTableAdapter();
					var salesContractHedgeAccrualTableAdapter = new AccrualDataSetTableAdapters.SalesContractHedgeAccrualTableAdapter();
					var purchaseContractHedgeAccrualTableAdapter = new AccrualDataSetTableAdapters.PurchaseContractHedgeAccrualTableAdapter();
					var stockSalesHedgeAccrualTableAdapter = new AccrualDataSetTableAdapters.StockSalesHedgeAccrualTableAdapter();

					// The adapters read over HookConnection, while the FinanceMixed, ExchangeRate
					// and AccountUtil calls use DRANENEXConnection. Only DRANENEXConnection is
					// opened and closed by this method.
					salesContractLOTAccrualTableAdapter.Connection = this.HookConnection;
					purchaseContractLOTAccrualTableAdapter.Connection = this.HookConnection;
					salesContractHedgeAccrualTableAdapter.Connection = this.HookConnection;
					purchaseContractHedgeAccrualTableAdapter.Connection = this.HookConnection;
					stockSalesHedgeAccrualTableAdapter.Connection = this.HookConnection;

					// Each of the five fills receives the same fromDate and toDate pair. This is
					// the only place where these two parameters are used.
					salesContractLOTAccrualTableAdapter.Fill(accrualDataSet.SalesContractLOTAccrual, fromDate, toDate);
					purchaseContractLOTAccrualTableAdapter.Fill(accrualDataSet.PurchaseContractLOTAccrual, fromDate, toDate);
					salesContractHedgeAccrualTableAdapter.Fill(accrualDataSet.SalesContractHedgeAccrual, fromDate, toDate);
					purchaseContractHedgeAccrualTableAdapter.Fill(accrualDataSet.PurchaseContractHedgeAccrual, fromDate, toDate);
					stockSalesHedgeAccrualTableAdapter.Fill(accrualDataSet.StockSalesHedgeAccrual, fromDate, toDate);

					#region Beszerzés professzionális gabona lehívása
					// These two counters are shared by all five completion passes. Each pass sets
					// totalCount and resets actionCount before its loop, so the progress count
					// starts again from zero.
					int totalCount = 0;
					int actionCount = 0;

					// Rows without a FinanceMixedId are dropped before grouping. Sorting by
					// CompletionDate makes drGrp.First() the earliest-completed row of each group.
					// That row supplies the tax year, journal choice, name, dates and currency for
					// the whole entry.
					var purchaseLOTGrouped = accrualDataSet.PurchaseContractLOTAccrual.Select(null, null, DataViewRowState.CurrentRows).Cast<AccrualDataSet.PurchaseContractLOTAccrualRow>().Where(dr => !dr.IsFinanceMixedIdNull()).OrderBy(dr => dr.CompletionDate).GroupBy(
						dr => new
						{
							PurchaseContractLOTAccrualRowId = dr.PurchaseContractLOTId,
							FinanciallyClosed = dr.FinanciallyClosed,
							Deleted = dr.Deleted,
							FinanceMixedId = dr.FinanceMixedId
						}).Select(drgroup => drgroup);

					// The grouping is a deferred LINQ query. Any(), Count() and the foreach below
					// each run the Select, filter, sort and grouping over the table again. When no
					// row has a FinanceMixedId, the whole block is skipped, and that includes the
					// Clear at its end.
					if (purchaseLOTGrouped.Any())
					{
						// totalCount counts groups, not rows. Five purchase rows that fall into
						// two groups report a total of 2.
						totalCount = purchaseLOTGrouped.Count();
						actionCount = 0;

						foreach (var drGrp in purchaseLOTGrouped)
						{
							// actionCount++ passes the value before the increment. With two groups
							// the messages read 0/2 and then 1/2, so the final count shown is one
							// less than the total.
							OnSetMessageValue(string.Format("Beszerzés elhatárolás ellenőrzése ({0}/{1})", actionCount++, totalCount));

							// Deleted or not yet financially closed purchase lots are not
							// compared, and they add nothing to ChangeList.
							if (drGrp.Key.Deleted || drGrp.Key.FinanciallyClosed == false)
							{
								var state = PelnolixUtils.GetFinanceMixedState(drGrp.Key.FinanceMixedId);

								continue;
							}

							// The variable is declared outside the try so that the finally block
							// can reach it whether the iteration completes, continues or throws.
							WelnoLix.Mixed.FinanceMixed financeMixed = null;

							try
							{
								// A fresh list per group keeps the booked and calculated lines of
								// one entry apart from those of every other entry.
								var compareList = new List<MixedItemSummary>();

								int? financeMixedState = null;

								// A FinanceMixedId of zero or less is never looked up. It leaves
								// the state null, so the entry is treated as new.
								if (drGrp.Key.FinanceMixedId > 0)
									financeMixedState = PelnolixUtils.GetFinanceMixedState(drGrp.Key.FinanceMixedId);

								// A null state means no existing booking was found. The expected
								// entry is then built from scratch and has no booked side to
								// compare against.
								bool isNew = financeMixedState == null;
								// A null MoveId selects the purchase journal and the PU collector
								// columns. Any MoveId selects the stock journal and the ST
								// collector columns.
								bool purchaseMixedBookKeeping = drGrp.First().IsMoveIdNull();

								// For a new entry there is no booked side, so compareList stays
								// empty until the rebuilt lines are added as the calculated side.
								if (isNew)
								{
									// The tax year is resolved from the row's TaxYearId and
									// CompletionDate. If no accrual file setting exists for it,
									// the exception below is not caught inside this loop and ends
									// the whole method.
									var accrualTaxYearSetting = accrualFileSettingDataSet.AccrualFileSetting.FindByTaxYearId(GetTaxYearId(drGrp.First().TaxYearId, drGrp.First().CompletionDate, DRANENEXConnection, null));

									if (accrualTaxYearSetting != null)
									{
										// These journal ids are instance fields. They keep the
										// value set for the last new entry until a later row
										// overwrites them.
										purchaseFinanceMixedFileId = accrualTaxYearSetting.PurchaseFinanceMixedFileId;
										stockFinanceMixedFileId = accrualTaxYearSetting.StockFinanceMixedFileId;
										accrualTaxYearSetting = null;
									}
									else
									{
										throw new InvalidValueException(string.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", drGrp.First().TaxYearId));
									}

									// The journal id is read from the instance field that was just
									// set from the tax-year setting. purchaseMixedBookKeeping
									// picks the purchase journal for rows without a MoveId and the
									// stock journal otherwise.
									financeMixed = new FinanceMixed(purchaseMixedBookKeeping ? purchaseFinanceMixedFileId : stockFinanceMixedFileId, false, DRANENEXConnection, null);
									// For stock bookings the quantity in the name is rounded to
									// two decimals, e.g. 25.125 t becomes 25.13 t.
									financeMixed.FinanceMixedRow.Name = purchaseMixedBookKeeping ? drGrp.First().LOTNr : string.Format("Készlet betárolás {0} {1} t", drGrp.First().LOTNr, Math.Round(drGrp.First().Quantity, 2, MidpointRounding.AwayFromZero));
								}
								else
								{
									// An existing entry is loaded first, and its current items are
									// captured as the booked side before the rebuild below deletes
									// them.
									financeMixed = new FinanceMixed(drGrp.Key.FinanceMixedId, DRANENEXConnection);

									AddItemsToCompareList(compareList, financeMixed);
								}

								// The header is reset in memory to the values an accrual would get
								// now. Any difference in dates then shows up in the comparison.
								financeMixed.FinanceMixedRow.CancellationState = 0;
								financeMixed.FinanceMixedRow.BookingDate = drGrp.First().CompletionDate;
								financeMixed.FinanceMixedRow.CompletionDate = drGrp.First().CompletionDate;
								financeMixed.FinanceMixedRow.CurrencyId = drGrp.First().CurrencyId;
								// The rate is fetched for the completion date with four decimals,
								// from the row currency into BookingCurrency.
								financeMixed.FinanceMixedRow.Rate = ExchangeRate.Get(drGrp.First().CompletionDate, 4, drGrp.First().CurrencyId, BookingCurrency, DRANENEXConnection);

								// Select returns a snapshot array, so rows can be deleted while
								// iterating. CurrentRows skips rows that are already deleted. All
								// old items are removed so that only the rebuilt lines remain for
								// the calculated side.
								foreach (FinanceMixedDataSet.FinanceMixedItemRow dr in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
								{
									dr.Delete();
								}

								// Each qualifying row of the group adds its own debit/credit pair
								// to the same entry. A group of three rows can therefore give up
								// to six items, which are all compared together.
								foreach (var drBgLOTAccrual in drGrp)
								{
									// A debit/credit pair is built whenever CostId is null or
									// MoveId is null. Rows that have both a CostId and a MoveId
									// add no lines.
									if (drBgLOTAccrual.IsCostIdNull() || drBgLOTAccrual.IsMoveIdNull() || drBgLOTAccrual.IsMoveIdNull() == false && drBgLOTAccrual.StockRelated && drBgLOTAccrual.IsCostIdNull())
									{
										// Side 1 marks the debit line of the pair, and Side -1
										// marks the credit line added further down.
										FinanceMixedDataSet.FinanceMixedItemRow item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
										item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
										item.Side = 1;
										// Item names copy the entry name. For a stock booking this
										// is the text with the first row's rounded quantity, even
										// when the group holds more rows.
										item.Name = financeMixed.FinanceMixedRow.Name;
										// Amount is unit price times quantity, rounded half away
										// from zero to two decimals. For example, 185.555 × 3 =
										// 556.665, which becomes 556.67.
										item.Amount = Math.Round(drBgLOTAccrual.UnitPrice * drBgLOTAccrual.Quantity, 2, MidpointRounding.AwayFromZero);

										// A null account code is passed as an empty string. If no
										// account is found, AccountId keeps its default value.
										int? accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drBgLOTAccrual.IsDebitAccountNull() ? string.Empty : drBgLOTAccrual.DebitAccount, 1, DRANENEXConnection);
										if (accountId != null)
											item.AccountId = accountId.Value;

										// The collector rows below read item.FinanceLinkId only
										// after the item has been added to its table.
										financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

										// Both ids start at 0 for every pair. 0 is the value that
										// stops a collector row from being created, so a pair
										// whose settings columns are all null gets no collectors.
										int collectorDebitId = 0;
										int collectorCreditId = 0;

										// The L check and the R check are independent, so one line
										// can get two collector rows. For example, with PUDL0 set
										// to 7 and PUDR1 set to 9, a row with Unrelated false and
										// Inland true gets collector 7 and collector 9, each at
										// 100 percent of the line amount.
										if (purchaseMixedBookKeeping)
										{
											// The debit collector depends on Unrelated (L0 or L1).
											// The credit collector depends on Inland (R0 or R1). A
											// null column leaves the id at 0, and 0 means no
											// collector row is added.
											if (!accountCollectorRow.IsPUDL0Null() && drBgLOTAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.PUDL0;
											// Unrelated is a bool, so only one of the L0 and L1
											// assignments can apply to a row. The same holds for
											// Inland and the R0 and R1 columns.
											if (!accountCollectorRow.IsPUDL1Null() && drBgLOTAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.PUDL1;
											if (!accountCollectorRow.IsPUDR0Null() && drBgLOTAccrual.Inland == false) collectorCreditId = accountCollectorRow.PUDR0;
											if (!accountCollectorRow.IsPUDR1Null() && drBgLOTAccrual.Inland == true) collectorCreditId = accountCollectorRow.PUDR1;
										}
										else
										{
											if (!accountCollectorRow.IsSTDL0Null() && drBgLOTAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.STDL0;
											if (!accountCollectorRow.IsSTDL1Null() && drBgLOTAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.STDL1;
											if (!accountCollectorRow.IsSTDR0Null() && drBgLOTAccrual.Inland == false) collectorCreditId = accountCollectorRow.STDR0;
											if (!accountCollectorRow.IsSTDR1Null() && drBgLOTAccrual.Inland == true) collectorCreditId = accountCollectorRow.STDR1;
										}

										if (collectorDebitId != 0)
										{
											var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
											// The collector is tied to the item through
											// FinanceLinkId and takes 100 percent of the item
											// amount.
											collector.SrcFinanceLinkId = item.FinanceLinkId;
											collector.CollectorId = collectorDebitId;
											collector.LedgerRelated = true;
											collector.Amount = item.Amount;
											collector.IsPercent = true;
											collector.Percent = 100;
											financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
										}

										// The second collector row is tied to the same debit line
										// through item.FinanceLinkId. It is not linked to the
										// credit line, which is built only after this block.
										if (collectorCreditId != 0)
										{
											var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
											collector.SrcFinanceLinkId = item.FinanceLinkId;
											collector.CollectorId = collectorCreditId;
											collector.LedgerRelated = true;
											collector.Amount = item.Amount;
											collector.IsPercent = true;
											collector.Percent = 100;
											financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
										}

										// The credit line mirrors the debit line with the same
										// rounded amount, so the entry balances.
										item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
										// From here on, item refers to the new credit line, so
										// every collector added below links to the credit line and
										// not to the debit line.
										item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
										item.Side = -1;
										item.Name = financeMixed.FinanceMixedRow.Name;
										item.Amount = Math.Round(drBgLOTAccrual.UnitPrice * drBgLOTAccrual.Quantity, 2, MidpointRounding.AwayFromZero);

										// The credit account comes from the row's CreditAccount,
										// with the same empty-string fallback and the same rule
										// that AccountId is left untouched when no account is
										// found.
										accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drBgLOTAccrual.IsCreditAccountNull() ? string.Empty : drBgLOTAccrual.CreditAccount, 1, DRANENEXConnection);
										if (accountId != null)
											item.AccountId = accountId.Value;

										financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

										// Resetting both ids matters. Without it, a null C-column
										// would leave the debit-side collector id in place and
										// attach it to the credit line as well.
										collectorDebitId = 0;
										collectorCreditId = 0;

										// The credit line uses the C-columns (xxCL/xxCR) and
										// mirrors the D-columns used for the debit line.
										if (purchaseMixedBookKeeping)
										{
											if (!accountCollectorRow.IsPUCL0Null() && drBgLOTAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.PUCL0;
											if (!accountCollectorRow.IsPUCL1Null() && drBgLOTAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.PUCL1;
											if (!accountCollectorRow.IsPUCR0Null() && drBgLOTAccrual.Inland == false) collectorCreditId = accountCollectorRow.PUCR0;
											if (!accountCollectorRow.IsPUCR1Null() && drBgLOTAccrual.Inland == true) collectorCreditId = accountCollectorRow.PUCR1;
										}
										else
										{
											if (!accountCollectorRow.IsSTCL0Null() && drBgLOTAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.STCL0;
											if (!accountCollectorRow.IsSTCL1Null() && drBgLOTAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.STCL1;
											if (!accountCollectorRow.IsSTCR0Null() && drBgLOTAccrual.Inland == false) collectorCreditId = accountCollectorRow.STCR0;
											if (!accountCollectorRow.IsSTCR1Null() && drBgLOTAccrual.Inland == true) collectorCreditId = accountCollectorRow.STCR1;
										}

										// When both checks find a value, the credit line also gets
										// two collector rows, one from the CL column and one from
										// the CR column.
										if (collectorDebitId != 0)
										{
											var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
											collector.SrcFinanceLinkId = item.FinanceLinkId;
											collector.CollectorId = collectorDebitId;
											collector.LedgerRelated = true;
											collector.Amount = item.Amount;
											collector.IsPercent = true;
											collector.Percent = 100;
											financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
										}

										if (collectorCreditId != 0)
										{
											var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
											collector.SrcFinanceLinkId = item.FinanceLinkId;
											collector.CollectorId = collectorCreditId;
											collector.LedgerRelated = true;
											collector.Amount = item.Amount;
											collector.IsPercent = true;
											collector.Percent = 100;
											financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
										}
									}
								}

								// The call with false adds the rebuilt items as the calculated
								// side. It must run after the rebuild, while the first call ran
								// before the delete.
								AddItemsToCompareList(compareList, financeMixed, false);
								// A line counts as different when booked and calculated debit or
								// credit differ after rounding to two decimals, or when either
								// date is missing, or when the dates differ. A new entry has no
								// booked date, so every line it produces is listed.
								var differList = compareList.Cast<MixedItemSummary>().Where(trow => decimal.Round(trow.BookedCredit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedCredit, 2, MidpointRounding.AwayFromZero)
									|| decimal.Round(trow.BookedDebit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedDebit, 2, MidpointRounding.AwayFromZero)
									|| (trow.BookedFinanceMixedDate == null || trow.ActualFinanceMixedDate == null || (trow.BookedFinanceMixedDate != null && trow.ActualFinanceMixedDate != null && trow.BookedFinanceMixedDate.Value != trow.ActualFinanceMixedDate.Value)));
								if (differList.Any())
								{
									foreach (var df in differList) ChangeList.Add(df);
									continue;
								}
							}
							finally
							{
								// The finally block also runs when GetTaxYearId or the journal
								// setting lookup throws. The reference is dropped before the
								// exception leaves the loop.
								financeMixed = null;
							}
						}

						// The purchase table is cleared because FillSalesLOTCost and
						// FillStockRelatedLOTCost refill the same table for each sales lot below.
						purchaseLOTGrouped = null;
						accrualDataSet.PurchaseContractLOTAccrual.Clear();
					}
					#endregion

					#region Értékesítés professzionális gabona lehívása

					// This is the sales lot pass. Only rows that have a FinanceMixedId and are not
					// deleted are compared.
					totalCount = accrualDataSet.SalesContractLOTAccrual.Rows.Count;
					// The counter restarts at zero for the sales pass. totalCount counts every
					// sales row, including the ones the filter below skips, so progress still
					// advances for skipped rows.
					actionCount = 0;

					// Rows are read in table order. Unlike the purchase pass, no sort or grouping
					// is applied, so every sales row is handled as its own entry.
					foreach (AccrualDataSet.SalesContractLOTAccrualRow drSgLOTAccrual in accrualDataSet.SalesContractLOTAccrual.Rows)
					{
						// The message is posted before the filter, so skipped rows also move the
						// progress counter.
						OnSetMessageValue(string.Format("Értékesítés elhatárolás ellenőrzése ({0}/{1})", actionCount++, totalCount));

						// Unlike the purchase pass, no FinanciallyClosed flag is checked here. Any
						// live sales row that has a FinanceMixedId is compared.
						if (!drSgLOTAccrual.IsFinanceMixedIdNull() && !drSgLOTAccrual.Deleted)
						{
							// The list is created per sales row. The stock call-off check further
							// down replaces it with a new one, so its lines are never mixed with
							// the sales lines.
							var compareList = new List<MixedItemSummary>();

							WelnoLix.Mixed.FinanceMixed financeMixed = null;

							try
							{
								int? financeMixedState = null;

								// This check repeats the outer condition, so the state lookup
								// always runs here. A FinanceMixedId of zero or less is still
								// passed to GetFinanceMixedState, which differs from the purchase
								// pass.
								if (!drSgLOTAccrual.IsFinanceMixedIdNull())
									financeMixedState = PelnolixUtils.GetFinanceMixedState(drSgLOTAccrual.FinanceMixedId);

								if (financeMixedState == null)
								{
									// The sales journal comes from the tax-year setting. A missing
									// setting throws, and the exception is passed on to the caller.
									var accrualTaxYearSetting = accrualFileSettingDataSet.AccrualFileSetting.FindByTaxYearId(GetTaxYearId(drSgLOTAccrual.TaxYearId, drSgLOTAccrual.CompletionDate, DRANENEXConnection, null));

									if (accrualTaxYearSetting != null)
									{
										salesFinanceMixedFileId = accrualTaxYearSetting.SalesFinanceMixedFileId;
										accrualTaxYearSetting = null;
									}
									else
									{
										throw new InvalidValueException(string.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", drSgLOTAccrual.TaxYearId));
									}

									// salesFinanceMixedFileId is an instance field. A new sales
									// entry uses the value just taken from the setting, and the
									// field keeps that value for any later use.
									financeMixed = new FinanceMixed(salesFinanceMixedFileId, false, DRANENEXConnection, null);
									// A new sales entry is named after the voucher number, and so
									// are its items.
									financeMixed.FinanceMixedRow.Name = drSgLOTAccrual.VoucherNum;
								}
								else
								{
									financeMixed = new FinanceMixed(drSgLOTAccrual.FinanceMixedId, DRANENEXConnection);

									AddItemsToCompareList(compareList, financeMixed);
								}

								// The header is reset the same way as in the purchase pass.
								// Currency and rate come from the sales row, and the rate is taken
								// on the sales completion date.
								financeMixed.FinanceMixedRow.CancellationState = 0;
								financeMixed.FinanceMixedRow.BookingDate = drSgLOTAccrual.CompletionDate;
								financeMixed.FinanceMixedRow.CompletionDate = drSgLOTAccrual.CompletionDate;
								financeMixed.FinanceMixedRow.CurrencyId = drSgLOTAccrual.CurrencyId;
								financeMixed.FinanceMixedRow.Rate = ExchangeRate.Get(drSgLOTAccrual.CompletionDate, 4, drSgLOTAccrual.CurrencyId, BookingCurrency, DRANENEXConnection);

								foreach (FinanceMixedDataSet.FinanceMixedItemRow dr in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
								{
									dr.Delete();
								}

								// The sale itself is one debit/credit pair. For example, a unit
								// price of 210.00 and a quantity of 24.5 give 5145.00 on both
								// lines.
								var item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								item.Side = 1;
								item.Name = drSgLOTAccrual.VoucherNum;
								item.Amount = Math.Round(drSgLOTAccrual.UnitPrice * drSgLOTAccrual.Quantity, 2, MidpointRounding.AwayFromZero);

								// The debit account comes from the sales row. If the lookup
								// returns null, AccountId keeps its default value.
								int? accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drSgLOTAccrual.IsDebitAccountNull() ? string.Empty : drSgLOTAccrual.DebitAccount, 1, DRANENEXConnection);
								if (accountId != null)
									item.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

								int collectorDebitId = 0;
								int collectorCreditId = 0;

								// Sales lines use the SA collector columns, chosen by Unrelated
								// and Inland in the same way as the purchase columns.
								if (!accountCollectorRow.IsSADL0Null() && drSgLOTAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.SADL0;
								if (!accountCollectorRow.IsSADL1Null() && drSgLOTAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.SADL1;
								if (!accountCollectorRow.IsSADR0Null() && drSgLOTAccrual.Inland == false) collectorCreditId = accountCollectorRow.SADR0;
								if (!accountCollectorRow.IsSADR1Null() && drSgLOTAccrual.Inland == true) collectorCreditId = accountCollectorRow.SADR1;

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								// The credit line repeats the same rounded amount, so the sale
								// pair balances before any cost pairs are added.
								item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								item.Side = -1;
								item.Name = drSgLOTAccrual.VoucherNum;
								item.Amount = Math.Round(drSgLOTAccrual.UnitPrice * drSgLOTAccrual.Quantity, 2, MidpointRounding.AwayFromZero);

								accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drSgLOTAccrual.IsCreditAccountNull() ? string.Empty : drSgLOTAccrual.CreditAccount, 1, DRANENEXConnection);
								if (accountId != null)
									item.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

								collectorDebitId = 0;
								collectorCreditId = 0;

								// The credit-line collectors come from the SACL and SACR columns,
								// chosen by the same Unrelated and Inland flags as the debit line.
								if (!accountCollectorRow.IsSACL0Null() && drSgLOTAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.SACL0;
								if (!accountCollectorRow.IsSACL1Null() && drSgLOTAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.SACL1;
								if (!accountCollectorRow.IsSACR0Null() && drSgLOTAccrual.Inland == false) collectorCreditId = accountCollectorRow.SACR0;
								if (!accountCollectorRow.IsSACR1Null() && drSgLOTAccrual.Inland == true) collectorCreditId = accountCollectorRow.SACR1;

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								#region Ha van vásárlási adat betesszük a költséget

								// The purchase cost rows for this sales lot replace whatever the
								// shared table held before. They are booked as extra pairs in the
								// same sales entry.
								purchaseContractLOTAccrualTableAdapter.FillSalesLOTCost(accrualDataSet.PurchaseContractLOTAccrual, drSgLOTAccrual.Id);

								// When no purchase cost rows are found, the sales entry holds only
								// the sale pair, and the comparison covers just those two lines.
								if (accrualDataSet.PurchaseContractLOTAccrual.Rows.Count > 0)
								{
									// Each purchase row found for this sales lot adds one more
									// balanced pair to the sales entry.
									foreach (AccrualDataSet.PurchaseContractLOTAccrualRow drBgLOTAccrual in accrualDataSet.PurchaseContractLOTAccrual.Rows)
									{
										item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
										item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
										item.Side = 1;
										item.Name = financeMixed.FinanceMixedRow.Name;
										// The cost uses the purchase unit price times the sales
										// quantity. For example, a purchase price of 180.00 and a
										// sales quantity of 24.5 give 4410.00.
										item.Amount = Math.Round(drBgLOTAccrual.UnitPrice * drSgLOTAccrual.Quantity, 2, MidpointRounding.AwayFromZero);

										// The accounts for a cost pair come from the purchase row,
										// while the amount uses the sales quantity and the
										// collectors use the sales row's flags.
										accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drBgLOTAccrual.IsDebitAccountNull() ? string.Empty : drBgLOTAccrual.DebitAccount, 1, DRANENEXConnection);
										if (accountId != null)
											item.AccountId = accountId.Value;

										financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

										collectorDebitId = 0;
										collectorCreditId = 0;

										// Cost lines take their collectors from the sales row's
										// Unrelated and Inland flags, not from the purchase row.
										if (!accountCollectorRow.IsSADL0Null() && drSgLOTAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.SADL0;
										if (!accountCollectorRow.IsSADL1Null() && drSgLOTAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.SADL1;
										if (!accountCollectorRow.IsSADR0Null() && drSgLOTAccrual.Inland == false) collectorCreditId = accountCollectorRow.SADR0;
										if (!accountCollectorRow.IsSADR1Null() && drSgLOTAccrual.Inland == true) collectorCreditId = accountCollectorRow.SADR1;

										if (collectorDebitId != 0)
										{
											var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
											collector.SrcFinanceLinkId = item.FinanceLinkId;
											collector.CollectorId = collectorDebitId;
											collector.LedgerRelated = true;
											collector.Amount = item.Amount;
											collector.IsPercent = true;
											collector.Percent = 100;
											financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
										}

										if (collectorCreditId != 0)
										{
											var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
											collector.SrcFinanceLinkId = item.FinanceLinkId;
											collector.CollectorId = collectorCreditId;
											collector.LedgerRelated = true;
											collector.Amount = item.Amount;
											collector.IsPercent = true;
											collector.Percent = 100;
											financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
										}

										// The credit cost line uses the same amount as its debit
										// partner, so every cost pair balances.
										item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
										item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
										item.Side = -1;
										item.Name = financeMixed.FinanceMixedRow.Name;
										item.Amount = Math.Round(drBgLOTAccrual.UnitPrice * drSgLOTAccrual.Quantity, 2, MidpointRounding.AwayFromZero);

										accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drBgLOTAccrual.IsCreditAccountNull() ? string.Empty : drBgLOTAccrual.CreditAccount, 1, DRANENEXConnection);
										if (accountId != null)
											item.AccountId = accountId.Value;

										financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

										collectorDebitId = 0;
										collectorCreditId = 0;

										// The credit-line collectors for cost pairs come from the
										// SACL and SACR columns, chosen by the sales row's flags.
										if (!accountCollectorRow.IsSACL0Null() && drSgLOTAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.SACL0;
										if (!accountCollectorRow.IsSACL1Null() && drSgLOTAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.SACL1;
										if (!accountCollectorRow.IsSACR0Null() && drSgLOTAccrual.Inland == false) collectorCreditId = accountCollectorRow.SACR0;
										if (!accountCollectorRow.IsSACR1Null() && drSgLOTAccrual.Inland == true) collectorCreditId = accountCollectorRow.SACR1;

										if (collectorDebitId != 0)
										{
											var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
											collector.SrcFinanceLinkId = item.FinanceLinkId;
											collector.CollectorId = collectorDebitId;
											collector.LedgerRelated = true;
											collector.Amount = item.Amount;
											collector.IsPercent = true;
											collector.Percent = 100;
											financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
										}

										if (collectorCreditId != 0)
										{
											var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
											collector.SrcFinanceLinkId = item.FinanceLinkId;
											collector.CollectorId = collectorCreditId;
											collector.LedgerRelated = true;
											collector.Amount = item.Amount;
											collector.IsPercent = true;
											collector.Percent = 100;
											financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
										}
									}
								}
								#endregion

								// The sales comparison includes both the sale pair and the cost
								// pairs added above.
								AddItemsToCompareList(compareList, financeMixed, false);
								// A line is listed when its rounded debit or credit amounts
								// differ, or when either date is missing or the dates differ. For
								// a new sales entry no booked date exists, so every rebuilt line
								// is listed.
								var differList = compareList.Cast<MixedItemSummary>().Where(trow => decimal.Round(trow.BookedCredit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedCredit, 2, MidpointRounding.AwayFromZero)
									|| decimal.Round(trow.BookedDebit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedDebit, 2, MidpointRounding.AwayFromZero)
									|| (trow.BookedFinanceMixedDate == null || trow.ActualFinanceMixedDate == null || (trow.BookedFinanceMixedDate != null && trow.ActualFinanceMixedDate != null && trow.BookedFinanceMixedDate.Value != trow.ActualFinanceMixedDate.Value)));
								// Unlike the purchase pass, no continue follows here. Even when
								// differences are found, the stock call-off check below still runs
								// for the same sales lot.
								if (differList.Any())
								{
									foreach (var df in differList) ChangeList.Add(df);
								}

								if (financeMixed.FinanceMixedRow.Id > 0)
									item = null;

								// Stock call-offs are compared as a separate entry held in
								// CostFinanceMixedId, built from the purchase lots linked to the
								// stock move.
								if (!drSgLOTAccrual.IsMoveIdNull())//!!! Raktáras készlethez is be kell könyvelni,mert vannak olyanok is amik nem mennek ki teljesítéssel
								{
									#region Raktáras készlet lehívása

									// The stock call-off gets its own compareList, so its lines
									// are compared apart from the sales entry lines that were just
									// checked.
									compareList = new List<MixedItemSummary>();

									int? costFinanceMixedState = null;

									// Without a CostFinanceMixedId there is nothing to compare,
									// and the loop moves on to the next sales lot.
									if (!drSgLOTAccrual.IsCostFinanceMixedIdNull())
										costFinanceMixedState = PelnolixUtils.GetFinanceMixedState(drSgLOTAccrual.CostFinanceMixedId);
									else
										continue;

									if (drSgLOTAccrual.Deleted)
										continue;

									// The shared purchase table is refilled again, this time with
									// the stock-related lot cost for this purchase lot and sales
									// lot.
									purchaseContractLOTAccrualTableAdapter.FillStockRelatedLOTCost(accrualDataSet.PurchaseContractLOTAccrual, drSgLOTAccrual.PurchaseContractLOTId, drSgLOTAccrual.Id);

									// When FillStockRelatedLOTCost returns no rows, no stock entry
									// is built or compared for this sales lot.
									if (accrualDataSet.PurchaseContractLOTAccrual.Rows.Count > 0)
									{
										// The new-or-existing decision follows the state of
										// CostFinanceMixedId, not the FinanceMixedId of the sales
										// entry.
										bool isNew = costFinanceMixedState == null;

										// The first purchase row supplies the currency and the LOT
										// number used in the entry name.
										var drBgLOTAccrual = (AccrualDataSet.PurchaseContractLOTAccrualRow)accrualDataSet.PurchaseContractLOTAccrual.Rows[0];

										// A new stock call-off entry goes to the stock journal of
										// the tax year resolved from the sales row's TaxYearId and
										// CompletionDate. A missing setting throws and ends the
										// method, because this pass has no catch.
										if (isNew)
										{
											var accrualTaxYearSetting = accrualFileSettingDataSet.AccrualFileSetting.FindByTaxYearId(GetTaxYearId(drSgLOTAccrual.TaxYearId, drSgLOTAccrual.CompletionDate, DRANENEXConnection, null));

											if (accrualTaxYearSetting != null)
											{
												// stockFinanceMixedFileId is an instance field,
												// shared with the purchase pass and the monthly
												// stock pass. It keeps this value until one of them
												// writes it again.
												stockFinanceMixedFileId = accrualTaxYearSetting.StockFinanceMixedFileId;
												accrualTaxYearSetting = null;
											}
											else
											{
												throw new InvalidValueException(string.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", drSgLOTAccrual.TaxYearId));
											}

											financeMixed = new FinanceMixed(stockFinanceMixedFileId, false, DRANENEXConnection, null);
											// The quantity in the name comes from the sales lot
											// and is rounded to two decimals.
											financeMixed.FinanceMixedRow.Name = string.Format("Készlet lehívás {0} {1} t", drBgLOTAccrual.LOTNr, Math.Round(drSgLOTAccrual.Quantity, 2, MidpointRounding.AwayFromZero));
										}
										else
										{
											// An existing call-off entry is loaded through
											// CostFinanceMixedId, and its current lines are
											// captured as the booked side before the delete below.
											financeMixed = new FinanceMixed(drSgLOTAccrual.CostFinanceMixedId, DRANENEXConnection);

											AddItemsToCompareList(compareList, financeMixed);
										}

										financeMixed.FinanceMixedRow.CancellationState = 0;
										financeMixed.FinanceMixedRow.BookingDate = drSgLOTAccrual.CompletionDate;
										financeMixed.FinanceMixedRow.CompletionDate = drSgLOTAccrual.CompletionDate;
										// Currency and rate come from the purchase row, while the
										// dates come from the sales completion date.
										financeMixed.FinanceMixedRow.CurrencyId = drBgLOTAccrual.CurrencyId;
										// The rate converts the purchase currency into
										// BookingCurrency, taken on the sales completion date.
										financeMixed.FinanceMixedRow.Rate = ExchangeRate.Get(drSgLOTAccrual.CompletionDate, 4, drBgLOTAccrual.CurrencyId, BookingCurrency, DRANENEXConnection);

										// All old call-off items are removed, so only the rebuilt
										// pairs remain on the calculated side.
										foreach (FinanceMixedDataSet.FinanceMixedItemRow dr in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
										{
											dr.Delete();
										}

										// Each linked purchase row adds one pair. For example, two
										// rows priced at 180.00 and 190.00 with a sales quantity
										// of 10 give pairs of 1800.00 and 1900.00.
										foreach (AccrualDataSet.PurchaseContractLOTAccrualRow dr in accrualDataSet.PurchaseContractLOTAccrual.Rows)
										{
											item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
											item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
											item.Side = 1;
											item.Name = financeMixed.FinanceMixedRow.Name;
											// As with the sales cost lines, this is the purchase
											// unit price times the sales quantity.
											item.Amount = Math.Round(dr.UnitPrice * drSgLOTAccrual.Quantity, 2, MidpointRounding.AwayFromZero);

											// The accounts come from each purchase row, while the
											// collectors below use the sales row's SA columns and
											// flags.
											accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, dr.IsDebitAccountNull() ? string.Empty : dr.DebitAccount, 1, DRANENEXConnection);
											if (accountId != null)
												item.AccountId = accountId.Value;

											financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

											collectorDebitId = 0;
											collectorCreditId = 0;

											if (!accountCollectorRow.IsSADL0Null() && drSgLOTAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.SADL0;
											if (!accountCollectorRow.IsSADL1Null() && drSgLOTAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.SADL1;
											if (!accountCollectorRow.IsSADR0Null() && drSgLOTAccrual.Inland == false) collectorCreditId = accountCollectorRow.SADR0;
											if (!accountCollectorRow.IsSADR1Null() && drSgLOTAccrual.Inland == true) collectorCreditId = accountCollectorRow.SADR1;

											if (collectorDebitId != 0)
											{
												var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
												collector.SrcFinanceLinkId = item.FinanceLinkId;
												collector.CollectorId = collectorDebitId;
												collector.LedgerRelated = true;
												collector.Amount = item.Amount;
												collector.IsPercent = true;
												collector.Percent = 100;
												financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
											}

											if (collectorCreditId != 0)
											{
												var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
												collector.SrcFinanceLinkId = item.FinanceLinkId;
												collector.CollectorId = collectorCreditId;
												collector.LedgerRelated = true;
												collector.Amount = item.Amount;
												collector.IsPercent = true;
												collector.Percent = 100;
												financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
											}

											// The credit line repeats the debit amount for the
											// same purchase row, so every call-off pair balances.
											item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
											item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
											item.Side = -1;
											item.Name = financeMixed.FinanceMixedRow.Name;
											item.Amount = Math.Round(dr.UnitPrice * drSgLOTAccrual.Quantity, 2, MidpointRounding.AwayFromZero);

											accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, dr.IsCreditAccountNull() ? string.Empty : dr.CreditAccount, 1, DRANENEXConnection);
											if (accountId != null)
												item.AccountId = accountId.Value;

											financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

											collectorDebitId = 0;
											collectorCreditId = 0;

											if (!accountCollectorRow.IsSACL0Null() && drSgLOTAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.SACL0;
											if (!accountCollectorRow.IsSACL1Null() && drSgLOTAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.SACL1;
											if (!accountCollectorRow.IsSACR0Null() && drSgLOTAccrual.Inland == false) collectorCreditId = accountCollectorRow.SACR0;
											if (!accountCollectorRow.IsSACR1Null() && drSgLOTAccrual.Inland == true) collectorCreditId = accountCollectorRow.SACR1;

											if (collectorDebitId != 0)
											{
												var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
												collector.SrcFinanceLinkId = item.FinanceLinkId;
												collector.CollectorId = collectorDebitId;
												collector.LedgerRelated = true;
												collector.Amount = item.Amount;
												collector.IsPercent = true;
												collector.Percent = 100;
												financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
											}

											if (collectorCreditId != 0)
											{
												var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
												collector.SrcFinanceLinkId = item.FinanceLinkId;
												collector.CollectorId = collectorCreditId;
												collector.LedgerRelated = true;
												collector.Amount = item.Amount;
												collector.IsPercent = true;
												collector.Percent = 100;
												financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
											}
										}

										AddItemsToCompareList(compareList, financeMixed, false);
										// Unlike the other passes, this comparison uses unrounded
										// amounts and does not check dates.
										var differList1 = compareList.Cast<MixedItemSummary>().Where(trow => trow.BookedCredit != trow.CalculatedCredit
											|| trow.BookedDebit != trow.CalculatedDebit);

										if (differList1.Any())
										{
											foreach (var df in differList1)
											{
											}
										}
									}
									#endregion
								}
							}
							finally
							{
								// The finally block also runs for the continue statements inside
								// this try, which handle a missing CostFinanceMixedId or a deleted
								// row.
								financeMixed = null;
							}
						}
					}
					#endregion

					#region Értékesítés Hedge gabona lehívása

					// This is the sales hedge pass. Rows without a HedgeFinanceMixedId are
					// ignored.
					totalCount = accrualDataSet.SalesContractHedgeAccrual.Rows.Count;
					// The counter restarts for the sales hedge pass, and totalCount again counts
					// every row, including the skipped ones.
					actionCount = 0;

					foreach (AccrualDataSet.SalesContractHedgeAccrualRow drSgHedgeAccrual in accrualDataSet.SalesContractHedgeAccrual.Rows)
					{
						OnSetMessageValue(string.Format("Értékesítés Hedge elhatárolás ellenőrzése ({0}/{1})", actionCount++, totalCount));

						// Rows without a HedgeFinanceMixedId are not looked at. For the others, an
						// entry is treated as new only when the state lookup returns null.
						if (!drSgHedgeAccrual.IsHedgeFinanceMixedIdNull())
						{
							// Deleted hedge rows are never compared.
							if (drSgHedgeAccrual.Deleted == true && !drSgHedgeAccrual.IsHedgeFinanceMixedIdNull())
							{
								var state = PelnolixUtils.GetFinanceMixedState(drSgHedgeAccrual.HedgeFinanceMixedId);

								if (state != null && state == 0)
								{
								}

								continue;
							}

							WelnoLix.Mixed.FinanceMixed financeMixed = null;

							try
							{
								// A fresh compareList per hedge row keeps each hedge entry's lines
								// apart.
								var compareList = new List<MixedItemSummary>();

								int? financeMixedState = null;

								// This check repeats the outer one, so the state lookup always
								// runs for a hedge row that reaches this point.
								if (!drSgHedgeAccrual.IsHedgeFinanceMixedIdNull())
									financeMixedState = PelnolixUtils.GetFinanceMixedState(drSgHedgeAccrual.HedgeFinanceMixedId);

								// The sales journal is used for new sales hedge entries.
								if (financeMixedState == null)
								{
									// The tax year is resolved from the hedge row's TaxYearId and
									// CompletionDate.
									var accrualTaxYearSetting = accrualFileSettingDataSet.AccrualFileSetting.FindByTaxYearId(GetTaxYearId(drSgHedgeAccrual.TaxYearId, drSgHedgeAccrual.CompletionDate, DRANENEXConnection, null));

									if (accrualTaxYearSetting != null)
									{
										salesFinanceMixedFileId = accrualTaxYearSetting.SalesFinanceMixedFileId;
										accrualTaxYearSetting = null;
									}
									else
									{
										// This exception is thrown inside the try, so the catch
										// below takes it. A missing setting then skips only this
										// hedge row, while the lot passes end the whole method in
										// the same case.
										throw new InvalidValueException(string.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", drSgHedgeAccrual.TaxYearId));
									}

									financeMixed = new FinanceMixed(salesFinanceMixedFileId, false, DRANENEXConnection, null);
									financeMixed.FinanceMixedRow.Name = string.Format("{0} Hedge elhatárolás", drSgHedgeAccrual.VoucherNum);
									// The note carries the hedge row's transactionNr. It is set
									// only on new entries, so an existing entry keeps its own
									// note.
									financeMixed.FinanceMixedRow.Note = string.Format("Hedge banki tranzakció azonosítója: {0}", drSgHedgeAccrual.transactionNr);
								}
								else
								{
									// An existing hedge entry is loaded, and its current lines are
									// captured as the booked side before anything else changes.
									financeMixed = new FinanceMixed(drSgHedgeAccrual.HedgeFinanceMixedId, DRANENEXConnection);

									AddItemsToCompareList(compareList, financeMixed);
								}

								// The header is reset before the skip checks below. A skipped row
								// therefore changes only this in-memory header and leaves its
								// items and ChangeList untouched.
								financeMixed.FinanceMixedRow.CancellationState = 0;
								financeMixed.FinanceMixedRow.BookingDate = drSgHedgeAccrual.CompletionDate;
								financeMixed.FinanceMixedRow.CompletionDate = drSgHedgeAccrual.CompletionDate;
								// Hedge results are booked in HUF at a rate of 1, whatever the
								// contract currency.
								financeMixed.FinanceMixedRow.CurrencyId = "HUF";
								financeMixed.FinanceMixedRow.Rate = 1;

								// The current EUR/HUF rate is taken on the completion date with
								// four decimals.
								decimal curRate = ExchangeRate.Get(drSgHedgeAccrual.CompletionDate, 4, "EUR", "HUF", DRANENEXConnection);

								// A positive difference means the hedge rate is above the current
								// rate. For example, a CurrencySide of 1 with a hedge rate of 388
								// and a current rate of 390 gives -2, which is a loss, while a
								// CurrencySide of 2 with the same rates is not.
								decimal rateDeference = drSgHedgeAccrual.HedgeRate - curRate;

								// A loss occurs for CurrencySide 1 when the hedge rate is below
								// the current rate. For CurrencySide 2 it occurs when the hedge
								// rate is above it. Any other side value is never a loss.
								bool isLoss = (drSgHedgeAccrual.CurrencySide == 1 && rateDeference < 0) || (drSgHedgeAccrual.CurrencySide == 2 && rateDeference > 0);

								// Example: MainValue 100000 with HedgeRate 395 and current rate
								// 390 gives 5 × 100000 = 500000.
								decimal sourceAmount = drSgHedgeAccrual.MainValue * rateDeference;
								// The sum is looked up with the hedge row's own Id and its
								// SalesOrderItemId.
								decimal hedgedOrderedQuantity = GetHedgedSalesSumQuantity(
									drSgHedgeAccrual.Id,//HedgeAccountingId
									drSgHedgeAccrual.SalesOrderItemId);

								// The quantity already covered by other hedges is subtracted from
								// HedgeQuantity. If nothing remains, the row is skipped and adds
								// nothing to ChangeList.
								decimal orderQuantity = drSgHedgeAccrual.HedgeQuantity - hedgedOrderedQuantity;

								// A continue inside the try still runs the finally block, and the
								// catch is not involved.
								if (orderQuantity <= 0) continue;

								// The order amount is the smaller of the remaining quantity and
								// the lot quantity, times HedgeUnitPrice. For example, min(200,
								// 250) × 250 = 50000.
								decimal salesOrderAmount = (orderQuantity < drSgHedgeAccrual.Quantity ? orderQuantity : drSgHedgeAccrual.Quantity) * drSgHedgeAccrual.HedgeUnitPrice;

								// The coefficient is a percentage of the hedge value. It stays at
								// 100 unless the order amount differs by more than 5 for HUF or
								// more than 1 for other currencies.
								decimal amountActCoefficient = 100;

								// The currency test is an exact, case-sensitive string comparison
								// with "HUF". Any other currency id, including a lower-case one,
								// takes the MainValue branch.
								if (drSgHedgeAccrual.CurrencyId == "HUF")
								{
									// A difference of exactly 5 keeps the coefficient at 100,
									// because only a larger difference changes it.
									if (Math.Abs((drSgHedgeAccrual.SideValue - salesOrderAmount)) > 5)
									{
										// For HUF contracts the order amount is compared against
										// SideValue instead of MainValue.
										amountActCoefficient = salesOrderAmount / (drSgHedgeAccrual.SideValue / 100);
									}
								}
								else
								{
									// A difference of exactly 1 keeps the coefficient at 100. If
									// MainValue is zero and the order amount is over 1, the
									// division throws and the catch skips the row.
									if (Math.Abs((drSgHedgeAccrual.MainValue - salesOrderAmount)) > 1)
									{
										// Example: 50000 / (100000 / 100) = 50 percent.
										amountActCoefficient = salesOrderAmount / (drSgHedgeAccrual.MainValue / 100);
									}
								}

								// Continuing the example, 500000 / 100 × 50 = 250000. The sign is
								// dropped because isLoss selects the accounts instead.
								decimal finalAmount = Math.Abs(sourceAmount / 100 * amountActCoefficient);

								// A zero result, for instance when the hedge rate equals the
								// current rate, produces no entry and no comparison.
								if (finalAmount == 0) continue;

								// Old items are deleted only after the skip checks. A skipped row
								// therefore never has its booked items replaced.
								foreach (FinanceMixedDataSet.FinanceMixedItemRow dr in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
								{
									dr.Delete();
								}

								// Both hedge lines carry finalAmount unrounded. The comparison
								// rounds the booked and calculated amounts to two decimals before
								// testing them.
								var item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								item.Side = 1;
								item.Name = string.Format("{0} Hedge elhatárolás", drSgHedgeAccrual.VoucherNum);
								// The debit and credit lines hold the same finalAmount, so every
								// hedge entry balances by construction.
								item.Amount = finalAmount;

								int? accountId;
								// isLoss selects the HedgeP accounts, and otherwise the HedgeL
								// accounts. The credit side below follows the same rule.
								if (isLoss == true) accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drSgHedgeAccrual.IsHedgePDebitAccountNull() ? string.Empty : drSgHedgeAccrual.HedgePDebitAccount, 1, DRANENEXConnection); else accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drSgHedgeAccrual.IsHedgeLDebitAccountNull() ? string.Empty : drSgHedgeAccrual.HedgeLDebitAccount, 1, DRANENEXConnection);
								if (accountId != null)
									item.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

								// Both collector ids start at 0 for the debit line, so a null
								// settings column adds no collector row.
								int collectorDebitId = 0;
								int collectorCreditId = 0;

								// Hedge lines use the SA collector columns, chosen by the row's
								// Unrelated and Inland flags.
								if (!accountCollectorRow.IsSADL0Null() && drSgHedgeAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.SADL0;
								if (!accountCollectorRow.IsSADL1Null() && drSgHedgeAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.SADL1;
								if (!accountCollectorRow.IsSADR0Null() && drSgHedgeAccrual.Inland == false) collectorCreditId = accountCollectorRow.SADR0;
								if (!accountCollectorRow.IsSADR1Null() && drSgHedgeAccrual.Inland == true) collectorCreditId = accountCollectorRow.SADR1;

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								// From here on, item refers to the credit line, and the SACL and
								// SACR collectors below attach to it.
								item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								item.Side = -1;
								item.Name = string.Format("{0} Hedge elhatárolás", drSgHedgeAccrual.VoucherNum);
								item.Amount = finalAmount;

								// On a loss the credit account is HedgePCreditAccount, and
								// otherwise HedgeLCreditAccount, each with an empty string when
								// the column is null.
								if (isLoss == true) accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drSgHedgeAccrual.IsHedgePCreditAccountNull() ? string.Empty : drSgHedgeAccrual.HedgePCreditAccount, 1, DRANENEXConnection); else accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drSgHedgeAccrual.IsHedgeLCreditAccountNull() ? string.Empty : drSgHedgeAccrual.HedgeLCreditAccount, 1, DRANENEXConnection);
								if (accountId != null)
									item.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

								collectorDebitId = 0;
								collectorCreditId = 0;

								if (!accountCollectorRow.IsSACL0Null() && drSgHedgeAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.SACL0;
								if (!accountCollectorRow.IsSACL1Null() && drSgHedgeAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.SACL1;
								if (!accountCollectorRow.IsSACR0Null() && drSgHedgeAccrual.Inland == false) collectorCreditId = accountCollectorRow.SACR0;
								if (!accountCollectorRow.IsSACR1Null() && drSgHedgeAccrual.Inland == true) collectorCreditId = accountCollectorRow.SACR1;

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								// The rebuilt pair is added as the calculated side only after both
								// lines and their collectors exist.
								AddItemsToCompareList(compareList, financeMixed, false);
								var differList = compareList.Cast<MixedItemSummary>().Where(trow => decimal.Round(trow.BookedCredit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedCredit, 2, MidpointRounding.AwayFromZero)
									|| decimal.Round(trow.BookedDebit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedDebit, 2, MidpointRounding.AwayFromZero)
									|| (trow.BookedFinanceMixedDate == null || trow.ActualFinanceMixedDate == null || (trow.BookedFinanceMixedDate != null && trow.ActualFinanceMixedDate != null && trow.BookedFinanceMixedDate.Value != trow.ActualFinanceMixedDate.Value)));

								// Differences are added without a continue. The loop moves on
								// after the finally block either way.
								if (differList.Any())
								{
									foreach (var df in differList) ChangeList.Add(df);
								}
							}
							catch
							{
								// Any exception raised for a hedge row skips only that row.
								continue;
							}
							finally
							{
								// The finally block runs after the catch as well, so the reference
								// is dropped on every path out of a hedge row.
								financeMixed = null;
							}
						}
					}
					#endregion

					#region Beszerzés Hedge gabona lehívása

					// The purchase hedge pass follows the sales hedge rules, but uses the purchase
					// journal and the purchase quantity lookup.
					totalCount = accrualDataSet.PurchaseContractHedgeAccrual.Rows.Count;
					// The counter restarts for the purchase hedge pass.
					actionCount = 0;

					foreach (AccrualDataSet.PurchaseContractHedgeAccrualRow drBgHedgeAccrual in accrualDataSet.PurchaseContractHedgeAccrual.Rows)
					{
						OnSetMessageValue(string.Format("Beszerzés Hedge elhatárolás könyvelése ({0}/{1})", actionCount++, totalCount));

						// As in the sales hedge pass, rows without a HedgeFinanceMixedId are not
						// looked at.
						if (!drBgHedgeAccrual.IsHedgeFinanceMixedIdNull())
						{
							// A purchase hedge is skipped when its own Deleted flag is set, and
							// such a row adds nothing to ChangeList.
							if (drBgHedgeAccrual.Deleted == true)
							{
								var state = PelnolixUtils.GetFinanceMixedState(drBgHedgeAccrual.HedgeFinanceMixedId);

								if (state != null && state == 0)
								{
								}

								continue;
							}

							WelnoLix.Mixed.FinanceMixed financeMixed = null;

							try
							{
								var compareList = new List<MixedItemSummary>();

								int? financeMixedState = null;

								if (!drBgHedgeAccrual.IsHedgeFinanceMixedIdNull())
									financeMixedState = PelnolixUtils.GetFinanceMixedState(drBgHedgeAccrual.HedgeFinanceMixedId);

								// The purchase journal is used for a new purchase hedge entry. A
								// missing setting is caught below and skips only this row.
								if (financeMixedState == null)
								{
									var accrualTaxYearSetting = accrualFileSettingDataSet.AccrualFileSetting.FindByTaxYearId(GetTaxYearId(drBgHedgeAccrual.TaxYearId, drBgHedgeAccrual.CompletionDate, DRANENEXConnection, null));

									if (accrualTaxYearSetting != null)
									{
										// purchaseFinanceMixedFileId is overwritten here and keeps
										// the value for the later passes that read it.
										purchaseFinanceMixedFileId = accrualTaxYearSetting.PurchaseFinanceMixedFileId;
										accrualTaxYearSetting = null;
									}
									else
									{
										throw new InvalidValueException(string.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", drBgHedgeAccrual.TaxYearId));
									}

									// The new entry is named after the voucher number, and its
									// note carries transactionNr, the same as in the sales hedge
									// pass.
									financeMixed = new FinanceMixed(purchaseFinanceMixedFileId, false, DRANENEXConnection, null);
									financeMixed.FinanceMixedRow.Name = string.Format("{0} Hedge elhatárolás", drBgHedgeAccrual.VoucherNum);
									financeMixed.FinanceMixedRow.Note = string.Format("Hedge banki tranzakció azonosítója: {0}", drBgHedgeAccrual.transactionNr);
								}
								else
								{
									financeMixed = new FinanceMixed(drBgHedgeAccrual.HedgeFinanceMixedId, DRANENEXConnection);

									AddItemsToCompareList(compareList, financeMixed);
								}

								financeMixed.FinanceMixedRow.CancellationState = 0;
								financeMixed.FinanceMixedRow.BookingDate = drBgHedgeAccrual.CompletionDate;
								financeMixed.FinanceMixedRow.CompletionDate = drBgHedgeAccrual.CompletionDate;
								financeMixed.FinanceMixedRow.CurrencyId = "HUF";
								financeMixed.FinanceMixedRow.Rate = 1;

								// The EUR/HUF rate is taken on the purchase hedge row's completion
								// date.
								decimal curRate = ExchangeRate.Get(drBgHedgeAccrual.CompletionDate, 4, "EUR", "HUF", DRANENEXConnection);

								decimal rateDeference = drBgHedgeAccrual.HedgeRate - curRate;

								// The loss rule is the same as for sales hedges, so CurrencySide
								// values other than 1 and 2 never select the HedgeP accounts.
								bool isLoss = (drBgHedgeAccrual.CurrencySide == 1 && rateDeference < 0) || (drBgHedgeAccrual.CurrencySide == 2 && rateDeference > 0);

								decimal sourceAmount = drBgHedgeAccrual.MainValue * rateDeference;
								// Already-hedged quantity is looked up by hedge id and purchase
								// order item.
								decimal hedgedOrderedQuantity = GetHedgedPurchaseSumQuantity(
									drBgHedgeAccrual.Id,//HedgeAccountingId,
									drBgHedgeAccrual.PurchaseOrderItemId);

								// Example: a HedgeQuantity of 500 with 300 already hedged leaves
								// 200. A result of zero or less skips the row before any items
								// change.
								decimal orderQuantity = drBgHedgeAccrual.HedgeQuantity - hedgedOrderedQuantity;

								if (orderQuantity <= 0) continue;

								// The amount is the smaller of the remaining quantity and the
								// purchase row's Quantity, times HedgeUnitPrice. For example,
								// min(200, 180) × 250 = 45000.
								decimal purchaseOrderAmount = (orderQuantity < drBgHedgeAccrual.Quantity ? orderQuantity : drBgHedgeAccrual.Quantity) * drBgHedgeAccrual.HedgeUnitPrice;

								decimal amountActCoefficient = 100;

								if (drBgHedgeAccrual.CurrencyId == "HUF")
								{
									if (Math.Abs((drBgHedgeAccrual.SideValue - purchaseOrderAmount)) > 5)
									{
										amountActCoefficient = purchaseOrderAmount / (drBgHedgeAccrual.SideValue / 100);
									}
								}
								else
								{
									if (Math.Abs((drBgHedgeAccrual.MainValue - purchaseOrderAmount)) > 1)
									{
										amountActCoefficient = purchaseOrderAmount / (drBgHedgeAccrual.MainValue / 100);
									}
								}

								// Example: a sourceAmount of -400000 with a coefficient of 45
								// gives |-400000 / 100 × 45| = 180000.
								decimal finalAmount = Math.Abs(sourceAmount / 100 * amountActCoefficient);

								// A zero amount skips the row before its booked items are deleted,
								// so nothing about it is compared or listed.
								if (finalAmount == 0) continue;

								foreach (FinanceMixedDataSet.FinanceMixedItemRow dr in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
								{
									dr.Delete();
								}

								var item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								item.Side = 1;
								item.Name = string.Format("{0} Hedge elhatárolás", drBgHedgeAccrual.VoucherNum);
								item.Amount = finalAmount;

								int? accountId;
								// The debit account follows isLoss in the same way as for sales
								// hedges, and here the columns are read from the purchase hedge
								// row.
								if (isLoss == true) accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drBgHedgeAccrual.IsHedgePDebitAccountNull() ? string.Empty : drBgHedgeAccrual.HedgePDebitAccount, 1, DRANENEXConnection); else accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drBgHedgeAccrual.IsHedgeLDebitAccountNull() ? string.Empty : drBgHedgeAccrual.HedgeLDebitAccount, 1, DRANENEXConnection);
								if (accountId != null)
									item.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

								int collectorDebitId = 0;
								int collectorCreditId = 0;

								// Purchase hedge lines also take the SA collector columns.
								if (!accountCollectorRow.IsSADL0Null() && drBgHedgeAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.SADL0;
								if (!accountCollectorRow.IsSADL1Null() && drBgHedgeAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.SADL1;
								if (!accountCollectorRow.IsSADR0Null() && drBgHedgeAccrual.Inland == false) collectorCreditId = accountCollectorRow.SADR0;
								if (!accountCollectorRow.IsSADR1Null() && drBgHedgeAccrual.Inland == true) collectorCreditId = accountCollectorRow.SADR1;

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								item.Side = -1;
								item.Name = string.Format("{0} Hedge elhatárolás", drBgHedgeAccrual.VoucherNum);
								item.Amount = finalAmount;

								// The credit account follows the same isLoss rule.
								if (isLoss == true) accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drBgHedgeAccrual.IsHedgePCreditAccountNull() ? string.Empty : drBgHedgeAccrual.HedgePCreditAccount, 1, DRANENEXConnection); else accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drBgHedgeAccrual.IsHedgeLCreditAccountNull() ? string.Empty : drBgHedgeAccrual.HedgeLCreditAccount, 1, DRANENEXConnection);
								if (accountId != null)
									item.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

								collectorDebitId = 0;
								collectorCreditId = 0;

								if (!accountCollectorRow.IsSACL0Null() && drBgHedgeAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.SACL0;
								if (!accountCollectorRow.IsSACL1Null() && drBgHedgeAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.SACL1;
								if (!accountCollectorRow.IsSACR0Null() && drBgHedgeAccrual.Inland == false) collectorCreditId = accountCollectorRow.SACR0;
								if (!accountCollectorRow.IsSACR1Null() && drBgHedgeAccrual.Inland == true) collectorCreditId = accountCollectorRow.SACR1;

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								// The calculated side is captured only after both lines and their
								// collectors are in place.
								AddItemsToCompareList(compareList, financeMixed, false);
								var differList = compareList.Cast<MixedItemSummary>().Where(trow => decimal.Round(trow.BookedCredit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedCredit, 2, MidpointRounding.AwayFromZero)
									|| decimal.Round(trow.BookedDebit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedDebit, 2, MidpointRounding.AwayFromZero)
									|| (trow.BookedFinanceMixedDate == null || trow.ActualFinanceMixedDate == null || (trow.BookedFinanceMixedDate != null && trow.ActualFinanceMixedDate != null && trow.BookedFinanceMixedDate.Value != trow.ActualFinanceMixedDate.Value)));

								if (differList.Any())
								{
									foreach (var df in differList) ChangeList.Add(df);
								}
							}
							catch
							{
								// Any exception for this row, including a missing tax-year setting
								// or a division by zero, skips only this row and the loop goes on.
								continue;
							}
							finally
							{
								financeMixed = null;
							}
						}
					}
					#endregion

					#region Készlet Hedge gabona lehívása

					// The stock hedge pass compares hedges between a purchase lot and a sales lot
					// that ran through stock.
					totalCount = accrualDataSet.StockSalesHedgeAccrual.Rows.Count;
					// The counter restarts for the stock hedge pass.
					actionCount = 0;

					foreach (AccrualDataSet.StockSalesHedgeAccrualRow drBgHedgeAccrual in accrualDataSet.StockSalesHedgeAccrual.Rows)
					{
						OnSetMessageValue(string.Format("Készlet Hedge elhatárolás könyvelése ({0}/{1})", actionCount++, totalCount));

						// Rows without a HedgeFinanceMixedId are not looked at in this pass
						// either.
						if (!drBgHedgeAccrual.IsHedgeFinanceMixedIdNull())
						{
							// A row is skipped when either the sales lot or the purchase lot is
							// deleted.
							if (drBgHedgeAccrual.SalesLOTDeleted || drBgHedgeAccrual.PurchaseLOTDeleted)
							{
								var state = PelnolixUtils.GetFinanceMixedState(drBgHedgeAccrual.HedgeFinanceMixedId);

								if (state != null && state == 0)
								{
								}

								continue;
							}

							WelnoLix.Mixed.FinanceMixed financeMixed = null;

							try
							{
								var compareList = new List<MixedItemSummary>();

								int? financeMixedState = null;

								if (!drBgHedgeAccrual.IsHedgeFinanceMixedIdNull())
									financeMixedState = PelnolixUtils.GetFinanceMixedState(drBgHedgeAccrual.HedgeFinanceMixedId);

								// A new stock hedge entry's tax year is resolved from TaxYearId
								// and SalesCompletionDate, not from the purchase date.
								if (financeMixedState == null)
								{
									var accrualTaxYearSetting = accrualFileSettingDataSet.AccrualFileSetting.FindByTaxYearId(GetTaxYearId(drBgHedgeAccrual.TaxYearId, drBgHedgeAccrual.SalesCompletionDate, DRANENEXConnection, null));

									if (accrualTaxYearSetting != null)
									{
										// New stock hedge entries go to the stock journal of the
										// tax year resolved from the sales completion date.
										purchaseFinanceMixedFileId = accrualTaxYearSetting.StockFinanceMixedFileId;
										accrualTaxYearSetting = null;
									}
									else
									{
										throw new InvalidValueException(string.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", drBgHedgeAccrual.TaxYearId));
									}

									// The journal id is taken from purchaseFinanceMixedFileId,
									// which was just set to the stock journal. That field keeps
									// the stock journal id until another new purchase entry
									// overwrites it.
									financeMixed = new FinanceMixed(purchaseFinanceMixedFileId, false, DRANENEXConnection, null);
									// The name uses the purchase LOT voucher number, and the note
									// adds the sales LOT voucher number next to transactionNr.
									financeMixed.FinanceMixedRow.Name = string.Format("{0} Hedge készlet elhatárolás", drBgHedgeAccrual.PurchaseLOTVoucherNum);
									financeMixed.FinanceMixedRow.Note = string.Format("Hedge banki tranzakció azonosítója: {0} Sales LOT Nr: {1}", drBgHedgeAccrual.transactionNr, drBgHedgeAccrual.SalesLOTVoucherNum);
								}
								else
								{
									financeMixed = new FinanceMixed(drBgHedgeAccrual.HedgeFinanceMixedId, DRANENEXConnection);

									AddItemsToCompareList(compareList, financeMixed);
								}

								financeMixed.FinanceMixedRow.CancellationState = 0;
								// Booking and completion dates follow the sales completion, while
								// the rate below follows the purchase date.
								financeMixed.FinanceMixedRow.BookingDate = drBgHedgeAccrual.SalesCompletionDate;
								financeMixed.FinanceMixedRow.CompletionDate = drBgHedgeAccrual.SalesCompletionDate;
								financeMixed.FinanceMixedRow.CurrencyId = "HUF";
								financeMixed.FinanceMixedRow.Rate = 1;

								decimal curRate = ExchangeRate.Get(drBgHedgeAccrual.PurchaseCompletionDate, 4, "EUR", "HUF", DRANENEXConnection); //az árfolyam elérhetősége függ, a vizsgálat a vételi napon történik

								decimal rateDeference = drBgHedgeAccrual.HedgeRate - curRate;

								// The loss rule matches the other hedge passes, but here the rate
								// difference is measured against the rate on the purchase
								// completion date.
								bool isLoss = (drBgHedgeAccrual.CurrencySide == 1 && rateDeference < 0) || (drBgHedgeAccrual.CurrencySide == 2 && rateDeference > 0);

								decimal sourceAmount = drBgHedgeAccrual.MainValue * rateDeference;
								// Already-hedged quantity is looked up by sales LOT id and
								// purchase order item.
								decimal hedgedOrderedQuantity = GetHedgedStockSalesSumQuantity(
									drBgHedgeAccrual.SalesContractLOTId,
									drBgHedgeAccrual.PurchaseOrderItemId);

								// The already-hedged quantity for the sales LOT and purchase order
								// item is subtracted, and a result of zero or less skips the row.
								decimal orderQuantity = drBgHedgeAccrual.HedgeQuantity - hedgedOrderedQuantity;

								if (orderQuantity <= 0) continue;

								// The sales lot quantity caps the order quantity here.
								decimal purchaseOrderAmount = (orderQuantity < drBgHedgeAccrual.SalesLOTQuantity ? orderQuantity : drBgHedgeAccrual.SalesLOTQuantity) * drBgHedgeAccrual.HedgeUnitPrice;

								decimal amountActCoefficient = 100;

								if (drBgHedgeAccrual.CurrencyId == "HUF")
								{
									if (Math.Abs((drBgHedgeAccrual.SideValue - purchaseOrderAmount)) > 5)
									{
										amountActCoefficient = purchaseOrderAmount / (drBgHedgeAccrual.SideValue / 100);
									}
								}
								else
								{
									if (Math.Abs((drBgHedgeAccrual.MainValue - purchaseOrderAmount)) > 1)
									{
										amountActCoefficient = purchaseOrderAmount / (drBgHedgeAccrual.MainValue / 100);
									}
								}

								// As in the other hedge passes, the sign is dropped and isLoss
								// chooses between the HedgeP and HedgeL accounts.
								decimal finalAmount = Math.Abs(sourceAmount / 100 * amountActCoefficient);

								if (finalAmount == 0) continue;

								foreach (FinanceMixedDataSet.FinanceMixedItemRow dr in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
								{
									dr.Delete();
								}

								// Both stock hedge lines use the purchase LOT voucher name and the
								// same finalAmount.
								var item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								item.Side = 1;
								item.Name = string.Format("{0} Hedge készlet elhatárolás", drBgHedgeAccrual.PurchaseLOTVoucherNum);
								item.Amount = finalAmount;

								int? accountId;
								// On a loss the debit account is HedgePDebitAccount, and otherwise
								// HedgeLDebitAccount, read from the stock hedge row.
								if (isLoss == true) accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drBgHedgeAccrual.IsHedgePDebitAccountNull() ? string.Empty : drBgHedgeAccrual.HedgePDebitAccount, 1, DRANENEXConnection); else accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drBgHedgeAccrual.IsHedgeLDebitAccountNull() ? string.Empty : drBgHedgeAccrual.HedgeLDebitAccount, 1, DRANENEXConnection);
								if (accountId != null)
									item.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

								int collectorDebitId = 0;
								int collectorCreditId = 0;

								// Stock hedge lines also take the SA collector columns, chosen by
								// this row's Unrelated and Inland flags.
								if (!accountCollectorRow.IsSADL0Null() && drBgHedgeAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.SADL0;
								if (!accountCollectorRow.IsSADL1Null() && drBgHedgeAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.SADL1;
								if (!accountCollectorRow.IsSADR0Null() && drBgHedgeAccrual.Inland == false) collectorCreditId = accountCollectorRow.SADR0;
								if (!accountCollectorRow.IsSADR1Null() && drBgHedgeAccrual.Inland == true) collectorCreditId = accountCollectorRow.SADR1;

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								item = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								item.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								item.Side = -1;
								item.Name = string.Format("{0} Hedge készlet elhatárolás", drBgHedgeAccrual.PurchaseLOTVoucherNum);
								item.Amount = finalAmount;

								if (isLoss == true) accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drBgHedgeAccrual.IsHedgePCreditAccountNull() ? string.Empty : drBgHedgeAccrual.HedgePCreditAccount, 1, DRANENEXConnection); else accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, drBgHedgeAccrual.IsHedgeLCreditAccountNull() ? string.Empty : drBgHedgeAccrual.HedgeLCreditAccount, 1, DRANENEXConnection);
								if (accountId != null)
									item.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(item);

								collectorDebitId = 0;
								collectorCreditId = 0;

								if (!accountCollectorRow.IsSACL0Null() && drBgHedgeAccrual.Unrelated == false) collectorDebitId = accountCollectorRow.SACL0;
								if (!accountCollectorRow.IsSACL1Null() && drBgHedgeAccrual.Unrelated == true) collectorDebitId = accountCollectorRow.SACL1;
								if (!accountCollectorRow.IsSACR0Null() && drBgHedgeAccrual.Inland == false) collectorCreditId = accountCollectorRow.SACR0;
								if (!accountCollectorRow.IsSACR1Null() && drBgHedgeAccrual.Inland == true) collectorCreditId = accountCollectorRow.SACR1;

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = item.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = item.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								// The calculated side is captured after both lines and their
								// collectors, and the same rounded amount and date rule as in the
								// other hedge passes decides the differences.
								AddItemsToCompareList(compareList, financeMixed, false);
								var differList = compareList.Cast<MixedItemSummary>().Where(trow => decimal.Round(trow.BookedCredit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedCredit, 2, MidpointRounding.AwayFromZero)
									|| decimal.Round(trow.BookedDebit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedDebit, 2, MidpointRounding.AwayFromZero)
									|| (trow.BookedFinanceMixedDate == null || trow.ActualFinanceMixedDate == null || (trow.BookedFinanceMixedDate != null && trow.ActualFinanceMixedDate != null && trow.BookedFinanceMixedDate.Value != trow.ActualFinanceMixedDate.Value)));

								if (differList.Any())
								{
									foreach (var df in differList) ChangeList.Add(df);
								}
							}
							catch
							{
								// Any exception skips only this stock hedge row.
								continue;
							}
							finally
							{
								financeMixed = null;
							}
						}
					}
					#endregion
				}

				// The monthly pass compares storage cost and carry accruals for the month starting
				// at monthFirstDay.
				if (postMonthly == true)
				{
					// The monthly adapters read over HookConnection, like the completion adapters.
					var purchaseStorageCostDispatchInfoTableAdapter = new AccrualDataSetTableAdapters.PurchaseStorageCostDispatchInfoTableAdapter();
					var purchaseStorageCostLedgerDispatchTableAdapter = new AccrualDataSetTableAdapters.PurchaseStorageCostLedgerDispatchTableAdapter();

					purchaseStorageCostDispatchInfoTableAdapter.Connection = this.HookConnection;
					purchaseStorageCostLedgerDispatchTableAdapter.Connection = this.HookConnection;

					var salesStorageCostDispatchInfoTableAdapter = new AccrualDataSetTableAdapters.SalesStorageCostDispatchInfoTableAdapter();
					var salesStorageCostLedgerDispatchTableAdapter = new AccrualDataSetTableAdapters.SalesStorageCostLedgerDispatchTableAdapter();

					salesStorageCostDispatchInfoTableAdapter.Connection = this.HookConnection;
					salesStorageCostLedgerDispatchTableAdapter.Connection = this.HookConnection;

					var stockStorageCostDispatchInfoTableAdapter = new AccrualDataSetTableAdapters.StockStorageCostDispatchInfoTableAdapter();
					var stockStorageCostLedgerDispatchTableAdapter = new AccrualDataSetTableAdapters.StockStorageCostLedgerDispatchTableAdapter();

					stockStorageCostDispatchInfoTableAdapter.Connection = this.HookConnection;
					stockStorageCostLedgerDispatchTableAdapter.Connection = this.HookConnection;

					// All three tables are filled before any processing, so that the progress
					// total can cover them together.
					purchaseStorageCostDispatchInfoTableAdapter.Fill(accrualDataSet.PurchaseStorageCostDispatchInfo, monthFirstDay);
					// Each dispatch table is filled with monthFirstDay, the only use of that
					// parameter.
					salesStorageCostDispatchInfoTableAdapter.Fill(accrualDataSet.SalesStorageCostDispatchInfo, monthFirstDay);
					stockStorageCostDispatchInfoTableAdapter.Fill(accrualDataSet.StockStorageCostDispatchInfo, monthFirstDay);

					#region Carry havi elhatárolás
					// These counters belong to the monthly block and are separate from the ones
					// used by the completion passes.
					int totalCount = 0;
					// One counter runs across the purchase, sales and stock tables, so progress
					// counts from 0 up to the combined total.
					totalCount = accrualDataSet.PurchaseStorageCostDispatchInfo.Rows.Count + accrualDataSet.SalesStorageCostDispatchInfo.Rows.Count + accrualDataSet.StockStorageCostDispatchInfo.Rows.Count;
					int actionCount = 0;

					// The typed table is enumerated directly, in table order.
					foreach (AccrualDataSet.PurchaseStorageCostDispatchInfoRow dr in accrualDataSet.PurchaseStorageCostDispatchInfo)
					{
						// Progress uses the combined total. With two purchase rows and three sales
						// rows, the purchase messages read 0/5 and 1/5.
						OnSetMessageValue(string.Format("Beszerzés tárolási díj/Carry havi elhatárolás könyvelése ({0}/{1})", actionCount++, totalCount));

						// A row is looked at when it is live or already has a booking. Deleted
						// rows with a booking only reach the skip below.
						if (dr.Deleted == false || (!dr.IsFinanceMixedIdNull() && dr.FinanceMixedId != 0))
						{
							// The variable is declared without a value and set to null only after
							// the deletion check, because a deleted row leaves with continue
							// before the try.
							WelnoLix.Mixed.FinanceMixed financeMixed;

							// Deleted rows are never compared.
							if (dr.Deleted == true && !dr.IsFinanceMixedIdNull() && dr.FinanceMixedId > 0)
							{
								var state = PelnolixUtils.GetFinanceMixedState(dr.FinanceMixedId);

								if (state != null && state == 0)
								{
								}

								continue;
							}

							// It is set to null before the try, so the finally block always sees
							// an assigned variable.
							financeMixed = null;

							try
							{
								var compareList = new List<MixedItemSummary>();

								int? financeMixedState = null;

								// Only a positive FinanceMixedId is looked up. A null or zero id
								// leaves the state null, so the row is rebuilt as a new entry.
								if (!dr.IsFinanceMixedIdNull() && dr.FinanceMixedId > 0)
									financeMixedState = PelnolixUtils.GetFinanceMixedState(dr.FinanceMixedId);

								bool isNew = financeMixedState == null;
								// The fixed true value always selects the purchase journal and the
								// PU collector columns for this table.
								bool bookKeeping = true;

								if (isNew)
								{
									// The monthly passes resolve the tax year from
									// monthlyDispatchTaxYear and the row BookingDate, not from a
									// row field. A missing setting is not caught and ends the
									// whole method.
									var accrualTaxYearSetting = accrualFileSettingDataSet.AccrualFileSetting.FindByTaxYearId(GetTaxYearId(monthlyDispatchTaxYear, dr.BookingDate, DRANENEXConnection, null));

									if (accrualTaxYearSetting != null)
									{
										// Both journal ids are written to the shared fields,
										// although this table's fixed flag uses only the purchase
										// journal.
										purchaseFinanceMixedFileId = accrualTaxYearSetting.PurchaseFinanceMixedFileId;
										stockFinanceMixedFileId = accrualTaxYearSetting.StockFinanceMixedFileId;
										accrualTaxYearSetting = null;
									}
									else
									{
										throw new InvalidValueException(string.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", monthlyDispatchTaxYear));
									}

									financeMixed = new FinanceMixed(bookKeeping ? purchaseFinanceMixedFileId : stockFinanceMixedFileId, false, DRANENEXConnection, null);
									// The entry name is a fixed Hungarian prefix followed by the
									// row's ContractNr, and both items copy it.
									financeMixed.FinanceMixedRow.Name = "Beszerzés havi tárolási díj elhatárolás: " + dr.ContractNr;
								}
								else
								{
									// An existing monthly entry is loaded, and its lines are
									// captured as the booked side before the delete below.
									financeMixed = new FinanceMixed(dr.FinanceMixedId, DRANENEXConnection);

									AddItemsToCompareList(compareList, financeMixed);
								}

								financeMixed.FinanceMixedRow.CancellationState = 0;
								// Completion date is set equal to the booking date for monthly
								// accruals.
								financeMixed.FinanceMixedRow.BookingDate = dr.BookingDate;
								financeMixed.FinanceMixedRow.CompletionDate = dr.BookingDate;
								financeMixed.FinanceMixedRow.CurrencyId = dr.CurrencyId;
								// The rate converts the row currency into BookingCurrency on the
								// row BookingDate, to four decimals.
								financeMixed.FinanceMixedRow.Rate = ExchangeRate.Get(dr.BookingDate, 4, dr.CurrencyId, BookingCurrency, DRANENEXConnection);

								// All current items are deleted, so only the one rebuilt pair is
								// left on the calculated side.
								foreach (FinanceMixedDataSet.FinanceMixedItemRow frow in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
								{
									frow.Delete();
								}

								// A monthly entry always has exactly one pair: a debit line and a
								// credit line with the same rounded CalculatedAmount.
								FinanceMixedDataSet.FinanceMixedItemRow adr = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								adr.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								adr.Side = 1;
								adr.Name = financeMixed.FinanceMixedRow.Name;
								// CalculatedAmount is rounded half away from zero to two decimals,
								// for example 1250.005 becomes 1250.01.
								adr.Amount = Math.Round(dr.CalculatedAmount, 2, MidpointRounding.AwayFromZero);

								// The debit account comes from the dispatch row. A null column is
								// passed as an empty string, and a null result leaves AccountId
								// unchanged.
								int? accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, dr.IsDebitAccountNull() ? string.Empty : dr.DebitAccount, 1, DRANENEXConnection);
								if (accountId != null)
									adr.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(adr);

								int collectorDebitId = 0;
								int collectorCreditId = 0;

								if (bookKeeping)
								{
									if (!accountCollectorRow.IsPUDL0Null() && dr.Unrelated == false) collectorDebitId = accountCollectorRow.PUDL0;
									if (!accountCollectorRow.IsPUDL1Null() && dr.Unrelated == true) collectorDebitId = accountCollectorRow.PUDL1;
									if (!accountCollectorRow.IsPUDR0Null() && dr.Inland == false) collectorCreditId = accountCollectorRow.PUDR0;
									if (!accountCollectorRow.IsPUDR1Null() && dr.Inland == true) collectorCreditId = accountCollectorRow.PUDR1;
								}
								else
								{
									if (!accountCollectorRow.IsSTDL0Null() && dr.Unrelated == false) collectorDebitId = accountCollectorRow.STDL0;
									if (!accountCollectorRow.IsSTDL1Null() && dr.Unrelated == true) collectorDebitId = accountCollectorRow.STDL1;
									if (!accountCollectorRow.IsSTDR0Null() && dr.Inland == false) collectorCreditId = accountCollectorRow.STDR0;
									if (!accountCollectorRow.IsSTDR1Null() && dr.Inland == true) collectorCreditId = accountCollectorRow.STDR1;
								}

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = adr.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = adr.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = adr.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = adr.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								// From here on, adr refers to the credit line, so the C-column
								// collectors below attach to it.
								adr = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								adr.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								adr.Side = -1;
								adr.Name = financeMixed.FinanceMixedRow.Name;
								adr.Amount = Math.Round(dr.CalculatedAmount, 2, MidpointRounding.AwayFromZero);

								// The credit account follows the same lookup and fallback as the
								// debit account.
								accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, dr.IsCreditAccountNull() ? string.Empty : dr.CreditAccount, 1, DRANENEXConnection);
								if (accountId != null)
									adr.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(adr);

								collectorDebitId = 0;
								collectorCreditId = 0;

								if (bookKeeping)
								{
									if (!accountCollectorRow.IsPUCL0Null() && dr.Unrelated == false) collectorDebitId = accountCollectorRow.PUCL0;
									if (!accountCollectorRow.IsPUCL1Null() && dr.Unrelated == true) collectorDebitId = accountCollectorRow.PUCL1;
									if (!accountCollectorRow.IsPUCR0Null() && dr.Inland == false) collectorCreditId = accountCollectorRow.PUCR0;
									if (!accountCollectorRow.IsPUCR1Null() && dr.Inland == true) collectorCreditId = accountCollectorRow.PUCR1;
								}
								else
								{
									if (!accountCollectorRow.IsSTCL0Null() && dr.Unrelated == false) collectorDebitId = accountCollectorRow.STCL0;
									if (!accountCollectorRow.IsSTCL1Null() && dr.Unrelated == true) collectorDebitId = accountCollectorRow.STCL1;
									if (!accountCollectorRow.IsSTCR0Null() && dr.Inland == false) collectorCreditId = accountCollectorRow.STCR0;
									if (!accountCollectorRow.IsSTCR1Null() && dr.Inland == true) collectorCreditId = accountCollectorRow.STCR1;
								}

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = adr.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = adr.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = adr.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = adr.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								AddItemsToCompareList(compareList, financeMixed, false);
								// The rule is the same as in the lot passes: rounded amounts, and
								// missing or differing dates.
								var differList = compareList.Cast<MixedItemSummary>().Where(trow => decimal.Round(trow.BookedCredit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedCredit, 2, MidpointRounding.AwayFromZero)
									|| decimal.Round(trow.BookedDebit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedDebit, 2, MidpointRounding.AwayFromZero)
									|| (trow.BookedFinanceMixedDate == null || trow.ActualFinanceMixedDate == null || (trow.BookedFinanceMixedDate != null && trow.ActualFinanceMixedDate != null && trow.BookedFinanceMixedDate.Value != trow.ActualFinanceMixedDate.Value)));

								if (differList.Any())
								{
									foreach (var df in differList) ChangeList.Add(df);
									// A continue inside the try still runs the finally block
									// before the next row.
									continue;
								}
							}
							finally
							{
								financeMixed = null;
							}
						}
					}

					// The sales storage rows follow the purchase storage rules. Only the journal,
					// the name and the rows they read differ.
					foreach (AccrualDataSet.SalesStorageCostDispatchInfoRow dr in accrualDataSet.SalesStorageCostDispatchInfo)
					{
						// actionCount keeps counting from the purchase table. With two purchase
						// rows and three sales rows, the sales messages read 2/5, 3/5 and 4/5.
						OnSetMessageValue(string.Format("Értékesítés tárolási díj/Carry havi elhatárolás könyvelése ({0}/{1})", actionCount++, totalCount));

						// A row is handled when it is live or already has a non-zero
						// FinanceMixedId. Deleted rows that have one reach the skip below and are
						// never compared.
						if (dr.Deleted == false || (!dr.IsFinanceMixedIdNull() && dr.FinanceMixedId != 0))
						{
							WelnoLix.Mixed.FinanceMixed financeMixed;

							if (dr.Deleted == true && !dr.IsFinanceMixedIdNull() && dr.FinanceMixedId > 0)
							{
								var state = PelnolixUtils.GetFinanceMixedState(dr.FinanceMixedId);

								if (state != null && state == 0)
								{
								}

								continue;
							}

							financeMixed = null;

							try
							{
								var compareList = new List<MixedItemSummary>();

								int? financeMixedState = null;

								if (!dr.IsFinanceMixedIdNull() && dr.FinanceMixedId > 0)
									financeMixedState = PelnolixUtils.GetFinanceMixedState(dr.FinanceMixedId);

								bool isNew = financeMixedState == null;
								// Sales storage rows also use the fixed true value. They go to the
								// sales journal but take the PU collector columns.
								bool bookKeeping = true;

								if (isNew)
								{
									var accrualTaxYearSetting = accrualFileSettingDataSet.AccrualFileSetting.FindByTaxYearId(GetTaxYearId(monthlyDispatchTaxYear, dr.BookingDate, DRANENEXConnection, null));

									if (accrualTaxYearSetting != null)
									{
										// The sales and stock journal ids are both written to
										// their shared fields, and the sales id is the one used
										// just below.
										salesFinanceMixedFileId = accrualTaxYearSetting.SalesFinanceMixedFileId;
										stockFinanceMixedFileId = accrualTaxYearSetting.StockFinanceMixedFileId;
										accrualTaxYearSetting = null;
									}
									else
									{
										throw new InvalidValueException(string.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", monthlyDispatchTaxYear));
									}

									// With bookKeeping fixed to true, a new sales storage entry
									// always goes to the sales journal.
									financeMixed = new FinanceMixed(bookKeeping ? salesFinanceMixedFileId : stockFinanceMixedFileId, false, DRANENEXConnection, null);
									// The entry name is a fixed Hungarian prefix followed by
									// ContractNr, and both items copy it.
									financeMixed.FinanceMixedRow.Name = "Érétkesítés havi tárolási díj elhatárolás: " + dr.ContractNr;
								}
								else
								{
									financeMixed = new FinanceMixed(dr.FinanceMixedId, DRANENEXConnection);

									AddItemsToCompareList(compareList, financeMixed);
								}

								financeMixed.FinanceMixedRow.CancellationState = 0;
								financeMixed.FinanceMixedRow.BookingDate = dr.BookingDate;
								financeMixed.FinanceMixedRow.CompletionDate = dr.BookingDate;
								financeMixed.FinanceMixedRow.CurrencyId = dr.CurrencyId;
								// As in the purchase storage pass, the rate is taken on
								// BookingDate from the row currency into BookingCurrency.
								financeMixed.FinanceMixedRow.Rate = ExchangeRate.Get(dr.BookingDate, 4, dr.CurrencyId, BookingCurrency, DRANENEXConnection);

								foreach (FinanceMixedDataSet.FinanceMixedItemRow frow in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
								{
									frow.Delete();
								}

								FinanceMixedDataSet.FinanceMixedItemRow adr = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								adr.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								adr.Side = 1;
								adr.Name = financeMixed.FinanceMixedRow.Name;
								// The debit amount is CalculatedAmount rounded half away from zero
								// to two decimals, and the credit line repeats it.
								adr.Amount = Math.Round(dr.CalculatedAmount, 2, MidpointRounding.AwayFromZero);

								int? accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, dr.IsDebitAccountNull() ? string.Empty : dr.DebitAccount, 1, DRANENEXConnection);
								if (accountId != null)
									adr.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(adr);

								int collectorDebitId = 0;
								int collectorCreditId = 0;

								if (bookKeeping)
								{
									if (!accountCollectorRow.IsPUDL0Null() && dr.Unrelated == false) collectorDebitId = accountCollectorRow.PUDL0;
									if (!accountCollectorRow.IsPUDL1Null() && dr.Unrelated == true) collectorDebitId = accountCollectorRow.PUDL1;
									if (!accountCollectorRow.IsPUDR0Null() && dr.Inland == false) collectorCreditId = accountCollectorRow.PUDR0;
									if (!accountCollectorRow.IsPUDR1Null() && dr.Inland == true) collectorCreditId = accountCollectorRow.PUDR1;
								}
								else
								{
									if (!accountCollectorRow.IsSTDL0Null() && dr.Unrelated == false) collectorDebitId = accountCollectorRow.STDL0;
									if (!accountCollectorRow.IsSTDL1Null() && dr.Unrelated == true) collectorDebitId = accountCollectorRow.STDL1;
									if (!accountCollectorRow.IsSTDR0Null() && dr.Inland == false) collectorCreditId = accountCollectorRow.STDR0;
									if (!accountCollectorRow.IsSTDR1Null() && dr.Inland == true) collectorCreditId = accountCollectorRow.STDR1;
								}

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = adr.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = adr.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = adr.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = adr.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								adr = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								adr.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								adr.Side = -1;
								adr.Name = financeMixed.FinanceMixedRow.Name;
								adr.Amount = Math.Round(dr.CalculatedAmount, 2, MidpointRounding.AwayFromZero);

								accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, dr.IsCreditAccountNull() ? string.Empty : dr.CreditAccount, 1, DRANENEXConnection);
								if (accountId != null)
									adr.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(adr);

								collectorDebitId = 0;
								collectorCreditId = 0;

								if (bookKeeping)
								{
									if (!accountCollectorRow.IsPUCL0Null() && dr.Unrelated == false) collectorDebitId = accountCollectorRow.PUCL0;
									if (!accountCollectorRow.IsPUCL1Null() && dr.Unrelated == true) collectorDebitId = accountCollectorRow.PUCL1;
									if (!accountCollectorRow.IsPUCR0Null() && dr.Inland == false) collectorCreditId = accountCollectorRow.PUCR0;
									if (!accountCollectorRow.IsPUCR1Null() && dr.Inland == true) collectorCreditId = accountCollectorRow.PUCR1;
								}
								else
								{
									if (!accountCollectorRow.IsSTCL0Null() && dr.Unrelated == false) collectorDebitId = accountCollectorRow.STCL0;
									if (!accountCollectorRow.IsSTCL1Null() && dr.Unrelated == true) collectorDebitId = accountCollectorRow.STCL1;
									if (!accountCollectorRow.IsSTCR0Null() && dr.Inland == false) collectorCreditId = accountCollectorRow.STCR0;
									if (!accountCollectorRow.IsSTCR1Null() && dr.Inland == true) collectorCreditId = accountCollectorRow.STCR1;
								}

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = adr.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = adr.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = adr.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = adr.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								// The calculated side is captured after both lines and their
								// collectors exist.
								AddItemsToCompareList(compareList, financeMixed, false);
								var differList = compareList.Cast<MixedItemSummary>().Where(trow => decimal.Round(trow.BookedCredit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedCredit, 2, MidpointRounding.AwayFromZero)
									|| decimal.Round(trow.BookedDebit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedDebit, 2, MidpointRounding.AwayFromZero)
									|| (trow.BookedFinanceMixedDate == null || trow.ActualFinanceMixedDate == null || (trow.BookedFinanceMixedDate != null && trow.ActualFinanceMixedDate != null && trow.BookedFinanceMixedDate.Value != trow.ActualFinanceMixedDate.Value)));

								if (differList.Any())
								{
									foreach (var df in differList) ChangeList.Add(df);
									continue;
								}
							}
							finally
							{
								financeMixed = null;
							}
						}
					}

					// The stock storage rows are handled the same way as the other two monthly
					// tables, using the stock journal and the ST collector columns.
					foreach (AccrualDataSet.StockStorageCostDispatchInfoRow dr in accrualDataSet.StockStorageCostDispatchInfo)
					{
						// The counter keeps running from the two earlier tables, so the last stock
						// row shows one less than the combined total.
						OnSetMessageValue(string.Format("Raktár tárolási díj/Carry havi elhatárolás könyvelése ({0}/{1})", actionCount++, totalCount));

						if (dr.Deleted == false || (!dr.IsFinanceMixedIdNull() && dr.FinanceMixedId != 0))
						{
							WelnoLix.Mixed.FinanceMixed financeMixed;

							if (dr.Deleted == true && !dr.IsFinanceMixedIdNull() && dr.FinanceMixedId > 0)
							{
								var state = PelnolixUtils.GetFinanceMixedState(dr.FinanceMixedId);

								if (state != null && state == 0)
								{
								}

								continue;
							}

							financeMixed = null;

							try
							{
								var compareList = new List<MixedItemSummary>();

								int? financeMixedState = null;

								if (!dr.IsFinanceMixedIdNull() && dr.FinanceMixedId > 0)
									financeMixedState = PelnolixUtils.GetFinanceMixedState(dr.FinanceMixedId);

								// A null state, from a null or non-positive FinanceMixedId or from
								// a lookup that finds nothing, starts a new entry in the stock
								// journal.
								bool isNew = financeMixedState == null;
								// The fixed false value selects the stock journal and the ST
								// collector columns for stock storage rows.
								bool bookKeeping = false;

								if (isNew)
								{
									var accrualTaxYearSetting = accrualFileSettingDataSet.AccrualFileSetting.FindByTaxYearId(GetTaxYearId(monthlyDispatchTaxYear, dr.BookingDate, DRANENEXConnection, null));

									if (accrualTaxYearSetting != null)
									{
										// Only the stock journal id is written here. The shared
										// stockFinanceMixedFileId keeps this value after the pass.
										stockFinanceMixedFileId = accrualTaxYearSetting.StockFinanceMixedFileId;
										accrualTaxYearSetting = null;
									}
									else
									{
										throw new InvalidValueException(string.Format("A {0} azonosítójú adóévhez nincs vegyes napló rögzítve", monthlyDispatchTaxYear));
									}

									// Both branches give the stock journal.
									financeMixed = new FinanceMixed(bookKeeping ? stockFinanceMixedFileId : stockFinanceMixedFileId, false, DRANENEXConnection, null);
									// The entry name is a fixed Hungarian prefix followed by
									// ContractNr.
									financeMixed.FinanceMixedRow.Name = "Raktár havi tárolási díj elhatárolás: " + dr.ContractNr;
								}
								else
								{
									financeMixed = new FinanceMixed(dr.FinanceMixedId, DRANENEXConnection);

									AddItemsToCompareList(compareList, financeMixed);
								}

								financeMixed.FinanceMixedRow.CancellationState = 0;
								financeMixed.FinanceMixedRow.BookingDate = dr.BookingDate;
								financeMixed.FinanceMixedRow.CompletionDate = dr.BookingDate;
								financeMixed.FinanceMixedRow.CurrencyId = dr.CurrencyId;
								// The rate is again taken on the row BookingDate, from the row
								// currency into BookingCurrency.
								financeMixed.FinanceMixedRow.Rate = ExchangeRate.Get(dr.BookingDate, 4, dr.CurrencyId, BookingCurrency, DRANENEXConnection);

								foreach (FinanceMixedDataSet.FinanceMixedItemRow frow in financeMixed.FinanceMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.CurrentRows))
								{
									frow.Delete();
								}

								FinanceMixedDataSet.FinanceMixedItemRow adr = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								adr.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								adr.Side = 1;
								adr.Name = financeMixed.FinanceMixedRow.Name;
								// The single pair uses the rounded CalculatedAmount on both sides,
								// so the entry balances.
								adr.Amount = Math.Round(dr.CalculatedAmount, 2, MidpointRounding.AwayFromZero);

								int? accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, dr.IsDebitAccountNull() ? string.Empty : dr.DebitAccount, 1, DRANENEXConnection);
								if (accountId != null)
									adr.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(adr);

								int collectorDebitId = 0;
								int collectorCreditId = 0;

								if (bookKeeping)
								{
									if (!accountCollectorRow.IsPUDL0Null() && dr.Unrelated == false) collectorDebitId = accountCollectorRow.PUDL0;
									if (!accountCollectorRow.IsPUDL1Null() && dr.Unrelated == true) collectorDebitId = accountCollectorRow.PUDL1;
									if (!accountCollectorRow.IsPUDR0Null() && dr.Inland == false) collectorCreditId = accountCollectorRow.PUDR0;
									if (!accountCollectorRow.IsPUDR1Null() && dr.Inland == true) collectorCreditId = accountCollectorRow.PUDR1;
								}
								else
								{
									if (!accountCollectorRow.IsSTDL0Null() && dr.Unrelated == false) collectorDebitId = accountCollectorRow.STDL0;
									if (!accountCollectorRow.IsSTDL1Null() && dr.Unrelated == true) collectorDebitId = accountCollectorRow.STDL1;
									if (!accountCollectorRow.IsSTDR0Null() && dr.Inland == false) collectorCreditId = accountCollectorRow.STDR0;
									if (!accountCollectorRow.IsSTDR1Null() && dr.Inland == true) collectorCreditId = accountCollectorRow.STDR1;
								}

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = adr.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = adr.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = adr.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = adr.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								adr = financeMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
								adr.FinanceMixedId = financeMixed.FinanceMixedRow.Id;
								adr.Side = -1;
								adr.Name = financeMixed.FinanceMixedRow.Name;
								adr.Amount = Math.Round(dr.CalculatedAmount, 2, MidpointRounding.AwayFromZero);

								accountId = AccountUtil.GetAccountIdByAccountCode(financeMixed.FinanceMixedFileRow.TaxYearId, dr.IsCreditAccountNull() ? string.Empty : dr.CreditAccount, 1, DRANENEXConnection);
								if (accountId != null)
									adr.AccountId = accountId.Value;

								financeMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(adr);

								collectorDebitId = 0;
								collectorCreditId = 0;

								if (bookKeeping)
								{
									if (!accountCollectorRow.IsPUCL0Null() && dr.Unrelated == false) collectorDebitId = accountCollectorRow.PUCL0;
									if (!accountCollectorRow.IsPUCL1Null() && dr.Unrelated == true) collectorDebitId = accountCollectorRow.PUCL1;
									if (!accountCollectorRow.IsPUCR0Null() && dr.Inland == false) collectorCreditId = accountCollectorRow.PUCR0;
									if (!accountCollectorRow.IsPUCR1Null() && dr.Inland == true) collectorCreditId = accountCollectorRow.PUCR1;
								}
								else
								{
									if (!accountCollectorRow.IsSTCL0Null() && dr.Unrelated == false) collectorDebitId = accountCollectorRow.STCL0;
									if (!accountCollectorRow.IsSTCL1Null() && dr.Unrelated == true) collectorDebitId = accountCollectorRow.STCL1;
									if (!accountCollectorRow.IsSTCR0Null() && dr.Inland == false) collectorCreditId = accountCollectorRow.STCR0;
									if (!accountCollectorRow.IsSTCR1Null() && dr.Inland == true) collectorCreditId = accountCollectorRow.STCR1;
								}

								if (collectorDebitId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = adr.FinanceLinkId;
									collector.CollectorId = collectorDebitId;
									collector.LedgerRelated = true;
									collector.Amount = adr.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								if (collectorCreditId != 0)
								{
									var collector = financeMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
									collector.SrcFinanceLinkId = adr.FinanceLinkId;
									collector.CollectorId = collectorCreditId;
									collector.LedgerRelated = true;
									collector.Amount = adr.Amount;
									collector.IsPercent = true;
									collector.Percent = 100;
									financeMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collector);
								}

								// As in the other monthly passes, the booked side was captured
								// before the delete, and the rebuilt pair is captured here.
								AddItemsToCompareList(compareList, financeMixed, false);
								var differList = compareList.Cast<MixedItemSummary>().Where(trow => decimal.Round(trow.BookedCredit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedCredit, 2, MidpointRounding.AwayFromZero)
									|| decimal.Round(trow.BookedDebit, 2, MidpointRounding.AwayFromZero) != decimal.Round(trow.CalculatedDebit, 2, MidpointRounding.AwayFromZero)
									|| (trow.BookedFinanceMixedDate == null || trow.ActualFinanceMixedDate == null || (trow.BookedFinanceMixedDate != null && trow.ActualFinanceMixedDate != null && trow.BookedFinanceMixedDate.Value != trow.ActualFinanceMixedDate.Value)));

								if (differList.Any())
								{
									// The differing lines of this stock storage entry are added to
									// ChangeList, and the loop moves on after the finally block.
									foreach (var df in differList) ChangeList.Add(df);
									continue;
								}
							}
							finally
							{
								financeMixed = null;
							}
						}
					}//foreach (AccrualDataSet.StockStorageCostDispatchInfoRow
					#endregion

					// The method returns here after the monthly pass, and the finally block still
					// closes the connection.
					return;
				}
			}
			finally
			{
				// The connection is closed on every exit path, including thrown exceptions. It is
				// closed even when it was already open on entry.
				this.DRANENEXConnection.Close();
			}
		}
	}
}
